/*
 * Declares a script context for one car scene that holds, as public fields, everything its diagram
 * works with: a GlobalVariableContext, Sequence references for dialogue and scene steps,
 * GameObjects for interactive spots, bool flags for local state, and typed flow node objects.
 * Field prefixes group them: sceneVar_ for Sequence and GameObject references, localVar_ for
 * bools, and flow_ for nodes. No field has an initializer, so each starts at its C# default (null
 * or false) until the constructor's Reset() call or an outside assignment sets it. Every field is
 * public, so any holder of an instance can read or replace any of them.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	using Sequence = global::Sequence;
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34
		: Context
	{
		/// <summary>
		/// The context's only GlobalVariableContext reference; like every reference field here it
		/// stays null until something assigns it.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Sequence fields are plain references: one field per step, with no collection or index
		/// tying them together.
		/// </summary>
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime;
		/// <summary>
		/// Local flags default to false, so a new instance starts with the window treated as closed
		/// until this is set.
		/// </summary>
		public bool localVar_WindowOpen;
		public Sequence sceneVar_McAdams_Car_TalkErica_McAdams_Look;
		public Sequence sceneVar_McAdams_Car_TalkErica_Window_Look;
		/// <summary>
		/// One of four GameObject fields, with the radio, the car door and McAdams; the rest of the
		/// non-bool, non-context fields are Sequence or flow node references.
		/// </summary>
		public GameObject sceneVar_Window_Interaction;
		public Sequence sceneVar_McAdams_Car_TalkErica_Window_Operate_FirstTime;
		public Sequence sceneVar_McAdams_Car_TalkErica_Window_UseItem_Caltrop_WindowClosed;
		/// <summary>
		/// Part one and part two are separate fields, so replacing one leaves the other unchanged.
		/// </summary>
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartOne;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo;
		/// <summary>
		/// Starts false like the other local flags, so the radio begins as off.
		/// </summary>
		public bool localVar_RadioOn;
		public GameObject sceneVar_Radio_Interaction;
		public Sequence sceneVar_McAdams_Car_TalkErica_Radio_Look;
		public Sequence sceneVar_McAdams_Car_TalkMcAdams_WindowOpen_UseItem_Caltrop;
		/// <summary>
		/// Defaults to false; nothing in this class derives it from other fields.
		/// </summary>
		public bool localVar_EricaCuffed;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_GeneralGreetings_EricaCuffed;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCarsick;
		/// <summary>
		/// This flag and the caltrop one below are bools, so they can only record whether an
		/// attempt happened, not how many.
		/// </summary>
		public bool localVar_OpenClosedWindowAttempt;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicRadio;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicWindow;
		public bool localVar_ThrowCaltropRadioOffAttempt;
		public Sequence sceneVar_McAdams_Car_TalkErica_TopicCordelia;
		public Sequence sceneVar_McAdams_Car_TalkErica_McAdams_EricaIsCuffed_Look;
		/// <summary>
		/// Defaults to false, like every localVar_ flag in this class.
		/// </summary>
		public bool localVar_EricaWaitTooLong;
		public Sequence sceneVar_McAdams_Car_GoTo_GameOver;
		public Sequence sceneVar_McAdams_Car_TalkErica_McAdamsGetsOut;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed;
		public Sequence sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan;
		public Sequence sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntNeedToGoDownLikeThis;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntWantItToGoDownLikeThis;
		public Sequence sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia;
		/// <summary>
		/// The YoureRight and YoureWrong outcomes are two independent fields, as are the two Cain
		/// trust branches and the two AfterTopics endings below.
		/// </summary>
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureRight;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureWrong;
		/// <summary>
		/// Jetta outcome branches, again held as two unrelated references.
		/// </summary>
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied;
		/// <summary>
		/// One of seven localVar_ bools; all are plain fields with no property logic guarding their
		/// values.
		/// </summary>
		public bool localVar_CanAddCain;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCain;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainDontTrust;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainTrust;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica;
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime;
		public Sequence sceneVar_McAdams_Car_GoTo_Cemetery_GateNight;
		public GameObject sceneVar_McAdams;
		/// <summary>
		/// Last of the local flags; like the others, it has no initializer.
		/// </summary>
		public bool localVar_McAdamsLosingControl;
		/// <summary>
		/// Global_FadeIn is a separate field from McAdams_Car_FadeIn and FadeInPart1 further down,
		/// so each can point at a different Sequence.
		/// </summary>
		public Sequence sceneVar_Global_FadeIn;
		public Sequence sceneVar_McAdams_Car_DestroyWindowInteraction;
		public Sequence sceneVar_McAdams_Car_DestroyRadioInteraction;
		public Sequence sceneVar_McAdams_Car_SwitchToMainBackseatCam;
		/// <summary>
		/// Hint pages come in Add/Remove pairs numbered 01 to 07. Keep both halves of a pair
		/// together, so any page that can be added also has a matching removal.
		/// </summary>
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape;
		/// <summary>
		/// Removal halves follow their matching Add field directly, which keeps each pair together
		/// as the comment above requires.
		/// </summary>
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape;
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked;
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked;
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio;
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio;
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop;
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop;
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed;
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed;
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams;
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams;
		public Sequence sceneVar_HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady;
		public Sequence sceneVar_HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady;
		/// <summary>
		/// Fourth GameObject reference; null until assigned.
		/// </summary>
		public GameObject sceneVar_CarDoor_Interaction;
		public Sequence sceneVar_McAdams_Car_RollWindowDown;
		public Sequence sceneVar_McAdams_Car_PlayMainTrack;
		public Sequence sceneVar_McAdams_Car_McAdams_InHandcuffs;
		public Sequence sceneVar_McAdams_Car_FadeIn;
		public Sequence sceneVar_McAdams_Car_FadeInPart1;
		/// <summary>
		/// Part1B has its own field, apart from Hand_Part1 and Hand_Part2 declared earlier.
		/// </summary>
		public Sequence sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B;
		public Sequence sceneVar_McAdams_Car_Outro;
		public Sequence sceneVar_McAdams_Car_MountEricaBackSeat;
		/// <summary>
		/// From here on, each field holds one flow node instance. Many share a type, so the suffix
		/// is the only thing telling apart, for example, the six PosScriptAw_Propose fields.
		/// </summary>
		public PosScriptMeta_EnableCollider flow_5e5336e5_ddb5_40da_8d64_9f68f294ce65_;
		public PosScriptSubroutine_Call flow_07266c44_e3f2_49aa_8b1d_6630c20afdb4_;
		public PosScriptMainMenu_SetSaveEnabled flow_d2a91697_f96e_4c52_a3c4_0349a288efa3_;
		/// <summary>
		/// One of five PosScriptInv_RemoveItem fields; each is a distinct node, not a shared
		/// handler.
		/// </summary>
		public PosScriptInv_RemoveItem flow_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_;
		public PosScriptInv_RemoveItem flow_abb81b23_b906_494e_9a1e_f5456f2c2567_;
		/// <summary>
		/// Three PosScriptEvent_LoadCheck fields exist, each a separate instance.
		/// </summary>
		public PosScriptEvent_LoadCheck flow_92303df0_eafc_441b_baf4_6114873bc4c5_;
		public PosScriptMeta_DisableCollider flow_9ea63c53_233f_4b0f_ad6c_0a522b05e237_;
		public PosScriptTopic_Show flow_8e4fe765_8b13_4e1b_8db6_66a6fce77229_;
		public PosScriptTopic_AddAndShow flow_a587851d_e431_4de4_b6a3_39a63d1ee390_;
		/// <summary>
		/// One of two PosScriptMainMenu_AutoSave nodes; the other is the last field in the class.
		/// </summary>
		public PosScriptMainMenu_AutoSave flow_1be52926_f2cf_4164_b3a4_a7b812ee284b_;
		/// <summary>
		/// One of three PosScriptInv_AddItem fields.
		/// </summary>
		public PosScriptInv_AddItem flow_83608da5_e4e9_47ad_92c0_c00891cda7f0_;
		public PosScriptEvent_LoadCheck flow_4c12895a_e44b_4c47_a627_f13db2293d5f_;
		public PosScriptTopic_AddAndShow flow_df723a0f_b77c_41c5_8059_a2bad7d1683a_;
		public PosScriptTopic_Show flow_8e029453_6c91_4cf9_b5f7_d3831474ee91_;
		public PosScriptMeta_DisableCollider flow_057cfb85_5454_4eb4_9e2e_1c03d48581d9_;
		/// <summary>
		/// PosScriptMeta_QuantumProxyLeft and PosScriptMeta_QuantumProxyRight appear many times
		/// each, always as separate fields with their own suffix.
		/// </summary>
		public PosScriptMeta_QuantumProxyLeft flow_bdaf1b9b_7e95_4afc_9b8e_69b836e543fb_;
		public PosScriptTopic_Show flow_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_;
		public PosScriptTopic_AddAndShow flow_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_;
		/// <summary>
		/// PosScriptTopic_Clear is one of several topic node types here, alongside Show, AddAndShow
		/// and FirstHello.
		/// </summary>
		public PosScriptTopic_Clear flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_;
		public PosScriptMeta_EnableCollider flow_5c92cbbf_1991_45be_a6a7_a43fd6af993a_;
		public PosScriptAw_Propose flow_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_;
		public PosScriptTopic_FirstHello flow_7b5297f0_6f04_46fe_ae34_4f8633f806e8_;
		public PosScriptTopic_AddAndShow flow_1cce6807_f4f0_464e_a085_8b2b90dee152_;
		public PosScriptTopic_Show flow_8325937e_20ec_4ff1_b676_b5d245df61fa_;
		public PosScriptMeta_QuantumProxyLeft flow_62d15045_aaf9_4c6e_b0ff_1ecdd1c7a7cc_;
		public PosScriptTopic_AddAndShow flow_aaa0e850_60ab_4d04_8fde_49388935b7d7_;
		public PosScriptAw_Propose flow_7230c930_78f7_456c_994d_6bbcd101566f_;
		public PosScriptEvent_HoverGameObject flow_86ed57f7_11b0_4f1b_a1c2_2002a179beb5_;
		public PosScriptAw_Build flow_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_;
		public PosScriptInv_AddItem flow_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_;
		public PosScriptAw_Propose flow_0cd9f390_2235_43bd_b076_4682a851a8b5_;
		public PosScriptInv_AddItem flow_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_;
		public PosScriptAw_Propose flow_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_;
		public PosScriptAw_Propose flow_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_;
		public PosScriptEvent_HoverGameObject flow_2ec0b819_7549_43d4_ab43_b21f9d40b717_;
		public PosScriptAw_Build flow_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_;
		public PosScriptMeta_EnableCollider flow_3a06f768_bf75_4793_be44_9b7564bed38b_;
		public PosScriptTopic_FirstHello flow_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_;
		public PosScriptEvent_HoverGameObject flow_a4713b2a_6559_4594_b5c3_de16504ed216_;
		/// <summary>
		/// The only PosScriptAw_ProposeUseItem node, distinct from the plain Propose type.
		/// </summary>
		public PosScriptAw_ProposeUseItem flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_;
		public PosScriptSeq_Wait flow_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_;
		/// <summary>
		/// The only PosScriptCon_AndBools node in the class.
		/// </summary>
		public PosScriptCon_AndBools flow_737ca492_5e0e_418e_9f34_80ac4f08550b_;
		public PosScriptInv_RemoveItem flow_031fbc2d_85ac_4006_b188_ac8576a87a59_;
		public PosScriptAw_Build flow_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_;
		public PosScriptAw_Propose flow_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_;
		public PosScriptEvent_HoverGameObject flow_9f0de8cf_663f_4fc8_907b_6fa99204cd5c_;
		public PosScriptTopic_AddAndShow flow_56f72ce7_f01b_4bdb_9953_5509c298866e_;
		public PosScriptMeta_QuantumProxyLeft flow_4fe08216_ac47_49e6_9e20_b524b8fb24cd_;
		public PosScriptMeta_QuantumProxyLeft flow_99cb49c9_e541_4143_8150_edaf1a0febf8_;
		public PosScriptMeta_QuantumProxyRight flow_bfa2b32f_f3e2_4dfe_8365_1a79ea1f70d3_;
		public PosScriptTopic_Clear flow_a153197b_390f_443a_a16b_7f5965c5cf64_;
		public PosScriptTopic_AddAndShow flow_e3cfadc0_e725_4051_b13f_464651065f81_;
		public PosScriptMeta_QuantumProxyLeft flow_ab58a23d_e6cf_4161_a584_f70196a440c4_;
		public PosScriptMeta_QuantumProxyLeft flow_df7a7994_34e4_464f_8c1a_c3ab5137f71e_;
		public PosScriptTopic_AddAndShow flow_eae628a4_9bbc_49bc_bf20_eed69c38207e_;
		public PosScriptTopic_Clear flow_028eb368_5633_49e5_90f6_7e975ea42715_;
		public PosScriptTopic_AddAndShow flow_c02560ac_64e9_4338_9dc4_610db73a1402_;
		public PosScriptMeta_QuantumProxyLeft flow_a237f0e7_c78e_46d9_b67e_d27047541631_;
		public PosScriptMeta_QuantumProxyLeft flow_cd2af9dd_6f31_4f0a_afbf_fdb86c22c06d_;
		public PosScriptTopic_AddAndShow flow_989446d9_df80_4175_8318_0073588c38ea_;
		public PosScriptMeta_QuantumProxyLeft flow_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_;
		public PosScriptTopic_Clear flow_86007a39_4ac6_43da_9b00_16edf4d55217_;
		public PosScriptMeta_QuantumProxyRight flow_d34b8721_6852_4506_ba61_50efae1a9785_;
		public PosScriptMeta_QuantumProxyLeft flow_f59dcd37_4aa5_4304_9e62_2d420ec22f14_;
		public PosScriptTopic_AddAndShow flow_4b08edfd_573a_4625_86c8_e7c23fe97256_;
		public PosScriptTopic_Clear flow_22ee707e_53dc_49e4_907d_fa11a88c4184_;
		public PosScriptTopic_AddAndShow flow_e7ad03f2_d56b_4185_a359_784b9b261163_;
		/// <summary>
		/// One of two PosScriptSteam_UnlockAchievement nodes; each is held in its own field.
		/// </summary>
		public PosScriptSteam_UnlockAchievement flow_38beff7a_31a8_4573_a414_a2fe4a6907cd_;
		public PosScriptMeta_QuantumProxyLeft flow_2c55b110_918d_4a52_b4a0_4c6b47e4515f_;
		public PosScriptTopic_AddAndShow flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_;
		public PosScriptMeta_QuantumProxyLeft flow_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_;
		public PosScriptSteam_UnlockAchievement flow_178f8098_03d2_4354_845a_e5caa0990d60_;
		public PosScriptMeta_QuantumProxyRight flow_9fa624b7_c523_48c6_bba7_597832678f71_;
		/// <summary>
		/// The only integer-adding node; PosScriptAct_SubInts below is likewise single.
		/// </summary>
		public PosScriptAct_AddInts flow_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_;
		public PosScriptMeta_QuantumProxyRight flow_b4f285f7_01e7_4bec_82ce_7a5b88caff28_;
		public PosScriptMeta_QuantumProxyRight flow_fad28878_636e_4da8_9a04_085968f9e1d4_;
		public PosScriptAct_SubInts flow_15f06a3d_5979_4d46_bea7_f4e64a65ac62_;
		public PosScriptInv_RemoveItem flow_00086687_a5d3_4196_8c2b_5de53016ceed_;
		public PosScriptInv_RemoveItem flow_a1eae125_17f9_4674_a277_0c2eb79b91d6_;
		public PosScriptEvent_LoadCheck flow_59faa3db_00e7_44c1_b997_dd08724f881d_;
		public PosScriptMainMenu_AutoSave flow_4cf546bb_0ee5_468a_b628_869eecb87974_;

		/// <summary>
		/// Parameterless, so the class can be created with no arguments; its whole body is the
		/// Reset() call.
		/// </summary>
		public Diagram_8e2a813961c7d5f4d8258387f75d3e34()
		{
			// Runs after all fields hold their defaults (null or false) and before the constructor
			// returns, so whatever Reset assigns is what a caller first sees.
			Reset();
		}
	}
}
