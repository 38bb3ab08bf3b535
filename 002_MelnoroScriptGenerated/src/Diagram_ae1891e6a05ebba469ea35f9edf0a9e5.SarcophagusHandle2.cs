/*
 * Handles events for one partial diagram context. It checks four handle positions against one
 * fixed combination and runs related figurine and hint-book steps by playing sequences, setting
 * local and global variables and calling other points on the same instance. The handle-set handler
 * first records the new position through its flow and enters the puzzle-check point. Then, unless
 * the vision flag or the Cordelia flag cuts it short, it compares the four positions. A match
 * starts a chain of sequences and hint-page changes, and a mismatch takes one of two feedback
 * paths chosen by localVar_EricaLeverLook. The other handlers follow one pattern: write flags or
 * event arguments first, then enter a flow or play a sequence, logging instead of throwing when a
 * sequence field is null.
 */
using System;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using Melnoro.Script;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Runs each time a handle is set; all later work depends on the four
		/// localVar_SarcophagusHandle*Pos fields already holding the current positions.
		/// </summary>
		public void point_2e596984_8dbb_4f23_8ee9_0b86d7dda790_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			// __scriptInstance__ is only an alias of this, so calls through it and through this
			// reach the same object and the same fields.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __scriptInstance__ = this;
			// The position is handed to the flow before any check, so it is recorded even when the
			// vision flag or the Cordelia branch skips the rest. EventArg3 is passed by ref, so
			// the flow may write a new value back into the shared global.
			flow_2e596984_8dbb_4f23_8ee9_0b86d7dda790_.Set ("LakeHouse_Basement_TalkErica_SarcophagusHandlePush_Handle2Position", this.localVar_TempString1, ref _GlobalVariables_.EventArg3);
			// localVar_ComingFromVision works as a one-shot skip: when set, this call only clears
			// it and evaluates nothing, so the next handle change is checked normally. Without the
			// reset, every later change would be ignored too.
			if (this.localVar_ComingFromVision) {
				localVar_ComingFromVision = false;
			} else {
				// The check-puzzle point runs before the combination is compared and runs for both
				// player flags, including the Cordelia case that does nothing else here.
				__scriptInstance__.point_494222af_69e0_4150_8aaf_621becddf3ad_In (sender, null);
				// With Global_PlayerIsCordelia true the positions are never compared, so neither
				// the solution chain nor the mismatch feedback can run for that player.
				if (_GlobalVariables_.Global_PlayerIsCordelia) {
				} else {
					// The four nested switches accept exactly one combination: handle 1 = 2,
					// handle 2 = 4, handle 3 = 4, handle 4 = 3. Any other value at any level drops
					// to that level's default, and all four defaults have the same body. Example:
					// positions 2, 4, 1, 3 pass the first two switches and stop at the handle 3
					// default, so handle 4 is never read.
					switch (this.localVar_SarcophagusHandle1Pos) {
					case 2:
						switch (this.localVar_SarcophagusHandle2Pos) {
						case 4:
							switch (this.localVar_SarcophagusHandle3Pos) {
							case 4:
								switch (this.localVar_SarcophagusHandle4Pos) {
								case 3:
									// This is a fallback chain. Only the first non-null sequence
									// among sceneVar_General_ReturnToMainCamera, PuzzleSolved, ZoomIn, LidOpen and Solved is
									// played, with its own completion callback. A null entry only
									// logs and moves on to the next one. When sceneVar_General_ReturnToMainCamera is set, nothing
									// further in this method runs.
									if (sceneVar_General_ReturnToMainCamera!=null) {
										sceneVar_General_ReturnToMainCamera.Play (new Melnoro.Sequence.SequenceEnded(this.point_1390065a_089e_40f5_8d65_e141cefa7478_After));
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved!=null) {
											// Each sequence in the chain gets its own After point
											// as its completion callback, so which After point
											// fires later shows which sequence was the one played.
											sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved.Play (new Melnoro.Sequence.SequenceEnded(this.point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After));
										} else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn!=null) {
												sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Play (new Melnoro.Sequence.SequenceEnded(this.point_dba5abea_4291_4551_827f_1391e38c2c79_After));
											} else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen!=null) {
													sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play (new Melnoro.Sequence.SequenceEnded(this.point_243e1021_9b09_4ad5_a295_f0a484b3a755_After));
												} else {
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved!=null) {
														sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play (new Melnoro.Sequence.SequenceEnded(this.point_c65486a3_2912_415f_a5ba_50ed57e43840_After));
														// The inset flag is set whether or not the Solved
														// sequence exists, because the null branch below
														// sets it too. It ends up true on every pass where
														// LidOpen was null.
														this.localVar_InsetZoomedIn = true;
														// sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision and the 02 and 07 page-removal sequences are
														// tried one after another. A null one only logs and
														// does not stop the ones after it. The nesting
														// repeats the same steps for each null combination.
														if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision!=null) {
															// Hint-page sequences get null callbacks, so none of
															// them chains to another point when it ends; they
															// are started one after another in the same call.
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play (null);
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus!=null) {
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play (null);
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	// The add-page step depends on the status of
																	// GeorgeSiblingsTrapFigurine. Only Selected or
																	// InInventory plays the 08 page sequence, and any
																	// other status skips it without a log. Each of the
																	// eight copies of this switch acts the same, so a
																	// change to this rule has to be made in all of them.
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															} else {
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															}
														} else {
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus!=null) {
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play (null);
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															} else {
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															}
														}
													} else {
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Same inset flag and hint-page steps as the branch
														// above, but with no Solved sequence to play and so
														// no completion callback from it.
														this.localVar_InsetZoomedIn = true;
														if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision!=null) {
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play (null);
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus!=null) {
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play (null);
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															} else {
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															}
														} else {
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus!=null) {
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play (null);
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															} else {
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus!=null) {
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play (null);
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																} else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	switch (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status) {
																	case Melnoro.Gameplay.InventoryItemStatus.Selected:
																	case Melnoro.Gameplay.InventoryItemStatus.InInventory:
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets!=null) {
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play (null);
																	} else {
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																	break;
																	}
																}
															}
														}
														// The Subtract point is reached only when
														// ReturnToMainCamera, PuzzleSolved, ZoomIn, LidOpen
														// and Solved were all null. Playing the Solved
														// sequence skips it.
														__scriptInstance__.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract (sender, null);
													}
												}
												// This In point runs whenever ReturnToMainCamera,
												// PuzzleSolved and ZoomIn were all null, whether
												// LidOpen or Solved was then played. Unlike the
												// chain's sequences, it does not exclude them.
												__scriptInstance__.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In (sender, null);
											}
										}
									}
									break;
								// Handle 4 is wrong while the other three match. With
								// localVar_EricaLeverLook set only the Add point runs; otherwise
								// the 9d0e5ec7 In point runs and then the c1b62198 In point, in
								// that order. The three defaults below repeat this choice, so an
								// edit here has to be copied to all four.
								default:
									if (this.localVar_EricaLeverLook) {
										__scriptInstance__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add (sender, null);
									} else {
										__scriptInstance__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In (sender, null);
										__scriptInstance__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In (sender, null);
									}
									break;
								}
								break;
							// Handle 3 is wrong; handle 4 is not examined, and the feedback is the
							// same as in the handle 4 default.
							default:
								if (this.localVar_EricaLeverLook) {
									__scriptInstance__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add (sender, null);
								} else {
									__scriptInstance__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In (sender, null);
									__scriptInstance__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In (sender, null);
								}
								break;
							}
							break;
						// Handle 2 is wrong; handles 3 and 4 are not examined, same feedback
						// choice as the other defaults.
						default:
							if (this.localVar_EricaLeverLook) {
								__scriptInstance__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add (sender, null);
							} else {
								__scriptInstance__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In (sender, null);
								__scriptInstance__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In (sender, null);
							}
							break;
						}
						break;
					// Handle 1 is not 2, so handles 2 to 4 are never read and the same feedback
					// choice runs at once.
					default:
						if (this.localVar_EricaLeverLook) {
							__scriptInstance__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add (sender, null);
						} else {
							__scriptInstance__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In (sender, null);
							__scriptInstance__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In (sender, null);
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Enters its flow under the "CheckSarcophagusPuzzle" key. The handle-set handler calls it
		/// before comparing positions, for both player flags.
		/// </summary>
		public void point_494222af_69e0_4150_8aaf_621becddf3ad_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_494222af_69e0_4150_8aaf_621becddf3ad_.In ("CheckSarcophagusPuzzle");
		}
		/// <summary>
		/// The bool is mapped to 1 or 0 so that case 1 covers the true case. When localVar_Fig8Down
		/// is false nothing happens, not even a log. EventArg8 is written before Play, so the
		/// location is already in the global when the QuickPlace sequence starts.
		/// </summary>
		public void point_f73f388a_72c5_4345_a8cc_4ba9b036c5b8_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			switch (this.localVar_Fig8Down ? 1 : 0) {
			case 1:
			_GlobalVariables_.EventArg8 = localVar_EricaWheelTrap_Location;
			if (sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace!=null) {
				sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace.Play (null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			break;
			}
		}
		/// <summary>
		/// Plays the look sequence with no completion callback; a null field only logs and nothing
		/// else runs.
		/// </summary>
		public void point_a4c49c75_ddeb_44c7_ba42_82178058940a_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			if (sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look!=null) {
				sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look.Play (null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Enters the "Look" key of its flow. It is reached from fec133de, which passes its own
		/// flow object as sender.
		/// </summary>
		public void point_2eedece0_98fc_477b_afdc_1c826fc74f1a_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_2eedece0_98fc_477b_afdc_1c826fc74f1a_.In ("Look");
		}
		/// <summary>
		/// Enters the "RandomFigurineAudio_0" key, the same name that 5106645e returns from, so the
		/// two calls form the entry and exit of that subroutine.
		/// </summary>
		public void point_64a80a64_4a14_456a_b689_b2fc47673768_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_64a80a64_4a14_456a_b689_b2fc47673768_.In ("RandomFigurineAudio_0");
		}
		/// <summary>
		/// Both branches end in the same return-from-subroutine block, so the
		/// "RandomFigurineAudio_0" subroutine is left even when the audio sequence is null. The
		/// return is issued right after Play is called, not from a completion callback, since Play
		/// gets null.
		/// </summary>
		public void point_5106645e_bf7f_4fb8_b831_c449a2e25820_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			if (sceneVar_LakeHouse_Basement_RandomFigurineAudio1!=null) {
				sceneVar_LakeHouse_Basement_RandomFigurineAudio1.Play (null);
				{
				// A missing InterfaceManager only produces a warning; the return is then not made
				// and no exception is raised.
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine ("RandomFigurineAudio_0");
				} else {
					UnityEngine.Debug.LogWarning ("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			 }
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				{
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine ("RandomFigurineAudio_0");
				} else {
					UnityEngine.Debug.LogWarning ("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			 }
			}
		}
		/// <summary>
		/// Same pattern as the Fig8Down handler: localVar_Fig9Down false does nothing, and true
		/// stores localVar_OnlyReedBlood_Location in EventArg9 before its QuickPlace sequence is
		/// played.
		/// </summary>
		public void point_eb1dd4d9_88be_40a1_a40b_60b54578873c_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			switch (this.localVar_Fig9Down ? 1 : 0) {
			case 1:
			_GlobalVariables_.EventArg9 = localVar_OnlyReedBlood_Location;
			if (sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace!=null) {
				sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace.Play (null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			break;
			}
		}
		/// <summary>
		/// Forwards to fec133de only when Global_PlayerIsErica is true; for any other player this
		/// handler does nothing.
		/// </summary>
		public void point_5fc61cef_92cc_4721_8731_dcf6dd9c7def_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __scriptInstance__ = this;
			if (_GlobalVariables_.Global_PlayerIsErica) {
				__scriptInstance__.point_fec133de_3849_4cea_be66_3b5ec1d5570f_In (sender, null);
			} else {
			}
		}
		/// <summary>
		/// The flow is entered with true first. Then the flow object itself, not the incoming
		/// sender, is passed as sender to the Look point and after it to b3d0ecf4, in that order.
		/// </summary>
		public void point_fec133de_3849_4cea_be66_3b5ec1d5570f_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __scriptInstance__ = this;
			flow_fec133de_3849_4cea_be66_3b5ec1d5570f_.In (
			true
			);
			__scriptInstance__.point_2eedece0_98fc_477b_afdc_1c826fc74f1a_In (flow_fec133de_3849_4cea_be66_3b5ec1d5570f_, null);
			__scriptInstance__.point_b3d0ecf4_16e4_4d74_bc9a_9e2b4e5a6b13_In (flow_fec133de_3849_4cea_be66_3b5ec1d5570f_, null);
		}
		/// <summary>
		/// For a player without the Cordelia flag, this sets localVar_FigurineCorrect to 1, sets
		/// EventArg2 to the iron maiden marker string and leaves only localVar_Circle true among
		/// the three shape flags. All of this happens before the Figurines flow and 12c6df42 are
		/// called, so both see the new values. With Global_PlayerIsCordelia true nothing changes.
		/// </summary>
		public void point_0225d8bf_ab2c_46fd_9455_39e295e82ece_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __scriptInstance__ = this;
			if (_GlobalVariables_.Global_PlayerIsCordelia) {
			} else {
			this.localVar_FigurineCorrect = 1;
			_GlobalVariables_.EventArg2 = "ItemMarker_IronMaiden_Figurine";
			this.localVar_Circle = true;
			this.localVar_Square = false;
			this.localVar_L = false;
			this.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In (sender, null);
			__scriptInstance__.point_12c6df42_4748_47e1_9926_548e1925c9f9_In (sender, null);
			}
		}
		/// <summary>
		/// Enters its flow under the "Figurines" key; 0225d8bf calls it only after the figurine
		/// fields and EventArg2 have been written.
		/// </summary>
		public void point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_d93c92de_5c02_454a_b77c_8e1b48ee0a39_.In ("Figurines");
		}
	}
}
