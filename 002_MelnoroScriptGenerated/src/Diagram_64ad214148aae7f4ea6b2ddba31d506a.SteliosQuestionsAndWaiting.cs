/*
 * Runs one part of a generated dialogue graph. The first method picks a talk sequence from boolean
 * local flags, checked in a fixed order. Each branch then hands the rest of its work to a point
 * method, in the same shape every time: pass a key string to a flow object, play a hint-book page,
 * then call a fixed list of follow-up points with that flow object as sender. A talk sequence is
 * given its `_After` method as a callback to Play; when the sequence field is null, a log line is
 * written and the same steps run inline. Other entry points handle the McAdams talk, the first
 * walk-in and the waiting-too-long replies, sharing the local flags, the sceneVar sequence fields,
 * the flow fields and `_GlobalVariables_`.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
	{
		/// <summary>
		/// Dispatches on the local flags in priority order: EricaRedheadSent, then
		/// NeedShipmentNumber, JaySentErica, WasteClientsTime, NeedName and NeedDrawer. Only the
		/// first true flag acts. For example, with NeedShipmentNumber and NeedDrawer both true,
		/// only the shipment branch runs. When every flag is false, the method only calls the first
		/// point and clears JettaShot.
		/// </summary>
		public void point_b5a6176f_ec2f_4751_a600_18e9b28030b0_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_In(sender, null);
			// Cleared on every call before any branch is chosen, including when no flag matches.
			localVar_JettaShot = false;
			if( localVar_EricaRedheadSent )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null )
				{
					// Nothing else runs here on this path; the flow string, hint page and fan-out
					// are all left to point_679f6c67_..._After, passed as the callback.
					this.sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(this.point_679f6c67_d70d_43d8_811c_fc78246966db_After);
				}
				else
				{
					// This null-sequence fallback does inline exactly what
					// point_679f6c67_..._After does, so the later state is the same whether or not
					// the talk sequence exists. Keep the two in step when changing either one.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
					if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null )
					{
						// The hint page is played without a callback, and the fan-out is called
						// right after in both branches. The follow-up points therefore never wait
						// on the hint page.
						this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
						self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
					}
				}
			}
			else if( localVar_NeedShipmentNumber )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null )
				{
					// Same pattern as the redhead branch; the deferred steps are in
					// point_7166f13a_..._After and repeated inline in the fallback below.
					this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(this.point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
					if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null )
					{
						this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();
						self.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						self.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
					}
				}
			}
			else if( localVar_JaySentErica )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null )
				{
					// Same pattern again; point_27c6fc3b_..._After holds the deferred steps that
					// the fallback repeats.
					this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(this.point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
					if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null )
					{
						this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play();
						self.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						self.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
					}
				}
			}
			else if( localVar_WasteClientsTime )
			{
				// This branch plays no talk sequence and adds no hint page. It sets the flow key
				// and fans out straight away.
				self.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
				self.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
			}
			else if( localVar_NeedName )
			{
				// Plays no talk sequence, but still adds hint page 05 before the fan-out.
				self.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
				if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null )
				{
					this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play();
					self.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
				}
			}
			else if( localVar_NeedDrawer )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null )
				{
					// Same talk-then-hint pattern; point_93099e16_..._After mirrors the fallback.
					this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(this.point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
					if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null )
					{
						this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play();
						self.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						self.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
					}
				}
			}
			return;
		}
		/// <summary>
		/// Callback for the single-question redhead sequence. It must stay identical to the
		/// fallback at the top of the EricaRedheadSent branch and to point_6ee3696a_..._After,
		/// which ends in the same hint page and fan-out.
		/// </summary>
		public void point_679f6c67_d70d_43d8_811c_fc78246966db_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
			if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null )
			{
				this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
				self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
			}
			return;
		}
		/// <summary>
		/// Only passes a fixed key to its own flow field. point_3e5b2a77 passes the same
		/// "EricaRedhead" key to a different flow field.
		/// </summary>
		public void point_6fd10e14_88f1_4272_b135_39bebe476afe_In([In] object sender, [In] EventArgs args)
		{
			flow_6fd10e14_88f1_4272_b135_39bebe476afe_.In("EricaRedhead");
			return;
		}
		/// <summary>
		/// Resets this flow with (false, 0, false), then passes the flow object itself as sender to
		/// four points, called in the order listed.
		/// </summary>
		public void point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_.In(false, 0, false);
			self.point_3c08b1bb_e6cb_4b0a_ad3c_1679be540f27_In(flow_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_, null);
			self.point_5326c272_cf2a_4453_85b7_cf26a3c472aa_In(flow_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_, null);
			self.point_0cc482f2_e6dd_4642_ba98_dd69bffc76a2_In(flow_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_, null);
			self.point_03a6d7a9_8106_4ed0_9bd7_48cac9d7a817_In(flow_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_, null);
			return;
		}
		public void point_7166f13a_2716_4f78_b918_ddf2a019df39_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
			if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null )
			{
				this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();
				self.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
			}
			return;
		}
		/// <summary>
		/// Shipment counterpart of point_6fd10e14: a fixed key on its own flow field.
		/// </summary>
		public void point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In([In] object sender, [In] EventArgs args)
		{
			flow_47aeffcb_02fe_4878_b4d2_b2041b3fb789_.In("Shipment");
			return;
		}
		/// <summary>
		/// Same reset-then-fan-out shape as point_3de1b3d6, here with ten follow-up points called
		/// in sequence.
		/// </summary>
		public void point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_.In(false, 0, false);
			self.point_84a6ccd0_6767_44e5_b03d_ab6a116602be_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_170aa637_0fa6_4483_813f_ff74e98f0860_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_a55e06cd_09c4_4134_a0cb_0f16336cb3c7_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_01502c22_f87d_4ea8_8921_fcd201492ce5_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_b0c2e682_c544_48f5_b3f9_fae8e3fb3152_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_bc757ab6_d1be_4ade_a214_41cf364824e6_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_dd2290ef_5f22_411c_bdc5_2b43127e3471_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_ebf9c2af_dbbb_44f9_9ccb_385248ba94d1_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_20e9582a_b7a5_4c6e_8794_70c8d2f34f69_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			self.point_8c88c8a5_391f_443d_8104_7c35ecf50cf9_In(flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_, null);
			return;
		}
		public void point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
			if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null )
			{
				this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play();
				self.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
			}
			return;
		}
		public void point_c43f6085_c480_4aa8_a93f_87b0e5483623_In([In] object sender, [In] EventArgs args)
		{
			flow_c43f6085_c480_4aa8_a93f_87b0e5483623_.In("EricaSentByJay");
			return;
		}
		/// <summary>
		/// Resets the flow and fans out to three points for the JaySentYou branch.
		/// </summary>
		public void point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_0e2cb85e_2534_4089_a4ec_5d83837cf89e_.In(false, 0, false);
			self.point_3b63eea4_9b9b_4d13_9bf2_3e506571371b_In(flow_0e2cb85e_2534_4089_a4ec_5d83837cf89e_, null);
			self.point_1113415d_cb25_4935_9796_b3c267f443db_In(flow_0e2cb85e_2534_4089_a4ec_5d83837cf89e_, null);
			self.point_c8c48356_ba93_4641_a971_b582e587b766_In(flow_0e2cb85e_2534_4089_a4ec_5d83837cf89e_, null);
			return;
		}
		public void point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In([In] object sender, [In] EventArgs args)
		{
			flow_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_.In("DontCallClient");
			return;
		}
		/// <summary>
		/// Shares point_0896ec85 with point_56504115, so that point is reached both from the
		/// WasteClientsTime branch and from the first walk-in path.
		/// </summary>
		public void point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_.In(false, 0, false);
			self.point_0896ec85_e9ef_47b7_a7a7_abee0098fcb2_In(flow_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_, null);
			self.point_b3b31c01_f4a1_4994_9a81_38c36281268c_In(flow_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_, null);
			self.point_c3adb06a_8198_42e7_a467_a0d02bb0866d_In(flow_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_, null);
			return;
		}
		public void point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In([In] object sender, [In] EventArgs args)
		{
			flow_bd0c631d_46b7_4776_b3ec_35da2898ec32_.In("CallClient");
			return;
		}
		/// <summary>
		/// Fan-out for the NeedName branch, reached only after hint page 05 has been played or
		/// logged as null.
		/// </summary>
		public void point_572df2a8_f3db_4490_97e9_7873f24465c4_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_572df2a8_f3db_4490_97e9_7873f24465c4_.In(false, 0, false);
			self.point_033b5697_d9b8_45a7_b8b6_a4d298194ab4_In(flow_572df2a8_f3db_4490_97e9_7873f24465c4_, null);
			self.point_3852469b_2143_4b6e_966b_1f6804fe2158_In(flow_572df2a8_f3db_4490_97e9_7873f24465c4_, null);
			self.point_3c7a501c_51b6_4bce_8259_2dc55f6fe2e0_In(flow_572df2a8_f3db_4490_97e9_7873f24465c4_, null);
			return;
		}
		public void point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
			if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null )
			{
				this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play();
				self.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
			}
			return;
		}
		public void point_99cda288_904f_4915_b97d_d8a35984df85_In([In] object sender, [In] EventArgs args)
		{
			flow_99cda288_904f_4915_b97d_d8a35984df85_.In("WhichDrawer");
			return;
		}
		/// <summary>
		/// Fan-out for the NeedDrawer branch, with four follow-up points.
		/// </summary>
		public void point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_ab0926f9_7eb0_41fb_8033_5fbd777fd437_.In(false, 0, false);
			self.point_c49c248b_7551_45cc_aa92_ac602e33c62c_In(flow_ab0926f9_7eb0_41fb_8033_5fbd777fd437_, null);
			self.point_ba661a9a_37cf_4bc6_abae_e8fc21328110_In(flow_ab0926f9_7eb0_41fb_8033_5fbd777fd437_, null);
			self.point_1bb43411_6287_4e0e_ad41_b3308c8ff951_In(flow_ab0926f9_7eb0_41fb_8033_5fbd777fd437_, null);
			self.point_c786af1b_dff6_480e_81bb_0210be26ac86_In(flow_ab0926f9_7eb0_41fb_8033_5fbd777fd437_, null);
			return;
		}
		/// <summary>
		/// Passes the value of WireOnErica as read at call time; a later change to the global does
		/// not reach this flow.
		/// </summary>
		public void point_a97532b2_1f7a_432e_ada7_f3c2fdd26680_In([In] object sender, [In] EventArgs args)
		{
			flow_a97532b2_1f7a_432e_ada7_f3c2fdd26680_.In(_GlobalVariables_.WireOnErica);
			return;
		}
		/// <summary>
		/// Both flag branches play the same ExpectingARedhead McAdams sequence with no callback, so
		/// nothing follows it. EricaRedheadSent is checked first. When both flags are false,
		/// nothing happens.
		/// </summary>
		public void point_4b7eff5f_270d_46ad_b224_885f1fc425fd_In([In] object sender, [In] EventArgs args)
		{
			if( localVar_EricaRedheadSent )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead != null )
				{
					this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if( localVar_NeedMcAdamsHelp )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead != null )
				{
					this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			return;
		}
		/// <summary>
		/// First walk-in. It hands WireOnErica to its flow, then plays the walk-in sequence. The
		/// callback, point_8460e38b, only forwards to point_3c3b3bae, and the null fallback calls
		/// point_3c3b3bae directly, so both paths meet there.
		/// </summary>
		public void point_b3d9b8a1_00bf_470d_b42b_849841be8c38_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_b3d9b8a1_00bf_470d_b42b_849841be8c38_.In(_GlobalVariables_.WireOnErica);
			if( this.sceneVar_Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn != null )
			{
				this.sceneVar_Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn.Play(this.point_8460e38b_8cee_402b_bbd8_ff149e2a337d_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_3c3b3bae_1acb_42e4_89ea_f4736b8aa0dd_In(sender, null);
			}
			return;
		}
		public void point_8460e38b_8cee_402b_bbd8_ff149e2a337d_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_3c3b3bae_1acb_42e4_89ea_f4736b8aa0dd_In(sender, null);
			return;
		}
		/// <summary>
		/// Sets EricaAtCounter and InWarehouse in both branches right after Play is called, so they
		/// are already true before the callback runs. Friend_Hide is cleared and point_56504115
		/// runs only later, in point_5e51fc9b_..._After, or inline in the fallback.
		/// </summary>
		public void point_3c3b3bae_1acb_42e4_89ea_f4736b8aa0dd_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_3c3b3bae_1acb_42e4_89ea_f4736b8aa0dd_.In();
			if( this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime != null )
			{
				this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime.Play(this.point_5e51fc9b_94c9_4b75_b5d4_4bd6797d0060_After);
				localVar_EricaAtCounter = true;
				_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = true;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_EricaAtCounter = true;
				_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = true;
				// The fallback keeps the callback's order: the fan-out runs first, then
				// Friend_Hide is cleared.
				self.point_56504115_86db_4e6b_90d7_5a55fd1d9d3c_In(sender, null);
				_GlobalVariables_.Friend_Hide = false;
			}
			return;
		}
		public void point_43b3407a_0147_4d10_9886_eeda6e44de97_In([In] object sender, [In] EventArgs args)
		{
			flow_43b3407a_0147_4d10_9886_eeda6e44de97_.In("SteliosWaiting");
			return;
		}
		public void point_42b359fa_99a4_4af7_97b1_4f9baa29401e_In([In] object sender, [In] EventArgs args)
		{
			flow_42b359fa_99a4_4af7_97b1_4f9baa29401e_.In();
			return;
		}
		/// <summary>
		/// Callback of the FirstTime sequence, matching the fallback steps in point_3c3b3bae.
		/// </summary>
		public void point_5e51fc9b_94c9_4b75_b5d4_4bd6797d0060_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_56504115_86db_4e6b_90d7_5a55fd1d9d3c_In(sender, null);
			_GlobalVariables_.Friend_Hide = false;
			return;
		}
		/// <summary>
		/// Resets the flow, then calls three points. The first one, point_f6c092e8, passes the
		/// shipment line and its two flags.
		/// </summary>
		public void point_56504115_86db_4e6b_90d7_5a55fd1d9d3c_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_56504115_86db_4e6b_90d7_5a55fd1d9d3c_.In(false, 0, false);
			self.point_f6c092e8_a8c5_4f33_bb43_ed19042dd079_In(flow_56504115_86db_4e6b_90d7_5a55fd1d9d3c_, null);
			self.point_0896ec85_e9ef_47b7_a7a7_abee0098fcb2_In(flow_56504115_86db_4e6b_90d7_5a55fd1d9d3c_, null);
			self.point_893e616a_7b14_4258_b8f0_a345691114f1_In(flow_56504115_86db_4e6b_90d7_5a55fd1d9d3c_, null);
			return;
		}
		public void point_f6c092e8_a8c5_4f33_bb43_ed19042dd079_In([In] object sender, [In] EventArgs args)
		{
			// The line text uses a typographic apostrophe; any code that matches this text must
			// use the same character.
			flow_f6c092e8_a8c5_4f33_bb43_ed19042dd079_.In("I’m here about the gun shipment.", true, false);
			return;
		}
		/// <summary>
		/// Clears InitialTopics in both branches, on the non-null path just after Play is called.
		/// It then reaches the same redhead hint page and point_3de1b3d6 fan-out as the
		/// dispatcher's first branch, but passes the key through point_3e5b2a77 rather than
		/// point_6fd10e14.
		/// </summary>
		public void point_6ee3696a_5064_4872_b515_d0100ff2c781_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if( this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice != null )
			{
				this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice.Play(this.point_6ee3696a_5064_4872_b515_d0100ff2c781_After);
				localVar_InitialTopics = false;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_InitialTopics = false;
				self.point_3e5b2a77_d56a_4916_83aa_25eed523853a_In(sender, null);
				if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null )
				{
					this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
					self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
				}
			}
			return;
		}
		/// <summary>
		/// Callback for the business-topic sequence, repeating the fallback steps of
		/// point_6ee3696a.
		/// </summary>
		public void point_6ee3696a_5064_4872_b515_d0100ff2c781_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_3e5b2a77_d56a_4916_83aa_25eed523853a_In(sender, null);
			if( this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null )
			{
				this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
				self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
			}
			return;
		}
		public void point_3e5b2a77_d56a_4916_83aa_25eed523853a_In([In] object sender, [In] EventArgs args)
		{
			flow_3e5b2a77_d56a_4916_83aa_25eed523853a_.In("EricaRedhead");
			return;
		}
		/// <summary>
		/// Waiting-too-long handler, checked in this order: SteliosWaitingForAnswer, then
		/// SteliosStillWaitingForAnswer, then SteliosWaitingBook. The first flag is cleared when it
		/// fires, so a later call is decided by the remaining flags.
		/// </summary>
		public void point_9f5a37f2_7ad1_440a_a6c0_12d8deea30dc_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if( localVar_SteliosWaitingForAnswer )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_ExpectingARedhead_WaitTooLong_FirstTime != null )
				{
					this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_ExpectingARedhead_WaitTooLong_FirstTime.Play(this.point_b5d1c660_e4d0_4c94_9cc2_234a7fc2a16f_After);
					// Cleared as soon as Play is called, before the callback, so a repeat call
					// during the sequence no longer takes this branch.
					localVar_SteliosWaitingForAnswer = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_SteliosWaitingForAnswer = false;
					// Same two calls, in the same order, as point_b5d1c660_..._After: wait first,
					// then pass the "SteliosWaiting" key.
					self.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender, null);
					self.point_43b3407a_0147_4d10_9886_eeda6e44de97_In(sender, null);
				}
			}
			else if( localVar_SteliosStillWaitingForAnswer )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime != null )
				{
					this.sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime.Play(this.point_bde758d1_6994_4853_8d48_c81723b2fe8b_After);
					// point_00e5c6dc runs first. Friend_Stelios is then saved into
					// localVar_tempInt and set to zero. For example, a value of 3 leaves tempInt
					// at 3 and the global at 0. Without a sequence, the fallback also calls
					// point_26419206 at once.
					self.point_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_In(sender, null);
					localVar_tempInt = _GlobalVariables_.Friend_Stelios;
					_GlobalVariables_.Friend_Stelios = 0;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_In(sender, null);
					localVar_tempInt = _GlobalVariables_.Friend_Stelios;
					_GlobalVariables_.Friend_Stelios = 0;
					self.point_26419206_e11a_4dbd_be09_6340e66304ed_In(sender, null);
				}
			}
			else if( localVar_SteliosWaitingBook )
			{
				if( this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong != null )
				{
					// The book reply plays with no callback, clears no flag and starts nothing
					// after it.
					this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			return;
		}
		/// <summary>
		/// Callback for the first wait-too-long sequence, kept in step with its null fallback.
		/// </summary>
		public void point_b5d1c660_e4d0_4c94_9cc2_234a7fc2a16f_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender, null);
			self.point_43b3407a_0147_4d10_9886_eeda6e44de97_In(sender, null);
			return;
		}
	}
}
