/*
 * Runs the outside of the lake house: the setup for each act, the Act3 talk chain that ends with
 * the move indoors, and the Look, Hand and Open actions on the front door, the car and its trunk.
 * Methods ending in _In hand control to a flow_ object or run steps directly, and methods ending
 * in _After are passed to Play as a sequence's continuation. Where a sequence field is null, the
 * code logs and runs the same steps its _After method would run inline, so each chain still
 * reaches its end. State is shared through _GlobalVariables_ and the localVar_ flags for door,
 * car, trunk and earlier visits.
 */
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;

namespace Melnoro.Script.Generated {
	public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc: Context {
		/// <summary>
		/// sender and args are not used here; the flow is entered with no argument.
		/// </summary>
		public void point_4005b27e_c9ec_4a20_b913_65ceed311d0e_In([In] object sender, [In] EventArgs args) {
			flow_4005b27e_c9ec_4a20_b913_65ceed311d0e_.In();
		}

		public void point_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_In([In] object sender, [In] EventArgs args) {
			// Passes the towel interaction field as it is at call time, so a null field reaches
			// the flow as null.
			flow_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_.In(sceneVar_Towel_Interaction);
		}

		public void point_8658dc11_809d_4f33_9d39_62e4ebdc8a47_In([In] object sender, [In] EventArgs args) {
			// The string literal is the only thing passed to this flow; changing it changes what
			// the flow receives on every call.
			flow_8658dc11_809d_4f33_9d39_62e4ebdc8a47_.In("EnterVision_LakeHouse");
		}

		public void point_0f27b98a_079c_46ca_9205_15947e9b9c9f_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// Nothing runs outside Act3. In Act3 the steps form a fixed chain: Gagged01, then
			// Towel_PostCog, then WhatsItGoingToBe, then the move indoors without fade. Each
			// missing sequence is logged and skipped, so the next step starts at once.
			if (_GlobalVariables_.InAct3) {
				if (sceneVar_Cutscene_Gagged01 != null) {
					// Gagged01 continues in the callback passed here, which repeats the rest of
					// this chain from Towel_PostCog on.
					sceneVar_Cutscene_Gagged01.Play(point_49dc1ac9_08e2_4245_aed7_be91394f4c3a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog != null) {
						// Towel_PostCog continues in its callback, which holds the
						// WhatsItGoingToBe step and everything after it.
						sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog.Play(point_c1c45482_e09d_4125_af09_0e37c98e3afd_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe != null) {
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe.Play(point_5f087b72_d9c2_447f_a3f0_4237fc303de2_After);
							// This wait point and sceneVar_General_Walking_Enable start right
							// away, beside the talk, not after it; only the move indoors is held
							// back until the talk's After callback.
							that.point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait(sender, null);
							if (sceneVar_General_Walking_Enable != null) {
								sceneVar_General_Walking_Enable.Play();
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						} else {
							// With WhatsItGoingToBe missing, the wait point, walking enable and
							// the move indoors all start one after another within this call, with
							// no callback between them.
							Debug.Log("Play Sequence: null sequence");
							that.point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait(sender, null);
							if (sceneVar_General_Walking_Enable != null) {
								sceneVar_General_Walking_Enable.Play();
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
							if (sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade != null) {
								sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade.Play();
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs after Gagged01. Its body matches the Act3 handler's else branch from the
		/// Towel_PostCog check down. The three copies of this chain (the Act3 handler and the two
		/// callbacks) have to be kept alike when one changes.
		/// </summary>
		public void point_49dc1ac9_08e2_4245_aed7_be91394f4c3a_After([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog != null) {
				sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog.Play(point_c1c45482_e09d_4125_af09_0e37c98e3afd_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe != null) {
					sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe.Play(point_5f087b72_d9c2_447f_a3f0_4237fc303de2_After);
					that.point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait(sender, null);
					if (sceneVar_General_Walking_Enable != null) {
						sceneVar_General_Walking_Enable.Play();
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					that.point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait(sender, null);
					if (sceneVar_General_Walking_Enable != null) {
						sceneVar_General_Walking_Enable.Play();
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					if (sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade != null) {
						sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade.Play();
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Continuation after Towel_PostCog. It repeats the innermost part of the Act3 chain,
		/// starting at WhatsItGoingToBe.
		/// </summary>
		public void point_c1c45482_e09d_4125_af09_0e37c98e3afd_After([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe != null) {
				sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe.Play(point_5f087b72_d9c2_447f_a3f0_4237fc303de2_After);
				that.point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait(sender, null);
				if (sceneVar_General_Walking_Enable != null) {
					sceneVar_General_Walking_Enable.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				Debug.Log("Play Sequence: null sequence");
				that.point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait(sender, null);
				if (sceneVar_General_Walking_Enable != null) {
					sceneVar_General_Walking_Enable.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade != null) {
					sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Last link of the Act3 chain. It starts only the no-fade move indoors, so that move waits
		/// for WhatsItGoingToBe when that talk exists.
		/// </summary>
		public void point_5f087b72_d9c2_447f_a3f0_4237fc303de2_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade != null) {
				sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes the trunk gun interaction to its flow. The garbage point below also reaches this
		/// point.
		/// </summary>
		public void point_397de2b3_5c0d_4337_b91f_9714c606ff25_In([In] object sender, [In] EventArgs args) {
			flow_397de2b3_5c0d_4337_b91f_9714c606ff25_.In(sceneVar_CarTrunkGun_Interaction);
		}

		public void point_f00b66b5_061a_4625_9c5e_60f4c4f4a568_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			flow_f00b66b5_061a_4625_9c5e_60f4c4f4a568_.In(sceneVar_CarTrunkGarbage_Interaction);
			// The garbage interaction is handed over first, and then the gun point runs with this
			// flow object as sender, so one call feeds both interactions in that order.
			that.point_397de2b3_5c0d_4337_b91f_9714c606ff25_In(flow_f00b66b5_061a_4625_9c5e_60f4c4f4a568_, null);
		}

		/// <summary>
		/// Picks the setup by act. Act1 is checked first, so the Act3 point runs only when InAct1
		/// is false.
		/// </summary>
		public void point_9bf28f89_ab53_4f0c_a087_8faa9f899c1d_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// The flow receives true on every call, before any act check.
			flow_9bf28f89_ab53_4f0c_a087_8faa9f899c1d_.In(true);
			if (_GlobalVariables_.InAct1) {
				that.point_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_In(sender, null);
				// In Act1 the friend is hidden and set to "Keith", and precognition is unlocked,
				// before either branch below. Both the revisit path and the intro path start from
				// that state.
				_GlobalVariables_.Friend_Hide = true;
				_GlobalVariables_.Friend_Current = "Keith";
				_GlobalVariables_.Unlocked_Pre_Cognition = true;
				// On a revisit the intro is skipped. point_4005b27e_c9ec_4a20_b913_65ceed311d0e_In
				// runs, the friend is shown again at once, and the save/load window sequence plays
				// only if localVar_WindowOpen is set.
				if (localVar_AlreadyVistedExt) {
					that.point_4005b27e_c9ec_4a20_b913_65ceed311d0e_In(sender, null);
					_GlobalVariables_.Friend_Hide = false;
					if (localVar_WindowOpen) {
						if (sceneVar_LakeHouse_Ext_SaveLoad_WindowOpened != null) {
							sceneVar_LakeHouse_Ext_SaveLoad_WindowOpened.Play();
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				} else {
					// On a first visit Friend_Hide stays true while the intro plays, and the
					// callback later clears it. point_feef648b_d9d2_4bee_96d1_fe7d88634e46_In runs
					// right away, beside the intro rather than after it.
					if (sceneVar_LakeHouse_Ext_Intro_CordeliaEnter != null) {
						sceneVar_LakeHouse_Ext_Intro_CordeliaEnter.Play(point_98db0aa3_449c_4318_97bf_66930d7c8119_After);
						that.point_feef648b_d9d2_4bee_96d1_fe7d88634e46_In(sender, null);
					} else {
						// Without the intro sequence the same steps run inline in this order: the
						// feef648b point, unhide, then the a7800682 point.
						Debug.Log("Play Sequence: null sequence");
						that.point_feef648b_d9d2_4bee_96d1_fe7d88634e46_In(sender, null);
						_GlobalVariables_.Friend_Hide = false;
						that.point_a7800682_3188_4602_b453_a54270768c3a_In(sender, null);
					}
				}
			} else {
				if (_GlobalVariables_.InAct3) {
					that.point_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continuation after the Act1 intro. It matches the inline steps of the null branch except
		/// for the feef648b point, which already ran when the intro started.
		/// </summary>
		public void point_98db0aa3_449c_4318_97bf_66930d7c8119_After([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			_GlobalVariables_.Friend_Hide = false;
			that.point_a7800682_3188_4602_b453_a54270768c3a_In(sender, null);
		}

		public void point_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_In([In] object sender, [In] EventArgs args) {
			flow_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_.In();
		}

		/// <summary>
		/// Hides the friend, makes "Cordelia" current and forwards "ReturnFromCordelia". The
		/// 2fe4e45e point below differs only by leaving the friend shown.
		/// </summary>
		public void point_07b6bf84_d1da_4313_9c6f_64b3b09df03d_Set([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Cordelia";
			that.point_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_In(sender, null);
		}

		public void point_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_In([In] object sender, [In] EventArgs args) {
			// Both _Set points that pick Cordelia send this same label to the flow.
			flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_.In("ReturnFromCordelia");
		}

		public void point_4cf7656f_7bfb_4522_aa9f_3211a447d9ee_In([In] object sender, [In] EventArgs args) {
			// Forwards the literal "Act3"; sender and args are not used.
			flow_4cf7656f_7bfb_4522_aa9f_3211a447d9ee_.In("Act3");
		}

		public void point_21461ec7_e1cb_4187_86c6_427360e01516_In([In] object sender, [In] EventArgs args) {
			// Sends false. The car handlers below call this each time they set the trunk zoom
			// flag.
			flow_21461ec7_e1cb_4187_86c6_427360e01516_.In(false);
		}

		public void point_2fe4e45e_6412_471f_a70a_078897a062c3_Set([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			_GlobalVariables_.Friend_Hide = false;
			_GlobalVariables_.Friend_Current = "Cordelia";
			that.point_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_In(sender, null);
		}

		public void point_96cbc280_e2d2_4ee6_9f07_e0314be91a60_In([In] object sender, [In] EventArgs args) {
			flow_96cbc280_e2d2_4ee6_9f07_e0314be91a60_.In();
		}

		public void point_8353d549_b246_42ec_93f4_ac44e6620982_In([In] object sender, [In] EventArgs args) {
			// "Look" label for the car; it is sent from the car point further down, before the
			// "Hand" label.
			flow_8353d549_b246_42ec_93f4_ac44e6620982_.In("Look");
		}

		public void point_293b79f1_8096_4c82_9228_26529980392c_In([In] object sender, [In] EventArgs args) {
			// The car look talk plays on every call with no state check, unlike the door look
			// below.
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Car_Look != null) {
				sceneVar_LakeHouse_Ext_TalkCordelia_Car_Look.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_b4c6f7ae_8656_483b_824a_ec0ba0a798b9_In([In] object sender, [In] EventArgs args) {
			// The door look talk plays only while the door is locked; once
			// localVar_FrontDoorUnlocked is set, this point does nothing.
			if (!localVar_FrontDoorUnlocked) {
				if (sceneVar_LakeHouse_Ext_TalkCordelia_Door_Look != null) {
					sceneVar_LakeHouse_Ext_TalkCordelia_Door_Look.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_9fb201a4_4806_41f7_8d63_982ff6a19216_Set([In] object sender, [In] EventArgs args) {
			// Only shows the friend again; Friend_Current keeps whatever value it had.
			_GlobalVariables_.Friend_Hide = false;
		}

		public void point_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_In([In] object sender, [In] EventArgs args) {
			flow_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_.In();
			// The flow is entered first and FirstTime is read afterwards. The door no-keys hint
			// page is added on the first pass only; later passes change nothing here.
			if (flow_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_.FirstTime) {
				if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_03_TryDoorNoKeys != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_03_TryDoorNoKeys.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_In([In] object sender, [In] EventArgs args) {
			// "Look" label for the door; it is sent from the door point below, before the "Hand"
			// label.
			flow_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_.In("Look");
		}

		public void point_10c1daf3_956f_459d_be45_336995e49c69_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// The flow gets InAct1 and Global_PlayerIsCordelia. The d251e96c point runs only when
			// the flow reports True, with the flow object as sender.
			flow_10c1daf3_956f_459d_be45_336995e49c69_.In(_GlobalVariables_.InAct1, _GlobalVariables_.Global_PlayerIsCordelia);
			if (flow_10c1daf3_956f_459d_be45_336995e49c69_.True) {
				that.point_d251e96c_36d0_4d24_a559_7a3f2d90620b_In(flow_10c1daf3_956f_459d_be45_336995e49c69_, null);
			}
		}

		public void point_d251e96c_36d0_4d24_a559_7a3f2d90620b_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// Sends false, then the "Look" and "Hand" labels in that order, each with this flow as
			// sender.
			flow_d251e96c_36d0_4d24_a559_7a3f2d90620b_.In(false);
			that.point_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_In(flow_d251e96c_36d0_4d24_a559_7a3f2d90620b_, null);
			that.point_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_In(flow_d251e96c_36d0_4d24_a559_7a3f2d90620b_, null);
			InventoryItemStatus iis;
			// Only the In status leads on to the 30b9a515 point. Any other key status ends the
			// call here.
			switch (iis = _GlobalVariables_.LakeHouseKey.Status) {
			case InventoryItemStatus.In:
			that.point_30b9a515_a3c1_4208_9499_ad5281d0c145_In(sender, null);
			break;
			}
		}

		public void point_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_In([In] object sender, [In] EventArgs args) {
			flow_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_.In("Hand");
		}

		/// <summary>
		/// Opening the door once it is unlocked clears the through-the-window flag, so the house is
		/// entered by the door. The unlock sequence is followed by
		/// sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt and then, if the key is Out, by the no-keys hint
		/// check. Before unlocking, only the locked-door talk plays.
		/// </summary>
		public void point_8602dabe_4aaa_443a_8993_7c62cbab0e96_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			if (localVar_FrontDoorUnlocked) {
				// The flag is cleared before any sequence is tried, so it is cleared even when
				// every door sequence is null.
				_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = false;
				if (sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_AfterUnlocking != null) {
					sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_AfterUnlocking.Play(point_0082c728_9d10_4c95_a24c_96d301511236_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) {
						sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play();
						InventoryItemStatus iis;
						switch (iis = _GlobalVariables_.LakeHouseKey.Status) {
						case InventoryItemStatus.Out:
						that.point_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_In(sender, null);
						break;
						}
					} else {
						Debug.Log("Play Sequence: null sequence");
						InventoryItemStatus iis;
						switch (iis = _GlobalVariables_.LakeHouseKey.Status) {
						case InventoryItemStatus.Out:
						that.point_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_In(sender, null);
						break;
						}
					}
				}
			} else {
				// Before unlocking, only this talk plays; the window flag and the key status are
				// not touched.
				if (sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_BeforeUnlocking != null) {
					sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_BeforeUnlocking.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Shared with the null-sequence path above. The hint is checked against the key status
		/// after sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt starts, not after it ends.
		/// </summary>
		public void point_0082c728_9d10_4c95_a24c_96d301511236_After([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			if (sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) {
				sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play();
				InventoryItemStatus iis;
				// Key statuses other than Out skip the hint in both branches.
				switch (iis = _GlobalVariables_.LakeHouseKey.Status) {
				case InventoryItemStatus.Out:
				that.point_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_In(sender, null);
				break;
				}
			} else {
				Debug.Log("Play Sequence: null sequence");
				InventoryItemStatus iis;
				switch (iis = _GlobalVariables_.LakeHouseKey.Status) {
				case InventoryItemStatus.Out:
				that.point_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_In(sender, null);
				break;
				}
			}
		}

		public void point_8e37e90e_1a73_4fde_a41d_470940350b06_In([In] object sender, [In] EventArgs args) {
			flow_8e37e90e_1a73_4fde_a41d_470940350b06_.In();
			// Car counterpart of the door hint point. The car no-keys hint page is added only on
			// the first pass through this flow.
			if (flow_8e37e90e_1a73_4fde_a41d_470940350b06_.FirstTime) {
				if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_02_TryCarNoKeys != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_02_TryCarNoKeys.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_30b9a515_a3c1_4208_9499_ad5281d0c145_In([In] object sender, [In] EventArgs args) {
			// Passes the key item itself, not its status, to the flow.
			flow_30b9a515_a3c1_4208_9499_ad5281d0c145_.In(_GlobalVariables_.LakeHouseKey);
		}

		public void point_e4f950e0_5c64_4976_98a2_57a6cc34dbca_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// Same shape as the door point above, but for the car: false, then "Look" and "Hand"
			// with this flow as sender, then KeithsKeys is passed on only when its status is In.
			flow_e4f950e0_5c64_4976_98a2_57a6cc34dbca_.In(false);
			that.point_8353d549_b246_42ec_93f4_ac44e6620982_In(flow_e4f950e0_5c64_4976_98a2_57a6cc34dbca_, null);
			that.point_124abccb_3f81_4aa6_8125_e6864dd66144_In(flow_e4f950e0_5c64_4976_98a2_57a6cc34dbca_, null);
			InventoryItemStatus iis;
			switch (iis = _GlobalVariables_.KeithsKeys.Status) {
			case InventoryItemStatus.In:
			that.point_ab6e76e3_4611_49a9_810e_a79555b64466_In(sender, null);
			break;
			}
		}

		public void point_124abccb_3f81_4aa6_8125_e6864dd66144_In([In] object sender, [In] EventArgs args) {
			flow_124abccb_3f81_4aa6_8125_e6864dd66144_.In("Hand");
		}

		public void point_ab6e76e3_4611_49a9_810e_a79555b64466_In([In] object sender, [In] EventArgs args) {
			// Passes Keith's keys item to its flow; it is reached only when that item's status is
			// In.
			flow_ab6e76e3_4611_49a9_810e_a79555b64466_.In(_GlobalVariables_.KeithsKeys);
		}

		public void point_4f4704d7_df60_40b5_b57f_692db9419641_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// Before the trunk is zoomed in, this runs the car point above; afterwards it does
			// nothing.
			if (!localVar_TrunkZoomedIn) {
				that.point_e4f950e0_5c64_4976_98a2_57a6cc34dbca_In(sender, null);
			}
		}

		/// <summary>
		/// With the car unlocked, sceneVar_Global_AutoWalk_EricaCordy plays and then the perpetual
		/// keys talk. localVar_TrunkZoomedIn is set and the point that sends false is called after
		/// either step, so the trunk handler above stops reacting. With the car locked, the fail
		/// path below runs.
		/// </summary>
		public void point_bd95102a_6146_44e7_8c43_e11faa6a8d47_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			if (localVar_CarUnlocked) {
				if (sceneVar_Global_AutoWalk_EricaCordy != null) {
					sceneVar_Global_AutoWalk_EricaCordy.Play(point_9b57a06e_e64e_4cd4_850f_58a0100d9b8b_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual != null) {
						sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual.Play();
						// The flag is set before the false signal is sent, in the same order as in
						// the callback below.
						localVar_TrunkZoomedIn = true;
						that.point_21461ec7_e1cb_4187_86c6_427360e01516_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_TrunkZoomedIn = true;
						that.point_21461ec7_e1cb_4187_86c6_427360e01516_In(sender, null);
					}
				}
			} else {
				// A locked car goes to the open-fail point, which also handles the car no-keys
				// hint.
				that.point_c35ad26d_a469_4a83_a680_7e7ebc73de78_In(sender, null);
			}
		}

		/// <summary>
		/// Continuation after the auto-walk. It runs the same steps as the null branch above, so
		/// the flag and the false signal follow whether or not the keys talk exists.
		/// </summary>
		public void point_9b57a06e_e64e_4cd4_850f_58a0100d9b8b_After([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual != null) {
				sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual.Play();
				localVar_TrunkZoomedIn = true;
				that.point_21461ec7_e1cb_4187_86c6_427360e01516_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_TrunkZoomedIn = true;
				that.point_21461ec7_e1cb_4187_86c6_427360e01516_In(sender, null);
			}
		}

		public void point_c35ad26d_a469_4a83_a680_7e7ebc73de78_In([In] object sender, [In] EventArgs args) {
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc that = this;
			// FirstTime and Otherwise are read from the flow after this In call and are checked
			// separately. On a first pass the fail sequence plays and Car_Hand follows through the
			// callback; on a pass where Otherwise is set, only Car_Hand plays.
			flow_c35ad26d_a469_4a83_a680_7e7ebc73de78_.In();
			if (flow_c35ad26d_a469_4a83_a680_7e7ebc73de78_.FirstTime) {
				if (sceneVar_LakeHouse_Ext_CarTrunk_OpenFail != null) {
					sceneVar_LakeHouse_Ext_CarTrunk_OpenFail.Play(point_7554c8bb_5339_4808_aa3d_ec18a9a94ba1_After);
					// The lock is checked again here, so the no-keys hint is skipped if this point
					// runs while the car is unlocked.
					if (!localVar_CarUnlocked) {
						that.point_8e37e90e_1a73_4fde_a41d_470940350b06_In(sender, null);
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (!localVar_CarUnlocked) {
						that.point_8e37e90e_1a73_4fde_a41d_470940350b06_In(sender, null);
					}
					// Without the fail sequence, Car_Hand plays at once after the hint check
					// instead of from the callback.
					if (sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand != null) {
						sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand.Play();
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			// No fail sequence and no hint on this path; only the hand talk plays.
			if (flow_c35ad26d_a469_4a83_a680_7e7ebc73de78_.Otherwise) {
				if (sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand != null) {
					sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_7554c8bb_5339_4808_aa3d_ec18a9a94ba1_After([In] object sender, [In] EventArgs args) {
			// Runs after OpenFail and plays Car_Hand, the same talk that later passes play
			// directly.
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand != null) {
				sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
