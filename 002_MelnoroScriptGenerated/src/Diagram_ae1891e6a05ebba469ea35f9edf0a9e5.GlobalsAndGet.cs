/*
 * Resolves script variable reads by name for one diagram context. Get<T> walks a chain of ordinal
 * string comparisons, and on a hit checks that the requested T is exactly the type that name is
 * stored as (bool, int or string) before returning the matching localVar_ field. A name that
 * matches but is requested as the wrong type goes to VariableTypeMismatch, and a name that matches
 * nothing goes to VariableNotFound. In both cases, if those calls return, the caller receives
 * default(T). SetGlobalVariables is the separate entry point that attaches the shared
 * global-variable context, kept in _GlobalVariables_.
 */
using System;
using Melnoro;
using Melnoro.Script;
using System.Runtime.InteropServices;
namespace Melnoro.Script.Generated
{
	/// <summary>
	/// Per-room state for the game's scripting engine. Each localVar_ field can be looked up by its
	/// name without the prefix, through Get&sceneVar_LakeHouse_Basement_HideSarcophagus;T&gt;. Fields keep C# defaults (false, 0, null)
	/// until assigned. Lookup names must match the strings in Get exactly, including their uneven
	/// spelling and casing, such as "Lakehouse_BasemenT_SarcophagusSolved" and "CoffintrapCorrect".
	/// </summary>
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// The parameter is typed as the base Context but is stored as a GlobalVariableContext.
		/// [In] is interop marshalling metadata; for this managed call the argument is still an
		/// ordinary reference passed by value.
		/// </summary>
		public override void SetGlobalVariables([In] Context context)
		{
			// The explicit cast throws InvalidCastException if context is some other Context
			// subtype, so a wrong context fails here instead of at a later use. A null argument
			// passes the cast and is stored as null. Each call replaces whatever context was
			// stored before.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		/// <summary>
		/// Both the name and T must match one branch. For example, Get&lt;int&gt;("LeversMoved")
		/// returns the stored value and Get&lt;bool&gt;("LeversMoved") reports a mismatch.
		/// Get&lt;int&gt;("leversmoved") reports not found, because every comparison is
		/// case-sensitive.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			// typeof(T) is read once and compared by identity in each branch, so nothing is
			// converted or widened. Requesting long, object or int? for an int-typed name counts
			// as a mismatch, just as requesting string would.
			Type type = typeof(T);
			// The string == operator compares ordinally and case-sensitively, and the branches are
			// tested top to bottom. A name near the end of the chain, such as
			// "EricaFigurinePlaced", is reached only after every earlier name has been compared. A
			// null name fails every comparison and ends up at VariableNotFound.
			if ("SarcophagusHandle1Pos" == name)
			{
				if (type != typeof(int))
				{
					// After the report, control leaves the whole if/else chain and reaches the
					// shared return at the end. If VariableTypeMismatch returns normally,
					// Get<string>("SarcophagusHandle1Pos") yields null and Get<bool> on the same
					// name yields false.
					VariableTypeMismatch("SarcophagusHandle1Pos", type, typeof(int));
				}
				else
				{
					// The double cast boxes the field and unboxes it as T. This is needed because
					// the language has no direct conversion from int to an unconstrained T. Since
					// the branch has already confirmed T is int, the unbox matches exactly.
					return (T)(object)localVar_SarcophagusHandle1Pos;
				}
			}
			else if ("Solved" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Solved", type, typeof(bool));
				}
				else
				{
					// bool results take the same box-and-unbox route, so the caller gets a copy.
					// Changing the returned value does not change the stored flag; only assigning
					// the localVar_ field does.
					return (T)(object)localVar_Solved;
				}
			}
			else if ("TableIsMap" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("TableIsMap", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_TableIsMap;
				}
			}
			else if ("Lakehouse_BasemenT_SarcophagusSolved" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Lakehouse_BasemenT_SarcophagusSolved", type, typeof(bool));
				}
				else
				{
					// Other names in this chain use the "LakeHouse_Basement_" prefix, such as the
					// Precogged slider flags and the sarcophagus remark. A script that copies that
					// prefix here ends up at VariableNotFound, because this name differs in
					// casing.
					return (T)(object)localVar_Lakehouse_BasemenT_SarcophagusSolved;
				}
			}
			else if ("TableZoom" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("TableZoom", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_TableZoom;
				}
			}
			else if ("FigurineHolesShow" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("FigurineHolesShow", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_FigurineHolesShow;
				}
			}
			else if ("TempString1" == name)
			{
				// TempString1 is string-typed. Requesting it as object, or as any type other than
				// string, is reported as a mismatch even though a string is an object.
				if (type != typeof(string))
				{
					VariableTypeMismatch("TempString1", type, typeof(string));
				}
				else
				{
					// For string names the cast is a reference conversion, not an unbox, so the
					// caller gets the stored instance itself. If the field holds null, null is
					// returned normally, with no report.
					return (T)(object)localVar_TempString1;
				}
			}
			else if ("SarcophagusHandle2Pos" == name)
			{
				// The four handle positions are all int-typed but are not adjacent in the chain:
				// handle 1 is tested first of all, while handles 2 to 4 come after TempString1.
				// Their order affects only how many comparisons a lookup makes.
				if (type != typeof(int))
				{
					VariableTypeMismatch("SarcophagusHandle2Pos", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_SarcophagusHandle2Pos;
				}
			}
			else if ("SarcophagusHandle3Pos" == name)
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("SarcophagusHandle3Pos", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_SarcophagusHandle3Pos;
				}
			}
			else if ("SarcophagusHandle4Pos" == name)
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("SarcophagusHandle4Pos", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_SarcophagusHandle4Pos;
				}
			}
			else if ("HasHair" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasHair", type, typeof(bool));
				}
				else
				{
					// HasHair begins a run of bool item flags that continues through HasFig2. Each
					// flag is read independently, and none of these branches looks at another
					// field.
					return (T)(object)localVar_HasHair;
				}
			}
			else if ("HasNails" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasNails", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasNails;
				}
			}
			else if ("HasBracelet" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasBracelet", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasBracelet;
				}
			}
			else if ("HasBraceletStrip" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasBraceletStrip", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasBraceletStrip;
				}
			}
			else if ("HasEngRing" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasEngRing", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasEngRing;
				}
			}
			else if ("HasGradRing" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasGradRing", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasGradRing;
				}
			}
			else if ("HasTooth" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasTooth", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasTooth;
				}
			}
			else if ("HasWatch" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasWatch", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasWatch;
				}
			}
			else if ("HasFig1" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasFig1", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasFig1;
				}
			}
			else if ("HasFig2" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("HasFig2", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HasFig2;
				}
			}
			else if ("InsetZoomedIn" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("InsetZoomedIn", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_InsetZoomedIn;
				}
			}
			else if ("ComingFromVision" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("ComingFromVision", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_ComingFromVision;
				}
			}
			else if ("TableZoomAlive" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("TableZoomAlive", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_TableZoomAlive;
				}
			}
			else if ("LakeHouse_Basement_Precogged_Slider1" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider1", type, typeof(bool));
				}
				else
				{
					// The four Precogged slider names are bool-typed, unlike the int handle
					// positions. Reading a slider flag with Get<int> reports a mismatch rather
					// than returning 0 or 1.
					return (T)(object)localVar_LakeHouse_Basement_Precogged_Slider1;
				}
			}
			else if ("LakeHouse_Basement_Precogged_Slider2" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider2", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_LakeHouse_Basement_Precogged_Slider2;
				}
			}
			else if ("LakeHouse_Basement_Precogged_Slider3" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider3", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_LakeHouse_Basement_Precogged_Slider3;
				}
			}
			else if ("LakeHouse_Basement_Precogged_Slider4" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider4", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_LakeHouse_Basement_Precogged_Slider4;
				}
			}
			else if ("EricaLeverLook" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("EricaLeverLook", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_EricaLeverLook;
				}
			}
			else if ("LeversMoved" == name)
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("LeversMoved", type, typeof(int));
				}
				else
				{
					// LeversMoved is one of six int-typed names, along with the four handle
					// positions and FigurineCorrect. Every other name in the chain is bool or
					// string.
					return (T)(object)localVar_LeversMoved;
				}
			}
			else if ("LakeHouse_Basement_sarcophagusRemark" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("LakeHouse_Basement_sarcophagusRemark", type, typeof(bool));
				}
				else
				{
					// The lowercase "sarcophagusRemark" segment must be spelled exactly as
					// written. The capitalised form of the same name is not recognised.
					return (T)(object)localVar_LakeHouse_Basement_sarcophagusRemark;
				}
			}
			else if ("CordeliaComment1" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("CordeliaComment1", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_CordeliaComment1;
				}
			}
			else if ("CordeliaFigurinePostCogged" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("CordeliaFigurinePostCogged", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_CordeliaFigurinePostCogged;
				}
			}
			else if ("CordeliaFigurineVisible" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("CordeliaFigurineVisible", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_CordeliaFigurineVisible;
				}
			}
			else if ("SpokenFirstTime" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("SpokenFirstTime", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_SpokenFirstTime;
				}
			}
			else if ("YourBloodWillSaveHimCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("YourBloodWillSaveHimCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_YourBloodWillSaveHimCorrect;
				}
			}
			else if ("GlassShardCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("GlassShardCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_GlassShardCorrect;
				}
			}
			else if ("GeorgeSiblingsCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("GeorgeSiblingsCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_GeorgeSiblingsCorrect;
				}
			}
			else if ("OnlyReedBloodCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("OnlyReedBloodCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_OnlyReedBloodCorrect;
				}
			}
			else if ("EricaWheelCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("EricaWheelCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_EricaWheelCorrect;
				}
			}
			else if ("ScottTrapCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("ScottTrapCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_ScottTrapCorrect;
				}
			}
			else if ("SpikeStripeCorrect" == name)
			{
				if (type != typeof(bool))
				{
					// This Correct flag is spelled "SpikeStripe", while its location partner
					// further down is "SpikesStripe_Location". Neither name can be built from the
					// other by swapping suffixes.
					VariableTypeMismatch("SpikeStripeCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_SpikeStripeCorrect;
				}
			}
			else if ("CoffintrapCorrect" == name)
			{
				if (type != typeof(bool))
				{
					// Its location partner is "CoffinTrap_Location", with a capital T. Code that
					// builds one name from the other must use both literal spellings.
					VariableTypeMismatch("CoffintrapCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_CoffintrapCorrect;
				}
			}
			else if ("BarsAndMoonCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("BarsAndMoonCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_BarsAndMoonCorrect;
				}
			}
			else if ("BloodBuysHimTimeCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("BloodBuysHimTimeCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_BloodBuysHimTimeCorrect;
				}
			}
			else if ("YouBleedHeBreathesCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("YouBleedHeBreathesCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_YouBleedHeBreathesCorrect;
				}
			}
			else if ("RobertTrapCorrect" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("RobertTrapCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_RobertTrapCorrect;
				}
			}
			else if ("Circle" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Circle", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Circle;
				}
			}
			else if ("Square" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Square", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Square;
				}
			}
			else if ("L" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("L", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_L;
				}
			}
			else if ("FigurineCorrect" == name)
			{
				// FigurineCorrect is int-typed even though every other name ending in Correct is
				// bool. Reading it with Get<bool> reports a mismatch.
				if (type != typeof(int))
				{
					VariableTypeMismatch("FigurineCorrect", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_FigurineCorrect;
				}
			}
			else if ("Fig1Down" == name)
			{
				// Fig1Down through Fig12Down are twelve separate bool names, tested in numeric
				// order. Each has its own field, so one flag is never derived from the others.
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig1Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig1Down;
				}
			}
			else if ("Fig2Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig2Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig2Down;
				}
			}
			else if ("Fig3Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig3Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig3Down;
				}
			}
			else if ("Fig4Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig4Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig4Down;
				}
			}
			else if ("Fig5Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig5Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig5Down;
				}
			}
			else if ("Fig6Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig6Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig6Down;
				}
			}
			else if ("Fig7Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig7Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig7Down;
				}
			}
			else if ("Fig8Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig8Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig8Down;
				}
			}
			else if ("Fig9Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig9Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig9Down;
				}
			}
			else if ("Fig10Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig10Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig10Down;
				}
			}
			else if ("Fig11Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig11Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig11Down;
				}
			}
			else if ("Fig12Down" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Fig12Down", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Fig12Down;
				}
			}
			else if ("FigurineTaken" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("FigurineTaken", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_FigurineTaken;
				}
			}
			else if ("YourBloodWillSaveHim_Location" == name)
			{
				// Each _Location name is string-typed, while its matching Correct name is bool.
				// Reading a location with Get<bool> reports a mismatch instead of returning
				// whether a string is set.
				if (type != typeof(string))
				{
					VariableTypeMismatch("YourBloodWillSaveHim_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_YourBloodWillSaveHim_Location;
				}
			}
			else if ("GlassShardWheelTrap_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("GlassShardWheelTrap_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_GlassShardWheelTrap_Location;
				}
			}
			else if ("GeorgeSiblingsTrap_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("GeorgeSiblingsTrap_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_GeorgeSiblingsTrap_Location;
				}
			}
			else if ("RobertTrap_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("RobertTrap_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_RobertTrap_Location;
				}
			}
			else if ("BarsAndMoon_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("BarsAndMoon_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_BarsAndMoon_Location;
				}
			}
			else if ("BloodBuysHimTime_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("BloodBuysHimTime_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_BloodBuysHimTime_Location;
				}
			}
			else if ("CoffinTrap_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("CoffinTrap_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_CoffinTrap_Location;
				}
			}
			else if ("SpikesStripe_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("SpikesStripe_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_SpikesStripe_Location;
				}
			}
			else if ("YouBleedHeBreathes_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("YouBleedHeBreathes_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_YouBleedHeBreathes_Location;
				}
			}
			else if ("ScottTrap_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("ScottTrap_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_ScottTrap_Location;
				}
			}
			else if ("EricaWheelTrap_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("EricaWheelTrap_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_EricaWheelTrap_Location;
				}
			}
			else if ("OnlyReedBlood_Location" == name)
			{
				if (type != typeof(string))
				{
					VariableTypeMismatch("OnlyReedBlood_Location", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_OnlyReedBlood_Location;
				}
			}
			else if ("Button7Pressed" == name)
			{
				// The button names appear out of numeric order (7, 1, 3, 8, 2, 4, then 5, 9, 6,
				// 10), with CanPushButtons between them. A button's number says nothing about its
				// lookup cost.
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button7Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button7Pressed;
				}
			}
			else if ("Button1Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button1Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button1Pressed;
				}
			}
			else if ("Button3Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button3Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button3Pressed;
				}
			}
			else if ("Button8Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button8Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button8Pressed;
				}
			}
			else if ("Button2Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button2Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button2Pressed;
				}
			}
			else if ("Button4Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button4Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button4Pressed;
				}
			}
			else if ("CanPushButtons" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("CanPushButtons", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_CanPushButtons;
				}
			}
			else if ("Button5Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button5Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button5Pressed;
				}
			}
			else if ("Button9Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button9Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button9Pressed;
				}
			}
			else if ("Button6Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button6Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button6Pressed;
				}
			}
			else if ("Button10Pressed" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Button10Pressed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Button10Pressed;
				}
			}
			else if ("MaxFigurinePlaced" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("MaxFigurinePlaced", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_MaxFigurinePlaced;
				}
			}
			else if ("EricaFigurinePlaced" == name)
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("EricaFigurinePlaced", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_EricaFigurinePlaced;
				}
			}
			else
			{
				// This is reached for null, for any name not listed, and for listed names with
				// different casing or spelling. If VariableNotFound returns, control falls through
				// to the default result below.
				VariableNotFound(name);
			}
			// The not-found and mismatch paths both end here. Callers get false for bool, 0 for
			// int and null for string. These values cannot be told apart from a stored value that
			// equals the default, unless the report calls stop execution.
			return default(T);
		}
	}
}
