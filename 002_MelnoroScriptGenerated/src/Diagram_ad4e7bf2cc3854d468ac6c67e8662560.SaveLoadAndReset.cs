/*
 * Saves, restores and resets the state of one scene script context. Save writes eighteen local
 * fields to an IContextSaver under fixed string keys. Load reads the same keys back in the same
 * order, with the same types and flags, and assigns each result to its field. Reset gives those
 * eighteen fields their starting values and looks up every scene interaction and sequence
 * reference by name. The reference fields are not part of Save or Load, and in this file only
 * Reset assigns them. SetGlobalVariables stores the global variable context it is given.
 */
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
	{
		/// <summary>
		/// Writes one entry for each saved local field: its declared type, a fixed key, a flag and
		/// the current value boxed as object. The flag is false for the eight interior state
		/// booleans and for tempString1. It is true for the two int counters, the lamp-damaged and
		/// blinded booleans, the aim strings, the two location fields and BypassIntro. Load passes
		/// the same flag for each key, so a change to a flag here has to be made there too. The
		/// [In] attribute comes from the imported interop namespace.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
			saver.Save(typeof(bool), "OSMH_Interior_OnLeftSide", false, (object)localVar_OSMH_Interior_OnLeftSide);
			saver.Save(typeof(bool), "OSMH_Interior_LampPluggedIn", false, (object)localVar_OSMH_Interior_LampPluggedIn);
			saver.Save(typeof(bool), "OSMH_Interior_PresenterOn", false, (object)localVar_OSMH_Interior_PresenterOn);
			saver.Save(typeof(bool), "OSMH_Interior_LampOn", false, (object)localVar_OSMH_Interior_LampOn);
			saver.Save(typeof(bool), "OSMH_Interior_PulpitTalkedOnce", false, (object)localVar_OSMH_Interior_PulpitTalkedOnce);
			saver.Save(typeof(bool), "OSMH_Interior_PulpitTalkedTwice", false, (object)localVar_OSMH_Interior_PulpitTalkedTwice);
			saver.Save(typeof(bool), "OSMH_Interior_VirtualPresentRecognized", false, (object)localVar_OSMH_Interior_VirtualPresentRecognized);
			saver.Save(typeof(bool), "OSMH_Interior_AimMode", false, (object)localVar_OSMH_Interior_AimMode);
			// Both int counters are written with typeof(int). Load unboxes each with an (int)
			// cast, which only accepts an object that is exactly a boxed int.
			saver.Save(typeof(int), "OSMH_Interior_GunEricaShots", true, (object)localVar_OSMH_Interior_GunEricaShots);
			saver.Save(typeof(int), "OSMH_Interior_GunHitsChandelier", true, (object)localVar_OSMH_Interior_GunHitsChandelier);
			saver.Save(typeof(bool), "OSMH_Interior_LampDamaged", true, (object)localVar_OSMH_Interior_LampDamaged);
			saver.Save(typeof(bool), "OSMH_Interior_HatKillerBlinded", true, (object)localVar_OSMH_Interior_HatKillerBlinded);
			// String entries can be null here, because Reset sets all four string fields to null.
			// The (object) cast does not change a string, so a null is passed as a null object.
			saver.Save(typeof(string), "OSMH_AimShootPrefix", true, (object)localVar_OSMH_AimShootPrefix);
			saver.Save(typeof(int), "OSMH_Interior_HatKillerLocation", true, (object)localVar_OSMH_Interior_HatKillerLocation);
			saver.Save(typeof(string), "OSMH_Interior_HatKillerLocationCurrent", true, (object)localVar_OSMH_Interior_HatKillerLocationCurrent);
			saver.Save(typeof(string), "OSMH_AimShootTarget", true, (object)localVar_OSMH_AimShootTarget);
			// tempString1 is the only string written with the false flag. The other three strings
			// use true.
			saver.Save(typeof(string), "tempString1", false, (object)localVar_tempString1);
			saver.Save(typeof(bool), "OSMH_Interior_BypassIntro", true, (object)localVar_OSMH_Interior_BypassIntro);
		}

		/// <summary>
		/// Reads back the same eighteen keys as Save, in the same order. Each call passes the
		/// field's current value as the last argument and casts the returned object to the field's
		/// type. If Reset has run first, the value passed in is the starting value that Reset gave
		/// the field. For bool and int fields the cast unboxes the object: a returned null throws
		/// NullReferenceException, and a boxed value of another type throws InvalidCastException.
		/// The string casts accept null.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
			localVar_OSMH_Interior_OnLeftSide = (bool)loader.Load(typeof(bool), "OSMH_Interior_OnLeftSide", false, (object)localVar_OSMH_Interior_OnLeftSide);
			localVar_OSMH_Interior_LampPluggedIn = (bool)loader.Load(typeof(bool), "OSMH_Interior_LampPluggedIn", false, (object)localVar_OSMH_Interior_LampPluggedIn);
			localVar_OSMH_Interior_PresenterOn = (bool)loader.Load(typeof(bool), "OSMH_Interior_PresenterOn", false, (object)localVar_OSMH_Interior_PresenterOn);
			localVar_OSMH_Interior_LampOn = (bool)loader.Load(typeof(bool), "OSMH_Interior_LampOn", false, (object)localVar_OSMH_Interior_LampOn);
			localVar_OSMH_Interior_PulpitTalkedOnce = (bool)loader.Load(typeof(bool), "OSMH_Interior_PulpitTalkedOnce", false, (object)localVar_OSMH_Interior_PulpitTalkedOnce);
			localVar_OSMH_Interior_PulpitTalkedTwice = (bool)loader.Load(typeof(bool), "OSMH_Interior_PulpitTalkedTwice", false, (object)localVar_OSMH_Interior_PulpitTalkedTwice);
			localVar_OSMH_Interior_VirtualPresentRecognized = (bool)loader.Load(typeof(bool), "OSMH_Interior_VirtualPresentRecognized", false, (object)localVar_OSMH_Interior_VirtualPresentRecognized);
			localVar_OSMH_Interior_AimMode = (bool)loader.Load(typeof(bool), "OSMH_Interior_AimMode", false, (object)localVar_OSMH_Interior_AimMode);
			// The cast is an unboxing conversion, not a numeric one. If the stored object for this
			// key were a boxed long or short, it would throw instead of being converted.
			localVar_OSMH_Interior_GunEricaShots = (int)loader.Load(typeof(int), "OSMH_Interior_GunEricaShots", true, (object)localVar_OSMH_Interior_GunEricaShots);
			localVar_OSMH_Interior_GunHitsChandelier = (int)loader.Load(typeof(int), "OSMH_Interior_GunHitsChandelier", true, (object)localVar_OSMH_Interior_GunHitsChandelier);
			localVar_OSMH_Interior_LampDamaged = (bool)loader.Load(typeof(bool), "OSMH_Interior_LampDamaged", true, (object)localVar_OSMH_Interior_LampDamaged);
			localVar_OSMH_Interior_HatKillerBlinded = (bool)loader.Load(typeof(bool), "OSMH_Interior_HatKillerBlinded", true, (object)localVar_OSMH_Interior_HatKillerBlinded);
			localVar_OSMH_AimShootPrefix = (string)loader.Load(typeof(string), "OSMH_AimShootPrefix", true, (object)localVar_OSMH_AimShootPrefix);
			localVar_OSMH_Interior_HatKillerLocation = (int)loader.Load(typeof(int), "OSMH_Interior_HatKillerLocation", true, (object)localVar_OSMH_Interior_HatKillerLocation);
			localVar_OSMH_Interior_HatKillerLocationCurrent = (string)loader.Load(typeof(string), "OSMH_Interior_HatKillerLocationCurrent", true, (object)localVar_OSMH_Interior_HatKillerLocationCurrent);
			localVar_OSMH_AimShootTarget = (string)loader.Load(typeof(string), "OSMH_AimShootTarget", true, (object)localVar_OSMH_AimShootTarget);
			// Each key here has the same text as its counterpart in Save. Renaming a key means
			// changing it in both methods, and tempString1 keeps the false flag in both.
			localVar_tempString1 = (string)loader.Load(typeof(string), "tempString1", false, (object)localVar_tempString1);
			localVar_OSMH_Interior_BypassIntro = (bool)loader.Load(typeof(bool), "OSMH_Interior_BypassIntro", true, (object)localVar_OSMH_Interior_BypassIntro);
		}

		/// <summary>
		/// Returns every saved local field to its starting value and looks up scene interactions
		/// and sequences by name. Each of the eighteen fields that Save writes is assigned here.
		/// The booleans start false except OnLeftSide, the two counters start at 0,
		/// HatKillerLocation starts at 1, and the four strings start null. The field assignments
		/// and the lookups are mixed together, but no statement in this method reads a field set
		/// earlier in it.
		/// </summary>
		public override void Reset()
		{
			// OnLeftSide is the only boolean that starts true. All the other saved booleans are
			// set to false in this method.
			localVar_OSMH_Interior_OnLeftSide = true;
			localVar_OSMH_Interior_LampPluggedIn = false;
			// Interaction objects are looked up with FindSceneObject by their scene names.
			// Sequences further down use FindSceneBehaviorObject typed as ISequence. The results
			// go into sceneVar fields, which Save and Load never read or write.
			sceneVar_ChandelierInteraction = FindSceneObject("ChandelierInteraction");
			sceneVar_CordeliaInteraction = FindSceneObject("CordeliaInteraction");
			sceneVar_DebrisInteraction = FindSceneObject("DebrisInteraction");
			sceneVar_LampCordInteraction = FindSceneObject("LampCordInteraction");
			sceneVar_LampSwitchInteraction = FindSceneObject("LampSwitchInteraction");
			sceneVar_LeftPewInteraction = FindSceneObject("LeftPewInteraction");
			sceneVar_PulpitInteraction = FindSceneObject("PulpitInteraction");
			sceneVar_RightPewInteraction = FindSceneObject("RightPewInteraction");
			sceneVar_VirtualPresenterInteraction = FindSceneObject("VirtualPresenterInteraction");
			localVar_OSMH_Interior_PresenterOn = false;
			localVar_OSMH_Interior_LampOn = false;
			localVar_OSMH_Interior_PulpitTalkedOnce = false;
			localVar_OSMH_Interior_PulpitTalkedTwice = false;
			// Sequences are resolved as ISequence by name. Several names are looked up more than
			// once into separate fields, for example KillerNotDistracted here and again for
			// sceneVar_UnnamedSequence4.
			sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jump_KillerNotDistracted");
			sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jack_ConnectPlug");
			sceneVar_OldSouthMeetingHall_Interior_Debris_Take = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Debris_Take");
			sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn");
			sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Light_TurnOnUnplugged");
			sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HologramBase_ThrowRock");
			sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HologramBase_Use");
			sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Light_ShakePluggedInOn");
			sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jump_KillerDistracted");
			sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake");
			sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn");
			sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff");
			sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Debris_Look_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Pulpit_Look_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimStart");
			sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Cover_Look_Conversation");
			// UnnamedSequence1 looks up the same sequence name as the Debris_Look_Conversation
			// field above. Both fields get whatever that name returns.
			sceneVar_UnnamedSequence1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Debris_Look_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Gun_Look_Conversation");
			// sceneVar_UnnamedSequence2, 3 and 6 and AnythingOnTheOtherSide_Look_Conversation all
			// resolve the same sequence name. Changing that name means updating all four lookups.
			sceneVar_UnnamedSequence2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
			sceneVar_UnnamedSequence3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
			sceneVar_UnnamedSequence4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jump_KillerNotDistracted");
			sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HologramBase_UseFirstTime");
			sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jack_Look_Conversation");
			sceneVar_JackInteraction = FindSceneObject("JackInteraction");
			// UnnamedSequence5 repeats the Jack_Look_Conversation lookup two statements up.
			// JackInteraction is looked up as a scene object between the two.
			sceneVar_UnnamedSequence5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Jack_Look_Conversation");
			sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation");
			// VirtualPresentRecognized goes back to false and is saved with the false flag.
			localVar_OSMH_Interior_VirtualPresentRecognized = false;
			sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Enter_FirstTime");
			sceneVar_OldSouthMeetingHall_Interior_GunFightStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_GunFightStart");
			sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Hologram_Activate");
			// AimMode starts false and is saved with the false flag.
			localVar_OSMH_Interior_AimMode = false;
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimShoot");
			sceneVar_ChandelierCordInteraction = FindSceneObject("ChandelierCordInteraction");
			// The first int counter restarts at 0 here, and the chandelier hit counter is zeroed a
			// few statements later. Both are saved with typeof(int) and the true flag.
			localVar_OSMH_Interior_GunEricaShots = 0;
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimStop");
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_Reload");
			localVar_OSMH_Interior_GunHitsChandelier = 0;
			sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_DaviesDiesVideo");
			sceneVar_UnnamedSequence6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
			sceneVar_GunInteraction = FindSceneObject("GunInteraction");
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// The hint book sequences are looked up as add and remove pairs for pages 1, 3, 4 and
			// 5. The statements are not in page order: page 5's remove comes before its add, and
			// page 4's remove comes after page 5's pair.
			sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter");
			sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter");
			sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump");
			sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump");
			sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight");
			sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris");
			sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris");
			sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight");
			// The RemovePage ThrowRockAtPresenter sequence is looked up a second time into
			// sceneVar_UnnamedSequence7.
			sceneVar_UnnamedSequence7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter");
			sceneVar_OldSouthMeetingHall_Interior_ToEndCredits = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_ToEndCredits");
			// The aim mode interaction set and the hologram interaction set each get a start
			// sequence and a stop sequence, looked up here in adjacent statements.
			sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsAimModeStart");
			sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsAimModeStop");
			sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsHologramStop");
			sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsHologramStart");
			sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime");
			// LampDamaged and HatKillerBlinded both start false. Unlike the earlier booleans, both
			// are saved with the true flag.
			localVar_OSMH_Interior_LampDamaged = false;
			sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff");
			localVar_OSMH_Interior_HatKillerBlinded = false;
			sceneVar_OldSouthMeetingHall_Interior_HatKiller_Shoot = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HatKiller_Shoot");
			sceneVar_OldSouthMeetingHall_Interior_Light_On = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Light_On");
			// AimShootPrefix starts null, as does AimShootTarget further down. Until they are
			// assigned, Save writes null for these string keys.
			localVar_OSMH_AimShootPrefix = null;
			// Six positioned wall interactions and one general WallInteraction are looked up. The
			// six names combine Bottom or Top with Left, Middle or Right.
			sceneVar_WallBottomLeftInteraction = FindSceneObject("WallBottomLeftInteraction");
			sceneVar_WallBottomMiddleInteraction = FindSceneObject("WallBottomMiddleInteraction");
			sceneVar_WallBottomRightInteraction = FindSceneObject("WallBottomRightInteraction");
			sceneVar_WallTopLeftInteraction = FindSceneObject("WallTopLeftInteraction");
			sceneVar_WallTopMiddleInteraction = FindSceneObject("WallTopMiddleInteraction");
			sceneVar_WallTopRightInteraction = FindSceneObject("WallTopRightInteraction");
			sceneVar_WallInteraction = FindSceneObject("WallInteraction");
			// UnnamedSequence8 looks up HatKiller_Shoot again, so it and the HatKiller_Shoot field
			// use the same lookup name.
			sceneVar_UnnamedSequence8 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HatKiller_Shoot");
			// HatKillerLocation is an int that starts at 1. HatKillerLocationCurrent is a separate
			// string that starts null. Both are saved, and no code here keeps the two in step.
			localVar_OSMH_Interior_HatKillerLocation = 1;
			localVar_OSMH_Interior_HatKillerLocationCurrent = null;
			sceneVar_OldSouthMeetingHall_Interior_HatKiller_Move = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HatKiller_Move");
			sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight");
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_Idle");
			sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverRight_Idle");
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_IdleGun");
			sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_LampCable_PluggedIn");
			// Light_On is resolved a second time into sceneVar_UnnamedSequence9.
			sceneVar_UnnamedSequence9 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_Light_On");
			sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HatKiller_Blinded");
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimIdle");
			localVar_OSMH_AimShootTarget = null;
			// SwingStart and SwingStartOnLoad are two distinct sequence names for the hanging
			// ornament. Both are looked up, along with the damage sequences that follow.
			sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_SwingStart");
			localVar_tempString1 = null;
			sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier");
			sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad");
			// Damage start sequences are looked up for levels 2, 3 and 4 only. No level 1 name
			// appears here.
			sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2");
			sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3");
			sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4");
			// The wall interactions have two start and stop pairs, one for the wall itself and one
			// for its targets. The stop sequences are looked up before their matching start
			// sequences.
			sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsWallStop");
			sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsWallTargetsStart");
			sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsWallStart");
			sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_InteractionsWallTargetsStop");
			// BypassIntro starts false whenever Reset runs, even though it is one of the keys
			// saved with the true flag.
			localVar_OSMH_Interior_BypassIntro = false;
			sceneVar_OldSouthMeetingHall_Interior_PlayMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_PlayMusic");
			// UnnamedSequence10 and UnnamedSequence11 repeat the PlayMusic and Global_FadeIn
			// lookups. Each of those two names is therefore looked up into two fields.
			sceneVar_UnnamedSequence10 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_PlayMusic");
			sceneVar_UnnamedSequence11 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
		}

		/// <summary>
		/// Stores the given context as the global variable context. The explicit cast throws
		/// InvalidCastException when the object is not a GlobalVariableContext or a type derived
		/// from it. A null argument is stored as null without an exception.
		/// </summary>
		public override void SetGlobalVariables([In] Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
	}
}
