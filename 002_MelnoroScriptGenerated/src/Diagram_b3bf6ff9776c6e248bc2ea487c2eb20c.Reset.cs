/*
 * Resets the per-run state of this generated diagram context and stores a shared global context.
 * Reset looks up scene sequences by name through FindSceneBehaviorObject<ISequence>, looks up
 * scene GameObjects by name through FindSceneObject with an explicit cast, and sets every local
 * variable field back to a literal starting value. SetGlobalVariables keeps the Context it is
 * handed as the GlobalVariableContext used for global state. The two methods share no fields, so
 * they can be called in either order. Any code that reads these fields sees the values from the
 * most recent Reset.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated {
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c:Context {
		/// <summary>
		/// Rebuilds all references and starting values in one pass. No assignment reads another
		/// field, only a string or numeric literal, so the lines can be reordered or extended
		/// without changing the outcome. Calling Reset again repeats every lookup and discards any
		/// value the diagram logic stored in these fields since the last call.
		/// </summary>
		public override void Reset( ) {
			// Sequence lookups use the exact string shown, which is always the field name without
			// its sceneVar_ prefix. Renaming the object in the scene therefore needs the matching
			// string changed here too, or the field receives whatever FindSceneBehaviorObject
			// returns for an unknown name.
			sceneVar_Global_FadeIn=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Catacomb_Lair_TalkEricaCordelia_EnterFirstTime=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkEricaCordelia_EnterFirstTime");
			sceneVar_General_Walking_Disable=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			// Plain object lookups go through FindSceneObject and are then cast to GameObject. A
			// non-null result of another type makes the cast throw InvalidCastException. A null
			// result passes through the reference cast unchanged, so the field is null.
			sceneVar_Panel_Interaction=(UnityEngine.GameObject)FindSceneObject("Panel_Interaction");
			sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime");
			// Local variables are set from literals rather than copied from earlier runs, so flags
			// such as this one start false on every Reset.
			localVar_CoggedPanel=(bool)false;
			sceneVar_Catacomb_Lair_TalkEricaCordelia_Gauges_PostCog_SecondTime=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkEricaCordelia_Gauges_PostCog_SecondTime");
			sceneVar_Catacomb_Lair_TalkCordelia_PushLever_Button2Pressed_EricaMiddle_PulleyRight_AfterFirstTime=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_PushLever_Button2Pressed_EricaMiddle_PulleyRight_AfterFirstTime");
			localVar_EricaCanPostCogPanel=(bool)false;
			// SkiptoFight is fetched with the same GameObject lookup and cast as Panel_Interaction
			// above.
			sceneVar_SkiptoFight=(UnityEngine.GameObject)FindSceneObject("SkiptoFight");
			localVar_PuzzleSolve=(bool)false;
			// The spear trap counter starts at zero, so any counting logic begins from a fresh
			// count after each Reset.
			localVar_TrapSpearsCounter=(int)0;
			sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkEricaCordelia_CantReach");
			localVar_ImmediateDanger=(bool)false;
			localVar_NumbersFound=(bool)false;
			sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch");
			sceneVar_Catacomb_Lair_SetEricaChains=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_SetEricaChains");
			// The interaction objects for the chain lock, the three platforms and the two crane
			// levers are each fetched by their own name, one field per object.
			sceneVar_ChainLock_Interaction=(UnityEngine.GameObject)FindSceneObject("ChainLock_Interaction");
			sceneVar_PlatformLeft_Interaction=(UnityEngine.GameObject)FindSceneObject("PlatformLeft_Interaction");
			sceneVar_PlatformMiddle_Interaction=(UnityEngine.GameObject)FindSceneObject("PlatformMiddle_Interaction");
			sceneVar_PlatformRight_Interaction=(UnityEngine.GameObject)FindSceneObject("PlatformRight_Interaction");
			sceneVar_LeverCraneLeft_Interaction=(UnityEngine.GameObject)FindSceneObject("LeverCraneLeft_Interaction");
			sceneVar_LeverCraneRight_Interaction=(UnityEngine.GameObject)FindSceneObject("LeverCraneRight_Interaction");
			// The crane position starts at 3, the only local integer here with a non-zero starting
			// value. Logic that reads it before any move sees 3, not 0.
			localVar_TrapCranePosition=(int)3;
			localVar_TrapPlatformMiddleRaised=(bool)false;
			// Of the three orientation flags, only EricaLyingFlat starts true. EricaRightSideways
			// and EricaLeftSideways below both start false, so exactly one of the three holds
			// right after Reset.
			localVar_EricaLyingFlat=(bool)true;
			// The chain starts unlocked; ChainLock_Interaction above is the scene object looked up
			// for it.
			localVar_ChainLocked=(bool)false;
			// String locals start as null, not as an empty string. Code that concatenates or
			// compares them before a first assignment works with null.
			localVar_tempString1=(string)null;
			sceneVar_Catacomb_Lair_TrapCraneMove=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TrapCraneMove");
			sceneVar_Catacomb_Lair_TalkCordelia_Button1_Look=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_Button1_Look");
			sceneVar_Catacomb_Lair_Trap_EricaTurnRight=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Trap_EricaTurnRight");
			localVar_EricaRightSideways=(bool)false;
			// TrapPlatformLeftRaised, TrapPlatformMiddleRaised and TrapPlatformRightRaised all
			// start false.
			localVar_TrapPlatformLeftRaised=(bool)false;
			sceneVar_Catacomb_Lair_Platform_Raise=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_Raise");
			localVar_CommentedOnLeftRight=(bool)false;
			localVar_CommentedOnUpDown=(bool)false;
			sceneVar_Catacomb_Lair_Trap_EricaFlatIdle=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Trap_EricaFlatIdle");
			localVar_EricaLeftSideways=(bool)false;
			localVar_TrapPlatformRightRaised=(bool)false;
			sceneVar_Catacomb_Lair_Trap_EricaTurnLeft=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Trap_EricaTurnLeft");
			sceneVar_Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform");
			sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaLeft_PulleyRight=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaLeft_PulleyRight");
			// AnyPlatformRaised starts false, which agrees with all three per-platform raised
			// flags being false at this point.
			localVar_AnyPlatformRaised=(bool)false;
			sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_Button1_CantMove");
			sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Locked_Look=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_LeverMiddle_Locked_Look");
			sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Unlocked_Look=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_LeverMiddle_Unlocked_Look");
			sceneVar_Catacomb_Lair_TalkCordelia_Lever_CantMove=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_Lever_CantMove");
			sceneVar_Erica=(UnityEngine.GameObject)FindSceneObject("Erica");
			sceneVar_Catacomb_Lair_TalkCordelia_Erica_Look=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_Erica_Look");
			// CurrentLeverDirection and CurrentOrientaionPrefix start null, in the same way as
			// tempString1 above.
			localVar_CurrentLeverDirection=(string)null;
			localVar_CurrentOrientaionPrefix=(string)null;
			// CurrentPlatformPosition and tempInt1 start at zero. This differs from
			// TrapCranePosition, which starts at 3.
			localVar_CurrentPlatformPosition=(int)0;
			localVar_tempInt1=(int)0;
			// The raise and lower platform sequences are looked up separately for the plain,
			// centered, left-side, right-side and clamp-engaged variants. Each field holds its own
			// reference.
			sceneVar_Catacomb_Lair_Platform_Lower=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_Lower");
			sceneVar_Catacomb_Lair_Platform_RaiseCentered=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_RaiseCentered");
			sceneVar_Catacomb_Lair_Platform_LowerCentered=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_LowerCentered");
			sceneVar_Catacomb_Lair_Platform_RaiseRightSide=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_RaiseRightSide");
			sceneVar_Catacomb_Lair_Platform_RaiseLeftSide=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_RaiseLeftSide");
			sceneVar_Catacomb_Lair_Platform_LowerLeftSide=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_LowerLeftSide");
			sceneVar_Catacomb_Lair_Platform_LowerRightSide=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_LowerRightSide");
			sceneVar_Catacomb_Lair_Platform_LowerLeftSideClampEngaged=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_LowerLeftSideClampEngaged");
			sceneVar_Catacomb_Lair_Platform_LowerRightSideClampEngaged=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Platform_LowerRightSideClampEngaged");
			// Control sequences for the up/down lever on and off, the left/right lever, and the
			// buttons are fetched here by name, like the other sequence lookups.
			sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOn=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Controls_LeverUpDown_TurnOn");
			sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOff=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Controls_LeverUpDown_TurnOff");
			sceneVar_Catacomb_Lair_Controls_LeverLeftRight_Use=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Controls_LeverLeftRight_Use");
			sceneVar_Catacomb_Lair_Controls_Button_Flip=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Controls_Button_Flip");
			sceneVar_Catacomb_Lair_Controls_Button_RTPlatform=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Controls_Button_RTPlatform");
			sceneVar_Catacomb_Lair_TalkCordelia_Button2_Look=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_Button2_Look");
			sceneVar_Catacomb_Lair_TrapCraneUnlock=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TrapCraneUnlock");
			sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage");
			sceneVar_Catacomb_Lair_Controls_Button_ChainLocked=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Controls_Button_ChainLocked");
			sceneVar_Catacomb_Lair_PlatformLeftSFX=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_PlatformLeftSFX");
			sceneVar_Catacomb_Lair_PlatformRightSFX=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_PlatformRightSFX");
			// Hint book pages have separate add and remove sequences where both exist. Pages 4 and
			// 5 are looked up only with an add sequence.
			sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_2_HowDoITouch=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Catacombs_Lair_2_HowDoITouch");
			sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock");
			sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock");
			sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower");
			sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_5_TryCogAgain=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Catacombs_Lair_5_TryCogAgain");
			sceneVar_Catacomb_Lair_TrapCraneMove_Tilted=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TrapCraneMove_Tilted");
			sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterFirstTime=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterFirstTime");
			sceneVar_Catacomb_Lair_KeithFight_Start=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_Start");
			// Each FAIL flag starts true: FAIL_01 through FAIL_06 and FAIL_RECOVERY, seven flags
			// in all. This is the opposite default from most other boolean locals in this method,
			// which start false.
			localVar_FAIL_01=(bool)true;
			// The QTE objects are GameObjects fetched through FindSceneObject and the explicit
			// cast, not ISequence lookups. A wrong type in the scene for any of these names throws
			// InvalidCastException during Reset.
			sceneVar_QTE_01_ChestInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_01_ChestInteraction");
			sceneVar_QTE_01_LTArmInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_01_LTArmInteraction");
			sceneVar_QTE_01_LTFistInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_01_LTFistInteraction");
			sceneVar_QTE_01_RTArmInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_01_RTArmInteraction");
			sceneVar_QTE_01_FaceInteraction1=(UnityEngine.GameObject)FindSceneObject("QTE_01_FaceInteraction1");
			localVar_FAIL_02=(bool)true;
			sceneVar_QTE_01_FaceInteraction2=(UnityEngine.GameObject)FindSceneObject("QTE_01_FaceInteraction2");
			// The fight's layer change sequences come as three Out and three In variants, labelled
			// A to C, each in its own field.
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ChangeLayerOutA");
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ChangeLayerOutB");
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ChangeLayerOutC");
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ChangeLayerInA");
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ChangeLayerInB");
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ChangeLayerInC");
			localVar_FAIL_03=(bool)true;
			sceneVar_QTE_02_FistInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_02_FistInteraction");
			localVar_FAIL_04=(bool)true;
			sceneVar_QTE_03_GroinInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_03_GroinInteraction");
			sceneVar_QTE_03_KneeInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_03_KneeInteraction");
			sceneVar_QTE_03_ToesInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_03_ToesInteraction");
			sceneVar_QTE_04_HeadInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_04_HeadInteraction");
			sceneVar_QTE_04_KneeInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_04_KneeInteraction");
			localVar_FAIL_05=(bool)true;
			localVar_FAIL_06=(bool)true;
			sceneVar_QTE_05_HeadInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_05_HeadInteraction");
			// RecoverCheckpoint starts at zero and is kept next to the recovery QTE objects and
			// FAIL_RECOVERY.
			localVar_RecoverCheckpoint=(int)0;
			sceneVar_QTE_RECOVER_FaceInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_RECOVER_FaceInteraction");
			sceneVar_QTE_RECOVER_FistInteraction=(UnityEngine.GameObject)FindSceneObject("QTE_RECOVER_FistInteraction");
			localVar_FAIL_RECOVERY=(bool)true;
			// Success and fail sequences for the fight are looked up one per QTE number. QTE_01
			// has only a success sequence here, while QTE_02 to QTE_06 have both.
			sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_KnifedGameOver");
			sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_01_Success");
			sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_02_Success");
			sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_03_Success");
			sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_04_Success");
			sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_05_Success");
			sceneVar_Catacomb_Lair_KeithFight_QTE_06_Success=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_06_Success");
			sceneVar_Catacomb_Lair_KeithFight_FAILPunched=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_FAILPunched");
			sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_KickFAIL");
			sceneVar_Catacomb_Lair_KeithFight_RECOVERYSuccess=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_RECOVERYSuccess");
			sceneVar_Catacomb_Lair_KeithFight_ALLOFF=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_ALLOFF");
			sceneVar_Catacomb_Lair_KeithFight_RECOVERY=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_RECOVERY");
			sceneVar_Catacomb_Lair_KeithFight_Start_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_Start_FAIL");
			sceneVar_Catacomb_Lair_KeithFight_RECOVERY_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_RECOVERY_FAIL");
			sceneVar_Catacomb_Lair_KeithFight_QTE_06_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_06_FAIL");
			sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_05_FAIL");
			sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_04_FAIL");
			sceneVar_Catacomb_Lair_KeithFight_QTE_03_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_03_FAIL");
			sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_QTE_02_FAIL");
			// Stopwatch is a plain int field reset to zero, not a timer object. Anything that
			// counts with it restarts from zero after each Reset.
			localVar_Stopwatch=(int)0;
			// The lookup is not limited to names with the Catacomb_Lair prefix. This sequence is
			// found by its own full name like the rest.
			sceneVar_Cemetery_TombInterior_GoTo_GameOver=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_GoTo_GameOver");
			sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_Victory_GoToFinale");
			sceneVar_Catacomb_Lair_Video_FightEnd=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Video_FightEnd");
			sceneVar_Catacomb_Lair_GoTo_TombInterior=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_GoTo_TombInterior");
			sceneVar_Catacomb_Lair_HideAllFightInts=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_HideAllFightInts");
			sceneVar_Catacomb_Lair_EricaDies=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_EricaDies");
			sceneVar_Catacomb_Lair_TalkCordelia_PendulumWaitTooLongOrFailQTE=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkCordelia_PendulumWaitTooLongOrFailQTE");
			// TrapDeathCounter starts at zero on every Reset, like TrapSpearsCounter.
			localVar_TrapDeathCounter=(int)0;
			// The field name and the lookup string match each other character for character. This
			// string, like the rest, must stay identical to the name the scene uses.
			sceneVar_Catacomb_Lair_GoTo_GaveOver=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_GoTo_GaveOver");
			sceneVar_Catacomb_Lair_TrapSpears_ComeDown=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TrapSpears_ComeDown");
			sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterPostCog=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterPostCog");
			sceneVar_Catacomb_Lair_Video_FightStart=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_Video_FightStart");
			// The last sound sequences are fetched like the rest. After this point every field set
			// by this method holds either a lookup result or its literal starting value.
			sceneVar_Catacomb_Lair_SpikeWarningSound=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_SpikeWarningSound");
			sceneVar_Catacomb_Lair_EricaImpaledSFX=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_EricaImpaledSFX");
			sceneVar_Catacomb_Lair_EricaDiesScream=this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_EricaDiesScream");
		}
		
		/// <summary>
		/// Takes the shared context as a plain Context and stores it for later access to global
		/// variables. The [In] attribute marks the parameter as input-only for interop and does not
		/// change how the reference is passed.
		/// </summary>
		public override void SetGlobalVariables( [In] Context context ) {
			// The cast goes through object, so the compiler checks no conversion from Context. At
			// run time a context that is not a GlobalVariableContext throws InvalidCastException,
			// and a null context stores null.
			_GlobalVariables_=(GlobalVariableContext)(object)context;
		}
		
	}
}
