/*
 * Builds and connects the node graph of the LakeHouse_Ext diagram when Init is called with a game
 * object. Init works in three passes that share the flow_ fields. First it creates the nodes, some
 * with new and some through AddComponent on sceneVar interaction objects. Then it subscribes node
 * events such as True, False, After, Triggered and Out to point_ handler methods of this class.
 * Last, it calls Loaded on the nodes made with new, with point_..._Out(null, null) calls placed
 * between them. Each pass relies on the fields and subscriptions the one before it set up.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
    {


        /// <summary>
        /// go is the first argument of every AddComponent call, and the second argument picks the
        /// sceneVar object the node belongs to. Fields must be assigned before the wiring pass,
        /// because subscribing to an event through a null field throws NullReferenceException.
        /// Subscriptions come before the load pass, so any event a node raises from Loaded, or from
        /// a point_..._Out call, already reaches its handler.
        /// </summary>
        public override void Init(UnityEngine.GameObject go)
        {
            // d refers to this same instance. It is used only by the point_..._Out calls in the
            // load pass, where writing this would behave the same.
            var d = this;
            // Nodes built with new take no constructor arguments, except the FirstHello topic
            // nodes. This Add node reports through its Triggered event, which the wiring pass
            // subscribes to point_f508fdc6_..._In.
            flow_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_ = new PosScriptSubroutine_Add();
            // Both outcomes of this LoadCheck node are wired: False goes to point_318cb76d_..._In
            // and True to point_5fac04eb_..._In. The handler named with its identifier,
            // point_1418ead6_..._In, is subscribed from two places: the QuantumProxyRight Out
            // event and the After event of the Call node flow_80d7ea7a.
            flow_1418ead6_e4c0_414c_8675_f8eed1e93cb7_ = new PosScriptEvent_LoadCheck();
            flow_feef648b_d9d2_4bee_96d1_fe7d88634e46_ = new PosScriptSubroutine_Call();
            // FirstHello receives this diagram as a Context, the diagram name, and a string equal
            // to the identifier in its own field name, written with hyphens. The (Context) cast is
            // an upcast, since this class derives from Context, so it can't fail. None of the
            // FirstHello nodes has an event subscribed in this method.
            flow_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "e5b33899-e298-4ea6-94aa-bdbcae1ac76b");
            // The handler named for this AddItem node, point_db8b0b5d_..._In, is subscribed to
            // both the QuantumProxyRight Out event and the After event of flow_80d7ea7a, so either
            // source can reach it.
            flow_db8b0b5d_2e28_441e_9a19_ede743498976_ = new PosScriptInv_AddItem();
            // This node's Out event gets three subscribers in the wiring pass: the In handlers
            // named 1418ead6, db8b0b5d and aaa4ea8f. A multicast event calls its handlers in the
            // order they were added, so the order of the += lines is the order in which they run.
            flow_9194e45d_465a_4f62_a870_a5abaa4d11e5_ = new PosScriptMeta_QuantumProxyRight();
            flow_5b580111_9b80_4773_956a_6995180674f7_ = new PosScriptSubroutine_Add();
            flow_a7800682_3188_4602_b453_a54270768c3a_ = new PosScriptMainMenu_AutoSave();
            flow_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_ = new PosScriptSubroutine_Call();
            // The Triggered event of this Wait node goes to point_5fbb51a0_..._Subtract, the only
            // Subtract handler wired in this method. Its identifier matches the SubInts node
            // created next.
            flow_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_ = new PosScriptSeq_Wait();
            flow_5fbb51a0_78ee_4377_aebb_3d296ca1e4ee_ = new PosScriptAct_SubInts();
            // False goes to point_d7cb7de8_..._In and True to point_8658dc11_..._In. That second
            // handler carries the identifier of the Call node created a few statements later.
            flow_4005b27e_c9ec_4a20_b913_65ceed311d0e_ = new PosScriptEvent_LoadCheck();
            // Its Triggered event goes to point_0f27b98a_..._In. The handler carrying this node's
            // identifier has three sources: the QuantumProxyRight Out event, the towel hover Out
            // event and the After event of flow_80d7ea7a.
            flow_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_ = new PosScriptCognition_SetPostCognition();
            // Nodes tied to scene objects are created through AddComponent with go and a sceneVar
            // object instead of new. The result is cast to PosClickableObject and given the
            // diagram name; the cast throws InvalidCastException if the result is not one. Every
            // AddComponent result in Init is followed by this same cast and SetDiagramName call,
            // always with "LakeHouse_Ext".
            flow_79138eca_eb5e_4100_8bec_37cae65b2ee1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Towel_Interaction);
            ((PosClickableObject)(flow_79138eca_eb5e_4100_8bec_37cae65b2ee1_)).SetDiagramName("LakeHouse_Ext");
            flow_8658dc11_809d_4f33_9d39_62e4ebdc8a47_ = new PosScriptSubroutine_Call();
            flow_397de2b3_5c0d_4337_b91f_9714c606ff25_ = new PosScriptMeta_EnableCollider();
            flow_f00b66b5_061a_4625_9c5e_60f4c4f4a568_ = new PosScriptMeta_DisableCollider();
            flow_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_ = new PosScriptMainMenu_AutoSave();
            flow_9bf28f89_ab53_4f0c_a087_8faa9f899c1d_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_4cf7656f_7bfb_4522_aa9f_3211a447d9ee_ = new PosScriptMeta_QuantumProxyLeft();
            // The After event of this Call node has four subscribers, added in this order: the In
            // handlers named 1418ead6, db8b0b5d, aaa4ea8f and 4cf7656f. They run in that order
            // each time After fires, so moving one of those += lines changes the order. The
            // 4cf7656f handler, named for the QuantumProxyLeft node, has no other subscription in
            // Init.
            flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_ = new PosScriptSubroutine_Call();
            // Both outcomes of this LoadCheck go to _Set handlers: False to point_07b6bf84 and
            // True to point_2fe4e45e. The first two LoadCheck nodes send theirs to _In handlers
            // instead.
            flow_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_ = new PosScriptEvent_LoadCheck();
            // A second component is placed on sceneVar_Towel_Interaction, next to the hover node
            // made earlier for the same object. No event of this listener is subscribed in Init,
            // and like every AddComponent node it gets no Loaded call here.
            flow_c0f5433e_09b5_4eda_b17a_b0ad103bd3b4_ = AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_Towel_Interaction);
            ((PosClickableObject)(flow_c0f5433e_09b5_4eda_b17a_b0ad103bd3b4_)).SetDiagramName("LakeHouse_Ext");
            flow_21461ec7_e1cb_4187_86c6_427360e01516_ = new PosScriptMainMenu_SetSaveEnabled();
            // Only the True outcome of this LoadCheck is subscribed in this method, to
            // point_9fb201a4_..._Set. A False result reaches no handler wired here.
            flow_96cbc280_e2d2_4ee6_9f07_e0314be91a60_ = new PosScriptEvent_LoadCheck();
            flow_d61577bf_1735_4677_8ace_08fc387499ad_ = new PosScriptMainMenu_AutoSave();
            // Every Propose node created here gets exactly one Triggered subscriber in the wiring
            // pass. For some it is an _In handler and for others a _Set handler. Build nodes, by
            // contrast, have no event subscribed in this method.
            flow_8353d549_b246_42ec_93f4_ac44e6620982_ = new PosScriptAw_Propose();
            flow_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "e2ddbf4d-080a-4e3a-b771-5c329c37c85b");
            flow_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_ = new PosScriptAw_Propose();
            // The front door hover's Out event goes to point_10c1daf3_..._In, the handler carrying
            // the identifier of the AndBools node created next.
            flow_245e8e5a_b4f8_43bf_a218_2860cca89f68_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FrontDoor_Interaction);
            ((PosClickableObject)(flow_245e8e5a_b4f8_43bf_a218_2860cca89f68_)).SetDiagramName("LakeHouse_Ext");
            // No AndBools node has an event of its own subscribed in Init. Several appear only as
            // targets, through handlers named with their identifiers that hover Out events feed,
            // as this one is fed by the front door hover.
            flow_10c1daf3_956f_459d_be45_336995e49c69_ = new PosScriptCon_AndBools();
            flow_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_ = new PosScriptAw_Propose();
            flow_8e37e90e_1a73_4fde_a41d_470940350b06_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "8e37e90e-1a73-4fde-a41d-470940350b06");
            flow_d251e96c_36d0_4d24_a559_7a3f2d90620b_ = new PosScriptAw_Build();
            flow_e4f950e0_5c64_4976_98a2_57a6cc34dbca_ = new PosScriptAw_Build();
            // The car hover has a single Out subscriber, point_4f4704d7_..._In.
            flow_37fde8a4_ecc3_4407_9659_82e99ba68128_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Car_Interaction);
            ((PosClickableObject)(flow_37fde8a4_ecc3_4407_9659_82e99ba68128_)).SetDiagramName("LakeHouse_Ext");
            flow_124abccb_3f81_4aa6_8125_e6864dd66144_ = new PosScriptAw_Propose();
            flow_c35ad26d_a469_4a83_a680_7e7ebc73de78_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "c35ad26d-a469-4a83-a680-7e7ebc73de78");
            // Both ProposeUseItem nodes send Triggered to _Set handlers: point_b3694390 for this
            // one and point_6faf00a1 for the second.
            flow_30b9a515_a3c1_4208_9499_ad5281d0c145_ = new PosScriptAw_ProposeUseItem();
            flow_415cc628_5a77_4e06_bd91_059455dea595_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_985a40a0_404c_4376_b967_87b2727c68db_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "985a40a0-404c-4376-b967-87b2727c68db");
            flow_ab6e76e3_4611_49a9_810e_a79555b64466_ = new PosScriptAw_ProposeUseItem();
            flow_0a5eae6f_f3ea_4506_b654_2b925c292f94_ = new PosScriptMeta_EnableCollider();
            flow_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_ = new PosScriptMeta_DisableCollider();
            flow_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_ = new PosScriptAw_Propose();
            // Each window hover has one Out subscriber. This first locked window goes to
            // point_8eb43425_..._In, the second locked window to point_258dba8e_..._In, and the
            // unlocked window to point_63838c59_..._In.
            flow_1da28295_93b1_4cc9_9417_c1ddb4ddbbea_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WindowLocked1_Interaction);
            ((PosClickableObject)(flow_1da28295_93b1_4cc9_9417_c1ddb4ddbbea_)).SetDiagramName("LakeHouse_Ext");
            flow_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_ = new PosScriptAw_Build();
            // The After event of this Call node goes to point_fc10c782_..._In.
            flow_cddeb9e4_c9f1_419f_9a03_2b14906b6272_ = new PosScriptSubroutine_Call();
            flow_adcf1464_89a2_4d81_aac3_c80103615e15_ = new PosScriptAw_Propose();
            flow_f7d8a08d_a449_4596_bbe0_89ec274d2226_ = new PosScriptAw_Propose();
            flow_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_ = new PosScriptCon_AndBools();
            flow_c8721c83_bd57_4d26_a726_0f9a80aab097_ = new PosScriptAw_Build();
            // The Out event of this trunk garbage hover has two subscribers, point_b32c68f4_..._In
            // and point_ec304f9f_..._In. The b32c68f4 handler, named for a DisableCollider node,
            // is shared with the CarTrunkGarbage3 hover, so an Out from either one reaches it.
            flow_b9e151b0_d59d_4084_9acf_f1242de857c7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarTrunkGarbage2_Interaction);
            ((PosClickableObject)(flow_b9e151b0_d59d_4084_9acf_f1242de857c7_)).SetDiagramName("LakeHouse_Ext");
            flow_787970cc_5665_47bb_acd1_decb87d54c1f_ = new PosScriptAw_Build();
            flow_64ae89c8_78dc_4660_ba48_939742ae6575_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WindowLocked2_Interaction);
            ((PosClickableObject)(flow_64ae89c8_78dc_4660_ba48_939742ae6575_)).SetDiagramName("LakeHouse_Ext");
            flow_ea05afce_2e82_46e1_a61f_50ab91e55fdc_ = new PosScriptMeta_DisableCollider();
            flow_4b1bb838_aaec_469f_9eaa_095df4a5cd40_ = new PosScriptMeta_DisableCollider();
            flow_b17e3580_b439_4bc0_9812_050586564d63_ = new PosScriptAw_Propose();
            flow_b9d90a0a_755e_487f_81d8_f411f096c7b8_ = new PosScriptAw_Propose();
            flow_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_ = new PosScriptAw_Build();
            flow_c1e99ba3_4b02_4bca_9aee_e34943567646_ = new PosScriptCon_AndBools();
            // Its Out goes to the shared b32c68f4 handler and to point_c1e99ba3_..._In, the
            // handler named for the AndBools node created just before it.
            flow_f14c48ff_629c_4836_8ab1_6e7d3536333c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarTrunkGarbage3_Interaction);
            ((PosClickableObject)(flow_f14c48ff_629c_4836_8ab1_6e7d3536333c_)).SetDiagramName("LakeHouse_Ext");
            flow_1163959b_25d3_4063_be00_be3c666496f0_ = new PosScriptAw_Propose();
            flow_8a242590_b281_4d8b_b54e_4c8bba95c976_ = new PosScriptSubroutine_Call();
            flow_c39a6801_2914_4d9c_8ec7_2bd3029fb499_ = new PosScriptAw_Propose();
            flow_701e4772_afea_4197_ae22_ef09aaecb4fc_ = new PosScriptAw_Build();
            flow_85d099a8_9882_42d6_8a6d_8719800b85ae_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WindowUnlocked_Interaction);
            ((PosClickableObject)(flow_85d099a8_9882_42d6_8a6d_8719800b85ae_)).SetDiagramName("LakeHouse_Ext");
            flow_b91dca2a_0276_44c5_8c78_e09a3a3a897f_ = new PosScriptMeta_DisableCollider();
            flow_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_ = new PosScriptAw_Propose();
            flow_cb4c5b5a_5fda_4080_b8c1_87b55af73743_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "cb4c5b5a-5fda-4080-b8c1-87b55af73743");
            flow_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_ = new PosScriptAw_Build();
            flow_b26bbae9_ef77_4531_aeff_a8a45a49b17c_ = new PosScriptCon_AndBools();
            flow_85362a70_775a_4483_85f7_22860f720d64_ = new PosScriptAw_Propose();
            // This trunk garbage hover has a single Out subscriber, point_b26bbae9_..._In. It does
            // not share the b32c68f4 handler that the other two garbage hovers use.
            flow_040c53ed_fae8_4bfc_a3ab_ada875544c75_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarTrunkGarbage_Interaction);
            ((PosClickableObject)(flow_040c53ed_fae8_4bfc_a3ab_ada875544c75_)).SetDiagramName("LakeHouse_Ext");
            flow_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_ = new PosScriptAw_Propose();
            flow_be86c756_53f2_44d8_9b12_b5aa801e8d16_ = new PosScriptAw_Build();
            // The broom hover's Out goes to point_6f0648f3_..._In.
            flow_880f3d42_f284_4be6_98cb_cb17dd5cd7a0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MiniBroom_Interaction);
            ((PosClickableObject)(flow_880f3d42_f284_4be6_98cb_cb17dd5cd7a0_)).SetDiagramName("LakeHouse_Ext");
            // The After event of this Call node goes to point_b4a7dcfb_..._In.
            flow_7cf517bd_efbf_4f63_b93e_954d9bc541ea_ = new PosScriptSubroutine_Call();
            flow_2c952801_b104_484b_b776_851140ef34bf_ = new PosScriptMeta_EnableCollider();
            flow_5c2643e6_5be9_4793_9dde_31d001f33264_ = new PosScriptInv_AddItem();
            flow_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_ = new PosScriptAw_Propose();
            flow_d3aecbfc_4c24_46b9_b5fa_687cdb0a4554_ = new PosScriptMeta_DisableCollider();
            flow_f2665932_7c7d_438e_9d27_70607dc73cb9_ = new PosScriptMeta_DisableCollider();
            flow_7bd59a1e_93bc_43bd_86dd_02c8a30e2b91_ = new PosScriptMeta_DisableCollider();
            flow_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_ = new PosScriptAw_Propose();
            flow_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_ = new PosScriptAw_Build();
            // The lakehouse hover's Out goes to point_6a1234b1_..._In.
            flow_23bbfe3b_82b7_4a5b_bd2c_7b0e0ec985a5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Lakehouse_Interaction);
            ((PosClickableObject)(flow_23bbfe3b_82b7_4a5b_bd2c_7b0e0ec985a5_)).SetDiagramName("LakeHouse_Ext");
            flow_728638d5_be93_4d1f_8dbb_71ee6002e62c_ = new PosScriptMeta_DisableCollider();
            flow_436730d0_0803_499d_8243_8265e7a1e637_ = new PosScriptMeta_EnableGameObject();
            flow_15ead7f1_40da_4dc4_ae2f_359790102791_ = new PosScriptMeta_DisableGameObject();
            flow_4f81c370_3aca_438a_924d_0b7efe729370_ = new PosScriptAw_Propose();
            flow_5e072d3a_8b1a_468f_9d41_287dc97507db_ = new PosScriptSubroutine_Call();
            flow_1c35cae6_6792_4462_a9e8_4f1b7545c5ad_ = new PosScriptMeta_DisableCollider();
            flow_d19c00c2_81da_4fff_a31f_33bfaa207d92_ = new PosScriptMeta_DisableCollider();
            flow_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_ = new PosScriptCon_AndBools();
            flow_64cfe0c6_0935_48de_8587_81da9e975871_ = new PosScriptAw_Build();
            flow_61f8d76a_5dca_40e3_8654_1ddac3690e64_ = new PosScriptCon_AndBools();
            // The gun hover's Out goes to point_61f8d76a_..._In, named for the AndBools node
            // created just before. This is the only hover feeding that handler.
            flow_1eaa204c_aa74_4299_9ace_49a8797c56aa_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarTrunkGun_Interaction);
            ((PosClickableObject)(flow_1eaa204c_aa74_4299_9ace_49a8797c56aa_)).SetDiagramName("LakeHouse_Ext");
            flow_091003b4_9fca_4162_9a8a_9e1393b72793_ = new PosScriptAw_Propose();
            flow_d015a0ed_2c52_4cab_b361_de937a338aa4_ = new PosScriptInv_AddItem();
            flow_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "5e7839c7-6d38-4d7d-b284-f1c2e1d04b32");
            // The two SetPreCognition nodes are wired differently. This one sends Triggered to
            // point_8aa50853_..._Set, while flow_78173a45 sends it to point_041c804c_..._In.
            flow_66bdd079_391a_4470_843b_0bd62605c406_ = new PosScriptCognition_SetPreCognition();
            flow_183db6cf_bb34_476f_9910_e4ccd6a4dcec_ = new PosScriptTopic_FirstHello(((Context)(this))
                        , "LakeHouse_Ext"
                        , "183db6cf-bb34-476f-9910-e4ccd6a4dcec");
            flow_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_ = new PosScriptAw_Propose();
            // This Wait node's Triggered event goes to point_7c87b8eb_..._In, the handler named
            // for the first of the two RemovePreCognition nodes created further down.
            flow_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_ = new PosScriptSeq_Wait();
            flow_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_ = new PosScriptAw_Build();
            // The object sceneVar_CarTrunkPowderInCorner_Interaction carries two components, a
            // pre-cognition listener and a hover target (line 151). Removing either one leaves the
            // other working on its own.
            flow_f559b159_3dc2_437d_b5bf_8891c5092121_ = AddComponent<PosScriptCognition_PreCognitionListener>(go, sceneVar_CarTrunkPowderInCorner_Interaction);
            ((PosClickableObject)(flow_f559b159_3dc2_437d_b5bf_8891c5092121_)).SetDiagramName("LakeHouse_Ext");
            flow_d42a55ea_6b5d_410d_b608_8f49d4a7dcdd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarTrunkPowderInCorner_Interaction);
            ((PosClickableObject)(flow_d42a55ea_6b5d_410d_b608_8f49d4a7dcdd_)).SetDiagramName("LakeHouse_Ext");
            flow_7213ca53_1a38_4459_b596_9d93150b25b5_ = new PosScriptCon_AndBools();
            flow_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_ = new PosScriptAw_Propose();
            flow_b994b660_6838_4bf5_b687_6242ceb1d9cc_ = new PosScriptMeta_DisableGameObject();
            flow_84ba8a68_b5d2_4b72_a53b_4850705beffa_ = new PosScriptMeta_EnableGameObject();
            // Of these two RemovePreCognition nodes, only the first has a handler named for it
            // subscribed in Init, through the Wait node flow_46c0c6c6.
            flow_7c87b8eb_400d_42ec_8c83_c2a083f2923a_ = new PosScriptCognition_RemovePreCognition();
            flow_4cd633d3_9bd1_4134_a12c_e55db329c2dc_ = new PosScriptCognition_RemovePreCognition();
            // The After event of this Call node goes to point_9bc10d40_..._In.
            flow_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_ = new PosScriptSubroutine_Call();
            flow_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_ = new PosScriptMeta_EnableCollider();
            flow_386c2450_a423_4ae6_932a_6f5b30345bc9_ = new PosScriptMeta_DisableCollider();
            flow_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_ = new PosScriptCon_AndBools();
            flow_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_ = new PosScriptAw_Propose();
            // The object sceneVar_CarTrunkPackOfDrugs_Interaction also carries both a hover target
            // and a pre-cognition listener (line 172). That mirrors the pair on
            // sceneVar_CarTrunkPowderInCorner_Interaction.
            flow_34522df4_8132_440b_bf83_643f4a767096_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarTrunkPackOfDrugs_Interaction);
            ((PosClickableObject)(flow_34522df4_8132_440b_bf83_643f4a767096_)).SetDiagramName("LakeHouse_Ext");
            flow_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_ = new PosScriptAw_Build();
            flow_e8e3081e_549c_4151_a46b_fc31aba57157_ = new PosScriptMeta_DisableCollider();
            flow_ebe0704c_0420_47a3_9e41_ac08da936384_ = new PosScriptInv_AddItem();
            flow_75ea053b_c415_4a66_8dac_c60f462e5db6_ = new PosScriptAw_Propose();
            flow_d953e8b1_27bc_4ec7_9faa_ee28c490696e_ = new PosScriptCon_AndBools();
            flow_78173a45_b01f_410e_b1ef_91b1ab090005_ = new PosScriptCognition_SetPreCognition();
            flow_480d24b9_e6d9_44dc_807f_37130b542365_ = AddComponent<PosScriptCognition_PreCognitionListener>(go, sceneVar_CarTrunkPackOfDrugs_Interaction);
            ((PosClickableObject)(flow_480d24b9_e6d9_44dc_807f_37130b542365_)).SetDiagramName("LakeHouse_Ext");
            flow_00acabce_addb_4ab9_baa4_c7dc1066b233_ = new PosScriptCon_AndBools();
            flow_06f31bb8_78a8_41fb_a20f_477d00a2a295_ = new PosScriptMainMenu_SetSaveEnabled();
            // Unlike the other AddComponent calls, this one targets sceneVar_ExitCloseupButton
            // rather than an _Interaction object. Its Out goes to point_00acabce_..._In, named for
            // the AndBools node created just before.
            flow_5d2f9cf0_be89_4467_98e4_e0bf366cdb1a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            ((PosClickableObject)(flow_5d2f9cf0_be89_4467_98e4_e0bf366cdb1a_)).SetDiagramName("LakeHouse_Ext");
            // This last Call node's After event goes to point_33d36cad_..._In.
            flow_adba073f_2369_441b_a5ff_0aa0c114ef88_ = new PosScriptSubroutine_Call();
            // Wiring pass: each += appends a point_ method of this class to a node event. Nothing
            // is unsubscribed in Init, so a handler added twice to the same event would run twice
            // each time the event is raised.
            flow_1418ead6_e4c0_414c_8675_f8eed1e93cb7_.False += point_318cb76d_6d0b_4636_bdf1_08a301b9432f_In;
            flow_feef648b_d9d2_4bee_96d1_fe7d88634e46_.After += point_d4eab3a5_eaad_4ad6_b8c8_2425c02350e9_Set;
            flow_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_.Triggered += point_f508fdc6_0898_485c_870c_f20215c89a27_In;
            flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_.After += point_1418ead6_e4c0_414c_8675_f8eed1e93cb7_In;
            // These are the first two of three subscriptions to the QuantumProxyRight Out event.
            // The third is added a few statements later, after unrelated lines, and still runs
            // third, since only the order of addition to this event counts.
            flow_9194e45d_465a_4f62_a870_a5abaa4d11e5_.Out += point_1418ead6_e4c0_414c_8675_f8eed1e93cb7_In;
            flow_9194e45d_465a_4f62_a870_a5abaa4d11e5_.Out += point_db8b0b5d_2e28_441e_9a19_ede743498976_In;
            flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_.After += point_db8b0b5d_2e28_441e_9a19_ede743498976_In;
            flow_1418ead6_e4c0_414c_8675_f8eed1e93cb7_.True += point_5fac04eb_9690_457a_831c_fe66335cb761_In;
            flow_5b580111_9b80_4773_956a_6995180674f7_.Triggered += point_aec98b87_f5fd_4ca9_92d6_d42d5799f0d5_In;
            flow_4005b27e_c9ec_4a20_b913_65ceed311d0e_.False += point_d7cb7de8_bf23_49e7_9d93_72688d1b88fd_In;
            flow_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_.Triggered += point_5fbb51a0_78ee_4377_aebb_3d296ca1e4ee_Subtract;
            flow_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_.After += point_3179d607_aaa5_4335_9e6a_baf0272964cd_In;
            flow_9194e45d_465a_4f62_a870_a5abaa4d11e5_.Out += point_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_In;
            flow_79138eca_eb5e_4100_8bec_37cae65b2ee1_.Out += point_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_In;
            flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_.After += point_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_In;
            flow_4005b27e_c9ec_4a20_b913_65ceed311d0e_.True += point_8658dc11_809d_4f33_9d39_62e4ebdc8a47_In;
            flow_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_.Triggered += point_0f27b98a_079c_46ca_9205_15947e9b9c9f_In;
            flow_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_.False += point_07b6bf84_d1da_4313_9c6f_64b3b09df03d_Set;
            flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_.After += point_4cf7656f_7bfb_4522_aa9f_3211a447d9ee_In;
            flow_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_.True += point_2fe4e45e_6412_471f_a70a_078897a062c3_Set;
            flow_8353d549_b246_42ec_93f4_ac44e6620982_.Triggered += point_293b79f1_8096_4c82_9228_26529980392c_In;
            flow_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_.Triggered += point_b4c6f7ae_8656_483b_824a_ec0ba0a798b9_In;
            flow_96cbc280_e2d2_4ee6_9f07_e0314be91a60_.True += point_9fb201a4_4806_41f7_8d63_982ff6a19216_Set;
            flow_245e8e5a_b4f8_43bf_a218_2860cca89f68_.Out += point_10c1daf3_956f_459d_be45_336995e49c69_In;
            flow_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_.Triggered += point_8602dabe_4aaa_443a_8993_7c62cbab0e96_In;
            flow_37fde8a4_ecc3_4407_9659_82e99ba68128_.Out += point_4f4704d7_df60_40b5_b57f_692db9419641_In;
            flow_124abccb_3f81_4aa6_8125_e6864dd66144_.Triggered += point_bd95102a_6146_44e7_8c43_e11faa6a8d47_In;
            flow_30b9a515_a3c1_4208_9499_ad5281d0c145_.Triggered += point_b3694390_6862_4718_bfe2_ae2cde5bbf97_Set;
            flow_ab6e76e3_4611_49a9_810e_a79555b64466_.Triggered += point_6faf00a1_88f0_4d64_a253_8e768f56eeec_Set;
            flow_f14c48ff_629c_4836_8ab1_6e7d3536333c_.Out += point_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_In;
            flow_b9e151b0_d59d_4084_9acf_f1242de857c7_.Out += point_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_In;
            flow_1da28295_93b1_4cc9_9417_c1ddb4ddbbea_.Out += point_8eb43425_69ee_465e_ab9b_15bbfd8cb3e8_In;
            flow_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_.Triggered += point_bd843f41_5771_448e_a39b_a28307e4cc41_Set;
            flow_cddeb9e4_c9f1_419f_9a03_2b14906b6272_.After += point_fc10c782_49f7_40b3_8358_e8e699bf8855_In;
            flow_adcf1464_89a2_4d81_aac3_c80103615e15_.Triggered += point_017c16c1_d65f_4a10_9d21_3867289ec36a_Set;
            flow_f7d8a08d_a449_4596_bbe0_89ec274d2226_.Triggered += point_a83ca601_24a8_4b46_ba4e_9d36ef8d225c_In;
            flow_b9e151b0_d59d_4084_9acf_f1242de857c7_.Out += point_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_In;
            flow_64ae89c8_78dc_4660_ba48_939742ae6575_.Out += point_258dba8e_05c3_44b5_a17b_7736d82e0062_In;
            flow_b9d90a0a_755e_487f_81d8_f411f096c7b8_.Triggered += point_e0ebde76_f5f5_46a5_ad34_510c8c804816_In;
            flow_b17e3580_b439_4bc0_9812_050586564d63_.Triggered += point_c719e3ab_52ec_47ae_b322_4ac8695e0e13_Set;
            flow_f14c48ff_629c_4836_8ab1_6e7d3536333c_.Out += point_c1e99ba3_4b02_4bca_9aee_e34943567646_In;
            flow_1163959b_25d3_4063_be00_be3c666496f0_.Triggered += point_7ef31143_cec2_4c16_b325_d5cc971f2dd0_Set;
            flow_8a242590_b281_4d8b_b54e_4c8bba95c976_.After += point_88e0dd08_186a_4314_be19_337384bebc16_In;
            flow_c39a6801_2914_4d9c_8ec7_2bd3029fb499_.Triggered += point_86d59ed5_eb87_46d8_b17a_d45bf9580729_Set;
            flow_85d099a8_9882_42d6_8a6d_8719800b85ae_.Out += point_63838c59_86e3_4c85_8e1e_9cde1a1356f1_In;
            flow_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_.Triggered += point_1e413140_156b_4139_9567_ef3b5aa23478_In;
            flow_040c53ed_fae8_4bfc_a3ab_ada875544c75_.Out += point_b26bbae9_ef77_4531_aeff_a8a45a49b17c_In;
            flow_85362a70_775a_4483_85f7_22860f720d64_.Triggered += point_19fe9e5c_2ed1_4c34_a7f3_9b2ec09578c9_In;
            flow_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_.Triggered += point_4fa44340_e5b6_4ed1_b44c_84956cd3b183_Set;
            flow_880f3d42_f284_4be6_98cb_cb17dd5cd7a0_.Out += point_6f0648f3_c955_4141_bd00_d272cc8d7e9d_In;
            flow_7cf517bd_efbf_4f63_b93e_954d9bc541ea_.After += point_b4a7dcfb_9f10_4a74_b00f_a01ab2e5900a_In;
            flow_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_.Triggered += point_057eb0a6_54cd_43bc_bf89_4aaf35377a25_Set;
            flow_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_.Triggered += point_92029f71_14ea_45a9_978d_e3fdcb39d597_In;
            flow_23bbfe3b_82b7_4a5b_bd2c_7b0e0ec985a5_.Out += point_6a1234b1_7c3d_4d41_b2b7_43da1a22bb05_In;
            flow_4f81c370_3aca_438a_924d_0b7efe729370_.Triggered += point_51393428_9c1a_48d0_aa60_cebf88a700a6_In;
            flow_1eaa204c_aa74_4299_9ace_49a8797c56aa_.Out += point_61f8d76a_5dca_40e3_8654_1ddac3690e64_In;
            flow_091003b4_9fca_4162_9a8a_9e1393b72793_.Triggered += point_d015a0ed_2c52_4cab_b361_de937a338aa4_In;
            flow_66bdd079_391a_4470_843b_0bd62605c406_.Triggered += point_8aa50853_f262_415c_8110_ef53610af41d_Set;
            flow_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_.Triggered += point_78a229b7_11c4_4466_bff1_a916b4abf708_In;
            flow_d42a55ea_6b5d_410d_b608_8f49d4a7dcdd_.Out += point_7213ca53_1a38_4459_b596_9d93150b25b5_In;
            flow_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_.Triggered += point_6d945972_fd72_46d3_bb54_f40a3e4cfd50_In;
            flow_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_.Triggered += point_7c87b8eb_400d_42ec_8c83_c2a083f2923a_In;
            flow_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_.After += point_9bc10d40_ef94_46ea_9d9f_d666f9b6f013_In;
            // The sceneVar_CarTrunkPowderInCorner_Interaction hover feeds both the AND node (line
            // 238) and the enable-collider point. The sceneVar_CarTrunkPackOfDrugs_Interaction hover
            // also reaches that same enable point (line 243).
            flow_d42a55ea_6b5d_410d_b608_8f49d4a7dcdd_.Out += point_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_In;
            flow_34522df4_8132_440b_bf83_643f4a767096_.Out += point_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_In;
            flow_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_.Triggered += point_855a883b_2abd_415c_b4b7_f0162fd72430_In;
            // The PackOfDrugs hover Out gains a second subscriber, point_b3afbb6a_..._In. It runs
            // after the b133d1d6 handler because it was added later.
            flow_34522df4_8132_440b_bf83_643f4a767096_.Out += point_b3afbb6a_8248_4250_90b8_71e47dc1682e_In;
            flow_75ea053b_c415_4a66_8dac_c60f462e5db6_.Triggered += point_5e178411_3e75_4d77_9638_de410204f98d_In;
            flow_78173a45_b01f_410e_b1ef_91b1ab090005_.Triggered += point_041c804c_48af_4937_96e3_4326f4ebad8c_In;
            flow_5d2f9cf0_be89_4467_98e4_e0bf366cdb1a_.Out += point_00acabce_addb_4ab9_baa4_c7dc1066b233_In;
            flow_adba073f_2369_441b_a5ff_0aa0c114ef88_.After += point_33d36cad_9e12_46c8_88bc_2ee99befa9f2_In;
            ((PosScriptLogic)(flow_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_)).Loaded();
            // The point_..._Out methods are called with null for both arguments. Each call sits at
            // a fixed spot: it runs after the Loaded calls above it and before those below, with
            // every subscription from the wiring pass already in place.
            d.point_85aae8ab_e110_449f_8138_ca0eab4b0bff_Out(null, null);
            // Two Out calls run back to back here, after the first node's Loaded and before the
            // LoadCheck node flow_1418ead6 is loaded.
            d.point_b0e2a7a4_c82b_44b3_a9f7_8d06ca5bdc3f_Out(null, null);
            ((PosScriptLogic)(flow_1418ead6_e4c0_414c_8675_f8eed1e93cb7_)).Loaded();
            ((PosScriptLogic)(flow_feef648b_d9d2_4bee_96d1_fe7d88634e46_)).Loaded();
            d.point_6ab6f9d9_fb18_47f9_8554_e072f34efe91_Out(null, null);
            ((PosScriptLogic)(flow_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_)).Loaded();
            ((PosScriptLogic)(flow_db8b0b5d_2e28_441e_9a19_ede743498976_)).Loaded();
            ((PosScriptLogic)(flow_9194e45d_465a_4f62_a870_a5abaa4d11e5_)).Loaded();
            ((PosScriptLogic)(flow_5b580111_9b80_4773_956a_6995180674f7_)).Loaded();
            ((PosScriptLogic)(flow_a7800682_3188_4602_b453_a54270768c3a_)).Loaded();
            d.point_af76b500_270c_4fc9_a1ba_4f5143282643_Out(null, null);
            ((PosScriptLogic)(flow_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_)).Loaded();
            ((PosScriptLogic)(flow_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_)).Loaded();
            ((PosScriptLogic)(flow_5fbb51a0_78ee_4377_aebb_3d296ca1e4ee_)).Loaded();
            ((PosScriptLogic)(flow_4005b27e_c9ec_4a20_b913_65ceed311d0e_)).Loaded();
            ((PosScriptLogic)(flow_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_)).Loaded();
            ((PosScriptLogic)(flow_8658dc11_809d_4f33_9d39_62e4ebdc8a47_)).Loaded();
            ((PosScriptLogic)(flow_397de2b3_5c0d_4337_b91f_9714c606ff25_)).Loaded();
            // Its position decides which nodes are already loaded when it runs. Here the nodes up
            // to flow_397de2b3 have had Loaded, and flow_f00b66b5 onward have not.
            d.point_a8c1de7e_e5d5_4872_9059_e4ca007026fc_Out(null, null);
            ((PosScriptLogic)(flow_f00b66b5_061a_4625_9c5e_60f4c4f4a568_)).Loaded();
            ((PosScriptLogic)(flow_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_)).Loaded();
            ((PosScriptLogic)(flow_9bf28f89_ab53_4f0c_a087_8faa9f899c1d_)).Loaded();
            d.point_ed07f414_d668_4f05_be40_17c3a97f5a55_Out(null, null);
            ((PosScriptLogic)(flow_4cf7656f_7bfb_4522_aa9f_3211a447d9ee_)).Loaded();
            ((PosScriptLogic)(flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_)).Loaded();
            ((PosScriptLogic)(flow_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_)).Loaded();
            ((PosScriptLogic)(flow_21461ec7_e1cb_4187_86c6_427360e01516_)).Loaded();
            ((PosScriptLogic)(flow_96cbc280_e2d2_4ee6_9f07_e0314be91a60_)).Loaded();
            // Runs after the LoadCheck flow_96cbc280 has been loaded and before the AutoSave node
            // flow_d61577bf.
            d.point_206bb500_0ac3_44e7_a1cc_76f7b0307498_Out(null, null);
            ((PosScriptLogic)(flow_d61577bf_1735_4677_8ace_08fc387499ad_)).Loaded();
            ((PosScriptLogic)(flow_8353d549_b246_42ec_93f4_ac44e6620982_)).Loaded();
            ((PosScriptLogic)(flow_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_)).Loaded();
            ((PosScriptLogic)(flow_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_)).Loaded();
            ((PosScriptLogic)(flow_10c1daf3_956f_459d_be45_336995e49c69_)).Loaded();
            ((PosScriptLogic)(flow_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_)).Loaded();
            ((PosScriptLogic)(flow_8e37e90e_1a73_4fde_a41d_470940350b06_)).Loaded();
            ((PosScriptLogic)(flow_d251e96c_36d0_4d24_a559_7a3f2d90620b_)).Loaded();
            ((PosScriptLogic)(flow_e4f950e0_5c64_4976_98a2_57a6cc34dbca_)).Loaded();
            ((PosScriptLogic)(flow_124abccb_3f81_4aa6_8125_e6864dd66144_)).Loaded();
            ((PosScriptLogic)(flow_c35ad26d_a469_4a83_a680_7e7ebc73de78_)).Loaded();
            ((PosScriptLogic)(flow_30b9a515_a3c1_4208_9499_ad5281d0c145_)).Loaded();
            ((PosScriptLogic)(flow_415cc628_5a77_4e06_bd91_059455dea595_)).Loaded();
            ((PosScriptLogic)(flow_985a40a0_404c_4376_b967_87b2727c68db_)).Loaded();
            ((PosScriptLogic)(flow_ab6e76e3_4611_49a9_810e_a79555b64466_)).Loaded();
            ((PosScriptLogic)(flow_0a5eae6f_f3ea_4506_b654_2b925c292f94_)).Loaded();
            ((PosScriptLogic)(flow_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_)).Loaded();
            ((PosScriptLogic)(flow_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_)).Loaded();
            ((PosScriptLogic)(flow_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_)).Loaded();
            ((PosScriptLogic)(flow_cddeb9e4_c9f1_419f_9a03_2b14906b6272_)).Loaded();
            ((PosScriptLogic)(flow_adcf1464_89a2_4d81_aac3_c80103615e15_)).Loaded();
            ((PosScriptLogic)(flow_f7d8a08d_a449_4596_bbe0_89ec274d2226_)).Loaded();
            ((PosScriptLogic)(flow_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_)).Loaded();
            ((PosScriptLogic)(flow_c8721c83_bd57_4d26_a726_0f9a80aab097_)).Loaded();
            ((PosScriptLogic)(flow_787970cc_5665_47bb_acd1_decb87d54c1f_)).Loaded();
            ((PosScriptLogic)(flow_ea05afce_2e82_46e1_a61f_50ab91e55fdc_)).Loaded();
            ((PosScriptLogic)(flow_4b1bb838_aaec_469f_9eaa_095df4a5cd40_)).Loaded();
            ((PosScriptLogic)(flow_b17e3580_b439_4bc0_9812_050586564d63_)).Loaded();
            ((PosScriptLogic)(flow_b9d90a0a_755e_487f_81d8_f411f096c7b8_)).Loaded();
            ((PosScriptLogic)(flow_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_)).Loaded();
            ((PosScriptLogic)(flow_c1e99ba3_4b02_4bca_9aee_e34943567646_)).Loaded();
            ((PosScriptLogic)(flow_1163959b_25d3_4063_be00_be3c666496f0_)).Loaded();
            ((PosScriptLogic)(flow_8a242590_b281_4d8b_b54e_4c8bba95c976_)).Loaded();
            ((PosScriptLogic)(flow_c39a6801_2914_4d9c_8ec7_2bd3029fb499_)).Loaded();
            ((PosScriptLogic)(flow_701e4772_afea_4197_ae22_ef09aaecb4fc_)).Loaded();
            ((PosScriptLogic)(flow_b91dca2a_0276_44c5_8c78_e09a3a3a897f_)).Loaded();
            ((PosScriptLogic)(flow_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_)).Loaded();
            ((PosScriptLogic)(flow_cb4c5b5a_5fda_4080_b8c1_87b55af73743_)).Loaded();
            ((PosScriptLogic)(flow_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_)).Loaded();
            ((PosScriptLogic)(flow_b26bbae9_ef77_4531_aeff_a8a45a49b17c_)).Loaded();
            ((PosScriptLogic)(flow_85362a70_775a_4483_85f7_22860f720d64_)).Loaded();
            ((PosScriptLogic)(flow_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_)).Loaded();
            ((PosScriptLogic)(flow_be86c756_53f2_44d8_9b12_b5aa801e8d16_)).Loaded();
            ((PosScriptLogic)(flow_7cf517bd_efbf_4f63_b93e_954d9bc541ea_)).Loaded();
            ((PosScriptLogic)(flow_2c952801_b104_484b_b776_851140ef34bf_)).Loaded();
            ((PosScriptLogic)(flow_5c2643e6_5be9_4793_9dde_31d001f33264_)).Loaded();
            ((PosScriptLogic)(flow_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_)).Loaded();
            ((PosScriptLogic)(flow_d3aecbfc_4c24_46b9_b5fa_687cdb0a4554_)).Loaded();
            ((PosScriptLogic)(flow_f2665932_7c7d_438e_9d27_70607dc73cb9_)).Loaded();
            // Runs after flow_f2665932 is loaded and before flow_7bd59a1e. Moving it would change
            // which nodes have had Loaded by the time it runs.
            d.point_5c3693d8_0577_499a_8cc1_17c85b28d9f1_Out(null, null);
            ((PosScriptLogic)(flow_7bd59a1e_93bc_43bd_86dd_02c8a30e2b91_)).Loaded();
            ((PosScriptLogic)(flow_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_)).Loaded();
            ((PosScriptLogic)(flow_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_)).Loaded();
            ((PosScriptLogic)(flow_728638d5_be93_4d1f_8dbb_71ee6002e62c_)).Loaded();
            ((PosScriptLogic)(flow_436730d0_0803_499d_8243_8265e7a1e637_)).Loaded();
            ((PosScriptLogic)(flow_15ead7f1_40da_4dc4_ae2f_359790102791_)).Loaded();
            d.point_05481716_5e7b_4c00_9af8_b24a67f28745_Out(null, null);
            ((PosScriptLogic)(flow_4f81c370_3aca_438a_924d_0b7efe729370_)).Loaded();
            ((PosScriptLogic)(flow_5e072d3a_8b1a_468f_9d41_287dc97507db_)).Loaded();
            ((PosScriptLogic)(flow_1c35cae6_6792_4462_a9e8_4f1b7545c5ad_)).Loaded();
            ((PosScriptLogic)(flow_d19c00c2_81da_4fff_a31f_33bfaa207d92_)).Loaded();
            ((PosScriptLogic)(flow_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_)).Loaded();
            ((PosScriptLogic)(flow_64cfe0c6_0935_48de_8587_81da9e975871_)).Loaded();
            ((PosScriptLogic)(flow_61f8d76a_5dca_40e3_8654_1ddac3690e64_)).Loaded();
            ((PosScriptLogic)(flow_091003b4_9fca_4162_9a8a_9e1393b72793_)).Loaded();
            ((PosScriptLogic)(flow_d015a0ed_2c52_4cab_b361_de937a338aa4_)).Loaded();
            ((PosScriptLogic)(flow_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_)).Loaded();
            ((PosScriptLogic)(flow_66bdd079_391a_4470_843b_0bd62605c406_)).Loaded();
            // Two Out calls run together here, after the SetPreCognition node flow_66bdd079 has
            // been loaded and before the FirstHello node flow_183db6cf.
            d.point_a0097024_9ab1_4bcf_aae4_520e7f6b0f09_Out(null, null);
            d.point_94957591_508a_43c8_8d96_bc9603b60ec9_Out(null, null);
            ((PosScriptLogic)(flow_183db6cf_bb34_476f_9910_e4ccd6a4dcec_)).Loaded();
            ((PosScriptLogic)(flow_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_)).Loaded();
            // Runs between the loads of the Propose node flow_1615f1f5 and the Wait node
            // flow_46c0c6c6.
            d.point_19f28eaf_6a2d_4dbe_b802_8631f76721f8_Out(null, null);
            ((PosScriptLogic)(flow_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_)).Loaded();
            ((PosScriptLogic)(flow_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_)).Loaded();
            ((PosScriptLogic)(flow_7213ca53_1a38_4459_b596_9d93150b25b5_)).Loaded();
            ((PosScriptLogic)(flow_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_)).Loaded();
            ((PosScriptLogic)(flow_b994b660_6838_4bf5_b687_6242ceb1d9cc_)).Loaded();
            ((PosScriptLogic)(flow_84ba8a68_b5d2_4b72_a53b_4850705beffa_)).Loaded();
            ((PosScriptLogic)(flow_7c87b8eb_400d_42ec_8c83_c2a083f2923a_)).Loaded();
            ((PosScriptLogic)(flow_4cd633d3_9bd1_4134_a12c_e55db329c2dc_)).Loaded();
            ((PosScriptLogic)(flow_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_)).Loaded();
            ((PosScriptLogic)(flow_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_)).Loaded();
            ((PosScriptLogic)(flow_386c2450_a423_4ae6_932a_6f5b30345bc9_)).Loaded();
            ((PosScriptLogic)(flow_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_)).Loaded();
            ((PosScriptLogic)(flow_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_)).Loaded();
            ((PosScriptLogic)(flow_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_)).Loaded();
            ((PosScriptLogic)(flow_e8e3081e_549c_4151_a46b_fc31aba57157_)).Loaded();
            ((PosScriptLogic)(flow_ebe0704c_0420_47a3_9e41_ac08da936384_)).Loaded();
            ((PosScriptLogic)(flow_75ea053b_c415_4a66_8dac_c60f462e5db6_)).Loaded();
            ((PosScriptLogic)(flow_d953e8b1_27bc_4ec7_9faa_ee28c490696e_)).Loaded();
            ((PosScriptLogic)(flow_78173a45_b01f_410e_b1ef_91b1ab090005_)).Loaded();
            // Runs once every cognition node made with new has been loaded, including the
            // SetPreCognition node flow_78173a45. Only the last three nodes are loaded after it.
            d.point_b0dd8191_cd87_48f1_9f75_4f5c042e54b8_Out(null, null);
            ((PosScriptLogic)(flow_00acabce_addb_4ab9_baa4_c7dc1066b233_)).Loaded();
            ((PosScriptLogic)(flow_06f31bb8_78a8_41fb_a20f_477d00a2a295_)).Loaded();
            ((PosScriptLogic)(flow_adba073f_2369_441b_a5ff_0aa0c114ef88_)).Loaded();
            // The final statement of Init. This Out call runs after every Loaded call in the
            // method, so each node made with new has been loaded by the time it executes.
            d.point_fc1439a0_ffb1_4c09_86a1_8939494af971_Out(null, null);
        }

    }
}
