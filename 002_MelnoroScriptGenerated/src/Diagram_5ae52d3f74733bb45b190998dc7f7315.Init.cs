/*
 * Builds and starts one node graph for the diagram named "Cemetery_TombInterior". Init first
 * stores a node object in each flow_ field, attaching seven hover nodes to the given GameObject
 * instead of constructing them with new. It then subscribes point_ handler methods to the nodes'
 * Out, Triggered, After, True and False events. Finally it calls two point_ handlers directly and
 * calls Loaded on every node built with new. The three phases must stay in that order, because
 * handlers can only be attached to fields that are already assigned, and an event raised during
 * the startup calls reaches only handlers already attached.
 */
using UnityEngine;

namespace Melnoro.Script.Generated {
    public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context {
        /// <summary>
        /// The go argument is used only by the AddComponent calls. If Init ran a second time, every
        /// field would be replaced with a new object, each AddComponent call would run again, and
        /// the subscriptions would be made on the new objects.
        /// </summary>
        public override void Init(GameObject go) {
            // In the construction phase each node field is assigned once, in a fixed order. The
            // Loaded phase at the end walks this same order, so a node added here also needs a
            // Loaded call at the matching place there. These first two RemoveItem nodes get no
            // event subscription in this method.
            flow_8bad9b61_b13a_47b4_9dd5_649abc02f992_ = new PosScriptInv_RemoveItem();
            flow_dbdd96c4_9809_46a8_b4f2_29a556826280_ = new PosScriptInv_RemoveItem();
            flow_6f65ab91_f8c8_40e6_85fc_6c17754b2156_ = new PosScriptCognition_Exit();
            // All eleven QuantumProxyRight nodes have their Out event subscribed below. None of
            // the QuantumProxyLeft nodes has any of its own events subscribed here, though one of
            // them, flow_21d67f9c, shares its identifier with a handler that is wired below.
            flow_1f98eef2_222d_4618_948c_4fa290f27dca_ = new PosScriptMeta_QuantumProxyRight();
            // There are three SeqWait nodes, and each one's Triggered event is subscribed below.
            // Only flow_eb872d4c is fed by a handler named for its Wait input.
            flow_eb872d4c_7be8_4c1b_a2c5_b2923a740476_ = new PosScriptSeq_Wait();
            flow_f492906f_80f3_498a_aef4_6f7f958e323b_ = new PosScriptMeta_QuantumProxyRight();
            // Both DebugLogInt nodes are constructed without arguments and have no handler
            // attached in this method.
            flow_d84b7259_1193_40b5_ad63_a9c7cdd0ddc6_ = new PosScript_DebugLogInt();
            flow_77d183d0_765a_44bd_bd0d_960a5faae6cd_ = new PosScript_DebugLogInt();
            flow_b0d85296_2a02_4639_a8b8_a2f6b59e531a_ = new PosScriptMainMenu_SetSaveEnabled();
            // Each FirstHello and AddAndShow node receives this context, the diagram name, and a
            // string equal to the identifier embedded in its own field name. Here
            // flow_4c7b159e_f9e3_... is passed "4c7b159e-f9e3-4dd9-867c-80a7f00d251f", the same
            // identifier written with dashes. Keep the string in step with the field when a node
            // is copied or renamed.
            flow_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_ = new PosScriptTopic_FirstHello(this, "Cemetery_TombInterior", "4c7b159e-f9e3-4dd9-867c-80a7f00d251f");
            flow_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_ = new PosScriptMeta_EnableCollider();
            flow_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_ = new PosScriptMeta_EnableCollider();
            flow_2a84dd41_05b7_4c93_973e_634d6379fcfc_ = new PosScriptMeta_EnableCollider();
            // There are four Subroutine_Call nodes. Each one's After event is wired below to a
            // handler that shares the identifier of a collider node.
            flow_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_ = new PosScriptSubroutine_Call();
            flow_067b7bc6_e25d_45bd_9d8e_754ee69583fe_ = new PosScriptMeta_DisableCollider();
            // Both True and False of this LoadCheck node are subscribed below, each to its own
            // handler.
            flow_b101101c_c303_4f37_ae75_cf34336a5da9_ = new PosScriptEvent_LoadCheck();
            flow_b51f816d_dc50_4e27_ad5a_2e7174604169_ = new PosScriptMeta_QuantumProxyLeft();
            flow_9d485f6b_5957_48f4_bde8_a649998f9611_ = new PosScriptMainMenu_AutoSave();
            flow_c1b6b3fe_641a_499f_91ca_5d1df5dfa421_ = new PosScriptAct_Concat2Strings();
            flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_ = new PosScriptMainMenu_AutoSave();
            flow_19138820_efda_4b72_96eb_14edce338607_ = new PosScriptMeta_QuantumProxyLeft();
            flow_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_ = new PosScriptMeta_QuantumProxyLeft();
            flow_4c33120a_483e_422d_a038_589c742ab053_ = new PosScriptMeta_QuantumProxyLeft();
            // The second LoadCheck also has both outcomes subscribed, but to Set handlers rather
            // than In handlers.
            flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_ = new PosScriptEvent_LoadCheck();
            flow_118fbb7b_6d66_4e26_905e_ba2c7cb19887_ = new PosScriptMeta_EnableCollider();
            flow_9deadd62_63d4_499b_9318_f88927752a4f_ = new PosScriptSubroutine_Call();
            flow_2d9c2941_1d45_4fa6_be76_1e41880f3211_ = new PosScriptMeta_DisableCollider();
            flow_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_ = new PosScriptMeta_DisableCollider();
            flow_8f268d65_4161_469c_a6e2_911b84f62326_ = new PosScriptMeta_DisableCollider();
            flow_1cf9e8c6_9f2e_4f88_9205_2546f903f726_ = new PosScriptInv_AddItem();
            flow_1e3b27ea_9c75_4544_b517_4daea524f372_ = new PosScriptMeta_QuantumProxyRight();
            flow_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_ = new PosScriptMeta_QuantumProxyLeft();
            flow_7a9905f8_925f_44d1_bc0a_83752caef255_ = new PosScriptSeq_Wait();
            flow_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_ = new PosScriptMeta_QuantumProxyLeft();
            flow_4d88df68_5868_4d46_afd1_0a598ce239f2_ = new PosScriptAw_Propose();
            flow_e16557f8_fcfc_4929_9f0d_523c967605ac_ = new PosScriptMeta_QuantumProxyRight();
            flow_62de18da_e388_4a60_bdf3_1c76090af13b_ = new PosScriptAw_Build();
            // The hover nodes are the only nodes obtained through AddComponent, which takes the
            // GameObject and a scene variable instead of using new. The returned object is stored
            // in its field like any other node. All seven hover nodes are left out of the Loaded
            // phase.
            flow_78470fc1_3d4f_42d2_be59_12302e549529_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Keith);
            // This call must follow the assignment above. Each of the seven hover nodes receives
            // the same diagram name string that the topic nodes get in their constructors.
            flow_78470fc1_3d4f_42d2_be59_12302e549529_.SetDiagramName("Cemetery_TombInterior");
            flow_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "3cd2d1ab-6d55-4a9e-bba5-96ebae622e61");
            flow_54aee458_e12e_4c19_8503_077dafef1e15_ = new PosScriptMeta_QuantumProxyLeft();
            flow_ed8bf381_d29e_455c_9200_9b170a95d8b6_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "ed8bf381-d29e-455c-9200-9b170a95d8b6");
            flow_7ecca392_ba08_4b2e_9a52_f1e259244ef9_ = new PosScriptMeta_QuantumProxyLeft();
            flow_c4fc4770_6864_4c8f_b0b2_0100df9e5247_ = new PosScriptAw_Propose();
            // The Topic_Clear nodes take no constructor arguments. Four of them are targets of
            // handlers that a Propose node's Triggered event reaches.
            flow_cbb2db03_0ac5_450b_8739_370a032e8280_ = new PosScriptTopic_Clear();
            flow_abdd9300_5814_4b4f_ad57_1eba67f76ce7_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "abdd9300-5814-4b4f-ad57-1eba67f76ce7");
            flow_4879b3c8_4b47_4a0d_b727_621100db9f05_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "4879b3c8-4b47-4a0d-b727-621100db9f05");
            flow_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_ = new PosScriptAw_Propose();
            flow_ca525463_0353_499f_8521_2ca7e9713d75_ = new PosScriptAw_Propose();
            // This is the second hover node, bound to sceneVar_Lever_Interaction. Its Out event is
            // subscribed below, like those of the other hover nodes.
            flow_ab99631f_bb47_45d8_9fcb_dda44d0354f7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Lever_Interaction);
            flow_ab99631f_bb47_45d8_9fcb_dda44d0354f7_.SetDiagramName("Cemetery_TombInterior");
            flow_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_ = new PosScriptAw_Build();
            flow_327a999f_a04c_4a0f_b4f7_18e87417070f_ = new PosScriptAw_Propose();
            flow_6f8400d7_7e3c_41be_a476_7e6bd3599e63_ = new PosScriptAw_Build();
            flow_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_ = new PosScriptAw_Propose();
            flow_92687309_3cb6_44e9_bd62_574b2dceeb54_ = new PosScriptSubroutine_Call();
            flow_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_ = new PosScriptMeta_EnableCollider();
            flow_eeea2279_64eb_4d6d_94a4_533b9b6994d0_ = new PosScriptMeta_EnableCollider();
            flow_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_ = new PosScriptMeta_EnableCollider();
            flow_3bae55ee_f6ae_475c_9707_3c002f22e0a8_ = new PosScriptMeta_DisableCollider();
            flow_fb894baf_562d_41d0_9619_065fe558b11b_ = new PosScriptMeta_QuantumProxyLeft();
            flow_14de82c8_0439_41ce_981d_f3b69bad8722_ = new PosScriptAw_Propose();
            flow_5fb30b51_fb59_47d3_b77f_101b087950af_ = new PosScriptAw_Build();
            flow_e6bb1c9a_f1b4_4840_ad89_89f7499d5828_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Trap01Interaction);
            flow_e6bb1c9a_f1b4_4840_ad89_89f7499d5828_.SetDiagramName("Cemetery_TombInterior");
            flow_9a2afc24_d0b8_4645_a64d_3e651c16cc9f_ = new PosScriptMeta_QuantumProxyRight();
            flow_f204371b_088f_4b46_b010_c4f99462e563_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "f204371b-088f-4b46-b010-c4f99462e563");
            flow_a7603665_a884_4471_b35d_1697cfde65ee_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "a7603665-a884-4471-b35d-1697cfde65ee");
            flow_8553e046_e2d3_4137_b441_c917fdab9d31_ = new PosScriptAw_Propose();
            flow_bfc96adc_3514_471e_884f_70176caaaa06_ = new PosScriptTopic_Clear();
            flow_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_ = new PosScriptAw_Build();
            flow_827b11cf_6623_4437_8137_a98177444e2b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cordelia);
            flow_827b11cf_6623_4437_8137_a98177444e2b_.SetDiagramName("Cemetery_TombInterior");
            flow_8250c3bc_6c89_4480_9431_931493ec4a75_ = new PosScriptMeta_QuantumProxyLeft();
            flow_68140795_d30b_453c_9fc4_09d03976a88e_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "68140795-d30b-453c-9fc4-09d03976a88e");
            flow_688de7af_9302_42da_b3ac_adfcb3757149_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "688de7af-9302-42da-b3ac-adfcb3757149");
            flow_63e04124_5b24_418a_b2c2_add4ac4b3d7a_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "63e04124-5b24-418a-b2c2-add4ac4b3d7a");
            flow_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_ = new PosScriptMeta_QuantumProxyLeft();
            flow_028a11d4_0c2f_44ca_9b7a_071477fe27cc_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "028a11d4-0c2f-44ca-9b7a-071477fe27cc");
            flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_ = new PosScriptTopic_Clear();
            flow_63229102_80f5_4130_bdd9_4dba949c031c_ = new PosScriptAw_Propose();
            flow_391982c8_8e0e_447e_8d7a_717494d62ff3_ = new PosScriptAw_Build();
            // Each hover node is bound to its own scene variable. None of them share a field or a
            // handler below.
            flow_ad118773_33d4_42fc_b44a_e7ecea627e20_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_McAdams);
            flow_ad118773_33d4_42fc_b44a_e7ecea627e20_.SetDiagramName("Cemetery_TombInterior");
            flow_4aa89f0b_f760_477a_b5e3_caa7b195fe90_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "4aa89f0b-f760-477a-b5e3-caa7b195fe90");
            flow_704d3d2f_15bd_4f1e_ba8b_85cb0656f1c8_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "704d3d2f-15bd-4f1e-ba8b-85cb0656f1c8");
            flow_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "ba61adcb-d9d7-4c5a-ad15-78b8b773c285");
            flow_df4d7bf2_4486_4f7b_ba4d_4821398e0524_ = new PosScriptMeta_QuantumProxyLeft();
            flow_dadf09a8_1912_473f_bbe6_d59dd779f077_ = new PosScriptSeq_Wait();
            flow_03604f0d_6b41_45e9_95ce_a2afb95da965_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "03604f0d-6b41-45e9-95ce-a2afb95da965");
            flow_79587539_d487_4e2d_abb2_1c6615028861_ = new PosScriptAw_Propose();
            flow_fa2c4449_229b_4858_8f98_04288bdb8a17_ = new PosScriptAw_Build();
            flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_ = new PosScriptTopic_Clear();
            flow_4be0b9cf_b38b_40db_9dd6_bc371b7235aa_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BrianReed);
            flow_4be0b9cf_b38b_40db_9dd6_bc371b7235aa_.SetDiagramName("Cemetery_TombInterior");
            flow_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_ = new PosScriptMeta_QuantumProxyLeft();
            flow_63418daa_9405_49aa_b391_6115b0328d89_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "63418daa-9405-49aa-b391-6115b0328d89");
            flow_87be4fdd_c124_4209_99b1_abe140e75153_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "87be4fdd-c124-4209-99b1-abe140e75153");
            flow_eb75afea_049f_4ba0_9113_be550ea7916e_ = new PosScriptMeta_QuantumProxyLeft();
            flow_f7cafeca_ec7c_4bed_b51d_9f9ec474c996_ = new PosScriptMeta_QuantumProxyRight();
            flow_fe5db42e_45ab_4281_b641_41145b641cef_ = new PosScriptTopic_FirstHello(this, "Cemetery_TombInterior", "fe5db42e-45ab-4281-b641-41145b641cef");
            // The AddInts and SubInts nodes are built with no arguments. flow_805d9892 shares its
            // identifier with point_805d9892_..._Add, the only handler in the wiring phase named
            // for an Add input.
            flow_805d9892_83e0_4028_a54c_f78735802616_ = new PosScriptAct_AddInts();
            flow_a735f995_ffc9_4285_93e8_46a553e5c9ca_ = new PosScriptAct_AddInts();
            flow_d655192c_043d_42cf_ac7b_aac08d58b8e7_ = new PosScriptAct_SubInts();
            flow_64d7bb2b_f482_47dc_9607_d8eb9e83ad5e_ = new PosScriptMeta_QuantumProxyRight();
            flow_38ee3d5f_893f_45b1_a448_c7b08bcabc43_ = new PosScriptAct_SubInts();
            flow_1cab4a81_7148_4343_a3cb_c42414ac02b6_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "1cab4a81-7148-4343-a3cb-c42414ac02b6");
            flow_8e3a1d91_0355_4449_9355_42b463280deb_ = new PosScriptAct_SubInts();
            flow_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "99ebcd61-0e6e-49d8-9eb6-c3e643298adf");
            flow_49547733_a8e4_486d_84e5_0c0d48c7ce04_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "49547733-a8e4-486d-84e5-0c0d48c7ce04");
            flow_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_ = new PosScriptMeta_QuantumProxyLeft();
            flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_ = new PosScriptTopic_Clear();
            flow_ccf5b175_da65_40fc_9151_a27795a113d5_ = new PosScriptTopic_Clear();
            flow_98febb86_ad8a_4e5c_b5de_700239955f20_ = new PosScriptMeta_QuantumProxyRight();
            flow_ceb266fd_be87_4099_8dc4_11f1620d3c0e_ = new PosScriptTopic_Clear();
            flow_a99afd00_d841_4b4a_8b15_f9682bfd5162_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "a99afd00-d841-4b4a-8b15-f9682bfd5162");
            flow_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "2c34f536-fc8c-4e44-a6ee-85de4ca86ebf");
            flow_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_ = new PosScriptAct_SubInts();
            flow_4862076f_eace_4914_ac81_d8f25bb95999_ = new PosScriptMeta_QuantumProxyLeft();
            flow_73b8cfb6_7b68_4736_bde6_7a5876c5d541_ = new PosScriptTopic_AddAndShow(this, "Cemetery_TombInterior", "73b8cfb6-7b68-4736-bde6-7a5876c5d541");
            flow_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_ = new PosScriptAct_AddInts();
            flow_a457ae7e_fba0_4711_819e_b5b799246962_ = new PosScriptAct_AddInts();
            // There are two HintBook_Clear nodes and two UnlockAchievement nodes further down.
            // None of the four has an event subscription in this method; each is only constructed
            // and later loaded.
            flow_24490822_6ce8_4241_8593_111e668a6a14_ = new PosScriptHintBook_Clear();
            flow_4222e170_1962_46dc_8a71_648ddc5b140d_ = new PosScriptMeta_QuantumProxyRight();
            flow_4536723d_ab2c_4d48_bbdd_48be6a447980_ = new PosScriptSteam_UnlockAchievement();
            flow_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_ = new PosScriptSubroutine_Call();
            flow_36afb9df_1400_4470_a789_12a4732b2d86_ = new PosScriptMeta_EnableCollider();
            flow_73002f79_0c6d_40aa_81d5_1f5436eabe68_ = new PosScriptMeta_EnableCollider();
            flow_8db2c6dc_b79d_4538_9920_70441a9434e1_ = new PosScriptMeta_DisableCollider();
            flow_3afe1800_33f5_409b_999a_7d10349fd0bc_ = new PosScriptMeta_EnableCollider();
            flow_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_ = new PosScriptSteam_UnlockAchievement();
            flow_0f97d585_f613_41d6_867b_db09dbf64ad7_ = new PosScriptHintBook_Clear();
            flow_74f3b406_64ac_466c_b183_c0c24a6170c4_ = new PosScriptMeta_QuantumProxyRight();
            flow_1b4cbfc2_2312_4c68_8766_1a605a655e41_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Erica);
            flow_1b4cbfc2_2312_4c68_8766_1a605a655e41_.SetDiagramName("Cemetery_TombInterior");
            flow_5e85ec43_658c_487c_9470_19408d3da3e5_ = new PosScriptAw_Propose();
            flow_807189b2_ac6a_4475_bf5c_ecf54912b89f_ = new PosScriptAw_Build();
            flow_224a93b2_0800_4b52_95d7_863a0f785745_ = new PosScriptAw_Propose();
            flow_51324e33_af1f_4384_848c_423fa2d4736a_ = new PosScriptAw_Build();
            flow_1e7fdd73_56a2_4586_afb1_373a4a813daa_ = new PosScriptMeta_QuantumProxyRight();
            // The ProposeUseItem node is the last node built. Its Triggered subscription is the
            // last wiring line, and its Loaded is the last call, so all three phases end on the
            // same node.
            flow_4a3b4717_a742_4b17_98a7_ec135da33ab8_ = new PosScriptAw_ProposeUseItem();

            // In the wiring phase each line adds one handler to one event. Many handler names
            // carry the identifier of a node field; for example, flow_f492906f's Out goes two
            // lines below to point_eb872d4c_..._Wait, named for the SeqWait node whose Triggered
            // is subscribed on the next line.
            flow_1f98eef2_222d_4618_948c_4fa290f27dca_.Out += point_3fb179a6_0dde_4540_95e5_efc778f8f44d_In;
            flow_eb872d4c_7be8_4c1b_a2c5_b2923a740476_.Triggered += point_f49ac6d7_65ba_485c_8c44_442415c80e7a_In;
            flow_f492906f_80f3_498a_aef4_6f7f958e323b_.Out += point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait;
            // The After event of flow_d945c1bd goes to the handler that shares the identifier of
            // EnableCollider flow_2a84dd41. The next line routes LoadCheck flow_b101101c's False
            // into the handler named for flow_d945c1bd, so by naming the False branch leads
            // through the subroutine node to the collider node.
            flow_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_.After += point_2a84dd41_05b7_4c93_973e_634d6379fcfc_In;
            flow_b101101c_c303_4f37_ae75_cf34336a5da9_.False += point_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_In;
            flow_b101101c_c303_4f37_ae75_cf34336a5da9_.True += point_75a717f0_2ba2_4b9d_9ae3_212737b7afa1_In;
            // The True subscription of this same LoadCheck sits a few lines below. Subscriptions
            // on different events do not depend on each other's order.
            flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_.False += point_c7251d0c_44d6_49d8_bc1b_4567f08bb420_Set;
            // flow_9deadd62's After goes to the handler named for DisableCollider flow_8f268d65.
            // The other three Subroutine_Call nodes go to handlers named for EnableCollider nodes.
            flow_9deadd62_63d4_499b_9318_f88927752a4f_.After += point_8f268d65_4161_469c_a6e2_911b84f62326_In;
            // point_528fd406_In has two sources: flow_1e3b27ea's Out here and flow_7a9905f8's
            // Triggered on the next line. The handler therefore runs whenever either event is
            // raised.
            flow_1e3b27ea_9c75_4544_b517_4daea524f372_.Out += point_528fd406_4602_40ab_bbbc_4436eaacb15a_In;
            flow_7a9905f8_925f_44d1_bc0a_83752caef255_.Triggered += point_528fd406_4602_40ab_bbbc_4436eaacb15a_In;
            // flow_7a9905f8's Triggered now carries two handlers. C# invokes an event's handlers
            // in subscription order, so point_528fd406_In runs before point_21d67f9c_In. Swapping
            // these two lines swaps that order.
            flow_7a9905f8_925f_44d1_bc0a_83752caef255_.Triggered += point_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_In;
            flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_.True += point_17c3361c_c3b9_485d_a2f7_820fed7f7058_Set;
            // The Propose node flow_4d88df68 feeds a Set handler, unlike the other Propose nodes,
            // whose Triggered events go to In handlers.
            flow_4d88df68_5868_4d46_afd1_0a598ce239f2_.Triggered += point_1bac9196_8b4d_43e5_8c5a_ac86544dc259_Set;
            flow_e16557f8_fcfc_4929_9f0d_523c967605ac_.Out += point_1f95e844_f2f8_45a8_8ad1_3de4b5fefd1c_In;
            // Each of the seven hover nodes has its Out event subscribed exactly once, and each to
            // a different handler.
            flow_78470fc1_3d4f_42d2_be59_12302e549529_.Out += point_3c6a7584_a5e0_42fa_8fa3_f93cb4945c41_In;
            flow_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_.Triggered += point_f4576bbd_2837_4e72_ada3_1a6c63f26380_In;
            flow_ed8bf381_d29e_455c_9200_9b170a95d8b6_.Triggered += point_cebc48b3_0b76_4200_af57_00bffd2eda2d_In;
            // Four Propose nodes wire Triggered to a handler that shares a Topic_Clear node's
            // identifier: flow_c4fc4770 to flow_cbb2db03 here, and flow_8553e046 to flow_bfc96adc,
            // flow_63229102 to flow_de51a427 and flow_79587539 to flow_7b7f98c9 further down.
            flow_c4fc4770_6864_4c8f_b0b2_0100df9e5247_.Triggered += point_cbb2db03_0ac5_450b_8739_370a032e8280_In;
            flow_abdd9300_5814_4b4f_ad57_1eba67f76ce7_.Triggered += point_40fc80e3_4eab_4840_a3ad_c06c47b9b9e0_In;
            flow_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_.Triggered += point_4946094a_cce6_4240_b52f_543e8368868e_In;
            flow_ca525463_0353_499f_8521_2ca7e9713d75_.Triggered += point_4fa10233_2a49_4093_beed_2b46ca19ae3b_In;
            flow_ab99631f_bb47_45d8_9fcb_dda44d0354f7_.Out += point_1e563c68_173e_45b8_bb87_fe8ea5fe2c96_In;
            flow_327a999f_a04c_4a0f_b4f7_18e87417070f_.Triggered += point_8fc93aeb_90f0_4abc_8efb_8711ec8be4a2_In;
            flow_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_.Triggered += point_88609adc_7f66_4d64_bc8d_a8ddd68796cf_In;
            // This is the third Subroutine_Call chain, leading to the handler named for
            // EnableCollider flow_f6d2d1e0.
            flow_92687309_3cb6_44e9_bd62_574b2dceeb54_.After += point_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_In;
            flow_9a2afc24_d0b8_4645_a64d_3e651c16cc9f_.Out += point_4326f0ea_860c_4699_8930_c9fb560028b3_In;
            flow_14de82c8_0439_41ce_981d_f3b69bad8722_.Triggered += point_c08e3c06_74d4_4fb9_984a_cda4c84b8eaa_In;
            flow_e6bb1c9a_f1b4_4840_ad89_89f7499d5828_.Out += point_3d6e01aa_5a67_4b4e_9c15_6b2429bb1584_In;
            flow_f204371b_088f_4b46_b010_c4f99462e563_.Triggered += point_98aab421_0295_46e7_bd8e_154b8157d677_In;
            flow_a7603665_a884_4471_b35d_1697cfde65ee_.Triggered += point_37047929_7f16_445a_985c_8dabbbce8ae7_In;
            flow_827b11cf_6623_4437_8137_a98177444e2b_.Out += point_093cfb04_1db2_4ae4_a1b5_a9add1e98623_In;
            flow_8553e046_e2d3_4137_b441_c917fdab9d31_.Triggered += point_bfc96adc_3514_471e_884f_70176caaaa06_In;
            flow_68140795_d30b_453c_9fc4_09d03976a88e_.Triggered += point_285d8dee_0f39_4973_a685_d1b1b8cf976f_In;
            flow_63e04124_5b24_418a_b2c2_add4ac4b3d7a_.Triggered += point_8c4a321e_e988_4de6_8aec_426b362824dc_In;
            flow_028a11d4_0c2f_44ca_9b7a_071477fe27cc_.Triggered += point_e8fad9f2_0be1_489b_92ec_3a0cee0cf10d_In;
            flow_63229102_80f5_4130_bdd9_4dba949c031c_.Triggered += point_de51a427_d9fb_46cf_9b68_d5765eac2e44_In;
            flow_ad118773_33d4_42fc_b44a_e7ecea627e20_.Out += point_a8debf5c_b067_42f2_aa1a_6a0b1200e16c_In;
            flow_4aa89f0b_f760_477a_b5e3_caa7b195fe90_.Triggered += point_aa09f006_b0d9_4416_b36f_1d0232b08437_In;
            flow_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_.Triggered += point_7546e69f_bc14_4f7f_9258_67ef7cedfb0d_In;
            flow_dadf09a8_1912_473f_bbe6_d59dd779f077_.Triggered += point_ced426f9_9c0c_4469_a481_ad6065e8c264_In;
            flow_03604f0d_6b41_45e9_95ce_a2afb95da965_.Triggered += point_d7269887_2c04_4495_9263_b267e928c3a9_In;
            flow_4be0b9cf_b38b_40db_9dd6_bc371b7235aa_.Out += point_9062d4bc_d11f_41f6_94a4_440293509c14_In;
            flow_79587539_d487_4e2d_abb2_1c6615028861_.Triggered += point_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_In;
            flow_63418daa_9405_49aa_b391_6115b0328d89_.Triggered += point_b03e2372_21de_4629_8901_4bea7a440ebe_In;
            flow_f7cafeca_ec7c_4bed_b51d_9f9ec474c996_.Out += point_23bb4398_ab59_4e8a_a780_26484365d706_In;
            // flow_99ebcd61's Triggered is subscribed twice: point_805d9892_..._Add here and
            // point_fd08dfa8_..._In a few lines below. By subscription order the Add handler runs
            // first, so anything it updates is already changed when the second handler runs.
            flow_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_.Triggered += point_805d9892_83e0_4028_a54c_f78735802616_Add;
            flow_64d7bb2b_f482_47dc_9607_d8eb9e83ad5e_.Out += point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_In;
            flow_1cab4a81_7148_4343_a3cb_c42414ac02b6_.Triggered += point_adf6645d_3e6f_4492_9ced_c162ab078489_In;
            flow_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_.Triggered += point_fd08dfa8_9a39_4938_b12c_d752d6e5cc80_In;
            flow_49547733_a8e4_486d_84e5_0c0d48c7ce04_.Triggered += point_a3ef1888_92c8_483e_9185_2b3dfc52cac5_In;
            // flow_98febb86's Out also gains two handlers, this one and point_16dc1e3e_..._In a
            // few lines later. The subscriptions made between them on other nodes do not affect
            // the relative order of these two.
            flow_98febb86_ad8a_4e5c_b5de_700239955f20_.Out += point_bffe6717_624f_44fa_8000_5e7e212a5137_In;
            flow_a99afd00_d841_4b4a_8b15_f9682bfd5162_.Triggered += point_e391eb68_247a_41c6_ab03_2a7b923904c7_In;
            flow_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_.Triggered += point_6df9872e_c842_431a_b652_b5d6fd44f4bb_In;
            flow_73b8cfb6_7b68_4736_bde6_7a5876c5d541_.Triggered += point_a1eb06d7_c23b_4df1_9e55_2580dc76fd99_In;
            flow_98febb86_ad8a_4e5c_b5de_700239955f20_.Out += point_16dc1e3e_cb61_4843_9a09_930e4b31359d_In;
            flow_4222e170_1962_46dc_8a71_648ddc5b140d_.Out += point_c220f3a6_1258_4d55_80b9_64f2fae27933_In;
            // This is the fourth Subroutine_Call chain, leading to the handler named for
            // EnableCollider flow_36afb9df.
            flow_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_.After += point_36afb9df_1400_4470_a789_12a4732b2d86_In;
            // This is a Set handler, as are the handlers for flow_4d88df68's Triggered and for
            // both outcomes of LoadCheck flow_2674ead2. All other handlers in this list end in In,
            // Wait or Add.
            flow_74f3b406_64ac_466c_b183_c0c24a6170c4_.Out += point_a91ee303_16d8_4968_b54e_b48b5d094c98_Set;
            flow_1b4cbfc2_2312_4c68_8766_1a605a655e41_.Out += point_1bf101ff_96c2_4981_9488_367f8708ee83_In;
            flow_5e85ec43_658c_487c_9470_19408d3da3e5_.Triggered += point_efaae1c1_45c1_4ccd_8685_cb06442c7383_In;
            flow_224a93b2_0800_4b52_95d7_863a0f785745_.Triggered += point_2beb7629_9e95_49c7_91b0_1ca561392107_In;
            // This is the only handler in the list whose identifier matches a Build node,
            // flow_51324e33.
            flow_1e7fdd73_56a2_4586_afb1_373a4a813daa_.Out += point_51324e33_af1f_4384_848c_423fa2d4736a_In;
            flow_4a3b4717_a742_4b17_98a7_ec135da33ab8_.Triggered += point_75c10b10_14a3_46cb_bb93_45136accde21_In;

            // The start phase begins with a direct call to this handler, passing null for both
            // arguments. It runs after every subscription, so any node event it causes already has
            // its handlers. It also runs before any Loaded call.
            point_c1e4d55b_4ddf_4224_94bc_0da008996056_Out(null, null);
            // Loaded is called once for each node constructed with new, in construction order. The
            // seven nodes obtained through AddComponent do not appear in this list.
            flow_8bad9b61_b13a_47b4_9dd5_649abc02f992_.Loaded();
            flow_dbdd96c4_9809_46a8_b4f2_29a556826280_.Loaded();
            flow_6f65ab91_f8c8_40e6_85fc_6c17754b2156_.Loaded();
            flow_1f98eef2_222d_4618_948c_4fa290f27dca_.Loaded();
            flow_eb872d4c_7be8_4c1b_a2c5_b2923a740476_.Loaded();
            flow_f492906f_80f3_498a_aef4_6f7f958e323b_.Loaded();
            flow_d84b7259_1193_40b5_ad63_a9c7cdd0ddc6_.Loaded();
            flow_77d183d0_765a_44bd_bd0d_960a5faae6cd_.Loaded();
            flow_b0d85296_2a02_4639_a8b8_a2f6b59e531a_.Loaded();
            // This is the tenth Loaded call, on the first FirstHello node. It comes just before
            // the second direct handler call.
            flow_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_.Loaded();
            // This is the second direct call, again with null arguments. When it runs, the first
            // ten nodes have had Loaded and the rest have not, so moving this line changes which
            // nodes are already past Loaded.
            point_383b7f66_fcf3_4a16_8cb0_5a304a5c113a_Out(null, null);
            flow_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_.Loaded();
            flow_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_.Loaded();
            flow_2a84dd41_05b7_4c93_973e_634d6379fcfc_.Loaded();
            flow_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_.Loaded();
            flow_067b7bc6_e25d_45bd_9d8e_754ee69583fe_.Loaded();
            // This LoadCheck's True and False handlers were attached in the wiring phase. If
            // Loaded raises either outcome, the matching handler receives it.
            flow_b101101c_c303_4f37_ae75_cf34336a5da9_.Loaded();
            flow_b51f816d_dc50_4e27_ad5a_2e7174604169_.Loaded();
            flow_9d485f6b_5957_48f4_bde8_a649998f9611_.Loaded();
            flow_c1b6b3fe_641a_499f_91ca_5d1df5dfa421_.Loaded();
            flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_.Loaded();
            flow_19138820_efda_4b72_96eb_14edce338607_.Loaded();
            flow_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_.Loaded();
            flow_4c33120a_483e_422d_a038_589c742ab053_.Loaded();
            // The same holds for the second LoadCheck, whose two outcomes go to Set handlers.
            flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_.Loaded();
            flow_118fbb7b_6d66_4e26_905e_ba2c7cb19887_.Loaded();
            flow_9deadd62_63d4_499b_9318_f88927752a4f_.Loaded();
            flow_2d9c2941_1d45_4fa6_be76_1e41880f3211_.Loaded();
            flow_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_.Loaded();
            flow_8f268d65_4161_469c_a6e2_911b84f62326_.Loaded();
            flow_1cf9e8c6_9f2e_4f88_9205_2546f903f726_.Loaded();
            flow_1e3b27ea_9c75_4544_b517_4daea524f372_.Loaded();
            flow_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_.Loaded();
            // flow_7a9905f8 gets Loaded only after both of its Triggered handlers were attached,
            // so a Triggered raised here would reach both, in their subscription order.
            flow_7a9905f8_925f_44d1_bc0a_83752caef255_.Loaded();
            flow_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_.Loaded();
            flow_4d88df68_5868_4d46_afd1_0a598ce239f2_.Loaded();
            flow_e16557f8_fcfc_4929_9f0d_523c967605ac_.Loaded();
            flow_62de18da_e388_4a60_bdf3_1c76090af13b_.Loaded();
            // The first AddAndShow node gets Loaded after its Triggered handler was attached.
            flow_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_.Loaded();
            flow_54aee458_e12e_4c19_8503_077dafef1e15_.Loaded();
            flow_ed8bf381_d29e_455c_9200_9b170a95d8b6_.Loaded();
            flow_7ecca392_ba08_4b2e_9a52_f1e259244ef9_.Loaded();
            flow_c4fc4770_6864_4c8f_b0b2_0100df9e5247_.Loaded();
            flow_cbb2db03_0ac5_450b_8739_370a032e8280_.Loaded();
            flow_abdd9300_5814_4b4f_ad57_1eba67f76ce7_.Loaded();
            flow_4879b3c8_4b47_4a0d_b727_621100db9f05_.Loaded();
            flow_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_.Loaded();
            flow_ca525463_0353_499f_8521_2ca7e9713d75_.Loaded();
            flow_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_.Loaded();
            flow_327a999f_a04c_4a0f_b4f7_18e87417070f_.Loaded();
            flow_6f8400d7_7e3c_41be_a476_7e6bd3599e63_.Loaded();
            flow_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_.Loaded();
            flow_92687309_3cb6_44e9_bd62_574b2dceeb54_.Loaded();
            flow_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_.Loaded();
            flow_eeea2279_64eb_4d6d_94a4_533b9b6994d0_.Loaded();
            flow_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_.Loaded();
            flow_3bae55ee_f6ae_475c_9707_3c002f22e0a8_.Loaded();
            flow_fb894baf_562d_41d0_9619_065fe558b11b_.Loaded();
            flow_14de82c8_0439_41ce_981d_f3b69bad8722_.Loaded();
            flow_5fb30b51_fb59_47d3_b77f_101b087950af_.Loaded();
            flow_9a2afc24_d0b8_4645_a64d_3e651c16cc9f_.Loaded();
            flow_f204371b_088f_4b46_b010_c4f99462e563_.Loaded();
            flow_a7603665_a884_4471_b35d_1697cfde65ee_.Loaded();
            flow_8553e046_e2d3_4137_b441_c917fdab9d31_.Loaded();
            flow_bfc96adc_3514_471e_884f_70176caaaa06_.Loaded();
            flow_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_.Loaded();
            flow_8250c3bc_6c89_4480_9431_931493ec4a75_.Loaded();
            flow_68140795_d30b_453c_9fc4_09d03976a88e_.Loaded();
            flow_688de7af_9302_42da_b3ac_adfcb3757149_.Loaded();
            flow_63e04124_5b24_418a_b2c2_add4ac4b3d7a_.Loaded();
            flow_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_.Loaded();
            flow_028a11d4_0c2f_44ca_9b7a_071477fe27cc_.Loaded();
            flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_.Loaded();
            flow_63229102_80f5_4130_bdd9_4dba949c031c_.Loaded();
            flow_391982c8_8e0e_447e_8d7a_717494d62ff3_.Loaded();
            flow_4aa89f0b_f760_477a_b5e3_caa7b195fe90_.Loaded();
            flow_704d3d2f_15bd_4f1e_ba8b_85cb0656f1c8_.Loaded();
            flow_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_.Loaded();
            flow_df4d7bf2_4486_4f7b_ba4d_4821398e0524_.Loaded();
            flow_dadf09a8_1912_473f_bbe6_d59dd779f077_.Loaded();
            flow_03604f0d_6b41_45e9_95ce_a2afb95da965_.Loaded();
            flow_79587539_d487_4e2d_abb2_1c6615028861_.Loaded();
            flow_fa2c4449_229b_4858_8f98_04288bdb8a17_.Loaded();
            flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_.Loaded();
            flow_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_.Loaded();
            flow_63418daa_9405_49aa_b391_6115b0328d89_.Loaded();
            flow_87be4fdd_c124_4209_99b1_abe140e75153_.Loaded();
            flow_eb75afea_049f_4ba0_9113_be550ea7916e_.Loaded();
            flow_f7cafeca_ec7c_4bed_b51d_9f9ec474c996_.Loaded();
            // The second FirstHello node was constructed with the same diagram name as the first
            // and gets Loaded in its construction position.
            flow_fe5db42e_45ab_4281_b641_41145b641cef_.Loaded();
            flow_805d9892_83e0_4028_a54c_f78735802616_.Loaded();
            flow_a735f995_ffc9_4285_93e8_46a553e5c9ca_.Loaded();
            flow_d655192c_043d_42cf_ac7b_aac08d58b8e7_.Loaded();
            flow_64d7bb2b_f482_47dc_9607_d8eb9e83ad5e_.Loaded();
            flow_38ee3d5f_893f_45b1_a448_c7b08bcabc43_.Loaded();
            flow_1cab4a81_7148_4343_a3cb_c42414ac02b6_.Loaded();
            flow_8e3a1d91_0355_4449_9355_42b463280deb_.Loaded();
            // flow_99ebcd61 gets Loaded after both of its Triggered handlers are in place, the Add
            // handler first.
            flow_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_.Loaded();
            flow_49547733_a8e4_486d_84e5_0c0d48c7ce04_.Loaded();
            flow_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_.Loaded();
            flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_.Loaded();
            flow_ccf5b175_da65_40fc_9151_a27795a113d5_.Loaded();
            // flow_98febb86 gets Loaded with both of its Out handlers attached.
            flow_98febb86_ad8a_4e5c_b5de_700239955f20_.Loaded();
            flow_ceb266fd_be87_4099_8dc4_11f1620d3c0e_.Loaded();
            flow_a99afd00_d841_4b4a_8b15_f9682bfd5162_.Loaded();
            flow_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_.Loaded();
            flow_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_.Loaded();
            flow_4862076f_eace_4914_ac81_d8f25bb95999_.Loaded();
            flow_73b8cfb6_7b68_4736_bde6_7a5876c5d541_.Loaded();
            flow_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_.Loaded();
            flow_a457ae7e_fba0_4711_819e_b5b799246962_.Loaded();
            // The HintBook_Clear and UnlockAchievement nodes get Loaded in construction order,
            // with no handlers of their own attached.
            flow_24490822_6ce8_4241_8593_111e668a6a14_.Loaded();
            flow_4222e170_1962_46dc_8a71_648ddc5b140d_.Loaded();
            flow_4536723d_ab2c_4d48_bbdd_48be6a447980_.Loaded();
            flow_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_.Loaded();
            flow_36afb9df_1400_4470_a789_12a4732b2d86_.Loaded();
            flow_73002f79_0c6d_40aa_81d5_1f5436eabe68_.Loaded();
            flow_8db2c6dc_b79d_4538_9920_70441a9434e1_.Loaded();
            flow_3afe1800_33f5_409b_999a_7d10349fd0bc_.Loaded();
            flow_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_.Loaded();
            flow_0f97d585_f613_41d6_867b_db09dbf64ad7_.Loaded();
            flow_74f3b406_64ac_466c_b183_c0c24a6170c4_.Loaded();
            flow_5e85ec43_658c_487c_9470_19408d3da3e5_.Loaded();
            flow_807189b2_ac6a_4475_bf5c_ecf54912b89f_.Loaded();
            flow_224a93b2_0800_4b52_95d7_863a0f785745_.Loaded();
            flow_51324e33_af1f_4384_848c_423fa2d4736a_.Loaded();
            flow_1e7fdd73_56a2_4586_afb1_373a4a813daa_.Loaded();
            // The last Loaded call ends Init. After it, every node built with new has been loaded
            // exactly once.
            flow_4a3b4717_a742_4b17_98a7_ec135da33ab8_.Loaded();
        }
    }
}
