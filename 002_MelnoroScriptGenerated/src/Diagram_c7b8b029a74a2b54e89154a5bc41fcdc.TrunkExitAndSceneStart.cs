/*
 * Reacts to scene events by checking act flags in `_GlobalVariables_`, item statuses and the
 * `localVar_` and `sceneVar_` fields, then either plays a scene sequence or calls another point
 * method of this partial class. A sequence that has a follow-up step gets an `_After` method as
 * its Play callback. When the sequence field is null, the code logs "Play Sequence: null sequence"
 * and calls that same follow-up directly, so the chain still moves on to its next point. Several
 * handlers replay sequences for the latch, newspaper, broom and gun based on stored flags and
 * statuses.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
	{


		public void point_00acabce_addb_4ab9_baa4_c7dc1066b233_In(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// Passes `_GlobalVariables_.InAct1` and `localVar_TrunkZoomedIn` into the flow node.
			// The zoomed-in flag is cleared and the newspaper point is called only when the node's
			// `True` output is set.
			flow_00acabce_addb_4ab9_baa4_c7dc1066b233_.In(_GlobalVariables_.InAct1, localVar_TrunkZoomedIn);
			if(flow_00acabce_addb_4ab9_baa4_c7dc1066b233_.True)
			{
				// Cleared before calling onward, so the flag already reads false while the
				// following point runs.
				localVar_TrunkZoomedIn = false;
				// args is passed as null here, as in every point-to-point call in this class; only
				// sender is carried along.
				point_adba073f_2369_441b_a5ff_0aa0c114ef88_In(sender, null);
			}
		}

		public void point_adba073f_2369_441b_a5ff_0aa0c114ef88_In(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			flow_adba073f_2369_441b_a5ff_0aa0c114ef88_.In("NewsPaperPutDown");
		}

		public void point_06f31bb8_78a8_41fb_a20f_477d00a2a295_In(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			flow_06f31bb8_78a8_41fb_a20f_477d00a2a295_.In(true);
		}

		public void point_33d36cad_9e12_46c8_88bc_2ee99befa9f2_In(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// The exit sequence and the walking-enable sequence are null-checked separately, which
			// gives four paths. Each path ends in point_06f31bb8, either through the walking
			// sequence's callback or by a direct call when that sequence is missing.
			if(sceneVar_LakeHouse_Ext_TalkCordelia_CarTrunk_Exit != null)
			{
				// Play gets no callback here. The walking sequence is started by the next
				// statement rather than from a callback of this one.
				sceneVar_LakeHouse_Ext_TalkCordelia_CarTrunk_Exit.Play(null);
				if(sceneVar_General_Walking_Enable != null)
				{
					sceneVar_General_Walking_Enable.Play(point_76af5159_799a_48d8_bbb6_d58fb16a92a3_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					gameObjectContext.point_06f31bb8_78a8_41fb_a20f_477d00a2a295_In(sender, null);
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if(sceneVar_General_Walking_Enable != null)
				{
					sceneVar_General_Walking_Enable.Play(point_76af5159_799a_48d8_bbb6_d58fb16a92a3_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					gameObjectContext.point_06f31bb8_78a8_41fb_a20f_477d00a2a295_In(sender, null);
				}
			}
		}

		public void point_76af5159_799a_48d8_bbb6_d58fb16a92a3_After(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// Callback for the walking sequence; it forwards to point_06f31bb8, which passes true
			// to its flow node.
			gameObjectContext.point_06f31bb8_78a8_41fb_a20f_477d00a2a295_In(sender, null);
		}

		public void point_85aae8ab_e110_449f_8138_ca0eab4b0bff_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
		
		}

		public void point_b0e2a7a4_c82b_44b3_a9f7_8d06ca5bdc3f_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// point_9c263ca7 is called before point_5b580111, and both receive the same sender.
			gameObjectContext.point_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_In(sender, null);
			gameObjectContext.point_5b580111_9b80_4773_956a_6995180674f7_In(sender, null);
		}

		public void point_6ab6f9d9_fb18_47f9_8554_e072f34efe91_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			// FadeIn is considered only when the already-visited flag and Act 1 are both true. In
			// every other case nothing happens, not even the null-sequence log.
			if(localVar_AlreadyVistedExt)
			{
				if(_GlobalVariables_.InAct1)
				{
					if(sceneVar_Global_FadeIn != null)
					{
						sceneVar_Global_FadeIn.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		public void point_af76b500_270c_4fc9_a1ba_4f5143282643_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			InventoryItemStatus t_UnaryOp = _GlobalVariables_.Broom.Status;
			// Only the New and SeenAndInteractedWith statuses reach the broom sequence; any other
			// status leaves the switch with no action.
			switch(t_UnaryOp)
			{
			case InventoryItemStatus.SeenAndInteractedWith:
			case InventoryItemStatus.New:
				if(sceneVar_LakeHouse_Ext_DestroyBroom != null)
				{
					sceneVar_LakeHouse_Ext_DestroyBroom.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				break;
			}
		}

		public void point_a8c1de7e_e5d5_4872_9059_e4ca007026fc_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// When the paper is not lifted, neither the raise sequence nor point_f00b66b5 runs.
			if(localVar_PaperLifted)
			{
				if(sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant != null)
				{
					// Unlike the same sequence in point_fc1439a0, this call passes point_9f0766b9
					// as the callback, so point_f00b66b5 is reached through it.
					sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant.Play(point_9f0766b9_f632_4d98_9c31_5c66f6d24422_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					gameObjectContext.point_f00b66b5_061a_4625_9c5e_60f4c4f4a568_In(sender, null);
				}
			}
		}

		public void point_9f0766b9_f632_4d98_9c31_5c66f6d24422_After(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			gameObjectContext.point_f00b66b5_061a_4625_9c5e_60f4c4f4a568_In(sender, null);
		}

		public void point_ed07f414_d668_4f05_be40_17c3a97f5a55_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			gameObjectContext.point_9bf28f89_ab53_4f0c_a087_8faa9f899c1d_In(sender, null);
		}

		public void point_206bb500_0ac3_44e7_a1cc_76f7b0307498_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// Only Act 3 continues to point_96cbc280; otherwise the event stops here.
			if(_GlobalVariables_.InAct3)
			{
				gameObjectContext.point_96cbc280_e2d2_4ee6_9f07_e0314be91a60_In(sender, null);
			}
		}

		public void point_5c3693d8_0577_499a_8cc1_17c85b28d9f1_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// Example: with the gun not taken and the paper not lifted, point_d3aecbfc is called.
			// If either flag is true, it is skipped.
			if(!_GlobalVariables_.LakeHouse_Ext_GunTaken && !localVar_PaperLifted)
			{
				gameObjectContext.point_d3aecbfc_4c24_46b9_b5fa_687cdb0a4554_In(sender, null);
			}
			if(localVar_Garbage2Moved)
			{
				gameObjectContext.point_f2665932_7c7d_438e_9d27_70607dc73cb9_In(sender, null);
			}
			// The status is copied once into a local enum value, and both switches below test that
			// copy. Any status change made by a played sequence is therefore not seen by the
			// second switch.
			InventoryItemStatus t_UnaryOp = _GlobalVariables_.KeithsGun.Status;
			switch(t_UnaryOp)
			{
			case InventoryItemStatus.New:
				// The gun sequence can play twice for one entry: a status of New matches both this
				// switch and the next one, so `sceneVar_LakeHouse_Ext_DestroyGun` is started once
				// from each.
				if(sceneVar_LakeHouse_Ext_DestroyGun != null)
				{
					sceneVar_LakeHouse_Ext_DestroyGun.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				break;
			}
			// SeenAndInteractedWith reaches the destroy sequence only through this second switch,
			// so for that status it is started once. Any other status starts nothing.
			switch(t_UnaryOp)
			{
			case InventoryItemStatus.SeenAndInteractedWith:
			case InventoryItemStatus.New:
				if(sceneVar_LakeHouse_Ext_DestroyGun != null)
				{
					sceneVar_LakeHouse_Ext_DestroyGun.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				break;
			}
			if(localVar_Garbage3Moved)
			{
				gameObjectContext.point_7bd59a1e_93bc_43bd_86dd_02c8a30e2b91_In(sender, null);
			}
			// LatchOpen chains into point_728638d5 through its callback, or the point is called
			// directly when the sequence is null.
			if(localVar_LatchRemoved)
			{
				if(sceneVar_LakeHouse_Ext_LatchOpen != null)
				{
					sceneVar_LakeHouse_Ext_LatchOpen.Play(point_3440b94b_8ad9_450a_b966_06cfa4f63036_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					gameObjectContext.point_728638d5_be93_4d1f_8dbb_71ee6002e62c_In(sender, null);
				}
			}
		}

		public void point_3440b94b_8ad9_450a_b966_06cfa4f63036_After(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			gameObjectContext.point_728638d5_be93_4d1f_8dbb_71ee6002e62c_In(sender, null);
		}

		public void point_05481716_5e7b_4c00_9af8_b24a67f28745_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// Act 1 is tested first, so if both act flags were set, only point_15ead7f1 runs.
			if(_GlobalVariables_.InAct1)
			{
				gameObjectContext.point_15ead7f1_40da_4dc4_ae2f_359790102791_In(sender, null);
			}
			else if(_GlobalVariables_.InAct3)
			{
				gameObjectContext.point_d19c00c2_81da_4fff_a31f_33bfaa207d92_In(sender, null);
			}
		}

		public void point_a0097024_9ab1_4bcf_aae4_520e7f6b0f09_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			// Calls point_66bdd079 only while the latch flag is false; point_19f28eaf below
			// handles the true case.
			if(!localVar_LatchRemoved)
			{
				gameObjectContext.point_66bdd079_391a_4470_843b_0bd62605c406_In(sender, null);
			}
		}

		public void point_94957591_508a_43c8_8d96_bc9603b60ec9_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			if(_GlobalVariables_.InAct3)
			{
				// This flag is only ever set to true here; outside Act 3 it keeps whatever value
				// it already had.
				_GlobalVariables_.Global_CanSwitchCharacters = true;
			}
		}

		public void point_19f28eaf_6a2d_4dbe_b802_8631f76721f8_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			if(localVar_LatchRemoved)
			{
				// Calls a `_Wait` point rather than an `_In` point, with the same sender and null
				// args.
				gameObjectContext.point_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_Wait(sender, null);
			}
		}

		public void point_b0dd8191_cd87_48f1_9f75_4f5c042e54b8_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc gameObjectContext = this;
			gameObjectContext.point_78173a45_b01f_410e_b1ef_91b1ab090005_In(sender, null);
		}

		public void point_fc1439a0_ffb1_4c09_86a1_8939494af971_Out(
			[In] System.Object sender,
			[In] System.EventArgs args)
		{
			// `sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant` plays only once the paper has been
			// lifted; with no sequence assigned, the call is logged and skipped.
			if(localVar_PaperLifted)
			{
				if(sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant != null)
				{
					sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

	}
}
