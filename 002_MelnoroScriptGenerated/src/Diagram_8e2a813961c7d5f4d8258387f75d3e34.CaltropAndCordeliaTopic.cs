/*
 * Runs one stretch of a scripted car scene by chaining sequence playback, shared boolean fields
 * and flow nodes. Each public handler is a node entry that plays scene sequences, sets fields or
 * feeds values to a flow_ object. Where a sequence is given a callback, the next step runs in the
 * matching _After method when playback calls back. When the sequence field is null, the handler
 * logs "Play Sequence: null sequence" and runs that same next step inline, so each _After body is
 * copied inside the null branch of its caller. Fields such as localVar_ThrowCaltropRadioOffAttempt
 * and localVar_McAdamsLosingControl are written by some handlers and read by others, so the order
 * in which handlers fire decides which branches later run.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

using UnityEngine.Scripting;


namespace Melnoro.Script.Generated
{
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{
		#region Diagram Methods / Conditionals

		/// <summary>
		/// Entry for the caltrop attempt with the radio off. The FirstTime path plays PartOne and
		/// continues through point_0d4937b8_After. The Otherwise path plays only PartTwo and the
		/// NeedRadio hint page; it neither sets localVar_ThrowCaltropRadioOffAttempt nor enters
		/// point_3a06f768_In.
		/// </summary>
		public void point_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			// condition
			flow_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_.In();
			// In() is called on the flow node before either flag is read. The two flags are tested
			// by separate ifs rather than an else, so both blocks would run if both flags were
			// true.
			if(flow_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_.FirstTime)
			{
				// When PartOne exists, PartTwo waits for its callback, but the CaltropReady hint
				// removal is started right after PartOne starts, not after it ends. The else
				// branch is the inline copy of point_0d4937b8_After for a null PartOne.
				if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartOne != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartOne.Play(point_0d4937b8_ba15_4a47_96b5_2a77923c9a65_After); 
						// play line
				if((object)sceneVar_HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady != null) 
					{ sceneVar_HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

				}
				else
					{ UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// play line
				if((object)sceneVar_HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady != null) 
					{ sceneVar_HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0
						if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo.Play(point_16745a51_7e35_409b_b824_b60a3009cff9_After); 
						// play line
				if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio != null) 
					{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

				}
				else
					{ UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// play line
				if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio != null) 
					{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

								localVar_ThrowCaltropRadioOffAttempt = true;
						// This is the path where both PartOne and PartTwo are null: the flag is
						// set and point_3a06f768_In entered inline, as point_16745a51_After would
						// do. With the sequences present, this happens only through the callbacks.
						context.point_3a06f768_bf75_4793_be44_9b7564bed38b_In(sender, null);
					}

				}
			}
			// condition
			if(flow_4eaccd6a_9496_4bc1_99f8_45a1ccf7394b_.Otherwise)
			{
				// PartTwo is played with no callback here, so nothing on this path sets the flag.
				// The AddPage hint plays whether or not PartTwo exists.
				if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo.Play(); 
						// play line
				if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio != null) 
					{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

				}
				else
					{ UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// play line
				if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio != null) 
					{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

				}
			}
		}

		/// <summary>
		/// Continuation after PartOne. It starts PartTwo with point_16745a51_After as its callback
		/// and plays the NeedRadio hint page at once. The same body sits inside point_4eaccd6a_In's
		/// null branch, so a change here needs the same change there.
		/// </summary>
		public void point_0d4937b8_ba15_4a47_96b5_2a77923c9a65_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			// If PartTwo is null, the else branch repeats point_16745a51_After's two statements,
			// so point_3a06f768_In is still reached.
			if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo != null) 
			{ sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo.Play(point_16745a51_7e35_409b_b824_b60a3009cff9_After); 
				// play line
				if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio != null) 
			{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio.Play(); }
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				// play line child 0

			}
			else
			{ UnityEngine.Debug.Log("Play Sequence: null sequence"); 
				// play line
				if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio != null) 
			{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio.Play(); }
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				// play line child 0

						localVar_ThrowCaltropRadioOffAttempt = true;
				context.point_3a06f768_bf75_4793_be44_9b7564bed38b_In(sender, null);
			}
		}

		/// <summary>
		/// Last step of the radio-off attempt. The flag set here is what point_387eeba2_In checks
		/// before it lets control through to point_5d3e68d9_In.
		/// </summary>
		public void point_16745a51_7e35_409b_b824_b60a3009cff9_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

					localVar_ThrowCaltropRadioOffAttempt = true;
			context.point_3a06f768_bf75_4793_be44_9b7564bed38b_In(sender, null);
		}

		/// <summary>
		/// Plays the window-closed line only while localVar_WindowOpen is false. With the window
		/// open, this handler does nothing, and it has no continuation either way.
		/// </summary>
		public void point_4f92edc3_13b8_427e_af51_e0b5c3d10986_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			if(!localVar_WindowOpen)
			{
				if((object)sceneVar_McAdams_Car_TalkErica_Window_UseItem_Caltrop_WindowClosed != null) 
					{ sceneVar_McAdams_Car_TalkErica_Window_UseItem_Caltrop_WindowClosed.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

			}
		}

		/// <summary>
		/// Nothing happens unless localVar_EricaWaitTooLong is true. When it is true, the get-out
		/// sequence plays with point_a89d8700_After as its callback, and the CaltropUsed hint page
		/// is removed at once.
		/// </summary>
		public void point_0e95bcc0_e1c8_41ae_a197_f27de509e769_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			if(localVar_EricaWaitTooLong)
			{
				// On a null get-out sequence, the three game-over steps of point_a89d8700_After
				// run inline in the same order.
				if((object)sceneVar_McAdams_Car_TalkErica_McAdamsGetsOut != null) 
					{ sceneVar_McAdams_Car_TalkErica_McAdamsGetsOut.Play(point_a89d8700_4f70_4625_94f9_50b013a5d3fb_After); 
						// play line
				if((object)sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed != null) 
					{ sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

				}
				else
					{ UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// play line
				if((object)sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed != null) 
					{ sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 0

						// user script
						localVar_McAdamsLosingControl = false;
						// user2 script
						_GlobalVariables_.GameOverScreen_DeathMesssageString = "CarMcAdamsGetsOut";
						// external play
						if((object)sceneVar_McAdams_Car_GoTo_GameOver != null) 
					{ sceneVar_McAdams_Car_GoTo_GameOver.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 2

				}

			}
		}

		/// <summary>
		/// Game-over continuation. It clears localVar_McAdamsLosingControl and stores
		/// "CarMcAdamsGetsOut" in the shared _GlobalVariables_ field. Both happen before
		/// GoTo_GameOver is played, so the string is in place when that sequence starts.
		/// </summary>
		public void point_a89d8700_4f70_4625_94f9_50b013a5d3fb_After([In]System.Object sender, [In()]System.EventArgs args)
		{
					localVar_McAdamsLosingControl = false;
				_GlobalVariables_.GameOverScreen_DeathMesssageString = "CarMcAdamsGetsOut";
			if((object)sceneVar_McAdams_Car_GoTo_GameOver != null) 
					{ sceneVar_McAdams_Car_GoTo_GameOver.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 2

		}

		/// <summary>
		/// Passes fixed arguments to the wait flow node. It is reached right after
		/// localVar_McAdamsLosingControl is set true, on both the callback path and the null path
		/// of point_737ca492_In.
		/// </summary>
		public void point_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_Wait([In]System.Object sender, [In()]System.EventArgs args)
		{
			// wait
			flow_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_.Wait(0, 10, 0);
		}

		/// <summary>
		/// The condition node receives localVar_WindowOpen and localVar_RadioOn, and only its True
		/// flag lets the block run. Otherwise this call ends without playing anything.
		/// </summary>
		public void point_737ca492_5e0e_418e_9f34_80ac4f08550b_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			// condition
			flow_737ca492_5e0e_418e_9f34_80ac4f08550b_.In(localVar_WindowOpen, localVar_RadioOn);
			if(flow_737ca492_5e0e_418e_9f34_80ac4f08550b_.True)
			{
				// With this sequence present, the rest of the block runs right after it starts:
				// the window interaction, point_031fbc2d_In and both hint pages begin before the
				// line ends. Only the losing-control flag and the wait are deferred to
				// point_fd358de7_After.
				if((object)sceneVar_McAdams_Car_TalkMcAdams_WindowOpen_UseItem_Caltrop != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_WindowOpen_UseItem_Caltrop.Play(point_fd358de7_0ab3_4d5d_a91a_81494179d7cd_After); 
						// play line
				if((object)sceneVar_McAdams_Car_DestroyWindowInteraction != null) 
					{ sceneVar_McAdams_Car_DestroyWindowInteraction.Play();
						// point_031fbc2d_In is entered in both branches, so the caltrop value
						// reaches its flow node whether or not DestroyWindowInteraction exists.
						context.point_031fbc2d_85ac_4006_b188_ac8576a87a59_In(sender, null); // flow exit
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						context.point_031fbc2d_85ac_4006_b188_ac8576a87a59_In(sender, null); // flow exit
					}
						// play line child 0
										// play line
				if((object)sceneVar_HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop != null) 
					{ sceneVar_HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 1
						if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed != null) 
					{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed.Play(); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 2

				}
				else
					{ UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// play line
				if((object)sceneVar_McAdams_Car_DestroyWindowInteraction != null) 
					{ sceneVar_McAdams_Car_DestroyWindowInteraction.Play();
						// Same double entry as above on the null path, so point_031fbc2d_In is
						// reached exactly once per pass through this block.
						context.point_031fbc2d_85ac_4006_b188_ac8576a87a59_In(sender, null); // flow exit
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						context.point_031fbc2d_85ac_4006_b188_ac8576a87a59_In(sender, null); // flow exit
					}
						// play line child 0
										// play line
				if((object)sceneVar_HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop != null) 
					{ sceneVar_HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 1
						if((object)sceneVar_HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed != null) 
					{ sceneVar_HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed.Play(); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 2

												localVar_McAdamsLosingControl = true;
						// Inline copy of point_fd358de7_After for a null caltrop line; keep the
						// two in step.
						context.point_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_Wait(sender, null);
					}
			}
		}

		/// <summary>
		/// Callback after the window-open caltrop line. It marks localVar_McAdamsLosingControl true
		/// and then starts the wait. point_a89d8700_After clears the same flag on the game-over
		/// path.
		/// </summary>
		public void point_fd358de7_0ab3_4d5d_a91a_81494179d7cd_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

					localVar_McAdamsLosingControl = true;
			context.point_94b6ea6a_c54e_4ef5_92f1_3b1a61400281_Wait(sender, null);
		}

		/// <summary>
		/// Hands the shared _GlobalVariables_.Caltrop value to its flow node. It is entered from
		/// point_737ca492_In just after the window interaction sequence is started.
		/// </summary>
		public void point_031fbc2d_85ac_4006_b188_ac8576a87a59_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_031fbc2d_85ac_4006_b188_ac8576a87a59_.In(_GlobalVariables_.Caltrop);
		}

		/// <summary>
		/// Feeds false to its flow node, then enters point_cdc924a4_In. The flow node object is
		/// passed on as sender, not the caller's sender.
		/// </summary>
		public void point_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			flow_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_.In(false);
			context.point_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_In(flow_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_, null);
		}

		/// <summary>
		/// Passes the string "Look" to its flow node and does nothing else.
		/// </summary>
		public void point_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_cdc924a4_0c08_490c_a7d2_dca3e4aa0bb4_.In("Look");
		}

		/// <summary>
		/// Continues to point_5d3e68d9_In only after localVar_ThrowCaltropRadioOffAttempt has been
		/// set true by the radio-off chain. That happens in point_16745a51_After,
		/// point_0d4937b8_After's null branch or point_4eaccd6a_In's all-null branch; before then,
		/// a call here does nothing.
		/// </summary>
		public void point_387eeba2_d99f_4c50_8d29_70d205ba8b0e_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if(localVar_ThrowCaltropRadioOffAttempt)
			{
				context.point_5d3e68d9_18f5_4ef8_b9ef_4847aeeafb77_In(sender, null);
			}
		}

		/// <summary>
		/// Plays the radio look line with no callback and no other effect.
		/// </summary>
		public void point_728c3a69_7cdf_4ec3_8294_ea8c17c23efe_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			if((object)sceneVar_McAdams_Car_TalkErica_Radio_Look != null) 
					{ sceneVar_McAdams_Car_TalkErica_Radio_Look.Play(); }
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						// play line child 1

		}

		/// <summary>
		/// First of two topic entries that end the same way: this topic line, then FiredOnTheSpot,
		/// then the pair of calls in point_263ab2cd_After. Each null sequence skips one step, so
		/// with both null, point_99cb49c9_In and point_86007a39_In run within this call.
		/// </summary>
		public void point_e3fad360_97c8_40fb_a49e_52071bb4a549_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntNeedToGoDownLikeThis != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntNeedToGoDownLikeThis.Play(point_e3fad360_97c8_40fb_a49e_52071bb4a549_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// Inline copy of point_e3fad360_After for a null topic line.
						if((object)sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot.Play(point_263ab2cd_d0b9_406c_91c2_b5ac8523efba_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										context.point_99cb49c9_e541_4143_8150_edaf1a0febf8_In(sender, null);
				context.point_86007a39_4ac6_43da_9b00_16edf4d55217_In(sender, null);
					}

				}
		}

		/// <summary>
		/// Mirrors the null branch of point_e3fad360_In. Its body is identical to
		/// point_6cb1b72c_After, so both topics lead into the same FiredOnTheSpot step.
		/// </summary>
		public void point_e3fad360_97c8_40fb_a49e_52071bb4a549_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if((object)sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot.Play(point_263ab2cd_d0b9_406c_91c2_b5ac8523efba_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										context.point_99cb49c9_e541_4143_8150_edaf1a0febf8_In(sender, null);
				context.point_86007a39_4ac6_43da_9b00_16edf4d55217_In(sender, null);
					}
		}

		/// <summary>
		/// Shared end of both topic chains. point_99cb49c9_In runs before point_86007a39_In, so
		/// "McAdamsHandcuffedTalk" reaches its flow node before the next node is fed.
		/// </summary>
		public void point_263ab2cd_d0b9_406c_91c2_b5ac8523efba_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

						context.point_99cb49c9_e541_4143_8150_edaf1a0febf8_In(sender, null);
				context.point_86007a39_4ac6_43da_9b00_16edf4d55217_In(sender, null);
		}

		/// <summary>
		/// Passes "McAdamsHandcuffedTalk" to its flow node.
		/// </summary>
		public void point_99cb49c9_e541_4143_8150_edaf1a0febf8_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_99cb49c9_e541_4143_8150_edaf1a0febf8_.In("McAdamsHandcuffedTalk");
		}

		/// <summary>
		/// Feeds (false, 0, false) to its flow node, then enters the "Cordelia" entry with that
		/// node as sender.
		/// </summary>
		public void point_86007a39_4ac6_43da_9b00_16edf4d55217_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			flow_86007a39_4ac6_43da_9b00_16edf4d55217_.In(false, 0, false);
			context.point_eae628a4_9bbc_49bc_bf20_eed69c38207e_In(flow_86007a39_4ac6_43da_9b00_16edf4d55217_, null);
			// point_e7ad03f2_In is entered only when localVar_CanAddCain is true, and always after
			// the Cordelia entry has been fed.
			if(localVar_CanAddCain) {
				context.point_e7ad03f2_d56b_4185_a359_784b9b261163_In(sender, null);
			}
		}

		/// <summary>
		/// Like the other label entries below, this passes a fixed string and two false flags to
		/// its own flow node, and does nothing else.
		/// </summary>
		public void point_56f72ce7_f01b_4bdb_9953_5509c298866e_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_56f72ce7_f01b_4bdb_9953_5509c298866e_.In("It didn't need to go down like this!", false, false);
		}

		/// <summary>
		/// Both this entry and point_df7a7994_In pass "Remove1FromFriendship", each to a separate
		/// flow node.
		/// </summary>
		public void point_4fe08216_ac47_49e6_9e20_b524b8fb24cd_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_4fe08216_ac47_49e6_9e20_b524b8fb24cd_.In("Remove1FromFriendship");
		}

		/// <summary>
		/// Plays the first cuffed line with point_fbc0a138_After as its callback. Only when that
		/// line is null does the body below pick the next step inline, using
		/// _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut.
		/// </summary>
		public void point_fbc0a138_866e_4525_bee7_ce90cc220284_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// play line
				if(_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) 
					{
						// TorturedAMan is tried only while that global flag is set. If it is null,
						// control falls through to HandcuffSupervisor, the step the false branch
						// starts with.
						if((object)sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						if((object)sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										// With TorturedAMan and HandcuffSupervisor both null,
										// point_a153197b_In is entered directly.
										context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
					}

					}
					} else						{
						// The flag is false here, so TorturedAMan is skipped and the chain starts
						// at HandcuffSupervisor.
						if((object)sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										// With HandcuffSupervisor null, point_a153197b_In is
										// entered directly.
										context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
					}
		}
					}
		}

		public void point_e3cfadc0_e725_4051_b13f_464651065f81_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_e3cfadc0_e725_4051_b13f_464651065f81_.In("I didn't want it to go down like this!", false, false);
		}

		/// <summary>
		/// Same shape as point_e3fad360_In, but it opens with TopicDidntWantItToGoDownLikeThis. It
		/// reuses point_263ab2cd_After as FiredOnTheSpot's callback, so both topics finish
		/// identically.
		/// </summary>
		public void point_6cb1b72c_d8db_45a1_9ee9_5a8ab562849f_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntWantItToGoDownLikeThis != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntWantItToGoDownLikeThis.Play(point_6cb1b72c_d8db_45a1_9ee9_5a8ab562849f_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
						// Inline copy of point_6cb1b72c_After for a null topic line.
						if((object)sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot.Play(point_263ab2cd_d0b9_406c_91c2_b5ac8523efba_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										context.point_99cb49c9_e541_4143_8150_edaf1a0febf8_In(sender, null);
				context.point_86007a39_4ac6_43da_9b00_16edf4d55217_In(sender, null);
					}

				}
		}

		/// <summary>
		/// Mirrors the null branch of point_6cb1b72c_In; keep the two in step.
		/// </summary>
		public void point_6cb1b72c_d8db_45a1_9ee9_5a8ab562849f_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if((object)sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot != null) 
					{ sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot.Play(point_263ab2cd_d0b9_406c_91c2_b5ac8523efba_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										context.point_99cb49c9_e541_4143_8150_edaf1a0febf8_In(sender, null);
				context.point_86007a39_4ac6_43da_9b00_16edf4d55217_In(sender, null);
					}
		}

		/// <summary>
		/// Passes "Add1ToFriendship" to its flow node.
		/// </summary>
		public void point_ab58a23d_e6cf_4161_a584_f70196a440c4_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_ab58a23d_e6cf_4161_a584_f70196a440c4_.In("Add1ToFriendship");
		}

		public void point_df7a7994_34e4_464f_8c1a_c3ab5137f71e_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_df7a7994_34e4_464f_8c1a_c3ab5137f71e_.In("Remove1FromFriendship");
		}

		/// <summary>
		/// Passes "Cordelia" with two false flags. It is entered from point_86007a39_In with that
		/// handler's flow node as sender.
		/// </summary>
		public void point_eae628a4_9bbc_49bc_bf20_eed69c38207e_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_eae628a4_9bbc_49bc_bf20_eed69c38207e_.In("Cordelia", false, false);
		}

		/// <summary>
		/// Plays TopicCordelia and continues to point_028eb368_In through point_1ac9e139_After.
		/// When the sequence is null, it continues inline instead, so point_028eb368_In is reached
		/// on either path.
		/// </summary>
		public void point_1ac9e139_412f_4935_a8d6_f67317f0776a_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if((object)sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia != null) 
					{ sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia.Play(point_1ac9e139_412f_4935_a8d6_f67317f0776a_After); 
					}
						else { UnityEngine.Debug.Log("Play Sequence: null sequence"); 
										context.point_028eb368_5633_49e5_90f6_7e975ea42715_In(sender, null);
					}
		}

		/// <summary>
		/// Callback after TopicCordelia; its only step is the one the null branch of
		/// point_1ac9e139_In runs inline.
		/// </summary>
		public void point_1ac9e139_412f_4935_a8d6_f67317f0776a_After([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

						context.point_028eb368_5633_49e5_90f6_7e975ea42715_In(sender, null);
		}

		/// <summary>
		/// Feeds (false, 0, false) to its flow node, then enters the "You're right" and "You're
		/// wrong" entries in that order, each with the flow node as sender.
		/// </summary>
		public void point_028eb368_5633_49e5_90f6_7e975ea42715_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			flow_028eb368_5633_49e5_90f6_7e975ea42715_.In(false, 0, false);
			context.point_c02560ac_64e9_4338_9dc4_610db73a1402_In(flow_028eb368_5633_49e5_90f6_7e975ea42715_, null);
			context.point_989446d9_df80_4175_8318_0073588c38ea_In(flow_028eb368_5633_49e5_90f6_7e975ea42715_, null);
		}

		/// <summary>
		/// Passes "You're right" with two false flags to its flow node.
		/// </summary>
		public void point_c02560ac_64e9_4338_9dc4_610db73a1402_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_c02560ac_64e9_4338_9dc4_610db73a1402_.In("You're right", false, false);
		}

		/// <summary>
		/// Passes "You're wrong" with two false flags to its flow node. It is entered right after
		/// the "You're right" entry.
		/// </summary>
		public void point_989446d9_df80_4175_8318_0073588c38ea_In([In]System.Object sender, [In()]System.EventArgs args)
		{
			flow_989446d9_df80_4175_8318_0073588c38ea_.In("You're wrong", false, false);
		}

		#endregion
	
	}
}
