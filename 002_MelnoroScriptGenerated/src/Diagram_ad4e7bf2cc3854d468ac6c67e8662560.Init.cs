/*
 * Builds and connects the node graph for the "OldSouthMeetingHall_Interior" diagram when Init runs
 * on this Context. Init works in three fixed steps. First it stores a new node object in each
 * flow_ field. Next it subscribes this class's point_ handler methods to the nodes' events. Last
 * it calls Loaded on the nodes in the order they were built. Most nodes are plain objects made
 * with new, while the hover nodes come from the class's AddComponent on the passed GameObject,
 * each bound to one sceneVar_ field and tagged with the diagram name. After Init, control moves
 * between nodes only through the event-to-handler links made here, so the flow_ fields and those
 * links are the state every step shares.
 */
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// The sceneVar_ fields must hold their objects before this runs, because the hover step
        /// reads them. The In attribute on go is interop marshalling metadata, and for an ordinary
        /// managed call it does not change how go is passed. go is used only as the first argument
        /// of the AddComponent calls, so none of the plain nodes depend on it.
        /// </summary>
        public override void Init([System.Runtime.InteropServices.In] GameObject go)
        {
            // Step one: each assignment overwrites its flow_ field with a new node, so any node
            // the field held before Init is no longer reachable through it. Node types repeat
            // (several Concat2Strings, Propose, Build, Wait and Call nodes), and each instance is
            // a separate field that is wired and loaded on its own.
            this.flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_ = new PosScriptInv_AddItem();
            this.flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_ = new PosScriptAct_Concat2Strings();
            this.flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_ = new PosScriptAct_Concat2Strings();
            // Each of the four Subroutine_Add nodes later gets its own Triggered handler, with the
            // suffixes Set, Set, In and IncrementInt. The four are therefore not interchangeable
            // even though they share a type and take no constructor arguments.
            this.flow_09089083_40e1_4c0e_827d_6892b687f7a1_ = new PosScriptSubroutine_Add();
            // No event is subscribed on the SetSaveEnabled nodes, nor on the Cursor_SetDefault
            // nodes further down. In Init they only take part through the Loaded pass.
            this.flow_0bd92abf_4193_4830_b464_cad831bcd7df_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_ = new PosScriptSubroutine_Add();
            this.flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_3631dd94_e996_4921_8cf4_065bf1b141e4_ = new PosScriptSubroutine_Add();
            this.flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_50a11690_b6b8_484c_8d24_215e8f835c88_ = new PosScriptCursor_SetDefault();
            this.flow_605e1f4f_f660_410a_ab57_2fb41d465c85_ = new PosScriptSubroutine_Add();
            this.flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_ = new PosScriptCursor_SetDefault();
            this.flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_ = new PosScriptAct_Concat2Strings();
            this.flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_ = new PosScriptAct_Concat2Strings();
            this.flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_ = new PosScriptAct_Concat2Strings();
            // This LoadCheck has only its True event wired, and to two handlers. The second
            // LoadCheck below has both True and False wired to different handlers.
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_ = new PosScriptEvent_LoadCheck();
            this.flow_981cba4e_1138_4160_8208_1804ae27cd8e_ = new PosScriptSubroutine_Call();
            // Paired with the LoadCheck above: the check's True event is wired to this node's Wait
            // handler, and this node's own Triggered goes on to a further In handler. The chain is
            // check, then wait, then the next step.
            this.flow_16fdc198_b05c_430d_b055_4d376912c882_ = new PosScriptSeq_Wait();
            this.flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_ = new PosScriptCursor_SetDefault();
            this.flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_ = new PosScriptSeq_Wait();
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_ = new PosScriptEvent_LoadCheck();
            // FirstHello is the only node type constructed with arguments: this Context, the
            // diagram name, and a string equal to this field's own id written with hyphens. The
            // two FirstHello instances therefore receive different id strings.
            this.flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_ = new PosScriptTopic_FirstHello(this, "OldSouthMeetingHall_Interior", "e9ff0d73-c9f5-407f-b67f-dfcfc5a54366");
            this.flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_ = new PosScriptInv_RemoveItem();
            this.flow_015b8023_21d5_4c1b_a05b_95259b66885c_ = new PosScriptCursor_SetDefault();
            this.flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_ = new PosScriptSubroutine_Call();
            this.flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_ = new PosScriptAw_Propose();
            // No event is subscribed on any Build node in Init. For this one, a hover node's Out
            // is instead wired to the handler whose name carries this node's id.
            this.flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_ = new PosScriptAw_Build();
            // Hover nodes are not made with new but through AddComponent on go, each bound to one
            // sceneVar_ field. SetDiagramName is called on the same line with the diagram string
            // also passed to the FirstHello nodes. Nineteen such nodes are built, and none of them
            // is passed to Loaded in step three.
            this.flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GunInteraction); this.flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_ = new PosScriptAw_Propose();
            this.flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_RightPewInteraction); this.flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b296d89e_3860_4646_b79d_22e7754611fb_ = new PosScriptAw_Propose();
            this.flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_ = new PosScriptAw_Build();
            this.flow_f688f59a_0c77_4624_a7a4_66784e20ec16_ = new PosScriptInv_AddItem();
            this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_ = new PosScriptAw_Propose();
            this.flow_ca4370be_45af_4e4e_9647_26db5073d60c_ = new PosScriptAw_Build();
            this.flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_LeftPewInteraction); this.flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_LampCordInteraction); this.flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_ = new PosScriptAw_Propose();
            this.flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_ = new PosScriptAw_Build();
            this.flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CordeliaInteraction); this.flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_ = new PosScriptAw_Build();
            this.flow_005cafff_bf00_43ca_b455_5393331e4d05_ = new PosScriptAw_Propose();
            this.flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_DebrisInteraction); this.flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_ = new PosScriptAw_Propose();
            this.flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_ = new PosScriptAw_Build();
            this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_ = new PosScriptAw_Propose();
            this.flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_ = new PosScriptInv_AddItem();
            this.flow_9afb1059_5e26_436c_95b3_138c16c729b8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_LampSwitchInteraction); this.flow_9afb1059_5e26_436c_95b3_138c16c729b8_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_ = new PosScriptAw_Propose();
            this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_ = new PosScriptAw_Build();
            this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_ = new PosScriptAw_Propose();
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_ = new PosScriptSeq_Wait();
            // The second FirstHello node, built the same way as the first but with its own id
            // string.
            this.flow_8c4100d9_6bea_4ade_9617_3700959b2621_ = new PosScriptTopic_FirstHello(this, "OldSouthMeetingHall_Interior", "8c4100d9-6bea-4ade-9617-3700959b2621");
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_ = new PosScriptAw_Propose();
            this.flow_1db5fba8_1a5e_4868_9072_943f57c38135_ = new PosScriptAw_Build();
            this.flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VirtualPresenterInteraction); this.flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_ = new PosScriptAw_Propose();
            this.flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_ = new PosScriptSubroutine_Call();
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_ = new PosScriptSeq_Wait();
            // This use-item node fans out later: its Triggered event gets two handlers, one of
            // which carries the id of the RemoveItem node built a few lines below.
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_ = new PosScriptAw_ProposeUseItem();
            this.flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_ = new PosScriptSubroutine_Call();
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_ = new PosScriptSeq_Wait();
            this.flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_ = new PosScriptInv_RemoveItem();
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_ = new PosScriptAw_Propose();
            this.flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_JackInteraction); this.flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_ = new PosScriptAw_Build();
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_ = new PosScriptAw_Propose();
            this.flow_f20788c6_5eba_4170_b077_6d7154139043_ = new PosScriptSubroutine_Call();
            this.flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ChandelierInteraction); this.flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_ = new PosScriptSubroutine_Call();
            this.flow_11cd6c08_66ca_4abc_9dce_366c24008159_ = new PosScriptAw_Build();
            // Three of the four ProposeUseItem nodes have their Triggered event wired to the
            // handler carrying a Subroutine_Call node's id, and that Call node's After event is
            // then wired to another handler.
            this.flow_9c76af02_5ce1_444e_a664_e6016ae440f0_ = new PosScriptAw_ProposeUseItem();
            this.flow_d7a2f475_878c_4347_936f_58150ea38455_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ChandelierCordInteraction); this.flow_d7a2f475_878c_4347_936f_58150ea38455_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallInteraction); this.flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_64d60ef5_216f_49e4_884d_7484bf60f31b_ = new PosScriptAw_ProposeUseItem();
            this.flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_ = new PosScriptAw_Build();
            this.flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_ = new PosScriptSubroutine_Call();
            this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_ = new PosScriptSeq_Wait();
            this.flow_635efb18_096b_46aa_8b7e_c50dadc76827_ = new PosScriptAct_Concat2Strings();
            this.flow_ee851fc4_905b_463e_bc0a_b5be438829c6_ = new PosScriptSubroutine_Call();
            this.flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_PulpitInteraction); this.flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_ = new PosScriptAw_ProposeUseItem();
            this.flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_ = new PosScriptSubroutine_Call();
            this.flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_ = new PosScriptAw_Build();
            this.flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_ = new PosScriptAw_Propose();
            this.flow_28485c31_ae13_4429_8c96_a20119f51bc4_ = new PosScriptAw_Propose();
            // The six wall hover nodes from here on are each bound to their own wall sceneVar_
            // field. Each is later wired by Out to its own Set handler rather than an In handler.
            this.flow_f8217185_dc27_425a_9727_236d1870435e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallBottomLeftInteraction); this.flow_f8217185_dc27_425a_9727_236d1870435e_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallBottomMiddleInteraction); this.flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_ = new PosScriptSubroutine_Call();
            this.flow_978ef43f_12ab_4469_8e33_9de292315ae4_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallBottomRightInteraction); this.flow_978ef43f_12ab_4469_8e33_9de292315ae4_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_4c814879_7ab6_4cca_8084_19aebd01375c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallTopLeftInteraction); this.flow_4c814879_7ab6_4cca_8084_19aebd01375c_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallTopMiddleInteraction); this.flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_850fd7f2_78b7_4421_bd8a_747f9330218a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallTopRightInteraction); this.flow_850fd7f2_78b7_4421_bd8a_747f9330218a_.SetDiagramName("OldSouthMeetingHall_Interior");
            // Step two: every subscription uses +=, so it adds to whatever the event already
            // holds. All of them come before any Loaded call, so an event a node raises while
            // loading already reaches its handler. The event used depends on the node type:
            // Triggered for Add, Wait, Propose and ProposeUseItem, True or False for LoadCheck,
            // After for Call, and Out for hover nodes.
            this.flow_09089083_40e1_4c0e_827d_6892b687f7a1_.Triggered += point_f2f92912_304f_4f0b_a5d4_f457adf5935e_Set;
            this.flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_.Triggered += point_eb7a55d2_726b_47cc_8505_bafca201e86e_Set;
            this.flow_3631dd94_e996_4921_8cf4_065bf1b141e4_.Triggered += point_9644a905_9984_40ea_91d7_5d07d93e5bba_In;
            this.flow_605e1f4f_f660_410a_ab57_2fb41d465c85_.Triggered += point_7ffbbb15_267a_418b_ab99_b4e2a40d9ab3_IncrementInt;
            // This True event gets two handlers: this one, and the Wait handler added a few lines
            // below. For a plain multicast event they run in subscription order, so reordering
            // those lines changes which runs first.
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_.True += point_11b6a89d_554f_4dcb_b87d_7ca75d3ffd7b_In;
            this.flow_981cba4e_1138_4160_8208_1804ae27cd8e_.After += point_5787bd61_b6da_4951_9091_11f9ad8c89fb_In;
            this.flow_16fdc198_b05c_430d_b055_4d376912c882_.Triggered += point_2be253b1_8cd0_4969_9ff3_7872c16a7c0d_In;
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_.True += point_16fdc198_b05c_430d_b055_4d376912c882_Wait;
            // Unlike the first LoadCheck, this one sends False and True to two different handlers,
            // making it a real branch on the check's result.
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.False += point_9ba15619_1c96_4873_bd7b_b1370de24865_In;
            this.flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_.Triggered += point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In;
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.True += point_8f43af88_701b_4a10_a709_7513603b81cf_In;
            // Call nodes continue through After rather than Triggered. This is the first of
            // several Call nodes whose After is wired to a follow-on handler.
            this.flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_.After += point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_In;
            this.flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_.Triggered += point_bf5ef2de_87bf_4aa3_afc7_aa3e653334cf_In;
            this.flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_.Out += point_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_In;
            this.flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_.Out += point_be30ee0e_152d_4e47_a544_9f708cb04807_In;
            // This line and the next subscribe the same handler to two different Propose nodes, so
            // it runs whenever either of them fires. Removing one of the two lines cuts only that
            // node's path.
            this.flow_b296d89e_3860_4646_b79d_22e7754611fb_.Triggered += point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In;
            this.flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_.Triggered += point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In;
            this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_.Triggered += point_9e8e05d2_c6c0_489f_a49e_b68f6d6f7e56_In;
            this.flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_.Out += point_2cb220d3_68c7_4095_9ce7_fee3f1fa6983_In;
            this.flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_.Out += point_65093c26_602e_48e7_a69c_347a2f33b065_In;
            this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_.Triggered += point_5bc8fca9_ab21_4f04_8fb4_08ad19e04bff_In;
            this.flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_.Out += point_b9ef119e_3227_4189_9bb0_02ffd833ecc5_In;
            this.flow_005cafff_bf00_43ca_b455_5393331e4d05_.Triggered += point_19276eca_9f63_40db_bf18_77030d689e35_In;
            this.flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_.Out += point_51f97012_574e_4565_bd3f_9da122a4f9b2_In;
            this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_.Triggered += point_5caebb89_cddf_41ce_b6bb_a9c890503a90_In;
            this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_.Triggered += point_4b7e1f92_bcc1_4c99_b3c6_45a393b6d600_In;
            this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_.Triggered += point_5a039aa5_6c46_40f8_8056_222f93a8d2f6_In;
            this.flow_9afb1059_5e26_436c_95b3_138c16c729b8_.Out += point_30c9ea99_99ba_405d_af97_1654710fe9da_In;
            this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_.Triggered += point_2f84a31b_f0c6_4d85_a522_f26a37646a41_In;
            // This Wait node's Triggered goes to a Set handler, unlike the other Wait nodes, which
            // go to In handlers.
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_.Triggered += point_3ffb0727_591c_4d37_87c8_39ac8126104d_Set;
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_.Triggered += point_3c03f121_e43d_44a4_95b4_e99fcdde1f3c_In;
            this.flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_.Out += point_1db5fba8_1a5e_4868_9072_943f57c38135_In;
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_.Triggered += point_6705acf4_cb20_495c_b5ef_f19a9f0a02ac_In;
            // Wait-to-call link: this Wait node's Triggered goes to the handler carrying a Call
            // node's id. The Wait two lines below does the same for a different Call node.
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_.Triggered += point_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_In;
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.Triggered += point_8c71a35d_67ec_4f57_a455_3362c02a842a_In;
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_.Triggered += point_ad7aace9_9d4b_4b56_94d2_26f25392544d_In;
            // This is the second handler on the same use-item event subscribed two lines above,
            // and it carries the RemoveItem node's id. For a plain multicast event it runs after
            // that first handler.
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.Triggered += point_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_In;
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_.Triggered += point_de153eac_73de_41a3_829b_ba985986f6c1_In;
            this.flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_.Out += point_dbf89789_b9d3_4471_b727_0fa4152b00b8_In;
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_.Triggered += point_5be0efae_774c_46c9_9e25_09673403a4a1_In;
            // Two hover nodes share one handler here and on the next line, so either node's Out
            // leads to the same step.
            this.flow_d7a2f475_878c_4347_936f_58150ea38455_.Out += point_e79b0af3_6d31_429d_b58f_0db52e66e6b2_In;
            this.flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_.Out += point_e79b0af3_6d31_429d_b58f_0db52e66e6b2_In;
            this.flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_.After += point_09a2c915_fc48_485f_b1d1_6a6723b33378_In;
            // Trace of one chain: this use-item node's Triggered runs the handler with the Call
            // node's id, and that Call node's After, subscribed on the line just above, runs a
            // further handler. The same two-step pattern repeats for the next two use-item and
            // Call pairs.
            this.flow_9c76af02_5ce1_444e_a664_e6016ae440f0_.Triggered += point_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_In;
            this.flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_.Out += point_761e2330_d724_440f_985a_a829d082d1e7_In;
            this.flow_64d60ef5_216f_49e4_884d_7484bf60f31b_.Triggered += point_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_In;
            this.flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_.After += point_3d4c773f_dbbb_4b2f_b703_db7a024c4a02_In;
            this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_.Triggered += point_5b82b0d2_573b_4d00_926b_5403fb539470_In;
            this.flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_.Out += point_e89fdaec_f923_490f_a969_5b6c81335643_In;
            this.flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_.After += point_fd3877bb_65d9_4ab4_a2ce_a615583505b9_In;
            this.flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_.Triggered += point_c573223b_83a1_4c6c_91ca_59fa022aba8f_In;
            this.flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_.Triggered += point_b3eb1dde_47f2_425e_aa8d_b37fd5f664d9_In;
            this.flow_28485c31_ae13_4429_8c96_a20119f51bc4_.Triggered += point_0687460e_272b_48bc_9ef1_0915c6186892_In;
            // Each of the six wall hover nodes gets a separate Set handler, so none of these links
            // share a handler.
            this.flow_f8217185_dc27_425a_9727_236d1870435e_.Out += point_5fe9c7e2_5e13_40d3_90a2_87de14a28fe4_Set;
            this.flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_.Out += point_0bc3c768_0892_4cf6_8268_a6e3eae7314d_Set;
            this.flow_978ef43f_12ab_4469_8e33_9de292315ae4_.Out += point_c3a55f74_19de_4ffd_b8ca_3c9e53935c0b_Set;
            this.flow_4c814879_7ab6_4cca_8084_19aebd01375c_.Out += point_1d170d73_98d0_4789_8948_b3406ee1e323_Set;
            this.flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_.Out += point_e1b2785c_4b32_4055_98a2_a1c44fa33627_Set;
            this.flow_850fd7f2_78b7_4421_bd8a_747f9330218a_.Out += point_60b33e2f_f90c_4aa3_a7cb_b0e6806acdaf_Set;
            // Step three: Loaded is called on every node built with new, in the same order they
            // were built: seventy-five calls in all. The hover components are left out of this
            // pass.
            this.flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_.Loaded();
            this.flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_.Loaded();
            this.flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_.Loaded();
            this.flow_09089083_40e1_4c0e_827d_6892b687f7a1_.Loaded();
            this.flow_0bd92abf_4193_4830_b464_cad831bcd7df_.Loaded();
            // A handler is invoked directly here instead of through an event, with null for both
            // arguments, so it must accept a null sender and null args. It runs after the first
            // five nodes have loaded and before the rest, so moving it changes which nodes are
            // loaded when it runs. Its id matches no flow_ field built in Init.
            point_ddf51231_b0c9_4e25_8447_2d6eeb425914_Out(null, null);
            // Loading resumes with the remaining seventy plain nodes.
            this.flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_.Loaded();
            this.flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_.Loaded();
            this.flow_3631dd94_e996_4921_8cf4_065bf1b141e4_.Loaded();
            this.flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_.Loaded();
            this.flow_50a11690_b6b8_484c_8d24_215e8f835c88_.Loaded();
            this.flow_605e1f4f_f660_410a_ab57_2fb41d465c85_.Loaded();
            this.flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_.Loaded();
            this.flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_.Loaded();
            this.flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_.Loaded();
            this.flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_.Loaded();
            this.flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_.Loaded();
            // The first LoadCheck is loaded here, after both of its True handlers are attached. If
            // loading it raised True at once, the Wait handler would run before the Wait node on
            // the next line has been loaded.
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_.Loaded();
            this.flow_981cba4e_1138_4160_8208_1804ae27cd8e_.Loaded();
            this.flow_16fdc198_b05c_430d_b055_4d376912c882_.Loaded();
            this.flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_.Loaded();
            this.flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_.Loaded();
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.Loaded();
            // The first FirstHello node loads in the same pass as the rest, after the constructor
            // arguments it received in step one.
            this.flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_.Loaded();
            this.flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_.Loaded();
            this.flow_015b8023_21d5_4c1b_a05b_95259b66885c_.Loaded();
            this.flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_.Loaded();
            this.flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_.Loaded();
            this.flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_.Loaded();
            this.flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_.Loaded();
            this.flow_b296d89e_3860_4646_b79d_22e7754611fb_.Loaded();
            this.flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_.Loaded();
            this.flow_f688f59a_0c77_4624_a7a4_66784e20ec16_.Loaded();
            this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_.Loaded();
            this.flow_ca4370be_45af_4e4e_9647_26db5073d60c_.Loaded();
            this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_.Loaded();
            this.flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_.Loaded();
            this.flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_.Loaded();
            this.flow_005cafff_bf00_43ca_b455_5393331e4d05_.Loaded();
            this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_.Loaded();
            this.flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_.Loaded();
            this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_.Loaded();
            this.flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_.Loaded();
            this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_.Loaded();
            this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_.Loaded();
            this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_.Loaded();
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_.Loaded();
            // The second FirstHello node loads here, long after the first, in its construction
            // order.
            this.flow_8c4100d9_6bea_4ade_9617_3700959b2621_.Loaded();
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_.Loaded();
            this.flow_1db5fba8_1a5e_4868_9072_943f57c38135_.Loaded();
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_.Loaded();
            this.flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_.Loaded();
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_.Loaded();
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.Loaded();
            this.flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_.Loaded();
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_.Loaded();
            this.flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_.Loaded();
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_.Loaded();
            this.flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_.Loaded();
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_.Loaded();
            this.flow_f20788c6_5eba_4170_b077_6d7154139043_.Loaded();
            this.flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_.Loaded();
            this.flow_11cd6c08_66ca_4abc_9dce_366c24008159_.Loaded();
            this.flow_9c76af02_5ce1_444e_a664_e6016ae440f0_.Loaded();
            this.flow_64d60ef5_216f_49e4_884d_7484bf60f31b_.Loaded();
            this.flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_.Loaded();
            this.flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_.Loaded();
            this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_.Loaded();
            this.flow_635efb18_096b_46aa_8b7e_c50dadc76827_.Loaded();
            this.flow_ee851fc4_905b_463e_bc0a_b5be438829c6_.Loaded();
            this.flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_.Loaded();
            this.flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_.Loaded();
            this.flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_.Loaded();
            this.flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_.Loaded();
            this.flow_28485c31_ae13_4429_8c96_a20119f51bc4_.Loaded();
            // This is the last node loaded, and Init wires no event on it. Apart from the direct
            // handler call earlier in this pass, Init itself raises nothing; any further activity
            // comes from the nodes' events.
            this.flow_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_.Loaded();
        }
    }
}
