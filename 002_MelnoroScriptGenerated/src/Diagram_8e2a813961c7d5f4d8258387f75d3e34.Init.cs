/*
 * Builds and wires the node graph for the "McAdams_Car" diagram when this context is initialised
 * for a Unity GameObject. Init runs in three phases: it creates every node and stores it in its
 * flow_ field, subscribes point_ handler methods to the nodes' events (After, Triggered, True,
 * False, Out), and then calls Loaded on each node in creation order, with four point_ Out handlers
 * called directly between those calls. The phases must stay in this order. A += on a flow_ field
 * before it is assigned here would attach to an older node or throw on null. Any event a node
 * raises while loading reaches only the handlers already attached.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{
		/// <summary>
		/// go is used only as the host for the four hover nodes; every other node is a plain object
		/// made with new. The [In] attribute comes from System.Runtime.InteropServices, which is
		/// why that namespace is imported.
		/// </summary>
		public override void Init([In] GameObject go)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 @as = this;
			// Phase one: construction. Each assignment overwrites its field, so the subscriptions
			// and Loaded calls below act only on the nodes created in this call.
			flow_5e5336e5_ddb5_40da_8d64_9f68f294ce65_ = new PosScriptMeta_EnableCollider();
			flow_07266c44_e3f2_49aa_8b1d_6630c20afdb4_ = new PosScriptSubroutine_Call();
			flow_d2a91697_f96e_4c52_a3c4_0349a288efa3_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_ = new PosScriptInv_RemoveItem();
			flow_abb81b23_b906_494e_9a1e_f5456f2c2567_ = new PosScriptInv_RemoveItem();
			flow_92303df0_eafc_441b_baf4_6114873bc4c5_ = new PosScriptEvent_LoadCheck();
			flow_9ea63c53_233f_4b0f_ad6c_0a522b05e237_ = new PosScriptMeta_DisableCollider();
			flow_8e4fe765_8b13_4e1b_8db6_66a6fce77229_ = new PosScriptTopic_Show();
			// Topic nodes built with arguments receive this context, the diagram name, and an id
			// string. That string is the field's own id with hyphens where the field name has
			// underscores, so a copied or renamed node needs both updated together.
			flow_a587851d_e431_4de4_b6a3_39a63d1ee390_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "a587851d-e431-4de4-b6a3-39a63d1ee390");
			flow_1be52926_f2cf_4164_b3a4_a7b812ee284b_ = new PosScriptMainMenu_AutoSave();
			flow_83608da5_e4e9_47ad_92c0_c00891cda7f0_ = new PosScriptInv_AddItem();
			flow_4c12895a_e44b_4c47_a627_f13db2293d5f_ = new PosScriptEvent_LoadCheck();
			flow_df723a0f_b77c_41c5_8059_a2bad7d1683a_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "df723a0f-b77c-41c5-8059-a2bad7d1683a");
			flow_8e029453_6c91_4cf9_b5f7_d3831474ee91_ = new PosScriptTopic_Show();
			flow_057cfb85_5454_4eb4_9e2e_1c03d48581d9_ = new PosScriptMeta_DisableCollider();
			flow_bdaf1b9b_7e95_4afc_9b8e_69b836e543fb_ = new PosScriptMeta_QuantumProxyLeft();
			flow_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_ = new PosScriptTopic_Show();
			flow_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "10ccc02c-b29c-4fd9-80ce-e9c48ffce30e");
			flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_ = new PosScriptTopic_Clear();
			flow_5c92cbbf_1991_45be_a6a7_a43fd6af993a_ = new PosScriptMeta_EnableCollider();
			flow_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_ = new PosScriptAw_Propose();
			// FirstHello takes the same three arguments as AddAndShow, again with the id string
			// matching its own field name.
			flow_7b5297f0_6f04_46fe_ae34_4f8633f806e8_ = new PosScriptTopic_FirstHello(this, "McAdams_Car", "7b5297f0-6f04-46fe-ae34-4f8633f806e8");
			flow_1cce6807_f4f0_464e_a085_8b2b90dee152_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "1cce6807-f4f0-464e-a085-8b2b90dee152");
			flow_8325937e_20ec_4ff1_b676_b5d245df61fa_ = new PosScriptTopic_Show();
			flow_62d15045_aaf9_4c6e_b0ff_1ecdd1c7a7cc_ = new PosScriptMeta_QuantumProxyLeft();
			flow_aaa0e850_60ab_4d04_8fde_49388935b7d7_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "aaa0e850-60ab-4d04-8fde-49388935b7d7");
			flow_7230c930_78f7_456c_994d_6bbcd101566f_ = new PosScriptAw_Propose();
			// Hover nodes are the only ones obtained through AddComponent, given go and a scene
			// variable, here sceneVar_McAdams. Each is followed at once by SetDiagramName with the
			// same "McAdams_Car" string the topic nodes receive.
			flow_86ed57f7_11b0_4f1b_a1c2_2002a179beb5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_McAdams);
			flow_86ed57f7_11b0_4f1b_a1c2_2002a179beb5_.SetDiagramName("McAdams_Car");
			flow_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_ = new PosScriptAw_Build();
			flow_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_ = new PosScriptInv_AddItem();
			flow_0cd9f390_2235_43bd_b076_4682a851a8b5_ = new PosScriptAw_Propose();
			flow_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_ = new PosScriptInv_AddItem();
			flow_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_ = new PosScriptAw_Propose();
			flow_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_ = new PosScriptAw_Propose();
			// This hover node, on sceneVar_Window_Interaction, and the car door one below both
			// have their Out event wired to the same handler.
			flow_2ec0b819_7549_43d4_ab43_b21f9d40b717_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Window_Interaction);
			flow_2ec0b819_7549_43d4_ab43_b21f9d40b717_.SetDiagramName("McAdams_Car");
			flow_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_ = new PosScriptAw_Build();
			flow_3a06f768_bf75_4793_be44_9b7564bed38b_ = new PosScriptMeta_EnableCollider();
			flow_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_ = new PosScriptTopic_FirstHello(this, "McAdams_Car", "4eaccd6a-9496-4bc1-99f8-45a1ccf7394b");
			flow_a4713b2a_6559_4594_b5c3_de16504ed216_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarDoor_Interaction);
			flow_a4713b2a_6559_4594_b5c3_de16504ed216_.SetDiagramName("McAdams_Car");
			flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_ = new PosScriptAw_ProposeUseItem();
			flow_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_ = new PosScriptSeq_Wait();
			flow_737ca492_5e0e_418e_9f34_80ac4f08550b_ = new PosScriptCon_AndBools();
			flow_031fbc2d_85ac_4006_b188_ac8576a87a59_ = new PosScriptInv_RemoveItem();
			flow_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_ = new PosScriptAw_Build();
			flow_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_ = new PosScriptAw_Propose();
			// Fourth and last hover node, bound to sceneVar_Radio_Interaction; its Out event feeds
			// point_387eeba2_In.
			flow_9f0de8cf_663f_4fc8_907b_6fa99204cd5c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Radio_Interaction);
			flow_9f0de8cf_663f_4fc8_907b_6fa99204cd5c_.SetDiagramName("McAdams_Car");
			flow_56f72ce7_f01b_4bdb_9953_5509c298866e_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "56f72ce7-f01b-4bdb-9953-5509c298866e");
			flow_4fe08216_ac47_49e6_9e20_b524b8fb24cd_ = new PosScriptMeta_QuantumProxyLeft();
			flow_99cb49c9_e541_4143_8150_edaf1a0febf8_ = new PosScriptMeta_QuantumProxyLeft();
			flow_bfa2b32f_f3e2_4dfe_8365_1a79ea1f70d3_ = new PosScriptMeta_QuantumProxyRight();
			flow_a153197b_390f_443a_a16b_7f5965c5cf64_ = new PosScriptTopic_Clear();
			flow_e3cfadc0_e725_4051_b13f_464651065f81_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "e3cfadc0-e725-4051-b13f-464651065f81");
			flow_ab58a23d_e6cf_4161_a584_f70196a440c4_ = new PosScriptMeta_QuantumProxyLeft();
			flow_df7a7994_34e4_464f_8c1a_c3ab5137f71e_ = new PosScriptMeta_QuantumProxyLeft();
			flow_eae628a4_9bbc_49bc_bf20_eed69c38207e_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "eae628a4-9bbc-49bc-bf20-eed69c38207e");
			flow_028eb368_5633_49e5_90f6_7e975ea42715_ = new PosScriptTopic_Clear();
			flow_c02560ac_64e9_4338_9dc4_610db73a1402_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "c02560ac-64e9-4338-9dc4-610db73a1402");
			flow_a237f0e7_c78e_46d9_b67e_d27047541631_ = new PosScriptMeta_QuantumProxyLeft();
			flow_cd2af9dd_6f31_4f0a_afbf_fdb86c22c06d_ = new PosScriptMeta_QuantumProxyLeft();
			flow_989446d9_df80_4175_8318_0073588c38ea_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "989446d9-df80-4175-8318-0073588c38ea");
			flow_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_ = new PosScriptMeta_QuantumProxyLeft();
			flow_86007a39_4ac6_43da_9b00_16edf4d55217_ = new PosScriptTopic_Clear();
			flow_d34b8721_6852_4506_ba61_50efae1a9785_ = new PosScriptMeta_QuantumProxyRight();
			flow_f59dcd37_4aa5_4304_9e62_2d420ec22f14_ = new PosScriptMeta_QuantumProxyLeft();
			flow_4b08edfd_573a_4625_86c8_e7c23fe97256_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "4b08edfd-573a-4625-86c8-e7c23fe97256");
			flow_22ee707e_53dc_49e4_907d_fa11a88c4184_ = new PosScriptTopic_Clear();
			flow_e7ad03f2_d56b_4185_a359_784b9b261163_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "e7ad03f2-d56b-4185-a359-784b9b261163");
			flow_38beff7a_31a8_4573_a414_a2fe4a6907cd_ = new PosScriptSteam_UnlockAchievement();
			flow_2c55b110_918d_4a52_b4a0_4c6b47e4515f_ = new PosScriptMeta_QuantumProxyLeft();
			flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_ = new PosScriptTopic_AddAndShow(this, "McAdams_Car", "0a903752-2d81-4ceb-9bc8-28e9a0e7231d");
			flow_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_ = new PosScriptMeta_QuantumProxyLeft();
			flow_178f8098_03d2_4354_845a_e5caa0990d60_ = new PosScriptSteam_UnlockAchievement();
			flow_9fa624b7_c523_48c6_bba7_597832678f71_ = new PosScriptMeta_QuantumProxyRight();
			// The AddInts node at 2d7b9468 and the SubInts node at 15f06a3d share their ids with
			// the point_..._Add and point_..._Subtract handlers that several other nodes feed
			// further down.
			flow_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_ = new PosScriptAct_AddInts();
			flow_b4f285f7_01e7_4bec_82ce_7a5b88caff28_ = new PosScriptMeta_QuantumProxyRight();
			flow_fad28878_636e_4da8_9a04_085968f9e1d4_ = new PosScriptMeta_QuantumProxyRight();
			flow_15f06a3d_5979_4d46_bea7_f4e64a65ac62_ = new PosScriptAct_SubInts();
			flow_00086687_a5d3_4196_8c2b_5de53016ceed_ = new PosScriptInv_RemoveItem();
			flow_a1eae125_17f9_4674_a277_0c2eb79b91d6_ = new PosScriptInv_RemoveItem();
			flow_59faa3db_00e7_44c1_b997_dd08724f881d_ = new PosScriptEvent_LoadCheck();
			flow_4cf546bb_0ee5_468a_b628_869eecb87974_ = new PosScriptMainMenu_AutoSave();
			// Phase two: wiring. With ordinary C# events, += appends a handler and handlers run in
			// the order they were added. Where one event has several handlers, reordering these
			// lines changes which runs first. Subscribing the same handler twice would make it run
			// twice per raise. Only some nodes get a subscription here; the rest have none from
			// this method.
			flow_07266c44_e3f2_49aa_8b1d_6630c20afdb4_.After += point_d2a91697_f96e_4c52_a3c4_0349a288efa3_In;
			flow_a587851d_e431_4de4_b6a3_39a63d1ee390_.Triggered += point_b3ba8ba6_a729_42a6_a3ac_ae0864354477_In;
			flow_4c12895a_e44b_4c47_a627_f13db2293d5f_.False += point_896c81c9_8e69_4010_bd2f_b42149d9abaa_Set;
			flow_92303df0_eafc_441b_baf4_6114873bc4c5_.False += point_6d9f799f_11e1_4510_b6a4_6b282fa6f93d_In;
			flow_92303df0_eafc_441b_baf4_6114873bc4c5_.True += point_b77bb2d0_45d7_4260_80ae_3087f93496f1_In;
			flow_92303df0_eafc_441b_baf4_6114873bc4c5_.False += point_8cd14601_f466_4fdc_aeab_dbe5825cc8a4_Set;
			flow_df723a0f_b77c_41c5_8059_a2bad7d1683a_.Triggered += point_0315730d_4d6c_4f2f_b755_0b9e23f4a2c1_In;
			flow_4c12895a_e44b_4c47_a627_f13db2293d5f_.True += point_aa1b57c2_fc17_4d34_8668_674f504624ab_Set;
			flow_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_.Triggered += point_6e611ccf_d4f1_4775_945e_a571a723f5bd_In;
			// The handler id 7b5297f0 matches the FirstHello node's field id, so this Propose
			// node's Triggered leads to the handler named after that node.
			flow_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_.Triggered += point_7b5297f0_6f04_46fe_ae34_4f8633f806e8_In;
			flow_1cce6807_f4f0_464e_a085_8b2b90dee152_.Triggered += point_e0179ce7_4a4b_405e_b5a8_0658c0cb02a2_In;
			flow_aaa0e850_60ab_4d04_8fde_49388935b7d7_.Triggered += point_86020387_1483_4ead_b162_f4ac731ae721_In;
			flow_7230c930_78f7_456c_994d_6bbcd101566f_.Triggered += point_298da4cc_745f_4840_8e4b_d0b160ab4966_In;
			// The McAdams hover node's Out goes to the handler whose id matches the Build node
			// f3325c4f.
			flow_86ed57f7_11b0_4f1b_a1c2_2002a179beb5_.Out += point_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_In;
			flow_0cd9f390_2235_43bd_b076_4682a851a8b5_.Triggered += point_a880ec7f_0c8d_48e4_bfb1_0897e53790d0_Set;
			flow_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_.Triggered += point_8a2f4325_99ef_4878_b0c0_560f076666df_In;
			flow_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_.Triggered += point_72539879_1363_4748_b1cb_9bfd731521ae_In;
			// Both the window and car door hover nodes feed point_9e4d85ff_In, whose id matches
			// the second Build node. Either hover raising Out runs it once.
			flow_2ec0b819_7549_43d4_ab43_b21f9d40b717_.Out += point_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_In;
			flow_a4713b2a_6559_4594_b5c3_de16504ed216_.Out += point_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_In;
			flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_.Triggered += point_7af15d5d_b468_4588_9496_a5df5599e24b_In;
			flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_.Triggered += point_4f92edc3_13b8_427e_af51_e0b5c3d10986_In;
			flow_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_.Triggered += point_0e95bcc0_e1c8_41ae_a197_f27de509e769_In;
			flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_.Triggered += point_737ca492_5e0e_418e_9f34_80ac4f08550b_In;
			// The radio hover node's Out has one handler, and its id matches none of the nodes
			// created above.
			flow_9f0de8cf_663f_4fc8_907b_6fa99204cd5c_.Out += point_387eeba2_d99f_4c50_8d29_70d205ba8b0e_In;
			flow_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_.Triggered += point_728c3a69_7cdf_4ec3_8294_ea8c17c23efe_In;
			flow_56f72ce7_f01b_4bdb_9953_5509c298866e_.Triggered += point_e3fad360_97c8_40fb_a49e_52071bb4a549_In;
			flow_56f72ce7_f01b_4bdb_9953_5509c298866e_.Triggered += point_4fe08216_ac47_49e6_9e20_b524b8fb24cd_In;
			// Right proxies are wired through Out, while left proxies only appear here as handler
			// ids (4fe08216, ab58a23d, cd2af9dd, f59dcd37, 2c55b110).
			flow_bfa2b32f_f3e2_4dfe_8365_1a79ea1f70d3_.Out += point_fbc0a138_866e_4525_bee7_ce90cc220284_In;
			flow_e3cfadc0_e725_4051_b13f_464651065f81_.Triggered += point_6cb1b72c_d8db_45a1_9ee9_5a8ab562849f_In;
			flow_e3cfadc0_e725_4051_b13f_464651065f81_.Triggered += point_ab58a23d_e6cf_4161_a584_f70196a440c4_In;
			flow_eae628a4_9bbc_49bc_bf20_eed69c38207e_.Triggered += point_1ac9e139_412f_4935_a8d6_f67317f0776a_In;
			flow_c02560ac_64e9_4338_9dc4_610db73a1402_.Triggered += point_4b2477e9_2600_47ad_b10e_56aaf7465ade_In;
			flow_c02560ac_64e9_4338_9dc4_610db73a1402_.Triggered += point_cd2af9dd_6f31_4f0a_afbf_fdb86c22c06d_In;
			flow_989446d9_df80_4175_8318_0073588c38ea_.Triggered += point_65faafb5_7a0f_4175_b655_cc1941e5150a_In;
			// Right proxy d34b8721 forwards to the handler whose id matches the Topic_Clear node
			// 86007a39.
			flow_d34b8721_6852_4506_ba61_50efae1a9785_.Out += point_86007a39_4ac6_43da_9b00_16edf4d55217_In;
			// point_f59dcd37_In is shared. Topic 989446d9 reaches it after 65faafb5_In, and topic
			// 4b08edfd reaches it first on its own event.
			flow_989446d9_df80_4175_8318_0073588c38ea_.Triggered += point_f59dcd37_4aa5_4304_9e62_2d420ec22f14_In;
			flow_4b08edfd_573a_4625_86c8_e7c23fe97256_.Triggered += point_f59dcd37_4aa5_4304_9e62_2d420ec22f14_In;
			flow_4b08edfd_573a_4625_86c8_e7c23fe97256_.Triggered += point_98650f91_c85d_4401_bbda_39a14ed63da7_In;
			flow_e7ad03f2_d56b_4185_a359_784b9b261163_.Triggered += point_4da5742f_93b9_4ff6_bbc3_a4182a7fe11a_In;
			flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_.Triggered += point_2c55b110_918d_4a52_b4a0_4c6b47e4515f_In;
			flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_.Triggered += point_8c2f40e6_4dfb_4543_9302_c3d3fa2f4455_In;
			flow_9fa624b7_c523_48c6_bba7_597832678f71_.Out += point_4f614060_e246_457c_b6c7_9d54fd65c9d2_In;
			// The Add handler has four sources: Triggered on topics 0a903752, c02560ac and
			// e3cfadc0, plus Out on right proxy b4f285f7. Each source is subscribed once, so each
			// raise calls Add once. For example, one trigger of e3cfadc0 and one Out from b4f285f7
			// give two Add calls.
			flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_.Triggered += point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add;
			flow_c02560ac_64e9_4338_9dc4_610db73a1402_.Triggered += point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add;
			flow_e3cfadc0_e725_4051_b13f_464651065f81_.Triggered += point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add;
			flow_b4f285f7_01e7_4bec_82ce_7a5b88caff28_.Out += point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add;
			// The Subtract handler mirrors Add with four sources: Triggered on topics 56f72ce7,
			// 4b08edfd and 989446d9, and Out on right proxy fad28878. On each of those topics it
			// runs after that topic's earlier handlers.
			flow_56f72ce7_f01b_4bdb_9953_5509c298866e_.Triggered += point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract;
			flow_4b08edfd_573a_4625_86c8_e7c23fe97256_.Triggered += point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract;
			flow_fad28878_636e_4da8_9a04_085968f9e1d4_.Out += point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract;
			flow_989446d9_df80_4175_8318_0073588c38ea_.Triggered += point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract;
			// LoadCheck 59faa3db only has a True handler, and its id matches the AutoSave node
			// 4cf546bb. A False result from this node reaches nothing wired here.
			flow_59faa3db_00e7_44c1_b997_dd08724f881d_.True += point_4cf546bb_0ee5_468a_b628_869eecb87974_In;
			// Phase three: loading. Loaded is called on every node in the order the nodes were
			// created, starting with this EnableCollider node.
			flow_5e5336e5_ddb5_40da_8d64_9f68f294ce65_.Loaded();
			// Called directly with null for both arguments rather than raised through an event. It
			// sits between the first two Loaded calls, so it sees only the first node loaded.
			point_e1f781c1_2437_423c_8b4a_1263a8cba8e3_Out(null, null);
			// The Subroutine_Call node loads before SetSaveEnabled d2a91697. If the After event
			// fires during this call, its handler runs while that node is not yet loaded.
			flow_07266c44_e3f2_49aa_8b1d_6630c20afdb4_.Loaded();
			flow_d2a91697_f96e_4c52_a3c4_0349a288efa3_.Loaded();
			flow_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_.Loaded();
			flow_abb81b23_b906_494e_9a1e_f5456f2c2567_.Loaded();
			// LoadCheck 92303df0 loads with its True and False handlers already attached from
			// phase two.
			flow_92303df0_eafc_441b_baf4_6114873bc4c5_.Loaded();
			flow_9ea63c53_233f_4b0f_ad6c_0a522b05e237_.Loaded();
			flow_8e4fe765_8b13_4e1b_8db6_66a6fce77229_.Loaded();
			flow_a587851d_e431_4de4_b6a3_39a63d1ee390_.Loaded();
			flow_1be52926_f2cf_4164_b3a4_a7b812ee284b_.Loaded();
			flow_83608da5_e4e9_47ad_92c0_c00891cda7f0_.Loaded();
			// Second direct Out call, placed between AddItem 83608da5 and LoadCheck 4c12895a.
			// Moving it changes which nodes have already loaded when it runs.
			point_a9e15c65_3061_4b05_8e8d_fb120ce7e350_Out(null, null);
			flow_4c12895a_e44b_4c47_a627_f13db2293d5f_.Loaded();
			flow_df723a0f_b77c_41c5_8059_a2bad7d1683a_.Loaded();
			flow_8e029453_6c91_4cf9_b5f7_d3831474ee91_.Loaded();
			flow_057cfb85_5454_4eb4_9e2e_1c03d48581d9_.Loaded();
			flow_bdaf1b9b_7e95_4afc_9b8e_69b836e543fb_.Loaded();
			flow_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_.Loaded();
			flow_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_.Loaded();
			flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_.Loaded();
			flow_5c92cbbf_1991_45be_a6a7_a43fd6af993a_.Loaded();
			flow_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_.Loaded();
			flow_7b5297f0_6f04_46fe_ae34_4f8633f806e8_.Loaded();
			flow_1cce6807_f4f0_464e_a085_8b2b90dee152_.Loaded();
			flow_8325937e_20ec_4ff1_b676_b5d245df61fa_.Loaded();
			flow_62d15045_aaf9_4c6e_b0ff_1ecdd1c7a7cc_.Loaded();
			flow_aaa0e850_60ab_4d04_8fde_49388935b7d7_.Loaded();
			flow_7230c930_78f7_456c_994d_6bbcd101566f_.Loaded();
			flow_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_.Loaded();
			flow_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_.Loaded();
			flow_0cd9f390_2235_43bd_b076_4682a851a8b5_.Loaded();
			flow_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_.Loaded();
			flow_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_.Loaded();
			flow_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_.Loaded();
			flow_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_.Loaded();
			flow_3a06f768_bf75_4793_be44_9b7564bed38b_.Loaded();
			flow_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_.Loaded();
			// ProposeUseItem ba33163c loads before the Wait and AndBools nodes that follow it.
			flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_.Loaded();
			flow_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_.Loaded();
			flow_737ca492_5e0e_418e_9f34_80ac4f08550b_.Loaded();
			flow_031fbc2d_85ac_4006_b188_ac8576a87a59_.Loaded();
			flow_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_.Loaded();
			flow_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_.Loaded();
			flow_56f72ce7_f01b_4bdb_9953_5509c298866e_.Loaded();
			flow_4fe08216_ac47_49e6_9e20_b524b8fb24cd_.Loaded();
			flow_99cb49c9_e541_4143_8150_edaf1a0febf8_.Loaded();
			flow_bfa2b32f_f3e2_4dfe_8365_1a79ea1f70d3_.Loaded();
			flow_a153197b_390f_443a_a16b_7f5965c5cf64_.Loaded();
			flow_e3cfadc0_e725_4051_b13f_464651065f81_.Loaded();
			flow_ab58a23d_e6cf_4161_a584_f70196a440c4_.Loaded();
			flow_df7a7994_34e4_464f_8c1a_c3ab5137f71e_.Loaded();
			flow_eae628a4_9bbc_49bc_bf20_eed69c38207e_.Loaded();
			flow_028eb368_5633_49e5_90f6_7e975ea42715_.Loaded();
			flow_c02560ac_64e9_4338_9dc4_610db73a1402_.Loaded();
			flow_a237f0e7_c78e_46d9_b67e_d27047541631_.Loaded();
			flow_cd2af9dd_6f31_4f0a_afbf_fdb86c22c06d_.Loaded();
			flow_989446d9_df80_4175_8318_0073588c38ea_.Loaded();
			flow_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_.Loaded();
			flow_86007a39_4ac6_43da_9b00_16edf4d55217_.Loaded();
			flow_d34b8721_6852_4506_ba61_50efae1a9785_.Loaded();
			flow_f59dcd37_4aa5_4304_9e62_2d420ec22f14_.Loaded();
			flow_4b08edfd_573a_4625_86c8_e7c23fe97256_.Loaded();
			flow_22ee707e_53dc_49e4_907d_fa11a88c4184_.Loaded();
			flow_e7ad03f2_d56b_4185_a359_784b9b261163_.Loaded();
			flow_38beff7a_31a8_4573_a414_a2fe4a6907cd_.Loaded();
			flow_2c55b110_918d_4a52_b4a0_4c6b47e4515f_.Loaded();
			flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_.Loaded();
			flow_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_.Loaded();
			flow_178f8098_03d2_4354_845a_e5caa0990d60_.Loaded();
			flow_9fa624b7_c523_48c6_bba7_597832678f71_.Loaded();
			// The AddInts and SubInts nodes load after all four of their sources have been created
			// and wired.
			flow_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_.Loaded();
			flow_b4f285f7_01e7_4bec_82ce_7a5b88caff28_.Loaded();
			flow_fad28878_636e_4da8_9a04_085968f9e1d4_.Loaded();
			flow_15f06a3d_5979_4d46_bea7_f4e64a65ac62_.Loaded();
			// Third direct Out call, after every node up to SubInts 15f06a3d has loaded and before
			// the two RemoveItem nodes that follow.
			point_4c797ff2_82d8_4b65_a825_c478c7839fff_Out(null, null);
			flow_00086687_a5d3_4196_8c2b_5de53016ceed_.Loaded();
			flow_a1eae125_17f9_4674_a277_0c2eb79b91d6_.Loaded();
			// Fourth direct Out call, between the last RemoveItem node and LoadCheck 59faa3db.
			point_de7f2706_8309_4735_a6ac_d17a1c372d7f_Out(null, null);
			// This LoadCheck loads before its AutoSave target. A True raised during this call
			// would run point_4cf546bb_In before 4cf546bb itself has loaded on the next line.
			flow_59faa3db_00e7_44c1_b997_dd08724f881d_.Loaded();
			flow_4cf546bb_0ee5_468a_b628_869eecb87974_.Loaded();
		}
	}
}
