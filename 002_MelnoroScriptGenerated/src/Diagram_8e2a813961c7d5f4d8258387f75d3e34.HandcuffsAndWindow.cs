/*
 * Drives a scripted scene by chaining sequence playback: most handlers play a sceneVar_ sequence
 * and pass the next handler to Play as its callback, so each step names the one after it. When a
 * sequence field is null, the handler logs "Play Sequence: null sequence" and runs inline the
 * steps that the callback would have run. That is why the same cascade appears again and again in
 * nested else branches. State is shared through localVar_ and sceneVar_ fields of the partial
 * class and flags read from _GlobalVariables_. A second group of handlers feeds fixed values into
 * flow_ objects, and gates one step on localVar_WindowOpen and localVar_RadioOn.
 */
using System;
using Melnoro.Script.Generated;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated {
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context {

		/// <summary>
		/// Entry handler for this chain. It resets localVar_EricaWaitTooLong, then plays Hand_Part1
		/// with point_28ed9596_73e7_44df_bbd7_95c6c0431195_After as its callback. Hint pages 01 and
		/// 05 are removed and point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In is called in both
		/// branches, straight after the play call rather than through the callback.
		/// </summary>
		public void point_a880ec7f_0c8d_48e4_bfb1_0897e53790d0_Set(
				[In]object sender,
				[In]EventArgs args) {
			// context is only an alias for this, used for calls to sibling handlers.
			var context = this;
			localVar_EricaWaitTooLong = false;
			if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1 != null) {
			sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1.Play(point_28ed9596_73e7_44df_bbd7_95c6c0431195_After);
					// Runs right after Part1.Play returns, without waiting for the callback.
					// point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In is called whether or not the
					// hint sequence exists.
					if(sceneVar_HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape != null) {
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape.Play(null);
					context.point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In(sender, null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					context.point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In(sender, null);
				}
				if(sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed != null) {
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				// Part1 is missing, so its callback will never fire. The hint steps are repeated,
				// and then the body of point_28ed9596_73e7_44df_bbd7_95c6c0431195_After is inlined
				// below.
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape != null) {
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape.Play(null);
					context.point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In(sender, null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					context.point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In(sender, null);
				}
				if(sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed != null) {
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				// From here to the end of this branch is a copy of
				// point_28ed9596_73e7_44df_bbd7_95c6c0431195_After. A change to that method has to
				// be mirrored here, or the two paths will diverge.
				localVar_EricaCuffed = false;
				if(sceneVar_McAdams_Car_McAdams_InHandcuffs != null) {
				sceneVar_McAdams_Car_McAdams_InHandcuffs.Play(point_069b0e38_5d9b_4a6f_b580_b96d2459b848_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B != null) {
					sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B.Play(point_b6148e88_8326_4e83_bec1_e5f0d3d946ac_After);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2 != null) {
						sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2.Play(point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After);
							localVar_McAdamsLosingControl = false;
							context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
							if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
								sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
							}
							else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							localVar_McAdamsLosingControl = false;
							context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
							if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
								sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
							}
							else {
								Debug.Log("Play Sequence: null sequence");
							}
							if(sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null) {
							sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After);
							}
							else {
								Debug.Log("Play Sequence: null sequence");
								// The global flag chooses between TorturedAMan and
								// HandcuffSupervisor, but only when every earlier sequence in the
								// cascade was null.
								if(_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
									if(sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null) {
									sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
									}
									else {
										Debug.Log("Play Sequence: null sequence");
										if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
										sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
										}
										else {
											Debug.Log("Play Sequence: null sequence");
											context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
										}
									}
								}
								else {
									if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
									sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
									}
									else {
										Debug.Log("Play Sequence: null sequence");
										context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Callback of Hand_Part1. It clears localVar_EricaCuffed and plays McAdams_InHandcuffs,
		/// with point_069b0e38_5d9b_4a6f_b580_b96d2459b848_After as the next step. The else branch
		/// inlines that method's body.
		/// </summary>
		public void point_28ed9596_73e7_44df_bbd7_95c6c0431195_After(
				[In]object sender,
				[In]EventArgs args) {
			var context = this;
			localVar_EricaCuffed = false;
			if(sceneVar_McAdams_Car_McAdams_InHandcuffs != null) {
			sceneVar_McAdams_Car_McAdams_InHandcuffs.Play(point_069b0e38_5d9b_4a6f_b580_b96d2459b848_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				// Example: InHandcuffs and Part1B are null but Part2 exists. One call then plays
				// Part2 with point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After, clears
				// localVar_McAdamsLosingControl, calls
				// point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In and adds hint page 06.
				if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B != null) {
				sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B.Play(point_b6148e88_8326_4e83_bec1_e5f0d3d946ac_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2 != null) {
					sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2.Play(point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After);
						localVar_McAdamsLosingControl = false;
						context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
						if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
							sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
						}
						else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						localVar_McAdamsLosingControl = false;
						context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
						if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
							sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
						}
						else {
							Debug.Log("Play Sequence: null sequence");
						}
						if(sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null) {
						sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After);
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
								if(sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null) {
								sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
								}
								else {
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
									sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
									}
									else {
										Debug.Log("Play Sequence: null sequence");
										context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
									}
								}
							}
							else {
								if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
								sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
								}
								else {
									Debug.Log("Play Sequence: null sequence");
									context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Callback of McAdams_InHandcuffs. It plays Part1B next. If Part1B is null, it inlines
		/// point_b6148e88_8326_4e83_bec1_e5f0d3d946ac_After.
		/// </summary>
		public void point_069b0e38_5d9b_4a6f_b580_b96d2459b848_After(
				[In]object sender,
				[In]EventArgs args) {
			var context = this;
			if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B != null) {
			sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B.Play(point_b6148e88_8326_4e83_bec1_e5f0d3d946ac_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2 != null) {
				sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2.Play(point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After);
					localVar_McAdamsLosingControl = false;
					context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
					if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
						sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					localVar_McAdamsLosingControl = false;
					context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
					if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
						sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
					}
					if(sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null) {
					sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
							if(sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null) {
							sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
							}
							else {
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
								sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
								}
								else {
									Debug.Log("Play Sequence: null sequence");
									context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
								}
							}
						}
						else {
							if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
							sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
							}
							else {
								Debug.Log("Play Sequence: null sequence");
								context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Plays Part2 with point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After as its callback. Both
		/// branches clear localVar_McAdamsLosingControl, call
		/// point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In and add hint page 06 without waiting for
		/// the callback.
		/// </summary>
		public void point_b6148e88_8326_4e83_bec1_e5f0d3d946ac_After(
				[In]object sender,
				[In]EventArgs args) {
			var context = this;
			if(sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2 != null) {
			sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2.Play(point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After);
				localVar_McAdamsLosingControl = false;
				context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
				if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				localVar_McAdamsLosingControl = false;
				context.point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(sender, null);
				if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams != null) {
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				// Only the branch without Part2 reaches this step. It inlines
				// point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After, because no callback will
				// arrive.
				if(sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null) {
				sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
						if(sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null) {
						sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
							sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
							}
							else {
								Debug.Log("Play Sequence: null sequence");
								context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
							}
						}
					}
					else {
						if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
						sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
						}
					}
				}
			}
		}

		/// <summary>
		/// Plays FirstTime_AfterMcAdamsCuffed with
		/// point_fbc0a138_866e_4525_bee7_ce90cc220284_After. If that sequence is null,
		/// _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut decides whether
		/// TorturedAMan is tried before HandcuffSupervisor.
		/// </summary>
		public void point_91f816f7_2e7b_4fd1_b2ae_0f3657c53ea0_After(
				[In]object sender,
				[In]EventArgs args) {
			var context = this;
			if(sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null) {
			sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				// Example: the flag is true and both TorturedAMan and HandcuffSupervisor are null.
				// The method logs twice and then calls
				// point_a153197b_390f_443a_a16b_7f5965c5cf64_In directly. With the flag false, the
				// TorturedAMan check is skipped.
				if(_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
					if(sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null) {
					sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
					}
					else {
						// A set flag with no TorturedAMan sequence falls through to the same
						// HandcuffSupervisor step used when the flag is clear.
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
						sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
						}
					}
				}
				else {
					if(sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) {
					sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Passes the current _GlobalVariables_.Gun value into
		/// flow_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_. The sender and args it receives are not
		/// read, and every call shown passes null args.
		/// </summary>
		public void point_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_In(
				[In]object sender,
				[In]EventArgs args) {
			flow_a1f0998a_1ba3_4edd_b798_2a9828d8bafb_.In(_GlobalVariables_.Gun);
		}

		/// <summary>
		/// Plays Window_Look with a null callback, so nothing in this class is chained after it. A
		/// missing sequence only logs.
		/// </summary>
		public void point_8a2f4325_99ef_4878_b0c0_560f076666df_In(
				[In]object sender,
				[In]EventArgs args) {
			if(sceneVar_McAdams_Car_TalkErica_Window_Look != null) {
			sceneVar_McAdams_Car_TalkErica_Window_Look.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Feeds the fixed string "Look" into flow_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_. When
		/// called from point_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_In, its sender is a flow object,
		/// which this method ignores.
		/// </summary>
		public void point_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_In(
				[In]object sender,
				[In]EventArgs args) {
			flow_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_.In("Look");
		}

		/// <summary>
		/// Plays Operate_FirstTime with point_72539879_1363_4748_b1cb_9bfd731521ae_After, which
		/// records the attempt. Hint page 02 is added immediately in both branches.
		/// </summary>
		public void point_72539879_1363_4748_b1cb_9bfd731521ae_In(
				[In]object sender,
				[In]EventArgs args) {
			if(sceneVar_McAdams_Car_TalkErica_Window_Operate_FirstTime != null) {
			sceneVar_McAdams_Car_TalkErica_Window_Operate_FirstTime.Play(point_72539879_1363_4748_b1cb_9bfd731521ae_After);
				if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked != null) {
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked != null) {
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				// With no sequence there is no callback, so the attempt flag is set here instead.
				// Either branch ends with localVar_OpenClosedWindowAttempt true.
				localVar_OpenClosedWindowAttempt = true;
			}
		}

		/// <summary>
		/// Callback of Operate_FirstTime. It sets the same flag as the null branch of
		/// point_72539879_1363_4748_b1cb_9bfd731521ae_In.
		/// </summary>
		public void point_72539879_1363_4748_b1cb_9bfd731521ae_After(
				[In]object sender,
				[In]EventArgs args) {
			localVar_OpenClosedWindowAttempt = true;
		}

		/// <summary>
		/// Feeds the fixed string "Hand" into flow_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_.
		/// </summary>
		public void point_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_In(
				[In]object sender,
				[In]EventArgs args) {
			flow_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_.In("Hand");
		}

		/// <summary>
		/// Sends false into its own flow, then feeds three flows in order: "Look", then "Hand" only
		/// while localVar_WindowOpen is false, then the global Caltrop. Example: with the window
		/// open, only the Look and Caltrop flows receive input.
		/// </summary>
		public void point_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_In(
				[In]object sender,
				[In]EventArgs args) {
			var context = this;
			flow_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_.In(false);
			// The flow object is passed as the sender here and for the Caltrop step, while the
			// Hand step forwards the original sender. None of the shown targets reads sender.
			context.point_cc0d0d5b_0e1a_4690_8e8e_dc7f7872b0be_In(flow_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_, null);
			if(localVar_WindowOpen == false) {
				context.point_1e6cc7ad_3340_4796_bc42_3e5f1a8da16e_In(sender, null);
			}
			context.point_ba33163c_7d8c_4820_8aee_517aebf0df3d_In(flow_9e4d85ff_25cd_43f7_806a_33f9d1e8063e_, null);
		}

		/// <summary>
		/// Feeds the current _GlobalVariables_.Caltrop value into
		/// flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_, with no checks.
		/// </summary>
		public void point_ba33163c_7d8c_4820_8aee_517aebf0df3d_In(
				[In]object sender,
				[In]EventArgs args) {
			flow_ba33163c_7d8c_4820_8aee_517aebf0df3d_.In(_GlobalVariables_.Caltrop);
		}

		/// <summary>
		/// Hands sceneVar_Radio_Interaction to flow_3a06f768_bf75_4793_be44_9b7564bed38b_ as it
		/// stands. If the field is null, null is passed on.
		/// </summary>
		public void point_3a06f768_bf75_4793_be44_9b7564bed38b_In(
				[In]object sender,
				[In]EventArgs args) {
			flow_3a06f768_bf75_4793_be44_9b7564bed38b_.In(sceneVar_Radio_Interaction);
		}

		/// <summary>
		/// Calls point_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_In only when localVar_WindowOpen is
		/// true and localVar_RadioOn is false. The other three combinations do nothing and log
		/// nothing.
		/// </summary>
		public void point_7af15d5d_b468_4588_9496_a5df5599e24b_In(
				[In]object sender,
				[In]EventArgs args) {
			var context = this;
			if(localVar_WindowOpen) {
				if(localVar_RadioOn == false) {
					context.point_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_In(sender, null);
				}
			}
		}
	}
}
