/*
 * Declares the state that a generated script diagram reads and writes, as public fields of one
 * partial class derived from Context, with no methods or logic in this declaration. The fields
 * fall into four kinds: the _GlobalVariables_ context, sceneVar_ references to Sequence objects
 * and GameObjects, localVar_ values of bool, int and string type, and flow_ references to node
 * objects of the PosScript types. No field has an initializer. Every reference therefore starts
 * null, every bool false, every int 0 and every string null until other code assigns it. Because
 * the fields are public and the class is partial, any code holding an instance or sharing the
 * class declaration works on the same state. Nothing here sets an order among those writers.
 */
using Melnoro;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
	{
		/// <summary>
		/// This field shares no storage with the localVar_ fields below, which are plain instance
		/// fields of this class. It is null until assigned, so dereferencing it before then throws
		/// NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Sequence references start out null and nothing in this class sets them. The names alone
		/// do not tie a field to a particular sequence; only the code that assigns these fields
		/// does. Wiring one to another's slot compiles without complaint, so a mix-up shows up
		/// only when the scene plays.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// The global:: qualifier makes Sequence resolve from the global namespace and skips
		/// Melnoro.Script.Generated and Melnoro, although both are in scope. A type named Sequence
		/// added to either of those namespaces would not change what these fields hold. The same
		/// qualifier is used on every PosScript field further down.
		/// </summary>
		public global::Sequence sceneVar_Catacomb_Lair_TalkEricaCordelia_EnterFirstTime;
		public global::Sequence sceneVar_General_Walking_Disable;
		/// <summary>
		/// This holds a GameObject, not a Sequence, so it can't be swapped with the sequence fields
		/// around it without a type error. If the object it refers to is destroyed, the field still
		/// holds the reference, but UnityEngine.Object's overloaded == makes it compare equal to
		/// null.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Panel_Interaction;
		public global::Sequence sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime;
		/// <summary>
		/// Flags like this one start false because they have no initializer, and nothing in this
		/// class ever sets them true.
		/// </summary>
		public bool localVar_CoggedPanel;
		public global::Sequence sceneVar_Catacomb_Lair_TalkEricaCordelia_Gauges_PostCog_SecondTime;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_PushLever_Button2Pressed_EricaMiddle_PulleyRight_AfterFirstTime;
		public bool localVar_EricaCanPostCogPanel;
		public UnityEngine.GameObject sceneVar_SkiptoFight;
		public bool localVar_PuzzleSolve;
		/// <summary>
		/// Counters are plain ints that start at 0, and this class never changes them. Under C#'s
		/// default unchecked arithmetic, an increment past int.MaxValue wraps to a negative number
		/// rather than throwing.
		/// </summary>
		public int localVar_TrapSpearsCounter;
		public global::Sequence sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach;
		public bool localVar_ImmediateDanger;
		public bool localVar_NumbersFound;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch;
		public global::Sequence sceneVar_Catacomb_Lair_SetEricaChains;
		public UnityEngine.GameObject sceneVar_ChainLock_Interaction;
		/// <summary>
		/// The platform and lever interaction objects are separate from the
		/// localVar_TrapPlatform...Raised flags and the crane position declared nearby. This class
		/// gives no link between an object and the value that bears a similar name.
		/// </summary>
		public UnityEngine.GameObject sceneVar_PlatformLeft_Interaction;
		public UnityEngine.GameObject sceneVar_PlatformMiddle_Interaction;
		public UnityEngine.GameObject sceneVar_PlatformRight_Interaction;
		public UnityEngine.GameObject sceneVar_LeverCraneLeft_Interaction;
		public UnityEngine.GameObject sceneVar_LeverCraneRight_Interaction;
		/// <summary>
		/// The value is an int, not an enum, so any integer is accepted and no range is checked
		/// here. It starts at 0 whether or not 0 stands for an actual position.
		/// </summary>
		public int localVar_TrapCranePosition;
		public bool localVar_TrapPlatformMiddleRaised;
		public bool localVar_EricaLyingFlat;
		public bool localVar_ChainLocked;
		/// <summary>
		/// Strings start null rather than empty. C# string concatenation treats a null operand as
		/// empty, but calling a member such as Length or Equals on the null field throws.
		/// </summary>
		public string localVar_tempString1;
		public global::Sequence sceneVar_Catacomb_Lair_TrapCraneMove;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_Button1_Look;
		public global::Sequence sceneVar_Catacomb_Lair_Trap_EricaTurnRight;
		public bool localVar_EricaRightSideways;
		public bool localVar_TrapPlatformLeftRaised;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_Raise;
		public bool localVar_CommentedOnLeftRight;
		public bool localVar_CommentedOnUpDown;
		public global::Sequence sceneVar_Catacomb_Lair_Trap_EricaFlatIdle;
		public bool localVar_EricaLeftSideways;
		public bool localVar_TrapPlatformRightRaised;
		public global::Sequence sceneVar_Catacomb_Lair_Trap_EricaTurnLeft;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform;
		public global::Sequence sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaLeft_PulleyRight;
		/// <summary>
		/// This is a separate stored field, not computed from the three per-platform Raised flags.
		/// Nothing in this class keeps it in step with localVar_TrapPlatformLeftRaised,
		/// localVar_TrapPlatformMiddleRaised and localVar_TrapPlatformRightRaised. If they are
		/// meant to agree, any code that changes one of those flags has to update this one as well.
		/// </summary>
		public bool localVar_AnyPlatformRaised;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Locked_Look;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Unlocked_Look;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_Lever_CantMove;
		public UnityEngine.GameObject sceneVar_Erica;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_Erica_Look;
		/// <summary>
		/// Like localVar_tempString1, this field and localVar_CurrentOrientaionPrefix on the next
		/// line start null, so any reader must handle null until the first assignment.
		/// </summary>
		public string localVar_CurrentLeverDirection;
		public string localVar_CurrentOrientaionPrefix;
		/// <summary>
		/// Starts at 0, which can't be told apart from a value that was deliberately set to 0. The
		/// same holds for localVar_tempInt1.
		/// </summary>
		public int localVar_CurrentPlatformPosition;
		public int localVar_tempInt1;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_Lower;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_RaiseCentered;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_LowerCentered;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_RaiseRightSide;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_RaiseLeftSide;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_LowerLeftSide;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_LowerRightSide;
		/// <summary>
		/// The ClampEngaged variants sit beside the plain LowerLeftSide and LowerRightSide fields
		/// as distinct references. Nothing here chooses between them, so the choice rests with the
		/// code that reads these fields.
		/// </summary>
		public global::Sequence sceneVar_Catacomb_Lair_Platform_LowerLeftSideClampEngaged;
		public global::Sequence sceneVar_Catacomb_Lair_Platform_LowerRightSideClampEngaged;
		public global::Sequence sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOn;
		public global::Sequence sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOff;
		public global::Sequence sceneVar_Catacomb_Lair_Controls_LeverLeftRight_Use;
		public global::Sequence sceneVar_Catacomb_Lair_Controls_Button_Flip;
		public global::Sequence sceneVar_Catacomb_Lair_Controls_Button_RTPlatform;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_Button2_Look;
		public global::Sequence sceneVar_Catacomb_Lair_TrapCraneUnlock;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage;
		public global::Sequence sceneVar_Catacomb_Lair_Controls_Button_ChainLocked;
		public global::Sequence sceneVar_Catacomb_Lair_PlatformLeftSFX;
		public global::Sequence sceneVar_Catacomb_Lair_PlatformRightSFX;
		/// <summary>
		/// The Add and Remove sequences for the same hint page are separate fields. Assigning one
		/// does not assign the other, so each one of a pair must be wired on its own.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_2_HowDoITouch;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_5_TryCogAgain;
		public global::Sequence sceneVar_Catacomb_Lair_TrapCraneMove_Tilted;
		public global::Sequence sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterFirstTime;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_Start;
		/// <summary>
		/// The FAIL_ flags are independent bools that start false. This class links none of them to
		/// any QTE_ interaction object, so a flag is paired with its objects only by the number in
		/// its name.
		/// </summary>
		public bool localVar_FAIL_01;
		public UnityEngine.GameObject sceneVar_QTE_01_ChestInteraction;
		public UnityEngine.GameObject sceneVar_QTE_01_LTArmInteraction;
		public UnityEngine.GameObject sceneVar_QTE_01_LTFistInteraction;
		public UnityEngine.GameObject sceneVar_QTE_01_RTArmInteraction;
		public UnityEngine.GameObject sceneVar_QTE_01_FaceInteraction1;
		public bool localVar_FAIL_02;
		public UnityEngine.GameObject sceneVar_QTE_01_FaceInteraction2;
		/// <summary>
		/// The Out and In sequences come in lettered A, B and C sets, held as six unrelated
		/// references. Nothing enforces that an Out and its matching In are both assigned.
		/// </summary>
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC;
		public bool localVar_FAIL_03;
		public UnityEngine.GameObject sceneVar_QTE_02_FistInteraction;
		public bool localVar_FAIL_04;
		public UnityEngine.GameObject sceneVar_QTE_03_GroinInteraction;
		public UnityEngine.GameObject sceneVar_QTE_03_KneeInteraction;
		public UnityEngine.GameObject sceneVar_QTE_03_ToesInteraction;
		public UnityEngine.GameObject sceneVar_QTE_04_HeadInteraction;
		public UnityEngine.GameObject sceneVar_QTE_04_KneeInteraction;
		public bool localVar_FAIL_05;
		public bool localVar_FAIL_06;
		public UnityEngine.GameObject sceneVar_QTE_05_HeadInteraction;
		/// <summary>
		/// An int that starts at 0. No range of checkpoint values is defined in this class.
		/// </summary>
		public int localVar_RecoverCheckpoint;
		public UnityEngine.GameObject sceneVar_QTE_RECOVER_FaceInteraction;
		public UnityEngine.GameObject sceneVar_QTE_RECOVER_FistInteraction;
		public bool localVar_FAIL_RECOVERY;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_06_Success;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_FAILPunched;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_RECOVERYSuccess;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_Start_FAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_RECOVERY_FAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_06_FAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_03_FAIL;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL;
		/// <summary>
		/// Despite its name, this is an int, not a System.Diagnostics.Stopwatch. It measures
		/// nothing by itself and holds only the number last written to it, starting at 0.
		/// </summary>
		public int localVar_Stopwatch;
		/// <summary>
		/// A Cemetery_ sequence among the Catacomb_Lair_ ones. The scene prefix in a field name
		/// does not limit which Sequence can be assigned, so the field holds whatever object it is
		/// given.
		/// </summary>
		public global::Sequence sceneVar_Cemetery_TombInterior_GoTo_GameOver;
		public global::Sequence sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale;
		public global::Sequence sceneVar_Catacomb_Lair_Video_FightEnd;
		public global::Sequence sceneVar_Catacomb_Lair_GoTo_TombInterior;
		public global::Sequence sceneVar_Catacomb_Lair_HideAllFightInts;
		public global::Sequence sceneVar_Catacomb_Lair_EricaDies;
		public global::Sequence sceneVar_Catacomb_Lair_TalkCordelia_PendulumWaitTooLongOrFailQTE;
		/// <summary>
		/// Distinct from localVar_TrapSpearsCounter. Both start at 0, and neither is derived from
		/// the other here.
		/// </summary>
		public int localVar_TrapDeathCounter;
		public global::Sequence sceneVar_Catacomb_Lair_GoTo_GaveOver;
		public global::Sequence sceneVar_Catacomb_Lair_TrapSpears_ComeDown;
		public global::Sequence sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterPostCog;
		public global::Sequence sceneVar_Catacomb_Lair_Video_FightStart;
		public global::Sequence sceneVar_Catacomb_Lair_SpikeWarningSound;
		public global::Sequence sceneVar_Catacomb_Lair_EricaImpaledSFX;
		public global::Sequence sceneVar_Catacomb_Lair_EricaDiesScream;
		/// <summary>
		/// From here on, each field holds one node object whose type is a PosScript class. The
		/// names join a flow_ prefix to a GUID-shaped suffix with underscores in place of hyphens,
		/// so a name says nothing about what the field is for. Only the field type tells the nodes
		/// apart by kind.
		/// </summary>
		public global::PosScriptAct_SubInts flow_b470006c_7f39_4d2a_bba4_27871c975069_;
		public global::PosScriptTopic_FirstHello flow_f06a52db_a2f8_4dc8_9276_45ea2479ec16_;
		/// <summary>
		/// Many fields share the PosScriptMeta_QuantumProxyRight or PosScriptMeta_QuantumProxyLeft
		/// type. Each is still its own reference, and two of them point at the same object only if
		/// that object is assigned to both.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_38c04059_3d26_4641_a02a_2175e0febabd_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_b2329650_342c_491c_b386_dfcb41acf5c3_;
		/// <summary>
		/// PosScriptEvent_LoadCheck types several fields. The suffixes differ only in hex digits,
		/// so code that names the wrong flow_ field still compiles whenever the types match.
		/// Renaming any of these fields breaks every reference to it by name.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_2c2400bb_b883_4fad_aac1_013c7ded233e_;
		public global::PosScriptSeq_Wait flow_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_;
		public global::PosScriptMeta_QuantumProxyRight flow_6b1dbe2a_5f5e_4a09_9e39_8789c8b143bb_;
		public global::PosScriptMeta_QuantumProxyRight flow_acddd7a1_a4c6_4d0f_bd4f_208ffb857a6f_;
		public global::PosScript_DebugLogInt flow_c53f58db_c769_41cf_9ce9_751b07a91ad7_;
		public global::PosScriptSubroutine_Add flow_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_;
		/// <summary>
		/// The PosScriptEvent_HoverGameObject fields hold no link here to any sceneVar_ GameObject
		/// field. Which object a hover node refers to is set by whatever configures the node, not
		/// by this declaration.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_d8bca074_71ff_4aa5_bda4_bd7e93efec94_;
		public global::PosScriptEvent_HoverGameObject flow_2c44616f_165d_4886_b4a4_2152dcbc310f_;
		public global::PosScriptMeta_QuantumProxyRight flow_1cd77e7e_c6a6_41ff_8315_50ad151134f6_;
		public global::PosScriptMainMenu_AutoSave flow_ac3990c7_dea3_4c7b_9e51_bf693295ee56_;
		public global::PosScriptMeta_QuantumProxyLeft flow_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_;
		public global::PosScriptEvent_LoadCheck flow_ea79fd29_4935_47ea_8fbc_3de74718dd08_;
		public global::PosScriptMeta_QuantumProxyLeft flow_8bfe7a67_fbea_4354_94a1_4fa3569befaf_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_;
		public global::PosScriptMeta_QuantumProxyLeft flow_03b445e5_82a2_4956_a9a9_dc210b9ca7b4_;
		public global::PosScriptEvent_HoverGameObject flow_37271721_2464_423c_a6da_2203fef7014c_;
		public global::PosScriptMeta_QuantumProxyRight flow_0df0bc3c_d365_41cc_9d5f_822c3317f134_;
		public global::PosScriptAct_SubInts flow_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_;
		public global::PosScriptMeta_QuantumProxyLeft flow_f89acb71_2118_477e_b20f_d8fb911a4ca2_;
		public global::PosScriptSeq_Wait flow_b65a22af_0fb5_486b_8e2b_702100b20724_;
		public global::PosScriptMeta_QuantumProxyRight flow_22c94eea_9cd8_4432_b108_8c2fd9473a31_;
		public global::PosScriptMeta_QuantumProxyLeft flow_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_;
		public global::PosScriptMeta_QuantumProxyLeft flow_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_;
		public global::PosScriptMeta_QuantumProxyLeft flow_eb72bbcf_6c0a_4e99_a161_0d18afa24941_;
		public global::PosScriptEvent_HoverGameObject flow_734d5ead_1a45_4abb_8d76_84d6b5c3b359_;
		public global::PosScriptEvent_HoverGameObject flow_30b5c306_f73b_4662_9d1d_4497c51468aa_;
		public global::PosScriptMainMenu_AutoSave flow_d2ae0af8_02d2_4c75_9b42_9899c977c767_;
		public global::PosScriptTopic_FirstHello flow_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_;
		public global::PosScriptMeta_QuantumProxyLeft flow_d64acbb0_c232_4f49_b579_fc1c6e98d2b2_;
		public global::PosScriptMeta_QuantumProxyRight flow_ffc75558_b085_4552_a818_675af5b75c19_;
		public global::PosScriptAct_SubInts flow_3544081f_53cc_4ea6_b5ca_aae1fb313f24_;
		public global::PosScriptMeta_QuantumProxyLeft flow_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_;
		public global::PosScriptMeta_QuantumProxyLeft flow_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_;
		public global::PosScriptEvent_LoadCheck flow_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_;
		public global::PosScriptEvent_HoverGameObject flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_;
		public global::PosScriptMeta_QuantumProxyRight flow_9ecc0d26_6e9e_469b_bbc9_9cb2a9a8b517_;
		public global::PosScriptTopic_FirstHello flow_197a159b_dc7d_4445_8484_b4588b7c9311_;
		public global::PosScriptMeta_QuantumProxyRight flow_51a5c869_1841_4a9d_ab23_a86b9fead77c_;
		public global::PosScriptMeta_QuantumProxyLeft flow_88d6d90b_32e7_4c99_abf0_088c440334fd_;
		public global::PosScriptMeta_QuantumProxyRight flow_22462fc8_c44a_4c15_8a52_3453e585ba2a_;
		public global::PosScriptMeta_QuantumProxyLeft flow_8797d66e_9706_4978_9ae6_506e595a26f4_;
		public global::PosScriptMeta_QuantumProxyLeft flow_f05cc223_b391_41b6_8b3a_6e632f19927f_;
		public global::PosScriptMeta_QuantumProxyLeft flow_51e9d9d0_d8d3_4580_818c_3af449abacf5_;
		public global::PosScriptMeta_QuantumProxyLeft flow_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_;
		public global::PosScriptMeta_QuantumProxyLeft flow_7bc18a99_5961_4592_b449_9555a8cbf411_;
		public global::PosScriptSubroutine_Add flow_4c966187_9a53_47e8_bdf5_8ab14fb98a39_;
		public global::PosScriptHintBook_Clear flow_a826e86b_c8e0_43fa_8e98_f29e49108fd0_;
		public global::PosScriptMeta_QuantumProxyLeft flow_957acd61_87a1_4426_b929_53ff0b4341a8_;
		public global::PosScriptMeta_QuantumProxyLeft flow_8bfd5f9d_1664_4c94_8b13_694a9c4fb21b_;
		public global::PosScriptSeq_Wait flow_908fccea_4de8_4f1b_8c42_363cfc877bb1_;
		public global::PosScriptMeta_QuantumProxyRight flow_a1b58f5f_76e2_492f_a21c_cf008dbc3a7e_;
		public global::PosScriptTopic_FirstHello flow_1617dc51_c575_4718_a5fd_f8e0257cad2d_;
		/// <summary>
		/// The node types PosScriptCognition_SetPostCognition,
		/// PosScriptCognition_PostCognitionListener and PosScriptCognition_Exit each type one field
		/// in this declaration. Each field is an ordinary reference that is null until set, like
		/// every other flow_ field.
		/// </summary>
		public global::PosScriptCognition_SetPostCognition flow_da021bcb_18c4_49ed_ba39_6fd2dc345d31_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4e24f817_468a_4484_9f1c_af6c404502d6_;
		public global::PosScriptMeta_QuantumProxyLeft flow_093063c7_337d_45e1_8c66_f232763bd964_;
		public global::PosScriptAct_SubInts flow_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_;
		public global::PosScriptHintBook_Clear flow_f331728e_1262_413d_97b3_91c658cf97db_;
		public global::PosScriptCognition_PostCognitionListener flow_9170b1e5_a70b_4f99_92a1_4a6dac6e7065_;
		public global::PosScriptMeta_QuantumProxyLeft flow_cd19c7b7_8282_417f_bf11_c1ea29c62a11_;
		public global::PosScriptCognition_Exit flow_acd8861e_8694_4927_a361_1b5663331af3_;
		public global::PosScriptMeta_QuantumProxyLeft flow_26701562_32b7_474e_bcd1_2668813299ae_;
		public global::PosScriptMeta_QuantumProxyRight flow_db60b674_77bf_418e_95e6_39b12ba28a21_;
		public global::PosScriptMeta_QuantumProxyLeft flow_bc65ea96_bf5c_45e5_a471_359681fc101d_;
		public global::PosScriptMeta_QuantumProxyRight flow_ea480dfb_fe80_4407_afc9_132a56dc785f_;
		public global::PosScriptMeta_QuantumProxyLeft flow_d2631f07_2811_4b47_886d_50f29deebadf_;
		public global::PosScriptTopic_FirstHello flow_44d8430e_ef53_4756_9bc5_db2e110bc0fb_;
		public global::PosScriptEvent_HoverGameObject flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_;
		public global::PosScriptMeta_QuantumProxyLeft flow_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_;
		public global::PosScriptMeta_QuantumProxyRight flow_b7914496_4482_4d3c_91fb_21f6e56db4e7_;
		public global::PosScriptMeta_QuantumProxyLeft flow_a36062cb_24ba_4c43_b6bb_62a42b15a164_;
		public global::PosScriptEvent_HoverGameObject flow_59bceddb_807e_475a_9067_018e5e8cce9e_;
		public global::PosScriptTopic_FirstHello flow_f70a9928_4f00_407f_884f_90274adc6d37_;
		public global::PosScriptEvent_HoverGameObject flow_4e831255_842e_47f6_870d_ceea9341a43d_;
		public global::PosScriptEvent_HoverGameObject flow_4279edbd_8a5c_4280_a544_7713165dfbca_;
		public global::PosScriptTopic_FirstHello flow_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_;
		public global::PosScriptEvent_HoverGameObject flow_fb0d3afc_cd44_4313_ba4e_4566518a060d_;
		public global::PosScriptMeta_QuantumProxyLeft flow_5b89b80d_8171_4531_aaf8_5b4c35a8ef5e_;
		public global::PosScriptMeta_QuantumProxyRight flow_c2b1f4f5_45bc_412e_8664_8ada30e48e6d_;
		public global::PosScriptMeta_QuantumProxyRight flow_0c71101a_34d9_4c49_9ad1_4cc2992a6b38_;
		public global::PosScriptTopic_FirstHello flow_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_;
		/// <summary>
		/// The PosScriptAct_Concat2Strings and PosScriptAct_Concat3Strings fields are typed for
		/// string work. This declaration does not fix which string fields they use, such as
		/// localVar_tempString1.
		/// </summary>
		public global::PosScriptAct_Concat2Strings flow_ee1263ce_d128_49c0_bece_395b1709a493_;
		public global::PosScriptAct_Concat3Strings flow_0e45c746_82c5_44f1_a66e_51c08d976dee_;
		public global::PosScriptMeta_QuantumProxyLeft flow_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_;
		public global::PosScriptAct_Concat2Strings flow_b8c4596a_5cd9_4c3f_a0d0_67e48d0abf65_;
		public global::PosScriptEvent_HoverGameObject flow_a3d3407b_ffda_4df6_9d84_d1fafb924a76_;
		public global::PosScriptMeta_QuantumProxyLeft flow_12f858d2_70c6_42e2_8807_d01a0f4afc47_;
		public global::PosScriptMeta_QuantumProxyLeft flow_921cb0f6_0537_482f_a553_af9bd29a6070_;
		public global::PosScriptEvent_HoverGameObject flow_994a582c_6794_4da0_a38e_c0a24952e090_;
		public global::PosScriptMeta_QuantumProxyRight flow_adb3d216_9d1d_4e45_8f59_7dd42f0f76f7_;
		public global::PosScriptTopic_FirstHello flow_a061a079_ad16_4aa7_9cc8_cc218a90f24c_;
		public global::PosScriptMeta_QuantumProxyLeft flow_ce3591ac_2085_4759_b722_b378c7c96f74_;
		public global::PosScriptTopic_FirstHello flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_;
		public global::PosScriptMeta_QuantumProxyLeft flow_78e50c23_6c43_452a_8165_9d225f02611f_;
		public global::PosScriptEvent_HoverGameObject flow_ba140325_7c32_4368_8ef7_7caefc3851d1_;
		public global::PosScriptTopic_FirstHello flow_38549f84_640c_47fc_896e_f504be54cbf6_;
		/// <summary>
		/// PosScriptSubroutine_Call types several fields, and PosScriptSubroutine_Add types two
		/// fields above. As with every field here, the declaration creates no instances and sets up
		/// no calls between them.
		/// </summary>
		public global::PosScriptSubroutine_Call flow_de818cd4_4129_43b1_bf05_4d310983243d_;
		public global::PosScriptEvent_HoverGameObject flow_6db77dfc_9eed_472b_aadc_ccd8712df9a9_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4314bbce_14f2_45f1_a402_9feb1fa04439_;
		public global::PosScriptMeta_QuantumProxyRight flow_21bc021b_c296_4d26_a1d9_fd9ac26e0748_;
		public global::PosScriptMeta_QuantumProxyLeft flow_883b624d_e92a_4b6f_a7bf_3e027cfac870_;
		public global::PosScriptMeta_QuantumProxyLeft flow_67662c14_0f2b_4519_910b_fef6751798ab_;
		public global::PosScriptMeta_QuantumProxyRight flow_096509ef_e277_4449_9bc1_76cd181400a1_;
		public global::PosScriptEvent_HoverGameObject flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_;
		public global::PosScriptMeta_QuantumProxyRight flow_d577ab55_63c3_42e8_864e_cd9b2a1c7f2d_;
		public global::PosScriptMeta_QuantumProxyLeft flow_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_;
		public global::PosScriptSubroutine_Call flow_4f4ac824_242c_45cd_9786_06b27d1b7664_;
		public global::PosScriptMeta_QuantumProxyLeft flow_a24e5e5c_1c80_4317_a163_657a56a5fbea_;
		public global::PosScriptMeta_QuantumProxyRight flow_4758d4e3_5568_4ec0_b5da_c75fad424387_;
		public global::PosScriptMeta_QuantumProxyLeft flow_f467da8c_a10f_425e_845c_d3bf4f50a025_;
		public global::PosScriptMeta_QuantumProxyLeft flow_dab67b9f_8fd3_475e_adf6_ee10fe4899da_;
		public global::PosScriptEvent_HoverGameObject flow_138596ce_e007_45e2_8a0a_4085a0a415e7_;
		public global::PosScriptMeta_QuantumProxyRight flow_b1d2ea19_2692_4352_be1c_3316d63c3809_;
		public global::PosScriptMeta_QuantumProxyLeft flow_93dee869_0da8_4000_b9f5_93286ce1bcf3_;
		public global::PosScriptMeta_QuantumProxyRight flow_2f4617cc_77f4_4326_9818_39b2ef1e8ffc_;
		public global::PosScriptMeta_QuantumProxyLeft flow_9436f9bd_c76d_44cd_b830_fb6744a344d0_;
		public global::PosScriptSubroutine_Call flow_a2acc6fc_22f5_4901_a121_68e373fbbe8c_;
		public global::PosScriptEvent_HoverGameObject flow_3a88e401_3662_45f2_861b_1a4de39d455a_;
		public global::PosScriptMeta_QuantumProxyRight flow_b70e5abf_1d4e_4f32_aba2_e950908c820f_;
		public global::PosScriptMeta_QuantumProxyLeft flow_57d9fffb_10fe_48b4_b7be_80d4fbdfaf33_;
		public global::PosScriptEvent_HoverGameObject flow_9b2fdb46_816d_4dea_8ed2_75ec4fdf506e_;
		public global::PosScriptMeta_QuantumProxyLeft flow_1cd7136f_7051_4ee3_9a27_a91f78a17595_;
		public global::PosScriptEvent_HoverGameObject flow_4c3d2592_0521_4597_a3fb_ac1c1572ae2b_;
		public global::PosScriptSubroutine_Call flow_a3bfcb29_f158_4179_96b5_43510a6ce739_;
		public global::PosScriptMeta_QuantumProxyLeft flow_e07fea79_0e2a_482f_b131_965f7cceabfe_;
		public global::PosScriptMeta_QuantumProxyRight flow_a5b6f96e_c830_4839_9d3a_4c61e1b93f18_;
		public global::PosScriptSeq_Wait flow_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4c6fae42_15d3_473a_b050_cc856967bfd0_;
		public global::PosScriptEvent_HoverGameObject flow_19c7091d_4b94_46df_9d85_9efb918b2ea5_;
		public global::PosScriptSubroutine_Call flow_73174504_4ae3_43a5_8dff_b1581f6559d8_;
		public global::PosScriptEvent_HoverGameObject flow_5663ac47_42d1_4a46_87fd_7d55376f39e6_;
		public global::PosScriptMeta_QuantumProxyLeft flow_adfd280b_2aa9_4058_9e0e_cd6c312a534d_;
		public global::PosScriptMeta_QuantumProxyLeft flow_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_;
		public global::PosScriptMeta_QuantumProxyLeft flow_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_;
		public global::PosScriptMeta_QuantumProxyLeft flow_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_;
		public global::PosScriptMeta_QuantumProxyLeft flow_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_;
		public global::PosScriptSubroutine_Call flow_f11d4b89_191d_4cfc_8aaf_c13eea801010_;
		public global::PosScriptMeta_QuantumProxyLeft flow_7330c7bb_c607_4c21_b451_fcc8022d623f_;
		public global::PosScriptMeta_QuantumProxyLeft flow_250cb990_2ade_4f71_bff2_9182cfcb489b_;
		public global::PosScriptEvent_HoverGameObject flow_1486ce3b_b604_4786_89d1_233966c0d001_;
		/// <summary>
		/// PosScriptAw_Build and PosScriptAw_Propose each type one field in this declaration, and
		/// both fields are null until set.
		/// </summary>
		public global::PosScriptAw_Build flow_42ec8a64_369c_45b4_8bd8_e673e5e586e1_;
		public global::PosScriptAw_Propose flow_bf8ea177_f842_4836_9032_526b579f4d85_;
		/// <summary>
		/// The last two fields are QuantumProxyRight nodes like the others of that type. Adding or
		/// reordering fields leaves existing names unchanged, but removing or renaming one breaks
		/// every reference to it by name.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_9984bdce_2d53_47cb_8213_f85dd349d7cd_;
		public global::PosScriptMeta_QuantumProxyRight flow_b4b4e271_04d9_4a4c_8891_67222cee85f4_;
	}
}
