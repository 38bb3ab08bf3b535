/*
 * Drives a scripted scene as a set of event handlers that share the partial class's localVar
 * fields and the global EventArg1 to EventArg5 strings. A platform-lowering subroutine compares
 * localVar_TrapCranePosition with localVar_CurrentPlatformPosition, plays one lowering sequence,
 * then clears localVar_AnyPlatformRaised and returns from the "PlatformLower" subroutine. The
 * fight handlers play intro sequences and arm or disarm three interaction slots. Each slot is set
 * by writing an EventArg string and then playing the matching layer sequence: EventArg1 with A,
 * EventArg2 with B, EventArg3 with C. When a Play that takes a completion handler finds its
 * sequence field null, it logs and runs the continuation inline, so the chain carries on without
 * that sequence.
 */
using System;
using Melnoro.Script;
using System.Runtime.InteropServices;
using Melnoro.LogicManager;
using UnityEngine;

namespace Melnoro.Script.Generated {
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c: Context {
		/// <summary>
		/// The Set handler at the end of this class dispatches here when the crane position is
		/// greater than the platform position. The flow writes its result into localVar_tempInt1
		/// through the ref argument, and the switch below reads it. If the result is crane minus
		/// platform, crane 3 over platform 2 gives 1 and takes the single-step branch. Crane 5 over
		/// platform 2 gives 3 and falls to the plain lowering sequence.
		/// </summary>
		public void point_3544081f_53cc_4ea6_b5ca_aae1fb313f24_Subtract ([In] object sender, [In] System.EventArgs args) {
			// SUBTRACT InputA resultvar_TrapCranePosition subtract InputB localvar_CurrentPlatformPosition put resultvar_tempInt1
			flow_3544081f_53cc_4ea6_b5ca_aae1fb313f24_.Subtract(localVar_TrapCranePosition,localVar_CurrentPlatformPosition,ref localVar_tempInt1);
			// SWITCH localvar_tempInt1
			int difference = ((int)localVar_tempInt1);
			// The value is read once into difference, so the "== 1" and "!= 1" blocks below are
			// mutually exclusive and exactly one of them runs per call.
			if ((((int)difference) == 1))
			{
				// IF localvar_ChainLocked
				if (localVar_ChainLocked)
				{
					// PLAY sceneVar_Catacomb_Lair_Platform_LowerLeftSideClampEngaged
					if((object)sceneVar_Catacomb_Lair_Platform_LowerLeftSideClampEngaged != null){
						// When the chain is locked, only the clamp sequence plays and the
						// orientation fields are left as they were. Its end runs the first of
						// three identical exit handlers.
						sceneVar_Catacomb_Lair_Platform_LowerLeftSideClampEngaged.Play(new Melnoro.Sequence.SequenceEnded(point_2a20daab_0c54_4418_9a88_a6dead1b73b6_After));
					} else {
						// A missing sequence is only logged, not treated as an error.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Calling the exit handler directly with null arguments still closes the
						// subroutine when the clamp sequence is absent. The handler does not read
						// either argument.
						point_2a20daab_0c54_4418_9a88_a6dead1b73b6_After(null,null);
					}
				} else {
					// SET localvar_EricaLeftSideways false
					localVar_EricaLeftSideways = ((bool)false);
					// SET localvar_EricaLyingFlat true
					localVar_EricaLyingFlat = ((bool)true);
					// SET localvar_CurrentOrientaionPrefix null
					localVar_CurrentOrientaionPrefix = null;
					// PLAY sceneVar_Catacomb_Lair_Platform_LowerLeftSide
					if((object)sceneVar_Catacomb_Lair_Platform_LowerLeftSide != null){
						// The three orientation fields are written before the sequence starts, so
						// they already hold their new values (lying flat, not sideways, prefix
						// null) while it plays and when its end handler runs.
						sceneVar_Catacomb_Lair_Platform_LowerLeftSide.Play(new Melnoro.Sequence.SequenceEnded(point_9584125b_165a_43cc_8a54_a188c9656215_After));
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// This is the same inline fallback as the clamp branch, so the subroutine
						// still exits without the side sequence.
						point_9584125b_165a_43cc_8a54_a188c9656215_After(null,null);
					}
				}
			}
			// END SWITCH
			// CASE 1
			// CASE OTHERWISE
			if ((((int)difference) != 1))
			{
				// PLAY sceneVar_Catacomb_Lair_Platform_Lower
				if((object)sceneVar_Catacomb_Lair_Platform_Lower != null){
					// Every difference other than 1 lands here, including 0 or negative values if
					// this method is dispatched without the crane being above the platform.
					sceneVar_Catacomb_Lair_Platform_Lower.Play(new Melnoro.Sequence.SequenceEnded(point_a1e4cbd7_ebf3_4114_9693_9b9531d5161c_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Runs the exit at once so the subroutine's caller is not left waiting on a
					// sequence that will never end.
					point_a1e4cbd7_ebf3_4114_9693_9b9531d5161c_After(null,null);
				}
			}
		}
		
		/// <summary>
		/// Completion handler of the clamp sequence. It clears localVar_AnyPlatformRaised before
		/// returning, so code that resumes after the subroutine sees no platform raised. The two
		/// handlers below do exactly the same for the other lowering sequences.
		/// </summary>
		public void point_2a20daab_0c54_4418_9a88_a6dead1b73b6_After ([In] object sender, [In] System.EventArgs args) {
			// YIELD EXIT AnyPlatformRaised
			localVar_AnyPlatformRaised = ((bool)false);
			// Without an interface manager the flag is still cleared, but no return is signalled
			// and only a warning is logged.
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				// The string must match the name the subroutine was entered under; every exit in
				// this class uses "PlatformLower".
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		
		/// <summary>
		/// Completion handler of the side-lowering sequence, and its inline fallback target; it
		/// behaves the same as the clamp exit above.
		/// </summary>
		public void point_9584125b_165a_43cc_8a54_a188c9656215_After ([In] object sender, [In] System.EventArgs args) {
			// YIELD EXIT AnyPlatformRaised
			localVar_AnyPlatformRaised = ((bool)false);
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		
		/// <summary>
		/// Completion handler of the plain lowering sequence, and its inline fallback target; it
		/// behaves the same as the other two exits.
		/// </summary>
		public void point_a1e4cbd7_ebf3_4114_9693_9b9531d5161c_After ([In] object sender, [In] System.EventArgs args) {
			// YIELD EXIT AnyPlatformRaised
			localVar_AnyPlatformRaised = ((bool)false);
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		
		/// <summary>
		/// Does nothing unless localVar_PuzzleSolve is true. The fight start sequence hands control
		/// to point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After when it ends. When that sequence is
		/// absent, the first-round setup below runs inline instead.
		/// </summary>
		public void point_712399bf_becf_4b1d_953f_3bd5f765c8d6_In ([In] object sender, [In] System.EventArgs args) {
			// IF localvar_PuzzleSolve
			if (localVar_PuzzleSolve)
			{
				// PLAY sceneVar_Catacomb_Lair_KeithFight_Start
				if((object)sceneVar_Catacomb_Lair_KeithFight_Start != null){
					sceneVar_Catacomb_Lair_KeithFight_Start.Play(new Melnoro.Sequence.SequenceEnded(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After));
				} else {
					// Inline first-round setup. Each EventArg slot receives its interaction name
					// before the layer sequence of the same letter plays. The stopwatch is then
					// zeroed and the checkpoint set to 1, the timer dispatches and the wait run in
					// order, and localVar_FAIL_RECOVERY is set last.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_38087f23_57b6_4fdc_80fb_e3259d06fdce'
					_GlobalVariables_.EventArg1 = ((string)@"QTE_01_LTArmInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_LeftArms
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_7baeea23_21f3_4841_af91_0d4ddb741b49'
					_GlobalVariables_.EventArg2 = ((string)@"QTE_01_ChestInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Chest
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_2a7bedd9_1c46_48a0_aa15_0ebefca7bbcd'
					_GlobalVariables_.EventArg3 = ((string)@"QTE_01_FaceInteraction1");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Face
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// DISPATCH point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In
					point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
					// SET localvar_Stopwatch 0
					localVar_Stopwatch = ((int)0U);
					// SET localvar_RecoverCheckpoint 1
					localVar_RecoverCheckpoint = ((int)1U);
					// DISPATCH point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In
					point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
					// WAIT point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait, constant_607b6ae4_8fbf_47bf_90f7_4634acc4987e
					point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
					// DISPATCH point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In
					point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
					// DISPATCH point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In
					point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
					// SET localvar_FAIL_RECOVERY true
					localVar_FAIL_RECOVERY = ((bool)true);
					// END
				}
				// DISPATCH point_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_In
				point_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_In(sender, null);
			}
		}
		
		/// <summary>
		/// Fires the fight-begin trigger. point_712399bf_becf_4b1d_953f_3bd5f765c8d6_In dispatches
		/// here right after starting or skipping the start sequence, not from that sequence's end
		/// handler, so the trigger does not wait for the sequence to finish.
		/// </summary>
		public void point_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER BeginKeithFight
			flow_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_.In("BeginKeithFight");
		}
		
		/// <summary>
		/// Fires the ResetQTE trigger with no argument, unlike the other triggers in this class,
		/// which pass a label string.
		/// </summary>
		public void point_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER ResetQTE
			flow_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_.In();
		}
		
		/// <summary>
		/// Marks the first round as not failed, then plays the success sequence, whose end runs
		/// point_2b4955aa_5c76_43a7_8296_ee4c74beeea4_After. When the sequence is missing, the same
		/// second-round setup runs inline and passes on the incoming sender.
		/// </summary>
		public void point_36e1ae7d_ef0e_4980_a715_3fafa5d4cfb0_Set ([In] object sender, [In] System.EventArgs args) {
			// SET localvar_FAIL_01 false
			localVar_FAIL_01 = ((bool)false);
			// PLAY sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success
			if((object)sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success != null){
				sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success.Play(new Melnoro.Sequence.SequenceEnded(point_2b4955aa_5c76_43a7_8296_ee4c74beeea4_After));
			} else {
				// These inline steps match point_2b4955aa_5c76_43a7_8296_ee4c74beeea4_After step
				// for step. Changing one without the other would make the second round depend on
				// whether the success sequence exists.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SET localvar_Stopwatch 0
				localVar_Stopwatch = ((int)0U);
				// SET localvar_RecoverCheckpoint 2
				localVar_RecoverCheckpoint = ((int)2U);
				// DISPATCH point_f05cc223_b391_41b6_8b3a_6e632f19927f_In
				point_f05cc223_b391_41b6_8b3a_6e632f19927f_In(sender, null);
				// WAIT point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait, constant_607b6ae4_8fbf_47bf_90f7_4634acc4987e
				point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
				// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_e241f5df_4477_40bd_9ea6_7b35fdf6e118'
				_GlobalVariables_.EventArg3 = ((string)@"QTE_01_RTArmInteraction");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC
				if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
				else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_bf913ee6_f6f4_40ae_860b_785221ccd4c9'
				_GlobalVariables_.EventArg2 = ((string)@"QTE_01_LTFistInteraction");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB
				if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
				else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// DISPATCH point_7bc18a99_5961_4592_b449_9555a8cbf411_In
				point_7bc18a99_5961_4592_b449_9555a8cbf411_In(sender, null);
				// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_bb9ca61f_a915_456a_a802_7c817e6b5f97'
				_GlobalVariables_.EventArg1 = ((string)@"QTE_01_FaceInteraction2");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA
				if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
				else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SET localvar_FAIL_RECOVERY true
				localVar_FAIL_RECOVERY = ((bool)true);
				// END
			}
		}
		
		/// <summary>
		/// Sets up the second round. The stopwatch goes back to 0 and the checkpoint to 2, then the
		/// timer starts and the wait handler is called. The wait is an ordinary method call, so the
		/// slot changes below follow once it returns. Slot 3 gets the right-arm target with layer C
		/// and slot 2 the left-fist target with layer B. The fail-check reset fires next, and then
		/// slot 1 gets the second face target with layer A.
		/// </summary>
		public void point_2b4955aa_5c76_43a7_8296_ee4c74beeea4_After ([In] object sender, [In] System.EventArgs args) {
			// SET localvar_Stopwatch 0
			localVar_Stopwatch = ((int)0U);
			// SET localvar_RecoverCheckpoint 2
			localVar_RecoverCheckpoint = ((int)2U);
			// DISPATCH point_f05cc223_b391_41b6_8b3a_6e632f19927f_In
			point_f05cc223_b391_41b6_8b3a_6e632f19927f_In(sender, null);
			// WAIT point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait, constant_607b6ae4_8fbf_47bf_90f7_4634acc4987e
			point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_e241f5df_4477_40bd_9ea6_7b35fdf6e118'
			_GlobalVariables_.EventArg3 = ((string)@"QTE_01_RTArmInteraction");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC
			if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
			else
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_bf913ee6_f6f4_40ae_860b_785221ccd4c9'
			_GlobalVariables_.EventArg2 = ((string)@"QTE_01_LTFistInteraction");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB
			if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
			else
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// DISPATCH point_7bc18a99_5961_4592_b449_9555a8cbf411_In
			point_7bc18a99_5961_4592_b449_9555a8cbf411_In(sender, null);
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_bb9ca61f_a915_456a_a802_7c817e6b5f97'
			_GlobalVariables_.EventArg1 = ((string)@"QTE_01_FaceInteraction2");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA
			if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
			else
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// SET localvar_FAIL_RECOVERY true
			localVar_FAIL_RECOVERY = ((bool)true);
			// END
		}
		
		/// <summary>
		/// Passes the label "Timer In" to the timer flow. Each dispatch here in this class comes
		/// right after localVar_Stopwatch is set to 0.
		/// </summary>
		public void point_f05cc223_b391_41b6_8b3a_6e632f19927f_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER Timer
			flow_f05cc223_b391_41b6_8b3a_6e632f19927f_.In("Timer In");
		}
		
		/// <summary>
		/// Passes the label "ResetFailCheck" to its flow. It is dispatched between arming slot 2
		/// and slot 1 in the second-round setup.
		/// </summary>
		public void point_7bc18a99_5961_4592_b449_9555a8cbf411_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER ResetFailCheck
			flow_7bc18a99_5961_4592_b449_9555a8cbf411_.In("ResetFailCheck");
		}
		
		/// <summary>
		/// Handles a second-round timeout and runs only when localVar_FAIL_02 is true. Both
		/// branches do the same work; they differ only in whether the fail sequence plays. The
		/// checkpoint returns to 2 and two handlers are dispatched. Slots 3, 2 and 1 are then
		/// disarmed with layer-out sequences C, B and A, and the all-off sequence leads on to
		/// recovery.
		/// </summary>
		public void point_5d713906_831f_4560_8372_4688c3abf391_In ([In] object sender, [In] System.EventArgs args) {
			// IF localvar_FAIL_02
			if (localVar_FAIL_02)
			{
				// PLAY sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL
				if((object)sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL != null){
					// Played without an end handler, so the steps below start at once rather than
					// after the fail sequence finishes.
					sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL.Play();
					// SET localvar_RecoverCheckpoint 2
					localVar_RecoverCheckpoint = ((int)2U);
					// DISPATCH point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In
					point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In(sender, null);
					// DISPATCH point_8797d66e_9706_4978_9ae6_506e595a26f4_In
					point_8797d66e_9706_4978_9ae6_506e595a26f4_In(sender, null);
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_bf913ee6_f6f4_40ae_860b_785221ccd4c9'
					_GlobalVariables_.EventArg3 = ((string)@"QTE_01_LTFistInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_DisableColliders_3rdOption_LeftFist
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_e241f5df_4477_40bd_9ea6_7b35fdf6e118'
					_GlobalVariables_.EventArg2 = ((string)@"QTE_01_RTArmInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_DisableColliders_3rdOption_RightArms
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_bb9ca61f_a915_456a_a802_7c817e6b5f97'
					_GlobalVariables_.EventArg1 = ((string)@"QTE_01_FaceInteraction2");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_DisableColliders_3rdOption_Face
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_ALLOFF
					if((object)sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null){
						// Its end continues at point_03aebd87_0727_49b6_9396_2bc6261c545a_After.
						// If it is missing, control drops one stage to the recovery sequence,
						// whose end continues at point_d601391d_44c5_430c_af07_aab83feb0cc2_After.
						// If that is missing too, the recovery targets are armed inline.
						sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new Melnoro.Sequence.SequenceEnded(point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// PLAY sceneVar_Catacomb_Lair_KeithFight_RECOVERY
						if((object)sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null){
							sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new Melnoro.Sequence.SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
						} else {
							// Innermost fallback. After the wait, slot 2 gets the recovery fist
							// target with layer B and slot 1 the recovery face target with layer
							// A. Slot 3 stays as the layer-out C step above left it.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// WAIT point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait, constant_930fccdf_4243_45d9_89eb_c5346fa8ed93
							point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
							// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_4dd3b0d3_1b93_483d_aca2_09e970e8a305'
							_GlobalVariables_.EventArg2 = ((string)@"QTE_RECOVER_FistInteraction");
							// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Recover_Fist
							if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
							else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_fc10ec10_6ab2_405a_b6ee_e3b96ad067ac'
							_GlobalVariables_.EventArg1 = ((string)@"QTE_RECOVER_FaceInteraction");
							// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Recover_Face
							if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
							else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					// SET localvar_Stopwatch 8
					localVar_Stopwatch = ((int)8U);
				} else {
					// Fallback for a missing fail sequence. It repeats the steps of the branch
					// above, so the timeout is still handled. In both branches the stopwatch ends
					// at 8 once the all-off chain has started, unlike the 0 written whenever a
					// round is armed.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SET localvar_RecoverCheckpoint 2
					localVar_RecoverCheckpoint = ((int)2U);
					// DISPATCH point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In
					point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In(sender, null);
					// DISPATCH point_8797d66e_9706_4978_9ae6_506e595a26f4_In
					point_8797d66e_9706_4978_9ae6_506e595a26f4_In(sender, null);
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_bf913ee6_f6f4_40ae_860b_785221ccd4c9'
					_GlobalVariables_.EventArg3 = ((string)@"QTE_01_LTFistInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_DisableColliders_3rdOption_LeftFist
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_e241f5df_4477_40bd_9ea6_7b35fdf6e118'
					_GlobalVariables_.EventArg2 = ((string)@"QTE_01_RTArmInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_DisableColliders_3rdOption_RightArms
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_bb9ca61f_a915_456a_a802_7c817e6b5f97'
					_GlobalVariables_.EventArg1 = ((string)@"QTE_01_FaceInteraction2");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_DisableColliders_3rdOption_Face
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_ALLOFF
					if((object)sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null){
						// The same all-off, then recovery, then inline chain as in the branch
						// above.
						sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new Melnoro.Sequence.SequenceEnded(point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// PLAY sceneVar_Catacomb_Lair_KeithFight_RECOVERY
						if((object)sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null){
							sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new Melnoro.Sequence.SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
						} else {
							// Innermost fallback again: after the wait, only slots 2 and 1 are
							// re-armed with the recovery targets.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// WAIT point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait, constant_930fccdf_4243_45d9_89eb_c5346fa8ed93
							point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
							// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_4dd3b0d3_1b93_483d_aca2_09e970e8a305'
							_GlobalVariables_.EventArg2 = ((string)@"QTE_RECOVER_FistInteraction");
							// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Recover_Fist
							if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
							else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_fc10ec10_6ab2_405a_b6ee_e3b96ad067ac'
							_GlobalVariables_.EventArg1 = ((string)@"QTE_RECOVER_FaceInteraction");
							// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Recover_Face
							if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
							else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					// SET localvar_Stopwatch 8
					localVar_Stopwatch = ((int)8U);
				}
				// Logged after either branch, once per call while localVar_FAIL_02 is true.
				Debug.Log("Ran out of time 2");
			}
		}
		
		/// <summary>
		/// Resets localVar_TrapCranePosition to 0 and plays the fight-start video, whose end
		/// continues at point_1cef6ce4_b70a_436c_807f_68122a7b9a35_After. Without the video, this
		/// handler does that continuation's work itself: the start sequence or the inline
		/// first-round setup, then the fight-begin trigger.
		/// </summary>
		public void point_5b00d409_339f_4143_9a9e_a19ed0a40bfe_After ([In] object sender, [In] System.EventArgs args) {
			// SET localvar_TrapCranePosition 0
			localVar_TrapCranePosition = ((int)0);
			// PLAY sceneVar_Catacomb_Lair_Video_FightStart
			if((object)sceneVar_Catacomb_Lair_Video_FightStart != null){
				sceneVar_Catacomb_Lair_Video_FightStart.Play(new Melnoro.Sequence.SequenceEnded(point_1cef6ce4_b70a_436c_807f_68122a7b9a35_After));
			} else {
				// On this fallback path the trigger at the end is dispatched here. On the video
				// path point_1cef6ce4_b70a_436c_807f_68122a7b9a35_After dispatches it, so it fires
				// once on either path.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_Start
				if((object)sceneVar_Catacomb_Lair_KeithFight_Start != null){
					sceneVar_Catacomb_Lair_KeithFight_Start.Play(new Melnoro.Sequence.SequenceEnded(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After));
				} else {
					// The same inline first-round setup as in
					// point_712399bf_becf_4b1d_953f_3bd5f765c8d6_In, ending with checkpoint 1,
					// stopwatch 0 and localVar_FAIL_RECOVERY true.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_38087f23_57b6_4fdc_80fb_e3259d06fdce'
					_GlobalVariables_.EventArg1 = ((string)@"QTE_01_LTArmInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_LeftArms
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_7baeea23_21f3_4841_af91_0d4ddb741b49'
					_GlobalVariables_.EventArg2 = ((string)@"QTE_01_ChestInteraction");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Chest
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_2a7bedd9_1c46_48a0_aa15_0ebefca7bbcd'
					_GlobalVariables_.EventArg3 = ((string)@"QTE_01_FaceInteraction1");
					// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Face
					if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
					sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
					else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// DISPATCH point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In
					point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
					// SET localvar_Stopwatch 0
					localVar_Stopwatch = ((int)0U);
					// SET localvar_RecoverCheckpoint 1
					localVar_RecoverCheckpoint = ((int)1U);
					// DISPATCH point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In
					point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
					// WAIT point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait, constant_607b6ae4_8fbf_47bf_90f7_4634acc4987e
					point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
					// DISPATCH point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In
					point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
					// DISPATCH point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In
					point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
					// SET localvar_FAIL_RECOVERY true
					localVar_FAIL_RECOVERY = ((bool)true);
					// END
				}
				// DISPATCH point_88d6d90b_32e7_4c99_abf0_088c440334fd_In
				point_88d6d90b_32e7_4c99_abf0_088c440334fd_In(sender, null);
			}
		}
		
		/// <summary>
		/// Runs when the fight-start video ends. It plays the start sequence, or runs the inline
		/// first-round setup when that is missing. It then fires the fight-begin trigger through
		/// point_88d6d90b_32e7_4c99_abf0_088c440334fd_In straight away, whether or not the start
		/// sequence is still playing.
		/// </summary>
		public void point_1cef6ce4_b70a_436c_807f_68122a7b9a35_After ([In] object sender, [In] System.EventArgs args) {
			// PLAY sceneVar_Catacomb_Lair_KeithFight_Start
			if((object)sceneVar_Catacomb_Lair_KeithFight_Start != null){
				sceneVar_Catacomb_Lair_KeithFight_Start.Play(new Melnoro.Sequence.SequenceEnded(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After));
			} else {
				// When the start sequence is missing, the slots are armed here directly, and the
				// checkpoint is set to 1 before the wait.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_38087f23_57b6_4fdc_80fb_e3259d06fdce'
				_GlobalVariables_.EventArg1 = ((string)@"QTE_01_LTArmInteraction");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_LeftArms
				if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
				else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_7baeea23_21f3_4841_af91_0d4ddb741b49'
				_GlobalVariables_.EventArg2 = ((string)@"QTE_01_ChestInteraction");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Chest
				if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
				else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_2a7bedd9_1c46_48a0_aa15_0ebefca7bbcd'
				_GlobalVariables_.EventArg3 = ((string)@"QTE_01_FaceInteraction1");
				// PLAY sceneVar_Catacomb_Lair_KeithFight_EnableColliders_Face
				if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
				else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// DISPATCH point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In
				point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
				// SET localvar_Stopwatch 0
				localVar_Stopwatch = ((int)0U);
				// SET localvar_RecoverCheckpoint 1
				localVar_RecoverCheckpoint = ((int)1U);
				// DISPATCH point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In
				point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
				// WAIT point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait, constant_607b6ae4_8fbf_47bf_90f7_4634acc4987e
				point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
				// DISPATCH point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In
				point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
				// DISPATCH point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In
				point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
				// SET localvar_FAIL_RECOVERY true
				localVar_FAIL_RECOVERY = ((bool)true);
				// END
			}
			// DISPATCH point_88d6d90b_32e7_4c99_abf0_088c440334fd_In
			point_88d6d90b_32e7_4c99_abf0_088c440334fd_In(sender, null);
		}
		
		/// <summary>
		/// Uses the same trigger label as point_3790858a_d27d_4f60_9dc1_7ecde8c9e4c8_In but sends
		/// it through a separate flow field.
		/// </summary>
		public void point_88d6d90b_32e7_4c99_abf0_088c440334fd_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER BeginKeithFight
			flow_88d6d90b_32e7_4c99_abf0_088c440334fd_.In("BeginKeithFight");
		}
		
		/// <summary>
		/// Disarms slot 3 by writing the chest target name into EventArg3 and then playing
		/// layer-out sequence C, which pairs with that slot.
		/// </summary>
		public void point_8d0194cc_68a9_4d27_8971_8bf9d3d02659_Set ([In] object sender, [In] System.EventArgs args) {
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg3 = 'constant_7baeea23_21f3_4841_af91_0d4ddb741b49'
			_GlobalVariables_.EventArg3 = ((string)@"QTE_01_ChestInteraction");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC
			if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null)
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
			else
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Disarms slot 2 the same way, with the left-arm target name and layer-out sequence B.
		/// </summary>
		public void point_fe96bc9e_36d4_4f6e_a03f_ff517ffcc127_Set ([In] object sender, [In] System.EventArgs args) {
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg2 = 'constant_38087f23_57b6_4fdc_80fb_e3259d06fdce'
			_GlobalVariables_.EventArg2 = ((string)@"QTE_01_LTArmInteraction");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB
			if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
			else
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Passes the label "Timer Out 06" to its own flow field;
		/// point_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_In does the same with "Timer Out 05".
		/// </summary>
		public void point_51e9d9d0_d8d3_4580_818c_3af449abacf5_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER Timer Out 06
			flow_51e9d9d0_d8d3_4580_818c_3af449abacf5_.In("Timer Out 06");
		}
		
		/// <summary>
		/// Disarms slot 1 with the first face target name and layer-out sequence A. The string is
		/// written before the Play call, as in the other two disarm handlers.
		/// </summary>
		public void point_ec38966e_79ab_4f82_b56c_355d06b23eca_Set ([In] object sender, [In] System.EventArgs args) {
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg1 = 'constant_2a7bedd9_1c46_48a0_aa15_0ebefca7bbcd'
			_GlobalVariables_.EventArg1 = ((string)@"QTE_01_FaceInteraction1");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA
			if((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
			else
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Each timeout label goes through its own flow field rather than a shared one.
		/// </summary>
		public void point_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_In ([In] object sender, [In] System.EventArgs args) {
			// TRIGGER Timer Out 05
			flow_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_.In("Timer Out 05");
		}
		
		/// <summary>
		/// Entry to the platform-lowering choice. It writes "TurnOff" into EventArg5 and plays the
		/// button-flip sequence, whose end continues at
		/// point_e4d68bc6_fff2_4334_b491_bc342bc738a0_After. Only when that sequence is missing
		/// does the position comparison below run here.
		/// </summary>
		public void point_1d0ddf31_2bc9_46c8_bb78_9f5131875dd7_Set ([In] object sender, [In] System.EventArgs args) {
			// SEND event_23d2846a_3b0d_46a7_9858_87fc7ef77a7a EventArg5 = 'constant_6c76978a_b73a_47f7_a868_4dd61a30c515'
			_GlobalVariables_.EventArg5 = ((string)@"TurnOff");
			// PLAY sceneVar_Catacomb_Lair_KeithFight_MakePlatformVisible
			if((object)sceneVar_Catacomb_Lair_Controls_Button_Flip != null){
				sceneVar_Catacomb_Lair_Controls_Button_Flip.Play(new Melnoro.Sequence.SequenceEnded(point_e4d68bc6_fff2_4334_b491_bc342bc738a0_After));
			} else {
				// Both positions are copied once, so the three comparisons below see the same
				// values and exactly one of them runs.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// SWITCH localvar_TrapCranePosition
				int cranePosition = ((int)localVar_TrapCranePosition);
				int platformPosition = ((int)localVar_CurrentPlatformPosition);
				// With the crane above the platform,
				// point_3544081f_53cc_4ea6_b5ca_aae1fb313f24_Subtract chooses between the
				// single-step and plain lowering sequences. With crane 2 and platform 2 the equal
				// case runs instead; with crane 1 and platform 2 the less-than case runs.
				if ((((int)cranePosition) > ((int)platformPosition)))
				{
					// DISPATCH point_3544081f_53cc_4ea6_b5ca_aae1fb313f24_Subtract
					point_3544081f_53cc_4ea6_b5ca_aae1fb313f24_Subtract(sender, null);
				}
				// END SWITCH
				// CASE GREATERTHAN
				// CASE EQUAL
				if ((((int)cranePosition) == ((int)platformPosition)))
				{
					// PLAY sceneVar_Catacomb_Lair_Platform_LowerCentered
					if((object)sceneVar_Catacomb_Lair_Platform_LowerCentered != null){
						// Its end runs point_cc71e621_b8ab_477f_aca5_783781c2f8aa_After rather
						// than one of the three exit handlers in this class.
						sceneVar_Catacomb_Lair_Platform_LowerCentered.Play(new Melnoro.Sequence.SequenceEnded(point_cc71e621_b8ab_477f_aca5_783781c2f8aa_After));
					} else {
						// An inline copy of the subroutine exit. It clears
						// localVar_AnyPlatformRaised and returns from "PlatformLower", so the
						// equal case still exits without the centered sequence.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// YIELD EXIT AnyPlatformRaised
						localVar_AnyPlatformRaised = ((bool)false);
						// Same guard as the exit handlers: a missing interface manager leaves only
						// a warning and no return.
						if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
						} else {
							Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
				// CASE LESSTHAN
				if ((((int)cranePosition) < ((int)platformPosition)))
				{
					// DISPATCH point_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_Subtract
					point_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_Subtract(sender, null);
				}
			}
		}
	}
}
