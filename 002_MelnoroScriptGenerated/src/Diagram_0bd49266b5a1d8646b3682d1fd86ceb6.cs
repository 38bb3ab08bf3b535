/*
 * Declares the state object of one generated script diagram: a partial class deriving from Context
 * whose public fields hold a global-variable context, references to Sequence objects and one
 * GameObject, seven local flag and counter values, and one field per flow node typed by that
 * node's class. The only behavior given is the constructor, which runs the base Context
 * constructor and then Reset. The nested alias binds Sequence to the global-namespace type, so a
 * Sequence found through Melnoro.Script, as the enclosing namespace or through this using
 * directive, cannot take its place. No field has an initializer, so each starts null, false or 0.
 */
using Melnoro.Script;

namespace Melnoro.Script.Generated {
    using Sequence = global::Sequence;
    public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Context {

        /// <summary>
        /// Typed GlobalVariableContext, unlike the localVar_ fields, which are plain values stored
        /// on this instance; like every reference field here it is public and stays null until
        /// something assigns it.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The sceneVar_ fields are references, all of type Sequence except the GameObject field
        /// below; being public with no initializer, a missing assignment leaves them null rather
        /// than failing at construction.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_Skorobeus_Look;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_BeforeTorture;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus;
        /// <summary>
        /// The localVar_ fields are the only value-typed state: six bools and one int, scattered
        /// among the references. As value types they can never be null, and before any assignment
        /// they read false and 0.
        /// </summary>
        public bool localVar_EscapeTime;
        public Sequence sceneVar_General_Walking_Disable;
        /// <summary>
        /// The one sceneVar_ field typed UnityEngine.GameObject instead of Sequence, so code that
        /// treats the sceneVar_ fields uniformly as Sequence has to handle this one separately.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Skorobeus_Interaction;
        public Sequence sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaHandsOnTable;
        public Sequence sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus;
        public bool localVar_TriedRegression;
        public bool localVar_SkorobeusTortured;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_SkorobeusPassedOut_Look;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1;
        public Sequence sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut;
        public Sequence sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission;
        public Sequence sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall;
        public Sequence sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNoGames;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNeedInformation;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_ThirdTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_SecondTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingFirstTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingSecondTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingFirstTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingSecondTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingFirstTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingSecondTime;
        /// <summary>
        /// The only int among the localVar_ fields; it starts at 0 and, unlike the bools beside it,
        /// can hold any value in int's range from -2147483648 to 2147483647 rather than two states.
        /// </summary>
        public int localVar_ApplyForce;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Torture_FirstTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_FirstTime;
        /// <summary>
        /// These three bools share one naming pattern and sit side by side, but each is a separate
        /// field starting false, so setting one leaves the other two unchanged.
        /// </summary>
        public bool localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime;
        public bool localVar_FBI_InterrogationRoom_AskedKeithFirstTime;
        public bool localVar_FBI_InterrogationRoom_AskedCabinFirstTime;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicListenToMe;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg;
        public Sequence sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3;
        public Sequence sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious;
        public Sequence sceneVar_FBIStation_InterrogationRoom_EricaEscapeFail;
        public Sequence sceneVar_FBIStation_InterrogationRoom_EricaEscapeSuccess;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter;
        public Sequence sceneVar_Cutscene_Skorobeus;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit;
        public Sequence sceneVar_HintBook_RemovePage_Hint_Interrogation_01_OverallMission;
        public Sequence sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam;
        public Sequence sceneVar_Cutscene_InterrogationVision;
        public Sequence sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses;
        public Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus;
        public Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly;
        public Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound;
        public Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly;
        public Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut;
        /// <summary>
        /// Each flow_ field holds one node, named by a GUID-style identifier with underscores in
        /// place of hyphens and typed by its node class; the same class appears under several
        /// fields, for example PosScriptTopic_AddAndShow, so only the field name, not the type,
        /// identifies a given node.
        /// </summary>
        public PosScriptAct_SubInts flow_04081e4a_5451_4576_a56e_0debfd20312b_;
        public PosScriptMeta_QuantumProxyLeft flow_4401da30_0c27_43b2_842c_02adec9d805d_;
        public PosScriptTopic_AddAndShow flow_dd8b0fd8_181f_475d_bd53_72bac4ce557a_;
        public PosScriptMeta_QuantumProxyRight flow_c269f92a_e0e3_47bf_82ea_fbaf181ed91b_;
        public PosScriptTopic_AddAndShow flow_04944db8_5c9a_4557_92a9_e1d7f965ba40_;
        public PosScriptAct_SubInts flow_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_;
        public PosScriptEvent_LoadCheck flow_b58aba9b_d117_4d07_9020_affca0d17afe_;
        public PosScriptMainMenu_AutoSave flow_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_;
        public PosScriptMainMenu_SetSaveEnabled flow_1e98cd1b_35be_4a32_8a67_e215462e8841_;
        public PosScriptMainMenu_AutoSave flow_0a8d4ab4_c394_4f51_91c1_3f9630eba90d_;
        public PosScriptMeta_QuantumProxyLeft flow_4242e438_8f40_4d0d_ac4f_78d84a76ba57_;
        public PosScriptTopic_AddAndShow flow_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_;
        public PosScriptEvent_LoadCheck flow_07a96ef5_8740_4cff_9c04_de10280b6c73_;
        public PosScriptTopic_AddAndShow flow_6346fa22_3307_470d_a2e5_d89a2a78702e_;
        public PosScriptMeta_QuantumProxyRight flow_46b15a39_43cf_4ec5_ba8b_41c68f4b698a_;
        public PosScriptTopic_Clear flow_1fc53357_3045_4516_9d71_826774582905_;
        public PosScriptTopic_AddAndShow flow_5920f5fe_17cc_4e82_b0fa_de4be8402e17_;
        public PosScriptAct_SubInts flow_7277d59a_ee25_4648_923e_ac9f5ef3c63c_;
        public PosScriptMeta_QuantumProxyLeft flow_8fe1c36a_9071_43dd_9a67_fa9ba6aa2121_;
        public PosScriptTopic_AddAndShow flow_6876c6ed_f906_478a_a7f8_137fad073fbc_;
        public PosScriptMeta_QuantumProxyLeft flow_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_;
        public PosScriptMeta_QuantumProxyRight flow_5c7706dc_4896_4983_a5d9_8345fcb3b82a_;
        public PosScriptTopic_Clear flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_;
        public PosScriptMainMenu_SetSaveEnabled flow_e196adde_9606_4c43_a224_49deae26b67b_;
        public PosScriptTopic_AddAndShow flow_bb9aa511_b85f_4079_aed6_e77903a895ea_;
        public PosScriptTopic_AddAndShow flow_43a38cbd_38b7_4009_825a_44b62b899683_;
        public PosScriptTopic_AddAndShow flow_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_;
        public PosScriptMeta_CognitionMethodLauncher flow_9a624cb8_e36b_4105_861a_a756d1b79169_;
        public PosScriptAct_AddInts flow_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_;
        /// <summary>
        /// The order of these field declarations carries nothing the language enforces: reordering
        /// or regrouping the public fields changes neither their default values nor the
        /// constructor's order of steps.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_54789390_25d2_4490_899b_f87f9952f5a7_;
        public PosScriptTopic_Clear flow_9a0310fc_933a_4fa7_9cff_86a954a57e65_;
        public PosScriptSteam_UnlockAchievement flow_4f6c038b_b128_499a_a286_f6006ff70336_;
        public PosScriptTopic_AddAndShow flow_86a495d8_3357_4075_b628_ad5f39d8fc58_;
        public PosScriptMainMenu_SetSaveEnabled flow_d246e141_6556_4849_ad2f_c17ef58f3a6e_;
        public PosScriptTopic_AddAndShow flow_2c3dd276_1c7f_4f16_a349_1615b1be4376_;
        public PosScriptTopic_AddAndShow flow_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_;
        public PosScriptMeta_QuantumProxyRight flow_16fbee20_3c84_42c5_b8de_669200b0f29f_;
        public PosScriptSteam_UnlockAchievement flow_d9c7d2cf_60bd_458f_9fd8_43f389f6f299_;
        public PosScriptTopic_AddAndShow flow_926a74e4_fc33_42eb_80ec_dcd56b228e65_;
        public PosScriptAct_SubInts flow_3873e8c5_ddaf_4ae8_ae6b_db298b909247_;
        public PosScriptMeta_QuantumProxyLeft flow_c4b85780_e1c7_4f31_8741_007447089cae_;
        public PosScriptMeta_CognitionMethodLauncher flow_86e4717c_8a26_4ebf_8929_102024b368ad_;
        public PosScriptAct_SubInts flow_094229b7_29ca_4901_9e43_057399151b03_;
        public PosScriptMeta_QuantumProxyLeft flow_d9a27a5d_b726_40a2_9dc4_c7ff476cfdf4_;
        public PosScriptAw_Propose flow_3a8db9ff_6fe7_4890_a07e_0b609a02597e_;
        public PosScriptAct_SubInts flow_1ad9262f_c560_4992_9d8d_1b57821e37ec_;
        public PosScriptMeta_QuantumProxyLeft flow_f86f9948_f09a_42bb_99f6_defdc3e50ffa_;
        public PosScriptTopic_AddAndShow flow_66c30710_cdeb_4220_997b_a558e5fc5cd4_;
        public PosScriptTopic_AddAndShow flow_00279e5e_7571_4e29_9174_ab99cca89f4e_;
        public PosScriptAct_AddInts flow_71e1cecc_d60b_4d42_a6c4_5a9c05b1f885_;
        public PosScriptAw_Propose flow_61724bd4_f549_4f1f_b98a_f1bf329fc13e_;
        public PosScriptTopic_Clear flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_;
        public PosScriptMeta_QuantumProxyLeft flow_589628e2_fc03_4b24_b8d2_fa2005cac821_;
        public PosScriptTopic_AddAndShow flow_39d1557c_d033_4b2f_b05c_09416dd92145_;
        public PosScriptAw_Propose flow_558a9097_d25b_4470_9025_db6c2c704b18_;
        public PosScriptMeta_QuantumProxyLeft flow_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_;
        public PosScriptMeta_QuantumProxyRight flow_c7900df3_53aa_4a61_ad5e_fb67135d76b7_;
        public PosScriptTopic_AddAndShow flow_481ca2df_5335_42d3_a4e0_d847069ba892_;
        public PosScriptEvent_HoverGameObject flow_defa697f_e6c9_4953_9a44_e3ce070d18b8_;
        public PosScriptAw_Build flow_5894b179_4497_42d8_93d8_d12e09cb167d_;
        public PosScriptMeta_QuantumProxyRight flow_2f2f4eb5_1bef_4404_936e_663e1c0b6a9a_;
        public PosScriptCognition_SetPostCognition flow_43e29d99_1bd2_4009_95e1_94708decc386_;
        public PosScriptTopic_AddAndShow flow_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_;
        public PosScriptMeta_QuantumProxyLeft flow_11cafdaa_6e08_4ecf_a267_95b73cac6423_;
        public PosScriptCognition_PostCognitionListener flow_70da5807_0105_4d25_aecd_9710210892e8_;
        /// <summary>
        /// Construction order is fixed by C#: fields take their defaults first, then the explicit
        /// base() runs the parameterless Context constructor, and only after it returns does the
        /// body run, so Reset always sees a fully base-initialized object. Dropping base() would
        /// change nothing, since the parameterless base constructor is called implicitly anyway.
        /// </summary>
        public Diagram_0bd49266b5a1d8646b3682d1fd86ceb6() : base() {
            // Calling Reset here applies whatever state Reset sets to every new instance; if Reset
            // is virtual, an override in a further derived class would run before that class's own
            // constructor body has executed.
            this.Reset();
        }
    }
}
