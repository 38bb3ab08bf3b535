/*
 * Reacts to flowchart points in a quick-time-event fight and in a cog and gauge panel puzzle. It
 * does this by starting scene sequences, updating local and global state, and forwarding labels or
 * values to flow objects. Sequences are chained: a non-null sequence is played with a
 * SequenceEnded callback that names the next point, while a null one logs "Play Sequence: null
 * sequence" and the following step runs at once. A missing link is therefore skipped rather than
 * ending the chain. The fail handlers set a recover checkpoint, fire the disable and recover
 * points, swap interactions between layers through the shared EventArg globals, and set the
 * stopwatch. The panel handlers reset the trap spear counter and raise the trap spears global when
 * their dialogue chain reaches its end.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;


namespace Melnoro.Script.Generated {
	//----------------------------------------------------------------------
	// FLOWCHART CONTEXT
	//----------------------------------------------------------------------
	
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context {
	
		//----------------------------------------------------------------------
		// POINT FUNCTIONS
		//----------------------------------------------------------------------
	
		public void point_dab67b9f_8fd3_475e_adf6_ee10fe4899da_In([In] object sender, [In] EventArgs args) {
			// Each In point of this kind only passes its fixed label to the flow object with the
			// same id; what the label selects is decided inside that flow object.
			flow_dab67b9f_8fd3_475e_adf6_ee10fe4899da_.In("Disable F");
		}
	
		/// <summary>
		/// Four flow objects in this class receive this same "YOU MUST RECOVER" text, each under
		/// its own id, so editing the text here changes only this one.
		/// </summary>
		public void point_93dee869_0da8_4000_b9f5_93286ce1bcf3_In([In] object sender, [In] EventArgs args) {
			flow_93dee869_0da8_4000_b9f5_93286ce1bcf3_.In("YOU MUST RECOVER");
		}
	
		public void point_67662c14_0f2b_4519_910b_fef6751798ab_In([In] object sender, [In] EventArgs args) {
			flow_67662c14_0f2b_4519_910b_fef6751798ab_.In("Disable E");
		}
	
		public void point_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_In([In] object sender, [In] EventArgs args) {
			flow_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_.In("YOU MUST RECOVER");
		}
	
		/// <summary>
		/// Handles the fourth QTE fail. Both branches run the same steps; they differ only in
		/// whether the QTE_04 fail sequence is started (with no callback) or a null log is written
		/// first, so a missing fail sequence never stops the recovery setup. The checkpoint becomes
		/// 4, the Disable D and recover points fire, and the three QTE_03 interactions are taken
		/// out of layers C, B and A in that order.
		/// </summary>
		public void point_e26f2485_aed8_4b6a_8279_b92e5087dbe4_After([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			if (sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL != null) {
				sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL.Play(null);
				this.localVar_RecoverCheckpoint = 4;
				// The disable and recover points run before any layer swap, so their labels reach
				// the flow objects first.
				@as.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
				@as.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
				// Each EventArg global is written immediately before its ChangeLayer sequence
				// starts: EventArg3 pairs with layer C, EventArg2 with B and EventArg1 with A.
				// Keep each write next to its play so the pairing stays as set.
				_GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// When ALLOFF exists, this method does not touch RECOVERY or the layer-in swaps;
				// the chain continues only through the 03aebd87 After callback. If ALLOFF is
				// missing, RECOVERY is tried with its own callback. Only when both are missing do
				// the wait point and the two recover layer-in swaps run directly.
				if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
					sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new Melnoro.Sequence.SequenceEnded(this.point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
						sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new Melnoro.Sequence.SequenceEnded(this.point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						// With both sequences missing, the recover fist and face interactions are
						// put into layers B and A, again writing each EventArg right before its
						// swap.
						@as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
						_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
						if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
							this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
						_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
						if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
							this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				// Set on every path once the chain has been started, so the stopwatch reads 8
				// after this handler returns whichever sequences were present; the QTE_02 success
				// fallback sets 0 instead.
				this.localVar_Stopwatch = 8;
				return;
			} else {
				// Copy of the branch above without the fail sequence; a change to one branch has
				// to be repeated in the other to keep both paths alike.
				Debug.Log("Play Sequence: null sequence");
				this.localVar_RecoverCheckpoint = 4;
				@as.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
				@as.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
				_GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
					sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new Melnoro.Sequence.SequenceEnded(this.point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
						sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new Melnoro.Sequence.SequenceEnded(this.point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
						_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
						if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
							this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
						_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
						if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
							this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				this.localVar_Stopwatch = 8;
				return;
			}
		}
	
		public void point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In([In] object sender, [In] EventArgs args) {
			flow_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_.In("Disable D");
		}
	
		public void point_921cb0f6_0537_482f_a553_af9bd29a6070_In([In] object sender, [In] EventArgs args) {
			flow_921cb0f6_0537_482f_a553_af9bd29a6070_.In("YOU MUST RECOVER");
		}
	
		/// <summary>
		/// Timer Out points 03, 02 and 01 each forward their own timer label to their own flow
		/// object.
		/// </summary>
		public void point_4e24f817_468a_4484_9f1c_af6c404502d6_In([In] object sender, [In] EventArgs args) {
			flow_4e24f817_468a_4484_9f1c_af6c404502d6_.In("Timer Out 03");
		}
	
		public void point_d2631f07_2811_4b47_886d_50f29deebadf_In([In] object sender, [In] EventArgs args) {
			flow_d2631f07_2811_4b47_886d_50f29deebadf_.In("Disable C");
		}
	
		public void point_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_In([In] object sender, [In] EventArgs args) {
			flow_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_.In("YOU MUST RECOVER");
		}
	
		public void point_093063c7_337d_45e1_8c66_f232763bd964_In([In] object sender, [In] EventArgs args) {
			flow_093063c7_337d_45e1_8c66_f232763bd964_.In("Timer Out 02");
		}
	
		public void point_cd19c7b7_8282_417f_bf11_c1ea29c62a11_In([In] object sender, [In] EventArgs args) {
			flow_cd19c7b7_8282_417f_bf11_c1ea29c62a11_.In("Timer Out 01");
		}
	
		/// <summary>
		/// Entry into the post-cog dialogue. The flow object is first advanced with In(), then its
		/// FirstTime and Otherwise properties are read in two separate checks. The branch taken
		/// therefore depends on the flow object's state after this call.
		/// </summary>
		public void point_1617dc51_c575_4718_a5fd_f8e0257cad2d_In([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			flow_1617dc51_c575_4718_a5fd_f8e0257cad2d_.In();
			// First visit: three sequences chain through their After callbacks, a900fe39 then
			// 2c2c93d3 then 84c3b235. Each null fallback below runs exactly the body of the
			// callback it replaces, so a missing sequence moves straight on to the next one.
			// Example: if only the PostCog FirstTime sequence exists, the first two log, it plays,
			// and the state changes wait for 84c3b235 After.
			if (flow_1617dc51_c575_4718_a5fd_f8e0257cad2d_.FirstTime) {
				if (sceneVar_Catacomb_Lair_TalkCordelia_PushLever_Button2Pressed_EricaMiddle_PulleyRight_AfterFirstTime != null) {
					sceneVar_Catacomb_Lair_TalkCordelia_PushLever_Button2Pressed_EricaMiddle_PulleyRight_AfterFirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_a900fe39_5e9e_4a55_923b_dae36982216e_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach != null) {
						this.sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach.Play(new Melnoro.Sequence.SequenceEnded(this.point_2c2c93d3_4bdc_4bb2_bf5b_8e756c0cf60f_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime != null) {
							sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_84c3b235_39d7_4f0d_a53b_60ab60ffe517_After));
						} else {
							Debug.Log("Play Sequence: null sequence");
							// End of the first-visit chain. It marks the panel cogged, resets the
							// trap spear counter to 0, starts the trap spears globally and flags
							// immediate danger, then enters point a826e86b. The same steps appear
							// in 84c3b235 After.
							this.localVar_CoggedPanel = true;
							this.localVar_TrapSpearsCounter = 0;
							_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
							this.localVar_ImmediateDanger = true;
							@as.point_a826e86b_c8e0_43fa_8e98_f29e49108fd0_In(sender, null);
						}
					}
				}
			}
			// Later visits play the SecondTime dialogue and end in the same trap spear reset as
			// 3bafd7e9 After. This path sets NumbersFound instead of CoggedPanel and continues to
			// point f331728e rather than a826e86b.
			if (flow_1617dc51_c575_4718_a5fd_f8e0257cad2d_.Otherwise) {
				if (sceneVar_Catacomb_Lair_TalkEricaCordelia_Gauges_PostCog_SecondTime != null) {
					sceneVar_Catacomb_Lair_TalkEricaCordelia_Gauges_PostCog_SecondTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_3bafd7e9_6b8e_4770_b7bc_2a14faefd5f3_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					this.localVar_TrapSpearsCounter = 0;
					this.localVar_NumbersFound = true;
					_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
					this.localVar_ImmediateDanger = true;
					@as.point_f331728e_1262_413d_97b3_91c658cf97db_In(sender, null);
				}
			}
		}
	
		/// <summary>
		/// Second link of the first-visit chain, reached when the opening sequence ends; its body
		/// equals the first null fallback in point 1617dc51.
		/// </summary>
		public void point_a900fe39_5e9e_4a55_923b_dae36982216e_After([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			if (this.sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach != null) {
				this.sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach.Play(new Melnoro.Sequence.SequenceEnded(this.point_2c2c93d3_4bdc_4bb2_bf5b_8e756c0cf60f_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime != null) {
					sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_84c3b235_39d7_4f0d_a53b_60ab60ffe517_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					this.localVar_CoggedPanel = true;
					this.localVar_TrapSpearsCounter = 0;
					_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
					this.localVar_ImmediateDanger = true;
					@as.point_a826e86b_c8e0_43fa_8e98_f29e49108fd0_In(sender, null);
				}
			}
		}
	
		/// <summary>
		/// Third link: plays the PostCog FirstTime sequence or, when that sequence is missing,
		/// makes the final state changes at once.
		/// </summary>
		public void point_2c2c93d3_4bdc_4bb2_bf5b_8e756c0cf60f_After([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			if (sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime != null) {
				sceneVar_Catacomb_Lair_TalkErica_Gauges_PostCog_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_84c3b235_39d7_4f0d_a53b_60ab60ffe517_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.localVar_CoggedPanel = true;
				this.localVar_TrapSpearsCounter = 0;
				_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
				this.localVar_ImmediateDanger = true;
				@as.point_a826e86b_c8e0_43fa_8e98_f29e49108fd0_In(sender, null);
			}
		}
	
		/// <summary>
		/// Final link. It sets the state that 1617dc51, a900fe39 After and 2c2c93d3 After set
		/// inline when every later sequence is missing, so a change here must be copied to those
		/// three fallback blocks.
		/// </summary>
		public void point_84c3b235_39d7_4f0d_a53b_60ab60ffe517_After([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			this.localVar_CoggedPanel = true;
			this.localVar_TrapSpearsCounter = 0;
			_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
			this.localVar_ImmediateDanger = true;
			@as.point_a826e86b_c8e0_43fa_8e98_f29e49108fd0_In(sender, null);
		}
	
		/// <summary>
		/// Final link of the later-visit path; the same steps sit inline in 1617dc51 for a missing
		/// SecondTime sequence.
		/// </summary>
		public void point_3bafd7e9_6b8e_4770_b7bc_2a14faefd5f3_After([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			this.localVar_TrapSpearsCounter = 0;
			this.localVar_NumbersFound = true;
			_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
			this.localVar_ImmediateDanger = true;
			@as.point_f331728e_1262_413d_97b3_91c658cf97db_In(sender, null);
		}
	
		/// <summary>
		/// Sends the number 1 to its flow object instead of a text label.
		/// </summary>
		public void point_f331728e_1262_413d_97b3_91c658cf97db_In([In] object sender, [In] EventArgs args) {
			flow_f331728e_1262_413d_97b3_91c658cf97db_.In(1);
		}
	
		/// <summary>
		/// Gate into the post-cog dialogue. When the flag is set, the trap spears global is cleared
		/// and point 1617dc51 runs. Whenever either of that point's branches is taken, its chain
		/// ends by setting the global true again, either inline or in the final After callback.
		/// </summary>
		public void point_223655a7_2a34_41b6_aa43_a7740a0a230a_In([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			if (this.localVar_EricaCanPostCogPanel) {
				_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = false;
				@as.point_1617dc51_c575_4718_a5fd_f8e0257cad2d_In(sender, null);
			} else {
				// Without the flag, point acd8861e calls In() on its flow object with no argument.
				@as.point_acd8861e_8694_4927_a361_1b5663331af3_In(sender, null);
			}
		}
	
		public void point_acd8861e_8694_4927_a361_1b5663331af3_In([In] object sender, [In] EventArgs args) {
			flow_acd8861e_8694_4927_a361_1b5663331af3_.In();
		}
	
		/// <summary>
		/// Hands the panel interaction scene variable itself to the flow object, not a label.
		/// </summary>
		public void point_da021bcb_18c4_49ed_ba39_6fd2dc345d31_In([In] object sender, [In] EventArgs args) {
			flow_da021bcb_18c4_49ed_ba39_6fd2dc345d31_.In(sceneVar_Panel_Interaction);
		}
	
		/// <summary>
		/// Clears the raised-platform flag, then returns from the PlatformLower subroutine. The
		/// flag is cleared even when the interface manager is missing, in which case only a warning
		/// is logged.
		/// </summary>
		public void point_b913a7ce_b154_4394_ae7b_ac00be2192d6_After([In] object sender, [In] EventArgs args) {
			this.localVar_AnyPlatformRaised = false;
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
				// This return skips the warning, so the warning is reached only when no interface
				// manager exists.
				return;
			}
			Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
	
		/// <summary>
		/// Identical to b913a7ce After; keep the two bodies in step.
		/// </summary>
		public void point_7184be03_b9fd_4dfb_a282_6b8815c5d87c_After([In] object sender, [In] EventArgs args) {
			this.localVar_AnyPlatformRaised = false;
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
				return;
			}
			Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
	
		/// <summary>
		/// Plays the can't-reach line and, when it ends, resets the trap spear counter and sets the
		/// trap spears global; a missing sequence applies the same two writes at once.
		/// </summary>
		public void point_fa090724_a498_4178_bdc5_6b6f63c30926_In([In] object sender, [In] EventArgs args) {
			if (sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach != null) {
				sceneVar_Catacomb_Lair_TalkEricaCordelia_CantReach.Play(new Melnoro.Sequence.SequenceEnded(this.point_fa090724_a498_4178_bdc5_6b6f63c30926_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.localVar_TrapSpearsCounter = 0;
				_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
			}
		}
	
		/// <summary>
		/// Unlike the post-cog links, this end sets neither ImmediateDanger nor CoggedPanel and
		/// calls no further point.
		/// </summary>
		public void point_fa090724_a498_4178_bdc5_6b6f63c30926_After([In] object sender, [In] EventArgs args) {
			this.localVar_TrapSpearsCounter = 0;
			_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
		}
	
		/// <summary>
		/// Third QTE fail handler, which does nothing unless FAIL_03 is true. It has the same shape
		/// as the QTE_04 handler but fires Disable C and swaps only layer B out, with EventArg2
		/// naming the QTE_02 fist interaction.
		/// </summary>
		public void point_9a898693_46d7_456a_85b8_c4bf8b729208_In([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			if (this.localVar_FAIL_03) {
				if (sceneVar_Catacomb_Lair_KeithFight_QTE_03_FAIL != null) {
					sceneVar_Catacomb_Lair_KeithFight_QTE_03_FAIL.Play(null);
					// Checkpoint 3 here, against 4 in the QTE_04 handler; the QTE_02 success
					// fallback also sets 3.
					this.localVar_RecoverCheckpoint = 3;
					@as.point_d2631f07_2811_4b47_886d_50f29deebadf_In(sender, null);
					@as.point_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_In(sender, null);
					_GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
					if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
						this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
						sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new Melnoro.Sequence.SequenceEnded(this.point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
							sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new Melnoro.Sequence.SequenceEnded(this.point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
						} else {
							Debug.Log("Play Sequence: null sequence");
							@as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
							_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
							if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
								this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
							_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
							if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
								this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					// The return skips the copy below, which repeats these steps after logging a
					// null fail sequence.
					this.localVar_Stopwatch = 8;
					return;
				}
				// Reached only when FAIL_03 is true and the fail sequence is null.
				Debug.Log("Play Sequence: null sequence");
				this.localVar_RecoverCheckpoint = 3;
				@as.point_d2631f07_2811_4b47_886d_50f29deebadf_In(sender, null);
				@as.point_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_In(sender, null);
				_GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
				if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
					this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
					sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new Melnoro.Sequence.SequenceEnded(this.point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
						sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new Melnoro.Sequence.SequenceEnded(this.point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
						_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
						if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
							this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
						_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
						if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
							this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				this.localVar_Stopwatch = 8;
			}
		}
	
		public void point_26701562_32b7_474e_bcd1_2668813299ae_In([In] object sender, [In] EventArgs args) {
			flow_26701562_32b7_474e_bcd1_2668813299ae_.In("ResetFailCheck");
		}
	
		public void point_bc65ea96_bf5c_45e5_a471_359681fc101d_In([In] object sender, [In] EventArgs args) {
			flow_bc65ea96_bf5c_45e5_a471_359681fc101d_.In("Disable B");
		}
	
		/// <summary>
		/// On the first visit, starts three sequences back to back with no callbacks: the
		/// locked-lever look, removal of hint page 3, and addition of hint page 4. Each missing
		/// sequence is logged and skipped. The nested branches cover every present/missing
		/// combination in that same order, and later visits do nothing here.
		/// </summary>
		public void point_44d8430e_ef53_4756_9bc5_db2e110bc0fb_In([In] object sender, [In] EventArgs args) {
			flow_44d8430e_ef53_4756_9bc5_db2e110bc0fb_.In();
			if (flow_44d8430e_ef53_4756_9bc5_db2e110bc0fb_.FirstTime) {
				if (sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Locked_Look != null) {
					sceneVar_Catacomb_Lair_TalkCordelia_LeverMiddle_Locked_Look.Play(null);
					if (sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock != null) {
						sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock.Play(null);
						if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower != null) {
							sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower.Play(null);
							return;
						}
						Debug.Log("Play Sequence: null sequence");
						return;
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower != null) {
							sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower.Play(null);
							return;
						}
						Debug.Log("Play Sequence: null sequence");
						return;
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock != null) {
						sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_3_HowDoILock.Play(null);
						if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower != null) {
							sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower.Play(null);
							return;
						}
						Debug.Log("Play Sequence: null sequence");
						return;
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower != null) {
							sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_4_UseCogPower.Play(null);
							return;
						}
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
	
		/// <summary>
		/// QTE_02 success. FAIL_02 is cleared first on every path. If the success sequence exists
		/// it plays with the 10f2704b After callback, and nothing below runs here. Otherwise the
		/// fail check is reset, the stopwatch is set to 0 and the checkpoint to 3, the wait and
		/// a36062cb points run, and the fist interaction goes back into layer B.
		/// </summary>
		public void point_144d451f_a361_4a48_a2d6_984a7b5dc9af_Set([In] object sender, [In] EventArgs args) {
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c @as = this;
			this.localVar_FAIL_02 = false;
			if (sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success != null) {
				sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success.Play(new Melnoro.Sequence.SequenceEnded(this.point_10f2704b_caa2_4dc4_8dd7_0e3d61c4141e_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			@as.point_26701562_32b7_474e_bcd1_2668813299ae_In(sender, null);
			this.localVar_Stopwatch = 0;
			this.localVar_RecoverCheckpoint = 3;
			@as.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
			@as.point_a36062cb_24ba_4c43_b6bb_62a42b15a164_In(sender, null);
			_GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
			if (this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
				this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			// Set last, after the layer B swap has been started, and only on the path where the
			// success sequence is missing.
			this.localVar_FAIL_RECOVERY = true;
		}
	}
}
