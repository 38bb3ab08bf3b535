/*
 * Runs the event handlers of one partial diagram context for a basement sarcophagus puzzle and
 * nearby look interactions. The main handler acts only when the player is not Cordelia and
 * compares four handle positions with the combination 2, 4, 4, 3. On a match it plays the first
 * available solve sequence and falls back through the others, updates hint book pages and sets the
 * zoom flag. On a mismatch it branches on the lever-look flag. The other handlers choose a look
 * dialogue by the player flag, pass literal values into flow objects, and chain two hide sequences
 * through a completion callback, all using scene sequence fields that may be null and the shared
 * _GlobalVariables_ state.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Checks the sarcophagus handles and starts either the solve chain or the wrong-answer
		/// reaction; it only reads the four handle fields and never changes them.
		/// </summary>
		public void point_2feb7a16_620f_4cb7_af65_e0581e7a3050_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			// Calls to other diagram points in this method all go through this alias of the
			// current instance.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __this__ = this;
			// When the player is Cordelia, nothing in this method runs: no sequence, no flag
			// change and no failure reaction.
			if ((_GlobalVariables_.Global_PlayerIsCordelia == false))
			{
				if ((localVar_SarcophagusHandle1Pos == 2))
				{
					if ((localVar_SarcophagusHandle2Pos == 4))
					{
						if ((localVar_SarcophagusHandle3Pos == 4))
						{
							if ((localVar_SarcophagusHandle4Pos == 3))
							{
								// Each solve sequence is tried only when all those before it are
								// null, so only the first non-null one in the chain is played
								// here.
								if ((sceneVar_General_ReturnToMainCamera != null))
								{
									// Passes point_1390065a_..._After as the completion callback,
									// and no later step of this method's solve chain runs on this
									// branch.
									sceneVar_General_ReturnToMainCamera.Play(point_1390065a_089e_40f5_8d65_e141cefa7478_After);
								}
								else
								{
									// The same log text is written for every missing sequence, and
									// control falls through to the next candidate.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if ((sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved != null))
									{
										// Playing this sequence hands its completion to
										// point_1f391c26_..._After and skips the zoom, lid, talk
										// and hint steps below.
										sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved.Play(point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After);
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if ((sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn != null))
										{
											sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Play(point_dba5abea_4291_4551_827f_1391e38c2c79_After);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if ((sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen != null))
											{
												sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play(point_243e1021_9b09_4ad5_a295_f0a484b3a755_After);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if ((sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null))
												{
													// The talk starts with its own completion callback,
													// and the flag and hint updates below run right
													// after the call returns, in the same call.
													sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(point_c65486a3_2912_415f_a5ba_50ed57e43840_After);
													localVar_InsetZoomedIn = true;
													// The sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision, RemovePage 02 and RemovePage 07 checks are
													// fully unrolled into every null and non-null
													// combination. Each step is attempted independently:
													// a missing one is logged and the rest still run.
													// Any change to one branch must be copied into all
													// eight leaves.
													if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null))
													{
														// Hint page sequences are played with no callback,
														// so they are started one after another without
														// waiting for each other.
														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
														if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null))
														{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																// Page 08 is added only when the figurine status is
																// Exploded or Examined; any other status skips it
																// silently, with no log.
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null))
														{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
													}
												}
												else
												{
													// This path runs only when every solve sequence from
													// sceneVar_General_ReturnToMainCamera through the Solved talk is null. It still
													// performs the zoom flag, sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision and hint book updates,
													// so the puzzle state advances without any cutscene.
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Both the talk path and this all-null path set the
													// zoom flag, so it ends up true whichever of them
													// runs.
													localVar_InsetZoomedIn = true;
													if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null))
													{
														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
														if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null))
														{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null))
														{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null))
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (((_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Exploded) 
																			|| (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == InventoryItemStatus.Examined)))
																{
																	if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null))
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
															}
														}
													}
													// The Subtract point is called only on this all-null
													// path, after the hint updates, and not when the
													// Solved talk was played.
													__this__.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
												}
											}
											// Runs whenever the ZoomIn sequence is null, after the
											// lid-or-talk attempt, whether or not one of those
											// sequences actually played.
											__this__.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
										}
									}
								}
							}
							
							if ((localVar_SarcophagusHandle4Pos != 3))
							{
								// The lever-look flag chooses the reaction: true calls the Add
								// point once, and false calls two In points instead.
								if ((localVar_EricaLeverLook == true))
								{
									__this__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
								}
								else
								{
									// These two points are always called together and in this
									// order whenever the lever-look flag is false.
									__this__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
									__this__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
								}
							}
						}
						
						// Reached only when handles 1 and 2 matched; the handle-4 block above is
						// nested inside the matched handle-3 branch, so a mismatch here cannot
						// trigger it as well.
						if ((localVar_SarcophagusHandle3Pos != 4))
						{
							if ((localVar_EricaLeverLook == true))
							{
								__this__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
							}
							else
							{
								__this__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
								__this__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
							}
						}
					}
					
					if ((localVar_SarcophagusHandle2Pos != 4))
					{
						if ((localVar_EricaLeverLook == true))
						{
							__this__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
						}
						else
						{
							__this__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
							__this__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
						}
					}
				}
				
				// The outermost failure check; a wrong first handle triggers only this reaction,
				// whatever the other three positions are.
				if ((localVar_SarcophagusHandle1Pos != 2))
				{
					if ((localVar_EricaLeverLook == true))
					{
						__this__.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
					}
					else
					{
						__this__.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
						__this__.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Plays the trap look dialogue for whichever character is active, and only logs when that
		/// character's sequence is null.
		/// </summary>
		public void point_d1c05f6c_eaed_464f_95b2_2b34c3add162_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			// Only the global player flag decides which dialogue plays; the handle and zoom state
			// are not consulted here.
			if ((_GlobalVariables_.Global_PlayerIsCordelia == true))
			{
				if ((sceneVar_LakeHouse_Basement_TalkCordelia_ScottTrap_Look != null))
				{
					// No completion callback is passed, so nothing in this diagram is chained
					// after the dialogue.
					sceneVar_LakeHouse_Basement_TalkCordelia_ScottTrap_Look.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if ((sceneVar_LakeHouse_Basement_TalkErica_ScottTrap_Look != null))
				{
					sceneVar_LakeHouse_Basement_TalkErica_ScottTrap_Look.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_955bca36_36f9_4a7c_a569_5b4a1fc31f66_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			// Passes the literal "Look" to this flow field, and it has no other effect in this
			// method.
			flow_955bca36_36f9_4a7c_a569_5b4a1fc31f66_.In("Look");
		}
		
		public void point_4534f3fc_bf92_4be1_b8d8_060ac5352bb9_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			// The alias is only used for the forwarding call below.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __this__ = this;
			// The flow is given false before the Look point runs, so that order holds whenever
			// this point fires.
			flow_4534f3fc_bf92_4be1_b8d8_060ac5352bb9_.In(false);
			// Forwards to the Look point with the flow object as sender instead of the incoming
			// sender; the args are dropped and null is passed.
			__this__.point_955bca36_36f9_4a7c_a569_5b4a1fc31f66_In(flow_4534f3fc_bf92_4be1_b8d8_060ac5352bb9_, null);
		}
		
		public void point_4e4f941e_5769_4886_8df5_0c99d7a6a688_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			// Passes the literal "BasementControllingCordelia" to this flow field, and it ignores
			// the sender and args.
			flow_4e4f941e_5769_4886_8df5_0c99d7a6a688_.In("BasementControllingCordelia");
		}
		
		/// <summary>
		/// Plays the two hide sequences so that the projection one never starts before the postcog
		/// one, when both exist.
		/// </summary>
		public void point_b82685e8_6834_4767_bc15_ce7bb6e47bc0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			// sceneVar_LakeHouse_Basement_HideCordyProjectionInt plays once on either path. If sceneVar_LakeHouse_Basement_HideCordyPostcogInt exists, sceneVar_LakeHouse_Basement_HideCordyProjectionInt plays from sceneVar_LakeHouse_Basement_HideCordyPostcogInt's completion callback.
			// If sceneVar_LakeHouse_Basement_HideCordyPostcogInt is missing, sceneVar_LakeHouse_Basement_HideCordyProjectionInt plays immediately.
			if ((sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null))
			{
				// Only the callback starts the projection sequence on this path, so it is not
				// played here directly.
				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_b82685e8_6834_4767_bc15_ce7bb6e47bc0_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// This fallback duplicates the body of point_b82685e8_..._After, so a change to
				// one should be matched in the other.
				if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null))
				{
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// This is the completion callback for sceneVar_LakeHouse_Basement_HideCordyPostcogInt. If sceneVar_LakeHouse_Basement_HideCordyProjectionInt is null, it only logs.
		/// </summary>
		public void point_b82685e8_6834_4767_bc15_ce7bb6e47bc0_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args)
		{
			if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null))
			{
				sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
