/*
 * Wires one scene's event points to flow nodes and playable sequences, each point method
 * forwarding a fixed label, flag set or scene object into its own flow field, or playing a
 * sequence and continuing the chain. A sequence is started with Play and given a paired _After
 * method as its completion callback. When the sequence reference is null, the else branch logs and
 * runs that same next step directly, so the chain still advances. Fields such as
 * localVar_CurrentCameraPosition, localVar_CanCheckShelf, localVar_AskedAboutNameTag and the
 * CanAskRoseAbout flags carry state between calls. _GlobalVariables_.EventArg1 is filled just
 * before the camera movement sequence is played.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
	{
		/// <summary>
		/// Each of the label points from here to point_dbcafcec feeds its string into a distinct
		/// flow field, mixing save labels with the CheckRegressionSolved label, so every point
		/// keeps its own node even when labels repeat.
		/// </summary>
		public void point_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_.In("RegressionSaves");
		}
		
		public void point_c59e721d_313b_49bb_9063_4ba9d3cfad05_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_c59e721d_313b_49bb_9063_4ba9d3cfad05_.In("RegressionFlagSave");
		}
		
		public void point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			// Five points pass this same label; only the flow field differs, so editing the label
			// here leaves the other four untouched.
			flow_05f264e6_d59a_4dbe_b7b5_caed817da7bb_.In("CheckRegressionSolved");
		}
		
		public void point_e62136b1_b552_40c5_a40d_721022ba0014_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_e62136b1_b552_40c5_a40d_721022ba0014_.In("RegressionAntiqueSave");
		}
		
		public void point_41f71568_ad43_45b4_8f2b_590061dba38d_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_41f71568_ad43_45b4_8f2b_590061dba38d_.In("CheckRegressionSolved");
		}
		
		public void point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_.In("CheckRegressionSolved");
		}
		
		public void point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_731fc40d_a4c9_4718_920c_42dafe3ca9ca_.In("RegressionBookSave");
		}
		
		public void point_c7f49977_f692_45e2_a841_4015dcdba575_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_c7f49977_f692_45e2_a841_4015dcdba575_.In("RegressionResponseSave");
		}
		
		public void point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_.In("CheckRegressionSolved");
		}
		
		public void point_1507630b_fde0_4833_94e1_72a65b19b960_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_1507630b_fde0_4833_94e1_72a65b19b960_.In("RegressionNameSave");
		}
		
		public void point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_.In("CheckRegressionSolved");
		}
		
		/// <summary>
		/// Passes the main collider to its flow, then copies whichever camera name the last Set
		/// method stored into EventArg1 before playing the movement. For example, after
		/// point_ee06d95b_..._Set ran, this sends "CameraRose_Panel_04"; after
		/// point_924b7a7e_..._Set, "CameraRose_Panel_07".
		/// </summary>
		public void point_fe48fd82_a76b_49cd_a078_e38c044a6b40_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_fe48fd82_a76b_49cd_a078_e38c044a6b40_.In(sceneVar_Panel1MainCollider);
			_GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
			// No completion callback is given, so nothing in this class follows the movement; a
			// null sequence only produces a log line.
			if(sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
			{
				sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}
		
		public void point_56bc9c33_8e41_43fc_9903_c15b3e2eb636_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_56bc9c33_8e41_43fc_9903_c15b3e2eb636_.In("EnablePanels");
		}
		
		public void point_01e08706_65a0_4c0d_990c_142bb90fdebb_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_01e08706_65a0_4c0d_990c_142bb90fdebb_.In("ZoomOut");
		}
		
		/// <summary>
		/// Hands the doll figurine's first-click interaction object to its flow; point_354cc5af
		/// does the same for the soldiers figure through a separate flow.
		/// </summary>
		public void point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_.In(sceneVar_DollFigurine_FirstClick_Insert_Interaction);
		}
		
		public void point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_354cc5af_b1cb_4dea_bf95_89b0a861f413_.In(sceneVar_SoldiersFigure_FirstClick_Insert_Interaction);
		}
		
		/// <summary>
		/// Two steps in order: the ripped photo interaction flow, then point_9c685b19 with this
		/// flow node as sender, which hands sceneVar_RosePhoto_mesh01 to a further flow.
		/// </summary>
		public void point_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_.In(sceneVar_Shelf_RippedPhoto_Interaction);
			_context.point_9c685b19_6028_4fcf_974c_e699f239a280_In(flow_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_, null);
		}
		
		/// <summary>
		/// Same two-step shape as point_a7fbe1e4, here ending in point_6d3863b9 and
		/// sceneVar_Inset_BookPhoto_mesh01.
		/// </summary>
		public void point_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_.In(sceneVar_Drawer_Photo_Interaction);
			_context.point_6d3863b9_a7c5_4aed_ae32_7196ffe2dac4_In(flow_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_, null);
		}
		
		/// <summary>
		/// Completion callback that forwards its own sender unchanged, so point_4995383e sees
		/// whatever sender the callback's caller supplied.
		/// </summary>
		public void point_f1bbdde0_bbe5_4f51_9052_11c0b4c604fa_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			_context.point_4995383e_aaea_4dc9_923e_4a00fda71309_In(sender, null);
		}
		
		/// <summary>
		/// This flow and the one in point_c76d4734 receive the same drawer book interaction object
		/// through separate flow fields, each reached from a different _After callback.
		/// </summary>
		public void point_4995383e_aaea_4dc9_923e_4a00fda71309_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_4995383e_aaea_4dc9_923e_4a00fda71309_.In(sceneVar_Drawer_BookOfChuangTzu_Interaction);
		}
		
		public void point_b61feab0_ff56_4e49_8b0b_1ea358743f06_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			_context.point_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_In(sender, null);
		}
		
		public void point_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_.In(sceneVar_Drawer_BookOfChuangTzu_Interaction);
		}
		
		/// <summary>
		/// Builds Rose's topic menu. The flow is first fed (false, 0, false), then each topic point
		/// runs only when its localVar_CanAskRoseAbout flag is set, in fixed order. The checks are
		/// independent ifs, so any combination of the eight topics can be added.
		/// </summary>
		public void point_de8efb28_2540_4f3d_a006_0c190f4ae740_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_de8efb28_2540_4f3d_a006_0c190f4ae740_.In(false, 0, false);
			// Evaluated before the topic flags; when true, point_6ee7a3f2 runs ahead of every
			// topic option.
			if(const_0_50_0)
			{
				_context.point_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_In(sender, null);
			}
			if(localVar_CanAskRoseAboutTemple)
			{
				_context.point_53fb4dc8_3505_472c_a43b_b2065cf89fd8_In(sender, null);
			}
			if(localVar_CanAskRoseAboutVillage)
			{
				_context.point_6f75567c_f820_48a2_ba23_ac336c5b8537_In(sender, null);
			}
			if(localVar_CanAskRoseAboutBook)
			{
				_context.point_373151b2_b3c4_4669_b5bc_42f234ba0635_In(sender, null);
			}
			if(localVar_CanAskRoseAboutFlag)
			{
				_context.point_09862f63_ff12_4f97_b729_c0597eb73fc0_In(sender, null);
			}
			if(localVar_CanAskRoseAboutNameTag)
			{
				_context.point_e6f0865c_5eac_4143_8f0e_53ed87e734a4_In(sender, null);
			}
			if(localVar_CanAskRoseAboutFigurine)
			{
				_context.point_1d97254d_cbea_4533_ba20_5ff374996451_In(sender, null);
			}
			if(localVar_CanAskRoseAboutPhrase)
			{
				_context.point_0215607b_922f_45b9_acbc_c101e3646591_In(sender, null);
			}
			if(localVar_CanAskRoseAboutExecuton)
			{
				_context.point_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_In(sender, null);
			}
			// Called unconditionally and last, with this menu's flow node as sender, so the
			// goodbye entry is reached on every call even when no topic flag is set.
			_context.point_b9efef49_0f89_4511_9952_f70532ed9e7c_In(flow_de8efb28_2540_4f3d_a006_0c190f4ae740_, null);
		}
		
		/// <summary>
		/// Topic entries pass a caption and two booleans. Every topic here passes (true, false),
		/// while the goodbye entry in point_b9efef49 passes (true, true), so the second flag is the
		/// only difference between them.
		/// </summary>
		public void point_09862f63_ff12_4f97_b729_c0597eb73fc0_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_09862f63_ff12_4f97_b729_c0597eb73fc0_.In("Flag", true, false);
		}
		
		public void point_e6f0865c_5eac_4143_8f0e_53ed87e734a4_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_e6f0865c_5eac_4143_8f0e_53ed87e734a4_.In("Different Name", true, false);
		}
		
		public void point_1d97254d_cbea_4533_ba20_5ff374996451_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_1d97254d_cbea_4533_ba20_5ff374996451_.In("What did he give you?", true, false);
		}
		
		public void point_0215607b_922f_45b9_acbc_c101e3646591_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_0215607b_922f_45b9_acbc_c101e3646591_.In("Phrase", true, false);
		}
		
		public void point_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_.In("Execution", true, false);
		}
		
		public void point_b9efef49_0f89_4511_9952_f70532ed9e7c_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_b9efef49_0f89_4511_9952_f70532ed9e7c_.In("[Goodbye]", true, true);
		}
		
		public void point_5add945d_10c8_498b_8d10_b4e8801954c0_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_5add945d_10c8_498b_8d10_b4e8801954c0_.In();
		}
		
		/// <summary>
		/// Plays the name-tag save/load sequence with no callback; a null reference only logs, and
		/// nothing further follows.
		/// </summary>
		public void point_ab651f29_9035_4e66_8fb3_7fd828bed887_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show_SaveLoad != null)
			{
				sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show_SaveLoad.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}
		
		public void point_e50889e4_0fb9_48c6_8619_69ec95eb057d_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_e50889e4_0fb9_48c6_8619_69ec95eb057d_.In();
		}
		
		/// <summary>
		/// Order: counter interaction flow, then the hint book page sequence, then point_858a5e2e
		/// with this flow node as sender. The hint is played without a callback, so point_858a5e2e
		/// is called right after Play returns, not when the hint ends.
		/// </summary>
		public void point_3a2b5901_f331_42cc_ae93_b59a16073479_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_3a2b5901_f331_42cc_ae93_b59a16073479_.In(sceneVar_Counter_Interaction);
			if(sceneVar_HintBook_AddPage_Hint_AntiqueShop_12_LookAtCounter != null)
			{
				sceneVar_HintBook_AddPage_Hint_AntiqueShop_12_LookAtCounter.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
			_context.point_858a5e2e_ff57_4838_ac91_b7b7234faa19_In(flow_3a2b5901_f331_42cc_ae93_b59a16073479_, null);
		}
		
		public void point_858a5e2e_ff57_4838_ac91_b7b7234faa19_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_858a5e2e_ff57_4838_ac91_b7b7234faa19_.In();
		}
		
		/// <summary>
		/// Both outcomes reach point_e50889e4: through the _After callback when the perpetual flag
		/// topic plays, or directly when the sequence is null.
		/// </summary>
		public void point_a153c441_2158_47df_b48f_22d1d8c3b3cb_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFlag_Perpetual != null)
			{
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFlag_Perpetual.Play(point_a153c441_2158_47df_b48f_22d1d8c3b3cb_After);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				_context.point_e50889e4_0fb9_48c6_8619_69ec95eb057d_In(sender, null);
			}
		}
		
		public void point_a153c441_2158_47df_b48f_22d1d8c3b3cb_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			_context.point_e50889e4_0fb9_48c6_8619_69ec95eb057d_In(sender, null);
		}
		
		public void point_9c685b19_6028_4fcf_974c_e699f239a280_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_9c685b19_6028_4fcf_974c_e699f239a280_.In(sceneVar_RosePhoto_mesh01);
		}
		
		/// <summary>
		/// Stores the panel 04 camera name before calling point_4877d3f8, so that call already sees
		/// the new localVar_CurrentCameraPosition. The value is copied to EventArg1 and the
		/// movement played only afterwards.
		/// </summary>
		public void point_ee06d95b_5730_4fcd_b761_dffba636166a_Set(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			localVar_CurrentCameraPosition = "CameraRose_Panel_04";
			_context.point_4877d3f8_0083_4d21_850a_5227319b86c0_In(sender, null);
			_GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
			if(sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
			{
				sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// The look steps run only while the shop shelf is zoomed in; otherwise the call does
		/// nothing.
		/// </summary>
		public void point_d16da50f_0d79_463f_9a82_058936887c8c_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			if(_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn)
			{
				_context.point_2b62d593_9fa8_43ad_8319_71019a055d9b_In(sender, null);
			}
		}
		
		/// <summary>
		/// Sends false to its flow, then passes that node as sender to point_c1bf24bd, which feeds
		/// "Look" to another flow. point_ea751001 repeats this shape with its own pair of flows.
		/// </summary>
		public void point_2b62d593_9fa8_43ad_8319_71019a055d9b_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_2b62d593_9fa8_43ad_8319_71019a055d9b_.In(false);
			_context.point_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_In(flow_2b62d593_9fa8_43ad_8319_71019a055d9b_, null);
		}
		
		public void point_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_.In("Look");
		}
		
		public void point_3e593d35_65da_4217_8abd_07859b1db50a_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			if(sceneVar_AntiqueShop_Interior_TalkErica_Relics_Look != null)
			{
				sceneVar_AntiqueShop_Interior_TalkErica_Relics_Look.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Unlike point_ee06d95b, nothing runs between storing "CameraRose_Panel_07" and copying it
		/// to EventArg1. point_8ce0bc47 is called in both branches right after Play returns,
		/// without waiting for the movement, because no callback is passed.
		/// </summary>
		public void point_924b7a7e_0268_4627_9a09_717f92ad45bc_Set(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			localVar_CurrentCameraPosition = "CameraRose_Panel_07";
			_GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
			if(sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
			{
				sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
				_context.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				_context.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
			}
		}
		
		/// <summary>
		/// FirstTime and Otherwise are tested as two separate ifs after In(), so the branch depends
		/// only on what the flow reports. Every path, whether the sequence plays or is null, sets
		/// localVar_AskedAboutNameTag and goes on to the counter steps in point_3a2b5901. The null
		/// branches repeat the _After body inline, so the flag is still set when a sequence is
		/// missing.
		/// </summary>
		public void point_501ba71f_24e7_4dba_8dc7_9e719fc63065_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_501ba71f_24e7_4dba_8dc7_9e719fc63065_.In();
			if(flow_501ba71f_24e7_4dba_8dc7_9e719fc63065_.FirstTime)
			{
				if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_FirstTime != null)
				{
					sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_FirstTime.Play(point_8586b485_3482_4af0_ad9d_e30b89384ab9_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					localVar_AskedAboutNameTag = true;
					_context.point_3a2b5901_f331_42cc_ae93_b59a16073479_In(sender, null);
				}
			}
			if(flow_501ba71f_24e7_4dba_8dc7_9e719fc63065_.Otherwise)
			{
				if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_Perpetual != null)
				{
					sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_Perpetual.Play(point_01b62121_5b15_40d3_906e_eaae67d4d156_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					localVar_AskedAboutNameTag = true;
					_context.point_3a2b5901_f331_42cc_ae93_b59a16073479_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Shared tail of the name-tag topic; the first-time and perpetual callbacks have identical
		/// bodies.
		/// </summary>
		public void point_8586b485_3482_4af0_ad9d_e30b89384ab9_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			localVar_AskedAboutNameTag = true;
			_context.point_3a2b5901_f331_42cc_ae93_b59a16073479_In(sender, null);
		}
		
		public void point_01b62121_5b15_40d3_906e_eaae67d4d156_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			localVar_AskedAboutNameTag = true;
			_context.point_3a2b5901_f331_42cc_ae93_b59a16073479_In(sender, null);
		}
		
		public void point_6d3863b9_a7c5_4aed_ae32_7196ffe2dac4_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_6d3863b9_a7c5_4aed_ae32_7196ffe2dac4_.In(sceneVar_Inset_BookPhoto_mesh01);
		}
		
		/// <summary>
		/// localVar_KeithLook becomes true once the look sequence finishes, or at once when the
		/// sequence is null.
		/// </summary>
		public void point_80fe17d6_6031_4b1f_9cac_d68070bc9cb7_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			if(sceneVar_AntiqueShop_Interior_TalkErica_Keith_Look != null)
			{
				sceneVar_AntiqueShop_Interior_TalkErica_Keith_Look.Play(point_80fe17d6_6031_4b1f_9cac_d68070bc9cb7_After);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				localVar_KeithLook = true;
			}
		}
		
		public void point_80fe17d6_6031_4b1f_9cac_d68070bc9cb7_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			localVar_KeithLook = true;
		}
		
		public void point_c441900a_d5a8_483e_baba_099e43505770_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_c441900a_d5a8_483e_baba_099e43505770_.In();
		}
		
		public void point_d53e7885_8971_40be_b25f_9ef0a54396d8_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_d53e7885_8971_40be_b25f_9ef0a54396d8_.In("Look");
		}
		
		public void point_ea751001_0099_4b2f_9873_2f2d594ce424_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_ea751001_0099_4b2f_9873_2f2d594ce424_.In(false);
			_context.point_d53e7885_8971_40be_b25f_9ef0a54396d8_In(flow_ea751001_0099_4b2f_9873_2f2d594ce424_, null);
		}
		
		/// <summary>
		/// Figurine topic after the shelf check. First time: Part1, then Part2 via
		/// point_da1244cf_..._After, then point_c441900a. A null Part1 skips straight to Part2, and
		/// a null Part2 skips to point_c441900a. Later times play only Part2 and end in
		/// point_3a804809, so the two routes finish in different flow nodes.
		/// </summary>
		public void point_97eda926_cee5_4134_bb8d_a8e54ba74a79_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_97eda926_cee5_4134_bb8d_a8e54ba74a79_.In();
			if(flow_97eda926_cee5_4134_bb8d_a8e54ba74a79_.FirstTime)
			{
				if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part1 != null)
				{
					sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part1.Play(point_da1244cf_547c_4bcf_ac08_50e903a33e43_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2 != null)
					{
						sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2.Play(point_bf82fccc_7683_4d7b_9e28_531ea66b21e1_After);
					}
					else
					{
						UnityEngine.Debug.Log ("Play Sequence: null sequence");
						_context.point_c441900a_d5a8_483e_baba_099e43505770_In(sender, null);
					}
				}
			}
			if(flow_97eda926_cee5_4134_bb8d_a8e54ba74a79_.Otherwise)
			{
				if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2 != null)
				{
					sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2.Play(point_69425523_d406_4956_8f38_c500e82a8b89_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					_context.point_3a804809_fcc8_41ad_992c_ac428fae5bb0_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Mirrors the null-Part1 fallback above: Part2 with point_bf82fccc as callback, or
		/// straight to point_c441900a when Part2 is null.
		/// </summary>
		public void point_da1244cf_547c_4bcf_ac08_50e903a33e43_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2 != null)
			{
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2.Play(point_bf82fccc_7683_4d7b_9e28_531ea66b21e1_After);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				_context.point_c441900a_d5a8_483e_baba_099e43505770_In(sender, null);
			}
		}
		
		public void point_bf82fccc_7683_4d7b_9e28_531ea66b21e1_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			_context.point_c441900a_d5a8_483e_baba_099e43505770_In(sender, null);
		}
		
		/// <summary>
		/// Callback for the repeat-visit Part2; unlike point_bf82fccc, it leads to point_3a804809.
		/// </summary>
		public void point_69425523_d406_4956_8f38_c500e82a8b89_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			_context.point_3a804809_fcc8_41ad_992c_ac428fae5bb0_In(sender, null);
		}
		
		public void point_3a804809_fcc8_41ad_992c_ac428fae5bb0_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			flow_3a804809_fcc8_41ad_992c_ac428fae5bb0_.In();
		}
		
		/// <summary>
		/// Entry for the figurine topic, staged by localVar_CanCheckShelf and
		/// localVar_ShelfChecked. Trace: on the first ask CanCheckShelf is false, so FirstTime
		/// plays and its callback sets CanCheckShelf and opens the shelf through point_e43b4d03. On
		/// the next ask, with ShelfChecked false, StartCheckingShelf plays and ends in
		/// point_3a804809. Once ShelfChecked is true, control passes to point_97eda926.
		/// </summary>
		public void point_c5f6f590_4b04_465f_86ae_7b997a4aaa90_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			if(localVar_CanCheckShelf)
			{
				if(localVar_ShelfChecked)
				{
					_context.point_97eda926_cee5_4134_bb8d_a8e54ba74a79_In(sender, null);
				}
				else if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_StartCheckingShelf != null)
				{
					sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_StartCheckingShelf.Play(point_7cd04cbb_7132_44af_8b60_2ab499380e12_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					_context.point_3a804809_fcc8_41ad_992c_ac428fae5bb0_In(sender, null);
				}
			}
			else if(sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_FirstTime != null)
			{
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_FirstTime.Play(point_993cb9c6_d477_4768_8b07_3eddc6dce81a_After);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				// Does the same as point_993cb9c6_..._After, so CanCheckShelf is still set and the
				// shelf steps still run without the dialogue.
				localVar_CanCheckShelf = true;
				_context.point_e43b4d03_a8da_497a_a453_6dc3b2ef1812_In(sender, null);
			}
		}
		
		public void point_7cd04cbb_7132_44af_8b60_2ab499380e12_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			_context.point_3a804809_fcc8_41ad_992c_ac428fae5bb0_In(sender, null);
		}
		
		public void point_993cb9c6_d477_4768_8b07_3eddc6dce81a_After(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			localVar_CanCheckShelf = true;
			_context.point_e43b4d03_a8da_497a_a453_6dc3b2ef1812_In(sender, null);
		}
		
		/// <summary>
		/// Hands the shelf interaction object to its flow, then plays the antiques look without a
		/// callback. point_c7ca878b is called immediately in both branches, whether or not the
		/// sequence exists.
		/// </summary>
		public void point_e43b4d03_a8da_497a_a453_6dc3b2ef1812_In(
			[In] Object sender, 
			[In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 _context = this;
			flow_e43b4d03_a8da_497a_a453_6dc3b2ef1812_.In(sceneVar_Shelf_Interaction);
			if(sceneVar_AntiqueShop_Interior_TalkErica_Antiques_Look != null)
			{
				sceneVar_AntiqueShop_Interior_TalkErica_Antiques_Look.Play(null);
				_context.point_c7ca878b_91a8_470e_84cc_8e26dd441f42_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				_context.point_c7ca878b_91a8_470e_84cc_8e26dd441f42_In(sender, null);
			}
		}
	}
}
