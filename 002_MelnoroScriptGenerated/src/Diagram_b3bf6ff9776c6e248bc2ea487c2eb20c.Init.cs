/*
 * Builds and connects the node graph of the "Catacomb_Lair" diagram when Init is given a
 * GameObject. Init works in three phases. First it constructs every node and stores it in a flow_
 * field. Next it subscribes point_ handler methods to the nodes' Out, True, False and Triggered
 * events. Last it calls Loaded on the nodes built with new, in the order they were built, and
 * calls five point_..._Out handlers directly in between. Nodes bound to scene objects are attached
 * as components through the context's AddComponent and tagged with the diagram name instead of
 * being loaded.
 */
using Melnoro.Script;
using UnityEngine;


namespace Melnoro.Script.Generated
{
    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Melnoro.Script.Context
    {
        /// <summary>
        /// go is used only as the first argument of every AddComponent call. The three phases must
        /// stay in this order. A node must exist before += on its events can work, and any event a
        /// node raises during Loaded can reach a handler only if that handler was subscribed
        /// beforehand.
        /// </summary>
        public override void Init(UnityEngine.GameObject go)
        {
                // A plain node takes no constructor arguments. Each node created with new, this
                // one included, later gets exactly one Loaded call, in the same relative order as
                // it is created in this first phase.
                flow_b470006c_7f39_4d2a_bba4_27871c975069_ =  new global::PosScriptAct_SubInts();
                // FirstHello nodes are the only ones constructed with arguments: the context
                // itself, the diagram name and a GUID string. In all eleven of them the string
                // matches the GUID in the node's own field name, so copying or renaming one means
                // keeping both in step.
                flow_f06a52db_a2f8_4dc8_9276_45ea2479ec16_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "f06a52db-a2f8-4dc8-9276-45ea2479ec16");
                // Most of the graph is QuantumProxyRight and QuantumProxyLeft nodes. In this
                // method only Right proxies have handlers attached to their Out event. Left
                // proxies are never event sources here, though several have a point_ handler named
                // with their GUID, such as point_d64acbb0_..._In.
                flow_38c04059_3d26_4641_a02a_2175e0febabd_ =  new global::PosScriptMeta_QuantumProxyRight();
                // Constructed and loaded only: none of this node's events is subscribed in this
                // method.
                flow_b2329650_342c_491c_b386_dfcb41acf5c3_ =  new global::PosScriptMainMenu_SetSaveEnabled();
                // LoadCheck nodes report through two separate events, True and False. Each one is
                // subscribed on its own, and this node has a different Set handler on each.
                flow_2c2400bb_b883_4fad_aac1_013c7ded233e_ =  new global::PosScriptEvent_LoadCheck();
                // Seq_Wait nodes signal through Triggered rather than Out. This one's Triggered is
                // subscribed to point_91263df2_..._In.
                flow_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_ =  new global::PosScriptSeq_Wait();
                flow_6b1dbe2a_5f5e_4a09_9e39_8789c8b143bb_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_acddd7a1_a4c6_4d0f_bd4f_208ffb857a6f_ =  new global::PosScriptMeta_QuantumProxyRight();
                // Like the SubInts, Concat and MainMenu nodes, this node gets only Loaded in this
                // method and has no subscription.
                flow_c53f58db_c769_41cf_9ce9_751b07a91ad7_ =  new global::PosScript_DebugLogInt();
                // Subroutine_Add nodes also signal through Triggered. This one feeds
                // point_0c60ee14_..._Set.
                flow_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_ =  new global::PosScriptSubroutine_Add();
                // Scene-bound nodes come from the context's own AddComponent, which takes go and a
                // sceneVar_ value. The returned component is stored in the field so its Out event
                // can be subscribed in the second phase. No component made this way is passed to
                // Loaded in this method.
                flow_d8bca074_71ff_4aa5_bda4_bd7e93efec94_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_01_LTArmInteraction);
                // Every component receives the literal "Catacomb_Lair" here, the same string the
                // FirstHello constructors receive. Renaming the diagram means changing every one
                // of these literals.
                flow_d8bca074_71ff_4aa5_bda4_bd7e93efec94_.SetDiagramName("Catacomb_Lair");
                // This hover and the LTArm hover built just above both feed
                // point_5b001645_..._Set. Either interaction therefore runs the same handler.
                flow_2c44616f_165d_4886_b4a4_2152dcbc310f_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_01_ChestInteraction);
                flow_2c44616f_165d_4886_b4a4_2152dcbc310f_.SetDiagramName("Catacomb_Lair");
                // This Right proxy and the one on flow_0df0bc3c both subscribe
                // point_e154d14c_..._In to their Out, so two separate routes end in one handler.
                flow_1cd77e7e_c6a6_41ff_8315_50ad151134f6_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_ac3990c7_dea3_4c7b_9e51_bf693295ee56_ =  new global::PosScriptMainMenu_AutoSave();
                // First Left proxy. Like every Left proxy in this method, it is constructed and
                // loaded but no handler is attached to it.
                flow_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // Second LoadCheck: its False outcome goes to point_3c5a6f26_..._In and its True
                // outcome to point_da469c09_..._In.
                flow_ea79fd29_4935_47ea_8fbc_3de74718dd08_ =  new global::PosScriptEvent_LoadCheck();
                flow_8bfe7a67_fbea_4354_94a1_4fa3569befaf_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_03b445e5_82a2_4956_a9a9_dc210b9ca7b4_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // The SkiptoFight hover has a single subscriber, point_bddc29c0_..._Set.
                flow_37271721_2464_423c_a6da_2203fef7014c_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkiptoFight);
                flow_37271721_2464_423c_a6da_2203fef7014c_.SetDiagramName("Catacomb_Lair");
                flow_0df0bc3c_d365_41cc_9d5f_822c3317f134_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_ =  new global::PosScriptAct_SubInts();
                flow_f89acb71_2118_477e_b20f_d8fb911a4ca2_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_b65a22af_0fb5_486b_8e2b_702100b20724_ =  new global::PosScriptSeq_Wait();
                flow_22c94eea_9cd8_4432_b108_8c2fd9473a31_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_eb72bbcf_6c0a_4e99_a161_0d18afa24941_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // The LTFist and RTArm hovers share point_cc3e6ce6_..._Set, the same fan-in
                // pattern as the chest and LTArm pair.
                flow_734d5ead_1a45_4abb_8d76_84d6b5c3b359_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_01_LTFistInteraction);
                flow_734d5ead_1a45_4abb_8d76_84d6b5c3b359_.SetDiagramName("Catacomb_Lair");
                flow_30b5c306_f73b_4662_9d1d_4497c51468aa_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_01_RTArmInteraction);
                flow_30b5c306_f73b_4662_9d1d_4497c51468aa_.SetDiagramName("Catacomb_Lair");
                flow_d2ae0af8_02d2_4c75_9b42_9899c977c767_ =  new global::PosScriptMainMenu_AutoSave();
                flow_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "a6a19e97-79a3-4e1b-87e1-52d806d8f8f1");
                flow_d64acbb0_c232_4f49_b579_fc1c6e98d2b2_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_ffc75558_b085_4552_a818_675af5b75c19_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_3544081f_53cc_4ea6_b5ca_aae1fb313f24_ =  new global::PosScriptAct_SubInts();
                flow_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // Third LoadCheck: only its True event gets a subscriber in this method, so a
                // False outcome reaches no handler attached here.
                flow_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_ =  new global::PosScriptEvent_LoadCheck();
                // The FaceInteraction1 hover has the widest fan-out of any node here: five
                // handlers on its Out. Three of them are also fed by the Right proxy 22462fc8 and
                // one by ffc75558.
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_01_FaceInteraction1);
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_.SetDiagramName("Catacomb_Lair");
                flow_9ecc0d26_6e9e_469b_bbc9_9cb2a9a8b517_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_197a159b_dc7d_4445_8484_b4588b7c9311_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "197a159b-dc7d-4445-8484-b4588b7c9311");
                flow_51a5c869_1841_4a9d_ab23_a86b9fead77c_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_88d6d90b_32e7_4c99_abf0_088c440334fd_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_22462fc8_c44a_4c15_8a52_3453e585ba2a_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_8797d66e_9706_4978_9ae6_506e595a26f4_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_f05cc223_b391_41b6_8b3a_6e632f19927f_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_51e9d9d0_d8d3_4580_818c_3af449abacf5_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_7bc18a99_5961_4592_b449_9555a8cbf411_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // Its Triggered feeds point_1d0ddf31_..._Set, which parallels the first
                // Subroutine_Add's link to point_0c60ee14_..._Set.
                flow_4c966187_9a53_47e8_bdf5_8ab14fb98a39_ =  new global::PosScriptSubroutine_Add();
                // HintBook_Clear nodes, this one and flow_f331728e, are loaded but not subscribed
                // in this method.
                flow_a826e86b_c8e0_43fa_8e98_f29e49108fd0_ =  new global::PosScriptHintBook_Clear();
                flow_957acd61_87a1_4426_b929_53ff0b4341a8_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_8bfd5f9d_1664_4c94_8b13_694a9c4fb21b_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // This wait node is the middle of a chain wired below. Proxy a1b58f5f's Out goes
                // to point_908fccea_..._Wait, a handler named with this node's GUID, and this
                // node's Triggered goes to point_67541e5d_..._IncrementInt.
                flow_908fccea_4de8_4f1b_8c42_363cfc877bb1_ =  new global::PosScriptSeq_Wait();
                flow_a1b58f5f_76e2_492f_a21c_cf008dbc3a7e_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_1617dc51_c575_4718_a5fd_f8e0257cad2d_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "1617dc51-c575-4718-a5fd-f8e0257cad2d");
                // SetPostCognition signals through Triggered, which is subscribed to
                // point_223655a7_..._In.
                flow_da021bcb_18c4_49ed_ba39_6fd2dc345d31_ =  new global::PosScriptCognition_SetPostCognition();
                flow_4e24f817_468a_4484_9f1c_af6c404502d6_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_093063c7_337d_45e1_8c66_f232763bd964_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_ =  new global::PosScriptAct_SubInts();
                flow_f331728e_1262_413d_97b3_91c658cf97db_ =  new global::PosScriptHintBook_Clear();
                // The one component here that is not a hover node. It is attached to the
                // Panel_Interaction scene object and given the diagram name, but it has no event
                // subscription in this method.
                flow_9170b1e5_a70b_4f99_92a1_4a6dac6e7065_ =  this.AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_Panel_Interaction);
                flow_9170b1e5_a70b_4f99_92a1_4a6dac6e7065_.SetDiagramName("Catacomb_Lair");
                flow_cd19c7b7_8282_417f_bf11_c1ea29c62a11_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // Cognition_Exit reports through Out, which feeds point_fa090724_..._In.
                flow_acd8861e_8694_4927_a361_1b5663331af3_ =  new global::PosScriptCognition_Exit();
                flow_26701562_32b7_474e_bcd1_2668813299ae_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_db60b674_77bf_418e_95e6_39b12ba28a21_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_bc65ea96_bf5c_45e5_a471_359681fc101d_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_ea480dfb_fe80_4407_afc9_132a56dc785f_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_d2631f07_2811_4b47_886d_50f29deebadf_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_44d8430e_ef53_4756_9bc5_db2e110bc0fb_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "44d8430e-ef53-4756-9bc5-db2e110bc0fb");
                // The FaceInteraction2 hover mirrors FaceInteraction1. Its Out feeds a
                // Left-proxy-named In handler plus four Set handlers, three of them shared with
                // Right proxy b7914496 and one with ea480dfb.
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_01_FaceInteraction2);
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_.SetDiagramName("Catacomb_Lair");
                flow_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_b7914496_4482_4d3c_91fb_21f6e56db4e7_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_a36062cb_24ba_4c43_b6bb_62a42b15a164_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // The ChainLock hover feeds a single In handler, point_d4d43328_....
                flow_59bceddb_807e_475a_9067_018e5e8cce9e_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ChainLock_Interaction);
                flow_59bceddb_807e_475a_9067_018e5e8cce9e_.SetDiagramName("Catacomb_Lair");
                flow_f70a9928_4f00_407f_884f_90274adc6d37_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "f70a9928-4f00-407f-884f-90274adc6d37");
                flow_4e831255_842e_47f6_870d_ceea9341a43d_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_03_GroinInteraction);
                flow_4e831255_842e_47f6_870d_ceea9341a43d_.SetDiagramName("Catacomb_Lair");
                // The left crane lever's hover has one Set handler, while the right lever's hover
                // gets both a Set and an In handler.
                flow_4279edbd_8a5c_4280_a544_7713165dfbca_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LeverCraneLeft_Interaction);
                flow_4279edbd_8a5c_4280_a544_7713165dfbca_.SetDiagramName("Catacomb_Lair");
                flow_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "2af3e0d5-8c61-42e6-8dad-a8cb91ea2d09");
                flow_fb0d3afc_cd44_4313_ba4e_4566518a060d_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_03_KneeInteraction);
                flow_fb0d3afc_cd44_4313_ba4e_4566518a060d_.SetDiagramName("Catacomb_Lair");
                flow_5b89b80d_8171_4531_aaf8_5b4c35a8ef5e_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_c2b1f4f5_45bc_412e_8664_8ada30e48e6d_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_0c71101a_34d9_4c49_9ad1_4cc2992a6b38_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "31dd16cd-4923-4f72-9ebb-0769ee0eacb3");
                // The string-concatenation nodes (two two-part and one three-part) are only loaded
                // here.
                flow_ee1263ce_d128_49c0_bece_395b1709a493_ =  new global::PosScriptAct_Concat2Strings();
                flow_0e45c746_82c5_44f1_a66e_51c08d976dee_ =  new global::PosScriptAct_Concat3Strings();
                flow_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_b8c4596a_5cd9_4c3f_a0d0_67e48d0abf65_ =  new global::PosScriptAct_Concat2Strings();
                // The QTE_02 fist hover feeds point_5b89b80d_..._In, named with a Left proxy's
                // GUID, plus two Set handlers. Those two Set handlers are also fed by Right
                // proxies c2b1f4f5 and adb3d216.
                flow_a3d3407b_ffda_4df6_9d84_d1fafb924a76_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_02_FistInteraction);
                flow_a3d3407b_ffda_4df6_9d84_d1fafb924a76_.SetDiagramName("Catacomb_Lair");
                flow_12f858d2_70c6_42e2_8807_d01a0f4afc47_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_921cb0f6_0537_482f_a553_af9bd29a6070_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_994a582c_6794_4da0_a38e_c0a24952e090_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LeverCraneRight_Interaction);
                flow_994a582c_6794_4da0_a38e_c0a24952e090_.SetDiagramName("Catacomb_Lair");
                flow_adb3d216_9d1d_4e45_8f59_7dd42f0f76f7_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_a061a079_ad16_4aa7_9cc8_cc218a90f24c_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "a061a079-ad16-4aa7-9cc8-cc218a90f24c");
                flow_ce3591ac_2085_4759_b722_b378c7c96f74_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "a567bb40-9221-4643-bbf0-330fd5aa8e14");
                flow_78e50c23_6c43_452a_8165_9d225f02611f_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_ba140325_7c32_4368_8ef7_7caefc3851d1_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_04_HeadInteraction);
                flow_ba140325_7c32_4368_8ef7_7caefc3851d1_.SetDiagramName("Catacomb_Lair");
                flow_38549f84_640c_47fc_896e_f504be54cbf6_ =  new global::PosScriptTopic_FirstHello((Context)this, "Catacomb_Lair", "38549f84-640c-47fc-896e-f504be54cbf6");
                // One of six Subroutine_Call nodes. None of them has a subscription in this
                // method.
                flow_de818cd4_4129_43b1_bf05_4d310983243d_ =  new global::PosScriptSubroutine_Call();
                // Each of the three platform hovers (left, middle, right) feeds its own separate
                // In handler.
                flow_6db77dfc_9eed_472b_aadc_ccd8712df9a9_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PlatformLeft_Interaction);
                flow_6db77dfc_9eed_472b_aadc_ccd8712df9a9_.SetDiagramName("Catacomb_Lair");
                flow_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_4314bbce_14f2_45f1_a402_9feb1fa04439_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_21bc021b_c296_4d26_a1d9_fd9ac26e0748_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_883b624d_e92a_4b6f_a7bf_3e027cfac870_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_67662c14_0f2b_4519_910b_fef6751798ab_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_096509ef_e277_4449_9bc1_76cd181400a1_ =  new global::PosScriptMeta_QuantumProxyRight();
                // The QTE_03 toes hover feeds point_883b624d_..._In plus four Set handlers. Right
                // proxy 21bc021b shares one of those Set handlers and d577ab55 shares three.
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_03_ToesInteraction);
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_.SetDiagramName("Catacomb_Lair");
                flow_d577ab55_63c3_42e8_864e_cd9b2a1c7f2d_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_4f4ac824_242c_45cd_9786_06b27d1b7664_ =  new global::PosScriptSubroutine_Call();
                flow_a24e5e5c_1c80_4317_a163_657a56a5fbea_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_4758d4e3_5568_4ec0_b5da_c75fad424387_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_f467da8c_a10f_425e_845c_d3bf4f50a025_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_dab67b9f_8fd3_475e_adf6_ee10fe4899da_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // The QTE_04 knee hover follows the same pattern as the toes hover. It feeds a
                // Left-proxy-named In handler and three Set handlers, shared with Right proxies
                // 4758d4e3 and 2f4617cc.
                flow_138596ce_e007_45e2_8a0a_4085a0a415e7_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_04_KneeInteraction);
                flow_138596ce_e007_45e2_8a0a_4085a0a415e7_.SetDiagramName("Catacomb_Lair");
                flow_b1d2ea19_2692_4352_be1c_3316d63c3809_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_93dee869_0da8_4000_b9f5_93286ce1bcf3_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_2f4617cc_77f4_4326_9818_39b2ef1e8ffc_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_9436f9bd_c76d_44cd_b830_fb6744a344d0_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_a2acc6fc_22f5_4901_a121_68e373fbbe8c_ =  new global::PosScriptSubroutine_Call();
                flow_3a88e401_3662_45f2_861b_1a4de39d455a_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PlatformMiddle_Interaction);
                flow_3a88e401_3662_45f2_861b_1a4de39d455a_.SetDiagramName("Catacomb_Lair");
                flow_b70e5abf_1d4e_4f32_aba2_e950908c820f_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_57d9fffb_10fe_48b4_b7be_80d4fbdfaf33_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_9b2fdb46_816d_4dea_8ed2_75ec4fdf506e_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_05_HeadInteraction);
                flow_9b2fdb46_816d_4dea_8ed2_75ec4fdf506e_.SetDiagramName("Catacomb_Lair");
                flow_1cd7136f_7051_4ee3_9a27_a91f78a17595_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // The two RECOVER hovers differ in wiring: the face one feeds an In handler and
                // the fist one feeds a Set handler.
                flow_4c3d2592_0521_4597_a3fb_ac1c1572ae2b_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_RECOVER_FaceInteraction);
                flow_4c3d2592_0521_4597_a3fb_ac1c1572ae2b_.SetDiagramName("Catacomb_Lair");
                flow_a3bfcb29_f158_4179_96b5_43510a6ce739_ =  new global::PosScriptSubroutine_Call();
                flow_e07fea79_0e2a_482f_b131_965f7cceabfe_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_a5b6f96e_c830_4839_9d3a_4c61e1b93f18_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_ =  new global::PosScriptSeq_Wait();
                flow_4c6fae42_15d3_473a_b050_cc856967bfd0_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_19c7091d_4b94_46df_9d85_9efb918b2ea5_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PlatformRight_Interaction);
                flow_19c7091d_4b94_46df_9d85_9efb918b2ea5_.SetDiagramName("Catacomb_Lair");
                flow_73174504_4ae3_43a5_8dff_b1581f6559d8_ =  new global::PosScriptSubroutine_Call();
                flow_5663ac47_42d1_4a46_87fd_7d55376f39e6_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QTE_RECOVER_FistInteraction);
                flow_5663ac47_42d1_4a46_87fd_7d55376f39e6_.SetDiagramName("Catacomb_Lair");
                flow_adfd280b_2aa9_4058_9e0e_cd6c312a534d_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_f11d4b89_191d_4cfc_8aaf_c13eea801010_ =  new global::PosScriptSubroutine_Call();
                flow_7330c7bb_c607_4c21_b451_fcc8022d623f_ =  new global::PosScriptMeta_QuantumProxyLeft();
                flow_250cb990_2ade_4f71_bff2_9182cfcb489b_ =  new global::PosScriptMeta_QuantumProxyLeft();
                // This hover's Out feeds point_42ec8a64_..._In, the handler named with the GUID of
                // the Aw_Build node constructed next.
                flow_1486ce3b_b604_4786_89d1_233966c0d001_ =  this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Erica);
                flow_1486ce3b_b604_4786_89d1_233966c0d001_.SetDiagramName("Catacomb_Lair");
                flow_42ec8a64_369c_45b4_8bd8_e673e5e586e1_ =  new global::PosScriptAw_Build();
                // Aw_Propose signals through Triggered, subscribed to point_c6f6eb24_..._In.
                flow_bf8ea177_f842_4836_9032_526b579f4d85_ =  new global::PosScriptAw_Propose();
                flow_9984bdce_2d53_47cb_8213_f85dd349d7cd_ =  new global::PosScriptMeta_QuantumProxyRight();
                flow_b4b4e271_04d9_4a4c_8891_67222cee85f4_ =  new global::PosScriptMeta_QuantumProxyRight();
                // Second phase. Each += adds a subscription without removing any, and no
                // subscription is removed in this method. One event can therefore carry several
                // handlers, and this proxy's Out gets three Set handlers across this phase.
                flow_acddd7a1_a4c6_4d0f_bd4f_208ffb857a6f_.Out += point_07c44876_f82f_472c_8a41_0b99c6f3b7f6_Set;
                flow_38c04059_3d26_4641_a02a_2175e0febabd_.Out += point_4e970276_3923_47a1_bc5b_0f84c765ceef_In;
                // Every subscription names a point_ method of this class with a GUID and a suffix
                // (In, Set, Wait or IncrementInt). The True and False events of this LoadCheck
                // each get their own Set handler.
                flow_2c2400bb_b883_4fad_aac1_013c7ded233e_.False += point_1b42949c_3242_400a_ae38_473551ed96dc_Set;
                flow_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_.Triggered += point_91263df2_516e_420a_aa00_880221d8e5c3_In;
                flow_6b1dbe2a_5f5e_4a09_9e39_8789c8b143bb_.Out += point_f015255d_ab48_44d4_809c_4f68dae91296_In;
                flow_acddd7a1_a4c6_4d0f_bd4f_208ffb857a6f_.Out += point_4abb9b29_74b8_4cf3_a0df_e932fa43fc67_Set;
                flow_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_.Triggered += point_0c60ee14_f609_4d17_8d0b_f2474844c723_Set;
                flow_2c2400bb_b883_4fad_aac1_013c7ded233e_.True += point_828b3969_0975_4b66_ac2f_3a087de601c4_Set;
                flow_acddd7a1_a4c6_4d0f_bd4f_208ffb857a6f_.Out += point_7178c490_1ed9_4940_884e_099a7f81e0e1_Set;
                // Fan-in example: both the chest hover and the LTArm hover are subscribed to this
                // same handler.
                flow_2c44616f_165d_4886_b4a4_2152dcbc310f_.Out += point_5b001645_fb68_447a_bfd2_b9cc8bd80e79_Set;
                flow_d8bca074_71ff_4aa5_bda4_bd7e93efec94_.Out += point_5b001645_fb68_447a_bfd2_b9cc8bd80e79_Set;
                // Here the LoadCheck routes False and True to In handlers rather than Set
                // handlers.
                flow_ea79fd29_4935_47ea_8fbc_3de74718dd08_.False += point_3c5a6f26_e05a_43f7_bff2_7b44fe8ed028_In;
                flow_37271721_2464_423c_a6da_2203fef7014c_.Out += point_bddc29c0_763a_4abb_be5c_73cc0a14a0a9_Set;
                // Two different Right proxies end at one In handler, so that handler runs when
                // either proxy raises Out.
                flow_1cd77e7e_c6a6_41ff_8315_50ad151134f6_.Out += point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_In;
                flow_0df0bc3c_d365_41cc_9d5f_822c3317f134_.Out += point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_In;
                flow_b65a22af_0fb5_486b_8e2b_702100b20724_.Triggered += point_2ab2b020_24f3_4dd5_ba09_a76875531d7b_In;
                flow_22c94eea_9cd8_4432_b108_8c2fd9473a31_.Out += point_5770b483_590f_40ca_ade9_2a9ebeadc722_In;
                flow_ea79fd29_4935_47ea_8fbc_3de74718dd08_.True += point_da469c09_1f2f_459e_a4fc_d8524629cf5c_In;
                flow_734d5ead_1a45_4abb_8d76_84d6b5c3b359_.Out += point_cc3e6ce6_e138_43f2_915c_890eb77dac5b_Set;
                flow_30b5c306_f73b_4662_9d1d_4497c51468aa_.Out += point_cc3e6ce6_e138_43f2_915c_890eb77dac5b_Set;
                // The FaceInteraction1 block starts here. The hover's Out is subscribed five times
                // over the next lines, interleaved with proxy subscriptions that reach the same
                // Set handlers.
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_.Out += point_d64acbb0_c232_4f49_b579_fc1c6e98d2b2_In;
                // Only the True event of this LoadCheck is subscribed anywhere in this method.
                flow_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_.True += point_712399bf_becf_4b1d_953f_3bd5f765c8d6_In;
                flow_ffc75558_b085_4552_a818_675af5b75c19_.Out += point_36e1ae7d_ef0e_4980_a715_3fafa5d4cfb0_Set;
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_.Out += point_36e1ae7d_ef0e_4980_a715_3fafa5d4cfb0_Set;
                flow_9ecc0d26_6e9e_469b_bbc9_9cb2a9a8b517_.Out += point_5d713906_831f_4560_8372_4688c3abf391_In;
                // Proxy 51a5c869 feeds point_197a159b_..._In, whose GUID matches the FirstHello
                // node constructed with the string "197a159b-...".
                flow_51a5c869_1841_4a9d_ab23_a86b9fead77c_.Out += point_197a159b_dc7d_4445_8484_b4588b7c9311_In;
                flow_22462fc8_c44a_4c15_8a52_3453e585ba2a_.Out += point_8d0194cc_68a9_4d27_8971_8bf9d3d02659_Set;
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_.Out += point_8d0194cc_68a9_4d27_8971_8bf9d3d02659_Set;
                flow_22462fc8_c44a_4c15_8a52_3453e585ba2a_.Out += point_fe96bc9e_36d4_4f6e_a03f_ff517ffcc127_Set;
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_.Out += point_fe96bc9e_36d4_4f6e_a03f_ff517ffcc127_Set;
                flow_b0e03b86_0bf1_4b40_9d4a_0374aa3a93b5_.Out += point_ec38966e_79ab_4f82_b56c_355d06b23eca_Set;
                flow_22462fc8_c44a_4c15_8a52_3453e585ba2a_.Out += point_ec38966e_79ab_4f82_b56c_355d06b23eca_Set;
                // Second Subroutine_Add: its Triggered is the source here, unlike the Out events
                // of the proxies.
                flow_4c966187_9a53_47e8_bdf5_8ab14fb98a39_.Triggered += point_1d0ddf31_2bc9_46c8_bb78_9f5131875dd7_Set;
                // Start of a two-link chain. This proxy's Out reaches the Wait handler named with
                // the wait node's GUID, and the next line wires that wait node's own Triggered
                // onward.
                flow_a1b58f5f_76e2_492f_a21c_cf008dbc3a7e_.Out += point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait;
                // The only IncrementInt handler in the graph. It runs on the Triggered event of
                // the wait node reached from proxy a1b58f5f.
                flow_908fccea_4de8_4f1b_8c42_363cfc877bb1_.Triggered += point_67541e5d_ef25_4b6e_b58a_ee10a60749bf_IncrementInt;
                // SetPostCognition's Triggered goes to an In handler.
                flow_da021bcb_18c4_49ed_ba39_6fd2dc345d31_.Triggered += point_223655a7_2a34_41b6_aa43_a7740a0a230a_In;
                // Cognition_Exit's Out goes to an In handler.
                flow_acd8861e_8694_4927_a361_1b5663331af3_.Out += point_fa090724_a498_4178_bdc5_6b6f63c30926_In;
                flow_db60b674_77bf_418e_95e6_39b12ba28a21_.Out += point_9a898693_46d7_456a_85b8_c4bf8b729208_In;
                // The FaceInteraction2 block starts here and mirrors FaceInteraction1: one In
                // handler named after a Left proxy, then Set handlers paired with Right proxies.
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_.Out += point_bc65ea96_bf5c_45e5_a471_359681fc101d_In;
                flow_ea480dfb_fe80_4407_afc9_132a56dc785f_.Out += point_144d451f_a361_4a48_a2d6_984a7b5dc9af_Set;
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_.Out += point_144d451f_a361_4a48_a2d6_984a7b5dc9af_Set;
                flow_b7914496_4482_4d3c_91fb_21f6e56db4e7_.Out += point_a94673dd_f797_456d_aae6_20fe4362e4b3_Set;
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_.Out += point_a94673dd_f797_456d_aae6_20fe4362e4b3_Set;
                // The ChainLock hover has exactly one subscriber.
                flow_59bceddb_807e_475a_9067_018e5e8cce9e_.Out += point_d4d43328_9ff1_43dc_9a0a_4aeb1d1fdf64_In;
                flow_b7914496_4482_4d3c_91fb_21f6e56db4e7_.Out += point_262e346c_2cbf_4f04_a533_5fd1fd9d84d9_Set;
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_.Out += point_262e346c_2cbf_4f04_a533_5fd1fd9d84d9_Set;
                flow_b7914496_4482_4d3c_91fb_21f6e56db4e7_.Out += point_b03b8c26_8d0c_4e39_adba_0f35e795b583_Set;
                flow_9c813f66_0609_4b2a_a640_203ca6a54dcd_.Out += point_b03b8c26_8d0c_4e39_adba_0f35e795b583_Set;
                // The left crane lever feeds one Set handler. The right lever, wired further down,
                // feeds a different Set handler and also an In handler.
                flow_4279edbd_8a5c_4280_a544_7713165dfbca_.Out += point_cbec81b9_f48c_4982_9a57_9a9629257adb_Set;
                // The QTE_03 knee and groin hovers share one Set handler.
                flow_fb0d3afc_cd44_4313_ba4e_4566518a060d_.Out += point_b5b7d339_9f05_4781_bf01_76512e9afeba_Set;
                flow_4e831255_842e_47f6_870d_ceea9341a43d_.Out += point_b5b7d339_9f05_4781_bf01_76512e9afeba_Set;
                // The QTE_02 fist block: an In handler named after a Left proxy, followed by two
                // Set handlers that Right proxies also feed.
                flow_a3d3407b_ffda_4df6_9d84_d1fafb924a76_.Out += point_5b89b80d_8171_4531_aaf8_5b4c35a8ef5e_In;
                flow_0c71101a_34d9_4c49_9ad1_4cc2992a6b38_.Out += point_4cc4e85a_9065_41c0_8262_65d5fa4972c1_In;
                flow_c2b1f4f5_45bc_412e_8664_8ada30e48e6d_.Out += point_284e0ef1_9efd_4155_95a9_4223b647e88f_Set;
                flow_a3d3407b_ffda_4df6_9d84_d1fafb924a76_.Out += point_284e0ef1_9efd_4155_95a9_4223b647e88f_Set;
                // First of two subscriptions on the right lever's Out. The second one, to
                // point_ef6dd980_..._In, comes a few lines later.
                flow_994a582c_6794_4da0_a38e_c0a24952e090_.Out += point_f2279992_578e_4963_8ae1_d4c9d6470a58_Set;
                flow_adb3d216_9d1d_4e45_8f59_7dd42f0f76f7_.Out += point_67526e81_ddba_432a_8c2c_1fdf9cfee8fa_Set;
                flow_a3d3407b_ffda_4df6_9d84_d1fafb924a76_.Out += point_67526e81_ddba_432a_8c2c_1fdf9cfee8fa_Set;
                flow_994a582c_6794_4da0_a38e_c0a24952e090_.Out += point_ef6dd980_92f1_4900_861e_a107082865e2_In;
                // The QTE_04 head hover feeds a single Set handler.
                flow_ba140325_7c32_4368_8ef7_7caefc3851d1_.Out += point_038b0192_cf24_4644_891b_d2f9d80b6dfb_Set;
                // The left platform hover is wired here. The middle and right platform hovers each
                // get their own In handler further down.
                flow_6db77dfc_9eed_472b_aadc_ccd8712df9a9_.Out += point_e7b760e9_8303_467c_95bb_9482fa52e9ff_In;
                // The toes block starts here: one In handler named after a Left proxy, then four
                // Set handlers shared with proxies 21bc021b and d577ab55.
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_.Out += point_883b624d_e92a_4b6f_a7bf_3e027cfac870_In;
                flow_096509ef_e277_4449_9bc1_76cd181400a1_.Out += point_eca12c25_3b1b_4522_8634_bfa1551b854c_In;
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_.Out += point_7e6ed0f9_85bd_4ce7_ae7b_4d25d7d70959_Set;
                flow_21bc021b_c296_4d26_a1d9_fd9ac26e0748_.Out += point_7e6ed0f9_85bd_4ce7_ae7b_4d25d7d70959_Set;
                flow_d577ab55_63c3_42e8_864e_cd9b2a1c7f2d_.Out += point_a0fe28e1_5ff7_418f_81d9_d34db0073dbd_Set;
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_.Out += point_a0fe28e1_5ff7_418f_81d9_d34db0073dbd_Set;
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_.Out += point_1c547353_879d_410c_b859_8413a7b8f4d9_Set;
                flow_d577ab55_63c3_42e8_864e_cd9b2a1c7f2d_.Out += point_1c547353_879d_410c_b859_8413a7b8f4d9_Set;
                flow_a3d7c899_5f68_4fa1_aa24_30bf5ec19e09_.Out += point_39b3cbc2_a02c_4b71_bdf5_3f95b54dc518_Set;
                flow_d577ab55_63c3_42e8_864e_cd9b2a1c7f2d_.Out += point_39b3cbc2_a02c_4b71_bdf5_3f95b54dc518_Set;
                // The QTE_04 knee block: one In handler named after a Left proxy, then three Set
                // handlers, each also fed by a Right proxy.
                flow_138596ce_e007_45e2_8a0a_4085a0a415e7_.Out += point_a24e5e5c_1c80_4317_a163_657a56a5fbea_In;
                flow_138596ce_e007_45e2_8a0a_4085a0a415e7_.Out += point_45117099_55f1_4fb5_993f_e5e33d321372_Set;
                flow_4758d4e3_5568_4ec0_b5da_c75fad424387_.Out += point_45117099_55f1_4fb5_993f_e5e33d321372_Set;
                flow_b1d2ea19_2692_4352_be1c_3316d63c3809_.Out += point_5d7adf26_14bc_42e3_af6b_5869dc7adeea_In;
                flow_138596ce_e007_45e2_8a0a_4085a0a415e7_.Out += point_7fc156fd_1df0_4bf0_9e32_dd21ecf5d56f_Set;
                flow_2f4617cc_77f4_4326_9818_39b2ef1e8ffc_.Out += point_7fc156fd_1df0_4bf0_9e32_dd21ecf5d56f_Set;
                flow_138596ce_e007_45e2_8a0a_4085a0a415e7_.Out += point_f2707109_4919_4691_9138_45762a66f3cc_Set;
                flow_2f4617cc_77f4_4326_9818_39b2ef1e8ffc_.Out += point_f2707109_4919_4691_9138_45762a66f3cc_Set;
                // The middle platform hover feeds its own In handler.
                flow_3a88e401_3662_45f2_861b_1a4de39d455a_.Out += point_cb5017bf_eb88_42aa_8b41_7256341cba04_In;
                flow_b70e5abf_1d4e_4f32_aba2_e950908c820f_.Out += point_3431590b_08b4_4c76_8856_ae459d3c686f_Set;
                // The QTE_05 head hover feeds a single Set handler.
                flow_9b2fdb46_816d_4dea_8ed2_75ec4fdf506e_.Out += point_a65d3f5b_943a_4065_b5fe_1b2a5e80b7da_Set;
                // Fourth and last wait node. Its Triggered is subscribed to point_bec9a47b_..._In.
                flow_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_.Triggered += point_bec9a47b_fafd_4971_b55e_d8cfff7e3c61_In;
                // The RECOVER face hover feeds an In handler. The RECOVER fist hover, wired below,
                // feeds a Set handler.
                flow_4c3d2592_0521_4597_a3fb_ac1c1572ae2b_.Out += point_59146aab_28e1_42bf_a06d_fe95b7c22115_In;
                // Proxy a5b6f96e gets two subscribers: an In handler and a Set handler.
                flow_a5b6f96e_c830_4839_9d3a_4c61e1b93f18_.Out += point_03aebd87_0727_49b6_9396_2bc6261c545a_In;
                flow_a5b6f96e_c830_4839_9d3a_4c61e1b93f18_.Out += point_f934a1fb_468f_48cc_a309_62b9726717b7_Set;
                // The right platform hover feeds its own In handler.
                flow_19c7091d_4b94_46df_9d85_9efb918b2ea5_.Out += point_9d191107_b708_4373_8171_2f745f28cccd_In;
                flow_5663ac47_42d1_4a46_87fd_7d55376f39e6_.Out += point_786afc5b_04ba_464d_8b60_a30c340b4d5f_Set;
                // Connects the hover built before the Aw nodes to the In handler named with the
                // Aw_Build node's GUID.
                flow_1486ce3b_b604_4786_89d1_233966c0d001_.Out += point_42ec8a64_369c_45b4_8bd8_e673e5e586e1_In;
                // Aw_Propose's Triggered is the last non-proxy event wired in this method.
                flow_bf8ea177_f842_4836_9032_526b579f4d85_.Triggered += point_c6f6eb24_73b2_42c5_9875_c3ea45125849_In;
                // The last two Right proxies each have one Set handler, and the subscription phase
                // ends with them.
                flow_9984bdce_2d53_47cb_8213_f85dd349d7cd_.Out += point_f56f15e1_0583_44f5_9ea8_98a2d51199d7_Set;
                flow_b4b4e271_04d9_4a4c_8891_67222cee85f4_.Out += point_aca7bec9_641d_426c_8be5_d97046182f29_Set;
                // Third phase. Loaded is called on the nodes created with new, in their
                // construction order. Components created with AddComponent are skipped. Moving a
                // call changes which nodes are already loaded when each direct point_..._Out call
                // runs.
                flow_b470006c_7f39_4d2a_bba4_27871c975069_.Loaded();
                flow_f06a52db_a2f8_4dc8_9276_45ea2479ec16_.Loaded();
                flow_38c04059_3d26_4641_a02a_2175e0febabd_.Loaded();
                flow_b2329650_342c_491c_b386_dfcb41acf5c3_.Loaded();
                // Direct handler call with null for both arguments, so the handler gets no sender
                // or event data. It runs after the first four nodes are loaded and before the
                // first LoadCheck is.
                point_ba91b3bc_7599_4c31_b43d_a71aba3b7c15_Out(null, null);
                flow_2c2400bb_b883_4fad_aac1_013c7ded233e_.Loaded();
                flow_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_.Loaded();
                flow_6b1dbe2a_5f5e_4a09_9e39_8789c8b143bb_.Loaded();
                flow_acddd7a1_a4c6_4d0f_bd4f_208ffb857a6f_.Loaded();
                // Second direct call, placed after the first wait node and the first three Right
                // proxies are loaded.
                point_bd9a76b9_a8a0_4673_8ca9_365ff1ed637b_Out(null, null);
                flow_c53f58db_c769_41cf_9ce9_751b07a91ad7_.Loaded();
                flow_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_.Loaded();
                flow_1cd77e7e_c6a6_41ff_8315_50ad151134f6_.Loaded();
                flow_ac3990c7_dea3_4c7b_9e51_bf693295ee56_.Loaded();
                flow_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_.Loaded();
                // Third direct call, made once the first Left proxy is loaded and just before the
                // second LoadCheck.
                point_df6d6691_4145_4779_881c_d3a3ecc322af_Out(null, null);
                flow_ea79fd29_4935_47ea_8fbc_3de74718dd08_.Loaded();
                flow_8bfe7a67_fbea_4354_94a1_4fa3569befaf_.Loaded();
                flow_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_.Loaded();
                flow_03b445e5_82a2_4956_a9a9_dc210b9ca7b4_.Loaded();
                flow_0df0bc3c_d365_41cc_9d5f_822c3317f134_.Loaded();
                flow_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_.Loaded();
                flow_f89acb71_2118_477e_b20f_d8fb911a4ca2_.Loaded();
                flow_b65a22af_0fb5_486b_8e2b_702100b20724_.Loaded();
                flow_22c94eea_9cd8_4432_b108_8c2fd9473a31_.Loaded();
                flow_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_.Loaded();
                flow_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_.Loaded();
                flow_eb72bbcf_6c0a_4e99_a161_0d18afa24941_.Loaded();
                flow_d2ae0af8_02d2_4c75_9b42_9899c977c767_.Loaded();
                flow_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_.Loaded();
                flow_d64acbb0_c232_4f49_b579_fc1c6e98d2b2_.Loaded();
                flow_ffc75558_b085_4552_a818_675af5b75c19_.Loaded();
                flow_3544081f_53cc_4ea6_b5ca_aae1fb313f24_.Loaded();
                flow_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_.Loaded();
                flow_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_.Loaded();
                // Fourth direct call, made right before the third LoadCheck is loaded.
                point_1a0a75e3_c437_4d60_9886_a313c64e3f6e_Out(null, null);
                flow_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_.Loaded();
                flow_9ecc0d26_6e9e_469b_bbc9_9cb2a9a8b517_.Loaded();
                flow_197a159b_dc7d_4445_8484_b4588b7c9311_.Loaded();
                flow_51a5c869_1841_4a9d_ab23_a86b9fead77c_.Loaded();
                flow_88d6d90b_32e7_4c99_abf0_088c440334fd_.Loaded();
                flow_22462fc8_c44a_4c15_8a52_3453e585ba2a_.Loaded();
                flow_8797d66e_9706_4978_9ae6_506e595a26f4_.Loaded();
                flow_f05cc223_b391_41b6_8b3a_6e632f19927f_.Loaded();
                flow_51e9d9d0_d8d3_4580_818c_3af449abacf5_.Loaded();
                flow_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_.Loaded();
                flow_7bc18a99_5961_4592_b449_9555a8cbf411_.Loaded();
                flow_4c966187_9a53_47e8_bdf5_8ab14fb98a39_.Loaded();
                flow_a826e86b_c8e0_43fa_8e98_f29e49108fd0_.Loaded();
                flow_957acd61_87a1_4426_b929_53ff0b4341a8_.Loaded();
                flow_8bfd5f9d_1664_4c94_8b13_694a9c4fb21b_.Loaded();
                flow_908fccea_4de8_4f1b_8c42_363cfc877bb1_.Loaded();
                flow_a1b58f5f_76e2_492f_a21c_cf008dbc3a7e_.Loaded();
                flow_1617dc51_c575_4718_a5fd_f8e0257cad2d_.Loaded();
                flow_da021bcb_18c4_49ed_ba39_6fd2dc345d31_.Loaded();
                // Fifth and last direct call, after the SetPostCognition node is loaded. Every
                // Loaded call after it runs with all five direct calls already made.
                point_a748ea14_b776_4d82_9a05_8aee8c51f9cb_Out(null, null);
                flow_4e24f817_468a_4484_9f1c_af6c404502d6_.Loaded();
                flow_093063c7_337d_45e1_8c66_f232763bd964_.Loaded();
                flow_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_.Loaded();
                flow_f331728e_1262_413d_97b3_91c658cf97db_.Loaded();
                flow_cd19c7b7_8282_417f_bf11_c1ea29c62a11_.Loaded();
                flow_acd8861e_8694_4927_a361_1b5663331af3_.Loaded();
                flow_26701562_32b7_474e_bcd1_2668813299ae_.Loaded();
                flow_db60b674_77bf_418e_95e6_39b12ba28a21_.Loaded();
                flow_bc65ea96_bf5c_45e5_a471_359681fc101d_.Loaded();
                flow_ea480dfb_fe80_4407_afc9_132a56dc785f_.Loaded();
                flow_d2631f07_2811_4b47_886d_50f29deebadf_.Loaded();
                flow_44d8430e_ef53_4756_9bc5_db2e110bc0fb_.Loaded();
                flow_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_.Loaded();
                flow_b7914496_4482_4d3c_91fb_21f6e56db4e7_.Loaded();
                flow_a36062cb_24ba_4c43_b6bb_62a42b15a164_.Loaded();
                flow_f70a9928_4f00_407f_884f_90274adc6d37_.Loaded();
                flow_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_.Loaded();
                flow_5b89b80d_8171_4531_aaf8_5b4c35a8ef5e_.Loaded();
                flow_c2b1f4f5_45bc_412e_8664_8ada30e48e6d_.Loaded();
                flow_0c71101a_34d9_4c49_9ad1_4cc2992a6b38_.Loaded();
                flow_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_.Loaded();
                flow_ee1263ce_d128_49c0_bece_395b1709a493_.Loaded();
                flow_0e45c746_82c5_44f1_a66e_51c08d976dee_.Loaded();
                flow_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_.Loaded();
                flow_b8c4596a_5cd9_4c3f_a0d0_67e48d0abf65_.Loaded();
                flow_12f858d2_70c6_42e2_8807_d01a0f4afc47_.Loaded();
                flow_921cb0f6_0537_482f_a553_af9bd29a6070_.Loaded();
                flow_adb3d216_9d1d_4e45_8f59_7dd42f0f76f7_.Loaded();
                flow_a061a079_ad16_4aa7_9cc8_cc218a90f24c_.Loaded();
                flow_ce3591ac_2085_4759_b722_b378c7c96f74_.Loaded();
                flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_.Loaded();
                flow_78e50c23_6c43_452a_8165_9d225f02611f_.Loaded();
                flow_38549f84_640c_47fc_896e_f504be54cbf6_.Loaded();
                flow_de818cd4_4129_43b1_bf05_4d310983243d_.Loaded();
                flow_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_.Loaded();
                flow_4314bbce_14f2_45f1_a402_9feb1fa04439_.Loaded();
                flow_21bc021b_c296_4d26_a1d9_fd9ac26e0748_.Loaded();
                flow_883b624d_e92a_4b6f_a7bf_3e027cfac870_.Loaded();
                flow_67662c14_0f2b_4519_910b_fef6751798ab_.Loaded();
                flow_096509ef_e277_4449_9bc1_76cd181400a1_.Loaded();
                flow_d577ab55_63c3_42e8_864e_cd9b2a1c7f2d_.Loaded();
                flow_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_.Loaded();
                flow_4f4ac824_242c_45cd_9786_06b27d1b7664_.Loaded();
                flow_a24e5e5c_1c80_4317_a163_657a56a5fbea_.Loaded();
                flow_4758d4e3_5568_4ec0_b5da_c75fad424387_.Loaded();
                flow_f467da8c_a10f_425e_845c_d3bf4f50a025_.Loaded();
                flow_dab67b9f_8fd3_475e_adf6_ee10fe4899da_.Loaded();
                flow_b1d2ea19_2692_4352_be1c_3316d63c3809_.Loaded();
                flow_93dee869_0da8_4000_b9f5_93286ce1bcf3_.Loaded();
                flow_2f4617cc_77f4_4326_9818_39b2ef1e8ffc_.Loaded();
                flow_9436f9bd_c76d_44cd_b830_fb6744a344d0_.Loaded();
                flow_a2acc6fc_22f5_4901_a121_68e373fbbe8c_.Loaded();
                flow_b70e5abf_1d4e_4f32_aba2_e950908c820f_.Loaded();
                flow_57d9fffb_10fe_48b4_b7be_80d4fbdfaf33_.Loaded();
                flow_1cd7136f_7051_4ee3_9a27_a91f78a17595_.Loaded();
                flow_a3bfcb29_f158_4179_96b5_43510a6ce739_.Loaded();
                flow_e07fea79_0e2a_482f_b131_965f7cceabfe_.Loaded();
                flow_a5b6f96e_c830_4839_9d3a_4c61e1b93f18_.Loaded();
                flow_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_.Loaded();
                flow_4c6fae42_15d3_473a_b050_cc856967bfd0_.Loaded();
                flow_73174504_4ae3_43a5_8dff_b1581f6559d8_.Loaded();
                flow_adfd280b_2aa9_4058_9e0e_cd6c312a534d_.Loaded();
                flow_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_.Loaded();
                flow_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_.Loaded();
                flow_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_.Loaded();
                flow_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_.Loaded();
                flow_f11d4b89_191d_4cfc_8aaf_c13eea801010_.Loaded();
                flow_7330c7bb_c607_4c21_b451_fcc8022d623f_.Loaded();
                flow_250cb990_2ade_4f71_bff2_9182cfcb489b_.Loaded();
                // Aw_Build and Aw_Propose are loaded near the end, after every other node except
                // the last two Right proxies.
                flow_42ec8a64_369c_45b4_8bd8_e673e5e586e1_.Loaded();
                flow_bf8ea177_f842_4836_9032_526b579f4d85_.Loaded();
                flow_9984bdce_2d53_47cb_8213_f85dd349d7cd_.Loaded();
                // Last call of Init; nothing else is set up after the final Right proxy is loaded.
                flow_b4b4e271_04d9_4a4c_8891_67222cee85f4_.Loaded();
        }
    }
}
