/*
 * Builds and connects the node graph for the diagram named "LakeHouse_LivingRoom" each time Init
 * runs with a GameObject. Init works in three passes. First it stores a new node in every flow_
 * field, either by constructing it or by attaching a hover or cognition-listener component through
 * AddComponent on go. Then it subscribes point_ methods of this object to the nodes' Out,
 * Triggered, True, False and After events. Last, it calls Loaded on each constructed node in build
 * order, mixed with eighteen direct point_..._Out calls. Every subscription comes before every
 * Loaded call, so an event raised while a node loads already reaches its handlers.
 */
using System.Runtime.InteropServices;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated {
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context {
        /// <summary>
        /// The [In] attribute comes from System.Runtime.InteropServices, which is why that
        /// namespace is imported. On a reference-type parameter of an ordinary managed call it does
        /// not change how go is passed; it matters only for interop marshaling. Inside Init, go is
        /// read only as the first argument of the AddComponent calls. So whatever AddComponent does
        /// with a null go happens after the constructed nodes before that call have already been
        /// stored in their fields.
        /// </summary>
        public override void Init([In] GameObject go) {
            // @as is a second name for this object, not a copy. The direct point_..._Out calls in
            // the loading pass go through it, while fields are written through this, and both
            // reach the same instance. The @ prefix only lets the C# keyword as serve as a local
            // name.
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @as = this;
            // Construction pass. Each statement replaces the field's value with a new node. The
            // order of these statements matters later, because the Loaded calls below visit the
            // constructed nodes in this same order. A node added here should get its Loaded call
            // at the matching position below, so the two sequences stay aligned.
            this.flow_f3c5b7f7_cab2_44ad_9524_60defd6088e7_ = new PosScriptMeta_QuantumProxyRight();
            // Nodes of some kinds are built and later Loaded but get no event subscription
            // anywhere in Init. These include every MainMenu_AutoSave, Steam_UnlockAchievement,
            // HintBook_Clear and Topic_Clear node. Init gives them no outgoing connections, so
            // their effect depends only on what their own Loaded and internals do.
            this.flow_70aee03d_2da1_4364_b33a_305d60b33fd2_ = new PosScriptMainMenu_AutoSave();
            this.flow_4390ad1f_eff3_4e83_9d2b_4250cc513608_ = new PosScriptInv_AddItem();
            // FirstHello and AddAndShow topic nodes are the only constructed nodes that take
            // constructor arguments: this object as Context, the diagram name, and a GUID string.
            // That string's digits equal the field's own suffix with dashes in place of
            // underscores; field flow_f47aafe3_..._ gets "f47aafe3-7276-4676-a5de-f4b69a9d8b46".
            // Copying a line to add a topic therefore means changing both the field name and this
            // string. The cast through object back to Context always succeeds at runtime, because
            // this already derives from Context.
            this.flow_f47aafe3_7276_4676_a5de_f4b69a9d8b46_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "f47aafe3-7276-4676-a5de-f4b69a9d8b46");
            this.flow_a307c9b0_11b9_443d_b82c_608a850f6992_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_adfe0431_673e_438a_bb8e_78630f19242b_ = new PosScriptMeta_DisableGameObject();
            this.flow_c098d152_2a6f_44a0_88e3_b730622063cf_ = new PosScriptMeta_DisableCollider();
            this.flow_552b41ce_6475_4a07_a76c_5773f7a22c87_ = new PosScriptAw_ProposeUseItem();
            this.flow_46a3ff06_8ac2_4453_ad1a_f895f90ae801_ = new PosScriptMeta_QuantumProxyRight();
            // QuantumProxyLeft nodes never have an event subscribed in Init, while every
            // QuantumProxyRight node has its Out subscribed. The connection to a Left node here
            // comes only through handlers that carry its id, such as point_6cb2e596_..._In on
            // flow_a307c9b0's Out and point_a9705484_..._In on flow_64effc2a's After. A Left node
            // with no such handler, like this one, has no connection made in Init at all.
            this.flow_10ff429e_053f_4247_8590_fab4dd0760f4_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_ = new PosScriptSteam_UnlockAchievement();
            // This LoadCheck has only its False event subscribed further down, to
            // point_38e3551c_..._In, so a True result from it reaches no handler set up here.
            // Across the five LoadCheck nodes: this one and flow_d9668b82 listen only on False;
            // flow_0ad3b202 and flow_17374b8f listen only on True; flow_85623934 listens on both.
            // Adding a branch means adding a += on the other event.
            this.flow_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_ = new PosScriptEvent_LoadCheck();
            this.flow_9791dad8_2a41_4784_9ff0_a17c93c67c8a_ = new PosScriptMeta_EnableGameObject();
            this.flow_d38c92d4_e36a_40b0_af4b_590a808d6653_ = new PosScriptMainMenu_AutoSave();
            this.flow_44ae2655_6407_4067_8931_3c0789493359_ = new PosScriptMeta_DisableCollider();
            this.flow_b968b37c_37a0_499e_82d1_1d3163ee036a_ = new PosScriptMeta_DisableCollider();
            this.flow_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_ = new PosScriptMeta_DisableCollider();
            this.flow_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_ = new PosScriptMeta_EnableCollider();
            this.flow_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_ = new PosScriptMeta_DisableCollider();
            this.flow_cf4e3f46_c334_4ae7_b139_26536abf1687_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_2f4bc016_22df_401a_8cd3_eacd99fc0130_ = new PosScriptMeta_DisableCollider();
            this.flow_f67101ec_5523_4dbf_a9cc_d2db19bc6367_ = new PosScriptMeta_EnableCollider();
            this.flow_f604100b_eb0e_48e3_9ae4_e64faf358f79_ = new PosScriptMeta_DisableCollider();
            this.flow_21149559_ccc2_4ba8_8900_18a3db048618_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_52312ef1_88c1_4603_b74e_cee48ca25e79_ = new PosScriptHintBook_Clear();
            this.flow_6cb2e596_a25e_413d_9789_b6fc30088d83_ = new PosScriptMeta_QuantumProxyLeft();
            // Five RemoveItem nodes are built back to back, and none of their events is subscribed
            // in Init. They share a type and differ only by field id, so any reference to one of
            // them has to match its full id rather than its position in this run.
            this.flow_cdc04d78_058b_4d73_a940_7cfc312a40ea_ = new PosScriptInv_RemoveItem();
            this.flow_c67d453c_81c0_4b08_b2fa_4a31967665fa_ = new PosScriptInv_RemoveItem();
            this.flow_b596f0bd_f15e_48cf_b71a_605f94f39229_ = new PosScriptInv_RemoveItem();
            this.flow_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_ = new PosScriptInv_RemoveItem();
            this.flow_a71319fb_323e_4d66_88d3_f9500b04add1_ = new PosScriptInv_RemoveItem();
            // flow_62cbdfcb is one of three sources feeding point_22a0fc2c_..._In. Its Out, and
            // both the True and False events of the flow_85623934 LoadCheck, are all subscribed to
            // that same handler further down. That handler therefore runs from this proxy and from
            // the check, whichever way the check goes.
            this.flow_62cbdfcb_ce3c_46a4_a863_806f12d0ccf1_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_307da27d_8372_442c_82f1_83a761a266ff_ = new PosScriptAw_Propose();
            this.flow_449ffe49_061d_4546_9bb9_4029e1a8d83a_ = new PosScriptMeta_DisableCollider();
            this.flow_55372315_b7d0_4b9f_9c5e_23f11ae90f93_ = new PosScriptMeta_DisableCollider();
            this.flow_200fc8c2_2a19_4665_9728_46724cb40f10_ = new PosScriptMeta_EnableCollider();
            this.flow_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_ = new PosScriptMeta_DisableCollider();
            this.flow_1b0076f1_8e3d_4268_8cba_586e0626ff8e_ = new PosScriptMeta_EnableCollider();
            this.flow_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_ = new PosScriptMeta_EnableGameObject();
            this.flow_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_ = new PosScriptMeta_EnableCollider();
            this.flow_5d1545f2_924d_42b8_8da8_16e77e4a1aef_ = new PosScriptMeta_DisableCollider();
            this.flow_122acf3a_1f4e_4abf_a3d8_77cd1cb6d465_ = new PosScriptMeta_DisableCollider();
            this.flow_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_ = new PosScriptMeta_EnableGameObject();
            this.flow_5bac287b_fa2b_488e_984d_6187cd1c769e_ = new PosScriptMeta_EnableCollider();
            this.flow_c12ba961_6c34_4c27_83c3_8ef26032ccc3_ = new PosScriptMeta_EnableCollider();
            this.flow_12259a26_01d7_4178_8601_fd895c17866c_ = new PosScriptMeta_DisableCollider();
            this.flow_f4396601_e62a_48cd_bc95_721981c81d7a_ = new PosScriptMeta_DisableCollider();
            this.flow_0afeb185_e49e_46e5_a079_236dfc149257_ = new PosScriptMeta_EnableCollider();
            this.flow_4e90752e_0159_4b93_a510_0b1ee606d0ee_ = new PosScriptAw_Propose();
            this.flow_9bc9f84d_6109_4d59_8c85_b1f9e0b5f944_ = new PosScriptMeta_DisableGameObject();
            this.flow_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_ = new PosScriptHintBook_Clear();
            this.flow_3c13bf56_64bb_4cf2_b655_7a93901f61aa_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "3c13bf56-64bb-4cf2-b655-7a93901f61aa");
            // This Subroutine_Call node's After event gets four subscribers further down, and a
            // multicast delegate calls them in the order they were added. The order is
            // point_8c4ab58f_..._In, then point_a9705484_..._In, then point_a919dde3_..._Set, then
            // point_68359ac6_..._In. Those += lines are far apart, but reordering them changes the
            // order the handlers run each time After is raised.
            this.flow_64effc2a_9361_461e_a910_5340fa54c426_ = new PosScriptSubroutine_Call();
            this.flow_df02100b_d590_4ba3_8764_a43c4115a6f3_ = new PosScriptSteam_UnlockAchievement();
            this.flow_b2e516e7_c589_434f_bba9_97dd53e64f25_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "8c4ab58f-6c6d-4216-8303-0eae625b3ec7");
            // No Aw_Build node has an event subscribed in Init. The only connection to one here is
            // the handler point_13f4f33c_..._In, which carries the id of the Build node
            // flow_13f4f33c and is attached to the Out of the hover component on
            // sceneVar_Shelf_Interaction.
            this.flow_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_ = new PosScriptAw_Build();
            this.flow_447844d5_94ed_4bbd_8d1c_a671ffe3c7ff_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_85623934_d806_42df_9155_52ce4a095d5b_ = new PosScriptEvent_LoadCheck();
            this.flow_b4618c1a_3c3e_4040_83a7_4575f81408d9_ = new PosScriptInv_AddItem();
            this.flow_a9705484_ec83_4693_8d4b_8fb31580937f_ = new PosScriptMeta_QuantumProxyLeft();
            // AddAndShow topics do not drive their neighbours by position. Each one's Triggered
            // event is subscribed to the _Subtract or _Add handler of one specific arithmetic
            // node. Here flow_aba6aa64 feeds point_db0b56d0_..._Subtract, the SubInts node built
            // on the next line. The five subtract pairings are aba6aa64 to db0b56d0, fd81caca to
            // 448ef669, 1a0332ba to 1d7ae8b7, f145156d to 3894fada, and 55299c79 to 96db29f4.
            this.flow_aba6aa64_7923_4c52_9421_6b0f0687fbdc_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "aba6aa64-7923-4c52-9421-6b0f0687fbdc");
            // SubInts nodes have no event subscribed in Init. The only path into each one is its
            // _Subtract handler, reached when the paired AddAndShow topic raises Triggered. If
            // that topic never triggers, the wiring built here never reaches the SubInts node.
            this.flow_db0b56d0_254a_427c_8ca1_c5b738a8e86e_ = new PosScriptAct_SubInts();
            this.flow_448ef669_8e1e_4519_9190_8e235cb44a5e_ = new PosScriptAct_SubInts();
            this.flow_fd81caca_27cc_401b_baf6_1e0c7628d173_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "fd81caca-27cc-401b-baf6-1e0c7628d173");
            this.flow_e90bdf6e_b4ad_48e6_aa4f_b36116d79b7c_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_1d7ae8b7_a37b_4f81_89e8_753560f11cb9_ = new PosScriptAct_SubInts();
            this.flow_1a0332ba_68d8_461b_9337_138572da23ad_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "1a0332ba-68d8-461b-9337-138572da23ad");
            this.flow_c2089d48_3292_44aa_bf1b_3472091296a2_ = new PosScriptAw_Propose();
            this.flow_f145156d_661b_4f4e_bce4_14c76128811f_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "f145156d-661b-4f4e-bce4-14c76128811f");
            this.flow_3894fada_9ef4_4be6_adae_edfe6b4931e3_ = new PosScriptAct_SubInts();
            this.flow_96db29f4_a9a1_4d61_8e65_cde609efe138_ = new PosScriptAct_SubInts();
            this.flow_55299c79_12a4_499b_a475_2e9e06d0ed97_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "55299c79-12a4-499b-a475-2e9e06d0ed97");
            this.flow_16ff156c_7cb5_4f72_9c86_d72239c14990_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_27bc9350_696d_4531_81f4_f589320f9e82_ = new PosScriptSubroutine_Call();
            // Unlike the other ten AddAndShow topics, flow_53aaa1da is not paired with an
            // arithmetic node. Its Triggered event has two subscribers, point_f741d8fe_..._In and
            // then point_6f858c83_..._In, added in that order and therefore called in that order.
            this.flow_53aaa1da_2eb5_44b2_926b_20c993c7345c_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "53aaa1da-2eb5-44b2-926b-20c993c7345c");
            this.flow_23c9015d_2e45_4247_895d_18f5a0e490fe_ = new PosScriptTopic_Clear();
            this.flow_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_ = new PosScriptAw_Propose();
            this.flow_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_ = new PosScriptTopic_Clear();
            this.flow_90b5ce28_ea34_4ca5_a608_02f03c0cc389_ = new PosScriptMeta_DisableCollider();
            this.flow_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_ = new PosScriptTopic_Clear();
            this.flow_f5829678_ca22_4dca_92cb_7a4df599346d_ = new PosScriptTopic_Clear();
            this.flow_894ea12b_91d0_4376_8412_f8b9864332f7_ = new PosScriptMeta_EnableGameObject();
            this.flow_7664013d_a21f_4799_af26_d2889970fbca_ = new PosScriptTopic_Clear();
            this.flow_c81a8357_ee51_4c7b_a7be_10c576c55c94_ = new PosScriptTopic_Clear();
            this.flow_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_ = new PosScriptAw_Build();
            this.flow_8b8b9ed4_e682_4ee2_be70_171d33a69a4d_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_fe712195_1c83_431d_98e0_03bad4a8ac5f_ = new PosScriptMeta_QuantumProxyRight();
            // The five AddInts pairings with AddAndShow topics do not follow construction order,
            // so the wiring lines below are the only reliable map. The pairings are 8da9e469 to
            // 8efd71f8, 9104de47 to 776dc2df, 500e194c to f3b48bea, 54104191 to 5e4382da, and
            // 31c1789f to 56f5a177. For example, 31c1789f is built last of the group, yet it
            // drives 56f5a177, which was built between 500e194c and 54104191.
            this.flow_8efd71f8_9e8f_4ec4_96f2_d277c8237b2d_ = new PosScriptAct_AddInts();
            this.flow_8da9e469_fa92_455d_9eae_866fec5701f7_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "8da9e469-fa92-455d-9eae-866fec5701f7");
            this.flow_776dc2df_aa3f_4357_815b_4cc7991f1a1f_ = new PosScriptAct_AddInts();
            this.flow_9104de47_a135_46a7_aa4b_4a43648ba8f1_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "9104de47-a135-46a7-aa4b-4a43648ba8f1");
            this.flow_500e194c_3c59_4577_9185_9d9eeef45c49_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "500e194c-3c59-4577-9185-9d9eeef45c49");
            this.flow_56f5a177_ebed_42db_bc61_5465963c5471_ = new PosScriptAct_AddInts();
            this.flow_54104191_ff79_47dd_8623_8871952a1f6f_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "54104191-ff79-47dd-8623-8871952a1f6f");
            this.flow_f3b48bea_5676_48e4_af8b_93655b08b337_ = new PosScriptAct_AddInts();
            this.flow_5e4382da_b084_4c35_bb30_d294a88f2236_ = new PosScriptAct_AddInts();
            this.flow_31c1789f_be08_4e13_ad4a_722579d96e6e_ = new PosScriptTopic_AddAndShow((Context)(object)this, "LakeHouse_LivingRoom", "31c1789f-be08-4e13-ad4a-722579d96e6e");
            this.flow_f042e344_29a7_4f31_8f93_42601fbdb0d8_ = new PosScriptMeta_DisableCollider();
            this.flow_5b2ba725_a4f0_4b75_991c_42c306c8092a_ = new PosScriptMeta_EnableGameObject();
            this.flow_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_ = new PosScriptInv_RemoveItem();
            this.flow_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_ = new PosScriptInv_AddItem();
            this.flow_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_ = new PosScriptInv_Switch();
            this.flow_9eef749a_bd50_4840_a0ae_0993f7910612_ = new PosScriptInv_AddItem();
            // ProposeUseItem nodes report through Triggered. This one's goes to
            // point_9d526145_..._In, while the QuantumProxyRight built on the next line sends its
            // Out to point_cad2f5a9_..._In. The two Inv_Switch nodes around them get no
            // subscription in Init.
            this.flow_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_ = new PosScriptAw_ProposeUseItem();
            this.flow_363be228_1616_4b21_905e_a5d7f5a9b2e6_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_82a82b0a_e980_42d8_b442_56330c2d7a4c_ = new PosScriptInv_Switch();
            // This Subroutine_Call's only After subscriber is point_f042e344_..._In. That handler
            // carries the id of the DisableCollider node flow_f042e344, built a few lines earlier,
            // so this call's completion event leads to a handler tied to that node rather than to
            // the nodes built next to it.
            this.flow_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_ = new PosScriptSubroutine_Call();
            this.flow_e95e28f3_242c_43a2_baca_28ff60f9a07a_ = new PosScriptMeta_EnableCollider();
            this.flow_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_ = new PosScriptAw_Build();
            this.flow_07901a3f_cfc4_42ce_8695_430811d20cea_ = new PosScriptAw_Propose();
            this.flow_3cea3d2c_2968_4ac8_954e_d5fd3cdeeeca_ = new PosScriptSteam_UnlockAchievement();
            this.flow_96113880_c6a8_4e7a_9ad8_c759e8c2d79d_ = new PosScriptMeta_EnableGameObject();
            this.flow_356627af_0efa_4171_8aba_fa84b4a9b92e_ = new PosScriptMeta_DisableCollider();
            this.flow_97c169ee_0543_4759_a013_624969c1221b_ = new PosScriptAw_Propose();
            // Hover nodes are not built with new. AddComponent<PosScriptEvent_HoverGameObject> is
            // called with go and a sceneVar_ field, and its result is cast through object to the
            // node type. Because of the cast through object, the line compiles whatever
            // AddComponent is declared to return. At runtime it throws InvalidCastException if the
            // object is of another type. A null result passes the cast and stays null, and then
            // the SetDiagramName call on the next line throws NullReferenceException.
            this.flow_172020dd_33e0_48b4_94ee_4a743a9cca17_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Basement_Interaction);
            // Constructed topics receive the diagram name through their constructor, while
            // component nodes receive it through SetDiagramName right after they are attached.
            // Every such call in Init passes the same "LakeHouse_LivingRoom" literal as the
            // constructors, so renaming the diagram means changing every one of these strings
            // together.
            this.flow_172020dd_33e0_48b4_94ee_4a743a9cca17_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_88a614ff_b898_4b78_853a_4e3c4840fde9_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_aa0cefdc_5123_43a5_9faa_4626c4417892_ = new PosScriptAw_Build();
            this.flow_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_ = new PosScriptAw_Propose();
            this.flow_3f0c8f98_07c9_4d7a_8f5a_89375497f7c8_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_c4ae9cbd_b720_494a_abe5_72f3241f4130_ = new PosScriptMeta_DisableCollider();
            this.flow_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_ = new PosScriptAw_ProposeUseItem();
            this.flow_72022269_9cd9_4187_8dd3_1768703e4f00_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_1f024ef4_2840_44f4_b00f_3015c3a8bd2e_ = new PosScriptMeta_QuantumProxyLeft();
            // Each sceneVar_ field is read at the moment its AddComponent call runs, so it must
            // already hold its value when Init is entered. Assigning the field after Init has no
            // effect on the component attached here, and a later field change does not move the
            // component.
            this.flow_221248b9_bddb_4ca6_9e18_01d5a58b6f0d_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SenatorPicture_Interaction);
            this.flow_221248b9_bddb_4ca6_9e18_01d5a58b6f0d_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_ae0694b8_addd_4a39_8720_3f7c9375086d_ = new PosScriptAw_ProposeUseItem();
            this.flow_c77d884d_3b23_45ab_b76e_725cb7893e2b_ = new PosScriptAw_ProposeUseItem();
            this.flow_76d1b6bb_cc2c_4667_923f_7daa069d27ae_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_ = new PosScriptMeta_DisableGameObject();
            this.flow_9ccb1121_430e_4265_8e5a_3b55ab1e4189_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_b0b797c3_0d32_4449_ba64_87336faebf4c_ = new PosScriptMeta_EnableCollider();
            this.flow_461eb393_14e5_482e_a280_14c4a00f5d3c_ = new PosScriptMeta_DisableCollider();
            this.flow_0711f329_fe78_4de9_995d_7e42110005c3_ = new PosScriptAw_Propose();
            this.flow_21668246_0677_4c67_b03b_4c3773679c15_ = new PosScriptMeta_DisableGameObject();
            this.flow_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "5a01017e-31b8-41fb-8b8a-667e62b3ec0f");
            this.flow_9f5c7cbf_086e_4ead_823a_9246181d010e_ = new PosScriptAw_Propose();
            this.flow_1704a2fd_9915_4e3d_b359_6d50cfae1486_ = new PosScriptAw_Build();
            this.flow_9e0739da_e4e6_488e_8c3b_2101ffa2104c_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_07d66487_7de6_4fe3_8c69_5257fc51ca1c_ = new PosScriptMeta_DisableGameObject();
            this.flow_dfafccb5_3854_4ae8_86d8_6f3857632723_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_fe7c1d05_e98b_4cbf_bf48_3b42374340c6_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_9dee7fe9_4a96_498a_9e55_42d090209b1d_ = new PosScriptAw_ProposeUseItem();
            this.flow_c66b312a_773a_4c96_835f_ebd7d8ecc545_ = new PosScriptMeta_DisableCollider();
            this.flow_68359ac6_8a6b_4457_a982_35fc11455299_ = new PosScriptMeta_DisableCollider();
            this.flow_f0d1ce8e_417f_4041_9f6f_b0f2b453f4e8_ = new PosScriptAct_AddInts();
            this.flow_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "914aa9b1-1eb3-40de-9c0e-dab86f6159f2");
            this.flow_108bb353_9c23_4910_afa3_4d7ece1cccd6_ = new PosScriptAw_Propose();
            this.flow_78b53616_fd06_4e17_8d6a_b8248092a846_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_Interaction);
            this.flow_78b53616_fd06_4e17_8d6a_b8248092a846_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_adfd3775_dc05_4c57_804d_dd787b2ca641_ = new PosScriptAw_Build();
            this.flow_d5d3b251_908e_4566_8bdd_3c9412d364e5_ = new PosScriptAw_Propose();
            this.flow_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_ = new PosScriptMeta_EnableCollider();
            this.flow_ee821c12_6ebc_479c_acb0_44189c1fb4bc_ = new PosScriptMeta_DisableCollider();
            this.flow_7aaf027f_7060_4507_ae51_48a3d4a8e238_ = new PosScriptAw_Propose();
            this.flow_425308bd_5741_4352_b7f2_1e10b76a9c52_ = new PosScriptMeta_EnableCollider();
            this.flow_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_ = new PosScriptMeta_EnableCollider();
            this.flow_43bb6ade_ef9b_4613_9f5d_417a2c297019_ = new PosScriptMeta_EnableCollider();
            this.flow_dd185b6e_ed6c_4e7c_a35d_c1855c0f7f4c_ = new PosScriptMeta_EnableCollider();
            this.flow_d53e483a_759c_4055_a6e3_fec2a4a0face_ = new PosScriptMeta_EnableCollider();
            this.flow_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_ = new PosScriptAw_Propose();
            this.flow_9790d60a_a398_4fe7_8225_3d8484b3c298_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_cdf97eb0_891d_4e05_a607_33447b6cfcc7_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_KeithsHoodie_Interaction);
            this.flow_cdf97eb0_891d_4e05_a607_33447b6cfcc7_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_ = new PosScriptAw_Build();
            this.flow_67e35967_f170_4011_a686_ad66f86ffa38_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_5a724c90_51ed_4193_8fd4_46ffee22f0e2_ = new PosScriptAw_Build();
            this.flow_eb669839_5dc1_4c4f_9286_aa5b0422837b_ = new PosScriptAw_Propose();
            this.flow_2579f141_0a75_4dbb_a0b3_f4b6e1816861_ = new PosScriptMeta_EnableGameObject();
            this.flow_9d490a33_a6fc_46da_8094_c72633baf92a_ = new PosScriptAw_ProposeUseItem();
            this.flow_8875874d_b671_42a5_90c4_abef6f6b724c_ = new PosScriptMeta_DisableGameObject();
            this.flow_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_ = new PosScriptInv_AddItem();
            this.flow_7dde33fe_e034_450f_a714_0d8cdfaeda39_ = new PosScriptInv_RemoveItem();
            this.flow_5f7f130b_9827_42a7_acd4_d0c2c2832164_ = new PosScriptAw_Propose();
            this.flow_1f6542b8_369c_4f16_b546_21487d7b16ee_ = new PosScriptAw_Build();
            this.flow_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_ = new PosScriptAw_Propose();
            this.flow_335a1991_2151_45f4_a6f6_3c9c0c99d942_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_Alcohol_Interaction);
            this.flow_335a1991_2151_45f4_a6f6_3c9c0c99d942_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_5dba24ee_1295_4881_bb26_f4d823716c54_ = new PosScriptAw_Build();
            this.flow_e6438ff7_43e1_47ff_b1c0_51008f5b1343_ = new PosScriptAw_Propose();
            this.flow_ef70f8e4_c990_4b4b_8ca4_4389915335d3_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_ToothBrush_Interaction);
            this.flow_ef70f8e4_c990_4b4b_8ca4_4389915335d3_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_17788e15_7b55_41d3_b314_bc5a694058eb_ = new PosScriptAw_Propose();
            this.flow_76a3cb59_3d1d_4252_83c9_b66b9384d992_ = new PosScriptAw_ProposeUseItem();
            this.flow_f9089a33_64df_436d_8b60_a1126557397e_ = new PosScriptAw_Propose();
            this.flow_d55de442_0e73_46c7_ba15_3378c6a48005_ = new PosScriptAw_Build();
            // sceneVar_Bathroom_Interaction is passed to AddComponent twice in Init. It is used
            // here for a hover node and again further down for
            // PosScriptCognition_PreCognitionListener. That gives two separately held components
            // for the same variable, each with its own field and its own SetDiagramName call.
            this.flow_6f6431e9_2b3e_4442_9647_74fc03c11ae9_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bathroom_Interaction);
            this.flow_6f6431e9_2b3e_4442_9647_74fc03c11ae9_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_b9e33366_75a2_4a26_b39c_62a12752d28c_ = new PosScriptAw_Propose();
            this.flow_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_ = new PosScriptAw_Build();
            this.flow_17d9df6f_8bf4_4103_8727_c05d25186dba_ = new PosScriptAw_ProposeUseItem();
            this.flow_2a60c678_052b_4d57_ab3d_dee05b87fa32_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_Razor_Interaction);
            this.flow_2a60c678_052b_4d57_ab3d_dee05b87fa32_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_ = new PosScriptAw_Propose();
            this.flow_0ffa8f86_558f_45f1_92e6_cdfd9331218a_ = new PosScriptInv_AddItem();
            // SetPreCognition reports through Triggered, subscribed below to
            // point_1366794a_..._In. The PreCognitionListener attached a couple of lines later has
            // no event subscribed in Init, and neither does the PostCognitionListener further
            // down. Init only creates them and sets their diagram name.
            this.flow_b7ff2a1b_f03a_4e15_accc_a52c15868af7_ = new PosScriptCognition_SetPreCognition();
            this.flow_9e38e914_08b9_414a_82bb_aa5e03bc143f_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_b1f8ee8d_60a9_4093_a348_7e0a2a0678fb_ = (PosScriptCognition_PreCognitionListener)(object)this.AddComponent<PosScriptCognition_PreCognitionListener>(go, sceneVar_Bathroom_Interaction);
            this.flow_b1f8ee8d_60a9_4093_a348_7e0a2a0678fb_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_73a76ec1_032b_45b1_9f5e_fe4056b57c56_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "73a76ec1-032b-45b1-9f5e-fe4056b57c56");
            this.flow_e4e119cc_18e0_45bc_9a16_7a6c4908a896_ = new PosScriptAw_Propose();
            this.flow_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_ = new PosScriptAw_Propose();
            // Two hover components, this one on sceneVar_MedicineCabinet_Sink_Interaction and the
            // one on sceneVar_MedicineCabinet_Faucet_Interaction further down, have their Out
            // events subscribed to the same point_7a2111f6_..._In handler. An Out from either one
            // enters identical code, so a change to that handler affects both objects.
            this.flow_01c0cc04_40a2_46a3_899a_d46db309a7be_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_Sink_Interaction);
            this.flow_01c0cc04_40a2_46a3_899a_d46db309a7be_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_ec891ce2_09da_447a_a262_dc826f710ce2_ = new PosScriptAw_Build();
            this.flow_cf903038_f56f_4bb4_91b0_6180507bbbd7_ = new PosScriptAw_Build();
            this.flow_783d5a3b_bdcf_44b1_a77e_8e4f5811d4d5_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Worktable_Interaction);
            this.flow_783d5a3b_bdcf_44b1_a77e_8e4f5811d4d5_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_750b7ba7_e3c3_4253_88e2_daf87ecf864b_ = new PosScriptInv_AddItem();
            this.flow_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_ = new PosScriptAw_Propose();
            this.flow_679a64f3_869d_4e34_8058_a7db3aaee086_ = new PosScriptMeta_DisableCollider();
            this.flow_c7dae794_75d5_478d_9639_de2c1904f18a_ = new PosScriptInv_RemoveItem();
            this.flow_56765290_5dba_49b8_a33d_9837d2a64cdb_ = new PosScriptAw_ProposeUseItem();
            this.flow_4d82bec1_521c_48e4_b7fb_71adb6db1845_ = new PosScriptInv_AddItem();
            this.flow_cc1e1b4f_1128_4eaa_b6df_f4b1a3626440_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_Faucet_Interaction);
            this.flow_cc1e1b4f_1128_4eaa_b6df_f4b1a3626440_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_74f14b4e_2f1a_4f06_8740_0f68b9d51963_ = new PosScriptAw_Propose();
            this.flow_8762d1c6_a319_40ca_a351_351cd329d9bd_ = new PosScriptAw_Propose();
            this.flow_c141084c_9574_4062_ab8a_a7fc04e0cf35_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarKey_Interaction);
            this.flow_c141084c_9574_4062_ab8a_a7fc04e0cf35_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_95e35528_4dee_41bb_8d10_f44821793c12_ = new PosScriptAw_Build();
            this.flow_6d29d2c0_8f74_4503_8521_de5d058d2c2e_ = new PosScriptAw_Build();
            this.flow_7c183a7a_d0e4_4635_988c_dbef9aea415b_ = new PosScriptInv_AddItem();
            this.flow_16d9ade2_d118_47c4_bc49_8f954d5cdd8d_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_EmptyCup_Interaction);
            this.flow_16d9ade2_d118_47c4_bc49_8f954d5cdd8d_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_e427cfcf_2617_4ff1_9055_b5815ad0f14f_ = new PosScriptAw_Propose();
            this.flow_17a6d7a8_149c_4d87_a741_eb636ab4d064_ = new PosScriptInv_AddItem();
            this.flow_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_ = new PosScriptAw_Propose();
            this.flow_721b63cc_ccc0_4e68_898c_96567a943992_ = new PosScriptAw_Propose();
            this.flow_c19de1ca_78b8_4356_b49f_a792fed0f588_ = new PosScriptAw_Build();
            this.flow_98a449b9_7a89_49cf_b1c3_36d524c4421e_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Fireplace_Interaction);
            this.flow_98a449b9_7a89_49cf_b1c3_36d524c4421e_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_cca10cb6_508e_4c8a_9283_b6617d43c99a_ = new PosScriptAw_Propose();
            this.flow_12f94b1b_8cd7_44ae_bfa9_202107f053ee_ = new PosScriptMeta_QuantumProxyLeft();
            // Seq_Wait nodes report through Triggered. This one's goes to point_422d0b1c_..._In,
            // and flow_4069d764's goes to point_198676b5_..._In. flow_4bcbe8d9's goes to
            // point_bad275a5_..._In, whose id matches the DisableGameObject node built right after
            // that Wait.
            this.flow_145e958f_3f7c_4770_b9f3_1fc7c21381c7_ = new PosScriptSeq_Wait();
            this.flow_0a259f96_6fed_44f7_a78b_a99c9d746d4c_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_MagGlass_Interaction);
            this.flow_0a259f96_6fed_44f7_a78b_a99c9d746d4c_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_8880377f_08e2_4151_9b9b_bb769742f71b_ = new PosScriptAw_Build();
            this.flow_cb7f1081_0585_485b_87a1_96510f204ff7_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FrontDoorExit_Interaction);
            this.flow_cb7f1081_0585_485b_87a1_96510f204ff7_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_df9bac11_5a73_4342_b221_41be5100d60b_ = new PosScriptAw_Propose();
            this.flow_186cef43_243c_404e_b823_6b370d0defa0_ = new PosScriptInv_AddItem();
            this.flow_4069d764_fbee_44a4_b304_29f0d4e803f0_ = new PosScriptSeq_Wait();
            this.flow_1e6256a7_24ca_45c6_9ce5_93a5be130ad8_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WindowExit_Interaction);
            this.flow_1e6256a7_24ca_45c6_9ce5_93a5be130ad8_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_186fecf5_aa8b_496a_9428_65d429ac89d2_ = new PosScriptAw_Propose();
            this.flow_b1d2b0d5_325e_4efa_9d32_aad6232c3514_ = new PosScriptMeta_EnableGameObject();
            this.flow_3653e161_84a2_44ea_8689_fe37df8787fc_ = new PosScriptMeta_DisableGameObject();
            this.flow_61e864db_67b3_467e_8739_dc523d77578a_ = new PosScriptAw_Propose();
            this.flow_00f6ba9a_f666_4531_9f1d_7cfef78b9991_ = new PosScriptInv_RemoveItem();
            this.flow_00218675_9eb5_48b0_8429_31bf9076071e_ = new PosScriptAw_Build();
            this.flow_6f05c4e5_9e18_4b6f_acd7_136e70915c6b_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MedicineCabinet_MedKit_Interaction);
            this.flow_6f05c4e5_9e18_4b6f_acd7_136e70915c6b_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_1b95c52a_3f92_4fe7_8d9a_dc87e667dd68_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cabinet_Interaction);
            this.flow_1b95c52a_3f92_4fe7_8d9a_dc87e667dd68_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_81a008c4_30de_49ff_97c5_6a6084ac38e5_ = new PosScriptAw_Build();
            this.flow_bacc0e08_4a62_4033_ab2f_daf50adec32a_ = new PosScriptAw_Propose();
            this.flow_c2702b7c_d2c7_4285_94b6_63c596b3d912_ = new PosScriptMeta_EnableGameObject();
            this.flow_0e030b38_bd19_42f5_9c12_5295f497a78c_ = new PosScriptAw_ProposeUseItem();
            this.flow_920e9306_7d83_44d0_b40a_a598b1b4be14_ = new PosScriptAw_Propose();
            this.flow_f9821e14_c367_4476_b961_0196e20da018_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_63d8afa3_4f84_412b_959b_53b910a80fa7_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "63d8afa3-4f84-412b-959b-53b910a80fa7");
            this.flow_8829c532_7c44_487f_b57d_936f8764e60e_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TVDesk_Interaction);
            this.flow_8829c532_7c44_487f_b57d_936f8764e60e_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_ = new PosScriptAw_Build();
            this.flow_4a794824_a921_4721_a3c3_c388784b8e1e_ = new PosScriptMeta_EnableGameObject();
            this.flow_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_ = new PosScriptAw_ProposeUseItem();
            this.flow_daf41b84_4b3a_409e_84c7_b93594c7faf2_ = new PosScriptInv_RemoveItem();
            this.flow_78a34f42_587c_4c8f_918f_a3ecfbc899ee_ = new PosScriptMeta_DisableGameObject();
            this.flow_744a267d_84a7_43fc_b42a_1c8b83316dcb_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_ = new PosScriptMeta_EnableGameObject();
            this.flow_f689082e_2e9c_4aa8_9588_3bae50e71585_ = new PosScriptAw_Build();
            this.flow_ccbd4a98_539f_403f_94b3_4045dd00cf7f_ = new PosScriptAw_Propose();
            this.flow_587b1803_6d66_40aa_a1f7_6a184e132065_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FamilyPicture_Interaction);
            this.flow_587b1803_6d66_40aa_a1f7_6a184e132065_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_64791ee5_4776_4225_a20c_177dbe866c9f_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TightWire_Interaction);
            this.flow_64791ee5_4776_4225_a20c_177dbe866c9f_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_70aaafea_7668_474d_aef5_c565094ca0a3_ = new PosScriptAw_Propose();
            this.flow_88b35c32_8935_463d_99fc_0e6111e5fb46_ = new PosScriptAw_Build();
            this.flow_6ae311a8_a188_4d90_b575_5254e296f5b8_ = new PosScriptAw_Propose();
            this.flow_829b4d00_6d74_4e48_9845_8d7be44a15c2_ = new PosScriptAw_Build();
            this.flow_c1a3784a_99fe_4ced_822c_94f6910d8bdf_ = new PosScriptAw_Propose();
            this.flow_f339cf8d_2d6b_4911_be89_3aad60261300_ = new PosScriptAw_Build();
            this.flow_b0cd9994_3170_425b_b170_96599cb68eed_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WireAttachedToCabinet_Interaction);
            this.flow_b0cd9994_3170_425b_b170_96599cb68eed_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_ae7d3507_2ebd_4c04_809f_380b88e92500_ = new PosScriptAw_Propose();
            this.flow_768d3931_a85a_4709_9539_b0cb63f2a012_ = new PosScriptAw_Build();
            this.flow_9d78a017_06ea_4493_86ea_68a7f3e7bcc8_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WireAttachedToDesk_Interaction);
            this.flow_9d78a017_06ea_4493_86ea_68a7f3e7bcc8_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_d9668b82_fe05_439a_8fb4_84664752073a_ = new PosScriptEvent_LoadCheck();
            // This Subroutine_Call has a single After subscriber, point_a5460218_..._In. The
            // QuantumProxyRight on the next line sends its Out to point_baf4208f_..._In. The
            // AutoSave node after it gets no subscription in Init.
            this.flow_14b82b80_18e4_4bd1_96df_f7a890152c04_ = new PosScriptSubroutine_Call();
            this.flow_60b8ff15_002a_445c_b956_b2b1a1913d83_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_8d11d6be_91bd_43b8_bcc5_400f02058f70_ = new PosScriptMainMenu_AutoSave();
            this.flow_f4579c31_f576_4e98_b556_b646f3313283_ = new PosScriptAw_Propose();
            this.flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_ = new PosScriptTopic_FirstHello((Context)(object)this, "LakeHouse_LivingRoom", "5a95dab8-6cdf-43df-8aef-f5e0594eba38");
            // Subroutine_Add reports through Triggered, which has two subscribers added in this
            // order: point_92a9264d_..._In, then point_6e691f20_..._In. The Cordelia hover
            // subscription sits between those two += lines, but it belongs to a different event,
            // so it does not affect their relative order.
            this.flow_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_ = new PosScriptSubroutine_Add();
            this.flow_f5dce050_61fe_432c_98ad_a716671dce78_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cordelia);
            this.flow_f5dce050_61fe_432c_98ad_a716671dce78_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_ = new PosScriptAw_Build();
            this.flow_ecca0343_898a_473c_8097_a69aa5a500ed_ = new PosScriptAw_Propose();
            this.flow_8509f808_05e6_409e_b4a5_0afd1705067c_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Erica);
            this.flow_8509f808_05e6_409e_b4a5_0afd1705067c_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_a2fdc421_1209_4fd2_8ca4_e951e3196d82_ = new PosScriptAw_Build();
            this.flow_b9c7537d_7d89_48d3_b188_b7bda133ec75_ = new PosScriptAw_Propose();
            this.flow_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_ = new PosScriptMeta_DisableCollider();
            this.flow_43dd4e38_d88f_4667_992a_45bc6f480bfc_ = new PosScriptAw_Propose();
            this.flow_9e353f1c_31bc_469a_826f_c5893d0133af_ = new PosScriptAw_Build();
            this.flow_850d0d5c_8e7a_4425_bd52_9f5a5075e528_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SenatorPictureBulge_Interaction);
            this.flow_850d0d5c_8e7a_4425_bd52_9f5a5075e528_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_ = new PosScriptAw_ProposeUseItem();
            this.flow_8b77b7db_46e3_482b_b9ec_330a544c0c57_ = new PosScriptMainMenu_AutoSave();
            // This LoadCheck has only its True event subscribed, to point_9027c189_..._In. A False
            // result from it reaches no handler set up in Init.
            this.flow_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_ = new PosScriptEvent_LoadCheck();
            this.flow_63edc409_e7dd_40c6_89f3_ce5a7a9b38ca_ = new PosScriptAw_Build();
            this.flow_fc2ce019_e258_4681_ac8d_07d334b5a478_ = new PosScriptAw_ProposeUseItem();
            this.flow_426a2201_b8a2_4e45_a6b1_a64221843d58_ = new PosScriptInv_AddItem();
            this.flow_701fbebd_ccf4_42db_b663_43facb228c80_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_af272a46_1a9f_4f79_8da9_98829fadf24e_ = new PosScriptAw_Propose();
            // SetPostCognition's Triggered event fans out to point_02a8c72e_..._In first and
            // point_9de34b16_..._In second. point_02a8c72e_..._In is also the handler for
            // flow_67e35967's Out, so it runs from either source. point_9de34b16_..._In carries
            // the id of the QuantumProxyLeft node built on the next line.
            this.flow_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_ = new PosScriptCognition_SetPostCognition();
            this.flow_9de34b16_a91c_488b_b97f_49b7760d4cad_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_45a54dd9_039b_4581_820d_a761c20bad0a_ = new PosScriptAw_Build();
            this.flow_57881502_9185_432e_95d3_f5fb739eecc3_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BathroomAct3_Interaction);
            this.flow_57881502_9185_432e_95d3_f5fb739eecc3_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_688bd069_3e49_42b4_b43d_190ea0013da5_ = new PosScriptAw_Propose();
            this.flow_59ff211d_7133_48a8_8956_1182da2203bf_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_7ce5dde7_db97_472c_94c1_5d9049b34d2e_ = new PosScriptMainMenu_SetSaveEnabled();
            // This is the second AddComponent call with sceneVar_BathroomAct3_Interaction,
            // this time for a PostCognitionListener. The hover node for the same variable is
            // created just above.
            this.flow_f63aef28_0fa4_44f6_ac31_e692800393ad_ = (PosScriptCognition_PostCognitionListener)(object)this.AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_BathroomAct3_Interaction);
            this.flow_f63aef28_0fa4_44f6_ac31_e692800393ad_.SetDiagramName("LakeHouse_LivingRoom");
            // This LoadCheck listens only on True, going to point_f123e8f0_..._In. It is Loaded
            // just before one of the direct point_..._Out calls in the loading pass, so that call
            // runs after this check's Loaded has returned.
            this.flow_17374b8f_d28c_48aa_9e52_0022343d4fb1_ = new PosScriptEvent_LoadCheck();
            this.flow_bc603091_cebe_45c9_b8b8_bb7b1e38693a_ = new PosScriptAw_Build();
            this.flow_a662f5eb_06ff_49af_93a4_0107299e7f61_ = new PosScriptAw_Propose();
            this.flow_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_ = new PosScriptAw_Propose();
            this.flow_13f4f33c_db3f_4051_a28d_93693efc5cb2_ = new PosScriptAw_Build();
            this.flow_b25dbbd0_7f5f_4500_b8c8_a5782002e1f8_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Shelf_Interaction);
            this.flow_b25dbbd0_7f5f_4500_b8c8_a5782002e1f8_.SetDiagramName("LakeHouse_LivingRoom");
            this.flow_8f785e53_b369_4acb_a319_c8cbf29179ed_ = new PosScriptMeta_EnableCollider();
            this.flow_bc425723_558d_4f20_b7e0_723f12b88de9_ = new PosScriptMeta_DisableCollider();
            this.flow_f0a21afc_1109_4067_a7a5_76c45d1c5da2_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_83064a1a_b4c3_4d48_9897_4d0b11a898ea_ = (PosScriptEvent_HoverGameObject)(object)this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            this.flow_83064a1a_b4c3_4d48_9897_4d0b11a898ea_.SetDiagramName("LakeHouse_LivingRoom");
            // Six EnableCollider nodes are built in a row, and none of them has an event
            // subscribed here. Of the six, only flow_105ce756 is named by a handler,
            // point_105ce756_..._In, which is attached to the Out of the QuantumProxyRight
            // flow_f0a21afc built just above.
            this.flow_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_ = new PosScriptMeta_EnableCollider();
            this.flow_2ff39caf_ad3c_46a7_ad30_088fcab8f183_ = new PosScriptMeta_EnableCollider();
            this.flow_105ce756_d7a3_4a08_a313_1b94f93c0015_ = new PosScriptMeta_EnableCollider();
            this.flow_05639cce_b200_4be4_9d51_3551056913ee_ = new PosScriptMeta_EnableCollider();
            this.flow_2782929d_7d1b_4362_a509_47ad8f06e03e_ = new PosScriptMeta_EnableCollider();
            this.flow_e6922c42_cbf1_4511_bf24_d4fdd35cda09_ = new PosScriptMeta_EnableCollider();
            this.flow_a9f03a8e_656d_4ac3_887c_5a21db28777f_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_89816444_2a49_4eda_b92b_4edfeb352430_ = new PosScriptMeta_DisableCollider();
            // flow_e58ed1cd's Out is subscribed to point_c651bf13_..._In, which carries the id of
            // the DisableCollider node built on the next line. No handler in Init carries the id
            // of any of the collider nodes built after that one.
            this.flow_e58ed1cd_9492_43a5_abed_ecadd9b34621_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_c651bf13_33a2_4120_a3dc_0189ce253abb_ = new PosScriptMeta_DisableCollider();
            this.flow_337f7e62_e6db_43d3_89ff_fb48fcd23f49_ = new PosScriptMeta_DisableCollider();
            this.flow_9da9547f_5bd4_4ba8_adb6_0dc073d96685_ = new PosScriptMeta_DisableCollider();
            this.flow_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_ = new PosScriptMeta_DisableCollider();
            this.flow_7b532ddc_937f_421e_9ba4_9e1b502fc75a_ = new PosScriptMeta_DisableCollider();
            this.flow_25105edd_4d87_44e8_8c7e_b7130910bbec_ = new PosScriptMeta_DisableCollider();
            this.flow_93b9b99b_1868_4c02_9893_fdd0b908d273_ = new PosScriptMeta_DisableCollider();
            this.flow_9076815e_f951_49ba_8fab_21d0d66dbe74_ = new PosScriptMeta_DisableCollider();
            this.flow_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_ = new PosScriptMeta_DisableCollider();
            this.flow_96460e53_6035_4f37_b533_962b7df6ffca_ = new PosScriptMeta_DisableCollider();
            this.flow_c6bd055a_62c5_48fd_bf4b_6b82baab88e6_ = new PosScriptMeta_EnableCollider();
            this.flow_45145330_f5b9_4366_bc5a_3f58f5ac19ad_ = new PosScriptMeta_DisableCollider();
            // This Wait's Triggered is subscribed to point_bad275a5_..._In, which carries the id
            // of the DisableGameObject node built on the next line. The three DisableGameObject
            // nodes after that one get no handler in Init.
            this.flow_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_ = new PosScriptSeq_Wait();
            this.flow_bad275a5_5523_4712_b368_f3701d79f273_ = new PosScriptMeta_DisableGameObject();
            this.flow_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_ = new PosScriptMeta_DisableGameObject();
            this.flow_8d958e34_6d71_4aa6_958d_d1ddefee98e6_ = new PosScriptMeta_DisableGameObject();
            this.flow_b7157ac3_2b45_4f20_a32f_0821c6f87e02_ = new PosScriptMeta_DisableGameObject();
            // Wiring pass. Each += adds a point_ method of this object as a handler, and an event
            // with several handlers calls them in subscription order. flow_a307c9b0's Out is
            // subscribed three times: to point_e6464ea7_..._In, point_28f0f499_..._In and
            // point_6cb2e596_..._In, in that order, even though other lines sit between them.
            // Subscribing the same handler twice would make it run twice for each event.
            this.flow_a307c9b0_11b9_443d_b82c_608a850f6992_.Out += point_e6464ea7_b3aa_475a_9f71_864cfcbcfca7_In;
            this.flow_46a3ff06_8ac2_4453_ad1a_f895f90ae801_.Out += point_e78abf78_55fd_47c2_9e0a_7f946cd2c7dd_In;
            this.flow_552b41ce_6475_4a07_a76c_5773f7a22c87_.Triggered += point_e1833508_2fb6_4a41_8c20_08c7da98b0c2_In;
            this.flow_f3c5b7f7_cab2_44ad_9524_60defd6088e7_.Out += point_d446180c_996a_4b57_8c35_3b7908e380d3_In;
            this.flow_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_.False += point_38e3551c_fdf1_45ed_b2fb_924100065e5a_In;
            this.flow_307da27d_8372_442c_82f1_83a761a266ff_.Triggered += point_4215179e_c429_4730_a2e4_b7589a5e7681_In;
            this.flow_a307c9b0_11b9_443d_b82c_608a850f6992_.Out += point_28f0f499_1ede_49fd_b347_ec13d1620375_In;
            this.flow_a307c9b0_11b9_443d_b82c_608a850f6992_.Out += point_6cb2e596_a25e_413d_9789_b6fc30088d83_In;
            // Both outcomes of flow_85623934 go to point_22a0fc2c_..._In, and True also goes to
            // point_fc5fda02_..._In, which is added later. So on True the shared handler runs
            // first and point_fc5fda02_..._In second, while on False only the shared handler runs.
            this.flow_85623934_d806_42df_9155_52ce4a095d5b_.False += point_22a0fc2c_be48_4677_bdb9_7860807f8680_In;
            this.flow_85623934_d806_42df_9155_52ce4a095d5b_.True += point_22a0fc2c_be48_4677_bdb9_7860807f8680_In;
            this.flow_62cbdfcb_ce3c_46a4_a863_806f12d0ccf1_.Out += point_22a0fc2c_be48_4677_bdb9_7860807f8680_In;
            this.flow_4e90752e_0159_4b93_a510_0b1ee606d0ee_.Triggered += point_c6e3f51d_ebea_4f3f_b58a_46051ea410a4_In;
            this.flow_c2089d48_3292_44aa_bf1b_3472091296a2_.Triggered += point_6c229b55_084c_4d23_ae8c_62bf8d610fa9_In;
            // This first After subscriber of flow_64effc2a carries the id of the FirstHello topic
            // flow_8c4ab58f. The second, added further down, carries the id of the
            // QuantumProxyLeft node flow_a9705484. These ids tie the call node's completion to
            // those specific nodes rather than to the ones beside it.
            this.flow_64effc2a_9361_461e_a910_5340fa54c426_.After += point_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_In;
            // flow_fe712195's Out has two subscribers: point_edc4a933_..._In here and
            // point_cee30aac_..._In further down. They run in that order whenever the proxy raises
            // Out.
            this.flow_fe712195_1c83_431d_98e0_03bad4a8ac5f_.Out += point_edc4a933_088e_44f4_aaec_483f1832ab4d_In;
            this.flow_85623934_d806_42df_9155_52ce4a095d5b_.True += point_fc5fda02_1641_40ee_85af_3b2f32eba3ba_In;
            this.flow_64effc2a_9361_461e_a910_5340fa54c426_.After += point_a9705484_ec83_4693_8d4b_8fb31580937f_In;
            this.flow_aba6aa64_7923_4c52_9421_6b0f0687fbdc_.Triggered += point_db0b56d0_254a_427c_8ca1_c5b738a8e86e_Subtract;
            this.flow_fd81caca_27cc_401b_baf6_1e0c7628d173_.Triggered += point_448ef669_8e1e_4519_9190_8e235cb44a5e_Subtract;
            this.flow_1a0332ba_68d8_461b_9337_138572da23ad_.Triggered += point_1d7ae8b7_a37b_4f81_89e8_753560f11cb9_Subtract;
            this.flow_e90bdf6e_b4ad_48e6_aa4f_b36116d79b7c_.Out += point_a6d377c4_e9e1_4929_ba80_b882c956c570_In;
            this.flow_f145156d_661b_4f4e_bce4_14c76128811f_.Triggered += point_3894fada_9ef4_4be6_adae_edfe6b4931e3_Subtract;
            this.flow_55299c79_12a4_499b_a475_2e9e06d0ed97_.Triggered += point_96db29f4_a9a1_4d61_8e65_cde609efe138_Subtract;
            this.flow_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_.Triggered += point_d3eb7e93_26fe_413f_8484_df41a5200034_In;
            this.flow_27bc9350_696d_4531_81f4_f589320f9e82_.After += point_2a89af9f_d8e7_4b69_832f_d8dc832f801e_In;
            this.flow_53aaa1da_2eb5_44b2_926b_20c993c7345c_.Triggered += point_f741d8fe_95cc_4c30_9a96_790dccd60b09_In;
            // point_a919dde3_..._Set is shared by two Subroutine_Call nodes. It is added to
            // flow_27bc9350's After here, after that event's point_2a89af9f_..._In, so it runs
            // second there. On the next line it is added to flow_64effc2a's After, where it is the
            // third subscriber.
            this.flow_27bc9350_696d_4531_81f4_f589320f9e82_.After += point_a919dde3_f28f_4c47_80c8_807528985191_Set;
            this.flow_64effc2a_9361_461e_a910_5340fa54c426_.After += point_a919dde3_f28f_4c47_80c8_807528985191_Set;
            this.flow_fe712195_1c83_431d_98e0_03bad4a8ac5f_.Out += point_cee30aac_6805_4ec7_9887_c5a19f28eb95_In;
            // These five lines are the only connections into the AddInts nodes' _Add handlers.
            // Each AddAndShow topic reaches exactly one AddInts node, and no AddInts node is
            // reached by two topics, so each sum changes only when its own topic triggers.
            this.flow_8da9e469_fa92_455d_9eae_866fec5701f7_.Triggered += point_8efd71f8_9e8f_4ec4_96f2_d277c8237b2d_Add;
            this.flow_9104de47_a135_46a7_aa4b_4a43648ba8f1_.Triggered += point_776dc2df_aa3f_4357_815b_4cc7991f1a1f_Add;
            this.flow_31c1789f_be08_4e13_ad4a_722579d96e6e_.Triggered += point_56f5a177_ebed_42db_bc61_5465963c5471_Add;
            this.flow_500e194c_3c59_4577_9185_9d9eeef45c49_.Triggered += point_f3b48bea_5676_48e4_af8b_93655b08b337_Add;
            this.flow_54104191_ff79_47dd_8623_8871952a1f6f_.Triggered += point_5e4382da_b084_4c35_bb30_d294a88f2236_Add;
            this.flow_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_.After += point_f042e344_29a7_4f31_8f93_42601fbdb0d8_In;
            this.flow_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_.Triggered += point_9d526145_1b06_4108_b0b1_405a3dd30635_In;
            this.flow_363be228_1616_4b21_905e_a5d7f5a9b2e6_.Out += point_cad2f5a9_a330_4d88_a652_5655eccb3739_In;
            this.flow_53aaa1da_2eb5_44b2_926b_20c993c7345c_.Triggered += point_6f858c83_8f96_4069_9c5c_ed57f80c2724_In;
            this.flow_07901a3f_cfc4_42ce_8695_430811d20cea_.Triggered += point_e23ca0fe_5c8f_4e2b_b9dd_987a25ca32c9_In;
            this.flow_97c169ee_0543_4759_a013_624969c1221b_.Triggered += point_18c75ef0_93e0_4263_b738_5369b5c340ee_In;
            // Hover components expose Out, and every one of the thirty hover components gets
            // exactly one Out subscriber in this pass. Each has a handler of its own, except the
            // Sink and Faucet hovers, which share one.
            this.flow_172020dd_33e0_48b4_94ee_4a743a9cca17_.Out += point_07c9729d_6014_4fe9_b0b8_030b900a3513_In;
            this.flow_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_.Triggered += point_68464b49_245d_4fdb_b814_1e62dcf14553_In;
            // flow_41f512ae's Triggered has two subscribers: point_72022269_..._In, which carries
            // a QuantumProxyLeft node's id, and point_d38e3ce8_..._In, added later. That second
            // handler also receives flow_9dee7fe9's Triggered and flow_9e0739da's Out, making it
            // the meeting point of three sources.
            this.flow_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_.Triggered += point_72022269_9cd9_4187_8dd3_1768703e4f00_In;
            this.flow_ae0694b8_addd_4a39_8720_3f7c9375086d_.Triggered += point_2d74bf73_3195_4ffb_bf18_4c34d1410a38_In;
            this.flow_221248b9_bddb_4ca6_9e18_01d5a58b6f0d_.Out += point_e44738bc_e0db_454c_bf4d_e2479e129fbd_In;
            this.flow_c77d884d_3b23_45ab_b76e_725cb7893e2b_.Triggered += point_ee1721a5_cc88_462e_aae1_19ad81cfc4e6_In;
            this.flow_76d1b6bb_cc2c_4667_923f_7daa069d27ae_.Out += point_ee6b1e3d_2940_4d2f_80cf_3912fc428228_In;
            this.flow_9ccb1121_430e_4265_8e5a_3b55ab1e4189_.Out += point_a3232744_5139_4435_9cbe_15d4b15a6420_In;
            this.flow_0711f329_fe78_4de9_995d_7e42110005c3_.Triggered += point_34bf51c6_13d6_4779_853b_5827fd2dd7a2_In;
            this.flow_9f5c7cbf_086e_4ead_823a_9246181d010e_.Triggered += point_57153236_0636_4965_966c_29c2f7232897_In;
            this.flow_dfafccb5_3854_4ae8_86d8_6f3857632723_.Out += point_65b571e0_b708_4e76_86c2_81e511e2b115_In;
            this.flow_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_.Triggered += point_d38e3ce8_c464_4205_a90b_180680208fe1_In;
            this.flow_9dee7fe9_4a96_498a_9e55_42d090209b1d_.Triggered += point_d38e3ce8_c464_4205_a90b_180680208fe1_In;
            this.flow_9e0739da_e4e6_488e_8c3b_2101ffa2104c_.Out += point_d38e3ce8_c464_4205_a90b_180680208fe1_In;
            // point_68359ac6_..._In carries the id of a DisableCollider node. It is reached from
            // flow_64effc2a's After, as that event's last subscriber, and from flow_fe7c1d05's Out
            // on the next line.
            this.flow_64effc2a_9361_461e_a910_5340fa54c426_.After += point_68359ac6_8a6b_4457_a982_35fc11455299_In;
            this.flow_fe7c1d05_e98b_4cbf_bf48_3b42374340c6_.Out += point_68359ac6_8a6b_4457_a982_35fc11455299_In;
            this.flow_108bb353_9c23_4910_afa3_4d7ece1cccd6_.Triggered += point_1b04347d_4c9e_4457_94b9_b5bed31b2a14_In;
            this.flow_78b53616_fd06_4e17_8d6a_b8248092a846_.Out += point_c54a5ea1_e07a_4f75_9d85_1a3c1809926e_In;
            this.flow_d5d3b251_908e_4566_8bdd_3c9412d364e5_.Triggered += point_20c2a7e7_d119_4c4f_86e8_0fed7d4b86de_In;
            this.flow_7aaf027f_7060_4507_ae51_48a3d4a8e238_.Triggered += point_90bfd069_e4ad_4139_9629_c80b8bc3d5be_In;
            // The QuantumProxyRight flow_9790d60a sends its Out to point_ee821c12_..._In, which
            // carries the id of the DisableCollider node flow_ee821c12.
            this.flow_9790d60a_a398_4fe7_8225_3d8484b3c298_.Out += point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In;
            this.flow_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_.Triggered += point_02a8c72e_ff98_47a1_ba2a_bfe9a69bb273_In;
            this.flow_67e35967_f170_4011_a686_ad66f86ffa38_.Out += point_02a8c72e_ff98_47a1_ba2a_bfe9a69bb273_In;
            this.flow_cdf97eb0_891d_4e05_a607_33447b6cfcc7_.Out += point_e75195d6_3ae9_4908_9055_147260938898_In;
            this.flow_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_.Triggered += point_bcd82112_033f_4ed5_bb2f_1c27cbcb5c7a_In;
            this.flow_eb669839_5dc1_4c4f_9286_aa5b0422837b_.Triggered += point_7eb8df3a_895d_4bff_85c3_2080033cbe7b_In;
            // Some ProposeUseItem nodes go straight to a handler carrying an inventory node's id.
            // Here flow_9d490a33 goes to point_3b566dda_..._In, the id of an AddItem node. Further
            // down, flow_56765290 goes to point_c7dae794_..._In, the id of a RemoveItem node.
            this.flow_9d490a33_a6fc_46da_8094_c72633baf92a_.Triggered += point_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_In;
            this.flow_5f7f130b_9827_42a7_acd4_d0c2c2832164_.Triggered += point_895062b9_b19b_4403_9c05_450f20d9e46c_In;
            this.flow_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_.Triggered += point_e851a831_779f_4847_9b90_ecf4d74540df_In;
            this.flow_335a1991_2151_45f4_a6f6_3c9c0c99d942_.Out += point_507a4e7f_8e37_4aee_ae3f_a0c0773dad8f_In;
            this.flow_17788e15_7b55_41d3_b314_bc5a694058eb_.Triggered += point_0a676c2b_2cf9_4ba2_b343_d6cd21f2defd_In;
            this.flow_e6438ff7_43e1_47ff_b1c0_51008f5b1343_.Triggered += point_0267c80b_702e_44f1_ac6c_ada8acf66032_In;
            this.flow_ef70f8e4_c990_4b4b_8ca4_4389915335d3_.Out += point_e928f2e6_cd5f_4fb4_a0c9_9226c448bb1b_In;
            this.flow_76a3cb59_3d1d_4252_83c9_b66b9384d992_.Triggered += point_381e61d3_dfa2_4551_9873_1ef4f35f296e_In;
            this.flow_f9089a33_64df_436d_8b60_a1126557397e_.Triggered += point_ac02891e_322b_4784_acda_d490397fd94f_In;
            this.flow_6f6431e9_2b3e_4442_9647_74fc03c11ae9_.Out += point_0af18ef5_7399_432f_91ee_849266cbc9b5_In;
            this.flow_b9e33366_75a2_4a26_b39c_62a12752d28c_.Triggered += point_ff3c00b1_a7a3_4e05_a47d_dda366beb5c0_In;
            this.flow_2a60c678_052b_4d57_ab3d_dee05b87fa32_.Out += point_cc725214_83ab_4506_ab6b_6d7bc073eae9_In;
            this.flow_17d9df6f_8bf4_4103_8727_c05d25186dba_.Triggered += point_e157b44c_d9c4_4f31_8d20_ca4cb975ffa6_In;
            this.flow_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_.Triggered += point_25da5ea7_c391_4049_a604_6d4e62aaf0be_In;
            this.flow_b7ff2a1b_f03a_4e15_accc_a52c15868af7_.Triggered += point_1366794a_4c97_4758_9cf0_52ecb0e7a66e_In;
            this.flow_e4e119cc_18e0_45bc_9a16_7a6c4908a896_.Triggered += point_97380e9f_a7fa_403f_8b95_fda00e357dcb_In;
            this.flow_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_.Triggered += point_d9076fa6_5d1e_4f1a_9366_9fc3df7a1c18_In;
            // This handler is added for two different hover components. Nothing in Init records
            // which of them raised Out, so telling the two apart has to happen inside the handler,
            // if at all.
            this.flow_cc1e1b4f_1128_4eaa_b6df_f4b1a3626440_.Out += point_7a2111f6_dbd9_4fe6_8e30_d14ab0dc699d_In;
            this.flow_01c0cc04_40a2_46a3_899a_d46db309a7be_.Out += point_7a2111f6_dbd9_4fe6_8e30_d14ab0dc699d_In;
            this.flow_783d5a3b_bdcf_44b1_a77e_8e4f5811d4d5_.Out += point_7ebe9b1f_be80_4120_a5e3_95ea4b278f79_In;
            this.flow_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_.Triggered += point_a2b4c7ec_cd76_4da0_806e_24fbd799e466_In;
            this.flow_56765290_5dba_49b8_a33d_9837d2a64cdb_.Triggered += point_c7dae794_75d5_478d_9639_de2c1904f18a_In;
            this.flow_74f14b4e_2f1a_4f06_8740_0f68b9d51963_.Triggered += point_933802f6_119b_4394_a3ea_d706c72f97c5_In;
            this.flow_8762d1c6_a319_40ca_a351_351cd329d9bd_.Triggered += point_5a5b4731_5c7f_4d24_b6d8_dc07d87e196f_In;
            this.flow_c141084c_9574_4062_ab8a_a7fc04e0cf35_.Out += point_d4a98098_a205_45aa_8476_1ec393cee1d6_In;
            this.flow_16d9ade2_d118_47c4_bc49_8f954d5cdd8d_.Out += point_e930bb66_2e2a_46b6_bb09_5a9b70bc5d45_In;
            this.flow_e427cfcf_2617_4ff1_9055_b5815ad0f14f_.Triggered += point_54d7c9b0_f8c3_4c4c_9dc3_7f5e73232e70_In;
            this.flow_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_.Triggered += point_024419cd_03d8_4b61_b6fd_263e08daf940_In;
            this.flow_721b63cc_ccc0_4e68_898c_96567a943992_.Triggered += point_51e1dbd3_103f_4f0c_9f08_80d73cbba7cf_In;
            this.flow_98a449b9_7a89_49cf_b1c3_36d524c4421e_.Out += point_f190ecfd_bb58_4f31_b149_b67015fe1037_In;
            this.flow_cca10cb6_508e_4c8a_9283_b6617d43c99a_.Triggered += point_d781c5fd_0a0e_441f_8bbb_5dd46b0c7f2e_In;
            this.flow_145e958f_3f7c_4770_b9f3_1fc7c21381c7_.Triggered += point_422d0b1c_2eb0_4bf9_80bc_f38c6279f9f6_In;
            this.flow_0a259f96_6fed_44f7_a78b_a99c9d746d4c_.Out += point_bf1b8b0e_92ab_4c70_bfaa_c80845089a2b_In;
            this.flow_cb7f1081_0585_485b_87a1_96510f204ff7_.Out += point_1ef11ab2_24d9_4a97_91ae_698120b28fa8_In;
            this.flow_df9bac11_5a73_4342_b221_41be5100d60b_.Triggered += point_76437415_b896_45de_8217_2dab29805e4c_In;
            this.flow_4069d764_fbee_44a4_b304_29f0d4e803f0_.Triggered += point_198676b5_bd30_4134_a8df_476b179a33d8_In;
            this.flow_1e6256a7_24ca_45c6_9ce5_93a5be130ad8_.Out += point_373c1006_5522_4da0_8694_e7e2342d7f3e_In;
            this.flow_186fecf5_aa8b_496a_9428_65d429ac89d2_.Triggered += point_b44ccb56_bcd5_454b_9dee_01b81cf9add2_In;
            this.flow_61e864db_67b3_467e_8739_dc523d77578a_.Triggered += point_fa57a22a_eecd_44df_bfc3_cf74bf01a73b_In;
            this.flow_6f05c4e5_9e18_4b6f_acd7_136e70915c6b_.Out += point_f6006861_87c3_45dd_bc08_d5bdc6c14409_In;
            this.flow_1b95c52a_3f92_4fe7_8d9a_dc87e667dd68_.Out += point_30c28abc_1641_489d_86a6_45cbf2dd9203_In;
            this.flow_bacc0e08_4a62_4033_ab2f_daf50adec32a_.Triggered += point_d8ca7028_bf47_4483_bc5b_716d620e72bb_In;
            this.flow_0e030b38_bd19_42f5_9c12_5295f497a78c_.Triggered += point_6115a2e1_a1b4_44f0_af10_1436321f6d99_In;
            this.flow_f9821e14_c367_4476_b961_0196e20da018_.Out += point_aa525012_5606_46bc_a90e_ba32918033f5_In;
            this.flow_920e9306_7d83_44d0_b40a_a598b1b4be14_.Triggered += point_ef197908_f42f_47bc_9493_088d42f95a69_In;
            this.flow_8829c532_7c44_487f_b57d_936f8764e60e_.Out += point_c051a00f_03f2_4b12_a11e_3dfceb769bcd_In;
            this.flow_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_.Triggered += point_9d4940a9_306e_4362_a3c0_c3c16fa101c3_In;
            this.flow_ccbd4a98_539f_403f_94b3_4045dd00cf7f_.Triggered += point_e63c92c6_c6e6_4d9f_9e00_b9820d74fef2_In;
            this.flow_587b1803_6d66_40aa_a1f7_6a184e132065_.Out += point_5a214272_6f2a_480c_88f1_8bf508780c29_In;
            this.flow_64791ee5_4776_4225_a20c_177dbe866c9f_.Out += point_d978bd00_f950_40c5_99bb_3ecdb5714716_In;
            this.flow_70aaafea_7668_474d_aef5_c565094ca0a3_.Triggered += point_9134a9c1_38ae_4c1c_ae3c_c0602fd1f7e6_In;
            this.flow_6ae311a8_a188_4d90_b575_5254e296f5b8_.Triggered += point_4bef366d_6cdb_45e7_8583_2b78ed881f5a_In;
            this.flow_c1a3784a_99fe_4ced_822c_94f6910d8bdf_.Triggered += point_1694ebb2_5e0b_4d02_abd5_7f9167506e37_In;
            this.flow_b0cd9994_3170_425b_b170_96599cb68eed_.Out += point_cc1d2051_1a64_4336_8427_464a04642f39_In;
            this.flow_ae7d3507_2ebd_4c04_809f_380b88e92500_.Triggered += point_b818d95e_6ec6_43f9_9bde_2d64e129f3a8_In;
            this.flow_9d78a017_06ea_4493_86ea_68a7f3e7bcc8_.Out += point_ac5e5620_8994_48bf_80d7_cb479a0ee43d_In;
            this.flow_d9668b82_fe05_439a_8fb4_84664752073a_.False += point_d9f8cd00_b129_4a3d_adc8_ecf6ec337bfb_In;
            this.flow_60b8ff15_002a_445c_b956_b2b1a1913d83_.Out += point_baf4208f_fa01_4f2b_9656_5701dc6311cb_In;
            this.flow_14b82b80_18e4_4bd1_96df_f7a890152c04_.After += point_a5460218_ffce_4ad1_9eaf_4fea65d95b1b_In;
            this.flow_f4579c31_f576_4e98_b556_b646f3313283_.Triggered += point_3a749c8c_41da_489f_827b_4a17c1790912_In;
            this.flow_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_.Triggered += point_92a9264d_022f_422d_bf96_04ef7734e64a_In;
            this.flow_f5dce050_61fe_432c_98ad_a716671dce78_.Out += point_32f19495_4ad6_442e_8b18_3ca55ddccf9b_In;
            this.flow_ecca0343_898a_473c_8097_a69aa5a500ed_.Triggered += point_71cf6d62_1828_4a4f_bac0_e45cd86a9874_In;
            this.flow_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_.Triggered += point_6e691f20_2828_4b7a_ac07_9088b9a479b5_In;
            this.flow_8509f808_05e6_409e_b4a5_0afd1705067c_.Out += point_5f956827_5fca_4f54_9bc1_2f268b40e842_In;
            this.flow_b9c7537d_7d89_48d3_b188_b7bda133ec75_.Triggered += point_8ba26bbe_ad96_4ab4_baed_3aada5537859_In;
            this.flow_43dd4e38_d88f_4667_992a_45bc6f480bfc_.Triggered += point_d64282e5_b0d1_4eed_b3b4_03369f58b7d5_In;
            this.flow_850d0d5c_8e7a_4425_bd52_9f5a5075e528_.Out += point_17ee3a57_612e_4eac_af1d_51ba22437fdf_In;
            this.flow_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_.Triggered += point_da62556d_6b58_4739_80b6_111eb79f9a3d_In;
            this.flow_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_.True += point_9027c189_d99e_4261_a05d_af33c111341c_In;
            this.flow_fc2ce019_e258_4681_ac8d_07d334b5a478_.Triggered += point_afe2137b_619b_43db_8d52_20d65e0baf03_In;
            this.flow_af272a46_1a9f_4f79_8da9_98829fadf24e_.Triggered += point_320d2f5b_d1aa_4d99_b205_db1d57812c13_In;
            this.flow_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_.Triggered += point_9de34b16_a91c_488b_b97f_49b7760d4cad_In;
            this.flow_57881502_9185_432e_95d3_f5fb739eecc3_.Out += point_ea6e9425_427e_469b_903c_ffd52bca9c2d_In;
            this.flow_688bd069_3e49_42b4_b43d_190ea0013da5_.Triggered += point_ef7740cd_feaf_4ef5_b06a_0ce34d28e03b_In;
            this.flow_17374b8f_d28c_48aa_9e52_0022343d4fb1_.True += point_f123e8f0_f334_4ca0_914c_23e71def7697_In;
            // This Propose node's Triggered goes to point_7bc6978d_..._Set. It is the only Propose
            // subscription in Init whose handler does not end in _In.
            this.flow_a662f5eb_06ff_49af_93a4_0107299e7f61_.Triggered += point_7bc6978d_df0b_44d9_8598_6dc8a29f306e_Set;
            this.flow_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_.Triggered += point_04d59723_0f27_4c2f_bf98_385d032b09b5_In;
            this.flow_b25dbbd0_7f5f_4500_b8c8_a5782002e1f8_.Out += point_13f4f33c_db3f_4051_a28d_93693efc5cb2_In;
            this.flow_83064a1a_b4c3_4d48_9897_4d0b11a898ea_.Out += point_85de8184_f1a7_42d0_a9dd_fdb518a8e37a_In;
            this.flow_f0a21afc_1109_4067_a7a5_76c45d1c5da2_.Out += point_105ce756_d7a3_4a08_a313_1b94f93c0015_In;
            this.flow_e58ed1cd_9492_43a5_abed_ecadd9b34621_.Out += point_c651bf13_33a2_4120_a3dc_0189ce253abb_In;
            // Last subscription. Every += above runs before any node is Loaded, so a node that
            // raises an event during Loaded already has its handlers in place. Moving a
            // subscription below the Loaded calls would miss any event raised before it.
            this.flow_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_.Triggered += point_bad275a5_5523_4712_b368_f3701d79f273_In;
            // Loading pass. Loaded is called on the constructed nodes in exactly the order they
            // were assigned above, starting with flow_f3c5b7f7. The components attached with
            // AddComponent do not appear in this sequence. Putting a new node's Loaded call at the
            // position matching its construction keeps the two orders aligned.
            this.flow_f3c5b7f7_cab2_44ad_9524_60defd6088e7_.Loaded();
            this.flow_70aee03d_2da1_4364_b33a_305d60b33fd2_.Loaded();
            this.flow_4390ad1f_eff3_4e83_9d2b_4250cc513608_.Loaded();
            this.flow_f47aafe3_7276_4676_a5de_f4b69a9d8b46_.Loaded();
            this.flow_a307c9b0_11b9_443d_b82c_608a850f6992_.Loaded();
            this.flow_adfe0431_673e_438a_bb8e_78630f19242b_.Loaded();
            this.flow_c098d152_2a6f_44a0_88e3_b730622063cf_.Loaded();
            this.flow_552b41ce_6475_4a07_a76c_5773f7a22c87_.Loaded();
            this.flow_46a3ff06_8ac2_4453_ad1a_f895f90ae801_.Loaded();
            this.flow_10ff429e_053f_4247_8590_fab4dd0760f4_.Loaded();
            // This is the first of eighteen direct calls to point_..._Out methods mixed into the
            // Loaded sequence. Each passes two nulls, and none of their ids matches a node field.
            // This one runs after flow_10ff429e is Loaded and before flow_6bc2efa8 is, so any node
            // it reaches from flow_6bc2efa8 onward has not yet had Loaded called. Moving such a
            // call changes which nodes are loaded when it runs.
            @as.point_9ff679d4_7ebd_470d_89a2_2b339931c007_Out(null, null);
            this.flow_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_.Loaded();
            this.flow_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_.Loaded();
            this.flow_9791dad8_2a41_4784_9ff0_a17c93c67c8a_.Loaded();
            this.flow_d38c92d4_e36a_40b0_af4b_590a808d6653_.Loaded();
            this.flow_44ae2655_6407_4067_8931_3c0789493359_.Loaded();
            this.flow_b968b37c_37a0_499e_82d1_1d3163ee036a_.Loaded();
            this.flow_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_.Loaded();
            this.flow_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_.Loaded();
            // This call runs once the collider nodes up to flow_56ebeab0 have had Loaded called,
            // and before flow_c16f9c30 and everything after it.
            @as.point_9bc316aa_a776_4555_a6e6_84e8f33b4e3b_Out(null, null);
            this.flow_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_.Loaded();
            this.flow_cf4e3f46_c334_4ae7_b139_26536abf1687_.Loaded();
            this.flow_2f4bc016_22df_401a_8cd3_eacd99fc0130_.Loaded();
            this.flow_f67101ec_5523_4dbf_a9cc_d2db19bc6367_.Loaded();
            this.flow_f604100b_eb0e_48e3_9ae4_e64faf358f79_.Loaded();
            this.flow_21149559_ccc2_4ba8_8900_18a3db048618_.Loaded();
            this.flow_52312ef1_88c1_4603_b74e_cee48ca25e79_.Loaded();
            this.flow_6cb2e596_a25e_413d_9789_b6fc30088d83_.Loaded();
            this.flow_cdc04d78_058b_4d73_a940_7cfc312a40ea_.Loaded();
            this.flow_c67d453c_81c0_4b08_b2fa_4a31967665fa_.Loaded();
            this.flow_b596f0bd_f15e_48cf_b71a_605f94f39229_.Loaded();
            this.flow_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_.Loaded();
            this.flow_a71319fb_323e_4d66_88d3_f9500b04add1_.Loaded();
            this.flow_62cbdfcb_ce3c_46a4_a863_806f12d0ccf1_.Loaded();
            this.flow_307da27d_8372_442c_82f1_83a761a266ff_.Loaded();
            this.flow_449ffe49_061d_4546_9bb9_4029e1a8d83a_.Loaded();
            this.flow_55372315_b7d0_4b9f_9c5e_23f11ae90f93_.Loaded();
            this.flow_200fc8c2_2a19_4665_9728_46724cb40f10_.Loaded();
            this.flow_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_.Loaded();
            this.flow_1b0076f1_8e3d_4268_8cba_586e0626ff8e_.Loaded();
            this.flow_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_.Loaded();
            this.flow_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_.Loaded();
            this.flow_5d1545f2_924d_42b8_8da8_16e77e4a1aef_.Loaded();
            this.flow_122acf3a_1f4e_4abf_a3d8_77cd1cb6d465_.Loaded();
            this.flow_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_.Loaded();
            this.flow_5bac287b_fa2b_488e_984d_6187cd1c769e_.Loaded();
            this.flow_c12ba961_6c34_4c27_83c3_8ef26032ccc3_.Loaded();
            this.flow_12259a26_01d7_4178_8601_fd895c17866c_.Loaded();
            this.flow_f4396601_e62a_48cd_bc95_721981c81d7a_.Loaded();
            this.flow_0afeb185_e49e_46e5_a079_236dfc149257_.Loaded();
            this.flow_4e90752e_0159_4b93_a510_0b1ee606d0ee_.Loaded();
            this.flow_9bc9f84d_6109_4d59_8c85_b1f9e0b5f944_.Loaded();
            this.flow_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_.Loaded();
            this.flow_3c13bf56_64bb_4cf2_b655_7a93901f61aa_.Loaded();
            // The Subroutine_Call flow_64effc2a is Loaded before flow_8c4ab58f, flow_a9705484 and
            // flow_68359ac6, the nodes whose ids three of its After handlers carry. Those nodes
            // load later in this sequence.
            this.flow_64effc2a_9361_461e_a910_5340fa54c426_.Loaded();
            this.flow_df02100b_d590_4ba3_8764_a43c4115a6f3_.Loaded();
            this.flow_b2e516e7_c589_434f_bba9_97dd53e64f25_.Loaded();
            // Three direct calls sit close together here. point_cdc89ef7_..._Out and
            // point_6c403a11_..._Out run back to back after flow_b2e516e7 is Loaded. Then
            // flow_8c4ab58f is Loaded, and only then does point_e2d11255_..._Out run. Each call
            // returns before the next statement starts, so this relative order is fixed by
            // statement order.
            @as.point_cdc89ef7_ffe5_4235_a045_6c9fc236552d_Out(null, null);
            @as.point_6c403a11_87d4_4de9_9b4c_9773cdd685d2_Out(null, null);
            this.flow_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_.Loaded();
            @as.point_e2d11255_504c_4665_8460_001ddb45da74_Out(null, null);
            this.flow_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_.Loaded();
            this.flow_447844d5_94ed_4bbd_8d1c_a671ffe3c7ff_.Loaded();
            // By the time this LoadCheck is Loaded, all its True and False subscriptions are
            // attached. So if Loaded raises either event, point_22a0fc2c_..._In runs, and on True
            // point_fc5fda02_..._In follows it.
            this.flow_85623934_d806_42df_9155_52ce4a095d5b_.Loaded();
            this.flow_b4618c1a_3c3e_4040_83a7_4575f81408d9_.Loaded();
            this.flow_a9705484_ec83_4693_8d4b_8fb31580937f_.Loaded();
            this.flow_aba6aa64_7923_4c52_9421_6b0f0687fbdc_.Loaded();
            this.flow_db0b56d0_254a_427c_8ca1_c5b738a8e86e_.Loaded();
            this.flow_448ef669_8e1e_4519_9190_8e235cb44a5e_.Loaded();
            this.flow_fd81caca_27cc_401b_baf6_1e0c7628d173_.Loaded();
            this.flow_e90bdf6e_b4ad_48e6_aa4f_b36116d79b7c_.Loaded();
            this.flow_1d7ae8b7_a37b_4f81_89e8_753560f11cb9_.Loaded();
            this.flow_1a0332ba_68d8_461b_9337_138572da23ad_.Loaded();
            this.flow_c2089d48_3292_44aa_bf1b_3472091296a2_.Loaded();
            this.flow_f145156d_661b_4f4e_bce4_14c76128811f_.Loaded();
            this.flow_3894fada_9ef4_4be6_adae_edfe6b4931e3_.Loaded();
            this.flow_96db29f4_a9a1_4d61_8e65_cde609efe138_.Loaded();
            this.flow_55299c79_12a4_499b_a475_2e9e06d0ed97_.Loaded();
            this.flow_16ff156c_7cb5_4f72_9c86_d72239c14990_.Loaded();
            this.flow_27bc9350_696d_4531_81f4_f589320f9e82_.Loaded();
            this.flow_53aaa1da_2eb5_44b2_926b_20c993c7345c_.Loaded();
            this.flow_23c9015d_2e45_4247_895d_18f5a0e490fe_.Loaded();
            this.flow_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_.Loaded();
            this.flow_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_.Loaded();
            this.flow_90b5ce28_ea34_4ca5_a608_02f03c0cc389_.Loaded();
            this.flow_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_.Loaded();
            this.flow_f5829678_ca22_4dca_92cb_7a4df599346d_.Loaded();
            this.flow_894ea12b_91d0_4376_8412_f8b9864332f7_.Loaded();
            this.flow_7664013d_a21f_4799_af26_d2889970fbca_.Loaded();
            this.flow_c81a8357_ee51_4c7b_a7be_10c576c55c94_.Loaded();
            this.flow_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_.Loaded();
            this.flow_8b8b9ed4_e682_4ee2_be70_171d33a69a4d_.Loaded();
            this.flow_fe712195_1c83_431d_98e0_03bad4a8ac5f_.Loaded();
            this.flow_8efd71f8_9e8f_4ec4_96f2_d277c8237b2d_.Loaded();
            this.flow_8da9e469_fa92_455d_9eae_866fec5701f7_.Loaded();
            this.flow_776dc2df_aa3f_4357_815b_4cc7991f1a1f_.Loaded();
            this.flow_9104de47_a135_46a7_aa4b_4a43648ba8f1_.Loaded();
            this.flow_500e194c_3c59_4577_9185_9d9eeef45c49_.Loaded();
            this.flow_56f5a177_ebed_42db_bc61_5465963c5471_.Loaded();
            this.flow_54104191_ff79_47dd_8623_8871952a1f6f_.Loaded();
            this.flow_f3b48bea_5676_48e4_af8b_93655b08b337_.Loaded();
            this.flow_5e4382da_b084_4c35_bb30_d294a88f2236_.Loaded();
            this.flow_31c1789f_be08_4e13_ad4a_722579d96e6e_.Loaded();
            this.flow_f042e344_29a7_4f31_8f93_42601fbdb0d8_.Loaded();
            this.flow_5b2ba725_a4f0_4b75_991c_42c306c8092a_.Loaded();
            this.flow_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_.Loaded();
            this.flow_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_.Loaded();
            this.flow_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_.Loaded();
            this.flow_9eef749a_bd50_4840_a0ae_0993f7910612_.Loaded();
            this.flow_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_.Loaded();
            this.flow_363be228_1616_4b21_905e_a5d7f5a9b2e6_.Loaded();
            this.flow_82a82b0a_e980_42d8_b442_56330c2d7a4c_.Loaded();
            this.flow_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_.Loaded();
            this.flow_e95e28f3_242c_43a2_baca_28ff60f9a07a_.Loaded();
            this.flow_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_.Loaded();
            this.flow_07901a3f_cfc4_42ce_8695_430811d20cea_.Loaded();
            this.flow_3cea3d2c_2968_4ac8_954e_d5fd3cdeeeca_.Loaded();
            this.flow_96113880_c6a8_4e7a_9ad8_c759e8c2d79d_.Loaded();
            this.flow_356627af_0efa_4171_8aba_fa84b4a9b92e_.Loaded();
            this.flow_97c169ee_0543_4759_a013_624969c1221b_.Loaded();
            this.flow_88a614ff_b898_4b78_853a_4e3c4840fde9_.Loaded();
            this.flow_aa0cefdc_5123_43a5_9faa_4626c4417892_.Loaded();
            this.flow_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_.Loaded();
            this.flow_3f0c8f98_07c9_4d7a_8f5a_89375497f7c8_.Loaded();
            // This call runs after flow_3f0c8f98 is Loaded and before flow_c4ae9cbd and the
            // ProposeUseItem flow_41f512ae are.
            @as.point_ef3d600b_016a_4b10_b09c_061f8cb17cc2_Out(null, null);
            this.flow_c4ae9cbd_b720_494a_abe5_72f3241f4130_.Loaded();
            this.flow_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_.Loaded();
            this.flow_72022269_9cd9_4187_8dd3_1768703e4f00_.Loaded();
            this.flow_1f024ef4_2840_44f4_b00f_3015c3a8bd2e_.Loaded();
            this.flow_ae0694b8_addd_4a39_8720_3f7c9375086d_.Loaded();
            this.flow_c77d884d_3b23_45ab_b76e_725cb7893e2b_.Loaded();
            this.flow_76d1b6bb_cc2c_4667_923f_7daa069d27ae_.Loaded();
            this.flow_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_.Loaded();
            this.flow_9ccb1121_430e_4265_8e5a_3b55ab1e4189_.Loaded();
            this.flow_b0b797c3_0d32_4449_ba64_87336faebf4c_.Loaded();
            this.flow_461eb393_14e5_482e_a280_14c4a00f5d3c_.Loaded();
            this.flow_0711f329_fe78_4de9_995d_7e42110005c3_.Loaded();
            this.flow_21668246_0677_4c67_b03b_4c3773679c15_.Loaded();
            this.flow_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_.Loaded();
            this.flow_9f5c7cbf_086e_4ead_823a_9246181d010e_.Loaded();
            this.flow_1704a2fd_9915_4e3d_b359_6d50cfae1486_.Loaded();
            this.flow_9e0739da_e4e6_488e_8c3b_2101ffa2104c_.Loaded();
            this.flow_07d66487_7de6_4fe3_8c69_5257fc51ca1c_.Loaded();
            this.flow_dfafccb5_3854_4ae8_86d8_6f3857632723_.Loaded();
            this.flow_fe7c1d05_e98b_4cbf_bf48_3b42374340c6_.Loaded();
            this.flow_9dee7fe9_4a96_498a_9e55_42d090209b1d_.Loaded();
            this.flow_c66b312a_773a_4c96_835f_ebd7d8ecc545_.Loaded();
            this.flow_68359ac6_8a6b_4457_a982_35fc11455299_.Loaded();
            this.flow_f0d1ce8e_417f_4041_9f6f_b0f2b453f4e8_.Loaded();
            this.flow_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_.Loaded();
            this.flow_108bb353_9c23_4910_afa3_4d7ece1cccd6_.Loaded();
            this.flow_adfd3775_dc05_4c57_804d_dd787b2ca641_.Loaded();
            this.flow_d5d3b251_908e_4566_8bdd_3c9412d364e5_.Loaded();
            this.flow_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_.Loaded();
            this.flow_ee821c12_6ebc_479c_acb0_44189c1fb4bc_.Loaded();
            this.flow_7aaf027f_7060_4507_ae51_48a3d4a8e238_.Loaded();
            this.flow_425308bd_5741_4352_b7f2_1e10b76a9c52_.Loaded();
            this.flow_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_.Loaded();
            this.flow_43bb6ade_ef9b_4613_9f5d_417a2c297019_.Loaded();
            this.flow_dd185b6e_ed6c_4e7c_a35d_c1855c0f7f4c_.Loaded();
            this.flow_d53e483a_759c_4055_a6e3_fec2a4a0face_.Loaded();
            this.flow_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_.Loaded();
            this.flow_9790d60a_a398_4fe7_8225_3d8484b3c298_.Loaded();
            this.flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_.Loaded();
            this.flow_67e35967_f170_4011_a686_ad66f86ffa38_.Loaded();
            this.flow_5a724c90_51ed_4193_8fd4_46ffee22f0e2_.Loaded();
            this.flow_eb669839_5dc1_4c4f_9286_aa5b0422837b_.Loaded();
            this.flow_2579f141_0a75_4dbb_a0b3_f4b6e1816861_.Loaded();
            this.flow_9d490a33_a6fc_46da_8094_c72633baf92a_.Loaded();
            this.flow_8875874d_b671_42a5_90c4_abef6f6b724c_.Loaded();
            this.flow_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_.Loaded();
            this.flow_7dde33fe_e034_450f_a714_0d8cdfaeda39_.Loaded();
            this.flow_5f7f130b_9827_42a7_acd4_d0c2c2832164_.Loaded();
            this.flow_1f6542b8_369c_4f16_b546_21487d7b16ee_.Loaded();
            this.flow_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_.Loaded();
            this.flow_5dba24ee_1295_4881_bb26_f4d823716c54_.Loaded();
            this.flow_e6438ff7_43e1_47ff_b1c0_51008f5b1343_.Loaded();
            this.flow_17788e15_7b55_41d3_b314_bc5a694058eb_.Loaded();
            this.flow_76a3cb59_3d1d_4252_83c9_b66b9384d992_.Loaded();
            this.flow_f9089a33_64df_436d_8b60_a1126557397e_.Loaded();
            // This call runs after the Propose node flow_f9089a33 is Loaded and before the Build
            // node flow_d55de442. Nodes from flow_d55de442 onward have not yet had Loaded called
            // when it executes.
            @as.point_3fa1c869_4009_4343_8892_8490e5508c39_Out(null, null);
            this.flow_d55de442_0e73_46c7_ba15_3378c6a48005_.Loaded();
            this.flow_b9e33366_75a2_4a26_b39c_62a12752d28c_.Loaded();
            this.flow_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_.Loaded();
            this.flow_17d9df6f_8bf4_4103_8727_c05d25186dba_.Loaded();
            this.flow_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_.Loaded();
            this.flow_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_.Loaded();
            this.flow_0ffa8f86_558f_45f1_92e6_cdfd9331218a_.Loaded();
            this.flow_b7ff2a1b_f03a_4e15_accc_a52c15868af7_.Loaded();
            // This call runs right after the SetPreCognition node flow_b7ff2a1b is Loaded and
            // before the QuantumProxyLeft flow_9e38e914.
            @as.point_e508292e_eae4_42a4_b900_59da9f2fe3cb_Out(null, null);
            this.flow_9e38e914_08b9_414a_82bb_aa5e03bc143f_.Loaded();
            this.flow_73a76ec1_032b_45b1_9f5e_fe4056b57c56_.Loaded();
            this.flow_e4e119cc_18e0_45bc_9a16_7a6c4908a896_.Loaded();
            this.flow_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_.Loaded();
            this.flow_ec891ce2_09da_447a_a262_dc826f710ce2_.Loaded();
            this.flow_cf903038_f56f_4bb4_91b0_6180507bbbd7_.Loaded();
            this.flow_750b7ba7_e3c3_4253_88e2_daf87ecf864b_.Loaded();
            this.flow_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_.Loaded();
            this.flow_679a64f3_869d_4e34_8058_a7db3aaee086_.Loaded();
            this.flow_c7dae794_75d5_478d_9639_de2c1904f18a_.Loaded();
            this.flow_56765290_5dba_49b8_a33d_9837d2a64cdb_.Loaded();
            this.flow_4d82bec1_521c_48e4_b7fb_71adb6db1845_.Loaded();
            this.flow_74f14b4e_2f1a_4f06_8740_0f68b9d51963_.Loaded();
            this.flow_8762d1c6_a319_40ca_a351_351cd329d9bd_.Loaded();
            // This call runs after flow_8762d1c6 is Loaded and before flow_95e35528. It is placed
            // between two Propose and Build nodes rather than at the start or end of the sequence.
            @as.point_c94c1697_9c00_44de_a36c_2fa7e914ffb9_Out(null, null);
            this.flow_95e35528_4dee_41bb_8d10_f44821793c12_.Loaded();
            this.flow_6d29d2c0_8f74_4503_8521_de5d058d2c2e_.Loaded();
            this.flow_7c183a7a_d0e4_4635_988c_dbef9aea415b_.Loaded();
            this.flow_e427cfcf_2617_4ff1_9055_b5815ad0f14f_.Loaded();
            this.flow_17a6d7a8_149c_4d87_a741_eb636ab4d064_.Loaded();
            this.flow_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_.Loaded();
            this.flow_721b63cc_ccc0_4e68_898c_96567a943992_.Loaded();
            this.flow_c19de1ca_78b8_4356_b49f_a792fed0f588_.Loaded();
            this.flow_cca10cb6_508e_4c8a_9283_b6617d43c99a_.Loaded();
            this.flow_12f94b1b_8cd7_44ae_bfa9_202107f053ee_.Loaded();
            // This call runs after flow_12f94b1b is Loaded and before the Seq_Wait node
            // flow_145e958f.
            @as.point_8b616eb3_2833_4aef_9810_2726066557c6_Out(null, null);
            this.flow_145e958f_3f7c_4770_b9f3_1fc7c21381c7_.Loaded();
            this.flow_8880377f_08e2_4151_9b9b_bb769742f71b_.Loaded();
            this.flow_df9bac11_5a73_4342_b221_41be5100d60b_.Loaded();
            this.flow_186cef43_243c_404e_b823_6b370d0defa0_.Loaded();
            this.flow_4069d764_fbee_44a4_b304_29f0d4e803f0_.Loaded();
            this.flow_186fecf5_aa8b_496a_9428_65d429ac89d2_.Loaded();
            this.flow_b1d2b0d5_325e_4efa_9d32_aad6232c3514_.Loaded();
            this.flow_3653e161_84a2_44ea_8689_fe37df8787fc_.Loaded();
            this.flow_61e864db_67b3_467e_8739_dc523d77578a_.Loaded();
            this.flow_00f6ba9a_f666_4531_9f1d_7cfef78b9991_.Loaded();
            this.flow_00218675_9eb5_48b0_8429_31bf9076071e_.Loaded();
            this.flow_81a008c4_30de_49ff_97c5_6a6084ac38e5_.Loaded();
            this.flow_bacc0e08_4a62_4033_ab2f_daf50adec32a_.Loaded();
            this.flow_c2702b7c_d2c7_4285_94b6_63c596b3d912_.Loaded();
            this.flow_0e030b38_bd19_42f5_9c12_5295f497a78c_.Loaded();
            this.flow_920e9306_7d83_44d0_b40a_a598b1b4be14_.Loaded();
            this.flow_f9821e14_c367_4476_b961_0196e20da018_.Loaded();
            this.flow_63d8afa3_4f84_412b_959b_53b910a80fa7_.Loaded();
            this.flow_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_.Loaded();
            this.flow_4a794824_a921_4721_a3c3_c388784b8e1e_.Loaded();
            this.flow_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_.Loaded();
            this.flow_daf41b84_4b3a_409e_84c7_b93594c7faf2_.Loaded();
            this.flow_78a34f42_587c_4c8f_918f_a3ecfbc899ee_.Loaded();
            this.flow_744a267d_84a7_43fc_b42a_1c8b83316dcb_.Loaded();
            this.flow_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_.Loaded();
            this.flow_f689082e_2e9c_4aa8_9588_3bae50e71585_.Loaded();
            this.flow_ccbd4a98_539f_403f_94b3_4045dd00cf7f_.Loaded();
            this.flow_70aaafea_7668_474d_aef5_c565094ca0a3_.Loaded();
            this.flow_88b35c32_8935_463d_99fc_0e6111e5fb46_.Loaded();
            this.flow_6ae311a8_a188_4d90_b575_5254e296f5b8_.Loaded();
            this.flow_829b4d00_6d74_4e48_9845_8d7be44a15c2_.Loaded();
            this.flow_c1a3784a_99fe_4ced_822c_94f6910d8bdf_.Loaded();
            this.flow_f339cf8d_2d6b_4911_be89_3aad60261300_.Loaded();
            this.flow_ae7d3507_2ebd_4c04_809f_380b88e92500_.Loaded();
            this.flow_768d3931_a85a_4709_9539_b0cb63f2a012_.Loaded();
            // This call runs once flow_768d3931 is Loaded and before the LoadCheck flow_d9668b82
            // and the Subroutine_Call flow_14b82b80.
            @as.point_de924c22_e580_4e5f_b6ac_c06471e32931_Out(null, null);
            this.flow_d9668b82_fe05_439a_8fb4_84664752073a_.Loaded();
            this.flow_14b82b80_18e4_4bd1_96df_f7a890152c04_.Loaded();
            this.flow_60b8ff15_002a_445c_b956_b2b1a1913d83_.Loaded();
            this.flow_8d11d6be_91bd_43b8_bcc5_400f02058f70_.Loaded();
            this.flow_f4579c31_f576_4e98_b556_b646f3313283_.Loaded();
            this.flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_.Loaded();
            // This call runs after the FirstHello topic flow_5a95dab8 is Loaded and before the
            // Subroutine_Add node flow_47ffaf4a. So that node has not yet had Loaded called if
            // this call reaches it.
            @as.point_315e93aa_2ec3_412e_9e74_6a8b5b0cd92d_Out(null, null);
            this.flow_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_.Loaded();
            this.flow_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_.Loaded();
            this.flow_ecca0343_898a_473c_8097_a69aa5a500ed_.Loaded();
            this.flow_a2fdc421_1209_4fd2_8ca4_e951e3196d82_.Loaded();
            this.flow_b9c7537d_7d89_48d3_b188_b7bda133ec75_.Loaded();
            this.flow_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_.Loaded();
            this.flow_43dd4e38_d88f_4667_992a_45bc6f480bfc_.Loaded();
            // This call runs after flow_43dd4e38 is Loaded and before flow_9e353f1c.
            @as.point_a7858435_a22e_43d1_b4cf_bbd99e9c6629_Out(null, null);
            this.flow_9e353f1c_31bc_469a_826f_c5893d0133af_.Loaded();
            this.flow_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_.Loaded();
            this.flow_8b77b7db_46e3_482b_b9ec_330a544c0c57_.Loaded();
            this.flow_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_.Loaded();
            // This call runs right after the LoadCheck flow_0ad3b202 is Loaded and before
            // flow_63edc409.
            @as.point_420a76fb_6c47_46da_9853_ba0ee8e7a352_Out(null, null);
            this.flow_63edc409_e7dd_40c6_89f3_ce5a7a9b38ca_.Loaded();
            this.flow_fc2ce019_e258_4681_ac8d_07d334b5a478_.Loaded();
            this.flow_426a2201_b8a2_4e45_a6b1_a64221843d58_.Loaded();
            this.flow_701fbebd_ccf4_42db_b663_43facb228c80_.Loaded();
            this.flow_af272a46_1a9f_4f79_8da9_98829fadf24e_.Loaded();
            this.flow_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_.Loaded();
            // This call runs right after the SetPostCognition node flow_e69c943c is Loaded and
            // before flow_9de34b16, the QuantumProxyLeft whose id that node's second Triggered
            // handler carries.
            @as.point_78c14989_5e7f_4de1_b68b_c8bdf1eaf142_Out(null, null);
            this.flow_9de34b16_a91c_488b_b97f_49b7760d4cad_.Loaded();
            this.flow_45a54dd9_039b_4581_820d_a761c20bad0a_.Loaded();
            this.flow_688bd069_3e49_42b4_b43d_190ea0013da5_.Loaded();
            this.flow_59ff211d_7133_48a8_8956_1182da2203bf_.Loaded();
            this.flow_7ce5dde7_db97_472c_94c1_5d9049b34d2e_.Loaded();
            this.flow_17374b8f_d28c_48aa_9e52_0022343d4fb1_.Loaded();
            // This call runs right after the LoadCheck flow_17374b8f is Loaded and before the
            // remaining Build, Propose and collider nodes.
            @as.point_e6e240b7_dafc_4ccd_8bc4_813fd93474b9_Out(null, null);
            this.flow_bc603091_cebe_45c9_b8b8_bb7b1e38693a_.Loaded();
            this.flow_a662f5eb_06ff_49af_93a4_0107299e7f61_.Loaded();
            this.flow_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_.Loaded();
            this.flow_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_.Loaded();
            this.flow_13f4f33c_db3f_4051_a28d_93693efc5cb2_.Loaded();
            this.flow_8f785e53_b369_4acb_a319_c8cbf29179ed_.Loaded();
            this.flow_bc425723_558d_4f20_b7e0_723f12b88de9_.Loaded();
            this.flow_f0a21afc_1109_4067_a7a5_76c45d1c5da2_.Loaded();
            this.flow_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_.Loaded();
            this.flow_2ff39caf_ad3c_46a7_ad30_088fcab8f183_.Loaded();
            this.flow_105ce756_d7a3_4a08_a313_1b94f93c0015_.Loaded();
            this.flow_05639cce_b200_4be4_9d51_3551056913ee_.Loaded();
            this.flow_2782929d_7d1b_4362_a509_47ad8f06e03e_.Loaded();
            this.flow_e6922c42_cbf1_4511_bf24_d4fdd35cda09_.Loaded();
            this.flow_a9f03a8e_656d_4ac3_887c_5a21db28777f_.Loaded();
            this.flow_89816444_2a49_4eda_b92b_4edfeb352430_.Loaded();
            this.flow_e58ed1cd_9492_43a5_abed_ecadd9b34621_.Loaded();
            this.flow_c651bf13_33a2_4120_a3dc_0189ce253abb_.Loaded();
            this.flow_337f7e62_e6db_43d3_89ff_fb48fcd23f49_.Loaded();
            this.flow_9da9547f_5bd4_4ba8_adb6_0dc073d96685_.Loaded();
            this.flow_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_.Loaded();
            this.flow_7b532ddc_937f_421e_9ba4_9e1b502fc75a_.Loaded();
            // This call runs partway through the run of DisableCollider nodes, after flow_7b532ddc
            // and before flow_25105edd, so the later collider nodes have not yet had Loaded
            // called.
            @as.point_05e69768_26a1_47e8_95fe_b0f4fd06030c_Out(null, null);
            this.flow_25105edd_4d87_44e8_8c7e_b7130910bbec_.Loaded();
            this.flow_93b9b99b_1868_4c02_9893_fdd0b908d273_.Loaded();
            this.flow_9076815e_f951_49ba_8fab_21d0d66dbe74_.Loaded();
            this.flow_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_.Loaded();
            this.flow_96460e53_6035_4f37_b533_962b7df6ffca_.Loaded();
            this.flow_c6bd055a_62c5_48fd_bf4b_6b82baab88e6_.Loaded();
            this.flow_45145330_f5b9_4366_bc5a_3f58f5ac19ad_.Loaded();
            // The Wait node flow_4bcbe8d9 is Loaded just before flow_bad275a5, the
            // DisableGameObject node whose id its Triggered handler carries.
            this.flow_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_.Loaded();
            this.flow_bad275a5_5523_4712_b368_f3701d79f273_.Loaded();
            this.flow_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_.Loaded();
            this.flow_8d958e34_6d71_4aa6_958d_d1ddefee98e6_.Loaded();
            this.flow_b7157ac3_2b45_4f20_a32f_0821c6f87e02_.Loaded();
            // This last direct call runs after every constructed node, ending with flow_b7157ac3,
            // has had Loaded called. It is the only one of the eighteen that sees the whole loaded
            // graph.
            @as.point_a5708f27_de32_4f46_8d3b_73c640c7647b_Out(null, null);
        }
    }
}
