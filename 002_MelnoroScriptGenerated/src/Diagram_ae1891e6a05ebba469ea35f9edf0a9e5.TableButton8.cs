/*
 * Handles presses of table button 8 in a ten-button table puzzle. A press toggles
 * localVar_Button8Pressed and plays the on or off button sequence. After an on press, a solve
 * check reads all ten button flags, either in the completion callback of the on sequence or inline
 * when that sequence is null. On a match it clears localVar_TableIsMap, resets two memory globals
 * and starts a chain of follow-up sequences, each linked by a completion callback, with its
 * follow-up run inline when the sequence is missing. Presses made while
 * _GlobalVariables_.Global_PlayerIsCordelia is true only play a two-sequence dialogue and leave
 * the button flags alone.
 */
namespace Melnoro.Script.Generated
{
	using System;
	using System.Runtime.InteropServices;
	using Melnoro;
	using Melnoro.Script;
	using UnityEngine.Events;
	/// <summary>
	/// CompiledDiagram for File: Lakehouse_Basement_TableButtons 
	/// </summary>
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Entry point for a press, taking sender and args. It has three routes: the character-flag
		/// route; the enabled route when localVar_CanPushButtons is already true; and the
		/// first-press route, which enables the buttons and then toggles. args is never read, and
		/// each downstream call is given sender with null args.
		/// </summary>
		public void point_844aced9_c354_4bc4_9ae3_465e92eaca7e_In([In] Object sender, [In] EventArgs args)
		{
			// Local alias used for every call into the other point methods. It refers to the same
			// instance as this, so those calls share all localVar_ fields with this method.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 This = this;
			// When the other playable character is active, the button state is never touched. Only
			// the sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look sequence plays, and sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines follows it, through the callback or directly when sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look
			// is null.
			if ( _GlobalVariables_.Global_PlayerIsCordelia)
			{
				// With the sequence present, the follow-up is left to point_2e591c01_..._After, so
				// TakeFigurines starts only after Look ends rather than overlapping it.
				if (sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null) 
					{
					sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(new global::Melnoro.Sequence.SequenceEnded(point_2e591c01_b66c_4b25_8568_7ed2b7ff4549_After)); }
				else {UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Here sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is null, so no completion callback will fire. sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is played directly
					// so the follow-up still happens.
					if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null) 
					{
					// Passing null registers no completion callback, so the chain ends with this
					// sequence.
					sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null); }
				else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
					}
			}
			else
			{
				// The first press while the flag is false goes through the else branch. That
				// branch plays sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand, sets the flag and then toggles the button in the same call, so
				// the first press is not lost.
				if ( localVar_CanPushButtons)
				{
					// The toggle reads the current flag. True means this press releases the
					// button, and false means it presses it.
					if ( localVar_Button8Pressed)
					{
						// Release path. No solve check runs here, because the check needs
						// localVar_Button8Pressed to be true and this line has just made it false.
						localVar_Button8Pressed = false;
						// Both toggle branches write the same string to the shared global before
						// any Play call. The value is therefore already set whenever the on or off
						// sequence starts.
						_GlobalVariables_.EventArg8 = "digital_button08_mesh";
						if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null) 
							{
							// Off is played with a null callback, so releasing the button never
							// starts a solve check, even when it is the last step the player
							// takes.
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null); }
						else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
					}
					else
					{
						// Set before Play so that the completion callback, which reads the flags
						// when the sequence ends, sees the button as pressed.
						localVar_Button8Pressed = true;
						_GlobalVariables_.EventArg8 = "digital_button08_mesh";
						// When sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On exists, the solve check is deferred to its completion callback
						// so it runs after the press animation. The inline copy below runs only
						// when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is null. Either way the check runs once per press.
						if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) 
						{
						// The check is moved into point_61ac1204_..._After, which runs once
						// DigitalButton_On reports its end. It then reads the button flags as they
						// are at that moment, not as they were at the time of this press.
						sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new global::Melnoro.Sequence.SequenceEnded(point_61ac1204_2752_4c15_8b5b_0e2c3ca32ec5_After)); }
					else {UnityEngine.Debug.Log("Play Sequence: null sequence");
						// The CheckTableMapSolved label is passed to the flow member before any
						// flag is read. Anything that call changes is therefore in place when the
						// nested test below runs.
						This.point_3b2da10f_a71c_4f65_82c6_325a363c88e7_In(sender, null);
						// Solve rule, tested as nested ifs: buttons 7, 1, 3 and 8 must all be
						// pressed. For example, with flags 1, 3 and 7 already set, this press of 8
						// reaches the final test. If 3 were unset, the method would end here with
						// no effect.
						if ( localVar_Button7Pressed)
						{
							if ( localVar_Button1Pressed)
							{
								if ( localVar_Button3Pressed)
								{
									if ( localVar_Button8Pressed)
									{
										// Every other button must be off. The pressed set
										// {1,3,7,8} passes, while {1,3,7,8,2} fails on
										// localVar_Button2Pressed, so extra presses block the
										// solve until they are released.
										if ((!localVar_Button10Pressed) && (!localVar_Button2Pressed) && (!localVar_Button6Pressed) && (!localVar_Button9Pressed) && (!localVar_Button5Pressed) && (!localVar_Button4Pressed))
										{
											// The solved state is applied in both branches of this
											// test. When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff plays, the rest of the follow-up is
											// left to its completion callback. When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null,
											// the teleport, dialogue and hint steps run here
											// instead.
											if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null) 
												{
												// Table-off sequence with its own completion
												// callback. The teleport, dialogue and hint steps
												// are not started on this branch, so they rely on
												// point_10f413a7_..._After.
												sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(point_10f413a7_9687_4064_91f3_23195c39f312_After));
												// Cleared right after Play returns, while the
												// table-off sequence is still running, not when it
												// ends.
												localVar_TableIsMap = false; /* Instruction: Assign */ 
												// This solved-state step and the TableIsMap change
												// run on both sides of the ShowTableOff null test,
												// so the solved state does not depend on that asset.
												This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
												// With SolvedMap_Disable present, the global resets
												// are left to point_4bd1db93_..._After. Without it,
												// they run immediately in the else block below.
												if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
													{
													sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
												else {UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Both globals are cleared before
													// point_38f11362_..._In is called, so that method
													// already sees them as false.
													_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
													_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
													This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
													}
												}
											else
											{
												// ShowTableOff is missing. The same solved-state
												// steps run, and then the follow-up chain it would
												// have handed to its callback is started directly
												// below.
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												localVar_TableIsMap = false; /* Instruction: Assign */ 
												This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
												if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
													{
													sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
												else {UnityEngine.Debug.Log("Play Sequence: null sequence");
													_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
													_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
													This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
													}
												// First link of the follow-up chain. When the
												// teleport sequence exists, the dialogue and hint
												// steps are left to point_e59863a9_..._After and are
												// not run in this method.
												if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null) 
													{
													sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(point_e59863a9_c752_4556_98a6_87653e5c29db_After)); }
												else {UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Teleport is missing, so the solved dialogue is
													// played next, with point_ed06dbdb_..._After as its
													// completion callback.
													if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null) 
														{
														sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
														// The hint-page swap starts right after the
														// dialogue's Play call returns, so it does not wait
														// for the dialogue to end. The page is removed
														// before the new one is added.
														if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
														{
														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
															if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
															{
															// The add-page sequence is reached whether or not
															// the remove-page sequence exists. A missing removal
															// does not stop the new hint being added.
															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
														else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
														}
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
															{
															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
														else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
														}
														}
														else
														{
															// Solved dialogue missing. The hint swap still runs,
															// and the step that would follow the dialogue is
															// called inline at the end of this block.
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
															{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																{
																sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
															}
														else {UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																{
																sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
															}
															// Called only on this path, where PuzzleSolved is
															// null. When the dialogue exists, this step is left
															// to its completion callback
															// point_ed06dbdb_..._After, so it does not run
															// twice.
															This.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
				else
				{
					// First press while buttons are disabled. sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand plays without a callback, and the
					// flag is set right after the Play call returns. It does not wait for the
					// sequence to end.
					if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null) 
						{
						// Played with no callback, so the dialogue and the toggle below run
						// together, and the press is handled right away.
						sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(null);
						// Set before the toggle so later presses skip this branch. Both the
						// sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand-present and sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand-null paths set it.
						localVar_CanPushButtons = true; /* Instruction: Assign */ 
						// From here the toggle, the deferred or inline solve check, and the
						// solved-state chain match the enabled route step for step. A change to
						// one route needs the same change in the other two.
						if ( localVar_Button8Pressed)
						{
							// Releasing on the first press: if the flag was already true, the
							// first accepted press turns button 8 off.
							localVar_Button8Pressed = false;
							_GlobalVariables_.EventArg8 = "digital_button08_mesh";
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null) 
								{
								sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null); }
							else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
						}
						else
						{
							localVar_Button8Pressed = true;
							_GlobalVariables_.EventArg8 = "digital_button08_mesh";
							// The solve check is again left to point_61ac1204_..._After when
							// DigitalButton_On exists.
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) 
							{
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new global::Melnoro.Sequence.SequenceEnded(point_61ac1204_2752_4c15_8b5b_0e2c3ca32ec5_After)); }
						else {UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Same inline solve check as the enabled path. It runs only when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is
							// null, otherwise the sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On callback performs it.
							This.point_3b2da10f_a71c_4f65_82c6_325a363c88e7_In(sender, null);
							// Same solve rule as the enabled route: 7, 1, 3 and 8 pressed, and 10,
							// 2, 6, 9, 5 and 4 released.
							if ( localVar_Button7Pressed)
							{
								if ( localVar_Button1Pressed)
								{
									if ( localVar_Button3Pressed)
									{
										if ( localVar_Button8Pressed)
										{
											if ((!localVar_Button10Pressed) && (!localVar_Button2Pressed) && (!localVar_Button6Pressed) && (!localVar_Button9Pressed) && (!localVar_Button5Pressed) && (!localVar_Button4Pressed))
											{
												// As on the enabled route, the teleport, dialogue
												// and hint steps are started here only when
												// ShowTableOff is null.
												if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null) 
													{
													sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(point_10f413a7_9687_4064_91f3_23195c39f312_After));
													localVar_TableIsMap = false; /* Instruction: Assign */ 
													This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
														{
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
														_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
														_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
														This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
														}
													}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													localVar_TableIsMap = false; /* Instruction: Assign */ 
													This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
														{
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
														_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
														_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
														This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
														}
													// Follow-up chain for a missing ShowTableOff:
													// teleport, then dialogue, then the hint swap, each
													// skipped with a log line when missing.
													if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null) 
														{
														sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(point_e59863a9_c752_4556_98a6_87653e5c29db_After)); }
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
														if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null) 
															{
															sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
															{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																{
																sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
															}
														else {UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																{
																sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
															}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
																{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																	{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
																else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
																}
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																	{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
																else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
																}
																This.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
					else
					{
						// sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is missing, but the buttons are still enabled and toggled exactly as
						// when it exists. A missing asset does not block the puzzle.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Must stay in step with the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand-present branch so the first press behaves
						// the same either way.
						localVar_CanPushButtons = true; /* Instruction: Assign */ 
						// Toggle on the route where the hand dialogue is missing. The flag was
						// enabled just above, so the next press takes the enabled route.
						if ( localVar_Button8Pressed)
						{
							localVar_Button8Pressed = false;
							_GlobalVariables_.EventArg8 = "digital_button08_mesh";
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null) 
								{
								sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null); }
							else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
						}
						else
						{
							localVar_Button8Pressed = true;
							_GlobalVariables_.EventArg8 = "digital_button08_mesh";
							// Deferred check again, through the same callback as the other two
							// routes.
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) 
							{
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new global::Melnoro.Sequence.SequenceEnded(point_61ac1204_2752_4c15_8b5b_0e2c3ca32ec5_After)); }
						else {UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Inline check, reached only when DigitalButton_On is null on this
							// route.
							This.point_3b2da10f_a71c_4f65_82c6_325a363c88e7_In(sender, null);
							if ( localVar_Button7Pressed)
							{
								if ( localVar_Button1Pressed)
								{
									if ( localVar_Button3Pressed)
									{
										if ( localVar_Button8Pressed)
										{
											if ((!localVar_Button10Pressed) && (!localVar_Button2Pressed) && (!localVar_Button6Pressed) && (!localVar_Button9Pressed) && (!localVar_Button5Pressed) && (!localVar_Button4Pressed))
											{
												if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null) 
													{
													sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(point_10f413a7_9687_4064_91f3_23195c39f312_After));
													localVar_TableIsMap = false; /* Instruction: Assign */ 
													This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
														{
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
														_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
														_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
														This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
														}
													}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													localVar_TableIsMap = false; /* Instruction: Assign */ 
													This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
														{
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
														_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
														_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
														This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
														}
													// Teleport link, started only when ShowTableOff is
													// null.
													if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null) 
														{
														sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(point_e59863a9_c752_4556_98a6_87653e5c29db_After)); }
													else {UnityEngine.Debug.Log("Play Sequence: null sequence");
														if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null) 
															{
															sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
															{
															sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																{
																sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
															}
														else {UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																{
																sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
															}
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
																{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																	{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
																else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
																}
															else {UnityEngine.Debug.Log("Play Sequence: null sequence");
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
																	{
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
																else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
																}
																// Step run after the dialogue on this route, only
																// when PuzzleSolved is null.
																This.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
				}
			}

		}
		/// <summary>
		/// Completion handler for sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look in the other-character branch. It chains sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines so sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines starts only
		/// after sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look ends.
		/// </summary>
		public void point_2e591c01_b66c_4b25_8568_7ed2b7ff4549_After([In] Object sender, [In] EventArgs args)
		{
			// A null check guards the chained Play. When TakeFigurines is missing, only a log line
			// is written and nothing further runs.
			if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null) 
				{
				sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null); }
			else {UnityEngine.Debug.Log("Play Sequence: null sequence");}

		}
		/// <summary>
		/// Completion callback for DigitalButton_On that runs the deferred solve check. It holds
		/// the same steps as the inline check in the entry method, but runs after the press
		/// sequence has ended.
		/// </summary>
		public void point_61ac1204_2752_4c15_8b5b_0e2c3ca32ec5_After([In] Object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 This = this;
			// The CheckTableMapSolved label is passed to the flow member first, as the inline
			// checks do.
			This.point_3b2da10f_a71c_4f65_82c6_325a363c88e7_In(sender, null);
			// Flags are read now, after the sequence has ended. If button 8 or any other button
			// was toggled before this callback runs, the test uses those newer values.
			if ( localVar_Button7Pressed)
			{
				if ( localVar_Button1Pressed)
				{
					if ( localVar_Button3Pressed)
					{
						// Unlike the inline route, this test can fail. The flag was set before
						// DigitalButton_On started, but a later press can clear it before this
						// callback fires.
						if ( localVar_Button8Pressed)
						{
							// Every other button must be released. For example, pressed {1,3,7,8}
							// with all others clear reaches the solved-state block.
							if ((!localVar_Button10Pressed) && (!localVar_Button2Pressed) && (!localVar_Button6Pressed) && (!localVar_Button9Pressed) && (!localVar_Button5Pressed) && (!localVar_Button4Pressed))
							{
								// When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null, the solved state is still applied and the
								// follow-up steps run here, so the puzzle can still be completed.
								if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null) 
									{
									// With the table-off sequence present, the teleport and hint
									// chain is left to point_10f413a7_..._After.
									sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(point_10f413a7_9687_4064_91f3_23195c39f312_After));
									// Cleared as soon as the table-off sequence starts.
									localVar_TableIsMap = false; /* Instruction: Assign */ 
									This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
									// The global resets wait for point_4bd1db93_..._After when
									// SolvedMap_Disable exists, and run at once when it does not.
									if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
										{
										sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
									else {UnityEngine.Debug.Log("Play Sequence: null sequence");
										_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
										_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
										This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
										}
									}
								else
								{
									// Table-off sequence missing. The solved state is applied and
									// the chain below is started directly.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_TableIsMap = false; /* Instruction: Assign */ 
									This.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
									if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null) 
										{
										sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bd1db93_d05c_4692_9643_8f0266952608_After)); }
									else {UnityEngine.Debug.Log("Play Sequence: null sequence");
										_GlobalVariables_.Unlocked_Memories = false; /* Instruction: Assign */ 
										_GlobalVariables_.Memory_LakeHouse_Available = false; /* Instruction: Assign */ 
										This.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
										}
									// Runs only when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null. With sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff present, these steps are
									// not started in this method.
									if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null) 
										{
										sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(point_e59863a9_c752_4556_98a6_87653e5c29db_After)); }
									else {UnityEngine.Debug.Log("Play Sequence: null sequence");
										// Teleport missing, so the solved dialogue runs, with its
										// own completion callback.
										if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null) 
											{
											sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
											// The hint swap starts while the dialogue is still
											// playing. The removal is tried first and the addition
											// always follows.
											if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
											{
											sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
												if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
												{
												sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
											else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
											}
										else {UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
												{
												sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
											else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
											}
											}
											else
											{
												// Dialogue missing. The hint swap runs, followed by
												// the step the dialogue's callback would normally
												// start.
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null) 
												{
												sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
													if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
													{
													sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
												else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
												}
											else {UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) 
													{
													sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null); }
												else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
												}
												// Called inline only on this path, so that step is
												// not lost when the solved dialogue is null.
												This.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
		/// Wrapper that passes sender and args to no one. It only forwards the fixed
		/// CheckTableMapSolved label, and each solve check calls it before reading the button
		/// flags.
		/// </summary>
		public void point_3b2da10f_a71c_4f65_82c6_325a363c88e7_In([In] Object sender, [In] EventArgs args)
		{
			flow_3b2da10f_a71c_4f65_82c6_325a363c88e7_.In("CheckTableMapSolved");
		}
		/// <summary>
		/// Completion callback that hands control to point_2e596984_..._Set with the same sender
		/// and null args.
		/// </summary>
		public void point_3de8a026_02f2_4f91_adf2_a0095542c531_After([In] Object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 This = this;
			This.point_2e596984_8dbb_4f23_8ee9_0b86d7dda790_Set(sender, null);
		}
	}

}
