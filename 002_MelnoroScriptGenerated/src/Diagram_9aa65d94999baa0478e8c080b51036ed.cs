using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public class Diagram_9aa65d94999baa0478e8c080b51036ed : Context
    {
        public GlobalVariableContext _GlobalVariables_;
        public global::Sequence sceneVar_Global_FadeIn;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicIGuess;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicDoMyBest;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_CantMakePromises;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_SetEricaJohn;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_EstablishingShot;
        public global::Sequence sceneVar_Cutscene_TheBurial;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_PlayMainMusic;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_ThreeYearsAgo;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_StartAmbience;
        public int localVar_ThreeQuestionOnlyCounter;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro;
        public bool localVar_Abandoned_Warehouse_Ext_SeeTutorial;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_Tutorial_Helpful;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_Tutorial_Indifferent;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_RetrySetEricaJohn;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_2;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3;
        public bool localVar_Saved;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicWhoIsJetta;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicJettaCode;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicMyCover;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOperationPurpose;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicInformationAboutCain;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_TwoQuestionsAsked;
        public global::Sequence sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_ThreeQuestionsAsked;
        public PosScriptTopic_Remove flow_a664a375_e6c0_46e5_a360_9a62616e0ccc_;
        public PosScriptTopic_AddAndShow flow_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_;
        public PosScriptAct_AddInts flow_c4e69804_43e1_46ae_87a3_236c793336a4_;
        public PosScriptTopic_Remove flow_59f87b7e_deb7_491c_8a4f_74db1b3038d0_;
        public PosScriptTopic_AddAndShow flow_8da02ebe_571d_4990_8edb_5a3eed039db8_;
        public PosScriptMeta_QuantumProxyLeft flow_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_;
        public PosScriptTopic_AddAndShow flow_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_;
        public PosScriptTopic_Clear flow_a53f73f6_d86a_4ef4_868d_f31f316de6a0_;
        public PosScriptMeta_QuantumProxyRight flow_4f6241e1_e76c_47ef_9598_f95b54916836_;
        public PosScriptMeta_QuantumProxyLeft flow_e4a94bc1_8f99_4138_8311_76f7aa3d6597_;
        public PosScriptMeta_QuantumProxyRight flow_fbcc8f65_7a69_4d65_99fe_e3761a2f1f32_;
        public PosScriptTopic_Clear flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_;
        public PosScriptTopic_AddAndShow flow_dbc7a90e_ac20_420d_ba77_5049ed2ed122_;
        public PosScriptTopic_Remove flow_7f61ad12_e29a_4133_aec5_105d0c5a23fb_;
        public PosScriptMeta_QuantumProxyLeft flow_53e044f9_386a_41c6_b7af_60984423f55c_;
        public PosScriptMeta_QuantumProxyLeft flow_10c94309_bd38_4ba5_b6a3_f389ac5c42ea_;
        public PosScriptTopic_FirstHello flow_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_;
        public PosScriptMeta_QuantumProxyLeft flow_8bb49cde_4034_4dda_af0b_b4f382bc56d1_;
        public PosScriptMeta_QuantumProxyRight flow_537aa484_ba39_417b_9b88_e63ed562544d_;
        public PosScriptTopic_AddAndShow flow_8b074d79_e42d_4889_b4c2_3e039def0f1a_;
        public PosScriptAct_AddInts flow_12fed3dc_590b_49a4_98ca_54455012cc94_;
        public PosScriptTopic_Remove flow_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_;
        public PosScriptTopic_AddAndShow flow_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_;
        public PosScriptTopic_Show flow_b527ecec_8fed_4c99_ac1d_93d990822b27_;
        public PosScriptEvent_LoadCheck flow_c7819170_10c0_4aa2_af1c_3d55a7148871_;
        public PosScriptSeq_Wait flow_368a5919_e5df_459f_a826_f1816681d2dc_;
        public PosScriptTopic_AddAndShow flow_80e975d7_6b93_42ff_b7c5_ca6041978ab9_;
        public PosScriptTopic_Remove flow_20c37645_e321_4372_bea9_2fbd83535417_;
        public PosScriptMeta_QuantumProxyRight flow_57cea526_5b7d_42ab_b5f2_c7d997c68fff_;
        public PosScriptTopic_AddAndShow flow_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_;
        public PosScriptAct_AddInts flow_0c377ce8_9150_4b3e_8c06_2de76742dbc3_;
        public PosScriptTopic_Clear flow_acbbb2b9_d6db_463c_9822_c6b4d72730f3_;
        public PosScriptTopic_FirstHello flow_f5cc1817_2535_4780_9473_0ca042b1ab01_;
        public PosScriptMeta_QuantumProxyRight flow_e03cc24d_f40c_4d7e_8655_9a4c2014cd57_;
        public PosScriptAct_SubInts flow_de0c13f6_7f21_48e1_9f4b_053250aea047_;
        public PosScriptTopic_AddAndShow flow_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_;

        public Diagram_9aa65d94999baa0478e8c080b51036ed()
        {
            Reset();
        }

        public override void Init([System.Runtime.InteropServices.In] GameObject go)
        {
            flow_a664a375_e6c0_46e5_a360_9a62616e0ccc_ = new PosScriptTopic_Remove(this, "Abandoned_Warehouse_Ext", "a664a375-e6c0-46e5-a360-9a62616e0ccc");
            flow_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "1049d2db-5907-4ac6-87a8-f6a22b54dd8d");
            flow_c4e69804_43e1_46ae_87a3_236c793336a4_ = new PosScriptAct_AddInts();
            flow_59f87b7e_deb7_491c_8a4f_74db1b3038d0_ = new PosScriptTopic_Remove(this, "Abandoned_Warehouse_Ext", "59f87b7e-deb7-491c-8a4f-74db1b3038d0");
            flow_8da02ebe_571d_4990_8edb_5a3eed039db8_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "8da02ebe-571d-4990-8edb-5a3eed039db8");
            flow_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_ = new PosScriptMeta_QuantumProxyLeft();
            flow_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "e25bbb6a-4a4f-4616-b9a8-b1263332cad3");
            flow_a53f73f6_d86a_4ef4_868d_f31f316de6a0_ = new PosScriptTopic_Clear();
            flow_4f6241e1_e76c_47ef_9598_f95b54916836_ = new PosScriptMeta_QuantumProxyRight();
            flow_e4a94bc1_8f99_4138_8311_76f7aa3d6597_ = new PosScriptMeta_QuantumProxyLeft();
            flow_fbcc8f65_7a69_4d65_99fe_e3761a2f1f32_ = new PosScriptMeta_QuantumProxyRight();
            flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_ = new PosScriptTopic_Clear();
            flow_dbc7a90e_ac20_420d_ba77_5049ed2ed122_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "dbc7a90e-ac20-420d-ba77-5049ed2ed122");
            flow_7f61ad12_e29a_4133_aec5_105d0c5a23fb_ = new PosScriptTopic_Remove(this, "Abandoned_Warehouse_Ext", "7f61ad12-e29a-4133-aec5-105d0c5a23fb");
            flow_53e044f9_386a_41c6_b7af_60984423f55c_ = new PosScriptMeta_QuantumProxyLeft();
            flow_10c94309_bd38_4ba5_b6a3_f389ac5c42ea_ = new PosScriptMeta_QuantumProxyLeft();
            flow_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_ = new PosScriptTopic_FirstHello(this, "Abandoned_Warehouse_Ext", "bd9e71f1-d7b6-4f92-834b-c9d60f20c6d0");
            flow_8bb49cde_4034_4dda_af0b_b4f382bc56d1_ = new PosScriptMeta_QuantumProxyLeft();
            flow_537aa484_ba39_417b_9b88_e63ed562544d_ = new PosScriptMeta_QuantumProxyRight();
            flow_8b074d79_e42d_4889_b4c2_3e039def0f1a_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "8b074d79-e42d-4889-b4c2-3e039def0f1a");
            flow_12fed3dc_590b_49a4_98ca_54455012cc94_ = new PosScriptAct_AddInts();
            flow_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_ = new PosScriptTopic_Remove(this, "Abandoned_Warehouse_Ext", "bc8ae7ee-5ec9-493c-9651-f433a1c32f8b");
            flow_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "f3d7c17e-31f1-4920-9a2f-a8c42ef8f3b0");
            flow_b527ecec_8fed_4c99_ac1d_93d990822b27_ = new PosScriptTopic_Show();
            flow_c7819170_10c0_4aa2_af1c_3d55a7148871_ = new PosScriptEvent_LoadCheck();
            flow_368a5919_e5df_459f_a826_f1816681d2dc_ = new PosScriptSeq_Wait();
            flow_80e975d7_6b93_42ff_b7c5_ca6041978ab9_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "80e975d7-6b93-42ff-b7c5-ca6041978ab9");
            flow_20c37645_e321_4372_bea9_2fbd83535417_ = new PosScriptTopic_Remove(this, "Abandoned_Warehouse_Ext", "20c37645-e321-4372-bea9-2fbd83535417");
            flow_57cea526_5b7d_42ab_b5f2_c7d997c68fff_ = new PosScriptMeta_QuantumProxyRight();
            flow_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "a5aabd70-b1e6-4155-b498-767e6aa1f4cd");
            flow_0c377ce8_9150_4b3e_8c06_2de76742dbc3_ = new PosScriptAct_AddInts();
            flow_acbbb2b9_d6db_463c_9822_c6b4d72730f3_ = new PosScriptTopic_Clear();
            flow_f5cc1817_2535_4780_9473_0ca042b1ab01_ = new PosScriptTopic_FirstHello(this, "Abandoned_Warehouse_Ext", "f5cc1817-2535-4780-9473-0ca042b1ab01");
            flow_e03cc24d_f40c_4d7e_8655_9a4c2014cd57_ = new PosScriptMeta_QuantumProxyRight();
            flow_de0c13f6_7f21_48e1_9f4b_053250aea047_ = new PosScriptAct_SubInts();
            flow_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_ = new PosScriptTopic_AddAndShow(this, "Abandoned_Warehouse_Ext", "1dc7cb8c-daee-4e3d-9e6b-aad737057f83");
            flow_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_.Triggered += point_6097e4c8_b013_4889_9b74_fe9b84f4e89d_In;
            flow_8da02ebe_571d_4990_8edb_5a3eed039db8_.Triggered += point_fccfaf19_c36c_4c57_9df2_618ecd258b2d_In;
            flow_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_.Triggered += point_92f67725_c462_40b4_98ec_e03d0a020312_In;
            flow_4f6241e1_e76c_47ef_9598_f95b54916836_.Out += point_3f35f40e_0753_46a8_8192_c3b5ec52f4b2_In;
            flow_fbcc8f65_7a69_4d65_99fe_e3761a2f1f32_.Out += point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In;
            flow_dbc7a90e_ac20_420d_ba77_5049ed2ed122_.Triggered += point_6b9fe1ec_6fb9_486d_8242_0f50d1ff71b9_In;
            flow_4f6241e1_e76c_47ef_9598_f95b54916836_.Out += point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_In;
            flow_537aa484_ba39_417b_9b88_e63ed562544d_.Out += point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_In;
            flow_8b074d79_e42d_4889_b4c2_3e039def0f1a_.Triggered += point_4f287838_c6c6_4d82_84fe_1a3e4e8d914e_In;
            flow_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_.Triggered += point_a0979cdf_5dec_403f_ba5f_bc5cc2994813_In;
            flow_368a5919_e5df_459f_a826_f1816681d2dc_.Triggered += point_5d3d72d2_110a_47c6_ab18_b15c1a070d9b_In;
            flow_c7819170_10c0_4aa2_af1c_3d55a7148871_.True += point_b5d2df96_215b_4e50_8040_4d55cbc1a419_In;
            flow_80e975d7_6b93_42ff_b7c5_ca6041978ab9_.Triggered += point_68a47049_6acd_49c9_8b9b_4038eab48680_In;
            flow_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_.Triggered += point_99a87cbf_6248_4052_9a68_f380d84a1273_In;
            flow_57cea526_5b7d_42ab_b5f2_c7d997c68fff_.Out += point_71330eca_fe01_4b92_80d4_ebfd66cc1774_In;
            flow_e03cc24d_f40c_4d7e_8655_9a4c2014cd57_.Out += point_7cc1e203_b44e_4aa0_93bd_fda157b36588_In;
            flow_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_.Triggered += point_8cdb6def_f467_4fdf_8995_667eec9285c6_In;
            flow_a664a375_e6c0_46e5_a360_9a62616e0ccc_.Loaded();
            flow_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_.Loaded();
            point_0e2a0a70_17f3_41cb_a9e4_9cc9b4586756_Out(null, null);
            flow_c4e69804_43e1_46ae_87a3_236c793336a4_.Loaded();
            flow_59f87b7e_deb7_491c_8a4f_74db1b3038d0_.Loaded();
            flow_8da02ebe_571d_4990_8edb_5a3eed039db8_.Loaded();
            flow_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_.Loaded();
            flow_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_.Loaded();
            flow_a53f73f6_d86a_4ef4_868d_f31f316de6a0_.Loaded();
            flow_4f6241e1_e76c_47ef_9598_f95b54916836_.Loaded();
            flow_e4a94bc1_8f99_4138_8311_76f7aa3d6597_.Loaded();
            flow_fbcc8f65_7a69_4d65_99fe_e3761a2f1f32_.Loaded();
            flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_.Loaded();
            flow_dbc7a90e_ac20_420d_ba77_5049ed2ed122_.Loaded();
            flow_7f61ad12_e29a_4133_aec5_105d0c5a23fb_.Loaded();
            flow_53e044f9_386a_41c6_b7af_60984423f55c_.Loaded();
            flow_10c94309_bd38_4ba5_b6a3_f389ac5c42ea_.Loaded();
            flow_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_.Loaded();
            point_0d424ee9_77ae_4f1b_881a_fb007625fd49_Out(null, null);
            flow_8bb49cde_4034_4dda_af0b_b4f382bc56d1_.Loaded();
            flow_537aa484_ba39_417b_9b88_e63ed562544d_.Loaded();
            flow_8b074d79_e42d_4889_b4c2_3e039def0f1a_.Loaded();
            flow_12fed3dc_590b_49a4_98ca_54455012cc94_.Loaded();
            flow_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_.Loaded();
            flow_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_.Loaded();
            flow_b527ecec_8fed_4c99_ac1d_93d990822b27_.Loaded();
            flow_c7819170_10c0_4aa2_af1c_3d55a7148871_.Loaded();
            flow_368a5919_e5df_459f_a826_f1816681d2dc_.Loaded();
            point_b8d01734_f740_49ef_85be_e46f92ce7a0f_Out(null, null);
            flow_80e975d7_6b93_42ff_b7c5_ca6041978ab9_.Loaded();
            flow_20c37645_e321_4372_bea9_2fbd83535417_.Loaded();
            flow_57cea526_5b7d_42ab_b5f2_c7d997c68fff_.Loaded();
            flow_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_.Loaded();
            flow_0c377ce8_9150_4b3e_8c06_2de76742dbc3_.Loaded();
            flow_acbbb2b9_d6db_463c_9822_c6b4d72730f3_.Loaded();
            flow_f5cc1817_2535_4780_9473_0ca042b1ab01_.Loaded();
            flow_e03cc24d_f40c_4d7e_8655_9a4c2014cd57_.Loaded();
            flow_de0c13f6_7f21_48e1_9f4b_053250aea047_.Loaded();
            flow_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_.Loaded();
        }

        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            saver.Save(typeof(int), "ThreeQuestionOnlyCounter", true, localVar_ThreeQuestionOnlyCounter);
            saver.Save(typeof(bool), "Abandoned_Warehouse_Ext_SeeTutorial", true, localVar_Abandoned_Warehouse_Ext_SeeTutorial);
            saver.Save(typeof(bool), "Saved", true, localVar_Saved);
        }

        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader)
        {
            localVar_ThreeQuestionOnlyCounter = (int)(object)loader.Load(typeof(int), "ThreeQuestionOnlyCounter", true, localVar_ThreeQuestionOnlyCounter);
            localVar_Abandoned_Warehouse_Ext_SeeTutorial = (bool)(object)loader.Load(typeof(bool), "Abandoned_Warehouse_Ext_SeeTutorial", true, localVar_Abandoned_Warehouse_Ext_SeeTutorial);
            localVar_Saved = (bool)(object)loader.Load(typeof(bool), "Saved", true, localVar_Saved);
        }

        public override void Reset()
        {
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicIGuess = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicIGuess");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicDoMyBest = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicDoMyBest");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_CantMakePromises = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_CantMakePromises");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar");
            sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_GoTo_Interior");
            sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions");
            sceneVar_Abandoned_Warehouse_Ext_SetEricaJohn = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_SetEricaJohn");
            sceneVar_Abandoned_Warehouse_Ext_EstablishingShot = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_EstablishingShot");
            sceneVar_Cutscene_TheBurial = FindSceneBehaviorObject<ISequence>("Cutscene_TheBurial");
            sceneVar_Abandoned_Warehouse_Ext_PlayMainMusic = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_PlayMainMusic");
            sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_PlayExtraTrack1");
            sceneVar_Abandoned_Warehouse_Ext_ThreeYearsAgo = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_ThreeYearsAgo");
            sceneVar_Abandoned_Warehouse_Ext_StartAmbience = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_StartAmbience");
            localVar_ThreeQuestionOnlyCounter = 0;
            sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_Tutorial_Intro");
            localVar_Abandoned_Warehouse_Ext_SeeTutorial = false;
            sceneVar_Abandoned_Warehouse_Ext_Tutorial_Helpful = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_Tutorial_Helpful");
            sceneVar_Abandoned_Warehouse_Ext_Tutorial_Indifferent = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_Tutorial_Indifferent");
            sceneVar_Abandoned_Warehouse_Ext_RetrySetEricaJohn = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_SetEricaJohn");
            sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_EricaRetrySetup");
            sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_2 = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_Tutorial_Intro_2");
            sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3 = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_Tutorial_Intro_3");
            localVar_Saved = false;
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicWhoIsJetta = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicWhoIsJetta");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicJettaCode = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicJettaCode");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicMyCover = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicMyCover");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOperationPurpose = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOperationPurpose");
            sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicInformationAboutCain = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicInformationAboutCain");
            sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_TwoQuestionsAsked = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkMcAdams_TwoQuestionsAsked");
            sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_ThreeQuestionsAsked = FindSceneBehaviorObject<ISequence>("Abandoned_Warehouse_Ext_TalkMcAdams_ThreeQuestionsAsked");
        }

        public override void SetGlobalVariables([System.Runtime.InteropServices.In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        public override T Get<T>([System.Runtime.InteropServices.In] string name)
        {
            var type = typeof(T);
            if ("ThreeQuestionOnlyCounter" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch(name, type, typeof(int));
                }
                else
                {
                    return (T)(object)localVar_ThreeQuestionOnlyCounter;
                }
            }
            else if ("Abandoned_Warehouse_Ext_SeeTutorial" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch(name, type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_Abandoned_Warehouse_Ext_SeeTutorial;
                }
            }
            else if ("Saved" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch(name, type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_Saved;
                }
            }
            else
            {
                VariableNotFound(name);
            }

            return default(T);
        }

        public override void Set<T>([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value)
        {
            var type = typeof(T);
            if ("ThreeQuestionOnlyCounter" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch(name, type, typeof(int));
                    return;
                }

                localVar_ThreeQuestionOnlyCounter = (int)(object)value;
                return;
            }

            if ("Abandoned_Warehouse_Ext_SeeTutorial" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch(name, type, typeof(bool));
                    return;
                }

                localVar_Abandoned_Warehouse_Ext_SeeTutorial = (bool)(object)value;
                return;
            }

            if ("Saved" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch(name, type, typeof(bool));
                    return;
                }

                localVar_Saved = (bool)(object)value;
                return;
            }

            VariableNotFound(name);
        }

        public void point_a664a375_e6c0_46e5_a360_9a62616e0ccc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_a664a375_e6c0_46e5_a360_9a62616e0ccc_.In("Who's Jetta?");
            if (flow_a664a375_e6c0_46e5_a360_9a62616e0ccc_.Out)
            {
                point_12fed3dc_590b_49a4_98ca_54455012cc94_Add(flow_a664a375_e6c0_46e5_a360_9a62616e0ccc_, null);
            }
        }

        public void point_12fed3dc_590b_49a4_98ca_54455012cc94_Add([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_12fed3dc_590b_49a4_98ca_54455012cc94_.Add(localVar_ThreeQuestionOnlyCounter, 1, ref localVar_ThreeQuestionOnlyCounter);
            var value = localVar_ThreeQuestionOnlyCounter;
            if (value > 2)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_ThreeQuestionsAsked != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_ThreeQuestionsAsked.Play(point_91e7fbda_5e9b_4103_8e89_de4edc7b02d3_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse)
                    {
                        point_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_In(sender, null);
                        if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        point_e4a94bc1_8f99_4138_8311_76f7aa3d6597_In(sender, null);
                        if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting.Play(point_7cc1e203_b44e_4aa0_93bd_fda157b36588_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            point_f5cc1817_2535_4780_9473_0ca042b1ab01_In(sender, null);
                        }
                    }
                }
            }

            if (value == 2)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_TwoQuestionsAsked != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_TwoQuestionsAsked.Play(point_2a6b6c3c_5be5_4741_bc1c_c901aca76730_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_b527ecec_8fed_4c99_ac1d_93d990822b27_In(sender, null);
                }
            }

            if (value < 2)
            {
                point_b527ecec_8fed_4c99_ac1d_93d990822b27_In(sender, null);
            }
        }

        public void point_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_.In("Who's Jetta?", true, false);
        }

        public void point_6097e4c8_b013_4889_9b74_fe9b84f4e89d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicWhoIsJetta != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicWhoIsJetta.Play(point_6097e4c8_b013_4889_9b74_fe9b84f4e89d_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_a664a375_e6c0_46e5_a360_9a62616e0ccc_In(sender, null);
            }
        }

        public void point_6097e4c8_b013_4889_9b74_fe9b84f4e89d_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_a664a375_e6c0_46e5_a360_9a62616e0ccc_In(sender, null);
        }

        public void point_c4e69804_43e1_46ae_87a3_236c793336a4_Add([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c4e69804_43e1_46ae_87a3_236c793336a4_.Add(_GlobalVariables_.Abandoned_Warehouse_Ext_AskedTheRightQuestions, 1, ref _GlobalVariables_.Abandoned_Warehouse_Ext_AskedTheRightQuestions);
            var value3 = _GlobalVariables_.Abandoned_Warehouse_Ext_AskedTheRightQuestions;
            if (value3 == 3)
            {
                _GlobalVariables_.Abandoned_Warehouse_Int_NeedToReaskQuestions = false;
            }

            if (value3 != 3)
            {
                _GlobalVariables_.Abandoned_Warehouse_Int_NeedToReaskQuestions = true;
            }
        }

        public void point_59f87b7e_deb7_491c_8a4f_74db1b3038d0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_59f87b7e_deb7_491c_8a4f_74db1b3038d0_.In("What's Jetta's code to pass me information?");
            if (flow_59f87b7e_deb7_491c_8a4f_74db1b3038d0_.Out)
            {
                point_12fed3dc_590b_49a4_98ca_54455012cc94_Add(flow_59f87b7e_deb7_491c_8a4f_74db1b3038d0_, null);
            }
        }

        public void point_8da02ebe_571d_4990_8edb_5a3eed039db8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_8da02ebe_571d_4990_8edb_5a3eed039db8_.In("What's Jetta's code to pass me information?", true, false);
        }

        public void point_fccfaf19_c36c_4c57_9df2_618ecd258b2d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicJettaCode != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicJettaCode.Play(point_fccfaf19_c36c_4c57_9df2_618ecd258b2d_After);
                point_c4e69804_43e1_46ae_87a3_236c793336a4_Add(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_c4e69804_43e1_46ae_87a3_236c793336a4_Add(sender, null);
                point_59f87b7e_deb7_491c_8a4f_74db1b3038d0_In(sender, null);
            }
        }

        public void point_fccfaf19_c36c_4c57_9df2_618ecd258b2d_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_59f87b7e_deb7_491c_8a4f_74db1b3038d0_In(sender, null);
        }

        public void point_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_.In("GoToWareHouse");
        }

        public void point_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_.In("I guess, but that still doesn’t make it right.", false, true);
        }

        public void point_92f67725_c462_40b4_98ec_e03d0a020312_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicIGuess != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicIGuess.Play(point_92f67725_c462_40b4_98ec_e03d0a020312_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                localVar_Saved = true;
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime.Play(point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                        point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                    }
                }
            }
        }

        public void point_92f67725_c462_40b4_98ec_e03d0a020312_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            localVar_Saved = true;
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime.Play(point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                    point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                }
            }
        }

        public void point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
            }
        }

        public void point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
            point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
        }

        public void point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_.In(false, 0, false);
            point_1049d2db_5907_4ac6_87a8_f6a22b54dd8d_In(flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_, null);
            point_8da02ebe_571d_4990_8edb_5a3eed039db8_In(flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_, null);
            point_dbc7a90e_ac20_420d_ba77_5049ed2ed122_In(flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_, null);
            point_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_In(flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_, null);
            point_80e975d7_6b93_42ff_b7c5_ca6041978ab9_In(flow_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_, null);
        }

        public void point_53e044f9_386a_41c6_b7af_60984423f55c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_53e044f9_386a_41c6_b7af_60984423f55c_.In("OneMoreTime");
        }

        public void point_3f35f40e_0753_46a8_8192_c3b5ec52f4b2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_RetrySetEricaJohn != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_RetrySetEricaJohn.Play(point_3f35f40e_0753_46a8_8192_c3b5ec52f4b2_After);
                _GlobalVariables_.Friend_Hide = false;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Friend_Hide = false;
                if (sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_3f35f40e_0753_46a8_8192_c3b5ec52f4b2_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_a53f73f6_d86a_4ef4_868d_f31f316de6a0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_a53f73f6_d86a_4ef4_868d_f31f316de6a0_.In(false, 0, false);
            point_e25bbb6a_4a4f_4616_b9a8_b1263332cad3_In(flow_a53f73f6_d86a_4ef4_868d_f31f316de6a0_, null);
            point_8b074d79_e42d_4889_b4c2_3e039def0f1a_In(flow_a53f73f6_d86a_4ef4_868d_f31f316de6a0_, null);
        }

        public void point_8b074d79_e42d_4889_b4c2_3e039def0f1a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_8b074d79_e42d_4889_b4c2_3e039def0f1a_.In("You're right, that’s our job.", false, true);
        }

        public void point_e4a94bc1_8f99_4138_8311_76f7aa3d6597_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_e4a94bc1_8f99_4138_8311_76f7aa3d6597_.In("Continue");
        }

        public void point_dbc7a90e_ac20_420d_ba77_5049ed2ed122_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_dbc7a90e_ac20_420d_ba77_5049ed2ed122_.In("Where will I get the information about Cain?", true, false);
        }

        public void point_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_f3d7c17e_31f1_4920_9a2f_a8c42ef8f3b0_.In("What is the operation about?", true, false);
        }

        public void point_80e975d7_6b93_42ff_b7c5_ca6041978ab9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_80e975d7_6b93_42ff_b7c5_ca6041978ab9_.In("What's my cover?", true, false);
        }

        public void point_7f61ad12_e29a_4133_aec5_105d0c5a23fb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_7f61ad12_e29a_4133_aec5_105d0c5a23fb_.In("Where will I get the information about Cain?");
            if (flow_7f61ad12_e29a_4133_aec5_105d0c5a23fb_.Out)
            {
                point_12fed3dc_590b_49a4_98ca_54455012cc94_Add(flow_7f61ad12_e29a_4133_aec5_105d0c5a23fb_, null);
            }
        }

        public void point_6b9fe1ec_6fb9_486d_8242_0f50d1ff71b9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicInformationAboutCain != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicInformationAboutCain.Play(point_6b9fe1ec_6fb9_486d_8242_0f50d1ff71b9_After);
                point_c4e69804_43e1_46ae_87a3_236c793336a4_Add(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_c4e69804_43e1_46ae_87a3_236c793336a4_Add(sender, null);
                point_7f61ad12_e29a_4133_aec5_105d0c5a23fb_In(sender, null);
            }
        }

        public void point_6b9fe1ec_6fb9_486d_8242_0f50d1ff71b9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_7f61ad12_e29a_4133_aec5_105d0c5a23fb_In(sender, null);
        }

        public void point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
            }
        }

        public void point_10c94309_bd38_4ba5_b6a3_f389ac5c42ea_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_10c94309_bd38_4ba5_b6a3_f389ac5c42ea_.In("ReaskQuestions");
        }

        public void point_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_.In();
            if (flow_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_.FirstTime)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_EstablishingShot != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_EstablishingShot.Play(point_c5f751ec_40ab_4445_99f9_b4351f54e690_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime.Play(point_2537954d_caf1_4aa9_ad18_27148b20070a_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Friend_Hide = false;
                        point_a53f73f6_d86a_4ef4_868d_f31f316de6a0_In(sender, null);
                    }
                }

                if (sceneVar_Abandoned_Warehouse_Ext_PlayMainMusic != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_PlayMainMusic.Play(point_cac2f78d_9588_4e5f_b66f_aac37049ee40_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_368a5919_e5df_459f_a826_f1816681d2dc_Wait(sender, null);
                }
            }

            if (flow_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_.Otherwise && localVar_Saved)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime.Play(point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                        point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                    }
                }

                point_8bb49cde_4034_4dda_af0b_b4f382bc56d1_In(sender, null);
            }
        }

        public void point_c5f751ec_40ab_4445_99f9_b4351f54e690_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime.Play(point_2537954d_caf1_4aa9_ad18_27148b20070a_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Friend_Hide = false;
                point_a53f73f6_d86a_4ef4_868d_f31f316de6a0_In(sender, null);
            }
        }

        public void point_2537954d_caf1_4aa9_ad18_27148b20070a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.Friend_Hide = false;
            point_a53f73f6_d86a_4ef4_868d_f31f316de6a0_In(sender, null);
        }

        public void point_cac2f78d_9588_4e5f_b66f_aac37049ee40_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_368a5919_e5df_459f_a826_f1816681d2dc_Wait(sender, null);
        }

        public void point_368a5919_e5df_459f_a826_f1816681d2dc_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_368a5919_e5df_459f_a826_f1816681d2dc_.Wait(0, 3, 0);
        }

        public void point_8bb49cde_4034_4dda_af0b_b4f382bc56d1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_8bb49cde_4034_4dda_af0b_b4f382bc56d1_.In("Saved");
        }

        public void point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime.Play(point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                    point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                }
            }
        }

        public void point_4f287838_c6c6_4d82_84fe_1a3e4e8d914e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight.Play(point_4f287838_c6c6_4d82_84fe_1a3e4e8d914e_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                localVar_Saved = true;
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime.Play(point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                        point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                    }
                }
            }
        }

        public void point_4f287838_c6c6_4d82_84fe_1a3e4e8d914e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            localVar_Saved = true;
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime.Play(point_c5cfd6ee_bd2e_4a9b_9be4_8b4e9518efd5_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                    point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                }
            }
        }

        public void point_91e7fbda_5e9b_4103_8e89_de4edc7b02d3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse)
            {
                point_e92b5cd4_77e3_4902_8888_41c6a9bf89e3_In(sender, null);
                if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                point_e4a94bc1_8f99_4138_8311_76f7aa3d6597_In(sender, null);
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting.Play(point_7cc1e203_b44e_4aa0_93bd_fda157b36588_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_f5cc1817_2535_4780_9473_0ca042b1ab01_In(sender, null);
                }
            }
        }

        public void point_7cc1e203_b44e_4aa0_93bd_fda157b36588_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_f5cc1817_2535_4780_9473_0ca042b1ab01_In(sender, null);
        }

        public void point_f5cc1817_2535_4780_9473_0ca042b1ab01_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_f5cc1817_2535_4780_9473_0ca042b1ab01_.In();
            if (flow_f5cc1817_2535_4780_9473_0ca042b1ab01_.FirstTime)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro.Play(point_e0e53112_9e70_4959_be28_91841d27e944_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_2 != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_2.Play(point_eb09fcef_2c31_452f_940f_b5ea794751e1_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3 != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3.Play(point_1e0de2b4_a3a2_4a62_aeca_848af690d1a5_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            point_acbbb2b9_d6db_463c_9822_c6b4d72730f3_In(sender, null);
                        }
                    }
                }
            }

            if (flow_f5cc1817_2535_4780_9473_0ca042b1ab01_.Otherwise)
            {
                point_acbbb2b9_d6db_463c_9822_c6b4d72730f3_In(flow_f5cc1817_2535_4780_9473_0ca042b1ab01_, null);
            }
        }

        public void point_2a6b6c3c_5be5_4741_bc1c_c901aca76730_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_b527ecec_8fed_4c99_ac1d_93d990822b27_In(sender, null);
        }

        public void point_b527ecec_8fed_4c99_ac1d_93d990822b27_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_b527ecec_8fed_4c99_ac1d_93d990822b27_.In();
        }

        public void point_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_.In("What is the operation about?");
            if (flow_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_.Out)
            {
                point_12fed3dc_590b_49a4_98ca_54455012cc94_Add(flow_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_, null);
            }
        }

        public void point_a0979cdf_5dec_403f_ba5f_bc5cc2994813_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOperationPurpose != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOperationPurpose.Play(point_a0979cdf_5dec_403f_ba5f_bc5cc2994813_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_In(sender, null);
            }
        }

        public void point_a0979cdf_5dec_403f_ba5f_bc5cc2994813_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_bc8ae7ee_5ec9_493c_9651_f433a1c32f8b_In(sender, null);
        }

        public void point_5d3d72d2_110a_47c6_ab18_b15c1a070d9b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_ThreeYearsAgo != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_ThreeYearsAgo.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_c7819170_10c0_4aa2_af1c_3d55a7148871_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c7819170_10c0_4aa2_af1c_3d55a7148871_.In();
        }

        public void point_b5d2df96_215b_4e50_8040_4d55cbc1a419_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_StartAmbience != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_StartAmbience.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_68a47049_6acd_49c9_8b9b_4038eab48680_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicMyCover != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicMyCover.Play(point_68a47049_6acd_49c9_8b9b_4038eab48680_After);
                point_c4e69804_43e1_46ae_87a3_236c793336a4_Add(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_c4e69804_43e1_46ae_87a3_236c793336a4_Add(sender, null);
                point_20c37645_e321_4372_bea9_2fbd83535417_In(sender, null);
            }
        }

        public void point_68a47049_6acd_49c9_8b9b_4038eab48680_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_20c37645_e321_4372_bea9_2fbd83535417_In(sender, null);
        }

        public void point_20c37645_e321_4372_bea9_2fbd83535417_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_20c37645_e321_4372_bea9_2fbd83535417_.In("What's my cover?");
            if (flow_20c37645_e321_4372_bea9_2fbd83535417_.Out)
            {
                point_12fed3dc_590b_49a4_98ca_54455012cc94_Add(flow_20c37645_e321_4372_bea9_2fbd83535417_, null);
            }
        }

        public void point_99a87cbf_6248_4052_9a68_f380d84a1273_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicDoMyBest != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicDoMyBest.Play(point_99a87cbf_6248_4052_9a68_f380d84a1273_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_0c377ce8_9150_4b3e_8c06_2de76742dbc3_Add(sender, null);
            }
        }

        public void point_99a87cbf_6248_4052_9a68_f380d84a1273_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_0c377ce8_9150_4b3e_8c06_2de76742dbc3_Add(sender, null);
        }

        public void point_0c377ce8_9150_4b3e_8c06_2de76742dbc3_Add([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_0c377ce8_9150_4b3e_8c06_2de76742dbc3_.Add(_GlobalVariables_.Friend_McAdams, 1, ref _GlobalVariables_.Friend_McAdams);
            if (localVar_Abandoned_Warehouse_Ext_SeeTutorial)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions.Play(point_030b0b86_8674_4080_a932_6322ba9df315_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                localVar_Abandoned_Warehouse_Ext_SeeTutorial = true;
                if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Helpful != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_Tutorial_Helpful.Play(point_828fc501_af8d_4ef9_b654_9e1f4e72d510_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions.Play(point_030b0b86_8674_4080_a932_6322ba9df315_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                            {
                                sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }

        public void point_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_.In("I'll do my best.", true, true);
        }

        public void point_030b0b86_8674_4080_a932_6322ba9df315_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_828fc501_af8d_4ef9_b654_9e1f4e72d510_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions.Play(point_030b0b86_8674_4080_a932_6322ba9df315_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        public void point_71330eca_fe01_4b92_80d4_ebfd66cc1774_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_acbbb2b9_d6db_463c_9822_c6b4d72730f3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_acbbb2b9_d6db_463c_9822_c6b4d72730f3_.In(false, 0, false);
            point_a5aabd70_b1e6_4155_b498_767e6aa1f4cd_In(flow_acbbb2b9_d6db_463c_9822_c6b4d72730f3_, null);
            point_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_In(flow_acbbb2b9_d6db_463c_9822_c6b4d72730f3_, null);
        }

        public void point_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_1dc7cb8c_daee_4e3d_9e6b_aad737057f83_.In("I can't make any promises.", true, true);
        }

        public void point_e0e53112_9e70_4959_be28_91841d27e944_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_2 != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_2.Play(point_eb09fcef_2c31_452f_940f_b5ea794751e1_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3 != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3.Play(point_1e0de2b4_a3a2_4a62_aeca_848af690d1a5_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_acbbb2b9_d6db_463c_9822_c6b4d72730f3_In(sender, null);
                }
            }
        }

        public void point_eb09fcef_2c31_452f_940f_b5ea794751e1_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3 != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_Tutorial_Intro_3.Play(point_1e0de2b4_a3a2_4a62_aeca_848af690d1a5_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_acbbb2b9_d6db_463c_9822_c6b4d72730f3_In(sender, null);
            }
        }

        public void point_1e0de2b4_a3a2_4a62_aeca_848af690d1a5_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_acbbb2b9_d6db_463c_9822_c6b4d72730f3_In(sender, null);
        }

        public void point_7cc1e203_b44e_4aa0_93bd_fda157b36588_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohnMcAdams_ReadyForSting.Play(point_7cc1e203_b44e_4aa0_93bd_fda157b36588_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_f5cc1817_2535_4780_9473_0ca042b1ab01_In(sender, null);
            }
        }

        public void point_de0c13f6_7f21_48e1_9f4b_053250aea047_Subtract([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_de0c13f6_7f21_48e1_9f4b_053250aea047_.Subtract(_GlobalVariables_.Friend_McAdams, 1, ref _GlobalVariables_.Friend_McAdams);
            if (localVar_Abandoned_Warehouse_Ext_SeeTutorial)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions.Play(point_030b0b86_8674_4080_a932_6322ba9df315_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                localVar_Abandoned_Warehouse_Ext_SeeTutorial = true;
                if (sceneVar_Abandoned_Warehouse_Ext_Tutorial_Indifferent != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_Tutorial_Indifferent.Play(point_37a8ba82_6ce6_4101_a437_e9173f0d69c0_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions.Play(point_030b0b86_8674_4080_a932_6322ba9df315_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
                        {
                            sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                            {
                                sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }

        public void point_37a8ba82_6ce6_4101_a437_e9173f0d69c0_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkMcAdams_AssumePositions.Play(point_030b0b86_8674_4080_a932_6322ba9df315_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaJohn_EricaLeavesCar.Play(point_05e58b87_6a75_4b6a_8b27_b056c595ac07_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_GoTo_Interior.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        public void point_8cdb6def_f467_4fdf_8995_667eec9285c6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_CantMakePromises != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_CantMakePromises.Play(point_8cdb6def_f467_4fdf_8995_667eec9285c6_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_de0c13f6_7f21_48e1_9f4b_053250aea047_Subtract(sender, null);
            }
        }

        public void point_8cdb6def_f467_4fdf_8995_667eec9285c6_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_de0c13f6_7f21_48e1_9f4b_053250aea047_Subtract(sender, null);
        }

        public void point_0e2a0a70_17f3_41cb_a9e4_9cc9b4586756_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Global_FadeIn != null)
            {
                sceneVar_Global_FadeIn.Play();
                _GlobalVariables_.Friend_Hide = true;
                _GlobalVariables_.Friend_Current = "McAdams";
                localVar_ThreeQuestionOnlyCounter = 0;
                _GlobalVariables_.Abandoned_Warehouse_Ext_AskedTheRightQuestions = 0;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Friend_Hide = true;
                _GlobalVariables_.Friend_Current = "McAdams";
                localVar_ThreeQuestionOnlyCounter = 0;
                _GlobalVariables_.Abandoned_Warehouse_Ext_AskedTheRightQuestions = 0;
            }
        }

        public void point_0d424ee9_77ae_4f1b_881a_fb007625fd49_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Abandoned_Warehouse_Int_NeedToReaskQuestions)
            {
                if (sceneVar_Abandoned_Warehouse_Ext_RetrySetEricaJohn != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_RetrySetEricaJohn.Play(point_3f35f40e_0753_46a8_8192_c3b5ec52f4b2_After);
                    _GlobalVariables_.Friend_Hide = false;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Friend_Hide = false;
                    if (sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_EricaRetrySetup.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }

                if (sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_TalkEricaMcAdams_TopicOneMoreTime.Play(point_45690f7b_9cb3_4368_ab70_eaa43e0d71fd_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_ddecacf5_07c2_4e3e_ac9e_53818aeb5293_In(sender, null);
                    point_53e044f9_386a_41c6_b7af_60984423f55c_In(sender, null);
                }

                point_10c94309_bd38_4ba5_b6a3_f389ac5c42ea_In(sender, null);
            }
            else if (sceneVar_Cutscene_TheBurial != null)
            {
                sceneVar_Cutscene_TheBurial.Play(point_c5db8186_0f1b_4365_820c_7cd2d0d8aa7b_After);
                _GlobalVariables_.InAct1 = true;
                if (sceneVar_Abandoned_Warehouse_Ext_SetEricaJohn != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_SetEricaJohn.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.InAct1 = true;
                if (sceneVar_Abandoned_Warehouse_Ext_SetEricaJohn != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_SetEricaJohn.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                point_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_In(sender, null);
                if (sceneVar_Abandoned_Warehouse_Ext_StartAmbience != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_StartAmbience.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_c5db8186_0f1b_4365_820c_7cd2d0d8aa7b_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_bd9e71f1_d7b6_4f92_834b_c9d60f20c6d0_In(sender, null);
            if (sceneVar_Abandoned_Warehouse_Ext_StartAmbience != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_StartAmbience.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_b8d01734_f740_49ef_85be_e46f92ce7a0f_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_c7819170_10c0_4aa2_af1c_3d55a7148871_In(sender, null);
        }
    }
}
