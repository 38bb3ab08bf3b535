/*
 * Drives part of a scripted scene: a lever that locks and releases platform clamps and steps a
 * trap crane left, plus quick-time-event layer changes and a checkpoint-4 fail recovery. Every
 * method is an event point taking (sender, EventArgs) that sets localVar_* fields, fills the
 * _GlobalVariables_.EventArg1–3 slots and plays scene sequences. Each Play is guarded by a null
 * check that logs "Play Sequence: null sequence". When a sequence is started with a SequenceEnded
 * callback, the next point runs when it ends. Where a missing sequence would leave that callback
 * unfired, the else branch often calls the follow-on point directly so the chain still moves on.
 */
using Melnoro.Script.Generated;
using Melnoro;
using Melnoro.Sequence;
using System;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
	{
		/// <summary>
		/// Runs point_26701562 first, then resets localVar_Stopwatch to 0 and sets
		/// localVar_RecoverCheckpoint to 3. The wait and timer points are called only after that,
		/// so they run with the reset values already in place.
		/// </summary>
		public void point_10f2704b_caa2_4dc4_8dd7_0e3d61c4141e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			__local__.point_26701562_32b7_474e_bcd1_2668813299ae_In(sender, null);
			localVar_Stopwatch = 0;
			localVar_RecoverCheckpoint = 3;
			__local__.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
			__local__.point_a36062cb_24ba_4c43_b6bb_62a42b15a164_In(sender, null);
			// The EventArg slot must be filled before playing
			// sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB, which reads it.
			_GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
			if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
			// localVar_FAIL_RECOVERY is raised last, after the layer-change sequence has already
			// been started.
			localVar_FAIL_RECOVERY = true;
		}
		/// <summary>
		/// Only forwards to its flow object, passing the input name "Timer In".
		/// </summary>
		public void point_a36062cb_24ba_4c43_b6bb_62a42b15a164_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_a36062cb_24ba_4c43_b6bb_62a42b15a164_.In("Timer In");
		}
		/// <summary>
		/// EventArg3 is written before ChangeLayerOutC plays, so the slot is already filled when
		/// the sequence starts. The same slot-then-play order pairs EventArg2 with ChangeLayerOutB
		/// and EventArg1 with ChangeLayerOutA elsewhere here.
		/// </summary>
		public void point_a94673dd_f797_456d_aae6_20fe4362e4b3_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			_GlobalVariables_.EventArg3 = "QTE_01_LTFistInteraction";
			if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
		}
		/// <summary>
		/// Lever press with three outcomes. If Erica is lying flat, or the chain is locked while a
		/// platform is raised, only the WillNotEngage talk plays and no state changes. If the chain
		/// is locked and no platform is raised, the clamp is released. If the chain is unlocked, it
		/// is locked.
		/// </summary>
		public void point_d4d43328_9ff1_43dc_9a0a_4aeb1d1fdf64_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			if (localVar_EricaLyingFlat)
			{
				if (sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage != null) {sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
			}
			else
			{
				if (localVar_ChainLocked)
				{
					// A raised platform blocks the release, and ChainLocked stays true.
					if (localVar_AnyPlatformRaised)
					{
						if (sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage != null) {sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_WillNotEngage.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
					}
					else
					{
						// ChainLocked is cleared before the side branch. The two branches mirror
						// each other and differ only in the sideways flag they clear and the
						// EventArg1 value. The else branch runs whenever EricaLeftSideways is
						// false, and it clears EricaRightSideways without testing it.
						localVar_ChainLocked = false;
						if (localVar_EricaLeftSideways)
						{
							localVar_EricaLeftSideways = false;
							_GlobalVariables_.EventArg1 = "PlatformLowerLeftSideClampRelease";
							localVar_EricaLyingFlat = true;
							// The orientation prefix becomes null here and stays so until
							// something sets it again. point_0e45c746 later passes it to its
							// flow's Set.
							localVar_CurrentOrientaionPrefix = null;
							if (sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOff != null) {sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOff.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
							// If TrapCraneUnlock is missing, point_f70a9928 is called directly.
							// This is the same step that point_b95ea0c8_After would take when the
							// sequence ends.
							if (sceneVar_Catacomb_Lair_TrapCraneUnlock != null) {sceneVar_Catacomb_Lair_TrapCraneUnlock.Play(new SequenceEnded(point_b95ea0c8_f6fa_4789_8dbc_4549c4126df5_After)); } else { Debug.Log("Play Sequence: null sequence"); __local__.point_f70a9928_4f00_407f_884f_90274adc6d37_In(sender, null);}
						}
						else
						{
							localVar_EricaRightSideways = false;
							_GlobalVariables_.EventArg1 = "PlatformLowerRightSideClampRelease";
							localVar_EricaLyingFlat = true;
							localVar_CurrentOrientaionPrefix = null;
							if (sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOff != null) {sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOff.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
							if (sceneVar_Catacomb_Lair_TrapCraneUnlock != null) {sceneVar_Catacomb_Lair_TrapCraneUnlock.Play(new SequenceEnded(point_b95ea0c8_f6fa_4789_8dbc_4549c4126df5_After)); } else { Debug.Log("Play Sequence: null sequence"); __local__.point_f70a9928_4f00_407f_884f_90274adc6d37_In(sender, null);}
						}
					}
				}
				else
				{
					// The flag is set before TurnOn plays, so the next press takes the release
					// branch even while the sequence is running. The null fallback calls
					// point_44d8430e, which point_4255e9d1_After also calls.
					localVar_ChainLocked = true;
					if (sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOn != null) {sceneVar_Catacomb_Lair_Controls_LeverUpDown_TurnOn.Play(new SequenceEnded(point_4255e9d1_24f7_42c4_9cc1_ee7b2ade29aa_After)); } else { Debug.Log("Play Sequence: null sequence"); __local__.point_44d8430e_ef53_4756_9bc5_db2e110bc0fb_In(sender, null);}
				}
			}
		}
		public void point_b95ea0c8_f6fa_4789_8dbc_4549c4126df5_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			__local__.point_f70a9928_4f00_407f_884f_90274adc6d37_In(sender, null);
		}
		/// <summary>
		/// flow.In() runs on every call, but the Unlocked_Look talk plays only when the flow
		/// reports FirstTime afterwards.
		/// </summary>
		public void point_f70a9928_4f00_407f_884f_90274adc6d37_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_f70a9928_4f00_407f_884f_90274adc6d37_.In();
			if (flow_f70a9928_4f00_407f_884f_90274adc6d37_.FirstTime)
			{
				if (sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Unlocked_Look != null) {sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Unlocked_Look.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
			}
		}
		public void point_4255e9d1_24f7_42c4_9cc1_ee7b2ade29aa_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			__local__.point_44d8430e_ef53_4756_9bc5_db2e110bc0fb_In(sender, null);
		}
		public void point_262e346c_2cbf_4f04_a533_5fd1fd9d84d9_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			_GlobalVariables_.EventArg2 = "QTE_01_RTArmInteraction";
			if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
		}
		public void point_b03b8c26_8d0c_4e39_adba_0f35e795b583_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			_GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction2";
			if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
		}
		/// <summary>
		/// cranePosition is copied before the decrement, so the check for 1 below uses the old
		/// value. Example: at position 2 with no platform raised, the position becomes 1,
		/// tempString1 becomes "1" and CantMove does not play on this call. At position 1 only
		/// CantMove plays. At 0 or below, only the direction is set.
		/// </summary>
		public void point_cbec81b9_f48c_4982_9a57_9a9629257adb_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			localVar_CurrentLeverDirection = "Left";
			int cranePosition = localVar_TrapCranePosition;
			if (cranePosition > 1)
			{
				if (localVar_AnyPlatformRaised)
				{
					if (sceneVar_Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform != null) {sceneVar_Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
				}
				else
				{
					localVar_TrapCranePosition--;
					// Both arms of the SFX null check update tempString1 and call point_ee1263ce,
					// so the position marker is pushed whether or not the sound sequence exists.
					if (sceneVar_Catacomb_Lair_PlatformLeftSFX != null) {sceneVar_Catacomb_Lair_PlatformLeftSFX.Play(null); localVar_tempString1 = localVar_TrapCranePosition.ToString();
__local__.point_ee1263ce_d128_49c0_bece_395b1709a493_Set(sender, null);} else { Debug.Log("Play Sequence: null sequence"); localVar_tempString1 = localVar_TrapCranePosition.ToString();
__local__.point_ee1263ce_d128_49c0_bece_395b1709a493_Set(sender, null);}
				}
			}
			if (cranePosition == 1)
			{
				if (sceneVar_Catacomb_Lair_TalkCordelia_Lever_CantMove != null) {sceneVar_Catacomb_Lair_TalkCordelia_Lever_CantMove.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
			}
		}
		/// <summary>
		/// tempString1 must already hold the new position, as set just before the call. EventArg1
		/// is passed by ref, so the flow's Set may write it. The flow object, not the original
		/// sender, is handed on as sender to point_0e45c746.
		/// </summary>
		public void point_ee1263ce_d128_49c0_bece_395b1709a493_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			flow_ee1263ce_d128_49c0_bece_395b1709a493_.Set("EventMarker_TrapPosition", localVar_tempString1, ref _GlobalVariables_.EventArg1);
			__local__.point_0e45c746_82c5_44f1_a66e_51c08d976dee_Set(flow_ee1263ce_d128_49c0_bece_395b1709a493_, null);
		}
		/// <summary>
		/// The hint page is added only when the flow reports FirstTime after In().
		/// </summary>
		public void point_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_.In();
			if (flow_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_5_TryCogAgain != null) {sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_5_TryCogAgain.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
			}
		}
		/// <summary>
		/// FAIL_04 is cleared before any sequence plays. When the kick-fail sequence exists,
		/// HideAllFightInts is started right after it without waiting for it to end.
		/// </summary>
		public void point_b5b7d339_9f05_4781_bf01_76512e9afeba_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			localVar_FAIL_04 = false;
			if (sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL != null) {sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL.Play(new SequenceEnded(point_e26f2485_aed8_4b6a_8279_b92e5087dbe4_After));
if (sceneVar_Catacomb_Lair_HideAllFightInts != null) {sceneVar_Catacomb_Lair_HideAllFightInts.Play(null); } else { Debug.Log("Play Sequence: null sequence");}} else { Debug.Log("Play Sequence: null sequence");
if (sceneVar_Catacomb_Lair_HideAllFightInts != null) {sceneVar_Catacomb_Lair_HideAllFightInts.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
// When the kick-fail sequence is missing, this branch runs the whole checkpoint-4 recovery inline,
// since no SequenceEnded callback will fire to continue the flow. When it is present, only the
// kick-fail scene and sceneVar_Catacomb_Lair_HideAllFightInts play here, and the rest is left to
// the callback.
if (sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL != null) {sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL.Play(null); localVar_RecoverCheckpoint = 4;
// Both arms of the QTE_04_FAIL check run the same recovery steps and set checkpoint 4. The only
// difference is whether QTE_04_FAIL itself plays.
__local__.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
__local__.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
// The three fight layers are turned off in the order C, B, A, each with its slot written just
// before its ChangeLayerOut sequence.
_GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
_GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
_GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
// This is a fallback chain. If ALLOFF exists, only its callback continues the flow. If ALLOFF is
// missing, RECOVERY plays with its own callback. If both are missing, the wait point runs and
// layers B and A are switched in directly with the recover arguments.
if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new SequenceEnded(point_03aebd87_0727_49b6_9396_2bc6261c545a_After)); } else { Debug.Log("Play Sequence: null sequence");
if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After)); } else { Debug.Log("Play Sequence: null sequence");
__local__.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null); } else { Debug.Log("Play Sequence: null sequence");}}}
// Stopwatch is set to 8 on every path through this branch, after whichever of the fallbacks ran.
localVar_Stopwatch = 8;} else { Debug.Log("Play Sequence: null sequence"); localVar_RecoverCheckpoint = 4;
__local__.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
__local__.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
_GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
_GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
_GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new SequenceEnded(point_03aebd87_0727_49b6_9396_2bc6261c545a_After)); } else { Debug.Log("Play Sequence: null sequence");
if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After)); } else { Debug.Log("Play Sequence: null sequence");
__local__.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null); } else { Debug.Log("Play Sequence: null sequence");}
_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null); } else { Debug.Log("Play Sequence: null sequence");}}}
localVar_Stopwatch = 8;}
}
		}
		/// <summary>
		/// Only forwards to its flow object, passing the input name "Disable C".
		/// </summary>
		public void point_5b89b80d_8171_4531_aaf8_5b4c35a8ef5e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_5b89b80d_8171_4531_aaf8_5b4c35a8ef5e_.In("Disable C");
		}
		/// <summary>
		/// On the first pass, TrapSpearsStarted stays false while the dialogue plays. It turns true
		/// when point_83f27d12_After runs at the end of the dialogue, or at once if that sequence
		/// is missing.
		/// </summary>
		public void point_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_.In();
			if (flow_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_.FirstTime)
			{
				_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = false;
				if (sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaLeft_PulleyRight != null) {sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaLeft_PulleyRight.Play(new SequenceEnded(point_83f27d12_81c8_4484_b4da_1a851d83c249_After)); } else { Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;}
			}
		}
		public void point_83f27d12_81c8_4484_b4da_1a851d83c249_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
		}
		/// <summary>
		/// The orientation prefix, which may be null after a clamp release, "Move" and the lever
		/// direction go to the flow's Set, with EventArg2 passed by ref. The raw direction is also
		/// copied to EventArg3 before point_b8c4596a runs.
		/// </summary>
		public void point_0e45c746_82c5_44f1_a66e_51c08d976dee_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c __local__ = this;
			flow_0e45c746_82c5_44f1_a66e_51c08d976dee_.Set(localVar_CurrentOrientaionPrefix, "Move", localVar_CurrentLeverDirection, ref _GlobalVariables_.EventArg2);
			_GlobalVariables_.EventArg3 = localVar_CurrentLeverDirection;
			__local__.point_b8c4596a_5cd9_4c3f_a0d0_67e48d0abf65_Set(sender, null);
		}
	}
}
