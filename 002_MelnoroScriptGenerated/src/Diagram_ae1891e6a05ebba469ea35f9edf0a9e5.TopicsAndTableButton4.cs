/*
 * Runs player interactions in a lake house basement scene. Each public method is a handler that
 * checks character, puzzle and inventory flags and then either plays one of several sequences or
 * passes a value to a flow_ object. State is shared through this class's localVar_ fields and
 * through _GlobalVariables_. EventArg and TempString fields are always written before the call
 * that follows them. Every Play is null-checked, and a missing sequence is logged. Where a
 * sequence would have been played with an end callback, its null branch runs further steps inline
 * in the same call instead.
 */
using System;
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : global::Melnoro.Script.Context
	{
		/// <summary>
		/// Picks one Erica-Cordelia topic to play. An unsolved sarcophagus wins over every other
		/// flag. Once it is solved, the map topic plays while localVar_TableIsMap is true.
		/// Otherwise the choice depends on whether the figurine is known about and on the Erica
		/// figurine's status. At most one sequence plays per call.
		/// </summary>
		public void point_b8e91159_8fd1_4dfa_b076_e0db7accf1f5_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_Lakehouse_BasemenT_SarcophagusSolved)
			{
				if (localVar_TableIsMap)
				{
					if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicMap != null)
						sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicMap.Play(null);
					else
						global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
				else
				{
					// Without knowledge of the figurine, the general figurines topic plays
					// whatever the figurine status is.
					if (_GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine)
					{
						// Status is read once, so both checks below test the same value. No value
						// can match both checks, so at most one topic plays. A status other than
						// Collectible, Has or NotCollected plays nothing at all.
						var compareValue = _GlobalVariables_.EricaFigurine.Status;
						if (compareValue == global::Melnoro.Gameplay.InventoryItemStatus.Collectible || compareValue == global::Melnoro.Gameplay.InventoryItemStatus.Has)
						{
							if (sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines != null)
								sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines.Play(null);
							else
								global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						}
						if (compareValue == global::Melnoro.Gameplay.InventoryItemStatus.NotCollected)
						{
							if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicHaveFigurines != null)
								sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicHaveFigurines.Play(null);
							else
								global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						}
					}
					else
					{
						if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicFigurines != null)
							sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicFigurines.Play(null);
						else
							global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					}
				}
			}
			else
			{
				// Reached whenever the sarcophagus flag is false, whatever the map and figurine
				// flags hold.
				if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicSarcophagus != null)
					sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicSarcophagus.Play(null);
				else
					global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Forwards to point_7379f427, with the original sender, only when the player is not
		/// Cordelia. A call made as Cordelia has no effect.
		/// </summary>
		public void point_6f6f29e2_6f81_4797_8737_54b13ffaca4b_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			if (!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				_this.point_7379f427_bea0_4b7d_8886_ab9b362bf8e5_In(sender,null);
			}
		}
		/// <summary>
		/// Passes true to its flow object first. It then runs two follow-up points in order, giving
		/// each the flow object as sender rather than the incoming sender.
		/// </summary>
		public void point_7379f427_bea0_4b7d_8886_ab9b362bf8e5_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			flow_7379f427_bea0_4b7d_8886_ab9b362bf8e5_.In(true);
			_this.point_672196a6_7b3c_4d64_973a_16ee8f6110f1_In(flow_7379f427_bea0_4b7d_8886_ab9b362bf8e5_,null);
			_this.point_b3d0ecf4_16e4_4d74_bc9a_9e2b4e5a6b13_In(flow_7379f427_bea0_4b7d_8886_ab9b362bf8e5_,null);
		}
		/// <summary>
		/// Hands a fixed name string to its flow object. The sender and args are ignored.
		/// </summary>
		public void point_f6e77637_ca4f_4e45_b61a_710877a59ea8_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f6e77637_ca4f_4e45_b61a_710877a59ea8_.In("FigurinePlacements");
		}
		/// <summary>
		/// Sets up this figurine when the player is not Cordelia. It stores 5 as the correct
		/// figurine value and the item marker name in EventArg2. It also makes Square the only true
		/// one of the three shape flags. All of these are written before point_d93c92de and
		/// point_12c6df42 run, so both calls find them in place. A call made as Cordelia changes
		/// nothing.
		/// </summary>
		public void point_143cc79c_409f_4e4c_a8a7_61979b3a068f_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			if (!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				localVar_FigurineCorrect = 5;
				_GlobalVariables_.EventArg2 = "ItemMarker_SpikesStripe_Figurine";
				localVar_Circle = false;
				localVar_Square = true;
				localVar_L = false;
				_this.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender,null);
				_this.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender,null);
			}
		}
		public void point_1e621241_84fa_44bf_b177_d6b19245697b_Wait([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_1e621241_84fa_44bf_b177_d6b19245697b_.Wait(0,2,0);
		}
		public void point_96bfffdd_b0d2_42a6_a28a_437438ea1aeb_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			// sceneVar_FigurinesGroupInteraction is disabled only once the bars and moon figurine is Collectible or Has. Any other
			// status leaves it active.
			var compareValue = _GlobalVariables_.BarsAndMoonFigurine.Status;
			if (compareValue == global::Melnoro.Gameplay.InventoryItemStatus.Collectible || compareValue == global::Melnoro.Gameplay.InventoryItemStatus.Has)
			{
				_this.point_d17264b5_b183_46f0_b3ac_d56544881653_In(sender,null);
			}
		}
		/// <summary>
		/// Passes the scene object sceneVar_FigurinesGroupInteraction to its flow. From
		/// point_96bfffdd it is reached only on the Collectible or Has status.
		/// </summary>
		public void point_d17264b5_b183_46f0_b3ac_d56544881653_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_d17264b5_b183_46f0_b3ac_d56544881653_.In(sceneVar_FigurinesGroupInteraction);
		}
		/// <summary>
		/// Plays one look line chosen by the current character: the other-traps line for Cordelia,
		/// the trap line otherwise. No flags change.
		/// </summary>
		public void point_1d295c15_2843_48db_8c25_50ddddfb0df1_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look != null)
					sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look.Play(null);
				else
					global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_LakeHouse_Basement_TalkErica_GeorgeTrap_Look != null)
					sceneVar_LakeHouse_Basement_TalkErica_GeorgeTrap_Look.Play(null);
				else
					global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Passes false to its flow, then runs point_fae7f2c9 with that flow object as sender. So
		/// the Look string is handed over after the false value.
		/// </summary>
		public void point_26105073_04f3_4e75_9acf_9b09ae2915d9_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			flow_26105073_04f3_4e75_9acf_9b09ae2915d9_.In(false);
			_this.point_fae7f2c9_9246_446f_ae41_67a56aa2adbc_In(flow_26105073_04f3_4e75_9acf_9b09ae2915d9_,null);
		}
		public void point_fae7f2c9_9246_446f_ae41_67a56aa2adbc_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Hands the fixed Look string to its flow; the sender is not used.
			flow_fae7f2c9_9246_446f_ae41_67a56aa2adbc_.In("Look");
		}
		/// <summary>
		/// Works like point_143cc79c for a second figurine. It stores the value 6 and its own
		/// marker name in EventArg2, and L is the only true shape flag. The write order and the
		/// Cordelia gate are the same.
		/// </summary>
		public void point_ede3a124_99dc_4d84_99ec_80a1f9371010_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			if (!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				localVar_FigurineCorrect = 6;
				_GlobalVariables_.EventArg2 = "ItemMarker_YouBleedHeBreathes_Figurine";
				localVar_Circle = false;
				localVar_Square = false;
				localVar_L = true;
				_this.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender,null);
				_this.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender,null);
			}
		}
		/// <summary>
		/// Handles the sarcophagus interaction. Cordelia only comments and never moves the handle.
		/// Any other character plays the teleport and then advances handle 4 by one position.
		/// </summary>
		public void point_0c350922_dee8_48d1_aad3_c49d233ce0b6_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// Cordelia alternates between two lines on each use. The flag flips before
				// playing, so the two sequences take turns: sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark, then the hand line, then sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.
				if (localVar_CordeliaComment1)
				{
					localVar_CordeliaComment1 = false;
					if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
						sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
					else
						global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
				else
				{
					localVar_CordeliaComment1 = true;
					if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand != null)
						sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand.Play(null);
					else
						global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
			}
			else
			{
				// The teleport is started with no end callback. The handle advance therefore runs
				// right after Play returns, in the same call, not from a callback.
				if (sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus != null)
				{
					sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus.Play(null);
					// The handle advances whether or not sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus exists, so a missing sequence never
					// stalls the position cycle.
					_this.point_deea0b6b_a606_4d77_b1c2_2c720c8a6731_Add(sender,null);
				}
				else
				{
					global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					_this.point_deea0b6b_a606_4d77_b1c2_2c720c8a6731_Add(sender,null);
				}
			}
		}
		/// <summary>
		/// Moves handle 4 through positions 1 to 4 and publishes the result. Add receives the
		/// position both as a value and by ref. compareValue is read after Add and is not updated
		/// by the wrap, so the two branches below are exclusive: above 4 takes only the first,
		/// anything else only the second.
		/// </summary>
		public void point_deea0b6b_a606_4d77_b1c2_2c720c8a6731_Add([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			flow_deea0b6b_a606_4d77_b1c2_2c720c8a6731_.Add(localVar_SarcophagusHandle4Pos,1,ref localVar_SarcophagusHandle4Pos);
			{
				int compareValue = localVar_SarcophagusHandle4Pos;
				// Example: if the position after Add is 5 (4 plus 1), it is reset to 1 and "1" is
				// published. From 2, the result is 3 and "3" is published.
				if (compareValue > 4)
				{
					localVar_SarcophagusHandle4Pos = 1;
					// EventArg1 gets the switch mesh name and TempString1 the position as text.
					// Both are set before point_571db59a_Set runs.
					_GlobalVariables_.EventArg1 = "Switch4_mesh01";
					// ToString runs after the reset, so this path always publishes "1".
					localVar_TempString1 = localVar_SarcophagusHandle4Pos.ToString();
					_this.point_571db59a_458a_4483_bf2b_65245505ef84_Set(sender,null);
				}
				// A position of 4 or below is published as it stands, with no lower bound checked.
				if (compareValue <= 4)
				{
					_GlobalVariables_.EventArg1 = "Switch4_mesh01";
					localVar_TempString1 = localVar_SarcophagusHandle4Pos.ToString();
					_this.point_571db59a_458a_4483_bf2b_65245505ef84_Set(sender,null);
				}
			}
		}
		public void point_5247ce33_7df9_4896_a885_0d4091f91434_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5247ce33_7df9_4896_a885_0d4091f91434_.In("RandomSliderAudio");
		}
		/// <summary>
		/// Handles a press on table button 4. As Cordelia it only plays the look line and then the
		/// take-figurines line. As anyone else, the first press enables the buttons, and later
		/// presses toggle button 4. A release of button 4 checks the ten button flags for the
		/// solved pattern.
		/// </summary>
		public void point_1e8779e6_e5d8_4cd6_93f8_5b494622ffb6_In([global::System.Runtime.InteropServices.In] System.Object sender, [global::System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var _this = this;
			// The Cordelia branch never reads or changes the button flags or CanPushButtons.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// The follow-up sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays inline only when sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is missing. Otherwise sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look's end
				// callback continues the chain.
				if (sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null)
					sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_a43c1e28_9ac8_4243_98fc_697b31cb8040_After));
				else
				{
					global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					// When the look line is missing, take-figurines plays right away with no
					// callback, and the Cordelia chain ends here.
					if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
						sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
					else
						global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
			}
			else
			{
				// Buttons take input only after the intro sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand has enabled them. Once
				// enabled, a press skips sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand and toggles button 4 at once.
				if (localVar_CanPushButtons)
				{
					localVar_CanPushButtons = true;
					// Button 4 acts as a toggle. Releasing it runs the combination check, and
					// pressing it down only plays sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On. A correct setup can therefore be confirmed
					// only on a release of button 4.
					if (localVar_Button4Pressed)
					{
						// The flag is cleared before the combination test. Its
						// !localVar_Button4Pressed term therefore passes on this path, unless
						// point_4aa16a75 sets the flag again.
						localVar_Button4Pressed = false;
						// EventArg8 is set to the button 4 mesh name before either button sequence
						// plays, on press and on release alike.
						_GlobalVariables_.EventArg8 = "digital_button04_mesh";
						// When sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off exists, its end callback takes over and nothing below runs in
						// this call. The combination is checked inline only when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is null.
						if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_7386099c_6dd2_40d3_9860_44d3246705a1_After));
						else
						{
							global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							// point_4aa16a75 runs before any button flag is read, so any flag it
							// changes counts in the test below.
							_this.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender,null);
							if (localVar_Button7Pressed)
							{
								if (localVar_Button1Pressed)
								{
									if (localVar_Button3Pressed)
									{
										if (localVar_Button8Pressed)
										{
											// The solved pattern is exactly buttons 1, 3, 7 and 8
											// down and the other six up. Example: with 1, 3, 7 and
											// 8 down but 5 also down, this test fails and the
											// release does nothing more.
											if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
											{
												// When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff exists, only the map swap and the memory
												// lock run here. The teleport, the solved dialogue
												// and the hint book pages are left to sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff's end
												// callback. When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null, they all run below in
												// this same call.
												if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
												{
													// ShowTableOff is only started here. The map flag
													// and the memory step below run right after Play
													// returns, not from its callback.
													sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
													// Clearing TableIsMap makes point_b8e91159 move from
													// the map topic to the figurine topics on its next
													// call.
													localVar_TableIsMap = false;
													_this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,null);
													// Without SolvedMap_Disable, both memory flags are
													// cleared and point_38f11362 runs inline. With it,
													// this call does neither and attaches point_4bd1db93
													// instead.
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
													else
													{
														global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
														_GlobalVariables_.Unlocked_Memories = false;
														_GlobalVariables_.Memory_LakeHouse_Available = false;
														_this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,null);
													}
												}
												else
												{
													// With ShowTableOff missing, the same map and memory
													// steps run first. The teleport and the solved steps
													// then follow in this same call.
													global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
													localVar_TableIsMap = false;
													_this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,null);
													if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
														sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
													else
													{
														global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
														_GlobalVariables_.Unlocked_Memories = false;
														_GlobalVariables_.Memory_LakeHouse_Available = false;
														_this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,null);
													}
													// When QuadCogs exists, only the teleport plays
													// here, with point_e59863a9 attached. The solved
													// dialogue and the hint pages run inline only when
													// QuadCogs is null.
													if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
														sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
													else
													{
														global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
														if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
														{
															// PuzzleSolved is attached to point_ed06dbdb, but
															// the hint page swap below still runs in this same
															// call.
															sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
															// The hint book swap removes page 05 and then adds
															// page 06. Page 06 is added even when the remove
															// sequence is missing.
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																else
																	global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															}
															else
															{
																global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																else
																	global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															}
														}
														else
														{
															global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
															{
																sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																else
																	global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															}
															else
															{
																global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																	sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																else
																	global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															}
															// point_165781a9 runs inline only when PuzzleSolved
															// is null, and only after the hint pages. When
															// PuzzleSolved exists, it is not called here.
															_this.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender,null);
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
						// A press changes only button 4's flag and EventArg8. The other nine flags
						// are left as they are.
						localVar_Button4Pressed = true;
						_GlobalVariables_.EventArg8 = "digital_button04_mesh";
						if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
							sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
						else
							global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					}
				}
				else
				{
					// When sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is missing, the buttons are enabled immediately, and the same press
					// is then handled exactly like a press on an enabled table. The block below
					// mirrors the enabled branch step for step, so any change to one must be made
					// to both.
					if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null)
						sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_0cee7b1e_43eb_4a25_aacc_a35ffd1c65fb_After));
					else
					{
						// Reached only when the hand sequence is missing. When it exists, this
						// call just plays it with point_0cee7b1e attached, without setting
						// CanPushButtons or toggling button 4.
						global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						// CanPushButtons is set before the toggle so that later presses skip sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.
						localVar_CanPushButtons = true;
						if (localVar_Button4Pressed)
						{
							// As in the enabled branch, the flag is cleared first. The test then
							// runs inline only when the Off sequence is missing.
							localVar_Button4Pressed = false;
							_GlobalVariables_.EventArg8 = "digital_button04_mesh";
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
								sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_7386099c_6dd2_40d3_9860_44d3246705a1_After));
							else
							{
								global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
								// Here too point_4aa16a75 runs before the ten flags are read.
								_this.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender,null);
								if (localVar_Button7Pressed)
								{
									if (localVar_Button1Pressed)
									{
										if (localVar_Button3Pressed)
										{
											if (localVar_Button8Pressed)
											{
												// Same ten-flag test as the enabled branch, with
												// button 4 cleared at the top of this path.
												if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
												{
													if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
													{
														sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
														// In both copies, the map flag is cleared and
														// point_98cd87ae runs whether or not ShowTableOff
														// exists.
														localVar_TableIsMap = false;
														_this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,null);
														if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
															sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
														else
														{
															global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															_GlobalVariables_.Unlocked_Memories = false;
															_GlobalVariables_.Memory_LakeHouse_Available = false;
															_this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,null);
														}
													}
													else
													{
														global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
														localVar_TableIsMap = false;
														_this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,null);
														if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
															sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
														else
														{
															global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															_GlobalVariables_.Unlocked_Memories = false;
															_GlobalVariables_.Memory_LakeHouse_Available = false;
															_this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,null);
														}
														// Teleport, solved dialogue and hint pages follow
														// the same null rules as the enabled branch.
														if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
															sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
														else
														{
															global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
															if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
															{
																sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(_this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
																{
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	else
																		global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																}
																else
																{
																	global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	else
																		global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																}
															}
															else
															{
																global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
																{
																	sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	else
																		global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																}
																else
																{
																	global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																	if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
																		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
																	else
																		global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
																}
																// As in the enabled copy, reached only when
																// PuzzleSolved is null.
																_this.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender,null);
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
							// On a table with no hand sequence, the first press both enables the
							// buttons and puts button 4 down in one call.
							localVar_Button4Pressed = true;
							_GlobalVariables_.EventArg8 = "digital_button04_mesh";
							if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
								sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
							else
								global::UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						}
					}
				}
			}
		}
	}
}
