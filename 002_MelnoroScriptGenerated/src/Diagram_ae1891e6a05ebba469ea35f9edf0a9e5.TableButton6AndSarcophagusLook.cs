using System;
using Melnoro.Sequence;
using Melnoro;
using Melnoro.Script;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Pushes sceneVar_Slider1 into the inflow pin first, then fires the two downstream points in order,
		/// passing the flow as sender.
		/// </summary>
		public void point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In([In] object sender, [In] EventArgs args)
		{
			var context = this;
			// [32589de52f55] Inflow Pin Reader
			flow_0570d428_1e7d_47c9_b053_a193db1c0fb2_.In(sceneVar_Slider1);
			// The flow object, not the original sender, is passed as sender so the downstream
			// points read from it.
			context.point_95ad6e87_0b12_4422_b407_7821d2c41b61_In(flow_0570d428_1e7d_47c9_b053_a193db1c0fb2_, null);
			context.point_4f18c941_2ff6_4f07_993b_0a438bd07f93_In(flow_0570d428_1e7d_47c9_b053_a193db1c0fb2_, null);
		}

		public void point_11b05012_3633_455e_9ec6_a7e275daa74c_In([In] object sender, [In] EventArgs args)
		{
			// [1425e01bad28] Inflow Pin Reader
			flow_11b05012_3633_455e_9ec6_a7e275daa74c_.In(sceneVar_Slider1PostCog);
		}

		/// <summary>
		/// Table button 6 handler. Cordelia only sees the sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look and then sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines sequences and cannot
		/// change any button state. Erica must first pass the localVar_CanPushButtons gate.
		/// </summary>
		public void point_4a480b10_15aa_4c57_8ebb_06e8f8f8b06c_In([In] object sender, [In] EventArgs args)
		{
			var context = this;
			// [2acf85dadb9a] If Variable
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// [856ad7e262e3] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null)
				{
					// When sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is non-null, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays from its After callback. Otherwise sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is tried
					// directly, so both paths end up at sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.
					sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(point_1847718d_ef72_4393_9da7_d21866cd54d1_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// [b635b66dd0ac] Play SequenceTemplate
					if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
					{
						sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				// [2acf85dadb9a] If Variable
				if (localVar_CanPushButtons)
				{
					// [f212b886d569] Set Value
					localVar_CanPushButtons = true;
					// [2acf85dadb9a] If Variable
					if (localVar_Button6Pressed)
					{
						// [29207f562646] Set Value
						localVar_Button6Pressed = false;
						// [513c30ffdac7] Set Value
						_GlobalVariables_.EventArg8 = "digital_button06_mesh";
						// [2e5448cc2e38] Play SequenceTemplate
						if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
						{
							// Same toggle logic as in point_257f6e93..._After, inlined because
							// localVar_CanPushButtons is already true.
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							context.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
							// [2acf85dadb9a] If Variable
							if (localVar_Button7Pressed)
							{
								// [2acf85dadb9a] If Variable
								if (localVar_Button1Pressed)
								{
									// [2acf85dadb9a] If Variable
									if (localVar_Button3Pressed)
									{
										// [2acf85dadb9a] If Variable
										if (localVar_Button8Pressed)
										{
											// [2acf85dadb9a] If Variable
											if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
											{
												// [92edb8aae0be] Play SequenceTemplate
												if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
												{
													sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
													// [ef92001792fc] Set Value
													localVar_TableIsMap = false;
													context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
													// [ed7c3d3ddc15] Play SequenceTemplate
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
													{
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// [5a9c44e07cfb] Set Value
														_GlobalVariables_.Unlocked_Memories = false;
														// [139b85f4f1b3] Set Value
														_GlobalVariables_.Memory_LakeHouse_Available = false;
														context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
													}
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// [ef92001792fc] Set Value
													localVar_TableIsMap = false;
													context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
													// [ed7c3d3ddc15] Play SequenceTemplate
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
													{
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// [5a9c44e07cfb] Set Value
														_GlobalVariables_.Unlocked_Memories = false;
														// [139b85f4f1b3] Set Value
														_GlobalVariables_.Memory_LakeHouse_Available = false;
														context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
													}
													// [f118bb1ee869] Play SequenceTemplate
													if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
													{
														sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// [61934c9b1c75] Play SequenceTemplate
														if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
														{
															sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
															// [99cba9c2037b] Play SequenceTemplate
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																// [c8d38bcc3669] Play SequenceTemplate
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// [c8d38bcc3669] Play SequenceTemplate
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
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
															// [99cba9c2037b] Play SequenceTemplate
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																// [c8d38bcc3669] Play SequenceTemplate
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// [c8d38bcc3669] Play SequenceTemplate
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																}
															}
															context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
					else
					{
						// [f212b886d569] Set Value
						localVar_Button6Pressed = true;
						// [513c30ffdac7] Set Value
						_GlobalVariables_.EventArg8 = "digital_button06_mesh";
						// [4da1bc7ac457] Play SequenceTemplate
						if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
						{
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					// [ed229a437267] Play SequenceTemplate
					if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null)
					{
						// On the first press, sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand plays and its callback sets
						// localVar_CanPushButtons and handles the press. If sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is null, the same
						// steps run inline below.
						sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(point_257f6e93_8ab0_4bb1_a501_ac6e66e8525f_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// [f212b886d569] Set Value
						localVar_CanPushButtons = true;
						// [2acf85dadb9a] If Variable
						if (localVar_Button6Pressed)
						{
							// [29207f562646] Set Value
							localVar_Button6Pressed = false;
							// [513c30ffdac7] Set Value
							_GlobalVariables_.EventArg8 = "digital_button06_mesh";
							// [2e5448cc2e38] Play SequenceTemplate
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
							{
								sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								context.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
								// [2acf85dadb9a] If Variable
								if (localVar_Button7Pressed)
								{
									// [2acf85dadb9a] If Variable
									if (localVar_Button1Pressed)
									{
										// [2acf85dadb9a] If Variable
										if (localVar_Button3Pressed)
										{
											// [2acf85dadb9a] If Variable
											if (localVar_Button8Pressed)
											{
												// [2acf85dadb9a] If Variable
												if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
												{
													// [92edb8aae0be] Play SequenceTemplate
													if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
													{
														sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
														// [ef92001792fc] Set Value
														localVar_TableIsMap = false;
														context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
														// [ed7c3d3ddc15] Play SequenceTemplate
														if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
														{
															sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															// [5a9c44e07cfb] Set Value
															_GlobalVariables_.Unlocked_Memories = false;
															// [139b85f4f1b3] Set Value
															_GlobalVariables_.Memory_LakeHouse_Available = false;
															context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
														}
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// [ef92001792fc] Set Value
														localVar_TableIsMap = false;
														context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
														// [ed7c3d3ddc15] Play SequenceTemplate
														if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
														{
															sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															// [5a9c44e07cfb] Set Value
															_GlobalVariables_.Unlocked_Memories = false;
															// [139b85f4f1b3] Set Value
															_GlobalVariables_.Memory_LakeHouse_Available = false;
															context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
														}
														// [f118bb1ee869] Play SequenceTemplate
														if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
														{
															sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															// [61934c9b1c75] Play SequenceTemplate
															if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
															{
																sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
																// [99cba9c2037b] Play SequenceTemplate
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
																{
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																	// [c8d38bcc3669] Play SequenceTemplate
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	// [c8d38bcc3669] Play SequenceTemplate
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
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
																// [99cba9c2037b] Play SequenceTemplate
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
																{
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																	// [c8d38bcc3669] Play SequenceTemplate
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	// [c8d38bcc3669] Play SequenceTemplate
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	{
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																	}
																}
																context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
						else
						{
							// [f212b886d569] Set Value
							localVar_Button6Pressed = true;
							// [513c30ffdac7] Set Value
							_GlobalVariables_.EventArg8 = "digital_button06_mesh";
							// [4da1bc7ac457] Play SequenceTemplate
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
							{
								sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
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

		/// <summary>
		/// Follow-up for the Cordelia branch of the button handler, played after sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look ends.
		/// </summary>
		public void point_1847718d_ef72_4393_9da7_d21866cd54d1_After([In] object sender, [In] EventArgs args)
		{
			// [b635b66dd0ac] Play SequenceTemplate
			if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
			{
				sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Runs after the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand sequence finishes, or inline from the Erica branch of the button 6
		/// handler when sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is null. It sets localVar_CanPushButtons first, so later presses take
		/// the direct path and skip sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.
		/// </summary>
		public void point_257f6e93_8ab0_4bb1_a501_ac6e66e8525f_After([In] object sender, [In] EventArgs args)
		{
			var context = this;
			// [f212b886d569] Set Value
			localVar_CanPushButtons = true;
			// [2acf85dadb9a] If Variable
			if (localVar_Button6Pressed)
			{
				// [29207f562646] Set Value
				localVar_Button6Pressed = false;
				// [513c30ffdac7] Set Value
				_GlobalVariables_.EventArg8 = "digital_button06_mesh";
				// [2e5448cc2e38] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
				{
					// When sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off exists, the rest of the release path moves into the sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off callback. The
					// solution check below runs here only when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is null, so the chain does not
					// stall.
					sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// This runs before the solution test, so its effects are in place whichever
					// way the test goes.
					context.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
					// [2acf85dadb9a] If Variable
					if (localVar_Button7Pressed)
					{
						// [2acf85dadb9a] If Variable
						if (localVar_Button1Pressed)
						{
							// [2acf85dadb9a] If Variable
							if (localVar_Button3Pressed)
							{
								// [2acf85dadb9a] If Variable
								if (localVar_Button8Pressed)
								{
									// [2acf85dadb9a] If Variable
									if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
									{
										// [92edb8aae0be] Play SequenceTemplate
										if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
										{
											// The sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff callback is passed, but the steps below do
											// not wait for it. They run in the same call, right
											// after sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff starts.
											sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
											// [ef92001792fc] Set Value
											localVar_TableIsMap = false;
											context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
											// [ed7c3d3ddc15] Play SequenceTemplate
											if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
											{
												// When the disable sequence exists, its callback
												// takes over the memory flags and the follow-up
												// step. Those lines run inline only when it is null.
												sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// [5a9c44e07cfb] Set Value
												_GlobalVariables_.Unlocked_Memories = false;
												// [139b85f4f1b3] Set Value
												_GlobalVariables_.Memory_LakeHouse_Available = false;
												context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
											}
										}
										else
										{
											// With sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff missing, this branch also tries the quad-cog
											// teleport and the hint pages. The sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff branch above
											// does not do so here.
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											// [ef92001792fc] Set Value
											localVar_TableIsMap = false;
											context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
											// [ed7c3d3ddc15] Play SequenceTemplate
											if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
											{
												sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// [5a9c44e07cfb] Set Value
												_GlobalVariables_.Unlocked_Memories = false;
												// [139b85f4f1b3] Set Value
												_GlobalVariables_.Memory_LakeHouse_Available = false;
												context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
											}
											// [f118bb1ee869] Play SequenceTemplate
											if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
											{
												// When the teleport sequence exists, the dialogue
												// and hint-page steps below are left to its
												// callback.
												sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// [61934c9b1c75] Play SequenceTemplate
												if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
												{
													// The solved-puzzle dialogue is started with a
													// callback. The hint-page swap below still runs
													// right away, without waiting for it.
													sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
													// [99cba9c2037b] Play SequenceTemplate
													if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
													{
														// The hint page for solving the map is removed
														// before the page for using a cog on the quadrants
														// is added. Each is null-checked on its own, so a
														// missing removal never blocks the addition.
														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
														// [c8d38bcc3669] Play SequenceTemplate
														if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
														{
															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// [c8d38bcc3669] Play SequenceTemplate
														if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
														{
															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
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
													// [99cba9c2037b] Play SequenceTemplate
													if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
													{
														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
														// [c8d38bcc3669] Play SequenceTemplate
														if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
														{
															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// [c8d38bcc3669] Play SequenceTemplate
														if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
														{
															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
													// Runs only when the solved-puzzle dialogue is null,
													// after the hint pages have been updated.
													context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
			else
			{
				// [f212b886d569] Set Value
				localVar_Button6Pressed = true;
				// [513c30ffdac7] Set Value
				_GlobalVariables_.EventArg8 = "digital_button06_mesh";
				// [4da1bc7ac457] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
				{
					sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Sarcophagus look. Cordelia plays sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look and Erica plays her own look line. A null sequence
		/// only logs.
		/// </summary>
		public void point_85e7376a_af09_4a44_8224_886d80ab8696_In([In] object sender, [In] EventArgs args)
		{
			// [f9f0bff22634] If Variable
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// [52521a5485a0] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look != null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// [bedf1036549b] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Look != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Look.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_9bb09901_bdf0_4a3e_b6b4_a96cd0150286_In([In] object sender, [In] EventArgs args)
		{
			// [e363c1290a3c] Inflow Pin Reader
			flow_9bb09901_bdf0_4a3e_b6b4_a96cd0150286_.In("Look");
		}

		/// <summary>
		/// Hands control back from the BasementControllingErica subroutine. When no interface
		/// manager exists, it only warns and stays put.
		/// </summary>
		public void point_99731922_2e81_4a6a_9e68_b829aa385dc5_In([In] object sender, [In] EventArgs args)
		{
			// [5f61aa41de99] Return From Subroutine
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BasementControllingErica");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Erica-only figurine setup. It stores 12 as the correct figurine value, names the item
		/// marker in EventArg2 and selects the L shape over circle and square. It then fires the
		/// two follow-up points in that order.
		/// </summary>
		public void point_912d52ff_32f8_4858_ad3a_8ac8704a86bc_In([In] object sender, [In] EventArgs args)
		{
			var context = this;
			// [f9f0bff22634] If Variable
			if (!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// [bbb95f499a06] Set Value
				localVar_FigurineCorrect = 12;
				// [ff8d3bd53b88] Set Value
				_GlobalVariables_.EventArg2 = "ItemMarker_YourBloodWillSaveHim_Figurine";
				// [863e08d26e86] Set Value
				localVar_Circle = false;
				// [1ba794a4de59] Set Value
				localVar_Square = false;
				// [211cfa9eb5c8] Set Value
				localVar_L = true;
				context.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender, null);
				context.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender, null);
			}
		}

		/// <summary>
		/// Feeds false into the inflow pin, then fires the Look and Hand pin readers, which write
		/// their own strings.
		/// </summary>
		public void point_425f886b_60c3_4fba_b4e8_c96977afece5_In([In] object sender, [In] EventArgs args)
		{
			var context = this;
			// [db213b9313f1] Inflow Pin Reader
			flow_425f886b_60c3_4fba_b4e8_c96977afece5_.In(false);
			context.point_9bb09901_bdf0_4a3e_b6b4_a96cd0150286_In(flow_425f886b_60c3_4fba_b4e8_c96977afece5_, null);
			context.point_146a631d_7112_4fbc_b5bb_02a63b7cef21_In(flow_425f886b_60c3_4fba_b4e8_c96977afece5_, null);
		}

		public void point_146a631d_7112_4fbc_b5bb_02a63b7cef21_In([In] object sender, [In] EventArgs args)
		{
			// [4503f7aa3ad3] Inflow Pin Reader
			flow_146a631d_7112_4fbc_b5bb_02a63b7cef21_.In("Hand");
		}

		public void point_182c24e9_5bb8_455d_9545_200047c9b31b_In([In] object sender, [In] EventArgs args)
		{
			// [2e6c5cc1f54b] Inflow Pin Reader
			flow_182c24e9_5bb8_455d_9545_200047c9b31b_.In("RandomFigurineAudio");
		}

		/// <summary>
		/// Erica only. Plays sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog, then reaches point_0570d428 either from the sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog callback or
		/// directly when sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog is null.
		/// </summary>
		public void point_acb3697e_a694_4953_918c_d565679a4af2_In([In] object sender, [In] EventArgs args)
		{
			var context = this;
			// [f9f0bff22634] If Variable
			if (!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// [ff35c790e893] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog.Play(point_9adab5b2_035c_4ba6_aa79_1f5ba309eb66_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					context.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback after sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog finishes. It continues the same chain as the null-sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog path.
		/// </summary>
		public void point_9adab5b2_035c_4ba6_aa79_1f5ba309eb66_After([In] object sender, [In] EventArgs args)
		{
			var context = this;
			context.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
		}

		public void point_de560b34_2f61_4d08_9213_8e536d7a107c_In([In] object sender, [In] EventArgs args)
		{
			// [394813690046] Inflow Pin Reader
			flow_de560b34_2f61_4d08_9213_8e536d7a107c_.In(sceneVar_Slider2PostCog);
		}

		/// <summary>
		/// Sarcophagus hand. Each character gets a separate dialogue, and a missing sequence only
		/// logs.
		/// </summary>
		public void point_4637ae5f_c3dd_40d1_99f5_39a266829d7e_In([In] object sender, [In] EventArgs args)
		{
			// [2abe09a2ff62] If Variable
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// [eee1095a9a2b] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_TalkCordelia_Sarcophagus_Hand != null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_Sarcophagus_Hand.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// [31804ebc9d9a] Play SequenceTemplate
				if (sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Hand != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Hand.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

	}
}
