/*
 * Builds and wires a node graph for one diagram context, and saves and restores its local
 * variables. Init first creates each node into a field of this class, then subscribes handler
 * methods of this context to node events, and only after all wiring calls Loaded on the nodes in a
 * fixed order, with two direct point calls in between. The AddAndShow nodes get this context, the
 * diagram name string and their own id string. Two nodes are attached to the passed GameObject
 * through AddComponent rather than built with new. Save and Load move seven local variables under
 * matching type and key pairs.
 */
namespace Melnoro.Script.Generated {

public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6: global::Melnoro.Script.Context
{
	/// <summary>
	/// Runs in three phases: create nodes, subscribe handlers, then call Loaded. Every subscription
	/// is made before the first Loaded call, so if a Loaded call or a direct point call raises a
	/// node event at once, the handler is already attached. A handler added after that point would
	/// miss such an event, because an event raised with no subscriber reaches nobody. New nodes
	/// therefore belong in the first phase, their wiring in the second, and their Loaded call in
	/// the third.
	/// </summary>
	public override void Init([global::System.Runtime.InteropServices.In] global::UnityEngine.GameObject go)
	{
		// c refers to this same instance, and every handler delegate below is bound to c, so all
		// events route back into this one context.
		Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 c = this;
		// Node classes such as SubInts, AddInts, QuantumProxyLeft and QuantumProxyRight are built
		// with no arguments, and only some of them get event subscriptions below; all of them
		// still get a Loaded call.
		flow_04081e4a_5451_4576_a56e_0debfd20312b_ = new global::PosScriptAct_SubInts();
		flow_4401da30_0c27_43b2_842c_02adec9d805d_ = new global::PosScriptMeta_QuantumProxyLeft();
		// The last argument is the field's own id with dashes instead of underscores, for example
		// dd8b0fd8-181f-475d-bd53-72bac4ce557a for this field; every AddAndShow node follows the
		// same pattern with the same diagram name.
		flow_dd8b0fd8_181f_475d_bd53_72bac4ce557a_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"dd8b0fd8-181f-475d-bd53-72bac4ce557a");
		flow_c269f92a_e0e3_47bf_82ea_fbaf181ed91b_ = new global::PosScriptMeta_QuantumProxyRight();
		flow_04944db8_5c9a_4557_92a9_e1d7f965ba40_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"04944db8-5c9a-4557-92a9-e1d7f965ba40");
		flow_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_ = new global::PosScriptAct_SubInts();
		flow_b58aba9b_d117_4d07_9020_affca0d17afe_ = new global::PosScriptEvent_LoadCheck();
		flow_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_ = new global::PosScriptMainMenu_AutoSave();
		flow_1e98cd1b_35be_4a32_8a67_e215462e8841_ = new global::PosScriptMainMenu_SetSaveEnabled();
		flow_0a8d4ab4_c394_4f51_91c1_3f9630eba90d_ = new global::PosScriptMainMenu_AutoSave();
		flow_4242e438_8f40_4d0d_ac4f_78d84a76ba57_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"fafd0ae8-397b-49c9-9d5a-9d797ae1e57e");
		flow_07a96ef5_8740_4cff_9c04_de10280b6c73_ = new global::PosScriptEvent_LoadCheck();
		flow_6346fa22_3307_470d_a2e5_d89a2a78702e_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"6346fa22-3307-470d-a2e5-d89a2a78702e");
		flow_46b15a39_43cf_4ec5_ba8b_41c68f4b698a_ = new global::PosScriptMeta_QuantumProxyRight();
		// This Topic_Clear node shares its id with the handler point_1fc53357_..._In, which is
		// subscribed to the Out event of QuantumProxyRight 46b15a39 below.
		flow_1fc53357_3045_4516_9d71_826774582905_ = new global::PosScriptTopic_Clear();
		flow_5920f5fe_17cc_4e82_b0fa_de4be8402e17_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"5920f5fe-17cc-4e82-b0fa-de4be8402e17");
		flow_7277d59a_ee25_4648_923e_ac9f5ef3c63c_ = new global::PosScriptAct_SubInts();
		flow_8fe1c36a_9071_43dd_9a67_fa9ba6aa2121_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_6876c6ed_f906_478a_a7f8_137fad073fbc_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"6876c6ed-f906-478a-a7f8-137fad073fbc");
		flow_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_5c7706dc_4896_4983_a5d9_8345fcb3b82a_ = new global::PosScriptMeta_QuantumProxyRight();
		flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_ = new global::PosScriptTopic_Clear();
		flow_e196adde_9606_4c43_a224_49deae26b67b_ = new global::PosScriptMainMenu_SetSaveEnabled();
		flow_bb9aa511_b85f_4079_aed6_e77903a895ea_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"bb9aa511-b85f-4079-aed6-e77903a895ea");
		flow_43a38cbd_38b7_4009_825a_44b62b899683_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"43a38cbd-38b7-4009-825a-44b62b899683");
		flow_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"7cc0c0c3-e601-47f5-a843-eab35b1ca94c");
		// Two CognitionMethodLauncher nodes are created, here and at 86e4717c; neither gets an
		// event subscription in this method, only a Loaded call.
		flow_9a624cb8_e36b_4105_861a_a756d1b79169_ = new global::PosScriptMeta_CognitionMethodLauncher();
		flow_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_ = new global::PosScriptAct_AddInts();
		// Three UnlockAchievement nodes are created (54789390, 4f6c038b, d9c7d2cf), none with a
		// subscription here; each is only passed to Loaded.
		flow_54789390_25d2_4490_899b_f87f9952f5a7_ = new global::PosScriptSteam_UnlockAchievement();
		flow_9a0310fc_933a_4fa7_9cff_86a954a57e65_ = new global::PosScriptTopic_Clear();
		flow_4f6c038b_b128_499a_a286_f6006ff70336_ = new global::PosScriptSteam_UnlockAchievement();
		flow_86a495d8_3357_4075_b628_ad5f39d8fc58_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"86a495d8-3357-4075-b628-ad5f39d8fc58");
		flow_d246e141_6556_4849_ad2f_c17ef58f3a6e_ = new global::PosScriptMainMenu_SetSaveEnabled();
		flow_2c3dd276_1c7f_4f16_a349_1615b1be4376_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"2c3dd276-1c7f-4f16-a349-1615b1be4376");
		flow_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"b0e2a019-f4ef-4d64-b393-d78a5cea51c8");
		flow_16fbee20_3c84_42c5_b8de_669200b0f29f_ = new global::PosScriptMeta_QuantumProxyRight();
		flow_d9c7d2cf_60bd_458f_9fd8_43f389f6f299_ = new global::PosScriptSteam_UnlockAchievement();
		flow_926a74e4_fc33_42eb_80ec_dcd56b228e65_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"926a74e4-fc33-42eb-80ec-dcd56b228e65");
		flow_3873e8c5_ddaf_4ae8_ae6b_db298b909247_ = new global::PosScriptAct_SubInts();
		flow_c4b85780_e1c7_4f31_8741_007447089cae_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_86e4717c_8a26_4ebf_8929_102024b368ad_ = new global::PosScriptMeta_CognitionMethodLauncher();
		flow_094229b7_29ca_4901_9e43_057399151b03_ = new global::PosScriptAct_SubInts();
		flow_d9a27a5d_b726_40a2_9dc4_c7ff476cfdf4_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_3a8db9ff_6fe7_4890_a07e_0b609a02597e_ = new global::PosScriptAw_Propose();
		flow_1ad9262f_c560_4992_9d8d_1b57821e37ec_ = new global::PosScriptAct_SubInts();
		flow_f86f9948_f09a_42bb_99f6_defdc3e50ffa_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_66c30710_cdeb_4220_997b_a558e5fc5cd4_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"66c30710-cdeb-4220-997b-a558e5fc5cd4");
		flow_00279e5e_7571_4e29_9174_ab99cca89f4e_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"00279e5e-7571-4e29-9174-ab99cca89f4e");
		flow_71e1cecc_d60b_4d42_a6c4_5a9c05b1f885_ = new global::PosScriptAct_AddInts();
		flow_61724bd4_f549_4f1f_b98a_f1bf329fc13e_ = new global::PosScriptAw_Propose();
		flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_ = new global::PosScriptTopic_Clear();
		flow_589628e2_fc03_4b24_b8d2_fa2005cac821_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_39d1557c_d033_4b2f_b05c_09416dd92145_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"39d1557c-d033-4b2f-b05c-09416dd92145");
		flow_558a9097_d25b_4470_9025_db6c2c704b18_ = new global::PosScriptAw_Propose();
		flow_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_ = new global::PosScriptMeta_QuantumProxyLeft();
		flow_c7900df3_53aa_4a61_ad5e_fb67135d76b7_ = new global::PosScriptMeta_QuantumProxyRight();
		flow_481ca2df_5335_42d3_a4e0_d847069ba892_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"481ca2df-5335-42d3-a4e0-d847069ba892");
		// Created through this context's AddComponent with the passed go and
		// sceneVar_Skorobeus_Interaction instead of new. Its Out event is wired to
		// point_5894b179_..._In, whose id matches the Aw_Build node created next.
		flow_defa697f_e6c9_4953_9a44_e3ce070d18b8_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Skorobeus_Interaction);
		// It gets the same diagram name string as the AddAndShow nodes, but through SetDiagramName
		// rather than a constructor. It is not among the Loaded calls below.
		flow_defa697f_e6c9_4953_9a44_e3ce070d18b8_.SetDiagramName(@"FBIStation_InterrogationRoom");
		flow_5894b179_4497_42d8_93d8_d12e09cb167d_ = new global::PosScriptAw_Build();
		flow_2f2f4eb5_1bef_4404_936e_663e1c0b6a9a_ = new global::PosScriptMeta_QuantumProxyRight();
		flow_43e29d99_1bd2_4009_95e1_94708decc386_ = new global::PosScriptCognition_SetPostCognition();
		flow_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_ = new global::PosScriptTopic_AddAndShow(this, @"FBIStation_InterrogationRoom", @"7c8fbb7c-6a72-41fd-b2be-08d2558b4d23");
		flow_11cafdaa_6e08_4ecf_a267_95b73cac6423_ = new global::PosScriptMeta_QuantumProxyLeft();
		// Attached like the hover node, to the same go and scene variable, and named with
		// SetDiagramName. It gets no event subscription and no Loaded call in this method.
		flow_70da5807_0105_4d25_aecd_9710210892e8_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Skorobeus_Interaction);
		flow_70da5807_0105_4d25_aecd_9710210892e8_.SetDiagramName(@"FBIStation_InterrogationRoom");
		// Each AddAndShow node's Triggered event leads to its own point handler. += adds to the
		// event's delegate list and does not replace it, so one event can drive several handlers.
		flow_dd8b0fd8_181f_475d_bd53_72bac4ce557a_.Triggered += new global::System.EventHandler(c.point_f8a151a4_7657_4c70_bb2d_8b03ba140306_In);
		// A QuantumProxyRight node's Out event leads to a point handler; QuantumProxyLeft nodes
		// get no subscriptions here.
		flow_c269f92a_e0e3_47bf_82ea_fbaf181ed91b_.Out += new global::System.EventHandler(c.point_9aa1aec1_8e33_4487_9df4_f4784d3b008a_In);
		flow_04944db8_5c9a_4557_92a9_e1d7f965ba40_.Triggered += new global::System.EventHandler(c.point_d6b4d046_c00f_476a_af5f_9d5096909f18_In);
		// The LoadCheck node b58aba9b splits control in two: False goes to point_d2497795_..._In
		// and True, wired below, to point_9e63a790_..._In. Only one branch runs for any single
		// check.
		flow_b58aba9b_d117_4d07_9020_affca0d17afe_.False += new global::System.EventHandler(c.point_d2497795_1834_4ca6_a6fe_c9b5caf57b66_In);
		// The second LoadCheck node, 07a96ef5, feeds _Set handlers on both branches:
		// point_48fe38d9 on False, and point_faff635d on True below.
		flow_07a96ef5_8740_4cff_9c04_de10280b6c73_.False += new global::System.EventHandler(c.point_48fe38d9_a136_4769_a688_2a75ed896f81_Set);
		flow_b58aba9b_d117_4d07_9020_affca0d17afe_.True += new global::System.EventHandler(c.point_9e63a790_b5bd_4b63_bb28_4e6830855f22_In);
		flow_6346fa22_3307_470d_a2e5_d89a2a78702e_.Triggered += new global::System.EventHandler(c.point_5d50d71a_9b0b_41b3_8755_555c0876ecfd_In);
		flow_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_.Triggered += new global::System.EventHandler(c.point_389a9d9d_0640_4606_a4ce_24c4938191ac_In);
		flow_07a96ef5_8740_4cff_9c04_de10280b6c73_.True += new global::System.EventHandler(c.point_faff635d_059d_4375_8fea_b75ebc136f56_Set);
		flow_46b15a39_43cf_4ec5_ba8b_41c68f4b698a_.Out += new global::System.EventHandler(c.point_1fc53357_3045_4516_9d71_826774582905_In);
		flow_5920f5fe_17cc_4e82_b0fa_de4be8402e17_.Triggered += new global::System.EventHandler(c.point_72d0e8d4_2f2a_4625_b5ef_8c07d229e6a6_In);
		flow_6876c6ed_f906_478a_a7f8_137fad073fbc_.Triggered += new global::System.EventHandler(c.point_e0e10c3a_ce99_4e92_a7ec_1ed9b1e9acee_In);
		flow_5c7706dc_4896_4983_a5d9_8345fcb3b82a_.Out += new global::System.EventHandler(c.point_7718953a_e8cd_4bc4_88a3_86fd8ed94d2e_In);
		flow_43a38cbd_38b7_4009_825a_44b62b899683_.Triggered += new global::System.EventHandler(c.point_521d2d69_3d9d_4ec9_add9_b5f5f885d2d6_In);
		flow_bb9aa511_b85f_4079_aed6_e77903a895ea_.Triggered += new global::System.EventHandler(c.point_bc72de92_9c4e_4474_be00_07ff49539126_In);
		flow_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_.Triggered += new global::System.EventHandler(c.point_3ae47117_ec8c_4dde_acac_eea7e1bc5a18_In);
		flow_2c3dd276_1c7f_4f16_a349_1615b1be4376_.Triggered += new global::System.EventHandler(c.point_6571a419_bdc5_4b7f_ae28_6458ec1acf5b_In);
		// QuantumProxyRight 16fbee20 leads into point_9a0310fc_..._In, whose id matches the
		// Topic_Clear node 9a0310fc.
		flow_16fbee20_3c84_42c5_b8de_669200b0f29f_.Out += new global::System.EventHandler(c.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In);
		// b0e2a019 Triggered has two handlers: point_04cb7ea4_..._In here and
		// point_3873e8c5_..._Subtract below. Multicast delegates run in the order they were added,
		// so _In runs before _Subtract.
		flow_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_.Triggered += new global::System.EventHandler(c.point_04cb7ea4_60d6_44f4_89d4_506255bf5502_In);
		flow_926a74e4_fc33_42eb_80ec_dcd56b228e65_.Triggered += new global::System.EventHandler(c.point_29cded07_8f8b_4b29_affb_85198fd0dabf_In);
		// The handler id matches the SubInts node flow_3873e8c5, so this AddAndShow trigger also
		// leads into that subtraction.
		flow_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_.Triggered += new global::System.EventHandler(c.point_3873e8c5_ddaf_4ae8_ae6b_db298b909247_Subtract);
		flow_3a8db9ff_6fe7_4890_a07e_0b609a02597e_.Triggered += new global::System.EventHandler(c.point_1bd334d1_4b2d_4069_a2bc_328b7efa7ac9_In);
		flow_00279e5e_7571_4e29_9174_ab99cca89f4e_.Triggered += new global::System.EventHandler(c.point_7cb913e6_ace5_458b_b5ba_81b92551d70a_In);
		// point_71e1cecc_..._Add shares its id with the AddInts node flow_71e1cecc, so showing
		// topic 66c30710 leads into that addition.
		flow_66c30710_cdeb_4220_997b_a558e5fc5cd4_.Triggered += new global::System.EventHandler(c.point_71e1cecc_d60b_4d42_a6c4_5a9c05b1f885_Add);
		flow_61724bd4_f549_4f1f_b98a_f1bf329fc13e_.Triggered += new global::System.EventHandler(c.point_7ffb6338_958c_478c_bf2e_8aed2bb91f7a_In);
		// QuantumProxyRight c7900df3 leads into point_5a9f21a9_..._In, which shares its id with
		// the Topic_Clear node 5a9f21a9.
		flow_c7900df3_53aa_4a61_ad5e_fb67135d76b7_.Out += new global::System.EventHandler(c.point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In);
		flow_558a9097_d25b_4470_9025_db6c2c704b18_.Triggered += new global::System.EventHandler(c.point_3ae33550_ad22_459f_a3a8_2481c8536d8f_In);
		flow_481ca2df_5335_42d3_a4e0_d847069ba892_.Triggered += new global::System.EventHandler(c.point_bbddf1a8_9c63_4047_8202_115e82f958f3_In);
		// The hover component's Out leads to point_5894b179_..._In, tied by id to the Aw_Build
		// node.
		flow_defa697f_e6c9_4953_9a44_e3ce070d18b8_.Out += new global::System.EventHandler(c.point_5894b179_4497_42d8_93d8_d12e09cb167d_In);
		// 2f2f4eb5 Out gets two handlers, point_92d0b613 here and point_77100043 below, and they
		// run in that order.
		flow_2f2f4eb5_1bef_4404_936e_663e1c0b6a9a_.Out += new global::System.EventHandler(c.point_92d0b613_af5b_4b76_9ca2_d870deac83cc_In);
		flow_43e29d99_1bd2_4009_95e1_94708decc386_.Triggered += new global::System.EventHandler(c.point_cd5d044b_4e44_4a22_a196_31b51f9d742b_In);
		flow_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_.Triggered += new global::System.EventHandler(c.point_776ef570_b0c3_49f6_8c85_d73bd9919431_In);
		flow_2f2f4eb5_1bef_4404_936e_663e1c0b6a9a_.Out += new global::System.EventHandler(c.point_77100043_a353_4a65_85d6_36b4b98269b1_In);
		// The Loaded phase. It goes in creation order, so a node's Loaded may run while later
		// nodes are still not Loaded.
		flow_04081e4a_5451_4576_a56e_0debfd20312b_.Loaded();
		flow_4401da30_0c27_43b2_842c_02adec9d805d_.Loaded();
		flow_dd8b0fd8_181f_475d_bd53_72bac4ce557a_.Loaded();
		flow_c269f92a_e0e3_47bf_82ea_fbaf181ed91b_.Loaded();
		flow_04944db8_5c9a_4557_92a9_e1d7f965ba40_.Loaded();
		flow_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_.Loaded();
		// A direct point call with null sender and null event args, placed after 7f66b4b6 and
		// before b58aba9b. Anything it reaches runs with every node from b58aba9b on not yet
		// Loaded, and it receives no sender or args to read.
		c.point_93bb016e_ea83_4719_a02a_24a47180b272_Out(null, null);
		// The first LoadCheck node is loaded here. Its True and False events were wired earlier,
		// so an immediate result would still reach its handlers.
		flow_b58aba9b_d117_4d07_9020_affca0d17afe_.Loaded();
		flow_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_.Loaded();
		flow_1e98cd1b_35be_4a32_8a67_e215462e8841_.Loaded();
		flow_0a8d4ab4_c394_4f51_91c1_3f9630eba90d_.Loaded();
		flow_4242e438_8f40_4d0d_ac4f_78d84a76ba57_.Loaded();
		flow_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_.Loaded();
		flow_07a96ef5_8740_4cff_9c04_de10280b6c73_.Loaded();
		flow_6346fa22_3307_470d_a2e5_d89a2a78702e_.Loaded();
		flow_46b15a39_43cf_4ec5_ba8b_41c68f4b698a_.Loaded();
		flow_1fc53357_3045_4516_9d71_826774582905_.Loaded();
		flow_5920f5fe_17cc_4e82_b0fa_de4be8402e17_.Loaded();
		flow_7277d59a_ee25_4648_923e_ac9f5ef3c63c_.Loaded();
		flow_8fe1c36a_9071_43dd_9a67_fa9ba6aa2121_.Loaded();
		flow_6876c6ed_f906_478a_a7f8_137fad073fbc_.Loaded();
		flow_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_.Loaded();
		flow_5c7706dc_4896_4983_a5d9_8345fcb3b82a_.Loaded();
		flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_.Loaded();
		flow_e196adde_9606_4c43_a224_49deae26b67b_.Loaded();
		flow_bb9aa511_b85f_4079_aed6_e77903a895ea_.Loaded();
		flow_43a38cbd_38b7_4009_825a_44b62b899683_.Loaded();
		flow_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_.Loaded();
		flow_9a624cb8_e36b_4105_861a_a756d1b79169_.Loaded();
		flow_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_.Loaded();
		flow_54789390_25d2_4490_899b_f87f9952f5a7_.Loaded();
		flow_9a0310fc_933a_4fa7_9cff_86a954a57e65_.Loaded();
		flow_4f6c038b_b128_499a_a286_f6006ff70336_.Loaded();
		flow_86a495d8_3357_4075_b628_ad5f39d8fc58_.Loaded();
		flow_d246e141_6556_4849_ad2f_c17ef58f3a6e_.Loaded();
		flow_2c3dd276_1c7f_4f16_a349_1615b1be4376_.Loaded();
		flow_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_.Loaded();
		flow_16fbee20_3c84_42c5_b8de_669200b0f29f_.Loaded();
		flow_d9c7d2cf_60bd_458f_9fd8_43f389f6f299_.Loaded();
		flow_926a74e4_fc33_42eb_80ec_dcd56b228e65_.Loaded();
		flow_3873e8c5_ddaf_4ae8_ae6b_db298b909247_.Loaded();
		flow_c4b85780_e1c7_4f31_8741_007447089cae_.Loaded();
		flow_86e4717c_8a26_4ebf_8929_102024b368ad_.Loaded();
		flow_094229b7_29ca_4901_9e43_057399151b03_.Loaded();
		flow_d9a27a5d_b726_40a2_9dc4_c7ff476cfdf4_.Loaded();
		flow_3a8db9ff_6fe7_4890_a07e_0b609a02597e_.Loaded();
		flow_1ad9262f_c560_4992_9d8d_1b57821e37ec_.Loaded();
		flow_f86f9948_f09a_42bb_99f6_defdc3e50ffa_.Loaded();
		flow_66c30710_cdeb_4220_997b_a558e5fc5cd4_.Loaded();
		flow_00279e5e_7571_4e29_9174_ab99cca89f4e_.Loaded();
		flow_71e1cecc_d60b_4d42_a6c4_5a9c05b1f885_.Loaded();
		flow_61724bd4_f549_4f1f_b98a_f1bf329fc13e_.Loaded();
		flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_.Loaded();
		flow_589628e2_fc03_4b24_b8d2_fa2005cac821_.Loaded();
		flow_39d1557c_d033_4b2f_b05c_09416dd92145_.Loaded();
		flow_558a9097_d25b_4470_9025_db6c2c704b18_.Loaded();
		flow_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_.Loaded();
		flow_c7900df3_53aa_4a61_ad5e_fb67135d76b7_.Loaded();
		flow_481ca2df_5335_42d3_a4e0_d847069ba892_.Loaded();
		flow_5894b179_4497_42d8_93d8_d12e09cb167d_.Loaded();
		flow_2f2f4eb5_1bef_4404_936e_663e1c0b6a9a_.Loaded();
		// A second direct point call, also with nulls, made after 2f2f4eb5 is loaded and before
		// 43e29d99, 7c8fbb7c and 11cafdaa. Moving it would change which nodes are loaded when it
		// runs.
		c.point_a99688f0_0674_4c02_8e3c_db8f2a5359b9_Out(null, null);
		flow_43e29d99_1bd2_4009_95e1_94708decc386_.Loaded();
		flow_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_.Loaded();
		flow_11cafdaa_6e08_4ecf_a267_95b73cac6423_.Loaded();
	}
	
	/// <summary>
	/// Writes seven values, six Boolean and one Int32. Each call passes the declared type, a key
	/// equal to the field name without the localVar_ prefix, true, and the boxed field value. Load
	/// must use the same type and key for each entry for values to line up.
	/// </summary>
	public override void Save([global::System.Runtime.InteropServices.In] global::Melnoro.Script.IContextSaver saver)
	{
		saver.Save(typeof(global::System.Boolean), @"EscapeTime", true, (object)localVar_EscapeTime);
		saver.Save(typeof(global::System.Boolean), @"TriedRegression", true, (object)localVar_TriedRegression);
		saver.Save(typeof(global::System.Boolean), @"SkorobeusTortured", true, (object)localVar_SkorobeusTortured);
		// ApplyForce is the only Int32 entry, and Load casts it back to Int32 with the same
		// declared type.
		saver.Save(typeof(global::System.Int32), @"ApplyForce", true, (object)localVar_ApplyForce);
		saver.Save(typeof(global::System.Boolean), @"FBI_InterrogationRoom_AskedCordeliaFirstTime", true, (object)localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime);
		saver.Save(typeof(global::System.Boolean), @"FBI_InterrogationRoom_AskedKeithFirstTime", true, (object)localVar_FBI_InterrogationRoom_AskedKeithFirstTime);
		saver.Save(typeof(global::System.Boolean), @"FBI_InterrogationRoom_AskedCabinFirstTime", true, (object)localVar_FBI_InterrogationRoom_AskedCabinFirstTime);
	}
	
	/// <summary>
	/// Reads each entry with the same type and key as Save, passing the current field value as the
	/// last argument, then casts the object result back to the field type. A null or differently
	/// typed result would throw on that unboxing cast.
	/// </summary>
	public override void Load([global::System.Runtime.InteropServices.In] global::Melnoro.Script.IContextLoader loader)
	{
		// Fields are assigned one at a time in the same order as Save; an exception partway leaves
		// the earlier fields restored and the later ones unchanged.
		localVar_EscapeTime = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), @"EscapeTime", true, (object)localVar_EscapeTime);
		localVar_TriedRegression = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), @"TriedRegression", true, (object)localVar_TriedRegression);
		localVar_SkorobeusTortured = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), @"SkorobeusTortured", true, (object)localVar_SkorobeusTortured);
		// The cast is to Int32 and must match Save's typeof(Int32); a boxed value of any other
		// numeric type would not unbox here.
		localVar_ApplyForce = (global::System.Int32)loader.Load(typeof(global::System.Int32), @"ApplyForce", true, (object)localVar_ApplyForce);
		localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), @"FBI_InterrogationRoom_AskedCordeliaFirstTime", true, (object)localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime);
		localVar_FBI_InterrogationRoom_AskedKeithFirstTime = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), @"FBI_InterrogationRoom_AskedKeithFirstTime", true, (object)localVar_FBI_InterrogationRoom_AskedKeithFirstTime);
		localVar_FBI_InterrogationRoom_AskedCabinFirstTime = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), @"FBI_InterrogationRoom_AskedCabinFirstTime", true, (object)localVar_FBI_InterrogationRoom_AskedCabinFirstTime);
	}
}

}
