/*
 * Runs one talk scene as event-style handlers. Each handler takes a sender and EventArgs, then
 * either calls another handler or starts a sequence whose completion callback is the next handler.
 * Two Set entry points write shared global friend state and start the same group of flows. The
 * first-time talk is a fixed chain of sequences, any of which may be null. Each completion handler
 * tests the next sequence and, when it is null, logs and falls through inline to the one after, so
 * several handlers hold identical copies of the rest of the chain. Flags such as
 * localVar_KnowVillageName and localVar_RegressionRoseBao are context fields shared across
 * handlers.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated 
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544: Melnoro.Script.Context
    {
        /// <summary>
        /// Entry point that makes the friend visible (Friend_Hide false) and sets Friend_Current to
        /// "Rose" before starting the shared flows. It matches point_6cb9052e_Set except for that
        /// one flag, so any change to the flow calls below belongs in both methods.
        /// </summary>
        public void point_4fe5eb4d_7607_433a_8a51_c82debbd46c8_Set([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			// The globals are written before any flow starts, so anything the flows below read
			// from them already has the new values.
			_GlobalVariables_.Friend_Hide = false;
			_GlobalVariables_.Friend_Current = "Rose";
			
			// These two flows start unconditionally and in this order, ahead of the branch that
			// depends on localVar_RegressionCordeliaThoughts.
			context.point_86779ef2_d07d_459d_a8a7_ea17c1f858ac_In(sender, null);
			context.point_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_In(sender, null);
			// Exactly one of the two handlers below runs. Both hand sceneVar_Geo_RoseRegression to
			// a flow, and the flag only chooses which flow receives it.
			if( localVar_RegressionCordeliaThoughts) {

				context.point_babb3342_6b1c_4831_b53d_82ae1e9c2550_In(sender, null);
			}
			else {

				context.point_82282754_fb2b_4a92_a752_28778b026e58_In(sender, null);
			}

			// The hotspot sequence starts with no callback, so nothing here waits for it to end.
			// When the field is null, only a log line is written and the handler still returns
			// normally.
			if( sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null) {
				sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}

			
		}

        public void point_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// The flow is entered with no arguments, and control comes straight back to the
			// caller.
			flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_.In();
			
		}

        public void point_babb3342_6b1c_4831_b53d_82ae1e9c2550_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// Same argument as point_82282754_In but a different flow object, which is the only
			// difference between the two handlers.
			flow_babb3342_6b1c_4831_b53d_82ae1e9c2550_.In(sceneVar_Geo_RoseRegression);
			
		}

        public void point_82282754_fb2b_4a92_a752_28778b026e58_In([In] System.Object sender, [In] EventArgs args)
        {
			
			flow_82282754_fb2b_4a92_a752_28778b026e58_.In(sceneVar_Geo_RoseRegression);
			
		}

        public void point_c5c8b7f9_eb3d_419f_b7ad_be55e54a7895_In([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			// Reaches the shelf step only when localVar_RegressionSolved is false and
			// localVar_CanCheckShelf is true. For example, once RegressionSolved is true the call
			// does nothing, whatever CanCheckShelf holds.
			if( !localVar_RegressionSolved && localVar_CanCheckShelf) {
				context.point_59b7e15e_904e_4b9c_8573_537bc48fea11_In(sender, null);
			}

			
		}

        public void point_59b7e15e_904e_4b9c_8573_537bc48fea11_In([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			// The flow is fed false first. That same flow object is then passed as the sender to
			// the next two handlers, in place of the incoming sender.
			flow_59b7e15e_904e_4b9c_8573_537bc48fea11_.In(false);
			// Runs before the Zoom step below, so point_7719923f always starts ahead of
			// point_a56c7e49 on this path.
			context.point_7719923f_233f_47e4_9c57_fbf80428c995_In(flow_59b7e15e_904e_4b9c_8573_537bc48fea11_, null);
			context.point_a56c7e49_525a_4ed0_a115_8c36f474f1f3_In(flow_59b7e15e_904e_4b9c_8573_537bc48fea11_, null);

			
		}

        public void point_a56c7e49_525a_4ed0_a115_8c36f474f1f3_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// The literal "Zoom" is the flow's only input, so changing the text changes what this
			// flow is handed.
			flow_a56c7e49_525a_4ed0_a115_8c36f474f1f3_.In("Zoom");
			
		}

        public void point_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// The flow is entered with no arguments and nothing else is changed here.
			flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_.In();
			
		}

        public void point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// Always passes true. It is reached from every path that ends the first-time talk
			// chain, whether or not sceneVar_Global_SwitchToMainCam exists.
			flow_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_.In(true);
			
		}

        public void point_5f205503_b2eb_468e_bfea_a6cb562f1c0c_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// Reached from both paths of the village topic, after localVar_KnowVillageName has
			// been set true.
			flow_5f205503_b2eb_468e_bfea_a6cb562f1c0c_.In();
			
		}

        /// <summary>
        /// Plays the village-topic talk and leaves the follow-up to point_10cea54a_After. When the
        /// sequence is null, the else branch does the same two steps at once, so
        /// localVar_KnowVillageName ends true on both paths.
        /// </summary>
        public void point_10cea54a_5347_405e_a4ae_6a03f4f7635f_In([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			if( sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicVillage != null) {
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicVillage.Play(point_10cea54a_5347_405e_a4ae_6a03f4f7635f_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The flag is set before point_5f205503 runs, in the same order as in the After
				// handler, so that flow never runs with the flag still false.
				localVar_KnowVillageName = true;
				context.point_5f205503_b2eb_468e_bfea_a6cb562f1c0c_In(sender, null);
			}

			
		}

        /// <summary>
        /// Completion callback of the village-topic sequence. Its two steps must stay in step with
        /// the null branch of point_10cea54a_In.
        /// </summary>
        public void point_10cea54a_5347_405e_a4ae_6a03f4f7635f_After([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			localVar_KnowVillageName = true;
			context.point_5f205503_b2eb_468e_bfea_a6cb562f1c0c_In(sender, null);

		}

        public void point_6f75567c_f820_48a2_ba23_ac336c5b8537_In([In] System.Object sender, [In] EventArgs args)
        {
			
			// Three positional arguments: the literal "Village", then true, then false. Swapping
			// the two booleans changes the call's meaning.
			flow_6f75567c_f820_48a2_ba23_ac336c5b8537_.In("Village", true, false);
			
		}

        /// <summary>
        /// Same as point_4fe5eb4d_Set except that Friend_Hide is set true, so the same flows and
        /// the hotspot sequence start while the friend stays hidden.
        /// </summary>
        public void point_6cb9052e_f38d_4465_9c18_47cc333e7c37_Set([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Rose";
			
			context.point_86779ef2_d07d_459d_a8a7_ea17c1f858ac_In(sender, null);
			context.point_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_In(sender, null);
			// The same flag picks the same one of two flows as in the other Set handler.
			if( localVar_RegressionCordeliaThoughts) {

				context.point_babb3342_6b1c_4831_b53d_82ae1e9c2550_In(sender, null);
			}
			else {

				context.point_82282754_fb2b_4a92_a752_28778b026e58_In(sender, null);
			}

			// Started without a callback, as in the other Set handler; a null field only logs.
			if( sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null) {
				sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}


		}

        /// <summary>
        /// Starts the first-time talk, which is a chain of up to eight parts followed by sceneVar_Global_SwitchToMainCam and a
        /// fade. Each part plays with a callback to the handler that starts the next part. When a
        /// part is missing, this method falls through inline to the next present part, doing the
        /// same work that handler would have done. So the whole chain runs even if every sequence
        /// is missing.
        /// </summary>
        public void point_2eeca901_1b92_4c48_8487_7c73527482e8_In([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			// flow_2eeca901 receives false before any part plays, on every branch that follows.
			flow_2eeca901_1b92_4c48_8487_7c73527482e8_.In(false);
			if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part1_WakeUp != null) {
				// Part1's callback fe28891a resumes the chain at Part2, so nothing more in this
				// method runs on this path.
				sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part1_WakeUp.Play(point_fe28891a_827b_4f4d_96aa_5e46f2c80a97_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam != null) {
					// Part2 starts with d1311901 as its callback. The three steps after it run
					// right after Play returns, not when Part2 ends.
					sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam.Play(point_d1311901_e8d9_4b98_974d_63bd6a95abdd_After);
					_GlobalVariables_.Friend_Hide = false;
					
					context.point_ed8a313e_d433_4490_9ba8_f96f7aef9c14_Add(sender, null);
					
					_GlobalVariables_.Antiqueshop_Interior_SwitchMusic = true;
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// With Part2 null, the same three steps still run before Part3 is tried. So
					// Friend_Hide false, point_ed8a313e_Add and SwitchMusic happen once on every
					// path that gets past Part1.
					_GlobalVariables_.Friend_Hide = false;
					
					context.point_ed8a313e_d433_4490_9ba8_f96f7aef9c14_Add(sender, null);
					
					_GlobalVariables_.Antiqueshop_Interior_SwitchMusic = true;
					// Example: with Part1 and Part2 null and Part3 set, this writes two log lines,
					// sets Friend_Hide false, calls point_ed8a313e_Add, sets SwitchMusic true,
					// then plays Part3. Later, fd7ddd14 starts Part4.
					if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh != null) {
						sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh.Play(point_fd7ddd14_0ade_46ab_907c_3610150885b6_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Each deeper level repeats one pattern: play the part with its own
						// callback and stop here, or log and test the next part.
						if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat != null) {
							sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat.Play(point_88942fc5_32eb_4321_b55f_2e0a98f0c277_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense != null) {
								sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense.Play(point_0d8efc3f_2c5b_40f0_acc4_3c27265d1ce3_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Part6's callback is point_98c08670_After, which picks up the
								// chain from there once Part6 ends.
								if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim != null) {
									sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim.Play(point_98c08670_8389_494d_94e7_2ad09977bb29_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
										sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										// Part8 is the last optional talk part. Its callback
										// point_c96f2d9a_After carries on after it.
										if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
											sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											// Set before sceneVar_Global_SwitchToMainCam plays, so the flag is already true
											// when sceneVar_Global_SwitchToMainCam's completion handler runs. It is also true
											// on the path where sceneVar_Global_SwitchToMainCam is missing.
											localVar_RegressionRoseBao = true;
											if( sceneVar_Global_SwitchToMainCam != null) {
												sceneVar_Global_SwitchToMainCam.Play(point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
												// Called right after sceneVar_Global_SwitchToMainCam starts, not after it ends,
												// so it overlaps with sceneVar_Global_SwitchToMainCam playing.
												context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
											}
											else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// sceneVar_Global_SwitchToMainCam is missing, so the step is done here instead.
												// The fade then starts in its place, and its
												// callback takes over from sceneVar_Global_SwitchToMainCam's.
												context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
												if( sceneVar_Global_FadeIn != null) {
													sceneVar_Global_FadeIn.Play(point_731ef746_2522_474d_8280_bb5779ae4941_After);
												}
												else {
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// With both sceneVar_Global_SwitchToMainCam and the fade missing, this step is
													// called directly, the same work the fade's
													// completion handler would lead to.
													context.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
												}

											}

										}

									}

								}

							}

						}

					}

				}

			}

			
		}

        /// <summary>
        /// Callback after Part1. It holds the chain from Part2 onward and is the same code as the
        /// null-Part1 branch of point_2eeca901_In. A change to any later step must be copied into
        /// every handler that repeats it.
        /// </summary>
        public void point_fe28891a_827b_4f4d_96aa_5e46f2c80a97_After([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam != null) {
				sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam.Play(point_d1311901_e8d9_4b98_974d_63bd6a95abdd_After);
				// Friend_Hide, point_ed8a313e_Add and SwitchMusic are done here and not in
				// d1311901, so they are not repeated when Part2 finishes.
				_GlobalVariables_.Friend_Hide = false;
				
				context.point_ed8a313e_d433_4490_9ba8_f96f7aef9c14_Add(sender, null);
				
				_GlobalVariables_.Antiqueshop_Interior_SwitchMusic = true;
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Friend_Hide = false;
				
				context.point_ed8a313e_d433_4490_9ba8_f96f7aef9c14_Add(sender, null);
				
				_GlobalVariables_.Antiqueshop_Interior_SwitchMusic = true;
				// Same cascade as in point_2eeca901_In from Part3 down; each present part ends
				// this handler and hands on through its callback.
				if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh != null) {
					sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh.Play(point_fd7ddd14_0ade_46ab_907c_3610150885b6_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat != null) {
						sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat.Play(point_88942fc5_32eb_4321_b55f_2e0a98f0c277_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense != null) {
							sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense.Play(point_0d8efc3f_2c5b_40f0_acc4_3c27265d1ce3_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim != null) {
								sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim.Play(point_98c08670_8389_494d_94e7_2ad09977bb29_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
									sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
										sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										// The flag is set before sceneVar_Global_SwitchToMainCam or the fade starts, matching
										// the other copies of this tail.
										localVar_RegressionRoseBao = true;
										if( sceneVar_Global_SwitchToMainCam != null) {
											sceneVar_Global_SwitchToMainCam.Play(point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
											// Runs right after sceneVar_Global_SwitchToMainCam
											// starts, as in the other copies of this tail, so
											// flow_d09f66e5 gets true while that sequence plays.
											context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											// With sceneVar_Global_SwitchToMainCam null,
											// flow_d09f66e5 still gets true, before the fade is
											// tried.
											context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
											if( sceneVar_Global_FadeIn != null) {
												sceneVar_Global_FadeIn.Play(point_731ef746_2522_474d_8280_bb5779ae4941_After);
											}
											else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// With both closing sequences null, the final step
												// is called directly, so the chain still ends.
												context.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
											}

										}

									}

								}

							}

						}

					}

				}

			}


		}

        /// <summary>
        /// Callback after Part2; it resumes at Part3. It leaves Friend_Hide and the music flag
        /// alone, since those were set when Part2 started.
        /// </summary>
        public void point_d1311901_e8d9_4b98_974d_63bd6a95abdd_After([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh != null) {
				sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh.Play(point_fd7ddd14_0ade_46ab_907c_3610150885b6_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Part3 was null, so Part4 is tried next, and so on down the list until one part
				// plays.
				if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat != null) {
					sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat.Play(point_88942fc5_32eb_4321_b55f_2e0a98f0c277_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense != null) {
						sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense.Play(point_0d8efc3f_2c5b_40f0_acc4_3c27265d1ce3_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim != null) {
							sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim.Play(point_98c08670_8389_494d_94e7_2ad09977bb29_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
								sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
									// Reached only when Parts 3 to 7 are all null at this moment.
									sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Same tail as in the other handlers: set the flag, then play
									// sceneVar_Global_SwitchToMainCam, or the fade if sceneVar_Global_SwitchToMainCam is missing, or finish directly.
									localVar_RegressionRoseBao = true;
									if( sceneVar_Global_SwitchToMainCam != null) {
										// da1d6b01 continues after sceneVar_Global_SwitchToMainCam
										// ends. The fade is not started from this branch.
										sceneVar_Global_SwitchToMainCam.Play(point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
										context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
										// The fade's callback, point_731ef746_After, takes over
										// the end of the chain.
										if( sceneVar_Global_FadeIn != null) {
											sceneVar_Global_FadeIn.Play(point_731ef746_2522_474d_8280_bb5779ae4941_After);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											context.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
										}

									}

								}

							}

						}

					}

				}

			}


		}

        /// <summary>
        /// Callback after Part3. It resumes at Part4 and, while parts are null, falls through to
        /// Part8 and then the closing tail.
        /// </summary>
        public void point_fd7ddd14_0ade_46ab_907c_3610150885b6_After([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat != null) {
				sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat.Play(point_88942fc5_32eb_4321_b55f_2e0a98f0c277_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense != null) {
					sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense.Play(point_0d8efc3f_2c5b_40f0_acc4_3c27265d1ce3_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim != null) {
						sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim.Play(point_98c08670_8389_494d_94e7_2ad09977bb29_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
							sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
								sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Reached only when Parts 4 to 8 are all null. The flag is true
								// before either closing sequence starts.
								localVar_RegressionRoseBao = true;
								// When sceneVar_Global_SwitchToMainCam is present, its callback
								// da1d6b01 continues the chain, and no fade starts from here.
								if( sceneVar_Global_SwitchToMainCam != null) {
									sceneVar_Global_SwitchToMainCam.Play(point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
									context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Called before the fade is tried, in the same order as the
									// other handlers, so flow_d09f66e5 gets true on this path too.
									context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
									if( sceneVar_Global_FadeIn != null) {
										sceneVar_Global_FadeIn.Play(point_731ef746_2522_474d_8280_bb5779ae4941_After);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										// Both closing sequences are null, so point_3c5cfc6c runs
										// at once in place of a callback.
										context.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
									}

								}

							}

						}

					}

				}

			}


		}

        /// <summary>
        /// Callback after Part4. It resumes at Part5 and holds the shortest copy of the cascade,
        /// ending in the same closing tail.
        /// </summary>
        public void point_88942fc5_32eb_4321_b55f_2e0a98f0c277_After([In] System.Object sender, [In] EventArgs args)
        {
			
			var context = this;

			if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense != null) {
				sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense.Play(point_0d8efc3f_2c5b_40f0_acc4_3c27265d1ce3_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Part5 is null here, so Part6 is tried next; each present part stops this handler
				// and continues through its own callback.
				if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim != null) {
					sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim.Play(point_98c08670_8389_494d_94e7_2ad09977bb29_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
						sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Last talk part in the cascade. If it is null, the closing tail below
						// runs straight away.
						if( sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
							sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Reached when Parts 5 to 8 are all missing. The flag is set before sceneVar_Global_SwitchToMainCam
							// or the fade starts.
							localVar_RegressionRoseBao = true;
							if( sceneVar_Global_SwitchToMainCam != null) {
								// The closing camera sequence plays with da1d6b01 as its callback,
								// and the next line runs without waiting for it.
								sceneVar_Global_SwitchToMainCam.Play(point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
								context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Runs before the fade starts, as in the other copies where sceneVar_Global_SwitchToMainCam is
								// missing.
								context.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
								if( sceneVar_Global_FadeIn != null) {
									// The fade plays only when sceneVar_Global_SwitchToMainCam was
									// null. Its callback replaces da1d6b01 as the end of the
									// chain.
									sceneVar_Global_FadeIn.Play(point_731ef746_2522_474d_8280_bb5779ae4941_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// With every closing sequence null, this direct call lets the
									// chain still reach point_3c5cfc6c.
									context.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
								}

							}

						}

					}

				}

			}


		}
    }
    
}
