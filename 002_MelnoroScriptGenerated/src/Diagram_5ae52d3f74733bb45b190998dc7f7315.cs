/*
 * Holds the state of one script diagram as a subclass of Context. That state is references to
 * global-namespace Sequence objects and Unity GameObjects, a few plain bool, int and string
 * variables, and one public field per flow node, each typed by a PosScript class. No field has an
 * initializer, so each starts at its C# default: null for references and strings, false for bools
 * and 0 for ints. The constructor runs the base constructor and then Reset, so Reset always runs
 * on a new instance before any caller gets it. This class neither reads nor writes the fields
 * itself; whatever holds an instance must fill and use them.
 */
namespace Melnoro.Script.Generated
{
	using Melnoro.Script;
	using Sequence = global::Sequence;
	
	public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context
	{
		/// <summary>
		/// This is the only field of type GlobalVariableContext. It is null until something assigns
		/// it, and no code here checks it, so anything that reads it before assignment gets null.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Each Sequence field binds to the global-namespace Sequence through the alias above, not
		/// to any Sequence inside Melnoro.Script. Like every reference field here, it starts null
		/// and is public, so any holder of the instance may replace it at any time.
		/// </summary>
		public Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// A plain Sequence reference with no link to the fade fields around it. Declaration order
		/// has no effect on when any sequence runs.
		/// </summary>
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaKeith_EnterFirstTime_Part1;
		public Sequence sceneVar_Global_FadeOut;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3;
		/// <summary>
		/// UnityEngine.GameObject is written fully qualified because the namespace is not imported
		/// here. Unity's overloaded equality makes a destroyed GameObject compare equal to null, so
		/// a null check on this field also catches destroyed objects.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Lever_Interaction;
		public UnityEngine.GameObject sceneVar_Trap01Interaction;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_Trap_Look;
		/// <summary>
		/// A GameObject reference, separate from the Sequence fields that share the Cordelia name.
		/// Assigning one does not assign the others.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Cordelia;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicBetrayMe;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicPleaseHelpMe;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicThatsIt;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicDontHurt;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_Lever_Look;
		/// <summary>
		/// A GameObject reference, null by default. The McAdams Sequence fields declared after it
		/// are independent references.
		/// </summary>
		public UnityEngine.GameObject sceneVar_McAdams;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicHelpMe;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicUseGun;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicDoItNow;
		/// <summary>
		/// A GameObject reference, null until assigned.
		/// </summary>
		public UnityEngine.GameObject sceneVar_BrianReed;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDoItNow;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDontDie;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicWakeUp;
		/// <summary>
		/// The first localVar_ field. These variables are value types or strings rather than
		/// references to scene objects. This bool starts false on every new instance.
		/// </summary>
		public bool localVar_SpeakToAnyone;
		/// <summary>
		/// These two Sequence fields are distinct references. Nothing here ties them to each other
		/// or to localVar_SpeakToAnyone.
		/// </summary>
		public Sequence sceneVar_Cemetery_TombInterior_TalkKeith_ReactToFirstTalking;
		public Sequence sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking;
		public Sequence sceneVar_Cemetery_TombInterior_GoTo_GameOver;
		/// <summary>
		/// A bool flag that starts false. It is public, so anything that sets it keeps its value
		/// until something sets it again.
		/// </summary>
		public bool localVar_KeithDistracted;
		/// <summary>
		/// A GameObject reference, declared separately from the Keith Sequence fields around it.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Keith;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_Kick_TooSoon;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordelia_Lever_Look;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia;
		/// <summary>
		/// An int, not a bool, so it can hold any count or code and not only on and off. It starts
		/// at 0. Arithmetic on it in C#'s default unchecked context wraps around at int.MaxValue
		/// instead of throwing.
		/// </summary>
		public int localVar_CordeliaListen;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourBrotherKilledMax;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicHeCouldntHaveKnown;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicWasntHisCase;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicDidntDoHisJob;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourConscience;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicFindAndKillKeith;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1;
		/// <summary>
		/// A GameObject reference, null by default. The TalkCordelia Erica Sequence just below is a
		/// separate field.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Erica;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordelia_Erica_Look;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_Look;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_UseItem_Gun;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp;
		public Sequence sceneVar_Cemetery_TombInterior_CordeliaWillHelp;
		/// <summary>
		/// A bool that starts false. It is independent of localVar_KeithTrapped and
		/// localVar_KeithDistracted, so setting one leaves the others unchanged.
		/// </summary>
		public bool localVar_KeithShot;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_LeverLegs_Look;
		/// <summary>
		/// A Sequence whose name carries a General prefix instead of the Cemetery_TombInterior one.
		/// It is typed and held exactly like the others.
		/// </summary>
		public Sequence sceneVar_General_Walking_Disable;
		public Sequence sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam;
		public Sequence sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicYouBastard;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2;
		/// <summary>
		/// A bool flag, false on every new instance.
		/// </summary>
		public bool localVar_KeithTrapped;
		public Sequence sceneVar_Cemetery_TombInterior_RetrySetup;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_KickDistracted;
		public Sequence sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff;
		public Sequence sceneVar_Cemetery_TombInterior_McAdamsShootsKeith;
		public Sequence sceneVar_Cemetery_TombInterior_CordeliaSkewersKeith;
		/// <summary>
		/// The HintBook fields are separate AddPage and RemovePage references. Filling an AddPage
		/// field does not fill its RemovePage partner, so each must be assigned on its own.
		/// </summary>
		public Sequence sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow;
		public Sequence sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow;
		public Sequence sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever;
		public Sequence sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever;
		/// <summary>
		/// Declared after the 02 pair even though it carries 01 in its name. Field order has no
		/// bearing on how the fields are used.
		/// </summary>
		public Sequence sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever;
		public Sequence sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever;
		/// <summary>
		/// A Sequence named with an Abandoned_Warehouse prefix. It is stored the same way as the
		/// tomb sequences.
		/// </summary>
		public Sequence sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1;
		public Sequence sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica;
		public Sequence sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1;
		public Sequence sceneVar_Cemetery_TombInterior_CordeliaReleasesErica;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams;
		public Sequence sceneVar_Cemetery_TombInterior_GoToCineIntro;
		public Sequence sceneVar_Cemetery_TombInterior_KeithStruggleNoises;
		public Sequence sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived;
		/// <summary>
		/// A Sequence named with a Catacomb_Lair prefix, null until assigned like every other
		/// Sequence field here.
		/// </summary>
		public Sequence sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale;
		/// <summary>
		/// The first of three int fields with Trap in their names. All start at 0 and are stored
		/// independently, so changing one never changes another.
		/// </summary>
		public int localVar_TrapCounter;
		/// <summary>
		/// An int that starts at 0. It is separate from the counter above and the death counter
		/// below.
		/// </summary>
		public int localVar_TrapStage;
		/// <summary>
		/// An int that starts at 0 and has no bound enforced here.
		/// </summary>
		public int localVar_TrapDeathCounter;
		/// <summary>
		/// A Sequence field whose name is used exactly as written.
		/// </summary>
		public Sequence sceneVar_Catacomb_Lair_GoTo_GaveOver;
		public Sequence sceneVar_Cemetery_TombInterior_Trap_StageChange;
		/// <summary>
		/// The only string field. It starts null, not as an empty string, so code that reads it
		/// before any write gets null.
		/// </summary>
		public string localVar_tempString;
		/// <summary>
		/// The last Sequence field before the flow-node fields. Those node fields follow the same
		/// rule: each is public, has no initializer and starts null.
		/// </summary>
		public Sequence sceneVar_Cemetery_TombInterior_Trap_EricaDies;
		// PosScriptInv_RemoveItem
		public PosScriptInv_RemoveItem flow_8bad9b61_b13a_47b4_9dd5_649abc02f992_;
		// PosScriptInv_RemoveItem
		public PosScriptInv_RemoveItem flow_dbdd96c4_9809_46a8_b4f2_29a556826280_;
		// PosScriptCognition_Exit
		public PosScriptCognition_Exit flow_6f65ab91_f8c8_40e6_85fc_6c17754b2156_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_1f98eef2_222d_4618_948c_4fa290f27dca_;
		// PosScriptSeq_Wait
		public PosScriptSeq_Wait flow_eb872d4c_7be8_4c1b_a2c5_b2923a740476_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_f492906f_80f3_498a_aef4_6f7f958e323b_;
		// PosScript_DebugLogInt
		public PosScript_DebugLogInt flow_d84b7259_1193_40b5_ad63_a9c7cdd0ddc6_;
		// PosScript_DebugLogInt
		public PosScript_DebugLogInt flow_77d183d0_765a_44bd_bd0d_960a5faae6cd_;
		// PosScriptMainMenu_SetSaveEnabled
		public PosScriptMainMenu_SetSaveEnabled flow_b0d85296_2a02_4639_a8b8_a2f6b59e531a_;
		// PosScriptTopic_FirstHello
		public PosScriptTopic_FirstHello flow_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_2a84dd41_05b7_4c93_973e_634d6379fcfc_;
		// PosScriptSubroutine_Call
		public PosScriptSubroutine_Call flow_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_;
		// PosScriptMeta_DisableCollider
		public PosScriptMeta_DisableCollider flow_067b7bc6_e25d_45bd_9d8e_754ee69583fe_;
		// PosScriptEvent_LoadCheck
		public PosScriptEvent_LoadCheck flow_b101101c_c303_4f37_ae75_cf34336a5da9_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_b51f816d_dc50_4e27_ad5a_2e7174604169_;
		// PosScriptMainMenu_AutoSave
		public PosScriptMainMenu_AutoSave flow_9d485f6b_5957_48f4_bde8_a649998f9611_;
		// PosScriptAct_Concat2Strings
		public PosScriptAct_Concat2Strings flow_c1b6b3fe_641a_499f_91ca_5d1df5dfa421_;
		// PosScriptMainMenu_AutoSave
		public PosScriptMainMenu_AutoSave flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_19138820_efda_4b72_96eb_14edce338607_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_4c33120a_483e_422d_a038_589c742ab053_;
		// PosScriptEvent_LoadCheck
		public PosScriptEvent_LoadCheck flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_118fbb7b_6d66_4e26_905e_ba2c7cb19887_;
		// PosScriptSubroutine_Call
		public PosScriptSubroutine_Call flow_9deadd62_63d4_499b_9318_f88927752a4f_;
		// PosScriptMeta_DisableCollider
		public PosScriptMeta_DisableCollider flow_2d9c2941_1d45_4fa6_be76_1e41880f3211_;
		// PosScriptMeta_DisableCollider
		public PosScriptMeta_DisableCollider flow_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_;
		// PosScriptMeta_DisableCollider
		public PosScriptMeta_DisableCollider flow_8f268d65_4161_469c_a6e2_911b84f62326_;
		// PosScriptInv_AddItem
		public PosScriptInv_AddItem flow_1cf9e8c6_9f2e_4f88_9205_2546f903f726_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_1e3b27ea_9c75_4544_b517_4daea524f372_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_;
		// PosScriptSeq_Wait
		public PosScriptSeq_Wait flow_7a9905f8_925f_44d1_bc0a_83752caef255_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_4d88df68_5868_4d46_afd1_0a598ce239f2_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_e16557f8_fcfc_4929_9f0d_523c967605ac_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_62de18da_e388_4a60_bdf3_1c76090af13b_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_78470fc1_3d4f_42d2_be59_12302e549529_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_54aee458_e12e_4c19_8503_077dafef1e15_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_ed8bf381_d29e_455c_9200_9b170a95d8b6_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_7ecca392_ba08_4b2e_9a52_f1e259244ef9_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_c4fc4770_6864_4c8f_b0b2_0100df9e5247_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_cbb2db03_0ac5_450b_8739_370a032e8280_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_abdd9300_5814_4b4f_ad57_1eba67f76ce7_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_4879b3c8_4b47_4a0d_b727_621100db9f05_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_ca525463_0353_499f_8521_2ca7e9713d75_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_ab99631f_bb47_45d8_9fcb_dda44d0354f7_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_327a999f_a04c_4a0f_b4f7_18e87417070f_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_6f8400d7_7e3c_41be_a476_7e6bd3599e63_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_;
		// PosScriptSubroutine_Call
		public PosScriptSubroutine_Call flow_92687309_3cb6_44e9_bd62_574b2dceeb54_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_eeea2279_64eb_4d6d_94a4_533b9b6994d0_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_;
		// PosScriptMeta_DisableCollider
		public PosScriptMeta_DisableCollider flow_3bae55ee_f6ae_475c_9707_3c002f22e0a8_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_fb894baf_562d_41d0_9619_065fe558b11b_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_14de82c8_0439_41ce_981d_f3b69bad8722_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_5fb30b51_fb59_47d3_b77f_101b087950af_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_e6bb1c9a_f1b4_4840_ad89_89f7499d5828_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_9a2afc24_d0b8_4645_a64d_3e651c16cc9f_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_f204371b_088f_4b46_b010_c4f99462e563_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_a7603665_a884_4471_b35d_1697cfde65ee_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_8553e046_e2d3_4137_b441_c917fdab9d31_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_bfc96adc_3514_471e_884f_70176caaaa06_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_827b11cf_6623_4437_8137_a98177444e2b_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_8250c3bc_6c89_4480_9431_931493ec4a75_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_68140795_d30b_453c_9fc4_09d03976a88e_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_688de7af_9302_42da_b3ac_adfcb3757149_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_63e04124_5b24_418a_b2c2_add4ac4b3d7a_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_028a11d4_0c2f_44ca_9b7a_071477fe27cc_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_63229102_80f5_4130_bdd9_4dba949c031c_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_391982c8_8e0e_447e_8d7a_717494d62ff3_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_ad118773_33d4_42fc_b44a_e7ecea627e20_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_4aa89f0b_f760_477a_b5e3_caa7b195fe90_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_704d3d2f_15bd_4f1e_ba8b_85cb0656f1c8_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_df4d7bf2_4486_4f7b_ba4d_4821398e0524_;
		// PosScriptSeq_Wait
		public PosScriptSeq_Wait flow_dadf09a8_1912_473f_bbe6_d59dd779f077_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_03604f0d_6b41_45e9_95ce_a2afb95da965_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_79587539_d487_4e2d_abb2_1c6615028861_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_fa2c4449_229b_4858_8f98_04288bdb8a17_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_4be0b9cf_b38b_40db_9dd6_bc371b7235aa_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_63418daa_9405_49aa_b391_6115b0328d89_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_87be4fdd_c124_4209_99b1_abe140e75153_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_eb75afea_049f_4ba0_9113_be550ea7916e_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_f7cafeca_ec7c_4bed_b51d_9f9ec474c996_;
		// PosScriptTopic_FirstHello
		public PosScriptTopic_FirstHello flow_fe5db42e_45ab_4281_b641_41145b641cef_;
		// PosScriptAct_AddInts
		public PosScriptAct_AddInts flow_805d9892_83e0_4028_a54c_f78735802616_;
		// PosScriptAct_AddInts
		public PosScriptAct_AddInts flow_a735f995_ffc9_4285_93e8_46a553e5c9ca_;
		// PosScriptAct_SubInts
		public PosScriptAct_SubInts flow_d655192c_043d_42cf_ac7b_aac08d58b8e7_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_64d7bb2b_f482_47dc_9607_d8eb9e83ad5e_;
		// PosScriptAct_SubInts
		public PosScriptAct_SubInts flow_38ee3d5f_893f_45b1_a448_c7b08bcabc43_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_1cab4a81_7148_4343_a3cb_c42414ac02b6_;
		// PosScriptAct_SubInts
		public PosScriptAct_SubInts flow_8e3a1d91_0355_4449_9355_42b463280deb_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_49547733_a8e4_486d_84e5_0c0d48c7ce04_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_ccf5b175_da65_40fc_9151_a27795a113d5_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_98febb86_ad8a_4e5c_b5de_700239955f20_;
		// PosScriptTopic_Clear
		public PosScriptTopic_Clear flow_ceb266fd_be87_4099_8dc4_11f1620d3c0e_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_a99afd00_d841_4b4a_8b15_f9682bfd5162_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_;
		// PosScriptAct_SubInts
		public PosScriptAct_SubInts flow_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_;
		// PosScriptMeta_QuantumProxyLeft
		public PosScriptMeta_QuantumProxyLeft flow_4862076f_eace_4914_ac81_d8f25bb95999_;
		// PosScriptTopic_AddAndShow
		public PosScriptTopic_AddAndShow flow_73b8cfb6_7b68_4736_bde6_7a5876c5d541_;
		// PosScriptAct_AddInts
		public PosScriptAct_AddInts flow_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_;
		// PosScriptAct_AddInts
		public PosScriptAct_AddInts flow_a457ae7e_fba0_4711_819e_b5b799246962_;
		// PosScriptHintBook_Clear
		public PosScriptHintBook_Clear flow_24490822_6ce8_4241_8593_111e668a6a14_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_4222e170_1962_46dc_8a71_648ddc5b140d_;
		// PosScriptSteam_UnlockAchievement
		public PosScriptSteam_UnlockAchievement flow_4536723d_ab2c_4d48_bbdd_48be6a447980_;
		// PosScriptSubroutine_Call
		public PosScriptSubroutine_Call flow_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_36afb9df_1400_4470_a789_12a4732b2d86_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_73002f79_0c6d_40aa_81d5_1f5436eabe68_;
		// PosScriptMeta_DisableCollider
		public PosScriptMeta_DisableCollider flow_8db2c6dc_b79d_4538_9920_70441a9434e1_;
		// PosScriptMeta_EnableCollider
		public PosScriptMeta_EnableCollider flow_3afe1800_33f5_409b_999a_7d10349fd0bc_;
		// PosScriptSteam_UnlockAchievement
		public PosScriptSteam_UnlockAchievement flow_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_;
		// PosScriptHintBook_Clear
		public PosScriptHintBook_Clear flow_0f97d585_f613_41d6_867b_db09dbf64ad7_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_74f3b406_64ac_466c_b183_c0c24a6170c4_;
		// PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_1b4cbfc2_2312_4c68_8766_1a605a655e41_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_5e85ec43_658c_487c_9470_19408d3da3e5_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_807189b2_ac6a_4475_bf5c_ecf54912b89f_;
		// PosScriptAw_Propose
		public PosScriptAw_Propose flow_224a93b2_0800_4b52_95d7_863a0f785745_;
		// PosScriptAw_Build
		public PosScriptAw_Build flow_51324e33_af1f_4384_848c_423fa2d4736a_;
		// PosScriptMeta_QuantumProxyRight
		public PosScriptMeta_QuantumProxyRight flow_1e7fdd73_56a2_4586_afb1_373a4a813daa_;
		// PosScriptAw_ProposeUseItem
		public PosScriptAw_ProposeUseItem flow_4a3b4717_a742_4b17_98a7_ec135da33ab8_;

		
		/// <summary>
		/// A public parameterless constructor, so new Diagram_5ae52d3f74733bb45b190998dc7f7315() is
		/// enough to create an instance. The explicit base() call behaves the same as the implicit
		/// one would.
		/// </summary>
		public Diagram_5ae52d3f74733bb45b190998dc7f7315()
			: base()
		{
			// Reset runs only after the base constructor has finished and the fields hold their
			// defaults. Moving this call elsewhere would let a new instance reach callers without
			// it having run.
			Reset();
		}
	}
}
