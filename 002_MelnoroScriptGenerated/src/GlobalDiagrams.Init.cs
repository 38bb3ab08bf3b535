/*
 * Builds and starts the node graph of the global context when Init runs. Init fills each flow_
 * field with a new PosScript node, binds handler methods of this class (the point_ members) to
 * node events such as Triggered, Look, Hand, Combine, After and Out, and then calls Loaded on each
 * node. The work is split into six blocks. Each block keeps the order construct, subscribe, load.
 * Between the Loaded calls it invokes point_..._Out methods on the same instance with null
 * arguments.
 */
namespace Melnoro.Script.Generated
{ using System; using System.Runtime.InteropServices; using UnityEngine; 

public partial class GlobalDiagrams : Context
{
	/// <summary>
	/// Runs the whole setup in one straight pass with no branches or loops, so each node,
	/// subscription and Loaded call happens once per call of Init, in the listed order. An
	/// exception thrown by a constructor, a handler or a Loaded call stops the rest of the
	/// sequence, and every later field is left unassigned or unsubscribed by Init.
	/// </summary>
	public override void Init([In]GameObject go)
	{
			// diagrams is only an alias for this. Every diagrams.point_..._Out call below runs on
			// the same instance whose fields are being filled, so those calls see the nodes that
			// earlier lines have already assigned and loaded.
			var diagrams = this;
			// First block: each assignment creates a fresh node and stores it in its field. The
			// fields must be set before the += lines further down, because subscribing to an event
			// through a null field throws NullReferenceException. Every node in this block is a
			// PosScriptSubroutine_Add except three: one PosScriptTopic_FirstHello, one
			// PosScriptSeq_Wait and one PosScriptSteam_UnlockAchievement.
			flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_ = new PosScriptSubroutine_Add();
			flow_bf60b579_721b_477e_9378_dc67a149cd7c_ = new PosScriptSubroutine_Add();
			flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_ = new PosScriptSubroutine_Add();
			flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_ = new PosScriptSubroutine_Add();
			flow_7f85c722_1377_4b90_904a_5036ae936961_ = new PosScriptSubroutine_Add();
			flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_ = new PosScriptSubroutine_Add();
			flow_d7fad932_3ce9_423e_b6eb_294479921ab7_ = new PosScriptSubroutine_Add();
			flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_ = new PosScriptSubroutine_Add();
			flow_fa55fb0c_fa27_4ca2_9cce_08f90392743e_ = new PosScriptSubroutine_Add();
			flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_ = new PosScriptSubroutine_Add();
			flow_d37ba577_fc80_4168_9ac6_403de49834fe_ = new PosScriptSubroutine_Add();
			flow_e644af5a_c657_4e46_970c_f78c3fd69800_ = new PosScriptSubroutine_Add();
			flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_ = new PosScriptSubroutine_Add();
			flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_ = new PosScriptSubroutine_Add();
			flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_ = new PosScriptSubroutine_Add();
			flow_2df42383_177d_4dfe_994e_9838ac72a9a6_ = new PosScriptSubroutine_Add();
			flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_ = new PosScriptSubroutine_Add();
			flow_cfd98313_0257_4921_bf78_d1b1dbad275e_ = new PosScriptSubroutine_Add();
			flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_ = new PosScriptSubroutine_Add();
			flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_ = new PosScriptSubroutine_Add();
			flow_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_ = new PosScriptSubroutine_Add();
			flow_632db07b_a33e_4308_a4fd_df9b0a51ddf4_ = new PosScriptSubroutine_Add();
			// Unlike the Add nodes, this constructor receives the context itself, the string
			// "Global" and an id. The id is the field's own name written with hyphens, so
			// flow_8fbf6be7_0ad3_48bb_983b_6a131063746c_ gets
			// "8fbf6be7-0ad3-48bb-983b-6a131063746c". Every FirstHello in Init follows this
			// pattern, so renaming a field without changing its string would leave the two out of
			// step.
			flow_8fbf6be7_0ad3_48bb_983b_6a131063746c_ = new PosScriptTopic_FirstHello(this, "Global", "8fbf6be7-0ad3-48bb-983b-6a131063746c");
			flow_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_ = new PosScriptSubroutine_Add();
			flow_51ec6162_a02d_43da_8c2b_80c2096c9492_ = new PosScriptSubroutine_Add();
			flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_ = new PosScriptSubroutine_Add();
			flow_77c562d8_0647_40f1_bd89_8cb3703077b6_ = new PosScriptSubroutine_Add();
			flow_c440066d_4997_4738_be52_af0b164f248d_ = new PosScriptSubroutine_Add();
			// This is the only PosScriptSeq_Wait in Init, and it sits in the middle of a chain.
			// The Add node flow_9e618834 is wired to point_ef784ab4_..._Wait, whose name carries
			// this node's id. This node's own Triggered event then goes on to
			// point_f1f6280b_..._In.
			flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_ = new PosScriptSeq_Wait();
			flow_9e618834_2cd1_45c2_99e6_c900c96ca796_ = new PosScriptSubroutine_Add();
			flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_ = new PosScriptSubroutine_Add();
			flow_874e5359_61f4_473b_bfb1_b640c535bbde_ = new PosScriptSubroutine_Add();
			flow_8e61dc85_ff50_41d9_bec1_365c9398e140_ = new PosScriptSubroutine_Add();
			// Created and loaded, but given no event handler in Init. Control reaches it through
			// the Add node flow_8e61dc85, which is wired to point_6eed5fc1_..._In, the point that
			// carries this node's id.
			flow_6eed5fc1_402e_4594_bab3_f9a21320123a_ = new PosScriptSteam_UnlockAchievement();
			flow_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_ = new PosScriptSubroutine_Add();
			// Wiring: each += binds an instance method of this class as a delegate on one node's
			// Triggered event. The handler names end in _In and carry a different id from the node
			// they listen to, so each line joins one node's output to another point of the graph.
			// All subscriptions come before any Loaded call, so if loading raises an event, its
			// handler is already attached.
			flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_.Triggered += point_fa02d6c7_624d_4fcd_8953_6661e59dde9a_In;
			flow_bf60b579_721b_477e_9378_dc67a149cd7c_.Triggered += point_e6cfdbd4_616a_4910_973c_7232d1dec972_In;
			flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_.Triggered += point_db874648_2c84_432c_b754_f5af096db24c_In;
			flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_.Triggered += point_f8f0594c_c2ac_4a20_8546_87054eb78050_In;
			flow_7f85c722_1377_4b90_904a_5036ae936961_.Triggered += point_6b95ba98_a009_4148_a6ba_a890aabe7feb_In;
			flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_.Triggered += point_3568316e_7084_4fe2_badd_d0ab400ba1b5_In;
			flow_d7fad932_3ce9_423e_b6eb_294479921ab7_.Triggered += point_2fc9855d_13e2_4148_b285_5d217add60a9_In;
			flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_.Triggered += point_13042065_fb31_41c7_b9ff_99df82101177_In;
			flow_fa55fb0c_fa27_4ca2_9cce_08f90392743e_.Triggered += point_a638779c_9d53_4140_9d0c_6682d9e6660a_In;
			flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_.Triggered += point_13756813_b8d9_4a1c_85d5_934710c90579_In;
			flow_d37ba577_fc80_4168_9ac6_403de49834fe_.Triggered += point_d638a9d9_20ee_484d_b921_0cec411b3f86_In;
			flow_e644af5a_c657_4e46_970c_f78c3fd69800_.Triggered += point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_In;
			flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_.Triggered += point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_In;
			flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_.Triggered += point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_In;
			flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_.Triggered += point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_In;
			flow_2df42383_177d_4dfe_994e_9838ac72a9a6_.Triggered += point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_In;
			flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_.Triggered += point_7ab7316a_f581_4eb1_84ca_39086335f187_In;
			flow_cfd98313_0257_4921_bf78_d1b1dbad275e_.Triggered += point_e5a0dde2_41d9_48c0_9254_8fe86afe886d_In;
			flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_.Triggered += point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_In;
			flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_.Triggered += point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_In;
			flow_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_.Triggered += point_0f3c97de_7db8_4733_8d4c_1a2e13877eb1_In;
			flow_632db07b_a33e_4308_a4fd_df9b0a51ddf4_.Triggered += point_4839b40e_0245_412a_ab3d_3ea9f70cf1a4_In;
			// flow_ee944a3b gets two handlers on the same Triggered event. A C# multicast delegate
			// runs its handlers in the order they were added, so each time the event fires,
			// point_8fbf6be7_..._In runs first and point_00234cee_..._In second. point_8fbf6be7 is
			// the point named after the FirstHello node. Swapping these two lines swaps that
			// order.
			flow_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_.Triggered += point_8fbf6be7_0ad3_48bb_983b_6a131063746c_In;
			flow_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_.Triggered += point_00234cee_ebda_4cf8_a87c_53bd4ea849ce_In;
			flow_51ec6162_a02d_43da_8c2b_80c2096c9492_.Triggered += point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_In;
			flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_.Triggered += point_6a3eebce_c218_48ab_8637_05584e71dfd5_In;
			flow_77c562d8_0647_40f1_bd89_8cb3703077b6_.Triggered += point_4b6bc553_6b30_43b0_ac72_f2541032774d_In;
			flow_c440066d_4997_4738_be52_af0b164f248d_.Triggered += point_6324c1d2_e370_46f1_9d28_ea54f329a073_In;
			// Starts the Add → Wait → handler chain. This Add's Triggered calls
			// point_ef784ab4_..._Wait, the Wait-suffixed point of the PosScriptSeq_Wait node,
			// instead of an _In point.
			flow_9e618834_2cd1_45c2_99e6_c900c96ca796_.Triggered += point_ef784ab4_871d_473f_883d_1ec1620f0bc1_Wait;
			// The Wait node raises its own Triggered, which forwards to point_f1f6280b_..._In. In
			// the first block this is the only Triggered subscription on a node that is not an
			// Add.
			flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_.Triggered += point_f1f6280b_c8a5_4489_b20a_f99131eb1c9f_In;
			flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_.Triggered += point_1ea881e5_0535_4cb1_a1ba_702a4fa20964_In;
			flow_874e5359_61f4_473b_bfb1_b640c535bbde_.Triggered += point_617b511e_b566_4030_9ae3_130c053ec1fc_In;
			flow_8e61dc85_ff50_41d9_bec1_365c9398e140_.Triggered += point_6eed5fc1_402e_4594_bab3_f9a21320123a_In;
			flow_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_.Triggered += point_3d7804d1_4e4d_4121_b722_42689103e4c2_In;
			// Loading: Loaded is called once on each node of the block, in the same order the
			// nodes were constructed, with point_..._Out calls placed between them. Moving an Out
			// call changes which nodes are already loaded when it runs.
			flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_.Loaded();
			// The point_..._Out methods are called directly with null for both arguments, so an
			// Out method reached from Init gets neither a sender nor event data. Each call sits
			// right after the Loaded of one node. When it runs, that node and all earlier ones are
			// loaded, later nodes of the block are built but not yet loaded, and the fields of
			// later blocks are not yet assigned by Init.
			diagrams.point_22b10462_47b3_423f_b539_1478c0cf0655_Out(null, null);
			flow_bf60b579_721b_477e_9378_dc67a149cd7c_.Loaded();
			flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_.Loaded();
			flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_.Loaded();
			diagrams.point_9943b2f0_f8ac_4c4c_964e_086f878cb392_Out(null, null);
			flow_7f85c722_1377_4b90_904a_5036ae936961_.Loaded();
			flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_.Loaded();
			flow_d7fad932_3ce9_423e_b6eb_294479921ab7_.Loaded();
			diagrams.point_8011c40e_3355_436b_9855_4dc8bacae22b_Out(null, null);
			flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_.Loaded();
			flow_fa55fb0c_fa27_4ca2_9cce_08f90392743e_.Loaded();
			flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_.Loaded();
			flow_d37ba577_fc80_4168_9ac6_403de49834fe_.Loaded();
			flow_e644af5a_c657_4e46_970c_f78c3fd69800_.Loaded();
			flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_.Loaded();
			diagrams.point_bf2e2238_b196_4391_ad30_50471c3fcd39_Out(null, null);
			flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_.Loaded();
			flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_.Loaded();
			flow_2df42383_177d_4dfe_994e_9838ac72a9a6_.Loaded();
			diagrams.point_bb5e2a21_3272_4d21_8766_d9ff4a834677_Out(null, null);
			flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_.Loaded();
			flow_cfd98313_0257_4921_bf78_d1b1dbad275e_.Loaded();
			flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_.Loaded();
			flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_.Loaded();
			flow_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_.Loaded();
			diagrams.point_5a1b865e_9f62_43e6_aae2_e277d8796cec_Out(null, null);
			flow_632db07b_a33e_4308_a4fd_df9b0a51ddf4_.Loaded();
			// This FirstHello node loads before flow_ee944a3b, the Add node whose first Triggered
			// handler is this FirstHello's point.
			flow_8fbf6be7_0ad3_48bb_983b_6a131063746c_.Loaded();
			flow_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_.Loaded();
			diagrams.point_687dc560_1660_42c0_8f7f_5253c08c597f_Out(null, null);
			flow_51ec6162_a02d_43da_8c2b_80c2096c9492_.Loaded();
			diagrams.point_04da460c_1921_4edc_bdf7_47788bca9f33_Out(null, null);
			flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_.Loaded();
			flow_77c562d8_0647_40f1_bd89_8cb3703077b6_.Loaded();
			diagrams.point_0791b7ca_2f23_45c5_9508_bda3103e7e0a_Out(null, null);
			flow_c440066d_4997_4738_be52_af0b164f248d_.Loaded();
			// The Wait node loads before flow_9e618834, the Add node that feeds it, so in load
			// order the downstream side of the chain comes first.
			flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_.Loaded();
			flow_9e618834_2cd1_45c2_99e6_c900c96ca796_.Loaded();
			diagrams.point_b09488bf_d8b0_4c6a_9b08_c9180e31b7c8_Out(null, null);
			flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_.Loaded();
			diagrams.point_ee3905ac_cad3_49c0_b92b_eaeabac7c233_Out(null, null);
			flow_874e5359_61f4_473b_bfb1_b640c535bbde_.Loaded();
			diagrams.point_56c2a654_d038_4b49_848a_e123bbddb368_Out(null, null);
			flow_8e61dc85_ff50_41d9_bec1_365c9398e140_.Loaded();
			flow_6eed5fc1_402e_4594_bab3_f9a21320123a_.Loaded();
			// This is the last Loaded of the first block. From here on, every node of that block
			// is constructed, wired and loaded before Init assigns any field of the next block.
			flow_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_.Loaded();
			// Second block: a PosScriptCognition_Exit, a few Add nodes, one FirstHello, a
			// PosScriptSubroutine_Call, a PosScriptImageDisplayer_Open, and a run of
			// PosScriptCognition_Synergy TagItem, ToggleTag and SetAction nodes.
			flow_7ed4faf9_1966_4535_9b61_76b101186c40_ = new PosScriptCognition_Exit();
			flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_ = new PosScriptSubroutine_Add();
			flow_6799dae7_efa2_4252_aa21_232540d26dc6_ = new PosScriptTopic_FirstHello(this, "Global", "6799dae7-efa2-4252-aa21-232540d26dc6");
			flow_2fcc12b4_8a87_4130_9257_9b124d94c571_ = new PosScriptSubroutine_Add();
			flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_ = new PosScriptSubroutine_Add();
			// The Call, TagItem, ToggleTag, ImageDisplayer_Open and FirstHello nodes of this block
			// get no subscriptions in Init. Only Loaded is called on them.
			flow_d4d47eb9_be6f_47ff_9c83_f1026a087422_ = new PosScriptSubroutine_Call();
			flow_addff7ea_3995_4bf6_a459_a85c04930d2d_ = new PosScriptCognition_Synergy_TagItem();
			flow_57cb3d90_a976_4316_b249_d89b7a8c9da3_ = new PosScriptCognition_Synergy_TagItem();
			flow_b549500a_36ff_49a2_9f9d_0b8e87e8168f_ = new PosScriptCognition_Synergy_SetAction();
			flow_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_ = new PosScriptImageDisplayer_Open();
			flow_ea33d5d3_b892_45ad_bdc4_14c591fba6a1_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_ = new PosScriptCognition_Synergy_TagItem();
			flow_8b20151a_96da_4fe5_90df_e812277520b2_ = new PosScriptCognition_Synergy_TagItem();
			flow_810cb328_bafe_429c_bdf6_a58bb236e18a_ = new PosScriptCognition_Synergy_SetAction();
			flow_a08bc707_4302_4b19_85bf_611df949c1eb_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_ac99f141_9401_444b_a35e_62c959aaf2b9_ = new PosScriptCognition_Synergy_TagItem();
			flow_97e0df03_9abe_4643_af9e_ce93df9af9fd_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_9497b781_9055_4173_a135_b0928f526292_ = new PosScriptCognition_Synergy_TagItem();
			flow_3e261cf4_5884_4bfc_a983_482e0c06e081_ = new PosScriptCognition_Synergy_SetAction();
			flow_7af8417c_44bc_4926_9827_ed8769fcbd5b_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_ = new PosScriptCognition_Synergy_SetAction();
			flow_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_ = new PosScriptCognition_Synergy_TagItem();
			flow_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_ = new PosScriptCognition_Synergy_TagItem();
			flow_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_ = new PosScriptCognition_Synergy_TagItem();
			flow_fad5ad79_0712_43e4_9dd8_8714a83ad405_ = new PosScriptCognition_Synergy_SetAction();
			flow_111ede6e_eafb_4865_a4f7_d0762267db8f_ = new PosScriptCognition_Synergy_TagItem();
			// The Exit node exposes Out instead of Triggered. This line is the only subscription
			// to an Out event in Init.
			flow_7ed4faf9_1966_4535_9b61_76b101186c40_.Out += point_2c9a8794_1d71_4a4a_8026_410b866008d4_In;
			flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.Triggered += point_3993993f_fcb9_471f_9aca_f6f344c791aa_In;
			flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.Triggered += point_a7802226_25aa_4d58_905f_fdc1e1fe2223_In;
			flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.Triggered += point_30680375_d91d_4ee3_9241_b2e79120b2a1_In;
			// Each of the five SetAction nodes of this block gets exactly one Triggered handler.
			// The TagItem and ToggleTag nodes built around them get none.
			flow_b549500a_36ff_49a2_9f9d_0b8e87e8168f_.Triggered += point_74f7775a_f854_4e5d_9d8c_3c0cc9e28118_In;
			flow_810cb328_bafe_429c_bdf6_a58bb236e18a_.Triggered += point_1512fa83_e797_4eb8_88d7_f2be0dace7a8_In;
			flow_3e261cf4_5884_4bfc_a983_482e0c06e081_.Triggered += point_4bbf8033_1763_45de_96bc_b7fe6dea7076_In;
			flow_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_.Triggered += point_f29563ef_1612_4297_a79e_a14a21203618_In;
			flow_fad5ad79_0712_43e4_9dd8_8714a83ad405_.Triggered += point_05e47b4b_7542_4951_b2f1_e060c1497fd9_In;
			// Loaded again runs in construction order. It starts with the Exit node, whose Out
			// handler is already attached above.
			flow_7ed4faf9_1966_4535_9b61_76b101186c40_.Loaded();
			flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.Loaded();
			// Runs once the Exit node and the first Add node are loaded, and before the FirstHello
			// on the next line.
			diagrams.point_4856fb96_a8e2_4b55_8870_2b9b61be2ccd_Out(null, null);
			flow_6799dae7_efa2_4252_aa21_232540d26dc6_.Loaded();
			flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.Loaded();
			flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.Loaded();
			flow_d4d47eb9_be6f_47ff_9c83_f1026a087422_.Loaded();
			flow_addff7ea_3995_4bf6_a459_a85c04930d2d_.Loaded();
			flow_57cb3d90_a976_4316_b249_d89b7a8c9da3_.Loaded();
			flow_b549500a_36ff_49a2_9f9d_0b8e87e8168f_.Loaded();
			diagrams.point_7d8afed1_3063_4ef7_a89f_f34909924f41_Out(null, null);
			flow_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_.Loaded();
			flow_ea33d5d3_b892_45ad_bdc4_14c591fba6a1_.Loaded();
			flow_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_.Loaded();
			flow_8b20151a_96da_4fe5_90df_e812277520b2_.Loaded();
			flow_810cb328_bafe_429c_bdf6_a58bb236e18a_.Loaded();
			flow_a08bc707_4302_4b19_85bf_611df949c1eb_.Loaded();
			// Two Out calls in a row. Both run after the second SetAction and the ToggleTag that
			// follows it are loaded, and before the next TagItem.
			diagrams.point_321156cf_182a_463a_b409_e7af670a3339_Out(null, null);
			diagrams.point_7adb12be_38bd_4fae_9c28_b6541dd63132_Out(null, null);
			flow_ac99f141_9401_444b_a35e_62c959aaf2b9_.Loaded();
			flow_97e0df03_9abe_4643_af9e_ce93df9af9fd_.Loaded();
			flow_9497b781_9055_4173_a135_b0928f526292_.Loaded();
			flow_3e261cf4_5884_4bfc_a983_482e0c06e081_.Loaded();
			diagrams.point_378492b9_df79_4525_b2e2_aa8ec511d2df_Out(null, null);
			flow_7af8417c_44bc_4926_9827_ed8769fcbd5b_.Loaded();
			flow_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_.Loaded();
			flow_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_.Loaded();
			flow_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_.Loaded();
			flow_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_.Loaded();
			flow_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_.Loaded();
			diagrams.point_a81fb063_c9ab_4546_bd8b_58744f7f0f0f_Out(null, null);
			flow_fad5ad79_0712_43e4_9dd8_8714a83ad405_.Loaded();
			flow_111ede6e_eafb_4865_a4f7_d0762267db8f_.Loaded();
			// Third block: ten Add nodes, one PosScriptInv_AddItem and two FirstHello nodes. Two
			// of the Adds feed straight into FirstHello points. flow_963598fc fires
			// point_90cc7237_..._In and flow_eac14f5d fires point_c36406d6_..._In, each named
			// after the FirstHello built just before it.
			flow_6e7aaa69_812f_4616_8af8_6908de3d0335_ = new PosScriptSubroutine_Add();
			// The AddItem node gets no handler in Init. It is only loaded.
			flow_69287873_cb45_40ab_adb8_2ce5a1965754_ = new PosScriptInv_AddItem();
			flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_ = new PosScriptTopic_FirstHello(this, "Global", "90cc7237-cfc3-450c-b940-9ba92ad9e49f");
			flow_963598fc_ead5_441e_afbb_d55d0b6a14b6_ = new PosScriptSubroutine_Add();
			flow_c36406d6_e268_42b7_8ea1_c1553fb73964_ = new PosScriptTopic_FirstHello(this, "Global", "c36406d6-e268-42b7-8ea1-c1553fb73964");
			flow_eac14f5d_427c_40ce_bc27_6d52facff4ab_ = new PosScriptSubroutine_Add();
			flow_13a81502_71d0_4c9e_9e96_305d99a63927_ = new PosScriptSubroutine_Add();
			flow_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_ = new PosScriptSubroutine_Add();
			flow_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_ = new PosScriptSubroutine_Add();
			flow_02d69375_1b7d_4600_8fb2_4eaf521fe5db_ = new PosScriptSubroutine_Add();
			flow_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_ = new PosScriptSubroutine_Add();
			flow_0d058e26_ea83_492f_9b77_9162fe165e71_ = new PosScriptSubroutine_Add();
			flow_9fabbae1_5732_494c_95a4_c24ac5821e72_ = new PosScriptSubroutine_Add();
			flow_6e7aaa69_812f_4616_8af8_6908de3d0335_.Triggered += point_a57f6c27_b828_41ef_b3ac_40c5de0ebd6e_In;
			flow_963598fc_ead5_441e_afbb_d55d0b6a14b6_.Triggered += point_90cc7237_cfc3_450c_b940_9ba92ad9e49f_In;
			flow_eac14f5d_427c_40ce_bc27_6d52facff4ab_.Triggered += point_c36406d6_e268_42b7_8ea1_c1553fb73964_In;
			flow_13a81502_71d0_4c9e_9e96_305d99a63927_.Triggered += point_f6b83a46_68c0_49fa_a9f1_7156e3f9bbec_In;
			flow_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_.Triggered += point_460e848d_a978_4b61_b4c6_74123a972b4a_In;
			flow_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_.Triggered += point_126c7f8f_fda8_4ba1_9925_8248c06919f5_In;
			flow_02d69375_1b7d_4600_8fb2_4eaf521fe5db_.Triggered += point_37ef54e5_b051_4829_8041_86ac21d99ade_In;
			flow_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_.Triggered += point_2944911c_977b_43f7_b0e8_a8bc9f136b56_In;
			flow_0d058e26_ea83_492f_9b77_9162fe165e71_.Triggered += point_3e9c9a7a_0d15_48aa_9129_c88d709691df_In;
			flow_9fabbae1_5732_494c_95a4_c24ac5821e72_.Triggered += point_2cda8707_06e3_47b3_b83d_44a2fc58ee77_In;
			// Loading follows construction order, so each FirstHello loads just before the Add
			// that feeds it: flow_90cc7237 before flow_963598fc, and flow_c36406d6 before
			// flow_eac14f5d.
			flow_6e7aaa69_812f_4616_8af8_6908de3d0335_.Loaded();
			flow_69287873_cb45_40ab_adb8_2ce5a1965754_.Loaded();
			flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_.Loaded();
			flow_963598fc_ead5_441e_afbb_d55d0b6a14b6_.Loaded();
			flow_c36406d6_e268_42b7_8ea1_c1553fb73964_.Loaded();
			flow_eac14f5d_427c_40ce_bc27_6d52facff4ab_.Loaded();
			// The single Out call of this block runs once both FirstHello nodes and the Adds that
			// feed them are loaded. The remaining seven Add nodes load after it.
			diagrams.point_b5a90a3d_d5bb_4843_89ae_01223e6f78c6_Out(null, null);
			flow_13a81502_71d0_4c9e_9e96_305d99a63927_.Loaded();
			flow_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_.Loaded();
			flow_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_.Loaded();
			flow_02d69375_1b7d_4600_8fb2_4eaf521fe5db_.Loaded();
			flow_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_.Loaded();
			flow_0d058e26_ea83_492f_9b77_9162fe165e71_.Loaded();
			flow_9fabbae1_5732_494c_95a4_c24ac5821e72_.Loaded();
			// Fourth block: twelve nodes, two of each of six types. The types are Meta
			// DisableCollider, Meta EnableCollider, MainMenu SwitchHintBag, Inv Switch, Subroutine
			// Call and Add. Each set of six is listed in a different internal order.
			flow_2feb8462_0810_45c2_9d71_e8974bdced8f_ = new PosScriptMeta_DisableCollider();
			flow_8e5c2533_16cb_40d0_80b3_f8765d4f0293_ = new PosScriptMeta_EnableCollider();
			flow_48d26e5f_224b_4021_933a_cc957613a04d_ = new PosScriptSubroutine_Add();
			flow_7a38706d_d2b5_4784_b42a_e9725a5d36a1_ = new PosScriptMainMenu_SwitchHintBag();
			flow_28bd07f7_228b_4a35_a18e_c965893266c5_ = new PosScriptInv_Switch();
			flow_fd5efd31_a6fc_4376_a841_9ba9d45ce0fe_ = new PosScriptSubroutine_Call();
			flow_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_ = new PosScriptSubroutine_Add();
			flow_8560d840_4306_4735_ae0e_92efdc63827c_ = new PosScriptMeta_EnableCollider();
			flow_bea19786_9a7f_43e1_8216_caaf1c55cb80_ = new PosScriptMeta_DisableCollider();
			flow_858c961f_cb85_4d69_bbf4_55ccc1c64caa_ = new PosScriptMainMenu_SwitchHintBag();
			flow_f51f390d_dd32_43ad_82d7_9c6e39f47a96_ = new PosScriptInv_Switch();
			flow_3cae8f40_4a5f_4183_9a8a_8ce84c80bd95_ = new PosScriptSubroutine_Call();
			// Only the two Add nodes are wired, and their handlers end in _Set instead of _In. The
			// collider, hint-bag, switch and call nodes are only loaded.
			flow_48d26e5f_224b_4021_933a_cc957613a04d_.Triggered += point_079ad47a_710d_49a9_a8ca_7d14bacf6ea1_Set;
			flow_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_.Triggered += point_286baeb2_8707_42d3_857f_bf9c8437270d_Set;
			flow_2feb8462_0810_45c2_9d71_e8974bdced8f_.Loaded();
			flow_8e5c2533_16cb_40d0_80b3_f8765d4f0293_.Loaded();
			// Runs after both collider nodes of the first six load and before the first Add node
			// loads.
			diagrams.point_e9ced996_23b7_4e21_8a9e_42e50f7393ad_Out(null, null);
			flow_48d26e5f_224b_4021_933a_cc957613a04d_.Loaded();
			flow_7a38706d_d2b5_4784_b42a_e9725a5d36a1_.Loaded();
			flow_28bd07f7_228b_4a35_a18e_c965893266c5_.Loaded();
			flow_fd5efd31_a6fc_4376_a841_9ba9d45ce0fe_.Loaded();
			flow_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_.Loaded();
			// Runs after the second Add node loads and before the second set of collider,
			// hint-bag, switch and call nodes.
			diagrams.point_0c3c8cf2_37a0_40e6_9543_d79fe9a8bdd0_Out(null, null);
			flow_8560d840_4306_4735_ae0e_92efdc63827c_.Loaded();
			flow_bea19786_9a7f_43e1_8216_caaf1c55cb80_.Loaded();
			flow_858c961f_cb85_4d69_bbf4_55ccc1c64caa_.Loaded();
			flow_f51f390d_dd32_43ad_82d7_9c6e39f47a96_.Loaded();
			flow_3cae8f40_4a5f_4183_9a8a_8ce84c80bd95_.Loaded();
			// Fifth and largest block. Most of its nodes are PosScriptInv_SetItemActions. With
			// them come Inv AddItem, RemoveItem and SetCombineAction nodes, Synergy tag and action
			// nodes, several FirstHello nodes, a PosScriptMeta_RequireInputs, a
			// PosScriptSubroutine_CallRandom and more Add nodes.
			flow_b0c0b850_adc9_49ef_a089_c4368f029e2b_ = new PosScriptInv_SetItemActions();
			flow_f0511aff_8f90_4aa3_856e_0263866eb7ee_ = new PosScriptInv_SetItemActions();
			flow_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_ = new PosScriptInv_SetItemActions();
			flow_62909782_6814_4c3c_b598_d8e6a0c37206_ = new PosScriptInv_SetItemActions();
			flow_9a115dfe_e6b1_4e59_9604_336b9e5977f5_ = new PosScriptInv_SetItemActions();
			flow_600115c8_78f2_42e9_8c3a_d8a8daae8476_ = new PosScriptInv_SetItemActions();
			flow_199a6a57_257f_432b_9fe1_719ed5611a34_ = new PosScriptInv_SetItemActions();
			// A Call node placed among the item-action nodes. It is reached through the Hand event
			// of flow_199a6a57, which is wired to point_46b59c7d_..._In, the point that carries
			// this node's id.
			flow_46b59c7d_6044_4faf_a639_9fe920917671_ = new PosScriptSubroutine_Call();
			flow_84af4b5b_983c_46a8_b9e0_ba39d271daa9_ = new PosScriptInv_SetItemActions();
			flow_b310c108_3ed1_4258_929d_3744bba52455_ = new PosScriptInv_RemoveItem();
			flow_cffe3e5d_7c9c_4938_95ae_b3442c981421_ = new PosScriptInv_AddItem();
			flow_4d9bef82_5852_4d28_8b76_b75a5ae2858b_ = new PosScriptInv_SetItemActions();
			flow_30eff892_5e7d_43fc_9a8d_abf9afd98b85_ = new PosScriptInv_SetItemActions();
			flow_c1c94fb2_ff9e_4c7c_8a6e_038bc9be4a46_ = new PosScriptInv_AddItem();
			// SetCombineAction nodes raise Combine. This one's Combine goes to
			// point_c1c94fb2_..._In, named after the AddItem node built just above it, so a
			// combine here leads to that AddItem's point.
			flow_dcea936b_93f8_4f84_9379_1d1da8b506f3_ = new PosScriptInv_SetCombineAction();
			flow_db791ec5_6dc4_404a_a25f_8dd280e97942_ = new PosScriptInv_SetItemActions();
			flow_8aac013e_7d63_442d_b2b8_b8a334191880_ = new PosScriptInv_SetItemActions();
			flow_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_ = new PosScriptInv_SetItemActions();
			flow_1c14003c_fb47_47ce_abce_2941f8888e3c_ = new PosScriptInv_SetItemActions();
			flow_e92e752b_65da_4e5b_a322_f82cfb871074_ = new PosScriptInv_SetItemActions();
			flow_fa88f92a_b21a_4a72_a60c_7fc55813ce54_ = new PosScriptInv_SetItemActions();
			flow_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_ = new PosScriptInv_SetItemActions();
			flow_02bf7752_81c5_4f5e_9374_e91c93995e33_ = new PosScriptInv_SetItemActions();
			flow_e1a15342_2011_49f2_8943_dca1f374a20e_ = new PosScriptInv_SetItemActions();
			flow_d49699ee_4b30_4095_be2b_b103243b1e36_ = new PosScriptInv_SetItemActions();
			flow_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_ = new PosScriptInv_SetItemActions();
			flow_ec0e8665_8918_4450_9809_ae63a9d1a7b7_ = new PosScriptInv_SetItemActions();
			flow_0599a21d_e067_4744_b70d_75fc0481abaa_ = new PosScriptInv_SetItemActions();
			flow_d00aec2e_9315_4ebc_be58_32444578c215_ = new PosScriptInv_SetItemActions();
			flow_0f077d01_7f67_4309_b0d1_5efe04582b7e_ = new PosScriptInv_SetItemActions();
			flow_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_ = new PosScriptInv_SetItemActions();
			flow_577a84f6_65b6_408b_96fb_eddf2cff47ff_ = new PosScriptInv_SetItemActions();
			flow_2f529dc1_227f_4924_a0eb_60ce830a3dfa_ = new PosScriptInv_SetItemActions();
			flow_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_ = new PosScriptInv_SetItemActions();
			flow_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_ = new PosScriptInv_SetItemActions();
			flow_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_ = new PosScriptInv_SetItemActions();
			flow_4d5d7296_0bd7_4def_b610_a843e49ca158_ = new PosScriptInv_SetItemActions();
			flow_0454ae6d_ec99_48da_8921_bde64b682300_ = new PosScriptInv_SetItemActions();
			flow_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_ = new PosScriptInv_SetItemActions();
			flow_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_ = new PosScriptInv_SetItemActions();
			flow_fb0f3225_882d_4de8_b15a_3cb616dd37af_ = new PosScriptInv_SetItemActions();
			flow_e5c03e69_8254_4f02_9957_7123c5736f61_ = new PosScriptInv_SetItemActions();
			flow_4eb26c79_e111_4fe2_85af_e429a5f97e88_ = new PosScriptInv_SetItemActions();
			flow_f110628d_4819_49d5_ac96_300aa77830c4_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_a931db1a_c339_4078_a5bb_b396e231af21_ = new PosScriptCognition_Synergy_TagItem();
			flow_00db34d5_77da_4c80_9f72_82dd05eaa25d_ = new PosScriptCognition_Synergy_TagItem();
			flow_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_ = new PosScriptCognition_Synergy_SetAction();
			flow_5bd57d90_476e_4625_ba06_924b9acc4b82_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_5c5578be_1074_4e2d_8464_c8d362198307_ = new PosScriptCognition_Synergy_TagItem();
			flow_f4783a9c_dff5_4522_9ac4_57cefbab36be_ = new PosScriptCognition_Synergy_TagItem();
			flow_4b51f587_9a7c_42e3_8a26_11d82e045115_ = new PosScriptCognition_Synergy_SetAction();
			flow_bfd316ca_819c_48e5_9a7d_08037c278654_ = new PosScriptTopic_FirstHello(this, "Global", "bfd316ca-819c-48e5-9a7d-08037c278654");
			flow_1d55077f_c410_4475_8e67_ffbd84a0ddaf_ = new PosScriptTopic_FirstHello(this, "Global", "1d55077f-c410-4475-8e67-ffbd84a0ddaf");
			// The RequireInputs node gets no handler in Init. It is only loaded.
			flow_4386bbd5_84e6_479f_a4a9_11a807906a02_ = new PosScriptMeta_RequireInputs();
			flow_e095f7c9_5867_4207_953a_e03937177ab8_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_3274207a_c083_46df_a91b_c626d0df5a7c_ = new PosScriptTopic_FirstHello(this, "Global", "3274207a-c083-46df-a91b-c626d0df5a7c");
			flow_c643ad3f_1c40_4a9b_ae51_c53a5252027d_ = new PosScriptCognition_Synergy_TagItem();
			flow_1ac94251_a5fd_42fb_9c31_69aeef9696f1_ = new PosScriptCognition_Synergy_SetAction();
			flow_f54af958_b6b1_47ee_b752_3f077865c388_ = new PosScriptCognition_Synergy_TagItem();
			flow_f81223f0_1854_4d60_a293_ada1575eeb01_ = new PosScriptTopic_FirstHello(this, "Global", "f81223f0-1854-4d60-a293-ada1575eeb01");
			flow_2da11bbc_7845_4185_87c8_ed9863bf40d6_ = new PosScriptCognition_Synergy_TagItem();
			flow_66458c63_74d0_4970_9747_e053dd8e7414_ = new PosScriptCognition_Synergy_SetAction();
			flow_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_ = new PosScriptCognition_Synergy_TagItem();
			flow_7d581fd1_6847_43d6_a5d3_3b3a58713eae_ = new PosScriptCognition_Synergy_ToggleTag();
			flow_f54e2be2_1e7c_42c6_8b77_3349c379e69f_ = new PosScriptTopic_FirstHello(this, "Global", "f54e2be2-1e7c-42c6-8b77-3349c379e69f");
			flow_14d18862_96bf_488b_b2df_6af753e73994_ = new PosScriptInv_AddItem();
			flow_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_ = new PosScriptInv_SetCombineAction();
			flow_86de4854_c540_4f58_ac41_2775c1c4d027_ = new PosScriptSubroutine_Add();
			// CallRandom is wired on both sides. The Add node flow_86de4854 triggers
			// point_f3844bd4_..._In, the point named after this node, and this node's After event
			// goes on to point_21897c12_..._In.
			flow_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_ = new PosScriptSubroutine_CallRandom();
			flow_98e58970_a11b_475d_a2a0_96f25311cd33_ = new PosScriptSubroutine_Add();
			flow_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_ = new PosScriptSubroutine_Add();
			flow_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_ = new PosScriptSubroutine_Add();
			flow_04d63f1c_60cd_420d_a729_7f6d0738ae14_ = new PosScriptSubroutine_Add();
			// Every SetItemActions node in this block gets a Look handler. Only three also get
			// Hand: flow_b0c0b850, flow_199a6a57 and flow_84af4b5b. Each += adds to that node's
			// own event, so Look and Hand on one node call separate handlers.
			flow_b0c0b850_adc9_49ef_a089_c4368f029e2b_.Look += point_e76e4188_6948_4e6f_b7ae_b58286e1ba64_In;
			flow_b0c0b850_adc9_49ef_a089_c4368f029e2b_.Hand += point_954b5eb1_9c7d_446f_83b0_2b1984ed9158_In;
			flow_f0511aff_8f90_4aa3_856e_0263866eb7ee_.Look += point_5ab6467c_0b5c_4761_bd16_e78754bf1865_In;
			flow_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_.Look += point_fff37af8_5d02_4dd0_9e26_e261eb3bc675_In;
			flow_62909782_6814_4c3c_b598_d8e6a0c37206_.Look += point_d3253bca_9df3_4bf6_97c0_d2e1edbb6595_In;
			flow_9a115dfe_e6b1_4e59_9604_336b9e5977f5_.Look += point_f7f147d8_2040_483c_8a9e_79ee209fc5cb_In;
			flow_600115c8_78f2_42e9_8c3a_d8a8daae8476_.Look += point_f4c597b6_1b10_4067_8fc2_50ba1542cb60_In;
			flow_199a6a57_257f_432b_9fe1_719ed5611a34_.Look += point_279bc9e7_3bd9_4573_a62e_8adeb46be20e_In;
			flow_199a6a57_257f_432b_9fe1_719ed5611a34_.Hand += point_46b59c7d_6044_4faf_a639_9fe920917671_In;
			flow_84af4b5b_983c_46a8_b9e0_ba39d271daa9_.Look += point_0541e353_9d40_4a70_a01a_f63864e560db_In;
			flow_84af4b5b_983c_46a8_b9e0_ba39d271daa9_.Hand += point_1ff599fc_0113_4b26_a167_e1fd0cb1eca4_In;
			// Two different nodes, flow_30eff892 and flow_4d9bef82, share one Look handler,
			// point_239900a7_..._In. A change to that handler therefore affects the Look of both.
			flow_30eff892_5e7d_43fc_9a8d_abf9afd98b85_.Look += point_239900a7_da31_4f13_aab8_fff9bea47790_In;
			flow_4d9bef82_5852_4d28_8b76_b75a5ae2858b_.Look += point_239900a7_da31_4f13_aab8_fff9bea47790_In;
			flow_dcea936b_93f8_4f84_9379_1d1da8b506f3_.Combine += point_c1c94fb2_ff9e_4c7c_8a6e_038bc9be4a46_In;
			flow_db791ec5_6dc4_404a_a25f_8dd280e97942_.Look += point_8472feeb_7fe6_4670_8e75_18d82b790ac0_In;
			flow_8aac013e_7d63_442d_b2b8_b8a334191880_.Look += point_06e51f49_8b2b_4636_b075_1eb7942c996e_In;
			flow_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_.Look += point_4c6321db_13ce_4d1d_8e31_58a2e445b1db_In;
			flow_1c14003c_fb47_47ce_abce_2941f8888e3c_.Look += point_f4c81f46_8d9e_4541_ba30_1aefe1541a17_In;
			flow_e92e752b_65da_4e5b_a322_f82cfb871074_.Look += point_08497cc7_e072_42b9_aaae_4a9116ec0ef6_In;
			flow_fa88f92a_b21a_4a72_a60c_7fc55813ce54_.Look += point_952d0c8b_55a0_4a40_bf4c_0388d65d23e7_In;
			flow_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_.Look += point_c7b5ade2_2143_4709_93c9_d05f89a60a3a_In;
			flow_02bf7752_81c5_4f5e_9374_e91c93995e33_.Look += point_aaec0ed1_898f_4672_a591_2ac1df70fb4f_In;
			flow_e1a15342_2011_49f2_8943_dca1f374a20e_.Look += point_c149ceb6_ffbc_489a_b5d3_75d200742f65_In;
			flow_d49699ee_4b30_4095_be2b_b103243b1e36_.Look += point_27ef6b2c_8a2c_4f8e_8691_1fe4e66670a1_In;
			flow_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_.Look += point_76a3725b_64ad_4540_8960_5550b50a641e_In;
			flow_ec0e8665_8918_4450_9809_ae63a9d1a7b7_.Look += point_5b5d6801_a946_41a4_bcbf_8b48a42a73f4_In;
			flow_0599a21d_e067_4744_b70d_75fc0481abaa_.Look += point_1d7ec2c9_793d_4056_97ca_35d249e9b8b8_In;
			flow_d00aec2e_9315_4ebc_be58_32444578c215_.Look += point_6e95261b_5ae5_456f_8919_90d491ca9a7d_In;
			flow_0f077d01_7f67_4309_b0d1_5efe04582b7e_.Look += point_8fe6fa61_9cf4_41ac_9212_f534a453ae30_In;
			flow_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_.Look += point_81daaf26_759a_4fd2_a8f4_c0c227f2d13a_In;
			flow_577a84f6_65b6_408b_96fb_eddf2cff47ff_.Look += point_dad9940f_e212_4b29_a961_9a65d9a9781f_In;
			flow_2f529dc1_227f_4924_a0eb_60ce830a3dfa_.Look += point_bb7cbccd_edbc_4822_893d_f0e89f81083f_In;
			flow_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_.Look += point_e47f5e35_8e1c_4a57_bad3_b7b147925664_In;
			flow_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_.Look += point_0c625a37_7148_4193_adda_1749dcc69932_In;
			flow_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_.Look += point_7a7c515f_f0b9_4fbf_90ff_b0cc186aa2f1_In;
			flow_4d5d7296_0bd7_4def_b610_a843e49ca158_.Look += point_e1376fc9_3a2b_4b2a_9c10_0e8d491bd4a0_In;
			flow_0454ae6d_ec99_48da_8921_bde64b682300_.Look += point_b6ad6a33_e351_4d75_8398_5c3090db8e57_In;
			flow_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_.Look += point_429db08c_cd71_457e_b0f7_8e12e9c89a5b_In;
			flow_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_.Look += point_17408243_1e83_4e5c_bf0d_e616c7513916_In;
			flow_fb0f3225_882d_4de8_b15a_3cb616dd37af_.Look += point_064d4442_5a9e_4c13_a683_6cd8fb1f6641_In;
			flow_e5c03e69_8254_4f02_9957_7123c5736f61_.Look += point_531491fd_5fad_48c1_b472_56745c1f9d2d_In;
			flow_4eb26c79_e111_4fe2_85af_e429a5f97e88_.Look += point_f489db49_e017_478d_a55e_3c3fdcc9440a_In;
			// The four SetAction nodes of this block each trigger one FirstHello point. The pairs
			// are flow_c24eb5f9 → bfd316ca, flow_4b51f587 → 1d55077f, flow_1ac94251 → 3274207a and
			// flow_66458c63 → f81223f0. The FirstHello flow_f54e2be2 gets no such feed in Init.
			flow_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_.Triggered += point_bfd316ca_819c_48e5_9a7d_08037c278654_In;
			flow_4b51f587_9a7c_42e3_8a26_11d82e045115_.Triggered += point_1d55077f_c410_4475_8e67_ffbd84a0ddaf_In;
			flow_1ac94251_a5fd_42fb_9c31_69aeef9696f1_.Triggered += point_3274207a_c083_46df_a91b_c626d0df5a7c_In;
			flow_66458c63_74d0_4970_9747_e053dd8e7414_.Triggered += point_f81223f0_1854_4d60_a293_ada1575eeb01_In;
			// The second SetCombineAction of this block, flow_89a5c5ca, sends Combine to
			// point_17e94816_..._In.
			flow_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_.Combine += point_17e94816_dc28_4ba9_a122_03d89c439ef6_In;
			flow_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_.After += point_21897c12_7921_4de7_b19e_29aad2f0ec72_In;
			flow_86de4854_c540_4f58_ac41_2775c1c4d027_.Triggered += point_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_In;
			flow_98e58970_a11b_475d_a2a0_96f25311cd33_.Triggered += point_68aebf52_ff47_48ac_8222_d574347158d7_In;
			flow_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_.Triggered += point_b80b37d1_a2f8_4a34_8180_549a5485be6a_In;
			flow_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_.Triggered += point_6e89a321_1205_4aa4_8593_5be81b3266f8_In;
			flow_04d63f1c_60cd_420d_a729_7f6d0738ae14_.Triggered += point_73f17c76_64d8_4b3d_8c5b_4bf2a924f67d_In;
			// This block starts its load phase with an Out call before any Loaded, so that Out
			// method runs while none of this block's nodes are loaded yet.
			diagrams.point_2d6801c6_e6b0_4067_8c9f_e17177ad9ae5_Out(null, null);
			flow_b0c0b850_adc9_49ef_a089_c4368f029e2b_.Loaded();
			diagrams.point_f5d3e452_9109_4d6e_a4e4_ab393fb91984_Out(null, null);
			flow_f0511aff_8f90_4aa3_856e_0263866eb7ee_.Loaded();
			diagrams.point_04711838_0038_4821_af4a_f27ddfb15eda_Out(null, null);
			flow_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_.Loaded();
			flow_62909782_6814_4c3c_b598_d8e6a0c37206_.Loaded();
			diagrams.point_d49b7278_8435_4e7c_bb25_9c46d35139f7_Out(null, null);
			flow_9a115dfe_e6b1_4e59_9604_336b9e5977f5_.Loaded();
			diagrams.point_bccf36df_7377_45bf_8dc5_ac2401196b81_Out(null, null);
			flow_600115c8_78f2_42e9_8c3a_d8a8daae8476_.Loaded();
			// Two Out calls back to back. Both run after flow_600115c8 loads and before
			// flow_199a6a57, whose Hand leads to the Call node that loads right after it.
			diagrams.point_c4b5033e_7163_4971_ad32_1f8d9bf96db3_Out(null, null);
			diagrams.point_a3d285a1_519f_4187_a690_2d587f08dc1e_Out(null, null);
			flow_199a6a57_257f_432b_9fe1_719ed5611a34_.Loaded();
			// The Call node loads right after flow_199a6a57, the item node whose Hand handler is
			// this node's point.
			flow_46b59c7d_6044_4faf_a639_9fe920917671_.Loaded();
			flow_84af4b5b_983c_46a8_b9e0_ba39d271daa9_.Loaded();
			diagrams.point_a6593e30_abcd_4317_a56c_c1ef48058b6a_Out(null, null);
			flow_b310c108_3ed1_4258_929d_3744bba52455_.Loaded();
			flow_cffe3e5d_7c9c_4938_95ae_b3442c981421_.Loaded();
			flow_4d9bef82_5852_4d28_8b76_b75a5ae2858b_.Loaded();
			diagrams.point_b428dddb_85d4_42a3_a3ce_63ab023e12ac_Out(null, null);
			flow_30eff892_5e7d_43fc_9a8d_abf9afd98b85_.Loaded();
			diagrams.point_41548ec8_cbd1_4b71_bd74_0f8586f2d506_Out(null, null);
			diagrams.point_3d67c11d_ff1c_4cea_b07c_1b8ba0d53c0d_Out(null, null);
			// The AddItem node loads just before the SetCombineAction whose Combine handler is
			// this node's point.
			flow_c1c94fb2_ff9e_4c7c_8a6e_038bc9be4a46_.Loaded();
			flow_dcea936b_93f8_4f84_9379_1d1da8b506f3_.Loaded();
			flow_db791ec5_6dc4_404a_a25f_8dd280e97942_.Loaded();
			diagrams.point_a8ff99c3_645f_46e0_8ca2_8d817413c848_Out(null, null);
			flow_8aac013e_7d63_442d_b2b8_b8a334191880_.Loaded();
			diagrams.point_ba6edf0b_455d_46dd_be9e_158882d16b71_Out(null, null);
			flow_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_.Loaded();
			diagrams.point_c6b5f138_949c_4003_a1e5_aa3925340243_Out(null, null);
			flow_1c14003c_fb47_47ce_abce_2941f8888e3c_.Loaded();
			diagrams.point_0d2bb288_8667_4ec2_8460_9540e89ab5bb_Out(null, null);
			diagrams.point_dcd02706_3a84_45c3_970a_397329d719ea_Out(null, null);
			flow_e92e752b_65da_4e5b_a322_f82cfb871074_.Loaded();
			diagrams.point_e0a32e1b_0a37_48a7_ba70_b5a3af9b00b1_Out(null, null);
			flow_fa88f92a_b21a_4a72_a60c_7fc55813ce54_.Loaded();
			diagrams.point_defa5906_66c2_4aac_842b_b3e799592ca5_Out(null, null);
			flow_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_.Loaded();
			flow_02bf7752_81c5_4f5e_9374_e91c93995e33_.Loaded();
			diagrams.point_bc25ea26_6015_4fe8_bb18_b3aea4efe858_Out(null, null);
			diagrams.point_da5f4327_3da4_45bb_bcb6_b14116a8730c_Out(null, null);
			flow_e1a15342_2011_49f2_8943_dca1f374a20e_.Loaded();
			flow_d49699ee_4b30_4095_be2b_b103243b1e36_.Loaded();
			diagrams.point_833f16d4_744c_41a5_9a36_0ebc0b6f1da2_Out(null, null);
			flow_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_.Loaded();
			diagrams.point_717bebe3_fee5_4df3_8e92_cd2ba41064da_Out(null, null);
			flow_ec0e8665_8918_4450_9809_ae63a9d1a7b7_.Loaded();
			diagrams.point_7b72be7c_784a_45ba_b071_4585e1c71158_Out(null, null);
			flow_0599a21d_e067_4744_b70d_75fc0481abaa_.Loaded();
			diagrams.point_9e6c2db1_6476_4b6f_b147_66a73856d4dd_Out(null, null);
			flow_d00aec2e_9315_4ebc_be58_32444578c215_.Loaded();
			diagrams.point_1788878a_735b_4ff4_9a71_e0d847f92abd_Out(null, null);
			flow_0f077d01_7f67_4309_b0d1_5efe04582b7e_.Loaded();
			diagrams.point_478e4849_9db0_4a9b_8cca_42e4e12170ba_Out(null, null);
			flow_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_.Loaded();
			diagrams.point_92fede56_7690_4f53_bd13_02a397e74ab0_Out(null, null);
			flow_577a84f6_65b6_408b_96fb_eddf2cff47ff_.Loaded();
			diagrams.point_4500b964_9d8c_4cee_b708_2dca6fa9fa78_Out(null, null);
			flow_2f529dc1_227f_4924_a0eb_60ce830a3dfa_.Loaded();
			diagrams.point_740a3776_3912_4437_b2c5_07f7e77fa2e2_Out(null, null);
			flow_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_.Loaded();
			diagrams.point_41b10ce7_c311_4f80_8fbc_0b21bda8842e_Out(null, null);
			flow_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_.Loaded();
			diagrams.point_5e9aae43_ee0f_4ab1_8185_c3271bd91961_Out(null, null);
			flow_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_.Loaded();
			diagrams.point_ebbf1f81_5ba9_4947_9287_8c05b5c2de15_Out(null, null);
			diagrams.point_984728e1_649c_429d_91d6_746e8eb118ff_Out(null, null);
			flow_4d5d7296_0bd7_4def_b610_a843e49ca158_.Loaded();
			diagrams.point_0f8e2f17_51ba_4d4c_b27d_f0fc8226b310_Out(null, null);
			flow_0454ae6d_ec99_48da_8921_bde64b682300_.Loaded();
			flow_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_.Loaded();
			diagrams.point_bfef3888_e5f8_47e9_b586_a7e90c9dd658_Out(null, null);
			flow_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_.Loaded();
			diagrams.point_9647451d_8e96_49a5_b36e_8418537bcf60_Out(null, null);
			diagrams.point_4beb1c9f_e384_4106_998b_a3d44bc607e9_Out(null, null);
			flow_fb0f3225_882d_4de8_b15a_3cb616dd37af_.Loaded();
			flow_e5c03e69_8254_4f02_9957_7123c5736f61_.Loaded();
			diagrams.point_2c404561_ed1a_4cea_a3b7_6db6aefdad11_Out(null, null);
			flow_4eb26c79_e111_4fe2_85af_e429a5f97e88_.Loaded();
			diagrams.point_3cae2b80_878e_41e6_8b99_1c164ef70062_Out(null, null);
			diagrams.point_e0b17b0f_67a6_41ca_85ea_8ef85fa89a29_Out(null, null);
			// From here the block loads its Synergy, FirstHello, RequireInputs, AddItem, combine
			// and subroutine nodes, still in construction order, with five more Out calls between
			// them.
			flow_f110628d_4819_49d5_ac96_300aa77830c4_.Loaded();
			flow_a931db1a_c339_4078_a5bb_b396e231af21_.Loaded();
			flow_00db34d5_77da_4c80_9f72_82dd05eaa25d_.Loaded();
			flow_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_.Loaded();
			diagrams.point_7cf2252e_bb0c_403c_abc3_7f48faf9d062_Out(null, null);
			flow_5bd57d90_476e_4625_ba06_924b9acc4b82_.Loaded();
			flow_5c5578be_1074_4e2d_8464_c8d362198307_.Loaded();
			flow_f4783a9c_dff5_4522_9ac4_57cefbab36be_.Loaded();
			flow_4b51f587_9a7c_42e3_8a26_11d82e045115_.Loaded();
			flow_bfd316ca_819c_48e5_9a7d_08037c278654_.Loaded();
			flow_1d55077f_c410_4475_8e67_ffbd84a0ddaf_.Loaded();
			flow_4386bbd5_84e6_479f_a4a9_11a807906a02_.Loaded();
			flow_e095f7c9_5867_4207_953a_e03937177ab8_.Loaded();
			flow_3274207a_c083_46df_a91b_c626d0df5a7c_.Loaded();
			flow_c643ad3f_1c40_4a9b_ae51_c53a5252027d_.Loaded();
			diagrams.point_bf5ef950_15f1_478a_8595_288ebe514552_Out(null, null);
			flow_1ac94251_a5fd_42fb_9c31_69aeef9696f1_.Loaded();
			flow_f54af958_b6b1_47ee_b752_3f077865c388_.Loaded();
			flow_f81223f0_1854_4d60_a293_ada1575eeb01_.Loaded();
			flow_2da11bbc_7845_4185_87c8_ed9863bf40d6_.Loaded();
			flow_66458c63_74d0_4970_9747_e053dd8e7414_.Loaded();
			diagrams.point_9485cbf4_c559_4c87_8946_61bc103ef5fd_Out(null, null);
			flow_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_.Loaded();
			flow_7d581fd1_6847_43d6_a5d3_3b3a58713eae_.Loaded();
			flow_f54e2be2_1e7c_42c6_8b77_3349c379e69f_.Loaded();
			flow_14d18862_96bf_488b_b2df_6af753e73994_.Loaded();
			diagrams.point_b7784c31_545f_43e0_bb8b_2e1bea340e8b_Out(null, null);
			flow_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_.Loaded();
			flow_86de4854_c540_4f58_ac41_2775c1c4d027_.Loaded();
			// CallRandom loads right after flow_86de4854, the Add node that triggers it.
			flow_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_.Loaded();
			flow_98e58970_a11b_475d_a2a0_96f25311cd33_.Loaded();
			flow_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_.Loaded();
			diagrams.point_db742a66_1ca5_4fb3_abf8_a4091331988c_Out(null, null);
			flow_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_.Loaded();
			flow_04d63f1c_60cd_420d_a729_7f6d0738ae14_.Loaded();
			// Last block: one PosScriptMainMenu_SetStartLevel, built and loaded at once with no
			// handler. It comes after every other node in Init has been loaded.
			flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_ = new PosScriptMainMenu_SetStartLevel();
			flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_.Loaded();
			// The final Out call and the last step of Init. It runs once every node of all six
			// blocks has been loaded.
			diagrams.point_a9e72e7d_26a4_4b5f_bde6_8e8431e2abd1_Out(null, null);
	}
}

}
