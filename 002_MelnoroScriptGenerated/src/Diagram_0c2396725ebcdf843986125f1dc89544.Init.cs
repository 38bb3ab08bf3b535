/*
 * Builds and starts the node graph for the AntiqueShop_Interior diagram of this Context subclass.
 * Init works in three phases that must stay in this order. It first fills the flow_ fields with
 * nodes, made either with new or as components through AddComponent on go and a scene variable. It
 * then subscribes the class's point_ handler methods to the nodes' outcome events: Triggered, Out,
 * True, False, After, Finished and Canceled. Last, it calls Loaded on the new-built nodes in
 * construction order, with eight direct point_..._Out calls placed between them. The flow_ fields
 * are the state all three phases share.
 */
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context {
		/// <summary>
		/// Each call assigns fresh nodes and components to the flow_ fields and subscribes handlers
		/// to those new objects; nothing here checks for an earlier call. The order of the three
		/// phases matters. The subscriptions and Loaded calls dereference the fields, so a field
		/// not yet assigned at that point would throw NullReferenceException. An outcome a node
		/// raises while loading reaches only the handlers that were added before its Loaded call.
		/// </summary>
		public override void Init(UnityEngine.GameObject go) {
			// AddAndShow and FirstHello topic nodes are the only nodes built with new that take
			// arguments: this context, the diagram name and an id string. The id equals the one in
			// the field's own name, with underscores turned into dashes, so flow_6ee7a3f2_9b49_...
			// receives "6ee7a3f2-9b49-...". Nothing derives the string from the field name, so
			// copying a topic node or renaming its field means editing both by hand to keep them
			// matching.
			flow_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "6ee7a3f2-9b49-454b-bed2-83a66a0e0f7e");
			// Every other node made with new here uses a parameterless constructor and gets no
			// diagram name. Within this method it receives only event subscriptions, if it has
			// any, and exactly one Loaded call near the end of Init, placed at the same relative
			// position as its construction line.
			flow_ab4154a5_a857_42b1_87f0_90be1b6b192c_ = new PosScriptTopic_Show();
			flow_dec859e9_be88_43d2_bd35_cc7dd63725b9_ = new PosScriptCellphone_SetHintGiverCordelia();
			flow_dc242ab2_6d5c_4abe_a48b_ca3e7642766c_ = new PosScriptMeta_DisableGameObject();
			flow_4397eea8_1fc6_40de_870d_2ad4bd716fa3_ = new PosScriptAw_Propose();
			flow_fb1c002f_1014_461a_9f90_99f9b3c5ef60_ = new PosScriptAw_Build();
			// Components come from the context's AddComponent, given go and a scene variable. Each
			// one is named with SetDiagramName straight away, before any wiring touches it. Unlike
			// the nodes built with new, none of these components is passed to a Loaded call in
			// this method, so moving a component line changes only where it is constructed, not
			// any loading order.
			flow_938c332a_29aa_42d8_ae9d_eb28996f03b9_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Cordelia_Interaction);
			// The same diagram name literal appears in every SetDiagramName call and every topic
			// constructor in Init, with no shared constant. Renaming the diagram therefore means
			// changing each occurrence; a missed one leaves that node or component with the old
			// name.
			flow_938c332a_29aa_42d8_ae9d_eb28996f03b9_.SetDiagramName("AntiqueShop_Interior");
			flow_56b8f56c_103a_4e16_8156_715ccce32e59_ = new PosScriptAw_Build();
			flow_4be35b89_af2e_4e93_a612_e8eb0bd5e721_ = new PosScriptAw_Propose();
			flow_a85c725c_09cd_4ffb_9d4e_a451cc256933_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel02_Click_PuzzlePanel);
			flow_a85c725c_09cd_4ffb_9d4e_a451cc256933_.SetDiagramName("AntiqueShop_Interior");
			// HoverGameObject is the second hover component kind used here. Like
			// HoverRegressionObject it raises Out, which the wiring below subscribes, and it is
			// named the same way right after creation.
			flow_b53bca41_d7c5_4038_8c25_b2ac787a95c0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_ShelfRelics1);
			flow_b53bca41_d7c5_4038_8c25_b2ac787a95c0_.SetDiagramName("AntiqueShop_Interior");
			flow_87479f82_5f5c_48cf_bb3a_9a9f503f48b8_ = new PosScriptMeta_QuantumProxyRight();
			flow_f79f2f5e_6e21_4911_a896_6aa14aed544a_ = new PosScriptTopic_Show();
			// FirstHello nodes take the same three arguments as AddAndShow. In the wiring below,
			// handlers carrying the ids of several FirstHello nodes are subscribed to hover
			// component Out events, to a QuantumProxyRight Out and to an AddAndShow Triggered. No
			// FirstHello node is itself used as an event source in this method.
			flow_3fe40920_6082_4188_a4a7_a1002d9bf2d2_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "3fe40920-6082-4188-a4a7-a1002d9bf2d2");
			flow_ed8a313e_d433_4490_9ba8_f96f7aef9c14_ = new PosScriptAct_AddInts();
			flow_53fb4dc8_3505_472c_a43b_b2065cf89fd8_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "53fb4dc8-3505-472c-a43b-b2065cf89fd8");
			flow_64c48fbf_df33_4a4c_8239_cadfc169686c_ = new PosScriptSubroutine_Call();
			flow_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_ = new PosScriptMeta_DisableGameObject();
			flow_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_ = new PosScriptInv_AddItem();
			flow_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_ = new PosScriptInv_AddItem();
			flow_4349fa6b_6a74_4178_bb1f_6776286afa1d_ = new PosScriptInv_AddItem();
			// LoadCheck nodes expose True and False outcomes. For this one only True has a handler
			// in this method, and the handler carrying this node's id is subscribed to a panel
			// component's Out. A False result from this check therefore reaches no handler added
			// in Init.
			flow_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_ = new PosScriptEvent_LoadCheck();
			// The ImageStrip panel components all follow one shape in the wiring: each Out is
			// subscribed by a _Set handler of its own, with no two panels sharing one. Adding a
			// panel of this group means a new component, a new name call and a new _Set
			// subscription.
			flow_a334083e_f372_4d21_878d_92fd09682498_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel01_Interaction);
			flow_a334083e_f372_4d21_878d_92fd09682498_.SetDiagramName("AntiqueShop_Interior");
			flow_7719923f_233f_47e4_9c57_fbf80428c995_ = new PosScriptAw_Propose();
			flow_86779ef2_d07d_459d_a8a7_ea17c1f858ac_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "86779ef2-d07d-459d-a8a7-ea17c1f858ac");
			flow_59b7e15e_904e_4b9c_8573_537bc48fea11_ = new PosScriptAw_Build();
			// This LoadCheck has both outcomes wired. The handler carrying its id runs on a
			// Subroutine_Call's After event, and True and False each lead to a different _Set
			// handler.
			flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_ = new PosScriptEvent_LoadCheck();
			flow_152aac57_87b0_407f_af00_276a7b6bbf94_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_CabinetPanel02);
			flow_152aac57_87b0_407f_af00_276a7b6bbf94_.SetDiagramName("AntiqueShop_Interior");
			flow_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_5f205503_b2eb_468e_bfea_a6cb562f1c0c_ = new PosScriptTopic_Show();
			flow_6f75567c_f820_48a2_ba23_ac336c5b8537_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "6f75567c-f820-48a2-ba23-ac336c5b8537");
			// This LoadCheck is also wired both ways, but differently. False goes to the handler
			// carrying the id of the SetSaveEnabled node created just after it, and True goes to
			// an _In handler.
			flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_ = new PosScriptEvent_LoadCheck();
			flow_2eeca901_1b92_4c48_8487_7c73527482e8_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_babb3342_6b1c_4831_b53d_82ae1e9c2550_ = new PosScriptMeta_DisableCollider();
			flow_a56c7e49_525a_4ed0_a115_8c36f474f1f3_ = new PosScriptAw_Propose();
			flow_2857e693_8a18_4a7c_8ed4_a134a010cdda_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_29d6d3b8_35ce_473a_82b7_7b691a4d1161_ = new PosScriptMeta_DisableCollider();
			flow_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_ = new PosScriptMainMenu_AutoSave();
			// QuantumProxyLeft nodes are never event sources in this method. Handlers carrying the
			// ids of several of them are subscribed to Out events of hover components and of
			// QuantumProxyRight nodes, as the wiring below shows. In Init, only the Right kind
			// raises events that are subscribed.
			flow_01fce238_16b6_42e5_8014_196bd35d1188_ = new PosScriptMeta_QuantumProxyLeft();
			flow_10a9222e_66bb_410b_b805_52c5cbc84e10_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel03_Interaction);
			flow_10a9222e_66bb_410b_b805_52c5cbc84e10_.SetDiagramName("AntiqueShop_Interior");
			flow_5861fa47_6f9e_4f11_93c4_3ac6dccff8af_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel02_Click_WotCOrigins);
			flow_5861fa47_6f9e_4f11_93c4_3ac6dccff8af_.SetDiagramName("AntiqueShop_Interior");
			flow_b6ae95f9_7355_4291_8785_6156c8a8a0e9_ = new PosScriptMeta_DisableCollider();
			flow_4877d3f8_0083_4d21_850a_5227319b86c0_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "4877d3f8-0083-4d21-850a-5227319b86c0");
			flow_afdd442b_6557_48d7_94a5_ad40dfa61434_ = new PosScriptMeta_QuantumProxyLeft();
			flow_8b0f5213_e5c3_4a3d_89ef_566ecec15978_ = new PosScriptAw_Propose();
			flow_6b8c7b49_107d_4c55_82bc_120a333cf62f_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Max_Interaction);
			flow_6b8c7b49_107d_4c55_82bc_120a333cf62f_.SetDiagramName("AntiqueShop_Interior");
			flow_8ce0bc47_c468_438a_bbe7_d97713ce442d_ = new PosScriptMeta_DisableCollider();
			flow_45456227_cffb_4cf9_866b_f4a6f6d755df_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Shelf_Relics1_Interaction);
			flow_45456227_cffb_4cf9_866b_f4a6f6d755df_.SetDiagramName("AntiqueShop_Interior");
			flow_97287d57_e492_4161_bf3e_fd78322cc29a_ = new PosScriptAw_Build();
			flow_42b91914_e84b_4673_8cf5_a310b648cb93_ = new PosScriptTopic_Show();
			flow_373151b2_b3c4_4669_b5bc_42f234ba0635_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "373151b2-b3c4-4669-b5bc-42f234ba0635");
			flow_82282754_fb2b_4a92_a752_28778b026e58_ = new PosScriptMeta_EnableCollider();
			// QuantumProxyRight nodes raise Out. This one and a panel click component both
			// subscribe the handler carrying the id of the Topic_Clear node created on the next
			// line, so either source leads to that same handler.
			flow_aaf76eaf_0300_4dda_bcc8_1ca573faaa3a_ = new PosScriptMeta_QuantumProxyRight();
			flow_de8efb28_2540_4f3d_a006_0c190f4ae740_ = new PosScriptTopic_Clear();
			flow_5add945d_10c8_498b_8d10_b4e8801954c0_ = new PosScriptEvent_LoadCheck();
			flow_6ff88544_ae68_46ea_b558_5043dd09486b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Shelf_Relics2_Interaction);
			flow_6ff88544_ae68_46ea_b558_5043dd09486b_.SetDiagramName("AntiqueShop_Interior");
			flow_e50889e4_0fb9_48c6_8619_69ec95eb057d_ = new PosScriptTopic_Show();
			flow_3a2b5901_f331_42cc_ae93_b59a16073479_ = new PosScriptMeta_EnableCollider();
			flow_09862f63_ff12_4f97_b729_c0597eb73fc0_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "09862f63-ff12-4f97-b729-c0597eb73fc0");
			flow_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_ = new PosScriptMeta_DisableGameObject();
			flow_9c685b19_6028_4fcf_974c_e699f239a280_ = new PosScriptMeta_DisableGameObject();
			flow_72b680d6_93f7_4442_8512_3033a3a06f96_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel04_Interaction);
			flow_72b680d6_93f7_4442_8512_3033a3a06f96_.SetDiagramName("AntiqueShop_Interior");
			flow_858a5e2e_ff57_4838_ac91_b7b7234faa19_ = new PosScriptTopic_Show();
			flow_a38fb9e3_4818_4864_87f6_55b85719df5d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Shelf_Relics3_Interaction);
			flow_a38fb9e3_4818_4864_87f6_55b85719df5d_.SetDiagramName("AntiqueShop_Interior");
			flow_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_ = new PosScriptAw_Propose();
			flow_2b62d593_9fa8_43ad_8319_71019a055d9b_ = new PosScriptAw_Build();
			flow_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_ = new PosScriptMeta_QuantumProxyLeft();
			flow_e6f0865c_5eac_4143_8f0e_53ed87e734a4_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "e6f0865c-5eac-4143-8f0e-53ed87e734a4");
			// Panel click components vary in their wiring. Most feed only a _Set handler. Two also
			// feed a handler carrying a LoadCheck id, one feeds four handlers, one feeds a single
			// _In handler, and one feeds a Topic_Clear-id handler plus a QuantumProxyLeft-id
			// handler. Check the subscriptions for a given panel before changing it.
			flow_a6b986b4_e0fc_482b_827b_91a87241cb00_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel01_Click_WheelOfIllusory);
			flow_a6b986b4_e0fc_482b_827b_91a87241cb00_.SetDiagramName("AntiqueShop_Interior");
			flow_501ba71f_24e7_4dba_8dc7_9e719fc63065_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "501ba71f-24e7-4dba-8dc7-9e719fc63065");
			flow_4995383e_aaea_4dc9_923e_4a00fda71309_ = new PosScriptMeta_EnableCollider();
			flow_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_ = new PosScriptMeta_DisableGameObject();
			flow_6d3863b9_a7c5_4aed_ae32_7196ffe2dac4_ = new PosScriptMeta_DisableGameObject();
			flow_c441900a_d5a8_483e_baba_099e43505770_ = new PosScriptTopic_Show();
			flow_d53e7885_8971_40be_b25f_9ef0a54396d8_ = new PosScriptAw_Propose();
			flow_72a5db65_df82_413b_8859_a85b1b902374_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Shelf_Relics4_Interaction);
			flow_72a5db65_df82_413b_8859_a85b1b902374_.SetDiagramName("AntiqueShop_Interior");
			flow_ea751001_0099_4b2f_9873_2f2d594ce424_ = new PosScriptAw_Build();
			flow_97eda926_cee5_4134_bb8d_a8e54ba74a79_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "97eda926-cee5-4134-bb8d-a8e54ba74a79");
			flow_e62e0fa1_a946_45a6_ad78_4e8e2dedb2a8_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Keith_Interaction);
			flow_e62e0fa1_a946_45a6_ad78_4e8e2dedb2a8_.SetDiagramName("AntiqueShop_Interior");
			flow_1d97254d_cbea_4533_ba20_5ff374996451_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "1d97254d-cbea-4533-ba20-5ff374996451");
			flow_506361d4_7e4b_4677_aec0_daa0b6119e98_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_SequencePanel07_Interaction);
			flow_506361d4_7e4b_4677_aec0_daa0b6119e98_.SetDiagramName("AntiqueShop_Interior");
			flow_184ae20b_0c05_4298_bf4e_81ec41844a2b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_TeleportationBottle);
			flow_184ae20b_0c05_4298_bf4e_81ec41844a2b_.SetDiagramName("AntiqueShop_Interior");
			flow_3a804809_fcc8_41ad_992c_ac428fae5bb0_ = new PosScriptTopic_Show();
			flow_dcf6c797_c8d8_410d_ac21_028f8e014598_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel07_Interaction);
			flow_dcf6c797_c8d8_410d_ac21_028f8e014598_.SetDiagramName("AntiqueShop_Interior");
			flow_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_ = new PosScriptMeta_DisableGameObject();
			flow_0215607b_922f_45b9_acbc_c101e3646591_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "0215607b-922f-45b9-acbc-c101e3646591");
			flow_509a24cd_ec27_4393_af2a_fffff44d7667_ = new PosScriptTopic_Show();
			flow_119dc28f_b8ec_470c_9a05_f57f35399291_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_Antique);
			flow_119dc28f_b8ec_470c_9a05_f57f35399291_.SetDiagramName("AntiqueShop_Interior");
			flow_6669a5ef_0f62_416b_9b3f_8c80c1584754_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel03_Click_DecimationCards);
			flow_6669a5ef_0f62_416b_9b3f_8c80c1584754_.SetDiagramName("AntiqueShop_Interior");
			flow_c7ca878b_91a8_470e_84cc_8e26dd441f42_ = new PosScriptTopic_Show();
			flow_e43b4d03_a8da_497a_a453_6dc3b2ef1812_ = new PosScriptMeta_EnableCollider();
			flow_8f53dc5d_2184_4a4c_bb53_266fcb474f40_ = new PosScriptMeta_QuantumProxyLeft();
			flow_81d0b63c_02ea_4eeb_afd7_737ca98f5cf1_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel08_Interaction);
			flow_81d0b63c_02ea_4eeb_afd7_737ca98f5cf1_.SetDiagramName("AntiqueShop_Interior");
			flow_815a626d_3771_45a1_bcd6_e7fadb149087_ = new PosScriptTopic_Show();
			flow_4e6b9316_7908_4e82_b0a9_67ba4028fe17_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorButton);
			flow_4e6b9316_7908_4e82_b0a9_67ba4028fe17_.SetDiagramName("AntiqueShop_Interior");
			flow_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "541269f9-b3ef-4cf9-9bc2-c934ae1cd658");
			flow_bfe8aab8_6009_481f_9fcc_b2e5354dc2c4_ = new PosScriptSubroutine_Call();
			// EnterRegression raises Out, to which the handler carrying the id of the
			// Subroutine_Call created just before it is subscribed. It is the only node of this
			// kind in Init.
			flow_78afc147_edb0_4349_aefb_ac756aef96c9_ = new PosScriptCognition_EnterRegression();
			flow_fef6bddc_c1ff_4e79_8997_e126c4cc715d_ = new PosScriptAw_Propose();
			flow_c0fff3d8_3592_4143_b2fc_64773f831de9_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel02_Click_GatesOfGenesis);
			flow_c0fff3d8_3592_4143_b2fc_64773f831de9_.SetDiagramName("AntiqueShop_Interior");
			flow_2c373750_9cab_4ed6_b941_b17f5210de04_ = new PosScriptAw_Propose();
			flow_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_ = new PosScriptAw_Build();
			flow_f4e0b871_6fe1_425f_926d_16e835277e1a_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_SmithParents_Interaction);
			flow_f4e0b871_6fe1_425f_926d_16e835277e1a_.SetDiagramName("AntiqueShop_Interior");
			flow_99d155d0_debe_44a0_9207_6a040439e624_ = new PosScriptAw_Build();
			flow_26eaa09c_c0a8_4583_9352_f3e34b022440_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RoseDuvalier);
			flow_26eaa09c_c0a8_4583_9352_f3e34b022440_.SetDiagramName("AntiqueShop_Interior");
			flow_19b8eb2d_370d_4969_80ea_d2b066bcbf46_ = new PosScriptMeta_DisableCollider();
			flow_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_ = new PosScriptMeta_DisableCollider();
			flow_f4d38a8f_ede3_44e0_b6bb_b251dd3f7c2a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Shelf_GhostFigurine_Interaction);
			flow_f4d38a8f_ede3_44e0_b6bb_b251dd3f7c2a_.SetDiagramName("AntiqueShop_Interior");
			flow_7c804c00_e55c_48fd_8865_75267cc63a6d_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel09_Interaction);
			flow_7c804c00_e55c_48fd_8865_75267cc63a6d_.SetDiagramName("AntiqueShop_Interior");
			flow_b9efef49_0f89_4511_9952_f70532ed9e7c_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "b9efef49-0f89-4511-9952-f70532ed9e7c");
			// The single ProposeUseItem node differs from the Aw_Propose nodes in its wiring. Its
			// Triggered feeds a _Set handler, while every Aw_Propose Triggered subscribed in this
			// method feeds an _In handler.
			flow_c1ffe48f_a454_4e93_929e_caa975ab1cc8_ = new PosScriptAw_ProposeUseItem();
			flow_543756c4_3478_4c0b_bfe7_862861f4aac8_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel09_Click_SneedsHand);
			flow_543756c4_3478_4c0b_bfe7_862861f4aac8_.SetDiagramName("AntiqueShop_Interior");
			flow_27cc17c2_3925_41e4_9cb6_bf13634a1d93_ = new PosScriptAw_Propose();
			flow_6f9380cc_25ad_4205_af90_d62fbe41b3c1_ = new PosScriptAw_Build();
			flow_02d31537_f8f4_45d1_a582_947e38e4f36c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_FlatBall);
			flow_02d31537_f8f4_45d1_a582_947e38e4f36c_.SetDiagramName("AntiqueShop_Interior");
			flow_48a65123_0189_40a0_86ed_f9643cedb2d9_ = new PosScriptMeta_EnableCollider();
			flow_219cb224_d479_4037_94d8_e5cc4dde3ede_ = new PosScriptMeta_EnableCollider();
			// Init has three Seq_Wait nodes. Two of them have Triggered subscribed by the _Add
			// handler carrying the id of an Act_AddInts node created shortly after them. The third
			// is subscribed by the handler carrying the id of the DisableGameObject node created
			// right after it.
			flow_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_ = new PosScriptSeq_Wait();
			flow_3fe60b5e_1da1_4f7a_9e6e_70b524264163_ = new PosScriptMeta_QuantumProxyRight();
			flow_93083ef9_de70_420c_84ca_24d77ea968d5_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "93083ef9-de70-420c-84ca-24d77ea968d5");
			flow_3d3d4916_1de6_4780_a048_643daed1b094_ = new PosScriptAct_AddInts();
			flow_7533cc08_abe4_4d02_8bb6_549e9c2dc5a8_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ImageStrip_Panel02_Interaction);
			flow_7533cc08_abe4_4d02_8bb6_549e9c2dc5a8_.SetDiagramName("AntiqueShop_Interior");
			// AddComponent is called twice with this scene variable: once earlier for a
			// HoverGameObject and once here for a RegressionListener. The result is two separate
			// components held in different fields, each named on its own.
			flow_9fd0ec6e_239d_48fb_9125_44cbd8f4d801_ = AddComponent<PosScriptCognition_RegressionListener>(go, sceneVar_RoseDuvalier);
			flow_9fd0ec6e_239d_48fb_9125_44cbd8f4d801_.SetDiagramName("AntiqueShop_Interior");
			flow_d837e977_2f79_4668_8451_a1a3e8534ba6_ = new PosScriptMeta_EnableCollider();
			flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "397bc12b-1e32-4612-bdc9-f25d4b1f6dfc");
			flow_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_ = new PosScriptAw_Propose();
			flow_36eba492_4f28_40ea_8eb0_f81004c6b76e_ = new PosScriptAw_Build();
			flow_9a748700_3091_46b9_bd31_8c3598cbd81e_ = new PosScriptMeta_QuantumProxyRight();
			// SetRegression reports two separate outcomes, Triggered and Finished. The wiring
			// below gives each outcome its own _In handler, so the two moments reach different
			// handlers and can be changed independently.
			flow_a9d7217f_e4bb_409e_b17c_d48a90c7d475_ = new PosScriptCognition_SetRegression();
			flow_bff3eb94_22f7_4845_b458_252798ce1333_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_House_Interaction);
			flow_bff3eb94_22f7_4845_b458_252798ce1333_.SetDiagramName("AntiqueShop_Interior");
			flow_bf91348b_2810_4493_b2d7_c9ed88a68a09_ = new PosScriptMeta_QuantumProxyRight();
			flow_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_ = new PosScriptSubroutine_Call();
			flow_c8332d8f_8a32_445c_a617_84e12be42320_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "c8332d8f-8a32-445c-a617-84e12be42320");
			flow_fe48fd82_a76b_49cd_a078_e38c044a6b40_ = new PosScriptMeta_EnableCollider();
			flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel04_Click_AuraBoy);
			flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_.SetDiagramName("AntiqueShop_Interior");
			flow_6779ea0c_f95e_4749_9e17_712f33b9d93c_ = new PosScriptMeta_DisableCollider();
			flow_a3d15d79_2b2d_4ec0_921d_aefff920622e_ = new PosScriptAw_Propose();
			flow_570752c6_c245_4fcf_8d83_6a81e1d270b2_ = new PosScriptHintBook_Clear();
			flow_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_ = new PosScriptMeta_QuantumProxyLeft();
			flow_a056bc03_d209_450e_bfc9_0f852c1249e3_ = new PosScriptSeq_Wait();
			flow_709431e9_a27f_4ebc_8a50_f0a5090a16f9_ = new PosScriptAct_AddInts();
			flow_da2904f1_df45_4312_b35b_1554e9272a68_ = new PosScriptMeta_QuantumProxyLeft();
			flow_d4e8e350_05b0_403b_8f29_0e4e7c897f63_ = new PosScriptMeta_QuantumProxyRight();
			flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_ = new PosScriptTopic_Clear();
			flow_b5e1f152_3f4d_47da_a67f_b5fe439f33c9_ = new PosScriptMeta_QuantumProxyRight();
			flow_980b9cec_98ad_4e93_8225_f95760ef2c80_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "980b9cec-98ad-4e93-8225-f95760ef2c80");
			flow_dd505f5a_1111_4b90_8906_2104da59f7e3_ = new PosScriptAw_Build();
			flow_8470f6fa_6420_45d5_bc3a_2f08ddc13154_ = new PosScriptMeta_EnableGameObject();
			flow_08caefc9_3c9c_47da_8d6a_f2519bf6e13b_ = new PosScriptAct_AddInts();
			flow_72760686_fb35_4495_9f6c_6777a79c6a5a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_Ghost);
			flow_72760686_fb35_4495_9f6c_6777a79c6a5a_.SetDiagramName("AntiqueShop_Interior");
			flow_b4ab7a74_de5a_4e39_8054_a62498e8052a_ = new PosScriptCellphone_SetHintGiverRose();
			flow_cec56748_2702_4239_ae6f_7fac3d9616e2_ = new PosScriptSteam_UnlockAchievement();
			flow_56bc9c33_8e41_43fc_9903_c15b3e2eb636_ = new PosScriptMeta_QuantumProxyLeft();
			flow_27b5961e_583f_4d83_a67b_e6eb96daaec3_ = new PosScriptMeta_DisableCollider();
			flow_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "b0d0e375-f38c-4023-82c1-666d3e9ed5d1");
			flow_6a7d3319_efd6_4734_8159_0d2bbdaf5a99_ = new PosScriptCognition_Exit();
			flow_54eab747_6408_48b8_8bca_9b01839009dd_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Skorobeus_Interaction);
			flow_54eab747_6408_48b8_8bca_9b01839009dd_.SetDiagramName("AntiqueShop_Interior");
			flow_db1bac77_97fa_461a_bb91_454795b9552a_ = new PosScriptAw_Propose();
			flow_4e17ce75_9079_49ca_b00f_720264327863_ = new PosScriptMeta_DisableGameObject();
			flow_d8331a91_f31e_4ce9_9977_55fafb92a608_ = new PosScriptAw_Build();
			flow_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_ = new PosScriptMeta_DisableGameObject();
			flow_c118c6f8_ad1c_4018_8a2c_548e9006aba7_ = new PosScriptCognition_Exit();
			flow_ebcb6533_7859_49fc_828f_a0f5cabdd664_ = new PosScriptAw_Propose();
			flow_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_ = new PosScriptInv_AddItem();
			flow_f31aec23_63b6_4c8d_835b_34521bd77462_ = new PosScriptMeta_DisableGameObject();
			flow_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_ = new PosScriptMeta_DisableGameObject();
			flow_81351456_a880_4b39_9395_6210fe989c12_ = new PosScriptAct_AddInts();
			flow_a8e5848e_4cbf_41ae_9700_37570d7acf41_ = new PosScriptMeta_DisableGameObject();
			flow_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_ = new PosScriptMeta_DisableGameObject();
			flow_d0744b87_2d00_48ee_a944_63f1ddc7d591_ = new PosScriptMeta_DisableGameObject();
			flow_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_ = new PosScriptCon_AndBools();
			flow_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "8fd0af9f-5f96-47ed-afff-c2ba892f5f72");
			flow_6c906ebd_eb83_4fca_ab63_d85554d03ce8_ = new PosScriptMeta_QuantumProxyLeft();
			flow_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_ = new PosScriptMeta_EnableGameObject();
			flow_062415c0_b87d_4b92_af59_bbd7988b05dd_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "062415c0-b87d-4b92-af59-bbd7988b05dd");
			flow_633aea17_12b7_4ce1_926c_797c45940aeb_ = new PosScriptMeta_DisableGameObject();
			flow_bc1b96b5_8907_42f6_a6f8_f232740656b5_ = new PosScriptMeta_DisableGameObject();
			flow_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_ = new PosScriptMeta_DisableGameObject();
			flow_7804157e_f86d_45f6_880c_8cef00bfe933_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Book_Insert_Interaction);
			flow_7804157e_f86d_45f6_880c_8cef00bfe933_.SetDiagramName("AntiqueShop_Interior");
			flow_30b0ac08_72f2_4ce3_a540_38275c42df95_ = new PosScriptMeta_EnableGameObject();
			flow_b48d6205_e49c_4b5b_b178_3d80a0b794f6_ = new PosScriptCognition_SetProjection();
			flow_fc0b598c_80ff_4674_a3ae_a2f3097c21f4_ = new PosScriptMeta_QuantumProxyRight();
			flow_568e850f_b745_402f_88ec_ad49a09c0a1b_ = new PosScriptMeta_QuantumProxyRight();
			flow_acf80b14_3509_4b1b_a1f2_deb4b5eb492e_ = new PosScriptAct_AddInts();
			// ProjectionListener components use the same create-then-name pattern as the hover
			// components. Eight of them are built in this stretch, and paired insert and
			// non-insert scene variables each get a component of their own rather than sharing
			// one.
			flow_4f1b0ac7_6e91_4811_baa1_a50671b2765e_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Shelf_BurntFigurine_Interaction);
			flow_4f1b0ac7_6e91_4811_baa1_a50671b2765e_.SetDiagramName("AntiqueShop_Interior");
			flow_3cea3436_2dd1_45ee_89f4_c24a941c8027_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel01_Click_Xenocide);
			flow_3cea3436_2dd1_45ee_89f4_c24a941c8027_.SetDiagramName("AntiqueShop_Interior");
			flow_83011bfb_119a_4c19_afad_a2f39a95271c_ = new PosScriptMeta_QuantumProxyLeft();
			flow_65dedd3f_559e_4916_8ed4_0ac6168dfa00_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Shelf_TriangleRelic_Interaction);
			flow_65dedd3f_559e_4916_8ed4_0ac6168dfa00_.SetDiagramName("AntiqueShop_Interior");
			flow_fb0a8e04_0230_4d15_861e_8cf2f7daba4f_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Shelf_DeflatedBall_Interaction);
			flow_fb0a8e04_0230_4d15_861e_8cf2f7daba4f_.SetDiagramName("AntiqueShop_Interior");
			flow_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_ = new PosScriptSubroutine_Call();
			flow_6cc1de4b_cf53_4725_ba95_c2427a80816a_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DollFigurine_FirstClick_Insert_Interaction);
			flow_6cc1de4b_cf53_4725_ba95_c2427a80816a_.SetDiagramName("AntiqueShop_Interior");
			flow_0b15b432_9b0a_4c34_9dce_ae9fbac65f4e_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Hover_DollFigurine);
			flow_0b15b432_9b0a_4c34_9dce_ae9fbac65f4e_.SetDiagramName("AntiqueShop_Interior");
			flow_11bf559c_0336_462e_ac59_e221daab51f9_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Hover_BurntFigure);
			flow_11bf559c_0336_462e_ac59_e221daab51f9_.SetDiagramName("AntiqueShop_Interior");
			flow_3a860ba1_41c3_4c37_915e_3100a0db34b0_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Hover_SoldiersFigure);
			flow_3a860ba1_41c3_4c37_915e_3100a0db34b0_.SetDiagramName("AntiqueShop_Interior");
			flow_6ed1e1c3_9b78_48c2_bd14_8deeafba54f6_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Hover_SoldiersFigureInsert);
			flow_6ed1e1c3_9b78_48c2_bd14_8deeafba54f6_.SetDiagramName("AntiqueShop_Interior");
			flow_3b34fd09_8df0_4e78_b9e1_5950d9e7b677_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Hover_DollFigurineInsert);
			flow_3b34fd09_8df0_4e78_b9e1_5950d9e7b677_.SetDiagramName("AntiqueShop_Interior");
			flow_22954440_9944_45b6_b273_b1fe1bfc4720_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_SoldiersFigure_FirstClick_Insert_Interaction);
			flow_22954440_9944_45b6_b273_b1fe1bfc4720_.SetDiagramName("AntiqueShop_Interior");
			flow_c59e721d_313b_49bb_9063_4ba9d3cfad05_ = new PosScriptMeta_QuantumProxyLeft();
			flow_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_ = new PosScriptAw_Propose();
			flow_e62136b1_b552_40c5_a40d_721022ba0014_ = new PosScriptMeta_QuantumProxyLeft();
			flow_adc139b7_08a6_4598_8d36_ec0f7c3570ab_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_AntiqueInsert);
			flow_adc139b7_08a6_4598_8d36_ec0f7c3570ab_.SetDiagramName("AntiqueShop_Interior");
			flow_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_ = new PosScriptAw_Build();
			flow_a8832f94_2247_4148_a57e_8950fb6cedce_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Antique_Insert_Interaction);
			flow_a8832f94_2247_4148_a57e_8950fb6cedce_.SetDiagramName("AntiqueShop_Interior");
			flow_315d420e_dfc1_410b_9109_58aa5a4f6214_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_51f43f1e_7112_4a3d_a1dd_108ac17c381e_ = new PosScriptAw_Propose();
			flow_bb4f7bb3_9670_408d_8f15_938e4977ab5c_ = new PosScriptMeta_DisableCollider();
			flow_a9835f71_ddb4_43a4_846b_8e3972ab0c42_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "a9835f71-ddb4-43a4-846b-8e3972ab0c42");
			flow_731fc40d_a4c9_4718_920c_42dafe3ca9ca_ = new PosScriptMeta_QuantumProxyLeft();
			flow_1e0c8132_045c_469c_9fee_cc138178c800_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel05_Click_Ship);
			flow_1e0c8132_045c_469c_9fee_cc138178c800_.SetDiagramName("AntiqueShop_Interior");
			flow_c7f49977_f692_45e2_a841_4015dcdba575_ = new PosScriptMeta_QuantumProxyLeft();
			flow_0a8698b5_441e_4105_94be_6bfbbe726c7b_ = new PosScriptAw_Build();
			flow_3e42b50f_2430_49f4_9b32_7d7b9313b4ac_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Drawer_TaoOfPhysics_Interaction);
			flow_3e42b50f_2430_49f4_9b32_7d7b9313b4ac_.SetDiagramName("AntiqueShop_Interior");
			flow_d4162b13_d91d_4f28_950f_b30d680078b7_ = new PosScriptAw_Propose();
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_ = new PosScriptMeta_QuantumProxyRight();
			flow_1507630b_fde0_4833_94e1_72a65b19b960_ = new PosScriptMeta_QuantumProxyLeft();
			flow_61535fc5_0e85_4d2f_97e0_57c741214c65_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Children_Insert_Interaction);
			flow_61535fc5_0e85_4d2f_97e0_57c741214c65_.SetDiagramName("AntiqueShop_Interior");
			flow_3461048d_208b_4d2a_b3f4_8d7c43594bb8_ = new PosScriptAw_Propose();
			flow_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_ = new PosScriptAw_Build();
			flow_b5c7b11f_c0fa_4322_9341_b4e1c0fce342_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_Drawer_LSC);
			flow_b5c7b11f_c0fa_4322_9341_b4e1c0fce342_.SetDiagramName("AntiqueShop_Interior");
			flow_01e08706_65a0_4c0d_990c_142bb90fdebb_ = new PosScriptMeta_QuantumProxyLeft();
			flow_473d4adb_a69f_4ea2_9d3e_093952ad81a4_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Military_Insert_Interaction);
			flow_473d4adb_a69f_4ea2_9d3e_093952ad81a4_.SetDiagramName("AntiqueShop_Interior");
			flow_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_ = new PosScriptMeta_DisableCollider();
			flow_cede1049_a16d_4bc2_9584_a0ef3c2525aa_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Temple_Insert_Interaction);
			flow_cede1049_a16d_4bc2_9584_a0ef3c2525aa_.SetDiagramName("AntiqueShop_Interior");
			flow_31a1d407_a480_4f51_bb06_fe9128c5d963_ = new PosScriptAw_Propose();
			flow_a6536d44_b672_4dfb_8aff_27d60963e343_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Drawer_TheProphet_Interaction);
			flow_a6536d44_b672_4dfb_8aff_27d60963e343_.SetDiagramName("AntiqueShop_Interior");
			flow_f34c0c60_1837_40b9_8ba1_b7c167f613c7_ = new PosScriptAw_Build();
			flow_354cc5af_b1cb_4dea_bf95_89b0a861f413_ = new PosScriptMeta_DisableCollider();
			flow_c524381c_8aad_4cd4_9016_1fe3eba2abd8_ = new PosScriptMeta_EnableCollider();
			flow_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "2fb2adf2-df94-4c56-a3eb-5495b33ea7aa");
			flow_809dea2f_7300_407a_81ce_3364af76f610_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Flag_Insert_Interaction);
			flow_809dea2f_7300_407a_81ce_3364af76f610_.SetDiagramName("AntiqueShop_Interior");
			flow_8286aa89_00b9_4e55_b472_7339e769a0ba_ = new PosScriptAw_Build();
			flow_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_ = new PosScriptAw_Propose();
			flow_327ee90b_11a3_4c6d_9a16_ce1ee8f097d0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Drawer_AlchemyOfHappiness_Interaction);
			flow_327ee90b_11a3_4c6d_9a16_ce1ee8f097d0_.SetDiagramName("AntiqueShop_Interior");
			flow_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_ = new PosScriptMeta_DisableCollider();
			flow_db60cf24_b140_466d_820b_521d858b2cbd_ = new PosScriptMeta_QuantumProxyLeft();
			flow_c4666d82_68ef_4871_a866_0c5a88dd05c9_ = new PosScriptAct_AddInts();
			flow_95b6e5b9_ed6a_404d_94aa_aef008c1b2b5_ = new PosScriptMeta_QuantumProxyRight();
			flow_0cd2cfbc_fbde_4859_a00b_9d5c72bf81f9_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DeadGirl_Insert_Interaction);
			flow_0cd2cfbc_fbde_4859_a00b_9d5c72bf81f9_.SetDiagramName("AntiqueShop_Interior");
			flow_e035e11c_3408_4177_ac2c_76e2f035add4_ = new PosScriptAw_Build();
			flow_6f1be3f2_8f60_4e28_908d_d1f3af486af8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_Drawer_LordOfTheEnigmas);
			flow_6f1be3f2_8f60_4e28_908d_d1f3af486af8_.SetDiagramName("AntiqueShop_Interior");
			flow_4d52e614_983c_4c5b_a278_83b5ce48cfe0_ = new PosScriptInv_AddItem();
			flow_02ad4bfe_5095_4c37_a083_f3379bbb3c99_ = new PosScriptAw_Propose();
			flow_05f264e6_d59a_4dbe_b7b5_caed817da7bb_ = new PosScriptSubroutine_Call();
			flow_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "2721bfa5-1065-4bf1-a9d4-8e34439da4ac");
			flow_8f13219d_26e1_4c5b_aa5c_3cd6e596de77_ = new PosScriptMeta_DisableCollider();
			flow_2ead472e_63e3_4558_a877_9930f93e060f_ = new PosScriptMeta_DisableCollider();
			flow_ae26860c_a510_42bb_870d_e2593d4bbc72_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_BurntDollFigurine_Insert_Interaction);
			flow_ae26860c_a510_42bb_870d_e2593d4bbc72_.SetDiagramName("AntiqueShop_Interior");
			// The Subroutine_Add node raises Triggered, which one _In handler subscribes below. It
			// is the only node of its kind in Init.
			flow_bf29427c_b36d_4d98_b0dd_e3cbc768f757_ = new PosScriptSubroutine_Add();
			flow_4039c8bf_1041_4803_a265_0e2fe91a1191_ = new PosScriptCognition_NotifyRegression();
			flow_5450a974_2183_4bb6_803a_c44200e813e0_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_BurntDollExit_Insert_Interaction);
			flow_5450a974_2183_4bb6_803a_c44200e813e0_.SetDiagramName("AntiqueShop_Interior");
			flow_2fe2611a_e036_493b_ab0f_e35838669825_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_FlatBall_Insert_Interaction);
			flow_2fe2611a_e036_493b_ab0f_e35838669825_.SetDiagramName("AntiqueShop_Interior");
			flow_7268470f_d571_4ff1_967b_e26b81669856_ = new PosScriptMeta_DisableGameObject();
			flow_af11bcab_ee75_4a71_9562_9e68ec065f9d_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_09b8dc80_5be0_442b_9114_6df4238f7d97_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hover_Drawer_WolfKid);
			flow_09b8dc80_5be0_442b_9114_6df4238f7d97_.SetDiagramName("AntiqueShop_Interior");
			flow_82088c10_c078_4cde_97e8_84294570a9aa_ = new PosScriptMeta_EnableCollider();
			flow_9c4d12df_d96e_47da_a1cf_13b8edffcf47_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_FlatBallExit_Insert_Interaction);
			flow_9c4d12df_d96e_47da_a1cf_13b8edffcf47_.SetDiagramName("AntiqueShop_Interior");
			flow_7a669f4d_e9ca_461d_88ae_b86252aa69bb_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "9cfcc6a1-424a-4ee2-b514-7bf73a30905f");
			flow_f58d3f1d_f702_447b_9c55_1111780aefbf_ = new PosScriptMeta_EnableCollider();
			flow_5f6473af_d292_4973_9b43_04e85e9d247a_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RoseBloody_Insert_Interaction);
			flow_5f6473af_d292_4973_9b43_04e85e9d247a_.SetDiagramName("AntiqueShop_Interior");
			flow_ba76b641_f4f5_44d5_9be5_aee419a3c04e_ = new PosScriptMeta_DisableCollider();
			flow_c884a5c8_063d_4b0a_b40e_092e97cca57e_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "c884a5c8-063d-4b0a-b40e-092e97cca57e");
			flow_a6989544_c2b1_42f9_8760_3f5380ae27f9_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_NameTag_Insert_Interaction);
			flow_a6989544_c2b1_42f9_8760_3f5380ae27f9_.SetDiagramName("AntiqueShop_Interior");
			flow_190b467d_1dd8_47c1_bf21_9764f2e27e13_ = new PosScriptMeta_QuantumProxyRight();
			flow_94237c18_8688_4fa2_a9ef_04bbe8bf1055_ = new PosScriptAct_AddInts();
			flow_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_ = new PosScriptSubroutine_Call();
			flow_5c48f216_9a66_4283_a2a7_c5f1cfbe749b_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_BaoThahnAndGuards);
			flow_5c48f216_9a66_4283_a2a7_c5f1cfbe749b_.SetDiagramName("AntiqueShop_Interior");
			flow_ecf07d81_c6d6_49bd_8ef0_1a2fe997397d_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Hand_Insert_Interaction);
			flow_ecf07d81_c6d6_49bd_8ef0_1a2fe997397d_.SetDiagramName("AntiqueShop_Interior");
			flow_97d77804_6824_4e60_865c_cfe77feb90c1_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RoseSuffering_Insert_Interaction);
			flow_97d77804_6824_4e60_865c_cfe77feb90c1_.SetDiagramName("AntiqueShop_Interior");
			flow_59eed628_a05a_4ce2_8d94_84f9426c7dc2_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RoseOutside_Insert_Interaction);
			flow_59eed628_a05a_4ce2_8d94_84f9426c7dc2_.SetDiagramName("AntiqueShop_Interior");
			flow_c743fb08_a35a_4a53_857a_5495d8c1a297_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_BaoThahnAndSoldiers);
			flow_c743fb08_a35a_4a53_857a_5495d8c1a297_.SetDiagramName("AntiqueShop_Interior");
			flow_e3ab90e8_152d_42fe_98fd_627648db99a0_ = new PosScriptSeq_Wait();
			flow_5fc0f90d_9ddb_412b_bd7b_a85f14867e97_ = new PosScriptMeta_DisableGameObject();
			flow_41f71568_ad43_45b4_8f2b_590061dba38d_ = new PosScriptSubroutine_Call();
			flow_8e731052_3bfe_4b37_af00_818b914f673e_ = new PosScriptMeta_QuantumProxyRight();
			flow_5eb5b779_5038_482c_b87a_cdc54517ee7d_ = new PosScriptAct_AddInts();
			flow_672ddaca_4ca4_4a3c_8eab_8bac73103c68_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_AntiqueInHand_Insert_Interaction);
			flow_672ddaca_4ca4_4a3c_8eab_8bac73103c68_.SetDiagramName("AntiqueShop_Interior");
			flow_f918c66e_aabb_4a78_a982_67393abb1cad_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "f918c66e-aabb-4a78-a982-67393abb1cad");
			flow_89fec322_bee8_482b_b943_c9d794cac87e_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "89fec322-bee8-482b-b943-c9d794cac87e");
			flow_2363cef3_ae51_4d1a_a7e3_3c4c6572a77b_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RoseResponse_Insert_Interaction);
			flow_2363cef3_ae51_4d1a_a7e3_3c4c6572a77b_.SetDiagramName("AntiqueShop_Interior");
			flow_2acf10e5_2cbc_4aa7_83a0_f8c9ceb98039_ = new PosScriptMeta_QuantumProxyRight();
			flow_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_ = new PosScriptAct_AddInts();
			flow_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_ = new PosScriptSubroutine_Call();
			flow_d4bcd712_5d0e_48e7_aded_f2cb487b899b_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "d4bcd712-5d0e-48e7-aded-f2cb487b899b");
			flow_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_ = new PosScriptMeta_EnableCollider();
			// SetEffects has two outcomes, Triggered and Canceled, and the wiring below connects
			// each to a different _In handler. The cancel path therefore runs separate handling
			// from the normal one.
			flow_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_ = new PosScriptCognition_SetEffects();
			flow_f3a29cd8_a84e_4009_aeda_dde73d3585c7_ = new PosScriptMeta_DisableCollider();
			flow_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_ = new PosScriptMeta_EnableCollider();
			flow_8b9d4118_b071_4f24_b61a_2232bba47b56_ = new PosScriptMeta_DisableCollider();
			// Four exit-closeup button components follow. Each is named now and later given an _In
			// handler of its own on Out, so every button's Out leads to a different handler.
			flow_82a2470a_a0ae_4f6d_b450_eebc3d242da9_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ExitCloseupButton_Panel01_Antique);
			flow_82a2470a_a0ae_4f6d_b450_eebc3d242da9_.SetDiagramName("AntiqueShop_Interior");
			flow_f5e3377d_e075_40d7_b2df_1d9e419ab446_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ExitCloseupButton_Panel01_Book);
			flow_f5e3377d_e075_40d7_b2df_1d9e419ab446_.SetDiagramName("AntiqueShop_Interior");
			flow_8195c7f2_fa7c_47a8_b77b_6e46355c1e37_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ExitCloseupButton_Panel01_DollFigurine);
			flow_8195c7f2_fa7c_47a8_b77b_6e46355c1e37_.SetDiagramName("AntiqueShop_Interior");
			flow_20a3c38b_21dc_4142_94e4_7e1b3cbc8d31_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_ExitCloseupButton_Panel01_SoldiersFigure);
			flow_20a3c38b_21dc_4142_94e4_7e1b3cbc8d31_.SetDiagramName("AntiqueShop_Interior");
			flow_a7e76d07_920d_4ebe_b6ff_a664513d46e9_ = new PosScriptMeta_EnableCollider();
			flow_bb428f59_dc0b_4920_93a4_feec7d8b608a_ = new PosScriptMeta_EnableCollider();
			flow_9a603829_5464_4063_b1bf_16421a338fee_ = new PosScriptMeta_DisableCollider();
			flow_d0fe43cf_6ce0_48ff_8639_9e0bf5489e7b_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Rose_Inset_Interaction);
			flow_d0fe43cf_6ce0_48ff_8639_9e0bf5489e7b_.SetDiagramName("AntiqueShop_Interior");
			flow_ef8aec16_7398_4ae9_8d03_1e5d7519957b_ = new PosScriptMeta_QuantumProxyRight();
			// Two RemoveItem nodes are created here. The handler carrying the first one's id is
			// subscribed to Out of the QuantumProxyRight node created just before them.
			flow_b2f8dc24_6914_44b8_8792_3c5049d77735_ = new PosScriptInv_RemoveItem();
			flow_ee45e028_770b_40c4_be28_e84d2d456930_ = new PosScriptInv_RemoveItem();
			flow_2338e90c_bfe5_43ef_b59f_f99be867b456_ = new PosScriptMeta_QuantumProxyLeft();
			// The six DisableGameObject nodes built in a row are loaded in the same order at the
			// end of Init. Only the last of them has a handler carrying its id, and that handler
			// is subscribed to Out of the QuantumProxyRight created after it.
			flow_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_ = new PosScriptMeta_DisableGameObject();
			flow_12c85f64_cf03_49a6_a543_dcffb20e9b18_ = new PosScriptMeta_DisableGameObject();
			flow_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_ = new PosScriptMeta_DisableGameObject();
			flow_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_ = new PosScriptMeta_DisableGameObject();
			flow_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_ = new PosScriptMeta_DisableGameObject();
			flow_4e805b0a_b111_4810_a3f1_19129842a098_ = new PosScriptMeta_DisableGameObject();
			flow_058642e7_f146_4b40_add5_e7dd0caa4de1_ = new PosScriptMeta_QuantumProxyRight();
			flow_532ae5e5_323b_46f5_b795_0feaf68e3d51_ = new PosScriptMeta_DisableGameObject();
			// Subscriptions start here, and each uses +=, which appends to the event's invocation
			// list. For ordinary C# events, handlers on one event run in the order of their lines,
			// whatever unrelated lines lie between them. All subscriptions come before the first
			// Loaded and the first direct Out call, which is what lets outcomes raised during
			// loading reach these handlers.
			flow_4be35b89_af2e_4e93_a612_e8eb0bd5e721_.Triggered += point_3c536ea0_b837_4d63_a4e5_2ce9253a3322_In;
			// Topic AddAndShow nodes and Aw_Propose nodes report through Triggered, and each one
			// wired here gets a single _In handler.
			flow_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_.Triggered += point_5d4f2694_fc60_42b7_adf9_8781ec79322f_In;
			flow_4397eea8_1fc6_40de_870d_2ad4bd716fa3_.Triggered += point_f0358b08_cba4_4f0c_9a2f_0060cd185407_In;
			// A hover regression component's Out is subscribed by the _In handler carrying the id
			// of an Aw_Build node. The same pattern recurs for seven more hover components below,
			// each paired with a different Build id.
			flow_938c332a_29aa_42d8_ae9d_eb28996f03b9_.Out += point_fb1c002f_1014_461a_9f90_99f9b3c5ef60_In;
			flow_b53bca41_d7c5_4038_8c25_b2ac787a95c0_.Out += point_7b14a1ff_d9ff_4b94_9440_274482121140_In;
			// This panel click component has two subscribers. One is the _Set handler here, and
			// the other, further down, is the handler carrying a LoadCheck id. With ordinary
			// events the Set handler finishes before the check's handler starts, so anything it
			// changes is already in place for the check.
			flow_a85c725c_09cd_4ffb_9d4e_a451cc256933_.Out += point_5195094f_cfe4_4d2a_986d_a06d262c5309_Set;
			// The flag insert component and a QuantumProxyRight share this _In handler, so an Out
			// from either one runs it.
			flow_809dea2f_7300_407a_81ce_3364af76f610_.Out += point_dc9f108b_8b79_464d_a163_95a292fdbe07_In;
			flow_87479f82_5f5c_48cf_bb3a_9a9f503f48b8_.Out += point_dc9f108b_8b79_464d_a163_95a292fdbe07_In;
			// A Subroutine_Call's After event gets a _Set handler here and, further down, the
			// handler carrying a LoadCheck id. The Set runs first, and the check's True and False
			// then lead to two different _Set handlers.
			flow_64c48fbf_df33_4a4c_8239_cadfc169686c_.After += point_c8f72d53_3073_456a_9db1_0885b9f996ab_Set;
			flow_53fb4dc8_3505_472c_a43b_b2065cf89fd8_.Triggered += point_f7c63683_9eb6_4884_bea3_5bb9cf4ee41f_In;
			flow_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_.True += point_0f14cd8c_a01c_4ee5_a368_0cd912264cc3_In;
			flow_a85c725c_09cd_4ffb_9d4e_a451cc256933_.Out += point_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_In;
			flow_7719923f_233f_47e4_9c57_fbf80428c995_.Triggered += point_b0c1f743_3c96_4fe3_81fb_a02a1293f9e3_In;
			flow_a334083e_f372_4d21_878d_92fd09682498_.Out += point_69df2462_260d_43ae_acc1_47d765cb136a_Set;
			flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_.True += point_4fe5eb4d_7607_433a_8a51_c82debbd46c8_Set;
			flow_152aac57_87b0_407f_af00_276a7b6bbf94_.Out += point_c5c8b7f9_eb3d_419f_b7ad_be55e54a7895_In;
			flow_64c48fbf_df33_4a4c_8239_cadfc169686c_.After += point_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_In;
			flow_6f75567c_f820_48a2_ba23_ac336c5b8537_.Triggered += point_10cea54a_5347_405e_a4ae_6a03f4f7635f_In;
			flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_.False += point_6cb9052e_f38d_4465_9c18_47cc333e7c37_Set;
			flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_.False += point_2eeca901_1b92_4c48_8487_7c73527482e8_In;
			flow_a56c7e49_525a_4ed0_a115_8c36f474f1f3_.Triggered += point_c2cd8b17_c6df_4f5d_90f3_18e596027738_In;
			// This panel click component has the same shape as the one above. A _Set handler runs
			// first, then the handler carrying a LoadCheck id, and that check has only True wired.
			flow_5861fa47_6f9e_4f11_93c4_3ac6dccff8af_.Out += point_e9eb5b46_7a34_4622_88c9_195192fecc74_Set;
			flow_8b0f5213_e5c3_4a3d_89ef_566ecec15978_.Triggered += point_dafbf35b_b2d7_4e46_a53b_13eebd261daa_In;
			flow_10a9222e_66bb_410b_b805_52c5cbc84e10_.Out += point_432afaac_a1f1_4669_9461_a470d55ca2d4_Set;
			flow_6b8c7b49_107d_4c55_82bc_120a333cf62f_.Out += point_97287d57_e492_4161_bf3e_fd78322cc29a_In;
			flow_373151b2_b3c4_4669_b5bc_42f234ba0635_.Triggered += point_8b19df35_fcf6_4977_bbab_5595155231e2_In;
			flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_.True += point_ef080f48_e335_4c44_91ff_83b690c07b00_In;
			flow_3cea3436_2dd1_45ee_89f4_c24a941c8027_.Out += point_de8efb28_2540_4f3d_a006_0c190f4ae740_In;
			flow_3cea3436_2dd1_45ee_89f4_c24a941c8027_.Out += point_de8efb28_2540_4f3d_a006_0c190f4ae740_In;
			flow_aaf76eaf_0300_4dda_bcc8_1ca573faaa3a_.Out += point_de8efb28_2540_4f3d_a006_0c190f4ae740_In;
			flow_aaf76eaf_0300_4dda_bcc8_1ca573faaa3a_.Out += point_de8efb28_2540_4f3d_a006_0c190f4ae740_In;
			flow_5861fa47_6f9e_4f11_93c4_3ac6dccff8af_.Out += point_5add945d_10c8_498b_8d10_b4e8801954c0_In;
			flow_5add945d_10c8_498b_8d10_b4e8801954c0_.True += point_ab651f29_9035_4e66_8fb3_7fd828bed887_In;
			flow_09862f63_ff12_4f97_b729_c0597eb73fc0_.Triggered += point_a153c441_2158_47df_b48f_22d1d8c3b3cb_In;
			flow_72b680d6_93f7_4442_8512_3033a3a06f96_.Out += point_ee06d95b_5730_4fcd_b761_dffba636166a_Set;
			// Eight HoverGameObject components subscribe one shared _In handler to their Out, so
			// the handler runs for a hover on any of them. Adding another hover point to this
			// group means subscribing the same handler.
			flow_f4d38a8f_ede3_44e0_b6bb_b251dd3f7c2a_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_a38fb9e3_4818_4864_87f6_55b85719df5d_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_72a5db65_df82_413b_8859_a85b1b902374_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_184ae20b_0c05_4298_bf4e_81ec41844a2b_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_119dc28f_b8ec_470c_9a05_f57f35399291_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_45456227_cffb_4cf9_866b_f4a6f6d755df_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_6ff88544_ae68_46ea_b558_5043dd09486b_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_4e6b9316_7908_4e82_b0a9_67ba4028fe17_.Out += point_d16da50f_0d79_463f_9a82_058936887c8c_In;
			flow_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_.Triggered += point_3e593d35_65da_4217_8abd_07859b1db50a_In;
			flow_a6b986b4_e0fc_482b_827b_91a87241cb00_.Out += point_924b7a7e_0268_4627_9a09_717f92ad45bc_Set;
			flow_e6f0865c_5eac_4143_8f0e_53ed87e734a4_.Triggered += point_501ba71f_24e7_4dba_8dc7_9e719fc63065_In;
			flow_d53e7885_8971_40be_b25f_9ef0a54396d8_.Triggered += point_80fe17d6_6031_4b1f_9cac_d68070bc9cb7_In;
			flow_e62e0fa1_a946_45a6_ad78_4e8e2dedb2a8_.Out += point_ea751001_0099_4b2f_9873_2f2d594ce424_In;
			flow_1d97254d_cbea_4533_ba20_5ff374996451_.Triggered += point_c5f6f590_4b04_465f_86ae_7b997a4aaa90_In;
			flow_506361d4_7e4b_4677_aec0_daa0b6119e98_.Out += point_6fa9ebd1_d456_494a_a390_8d7f06b04dcf_Set;
			flow_dcf6c797_c8d8_410d_ac21_028f8e014598_.Out += point_72df4da9_67d1_4596_abf6_99badd93a7d2_Set;
			flow_0215607b_922f_45b9_acbc_c101e3646591_.Triggered += point_8bf154e5_9355_426b_9eb0_f2a384be6881_In;
			flow_6669a5ef_0f62_416b_9b3f_8c80c1584754_.Out += point_d1a33a62_86e0_4f90_a320_68ee2704e08e_Set;
			flow_81d0b63c_02ea_4eeb_afd7_737ca98f5cf1_.Out += point_54a0e36c_5e00_467f_b756_f16ddbabb876_Set;
			flow_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_.Triggered += point_40a3fde9_afee_4aee_8234_ac5318f6407e_In;
			flow_78afc147_edb0_4349_aefb_ac756aef96c9_.Out += point_bfe8aab8_6009_481f_9fcc_b2e5354dc2c4_In;
			flow_fef6bddc_c1ff_4e79_8997_e126c4cc715d_.Triggered += point_e9c59e84_d6ef_4453_9558_ed1981cb1349_In;
			flow_c0fff3d8_3592_4143_b2fc_64773f831de9_.Out += point_364138e9_274f_4ac8_b12f_1e296f14c795_Set;
			flow_2c373750_9cab_4ed6_b941_b17f5210de04_.Triggered += point_a007fd43_55c7_4de1_b20d_5422d22fb457_In;
			flow_f4e0b871_6fe1_425f_926d_16e835277e1a_.Out += point_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_In;
			flow_26eaa09c_c0a8_4583_9352_f3e34b022440_.Out += point_99d155d0_debe_44a0_9207_6a040439e624_In;
			flow_7c804c00_e55c_48fd_8865_75267cc63a6d_.Out += point_acab20f5_3f7d_4820_b725_6bfc94b00395_Set;
			flow_c1ffe48f_a454_4e93_929e_caa975ab1cc8_.Triggered += point_24313aae_b8f5_4ea9_8645_9997793a5baa_Set;
			flow_543756c4_3478_4c0b_bfe7_862861f4aac8_.Out += point_451b06ac_a19c_4107_86eb_2cb62742a29a_Set;
			flow_27cc17c2_3925_41e4_9cb6_bf13634a1d93_.Triggered += point_3c6bf6b9_43a3_40eb_9acd_e6380542e974_In;
			flow_02d31537_f8f4_45d1_a582_947e38e4f36c_.Out += point_54d02dbd_6d60_4314_b8f2_c32b40788b76_In;
			flow_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_.Triggered += point_3d3d4916_1de6_4780_a048_643daed1b094_Add;
			flow_7533cc08_abe4_4d02_8bb6_549e9c2dc5a8_.Out += point_b3c9b951_f696_4b40_a66e_73537766748d_Set;
			flow_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_.Triggered += point_fce9be9b_4818_4318_9b54_5d909f1e365e_In;
			flow_3fe60b5e_1da1_4f7a_9e6e_70b524264163_.Out += point_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_In;
			flow_bff3eb94_22f7_4845_b458_252798ce1333_.Out += point_36eba492_4f28_40ea_8eb0_f81004c6b76e_In;
			flow_9a748700_3091_46b9_bd31_8c3598cbd81e_.Out += point_7fce48cd_3868_4db6_89b1_1011c06c5444_In;
			// Triggered and Finished of the SetRegression node lead to separate handlers, so the
			// start and the end of that step drive different steps in the graph.
			flow_a9d7217f_e4bb_409e_b17c_d48a90c7d475_.Triggered += point_1148a9bf_f1ce_46a7_b3a4_42ea02547fb8_In;
			flow_a9d7217f_e4bb_409e_b17c_d48a90c7d475_.Finished += point_f04c4414_9bb9_4a56_a17e_b81529cd2b92_In;
			flow_c8332d8f_8a32_445c_a617_84e12be42320_.Triggered += point_70bc8cb9_55b3_46ca_be83_d1a1d66436fe_In;
			// A panel component and a QuantumProxyRight node share three handlers, subscribed in
			// the same order on both: a _Set first, then two _In handlers. The panel component
			// adds a fourth, a second _Set, last. Another QuantumProxyRight subscribes only the
			// first of the two shared _In handlers.
			flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_.Out += point_7251df32_0cc9_4dbd_b905_24bd0cededd8_Set;
			flow_bf91348b_2810_4493_b2d7_c9ed88a68a09_.Out += point_7251df32_0cc9_4dbd_b905_24bd0cededd8_Set;
			flow_a3d15d79_2b2d_4ec0_921d_aefff920622e_.Triggered += point_acb02ba0_e87a_4327_8084_a4544f4203a3_In;
			flow_a056bc03_d209_450e_bfc9_0f852c1249e3_.Triggered += point_709431e9_a27f_4ebc_8a50_f0a5090a16f9_Add;
			flow_bf91348b_2810_4493_b2d7_c9ed88a68a09_.Out += point_62e7a093_5047_4573_b5b0_970b80220a6a_In;
			flow_d4e8e350_05b0_403b_8f29_0e4e7c897f63_.Out += point_62e7a093_5047_4573_b5b0_970b80220a6a_In;
			flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_.Out += point_62e7a093_5047_4573_b5b0_970b80220a6a_In;
			// This QuantumProxyRight leads to the handler carrying the id of the second
			// Topic_Clear node.
			flow_b5e1f152_3f4d_47da_a67f_b5fe439f33c9_.Out += point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In;
			flow_980b9cec_98ad_4e93_8225_f95760ef2c80_.Triggered += point_8b4c8ac0_0657_45c3_a8ac_eb568a4788a0_In;
			flow_72760686_fb35_4495_9f6c_6777a79c6a5a_.Out += point_450e8497_e3a9_46d7_855c_453a85c442d7_In;
			flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_.Out += point_56bc9c33_8e41_43fc_9903_c15b3e2eb636_In;
			flow_bf91348b_2810_4493_b2d7_c9ed88a68a09_.Out += point_56bc9c33_8e41_43fc_9903_c15b3e2eb636_In;
			flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_.Out += point_55910cc0_c4bf_4b29_b3f6_3a3a0d1cdaa9_Set;
			flow_db1bac77_97fa_461a_bb91_454795b9552a_.Triggered += point_c098f244_e42b_4192_8a44_88d28f1dc9e4_In;
			flow_c118c6f8_ad1c_4018_8a2c_548e9006aba7_.Out += point_174b0ffa_01d1_48ea_a49e_3ec229eb4ddc_In;
			flow_54eab747_6408_48b8_8bca_9b01839009dd_.Out += point_d8331a91_f31e_4ce9_9977_55fafb92a608_In;
			flow_ebcb6533_7859_49fc_828f_a0f5cabdd664_.Triggered += point_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_In;
			flow_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_.Triggered += point_90ff3e21_c4ef_48ea_96cc_9fd127960c68_In;
			// This insert component has two subscribers: the handler carrying a FirstHello id runs
			// first, then the _Add handler carrying an Act_AddInts id. The same
			// FirstHello-before-Add order recurs on three more insert components below. One insert
			// component has the two the other way round.
			flow_7804157e_f86d_45f6_880c_8cef00bfe933_.Out += point_062415c0_b87d_4b92_af59_bbd7988b05dd_In;
			flow_b48d6205_e49c_4b5b_b178_3d80a0b794f6_.Triggered += point_316c923a_e4a0_4dc6_87b6_deb3d9cdbda8_In;
			flow_fc0b598c_80ff_4674_a3ae_a2f3097c21f4_.Out += point_80a3f860_671b_4c7c_b052_7cdcc104defe_In;
			flow_7804157e_f86d_45f6_880c_8cef00bfe933_.Out += point_acf80b14_3509_4b1b_a1f2_deb4b5eb492e_Add;
			flow_568e850f_b745_402f_88ec_ad49a09c0a1b_.Out += point_2df6b4e0_106d_4a18_9b9f_988d7cdef1d9_In;
			flow_3cea3436_2dd1_45ee_89f4_c24a941c8027_.Out += point_83011bfb_119a_4c19_afad_a2f39a95271c_In;
			flow_6cc1de4b_cf53_4725_ba95_c2427a80816a_.Out += point_f279a67c_a7fe_473d_86a1_fbb7475ef7b2_In;
			flow_22954440_9944_45b6_b273_b1fe1bfc4720_.Out += point_55608370_1c8a_4dca_bb27_4a8ca85df606_In;
			// One QuantumProxyRight fans out to ten _In handlers, with their subscriptions spread
			// over the next lines between unrelated ones. With ordinary events, all ten run in
			// line order whenever its Out fires, so a new handler added to this group takes its
			// place in that sequence from where its line is put.
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_ecaaf1e6_4450_4ec0_9106_a4e77544664a_In;
			flow_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_.Triggered += point_3ea10ee5_a4e2_4b43_acee_79918262f26f_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_596733df_d75f_4f8f_8a6b_1c46be6e4b7f_In;
			flow_adc139b7_08a6_4598_8d36_ec0f7c3570ab_.Out += point_9a9850cf_96b9_462d_93a1_df23ac6d67d6_In;
			flow_a8832f94_2247_4148_a57e_8950fb6cedce_.Out += point_d4e79f7e_4be9_4ef3_ab41_f6590a05fa10_In;
			flow_51f43f1e_7112_4a3d_a1dd_108ac17c381e_.Triggered += point_cd0011fd_fb0c_4a50_b51e_2bbdc9deea3c_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_eda9f788_b0b1_4018_9fdf_b5bfc75c68a0_In;
			flow_1e0c8132_045c_469c_9fee_cc138178c800_.Out += point_4bb44cf0_b4cd_4048_b47f_cac22cde9ac2_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_61034d22_73c7_4db0_8944_c3161d4f2864_In;
			flow_3e42b50f_2430_49f4_9b32_7d7b9313b4ac_.Out += point_056bebf3_173c_4429_8267_bb1502ddf739_In;
			flow_d4162b13_d91d_4f28_950f_b30d680078b7_.Triggered += point_c6ff00f4_46cf_4c49_839d_b2ec0fd10bee_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_28430a36_78fe_4d60_b43a_8ece81aa335d_In;
			flow_61535fc5_0e85_4d2f_97e0_57c741214c65_.Out += point_8c5deee0_f139_4a6d_bfe4_784f48d163a7_In;
			flow_3461048d_208b_4d2a_b3f4_8d7c43594bb8_.Triggered += point_7e5d65fa_4b2c_4d66_b177_f063bf94955f_In;
			flow_b5c7b11f_c0fa_4322_9341_b4e1c0fce342_.Out += point_1163cbcc_e886_4137_b344_5533840db8a3_In;
			flow_473d4adb_a69f_4ea2_9d3e_093952ad81a4_.Out += point_78860be9_dd9b_4dd5_ab6c_1563ed30b9ed_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_2d7118a0_610a_4982_ba83_453da8be065f_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_82d76f35_fefd_45b2_a0d0_822074c8119e_In;
			flow_31a1d407_a480_4f51_bb06_fe9128c5d963_.Triggered += point_76bae54b_0d42_4545_93f9_16b2305da856_In;
			flow_cede1049_a16d_4bc2_9584_a0ef3c2525aa_.Out += point_b1988e8a_dfec_468e_ace9_2c613f6dc5f7_In;
			flow_a6536d44_b672_4dfb_8aff_27d60963e343_.Out += point_98ad9e78_591d_460a_a63a_5016e5d2374d_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_32047b6e_1f3a_494e_86b4_27256903ec14_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_a8c5925e_a897_4e17_a77a_34bf9d8658a8_In;
			// The flag insert component has four subscribers in all, added at different points.
			// They run in this order: the _In handler it shares with a QuantumProxyRight, the
			// FirstHello-id handler here, a handler carrying a QuantumProxyLeft id, and the
			// Act_AddInts _Add handler.
			flow_809dea2f_7300_407a_81ce_3364af76f610_.Out += point_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_In;
			flow_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_.Triggered += point_9f2054c2_2b65_4dcf_8c25_5eb6a407fe85_In;
			flow_327ee90b_11a3_4c6d_9a16_ce1ee8f097d0_.Out += point_92359015_c10e_49f3_8879_b15d2b06deb6_In;
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Out += point_874317cc_ae6a_466e_9c49_64f86c8f1c89_In;
			flow_809dea2f_7300_407a_81ce_3364af76f610_.Out += point_db60cf24_b140_466d_820b_521d858b2cbd_In;
			flow_95b6e5b9_ed6a_404d_94aa_aef008c1b2b5_.Out += point_67fdfeea_cf8d_4c75_bed1_ff496bd51f64_In;
			flow_809dea2f_7300_407a_81ce_3364af76f610_.Out += point_c4666d82_68ef_4871_a866_0c5a88dd05c9_Add;
			flow_0cd2cfbc_fbde_4859_a00b_9d5c72bf81f9_.Out += point_e6118bdb_e1ef_4326_a198_90722617b6a5_In;
			flow_6f1be3f2_8f60_4e28_908d_d1f3af486af8_.Out += point_e035e11c_3408_4177_ac2c_76e2f035add4_In;
			flow_02ad4bfe_5095_4c37_a083_f3379bbb3c99_.Triggered += point_593f1a72_4195_44eb_b947_0ea865166c7e_In;
			flow_ae26860c_a510_42bb_870d_e2593d4bbc72_.Out += point_f23f77b6_8e33_4a34_b51c_7d23be9ddc81_In;
			flow_bf29427c_b36d_4d98_b0dd_e3cbc768f757_.Triggered += point_a6dcd227_c1a6_4457_b7c9_f2d6c60ba89b_In;
			flow_5450a974_2183_4bb6_803a_c44200e813e0_.Out += point_1b7a9609_9d19_4334_97c5_c3f0a0ddfe75_In;
			flow_2fe2611a_e036_493b_ab0f_e35838669825_.Out += point_db6b63b2_31a4_4ec4_ad93_46f0b88ea867_In;
			flow_09b8dc80_5be0_442b_9114_6df4238f7d97_.Out += point_74b103ba_e0f3_4424_bf1c_49fc6f49bb30_In;
			flow_9c4d12df_d96e_47da_a1cf_13b8edffcf47_.Out += point_49a9e460_f6a9_4a76_818e_6547a8e98ad5_In;
			// This insert component subscribes two handlers, a FirstHello-id one first and a
			// second _In after it.
			flow_5f6473af_d292_4973_9b43_04e85e9d247a_.Out += point_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_In;
			flow_5f6473af_d292_4973_9b43_04e85e9d247a_.Out += point_9293e7b1_3285_4fd7_bd71_f2be7b738ebb_In;
			flow_a6989544_c2b1_42f9_8760_3f5380ae27f9_.Out += point_c884a5c8_063d_4b0a_b40e_092e97cca57e_In;
			flow_a6989544_c2b1_42f9_8760_3f5380ae27f9_.Out += point_94237c18_8688_4fa2_a9ef_04bbe8bf1055_Add;
			flow_190b467d_1dd8_47c1_bf21_9764f2e27e13_.Out += point_7ab03bfe_0b44_40fa_9b37_b335054afb18_In;
			flow_5c48f216_9a66_4283_a2a7_c5f1cfbe749b_.Out += point_873b55c1_660b_4f44_92d1_53985333a112_In;
			flow_ecf07d81_c6d6_49bd_8ef0_1a2fe997397d_.Out += point_0a306b42_48df_47a9_aa20_b5395e63d0dc_In;
			flow_97d77804_6824_4e60_865c_cfe77feb90c1_.Out += point_95401216_e18b_467d_9aab_2688c0b65d84_In;
			flow_59eed628_a05a_4ce2_8d94_84f9426c7dc2_.Out += point_23b6e8fa_ef7b_47a7_91b4_ec5599630a36_In;
			flow_c743fb08_a35a_4a53_857a_5495d8c1a297_.Out += point_7b98831e_d020_4bb3_a317_07d5413556c3_In;
			flow_e3ab90e8_152d_42fe_98fd_627648db99a0_.Triggered += point_5fc0f90d_9ddb_412b_bd7b_a85f14867e97_In;
			flow_8e731052_3bfe_4b37_af00_818b914f673e_.Out += point_e307a806_9710_417a_bee8_e82c43c50d07_In;
			// Here the _Add handler is subscribed before the FirstHello-id handler. This is the
			// reverse of the other insert components, so for this one the add runs first.
			flow_672ddaca_4ca4_4a3c_8eab_8bac73103c68_.Out += point_5eb5b779_5038_482c_b87a_cdc54517ee7d_Add;
			flow_672ddaca_4ca4_4a3c_8eab_8bac73103c68_.Out += point_f918c66e_aabb_4a78_a982_67393abb1cad_In;
			flow_2363cef3_ae51_4d1a_a7e3_3c4c6572a77b_.Out += point_89fec322_bee8_482b_b943_c9d794cac87e_In;
			flow_2acf10e5_2cbc_4aa7_83a0_f8c9ceb98039_.Out += point_a80d113e_48ec_4a5d_9893_eeb39f5ac55f_In;
			flow_2363cef3_ae51_4d1a_a7e3_3c4c6572a77b_.Out += point_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_Add;
			flow_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_.Triggered += point_5afd9c26_412d_4f96_8fdd_0b9656a5d822_In;
			flow_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_.Canceled += point_d9c93410_a9d0_4bd8_aefc_f5a9015ed4f8_In;
			flow_82a2470a_a0ae_4f6d_b450_eebc3d242da9_.Out += point_d14b94da_e6f4_4908_9fad_b81f0e9bd9cb_In;
			flow_f5e3377d_e075_40d7_b2df_1d9e419ab446_.Out += point_4c73a040_3914_4b96_afad_f2ffac3bda3c_In;
			flow_8195c7f2_fa7c_47a8_b77b_6e46355c1e37_.Out += point_9524bd6d_1f5e_4f43_90ab_1f9fff2df5ef_In;
			flow_20a3c38b_21dc_4142_94e4_7e1b3cbc8d31_.Out += point_c572a283_e614_4bfa_be48_db5fc2e9cb64_In;
			flow_d0fe43cf_6ce0_48ff_8639_9e0bf5489e7b_.Out += point_cc310314_26b5_420a_8def_521b95c74399_In;
			// This QuantumProxyRight leads to the handler carrying the id of the first RemoveItem
			// node.
			flow_ef8aec16_7398_4ae9_8d03_1e5d7519957b_.Out += point_b2f8dc24_6914_44b8_8792_3c5049d77735_In;
			// This is the last subscription, from a QuantumProxyRight to the handler carrying the
			// id of the last-but-one DisableGameObject node.
			flow_058642e7_f146_4b40_add5_e7dd0caa4de1_.Out += point_4e805b0a_b111_4810_a3f1_19129842a098_In;
			// The first direct Out call comes after all subscriptions but before any Loaded. Its
			// handler runs synchronously with null for both arguments, at a point where no node in
			// this method has been loaded yet.
			this.point_6efb64d4_e98f_4edf_9e9c_9c041bd7b17d_Out(null, null);
			// Loaded is called once on each node built with new, in the order the nodes were
			// constructed above, and never on the AddComponent results. Because every subscription
			// is already in place, any event a node raises inside Loaded is delivered. Such an
			// event can reach a handler tied to a node whose Loaded has not run yet, so moving a
			// Loaded call changes which nodes are already loaded at that moment.
			flow_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_.Loaded();
			flow_ab4154a5_a857_42b1_87f0_90be1b6b192c_.Loaded();
			flow_dec859e9_be88_43d2_bd35_cc7dd63725b9_.Loaded();
			flow_dc242ab2_6d5c_4abe_a48b_ca3e7642766c_.Loaded();
			flow_4397eea8_1fc6_40de_870d_2ad4bd716fa3_.Loaded();
			flow_fb1c002f_1014_461a_9f90_99f9b3c5ef60_.Loaded();
			// The second direct Out call runs after six nodes are loaded: the first AddAndShow, a
			// Show, the hint-giver cellphone node, a DisableGameObject, the first Propose and the
			// first Build. Every later node is still unloaded when its handler runs.
			this.point_a24542c1_c481_42f9_a0d0_1c4ea535fdfa_Out(null, null);
			flow_56b8f56c_103a_4e16_8156_715ccce32e59_.Loaded();
			flow_4be35b89_af2e_4e93_a612_e8eb0bd5e721_.Loaded();
			flow_87479f82_5f5c_48cf_bb3a_9a9f503f48b8_.Loaded();
			flow_f79f2f5e_6e21_4911_a896_6aa14aed544a_.Loaded();
			flow_3fe40920_6082_4188_a4a7_a1002d9bf2d2_.Loaded();
			flow_ed8a313e_d433_4490_9ba8_f96f7aef9c14_.Loaded();
			flow_53fb4dc8_3505_472c_a43b_b2065cf89fd8_.Loaded();
			flow_64c48fbf_df33_4a4c_8239_cadfc169686c_.Loaded();
			flow_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_.Loaded();
			// The third direct Out call follows nine more Loaded calls, fifteen in all. The last
			// of these are a Subroutine_Call and a DisableGameObject, and the inventory AddItem
			// nodes that follow are still unloaded.
			this.point_4c4aef3c_f49d_47fb_af24_33366566f148_Out(null, null);
			flow_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_.Loaded();
			flow_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_.Loaded();
			flow_4349fa6b_6a74_4178_bb1f_6776286afa1d_.Loaded();
			flow_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_.Loaded();
			flow_7719923f_233f_47e4_9c57_fbf80428c995_.Loaded();
			flow_86779ef2_d07d_459d_a8a7_ea17c1f858ac_.Loaded();
			flow_59b7e15e_904e_4b9c_8573_537bc48fea11_.Loaded();
			flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_.Loaded();
			flow_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_.Loaded();
			flow_5f205503_b2eb_468e_bfea_a6cb562f1c0c_.Loaded();
			flow_6f75567c_f820_48a2_ba23_ac336c5b8537_.Loaded();
			flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_.Loaded();
			flow_2eeca901_1b92_4c48_8487_7c73527482e8_.Loaded();
			flow_babb3342_6b1c_4831_b53d_82ae1e9c2550_.Loaded();
			flow_a56c7e49_525a_4ed0_a115_8c36f474f1f3_.Loaded();
			flow_2857e693_8a18_4a7c_8ed4_a134a010cdda_.Loaded();
			flow_29d6d3b8_35ce_473a_82b7_7b691a4d1161_.Loaded();
			flow_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_.Loaded();
			flow_01fce238_16b6_42e5_8014_196bd35d1188_.Loaded();
			flow_b6ae95f9_7355_4291_8785_6156c8a8a0e9_.Loaded();
			flow_4877d3f8_0083_4d21_850a_5227319b86c0_.Loaded();
			flow_afdd442b_6557_48d7_94a5_ad40dfa61434_.Loaded();
			flow_8b0f5213_e5c3_4a3d_89ef_566ecec15978_.Loaded();
			flow_8ce0bc47_c468_438a_bbe7_d97713ce442d_.Loaded();
			flow_97287d57_e492_4161_bf3e_fd78322cc29a_.Loaded();
			flow_42b91914_e84b_4673_8cf5_a310b648cb93_.Loaded();
			flow_373151b2_b3c4_4669_b5bc_42f234ba0635_.Loaded();
			flow_82282754_fb2b_4a92_a752_28778b026e58_.Loaded();
			flow_aaf76eaf_0300_4dda_bcc8_1ca573faaa3a_.Loaded();
			flow_de8efb28_2540_4f3d_a006_0c190f4ae740_.Loaded();
			flow_5add945d_10c8_498b_8d10_b4e8801954c0_.Loaded();
			flow_e50889e4_0fb9_48c6_8619_69ec95eb057d_.Loaded();
			flow_3a2b5901_f331_42cc_ae93_b59a16073479_.Loaded();
			flow_09862f63_ff12_4f97_b729_c0597eb73fc0_.Loaded();
			flow_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_.Loaded();
			flow_9c685b19_6028_4fcf_974c_e699f239a280_.Loaded();
			flow_858a5e2e_ff57_4838_ac91_b7b7234faa19_.Loaded();
			flow_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_.Loaded();
			flow_2b62d593_9fa8_43ad_8319_71019a055d9b_.Loaded();
			flow_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_.Loaded();
			flow_e6f0865c_5eac_4143_8f0e_53ed87e734a4_.Loaded();
			flow_501ba71f_24e7_4dba_8dc7_9e719fc63065_.Loaded();
			flow_4995383e_aaea_4dc9_923e_4a00fda71309_.Loaded();
			flow_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_.Loaded();
			flow_6d3863b9_a7c5_4aed_ae32_7196ffe2dac4_.Loaded();
			flow_c441900a_d5a8_483e_baba_099e43505770_.Loaded();
			flow_d53e7885_8971_40be_b25f_9ef0a54396d8_.Loaded();
			flow_ea751001_0099_4b2f_9873_2f2d594ce424_.Loaded();
			flow_97eda926_cee5_4134_bb8d_a8e54ba74a79_.Loaded();
			flow_1d97254d_cbea_4533_ba20_5ff374996451_.Loaded();
			flow_3a804809_fcc8_41ad_992c_ac428fae5bb0_.Loaded();
			flow_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_.Loaded();
			flow_0215607b_922f_45b9_acbc_c101e3646591_.Loaded();
			flow_509a24cd_ec27_4393_af2a_fffff44d7667_.Loaded();
			flow_c7ca878b_91a8_470e_84cc_8e26dd441f42_.Loaded();
			flow_e43b4d03_a8da_497a_a453_6dc3b2ef1812_.Loaded();
			flow_8f53dc5d_2184_4a4c_bb53_266fcb474f40_.Loaded();
			flow_815a626d_3771_45a1_bcd6_e7fadb149087_.Loaded();
			flow_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_.Loaded();
			flow_bfe8aab8_6009_481f_9fcc_b2e5354dc2c4_.Loaded();
			flow_78afc147_edb0_4349_aefb_ac756aef96c9_.Loaded();
			flow_fef6bddc_c1ff_4e79_8997_e126c4cc715d_.Loaded();
			flow_2c373750_9cab_4ed6_b941_b17f5210de04_.Loaded();
			flow_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_.Loaded();
			flow_99d155d0_debe_44a0_9207_6a040439e624_.Loaded();
			flow_19b8eb2d_370d_4969_80ea_d2b066bcbf46_.Loaded();
			flow_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_.Loaded();
			flow_b9efef49_0f89_4511_9952_f70532ed9e7c_.Loaded();
			flow_c1ffe48f_a454_4e93_929e_caa975ab1cc8_.Loaded();
			flow_27cc17c2_3925_41e4_9cb6_bf13634a1d93_.Loaded();
			flow_6f9380cc_25ad_4205_af90_d62fbe41b3c1_.Loaded();
			flow_48a65123_0189_40a0_86ed_f9643cedb2d9_.Loaded();
			flow_219cb224_d479_4037_94d8_e5cc4dde3ede_.Loaded();
			flow_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_.Loaded();
			flow_3fe60b5e_1da1_4f7a_9e6e_70b524264163_.Loaded();
			flow_93083ef9_de70_420c_84ca_24d77ea968d5_.Loaded();
			flow_3d3d4916_1de6_4780_a048_643daed1b094_.Loaded();
			flow_d837e977_2f79_4668_8451_a1a3e8534ba6_.Loaded();
			flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_.Loaded();
			flow_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_.Loaded();
			flow_36eba492_4f28_40ea_8eb0_f81004c6b76e_.Loaded();
			// The fourth direct Out call comes after 96 Loaded calls. It sits between the last
			// Build node of that run and the QuantumProxyRight and SetRegression nodes loaded
			// next, so those are not yet loaded when its handler runs.
			this.point_8e00744b_96ad_494f_9bb1_2260a0b15ac7_Out(null, null);
			flow_9a748700_3091_46b9_bd31_8c3598cbd81e_.Loaded();
			flow_a9d7217f_e4bb_409e_b17c_d48a90c7d475_.Loaded();
			flow_bf91348b_2810_4493_b2d7_c9ed88a68a09_.Loaded();
			flow_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_.Loaded();
			flow_c8332d8f_8a32_445c_a617_84e12be42320_.Loaded();
			flow_fe48fd82_a76b_49cd_a078_e38c044a6b40_.Loaded();
			flow_6779ea0c_f95e_4749_9e17_712f33b9d93c_.Loaded();
			flow_a3d15d79_2b2d_4ec0_921d_aefff920622e_.Loaded();
			flow_570752c6_c245_4fcf_8d83_6a81e1d270b2_.Loaded();
			flow_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_.Loaded();
			flow_a056bc03_d209_450e_bfc9_0f852c1249e3_.Loaded();
			flow_709431e9_a27f_4ebc_8a50_f0a5090a16f9_.Loaded();
			flow_da2904f1_df45_4312_b35b_1554e9272a68_.Loaded();
			flow_d4e8e350_05b0_403b_8f29_0e4e7c897f63_.Loaded();
			flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_.Loaded();
			flow_b5e1f152_3f4d_47da_a67f_b5fe439f33c9_.Loaded();
			flow_980b9cec_98ad_4e93_8225_f95760ef2c80_.Loaded();
			flow_dd505f5a_1111_4b90_8906_2104da59f7e3_.Loaded();
			flow_8470f6fa_6420_45d5_bc3a_2f08ddc13154_.Loaded();
			flow_08caefc9_3c9c_47da_8d6a_f2519bf6e13b_.Loaded();
			flow_b4ab7a74_de5a_4e39_8054_a62498e8052a_.Loaded();
			flow_cec56748_2702_4239_ae6f_7fac3d9616e2_.Loaded();
			flow_56bc9c33_8e41_43fc_9903_c15b3e2eb636_.Loaded();
			flow_27b5961e_583f_4d83_a67b_e6eb96daaec3_.Loaded();
			flow_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_.Loaded();
			flow_6a7d3319_efd6_4734_8159_0d2bbdaf5a99_.Loaded();
			flow_db1bac77_97fa_461a_bb91_454795b9552a_.Loaded();
			flow_4e17ce75_9079_49ca_b00f_720264327863_.Loaded();
			flow_d8331a91_f31e_4ce9_9977_55fafb92a608_.Loaded();
			flow_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_.Loaded();
			flow_c118c6f8_ad1c_4018_8a2c_548e9006aba7_.Loaded();
			flow_ebcb6533_7859_49fc_828f_a0f5cabdd664_.Loaded();
			flow_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_.Loaded();
			flow_f31aec23_63b6_4c8d_835b_34521bd77462_.Loaded();
			flow_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_.Loaded();
			flow_81351456_a880_4b39_9395_6210fe989c12_.Loaded();
			flow_a8e5848e_4cbf_41ae_9700_37570d7acf41_.Loaded();
			flow_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_.Loaded();
			flow_d0744b87_2d00_48ee_a944_63f1ddc7d591_.Loaded();
			flow_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_.Loaded();
			flow_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_.Loaded();
			flow_6c906ebd_eb83_4fca_ab63_d85554d03ce8_.Loaded();
			flow_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_.Loaded();
			flow_062415c0_b87d_4b92_af59_bbd7988b05dd_.Loaded();
			flow_633aea17_12b7_4ce1_926c_797c45940aeb_.Loaded();
			flow_bc1b96b5_8907_42f6_a6f8_f232740656b5_.Loaded();
			flow_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_.Loaded();
			flow_30b0ac08_72f2_4ce3_a540_38275c42df95_.Loaded();
			flow_b48d6205_e49c_4b5b_b178_3d80a0b794f6_.Loaded();
			flow_fc0b598c_80ff_4674_a3ae_a2f3097c21f4_.Loaded();
			flow_568e850f_b745_402f_88ec_ad49a09c0a1b_.Loaded();
			flow_acf80b14_3509_4b1b_a1f2_deb4b5eb492e_.Loaded();
			flow_83011bfb_119a_4c19_afad_a2f39a95271c_.Loaded();
			flow_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_.Loaded();
			flow_c59e721d_313b_49bb_9063_4ba9d3cfad05_.Loaded();
			flow_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_.Loaded();
			flow_e62136b1_b552_40c5_a40d_721022ba0014_.Loaded();
			flow_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_.Loaded();
			flow_315d420e_dfc1_410b_9109_58aa5a4f6214_.Loaded();
			flow_51f43f1e_7112_4a3d_a1dd_108ac17c381e_.Loaded();
			flow_bb4f7bb3_9670_408d_8f15_938e4977ab5c_.Loaded();
			flow_a9835f71_ddb4_43a4_846b_8e3972ab0c42_.Loaded();
			flow_731fc40d_a4c9_4718_920c_42dafe3ca9ca_.Loaded();
			flow_c7f49977_f692_45e2_a841_4015dcdba575_.Loaded();
			flow_0a8698b5_441e_4105_94be_6bfbbe726c7b_.Loaded();
			flow_d4162b13_d91d_4f28_950f_b30d680078b7_.Loaded();
			flow_27bfe197_1fa2_4a83_9242_85c22195f87a_.Loaded();
			flow_1507630b_fde0_4833_94e1_72a65b19b960_.Loaded();
			flow_3461048d_208b_4d2a_b3f4_8d7c43594bb8_.Loaded();
			flow_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_.Loaded();
			flow_01e08706_65a0_4c0d_990c_142bb90fdebb_.Loaded();
			flow_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_.Loaded();
			flow_31a1d407_a480_4f51_bb06_fe9128c5d963_.Loaded();
			flow_f34c0c60_1837_40b9_8ba1_b7c167f613c7_.Loaded();
			flow_354cc5af_b1cb_4dea_bf95_89b0a861f413_.Loaded();
			flow_c524381c_8aad_4cd4_9016_1fe3eba2abd8_.Loaded();
			flow_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_.Loaded();
			flow_8286aa89_00b9_4e55_b472_7339e769a0ba_.Loaded();
			flow_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_.Loaded();
			flow_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_.Loaded();
			flow_db60cf24_b140_466d_820b_521d858b2cbd_.Loaded();
			flow_c4666d82_68ef_4871_a866_0c5a88dd05c9_.Loaded();
			flow_95b6e5b9_ed6a_404d_94aa_aef008c1b2b5_.Loaded();
			flow_e035e11c_3408_4177_ac2c_76e2f035add4_.Loaded();
			flow_4d52e614_983c_4c5b_a278_83b5ce48cfe0_.Loaded();
			flow_02ad4bfe_5095_4c37_a083_f3379bbb3c99_.Loaded();
			flow_05f264e6_d59a_4dbe_b7b5_caed817da7bb_.Loaded();
			flow_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_.Loaded();
			flow_8f13219d_26e1_4c5b_aa5c_3cd6e596de77_.Loaded();
			flow_2ead472e_63e3_4558_a877_9930f93e060f_.Loaded();
			flow_bf29427c_b36d_4d98_b0dd_e3cbc768f757_.Loaded();
			flow_4039c8bf_1041_4803_a265_0e2fe91a1191_.Loaded();
			// The fifth direct Out call comes after 188 Loaded calls. The Subroutine_Add and
			// NotifyRegression nodes have just been loaded, and the DisableGameObject and
			// SetSaveEnabled nodes after it have not.
			this.point_14aa60d4_b581_42cf_a622_4602c1730eb1_Out(null, null);
			flow_7268470f_d571_4ff1_967b_e26b81669856_.Loaded();
			flow_af11bcab_ee75_4a71_9562_9e68ec065f9d_.Loaded();
			flow_82088c10_c078_4cde_97e8_84294570a9aa_.Loaded();
			flow_7a669f4d_e9ca_461d_88ae_b86252aa69bb_.Loaded();
			flow_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_.Loaded();
			flow_f58d3f1d_f702_447b_9c55_1111780aefbf_.Loaded();
			flow_ba76b641_f4f5_44d5_9be5_aee419a3c04e_.Loaded();
			flow_c884a5c8_063d_4b0a_b40e_092e97cca57e_.Loaded();
			flow_190b467d_1dd8_47c1_bf21_9764f2e27e13_.Loaded();
			flow_94237c18_8688_4fa2_a9ef_04bbe8bf1055_.Loaded();
			flow_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_.Loaded();
			flow_e3ab90e8_152d_42fe_98fd_627648db99a0_.Loaded();
			// The sixth direct Out call comes after 200 Loaded calls. The last Seq_Wait has just
			// been loaded, while the DisableGameObject node whose id its Triggered handler carries
			// is loaded right after this call.
			this.point_2e51dbfa_1cf6_4492_88c3_024cbc4b4e4b_Out(null, null);
			flow_5fc0f90d_9ddb_412b_bd7b_a85f14867e97_.Loaded();
			flow_41f71568_ad43_45b4_8f2b_590061dba38d_.Loaded();
			flow_8e731052_3bfe_4b37_af00_818b914f673e_.Loaded();
			flow_5eb5b779_5038_482c_b87a_cdc54517ee7d_.Loaded();
			flow_f918c66e_aabb_4a78_a982_67393abb1cad_.Loaded();
			flow_89fec322_bee8_482b_b943_c9d794cac87e_.Loaded();
			flow_2acf10e5_2cbc_4aa7_83a0_f8c9ceb98039_.Loaded();
			flow_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_.Loaded();
			flow_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_.Loaded();
			flow_d4bcd712_5d0e_48e7_aded_f2cb487b899b_.Loaded();
			// The seventh direct Out call comes after 210 Loaded calls, once the last FirstHello
			// node is loaded and before the SetEffects node.
			this.point_3865d1dd_061c_458e_aee6_327b8908f7d9_Out(null, null);
			flow_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_.Loaded();
			flow_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_.Loaded();
			// The eighth and last direct Out call comes after 212 Loaded calls, once SetEffects is
			// loaded. The eighteen remaining nodes, which include the RemoveItem pair and the
			// final run of DisableGameObject nodes, load after it.
			this.point_25dbaf74_3695_468c_89a3_e3eb8db86e5a_Out(null, null);
			flow_f3a29cd8_a84e_4009_aeda_dde73d3585c7_.Loaded();
			flow_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_.Loaded();
			flow_8b9d4118_b071_4f24_b61a_2232bba47b56_.Loaded();
			flow_a7e76d07_920d_4ebe_b6ff_a664513d46e9_.Loaded();
			flow_bb428f59_dc0b_4920_93a4_feec7d8b608a_.Loaded();
			flow_9a603829_5464_4063_b1bf_16421a338fee_.Loaded();
			flow_ef8aec16_7398_4ae9_8d03_1e5d7519957b_.Loaded();
			flow_b2f8dc24_6914_44b8_8792_3c5049d77735_.Loaded();
			flow_ee45e028_770b_40c4_be28_e84d2d456930_.Loaded();
			flow_2338e90c_bfe5_43ef_b59f_f99be867b456_.Loaded();
			flow_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_.Loaded();
			flow_12c85f64_cf03_49a6_a543_dcffb20e9b18_.Loaded();
			flow_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_.Loaded();
			flow_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_.Loaded();
			flow_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_.Loaded();
			flow_4e805b0a_b111_4810_a3f1_19129842a098_.Loaded();
			flow_058642e7_f146_4b40_add5_e7dd0caa4de1_.Loaded();
			// With this call, all 230 nodes built with new have each been loaded once, in
			// construction order, and Init returns.
			flow_532ae5e5_323b_46f5_b795_0feaf68e3d51_.Loaded();
		}
	}
}
