/*
 * Copies the script context's tracked variables out to a saver and back in from a loader, one
 * named entry per field. Save hands each field to IContextSaver.Save with its declared type, a
 * string key, the flag true and the current value. Load asks IContextLoader.Load for the same key
 * and type, passing the field's current value, then casts the returned object back to the field's
 * type and assigns it. Both methods walk the same 88 keys in the same order, covering int, bool
 * and string fields. A key added to one method must therefore be added to the other with the
 * identical spelling and type.
 */
namespace Melnoro.Script.Generated {
	using System.Runtime.InteropServices;
	using Melnoro.Script;

	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {

		/// <summary>
		/// Reads every field and assigns none, so calling it leaves this context unchanged. Each
		/// call passes typeof of the field's declared type, so the saver receives the type even for
		/// a string field that is null. The [In] attribute only affects interop marshaling and
		/// doesn't change how managed callers pass the saver. Nothing checks saver for null, so a
		/// null argument fails at the first call with a NullReferenceException.
		/// </summary>
		public override void Save([In] IContextSaver saver) {
			// Int fields are boxed when passed as the last argument. For example, a handle
			// position of 2 reaches the saver as an object holding 2, paired with typeof(int),
			// which Load later uses to unbox it as int.
			saver.Save(typeof(int), "SarcophagusHandle1Pos", true, localVar_SarcophagusHandle1Pos);
			saver.Save(typeof(bool), "Solved", true, localVar_Solved);
			saver.Save(typeof(bool), "TableIsMap", true, localVar_TableIsMap);
			// This key spells the prefix Lakehouse_BasemenT, while later keys use
			// LakeHouse_Basement. Both must stay exactly as written, because Load looks each value
			// up by the same literal.
			saver.Save(typeof(bool), "Lakehouse_BasemenT_SarcophagusSolved", true, localVar_Lakehouse_BasemenT_SarcophagusSolved);
			saver.Save(typeof(bool), "TableZoom", true, localVar_TableZoom);
			saver.Save(typeof(bool), "FigurineHolesShow", true, localVar_FigurineHolesShow);
			// A string field may be null here. It is still passed along with typeof(string), so
			// the type is known even without a value.
			saver.Save(typeof(string), "TempString1", true, localVar_TempString1);
			// Handle positions 2 to 4 come after other entries rather than next to handle 1. Save
			// itself doesn't depend on this order, but Load repeats it exactly, and the two lists
			// should stay in step.
			saver.Save(typeof(int), "SarcophagusHandle2Pos", true, localVar_SarcophagusHandle2Pos);
			saver.Save(typeof(int), "SarcophagusHandle3Pos", true, localVar_SarcophagusHandle3Pos);
			saver.Save(typeof(int), "SarcophagusHandle4Pos", true, localVar_SarcophagusHandle4Pos);
			saver.Save(typeof(bool), "HasHair", true, localVar_HasHair);
			saver.Save(typeof(bool), "HasNails", true, localVar_HasNails);
			saver.Save(typeof(bool), "HasBracelet", true, localVar_HasBracelet);
			saver.Save(typeof(bool), "HasBraceletStrip", true, localVar_HasBraceletStrip);
			saver.Save(typeof(bool), "HasEngRing", true, localVar_HasEngRing);
			saver.Save(typeof(bool), "HasGradRing", true, localVar_HasGradRing);
			saver.Save(typeof(bool), "HasTooth", true, localVar_HasTooth);
			saver.Save(typeof(bool), "HasWatch", true, localVar_HasWatch);
			saver.Save(typeof(bool), "HasFig1", true, localVar_HasFig1);
			saver.Save(typeof(bool), "HasFig2", true, localVar_HasFig2);
			saver.Save(typeof(bool), "InsetZoomedIn", true, localVar_InsetZoomedIn);
			saver.Save(typeof(bool), "ComingFromVision", true, localVar_ComingFromVision);
			saver.Save(typeof(bool), "TableZoomAlive", true, localVar_TableZoomAlive);
			// The four slider flags are separate bool entries with numbered keys rather than one
			// collection. Adding a slider means a new Save line here and a matching Load line
			// below.
			saver.Save(typeof(bool), "LakeHouse_Basement_Precogged_Slider1", true, localVar_LakeHouse_Basement_Precogged_Slider1);
			saver.Save(typeof(bool), "LakeHouse_Basement_Precogged_Slider2", true, localVar_LakeHouse_Basement_Precogged_Slider2);
			saver.Save(typeof(bool), "LakeHouse_Basement_Precogged_Slider3", true, localVar_LakeHouse_Basement_Precogged_Slider3);
			saver.Save(typeof(bool), "LakeHouse_Basement_Precogged_Slider4", true, localVar_LakeHouse_Basement_Precogged_Slider4);
			saver.Save(typeof(bool), "EricaLeverLook", true, localVar_EricaLeverLook);
			// LeversMoved is an int count kept as its own entry. It is passed unchanged with no
			// range check, so a negative or very large number is saved as it is.
			saver.Save(typeof(int), "LeversMoved", true, localVar_LeversMoved);
			saver.Save(typeof(bool), "LakeHouse_Basement_sarcophagusRemark", true, localVar_LakeHouse_Basement_sarcophagusRemark);
			saver.Save(typeof(bool), "CordeliaComment1", true, localVar_CordeliaComment1);
			saver.Save(typeof(bool), "CordeliaFigurinePostCogged", true, localVar_CordeliaFigurinePostCogged);
			saver.Save(typeof(bool), "CordeliaFigurineVisible", true, localVar_CordeliaFigurineVisible);
			saver.Save(typeof(bool), "SpokenFirstTime", true, localVar_SpokenFirstTime);
			// Each answer's correctness is stored as its own bool, in a different sequence from
			// the matching _Location strings further down. The two groups are keyed independently
			// of each other.
			saver.Save(typeof(bool), "YourBloodWillSaveHimCorrect", true, localVar_YourBloodWillSaveHimCorrect);
			saver.Save(typeof(bool), "GlassShardCorrect", true, localVar_GlassShardCorrect);
			saver.Save(typeof(bool), "GeorgeSiblingsCorrect", true, localVar_GeorgeSiblingsCorrect);
			saver.Save(typeof(bool), "OnlyReedBloodCorrect", true, localVar_OnlyReedBloodCorrect);
			saver.Save(typeof(bool), "EricaWheelCorrect", true, localVar_EricaWheelCorrect);
			saver.Save(typeof(bool), "ScottTrapCorrect", true, localVar_ScottTrapCorrect);
			// SpikeStripeCorrect has no s after Spike, unlike SpikesStripe_Location below. They
			// are separate keys, and neither can be renamed unless the matching Load line changes
			// with it.
			saver.Save(typeof(bool), "SpikeStripeCorrect", true, localVar_SpikeStripeCorrect);
			// CoffintrapCorrect uses a lowercase t, unlike CoffinTrap_Location below. The keys are
			// compared as written, so the casing must stay the same on the Load side.
			saver.Save(typeof(bool), "CoffintrapCorrect", true, localVar_CoffintrapCorrect);
			saver.Save(typeof(bool), "BarsAndMoonCorrect", true, localVar_BarsAndMoonCorrect);
			saver.Save(typeof(bool), "BloodBuysHimTimeCorrect", true, localVar_BloodBuysHimTimeCorrect);
			saver.Save(typeof(bool), "YouBleedHeBreathesCorrect", true, localVar_YouBleedHeBreathesCorrect);
			saver.Save(typeof(bool), "RobertTrapCorrect", true, localVar_RobertTrapCorrect);
			saver.Save(typeof(bool), "Circle", true, localVar_Circle);
			saver.Save(typeof(bool), "Square", true, localVar_Square);
			saver.Save(typeof(bool), "L", true, localVar_L);
			// FigurineCorrect is an int, not a bool like the nearby flags. Its typeof must stay
			// int here and its Load cast must stay (int), because a mismatch would store one type
			// and try to unbox another.
			saver.Save(typeof(int), "FigurineCorrect", true, localVar_FigurineCorrect);
			// Twelve FigNDown flags, numbered 1 to 12, are written one after another with one key
			// each.
			saver.Save(typeof(bool), "Fig1Down", true, localVar_Fig1Down);
			saver.Save(typeof(bool), "Fig2Down", true, localVar_Fig2Down);
			saver.Save(typeof(bool), "Fig3Down", true, localVar_Fig3Down);
			saver.Save(typeof(bool), "Fig4Down", true, localVar_Fig4Down);
			saver.Save(typeof(bool), "Fig5Down", true, localVar_Fig5Down);
			saver.Save(typeof(bool), "Fig6Down", true, localVar_Fig6Down);
			saver.Save(typeof(bool), "Fig7Down", true, localVar_Fig7Down);
			saver.Save(typeof(bool), "Fig8Down", true, localVar_Fig8Down);
			saver.Save(typeof(bool), "Fig9Down", true, localVar_Fig9Down);
			saver.Save(typeof(bool), "Fig10Down", true, localVar_Fig10Down);
			saver.Save(typeof(bool), "Fig11Down", true, localVar_Fig11Down);
			saver.Save(typeof(bool), "Fig12Down", true, localVar_Fig12Down);
			saver.Save(typeof(bool), "FigurineTaken", true, localVar_FigurineTaken);
			// Twelve _Location strings follow, one per answer. Null values are passed as they are,
			// since there is no null or empty check.
			saver.Save(typeof(string), "YourBloodWillSaveHim_Location", true, localVar_YourBloodWillSaveHim_Location);
			saver.Save(typeof(string), "GlassShardWheelTrap_Location", true, localVar_GlassShardWheelTrap_Location);
			saver.Save(typeof(string), "GeorgeSiblingsTrap_Location", true, localVar_GeorgeSiblingsTrap_Location);
			saver.Save(typeof(string), "RobertTrap_Location", true, localVar_RobertTrap_Location);
			saver.Save(typeof(string), "BarsAndMoon_Location", true, localVar_BarsAndMoon_Location);
			saver.Save(typeof(string), "BloodBuysHimTime_Location", true, localVar_BloodBuysHimTime_Location);
			saver.Save(typeof(string), "CoffinTrap_Location", true, localVar_CoffinTrap_Location);
			saver.Save(typeof(string), "SpikesStripe_Location", true, localVar_SpikesStripe_Location);
			saver.Save(typeof(string), "YouBleedHeBreathes_Location", true, localVar_YouBleedHeBreathes_Location);
			saver.Save(typeof(string), "ScottTrap_Location", true, localVar_ScottTrap_Location);
			saver.Save(typeof(string), "EricaWheelTrap_Location", true, localVar_EricaWheelTrap_Location);
			saver.Save(typeof(string), "OnlyReedBlood_Location", true, localVar_OnlyReedBlood_Location);
			// Button flags are written in the order 7, 1, 3, 8, 2, 4, then CanPushButtons, then 5,
			// 9, 6, 10, not in numeric order. Load uses the same order, so keep both lists in step
			// when editing.
			saver.Save(typeof(bool), "Button7Pressed", true, localVar_Button7Pressed);
			saver.Save(typeof(bool), "Button1Pressed", true, localVar_Button1Pressed);
			saver.Save(typeof(bool), "Button3Pressed", true, localVar_Button3Pressed);
			saver.Save(typeof(bool), "Button8Pressed", true, localVar_Button8Pressed);
			saver.Save(typeof(bool), "Button2Pressed", true, localVar_Button2Pressed);
			saver.Save(typeof(bool), "Button4Pressed", true, localVar_Button4Pressed);
			saver.Save(typeof(bool), "CanPushButtons", true, localVar_CanPushButtons);
			saver.Save(typeof(bool), "Button5Pressed", true, localVar_Button5Pressed);
			saver.Save(typeof(bool), "Button9Pressed", true, localVar_Button9Pressed);
			saver.Save(typeof(bool), "Button6Pressed", true, localVar_Button6Pressed);
			saver.Save(typeof(bool), "Button10Pressed", true, localVar_Button10Pressed);
			// The last two entries close the list. A new variable appended here needs a matching
			// line at the end of Load.
			saver.Save(typeof(bool), "MaxFigurinePlaced", true, localVar_MaxFigurinePlaced);
			saver.Save(typeof(bool), "EricaFigurinePlaced", true, localVar_EricaFigurinePlaced);
		}
		/// <summary>
		/// Overwrites each field with whatever the loader returns for its key, passing the field's
		/// current value as the last argument. The cast after each call turns the returned object
		/// back into the field's type. Fields are assigned one at a time, so if a cast throws
		/// partway, fields earlier in the list keep their loaded values and later ones keep their
		/// old values. Nothing checks loader for null, so a null argument fails at the first call.
		/// </summary>
		public override void Load([In] IContextLoader loader) {
			// The (int) cast unboxes the returned object and works only for a boxed int. A null
			// result throws NullReferenceException, and a boxed long or any other type throws
			// InvalidCastException. The same holds for every bool entry with its (bool) cast.
			localVar_SarcophagusHandle1Pos = (int)loader.Load(typeof(int), "SarcophagusHandle1Pos", true, localVar_SarcophagusHandle1Pos);
			localVar_Solved = (bool)loader.Load(typeof(bool), "Solved", true, localVar_Solved);
			localVar_TableIsMap = (bool)loader.Load(typeof(bool), "TableIsMap", true, localVar_TableIsMap);
			localVar_Lakehouse_BasemenT_SarcophagusSolved = (bool)loader.Load(typeof(bool), "Lakehouse_BasemenT_SarcophagusSolved", true, localVar_Lakehouse_BasemenT_SarcophagusSolved);
			localVar_TableZoom = (bool)loader.Load(typeof(bool), "TableZoom", true, localVar_TableZoom);
			localVar_FigurineHolesShow = (bool)loader.Load(typeof(bool), "FigurineHolesShow", true, localVar_FigurineHolesShow);
			// For string entries the cast accepts null, so a null result leaves the field null
			// without an exception. A returned object that isn't a string would throw
			// InvalidCastException.
			localVar_TempString1 = (string)loader.Load(typeof(string), "TempString1", true, localVar_TempString1);
			localVar_SarcophagusHandle2Pos = (int)loader.Load(typeof(int), "SarcophagusHandle2Pos", true, localVar_SarcophagusHandle2Pos);
			localVar_SarcophagusHandle3Pos = (int)loader.Load(typeof(int), "SarcophagusHandle3Pos", true, localVar_SarcophagusHandle3Pos);
			localVar_SarcophagusHandle4Pos = (int)loader.Load(typeof(int), "SarcophagusHandle4Pos", true, localVar_SarcophagusHandle4Pos);
			localVar_HasHair = (bool)loader.Load(typeof(bool), "HasHair", true, localVar_HasHair);
			localVar_HasNails = (bool)loader.Load(typeof(bool), "HasNails", true, localVar_HasNails);
			localVar_HasBracelet = (bool)loader.Load(typeof(bool), "HasBracelet", true, localVar_HasBracelet);
			localVar_HasBraceletStrip = (bool)loader.Load(typeof(bool), "HasBraceletStrip", true, localVar_HasBraceletStrip);
			localVar_HasEngRing = (bool)loader.Load(typeof(bool), "HasEngRing", true, localVar_HasEngRing);
			localVar_HasGradRing = (bool)loader.Load(typeof(bool), "HasGradRing", true, localVar_HasGradRing);
			localVar_HasTooth = (bool)loader.Load(typeof(bool), "HasTooth", true, localVar_HasTooth);
			localVar_HasWatch = (bool)loader.Load(typeof(bool), "HasWatch", true, localVar_HasWatch);
			localVar_HasFig1 = (bool)loader.Load(typeof(bool), "HasFig1", true, localVar_HasFig1);
			localVar_HasFig2 = (bool)loader.Load(typeof(bool), "HasFig2", true, localVar_HasFig2);
			localVar_InsetZoomedIn = (bool)loader.Load(typeof(bool), "InsetZoomedIn", true, localVar_InsetZoomedIn);
			localVar_ComingFromVision = (bool)loader.Load(typeof(bool), "ComingFromVision", true, localVar_ComingFromVision);
			localVar_TableZoomAlive = (bool)loader.Load(typeof(bool), "TableZoomAlive", true, localVar_TableZoomAlive);
			// Each key must match its Save counterpart character for character, including the
			// mixed LakeHouse and Lakehouse casing. Otherwise the loader is asked for an entry
			// under a different name.
			localVar_LakeHouse_Basement_Precogged_Slider1 = (bool)loader.Load(typeof(bool), "LakeHouse_Basement_Precogged_Slider1", true, localVar_LakeHouse_Basement_Precogged_Slider1);
			localVar_LakeHouse_Basement_Precogged_Slider2 = (bool)loader.Load(typeof(bool), "LakeHouse_Basement_Precogged_Slider2", true, localVar_LakeHouse_Basement_Precogged_Slider2);
			localVar_LakeHouse_Basement_Precogged_Slider3 = (bool)loader.Load(typeof(bool), "LakeHouse_Basement_Precogged_Slider3", true, localVar_LakeHouse_Basement_Precogged_Slider3);
			localVar_LakeHouse_Basement_Precogged_Slider4 = (bool)loader.Load(typeof(bool), "LakeHouse_Basement_Precogged_Slider4", true, localVar_LakeHouse_Basement_Precogged_Slider4);
			localVar_EricaLeverLook = (bool)loader.Load(typeof(bool), "EricaLeverLook", true, localVar_EricaLeverLook);
			// Worked example: if localVar_LeversMoved was 3 during Save, the saver received a
			// boxed 3 under LeversMoved. Here Load returns that object and (int) unboxes it back
			// to 3.
			localVar_LeversMoved = (int)loader.Load(typeof(int), "LeversMoved", true, localVar_LeversMoved);
			localVar_LakeHouse_Basement_sarcophagusRemark = (bool)loader.Load(typeof(bool), "LakeHouse_Basement_sarcophagusRemark", true, localVar_LakeHouse_Basement_sarcophagusRemark);
			localVar_CordeliaComment1 = (bool)loader.Load(typeof(bool), "CordeliaComment1", true, localVar_CordeliaComment1);
			localVar_CordeliaFigurinePostCogged = (bool)loader.Load(typeof(bool), "CordeliaFigurinePostCogged", true, localVar_CordeliaFigurinePostCogged);
			localVar_CordeliaFigurineVisible = (bool)loader.Load(typeof(bool), "CordeliaFigurineVisible", true, localVar_CordeliaFigurineVisible);
			localVar_SpokenFirstTime = (bool)loader.Load(typeof(bool), "SpokenFirstTime", true, localVar_SpokenFirstTime);
			localVar_YourBloodWillSaveHimCorrect = (bool)loader.Load(typeof(bool), "YourBloodWillSaveHimCorrect", true, localVar_YourBloodWillSaveHimCorrect);
			localVar_GlassShardCorrect = (bool)loader.Load(typeof(bool), "GlassShardCorrect", true, localVar_GlassShardCorrect);
			localVar_GeorgeSiblingsCorrect = (bool)loader.Load(typeof(bool), "GeorgeSiblingsCorrect", true, localVar_GeorgeSiblingsCorrect);
			localVar_OnlyReedBloodCorrect = (bool)loader.Load(typeof(bool), "OnlyReedBloodCorrect", true, localVar_OnlyReedBloodCorrect);
			localVar_EricaWheelCorrect = (bool)loader.Load(typeof(bool), "EricaWheelCorrect", true, localVar_EricaWheelCorrect);
			localVar_ScottTrapCorrect = (bool)loader.Load(typeof(bool), "ScottTrapCorrect", true, localVar_ScottTrapCorrect);
			localVar_SpikeStripeCorrect = (bool)loader.Load(typeof(bool), "SpikeStripeCorrect", true, localVar_SpikeStripeCorrect);
			localVar_CoffintrapCorrect = (bool)loader.Load(typeof(bool), "CoffintrapCorrect", true, localVar_CoffintrapCorrect);
			localVar_BarsAndMoonCorrect = (bool)loader.Load(typeof(bool), "BarsAndMoonCorrect", true, localVar_BarsAndMoonCorrect);
			localVar_BloodBuysHimTimeCorrect = (bool)loader.Load(typeof(bool), "BloodBuysHimTimeCorrect", true, localVar_BloodBuysHimTimeCorrect);
			localVar_YouBleedHeBreathesCorrect = (bool)loader.Load(typeof(bool), "YouBleedHeBreathesCorrect", true, localVar_YouBleedHeBreathesCorrect);
			localVar_RobertTrapCorrect = (bool)loader.Load(typeof(bool), "RobertTrapCorrect", true, localVar_RobertTrapCorrect);
			localVar_Circle = (bool)loader.Load(typeof(bool), "Circle", true, localVar_Circle);
			localVar_Square = (bool)loader.Load(typeof(bool), "Square", true, localVar_Square);
			localVar_L = (bool)loader.Load(typeof(bool), "L", true, localVar_L);
			// The (int) cast must agree with the typeof(int) passed alongside it and with the Save
			// line. Changing the field's type means changing all three together.
			localVar_FigurineCorrect = (int)loader.Load(typeof(int), "FigurineCorrect", true, localVar_FigurineCorrect);
			localVar_Fig1Down = (bool)loader.Load(typeof(bool), "Fig1Down", true, localVar_Fig1Down);
			localVar_Fig2Down = (bool)loader.Load(typeof(bool), "Fig2Down", true, localVar_Fig2Down);
			localVar_Fig3Down = (bool)loader.Load(typeof(bool), "Fig3Down", true, localVar_Fig3Down);
			localVar_Fig4Down = (bool)loader.Load(typeof(bool), "Fig4Down", true, localVar_Fig4Down);
			localVar_Fig5Down = (bool)loader.Load(typeof(bool), "Fig5Down", true, localVar_Fig5Down);
			localVar_Fig6Down = (bool)loader.Load(typeof(bool), "Fig6Down", true, localVar_Fig6Down);
			localVar_Fig7Down = (bool)loader.Load(typeof(bool), "Fig7Down", true, localVar_Fig7Down);
			localVar_Fig8Down = (bool)loader.Load(typeof(bool), "Fig8Down", true, localVar_Fig8Down);
			localVar_Fig9Down = (bool)loader.Load(typeof(bool), "Fig9Down", true, localVar_Fig9Down);
			localVar_Fig10Down = (bool)loader.Load(typeof(bool), "Fig10Down", true, localVar_Fig10Down);
			localVar_Fig11Down = (bool)loader.Load(typeof(bool), "Fig11Down", true, localVar_Fig11Down);
			localVar_Fig12Down = (bool)loader.Load(typeof(bool), "Fig12Down", true, localVar_Fig12Down);
			localVar_FigurineTaken = (bool)loader.Load(typeof(bool), "FigurineTaken", true, localVar_FigurineTaken);
			// Location strings are restored in the order they were saved, which differs from the
			// order of the Correct flags above. Each one pairs with its Save line by key.
			localVar_YourBloodWillSaveHim_Location = (string)loader.Load(typeof(string), "YourBloodWillSaveHim_Location", true, localVar_YourBloodWillSaveHim_Location);
			localVar_GlassShardWheelTrap_Location = (string)loader.Load(typeof(string), "GlassShardWheelTrap_Location", true, localVar_GlassShardWheelTrap_Location);
			localVar_GeorgeSiblingsTrap_Location = (string)loader.Load(typeof(string), "GeorgeSiblingsTrap_Location", true, localVar_GeorgeSiblingsTrap_Location);
			localVar_RobertTrap_Location = (string)loader.Load(typeof(string), "RobertTrap_Location", true, localVar_RobertTrap_Location);
			localVar_BarsAndMoon_Location = (string)loader.Load(typeof(string), "BarsAndMoon_Location", true, localVar_BarsAndMoon_Location);
			localVar_BloodBuysHimTime_Location = (string)loader.Load(typeof(string), "BloodBuysHimTime_Location", true, localVar_BloodBuysHimTime_Location);
			localVar_CoffinTrap_Location = (string)loader.Load(typeof(string), "CoffinTrap_Location", true, localVar_CoffinTrap_Location);
			localVar_SpikesStripe_Location = (string)loader.Load(typeof(string), "SpikesStripe_Location", true, localVar_SpikesStripe_Location);
			localVar_YouBleedHeBreathes_Location = (string)loader.Load(typeof(string), "YouBleedHeBreathes_Location", true, localVar_YouBleedHeBreathes_Location);
			localVar_ScottTrap_Location = (string)loader.Load(typeof(string), "ScottTrap_Location", true, localVar_ScottTrap_Location);
			localVar_EricaWheelTrap_Location = (string)loader.Load(typeof(string), "EricaWheelTrap_Location", true, localVar_EricaWheelTrap_Location);
			localVar_OnlyReedBlood_Location = (string)loader.Load(typeof(string), "OnlyReedBlood_Location", true, localVar_OnlyReedBlood_Location);
			// The out-of-order button sequence mirrors Save's exactly, which keeps the two lists
			// easy to compare line for line when entries are added or removed.
			localVar_Button7Pressed = (bool)loader.Load(typeof(bool), "Button7Pressed", true, localVar_Button7Pressed);
			localVar_Button1Pressed = (bool)loader.Load(typeof(bool), "Button1Pressed", true, localVar_Button1Pressed);
			localVar_Button3Pressed = (bool)loader.Load(typeof(bool), "Button3Pressed", true, localVar_Button3Pressed);
			localVar_Button8Pressed = (bool)loader.Load(typeof(bool), "Button8Pressed", true, localVar_Button8Pressed);
			localVar_Button2Pressed = (bool)loader.Load(typeof(bool), "Button2Pressed", true, localVar_Button2Pressed);
			localVar_Button4Pressed = (bool)loader.Load(typeof(bool), "Button4Pressed", true, localVar_Button4Pressed);
			// CanPushButtons sits between the button flags in both lists. Moving it on only one
			// side wouldn't change the keys, but it would break the line-for-line match with Save.
			localVar_CanPushButtons = (bool)loader.Load(typeof(bool), "CanPushButtons", true, localVar_CanPushButtons);
			localVar_Button5Pressed = (bool)loader.Load(typeof(bool), "Button5Pressed", true, localVar_Button5Pressed);
			localVar_Button9Pressed = (bool)loader.Load(typeof(bool), "Button9Pressed", true, localVar_Button9Pressed);
			localVar_Button6Pressed = (bool)loader.Load(typeof(bool), "Button6Pressed", true, localVar_Button6Pressed);
			localVar_Button10Pressed = (bool)loader.Load(typeof(bool), "Button10Pressed", true, localVar_Button10Pressed);
			localVar_MaxFigurinePlaced = (bool)loader.Load(typeof(bool), "MaxFigurinePlaced", true, localVar_MaxFigurinePlaced);
			// After this final assignment, every listed field holds the value the loader returned.
			// Any field not named in this list keeps whatever it had before Load was called.
			localVar_EricaFigurinePlaced = (bool)loader.Load(typeof(bool), "EricaFigurinePlaced", true, localVar_EricaFigurinePlaced);
		}
	}
}
