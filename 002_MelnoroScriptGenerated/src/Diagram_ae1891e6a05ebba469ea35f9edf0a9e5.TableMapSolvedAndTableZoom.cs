/*
 * Runs the basement wheel-table puzzle: one path checks whether a ten-button combination is
 * solved, and another handles walking to and zooming on the table. Each step starts a scene
 * sequence through Play and passes it a point_..._After method as the handler that continues the
 * chain. When a sequence field is null, the code logs "Play Sequence: null sequence" and then runs
 * that handler's body in place, so later steps still run. Shared state is held in localVar_ flags
 * (button presses, TableIsMap, Solved, TableZoom, the PostCogged flag), in two _GlobalVariables_
 * memory flags, and in flow_ objects that are fed input through In calls. Because handler bodies
 * are copied into the null branches, the same step sequences appear several times, and an edit to
 * one copy must be repeated in the others.
 */
using System;
using System.Runtime.InteropServices;

using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;

using UnityEngine;


namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Melnoro.Script.Context
    {
        /// <summary>
        /// Entry point of the solve check. It first forwards to point_20cc5cf1_..._In, then tests
        /// the button flags; if the pattern does not match, nothing else happens. On a match it
        /// starts ShowTableOff and hands point_10f413a7_..._After to Play, so the cog teleport,
        /// talk and hint-page steps belong to that handler rather than running here.
        /// </summary>
        public void point_171bb25d_159d_45ca_b094_fbac5756b3a4_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            // Called before and regardless of the button test, so the "CheckTableMapSolved" flow
            // is fed on every invocation, including ones where the pattern fails.
            self.point_20cc5cf1_2538_47d3_a35d_af4994d56f9e_In(sender, null);


            // The accepted pattern is buttons 7, 1, 3 and 8 pressed and 10, 2, 6, 9, 5 and 4 not
            // pressed. For example, 7, 1, 3, 8 plus 4 pressed fails at the Button4 test, and 7, 1
            // and 3 alone fails at the Button8 test; each mismatch leaves silently, with no log.
            if (localVar_Button7Pressed == true)
            {
            	if (localVar_Button1Pressed == true)
            	{
            		if (localVar_Button3Pressed == true)
            		{
            			if (localVar_Button8Pressed == true)
            			{
            				if (localVar_Button10Pressed == false)
            				{
            					if (localVar_Button2Pressed == false)
            					{
            						if (localVar_Button6Pressed == false)
            						{
            							if (localVar_Button9Pressed == false)
            							{
            								if (localVar_Button5Pressed == false)
            								{
            									if (localVar_Button4Pressed == false)
            									{
            										// The cast to object makes this a plain reference
            										// comparison, bypassing any overloaded == that the
            										// field's type may define.
            										if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
            										{
            											// Statements after Play in this branch run
            											// immediately in this call. The teleport, talk and
            											// hint-page chain is not run here; it is left to
            											// point_10f413a7_..._After.
            											sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
            											// Clears TableIsMap, then forwards to
            											// point_98cd87ae_..._In, which feeds false to its
            											// flow and passes that flow object on as the sender
            											// of two further points.
            											localVar_TableIsMap = false; self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
            											// The handler point_4bd1db93_..._After clears both
            											// global memory flags and then goes to
            											// point_38f11362_..._In; the else branch below
            											// performs those same three steps at once when this
            											// sequence is missing.
            											if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
            											{
            												sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
            											}
            											else
            											{
            												// Because the sequence is null, no handler would
            												// ever fire, so the handler's three steps follow
            												// directly here.
            												Debug.Log("Play Sequence: null sequence");
            												_GlobalVariables_.Unlocked_Memories = false;
            												_GlobalVariables_.Memory_LakeHouse_Available = false;
            												self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
            											}
            										}
            										else
            										{
            											// With ShowTableOff missing, the same immediate
            											// steps as the branch above run first. They are
            											// followed by an in-place copy of
            											// point_10f413a7_..._After, starting at the
            											// Teleport_QuadCogs test, because no sequence exists
            											// to invoke that handler.
            											Debug.Log("Play Sequence: null sequence");
            											localVar_TableIsMap = false; self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
            											if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
            											{
            												sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
            											}
            											else
            											{
            												Debug.Log("Play Sequence: null sequence");
            												_GlobalVariables_.Unlocked_Memories = false;
            												_GlobalVariables_.Memory_LakeHouse_Available = false;
            												self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
            											}
            											if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
            											{
            												sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
            											}
            											else
            											{
            												Debug.Log("Play Sequence: null sequence");
            												// From here down this branch repeats
            												// point_e59863a9_..._After, the handler the teleport
            												// sequence would otherwise have triggered.
            												if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
            												{
            													sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
            													// The hint-page sequences get null handlers, so
            													// nothing chains from them. They are started in the
            													// same call as the talk sequence, not from its
            													// handler.
            													if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
            													{
            														// Page 05 is removed before page 06 is added. Each
            														// step is tested separately, so a missing remove
            														// sequence still lets the add run.
            														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
            														if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            														{
            															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            														}
            														else
            														{
            															Debug.Log("Play Sequence: null sequence");
            														}
            													}
            													else
            													{
            														Debug.Log("Play Sequence: null sequence");
            														if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            														{
            															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            														}
            														else
            														{
            															Debug.Log("Play Sequence: null sequence");
            														}
            													}
            												}
            												else
            												{
            													Debug.Log("Play Sequence: null sequence");
            													if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
            													{
            														sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
            														if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            														{
            															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            														}
            														else
            														{
            															Debug.Log("Play Sequence: null sequence");
            														}
            													}
            													else
            													{
            														Debug.Log("Play Sequence: null sequence");
            														if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            														{
            															sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            														}
            														else
            														{
            															Debug.Log("Play Sequence: null sequence");
            														}
            													}
            													// Stands in for point_ed06dbdb_..._After, whose only
            													// step is this call, because the talk sequence that
            													// would have triggered it is null.
            													self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
        /// Feeds the fixed string "CheckTableMapSolved" to its flow object and returns nothing.
        /// </summary>
        public void point_20cc5cf1_2538_47d3_a35d_af4994d56f9e_In([In] object sender, [In] System.EventArgs args)
        {
            flow_20cc5cf1_2538_47d3_a35d_af4994d56f9e_.In("CheckTableMapSolved");
        }

        /// <summary>
        /// Handler passed to ShowTableOff.Play. It starts the cog teleport with
        /// point_e59863a9_..._After as that sequence's handler. If the teleport field is null, it
        /// runs the talk and hint-page steps in place instead.
        /// </summary>
        public void point_10f413a7_9687_4064_91f3_23195c39f312_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
            {
            	sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
            }
            else
            {
            	Debug.Log("Play Sequence: null sequence");
            	// This is the body of point_e59863a9_..._After, copied here because the teleport
            	// sequence that would call it is missing.
            	if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
            	{
            		sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
            		if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
            		{
            			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
            			if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            			{
            				sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            			}
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            			if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            			{
            				sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            			}
            		}
            	}
            	else
            	{
            		// With neither teleport nor talk available, the hint pages still change, and
            		// the chain ends through the direct point_165781a9_..._In call below.
            		Debug.Log("Play Sequence: null sequence");
            		if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
            		{
            			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
            			if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            			{
            				sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            			}
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            			if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            			{
            				sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            			}
            		}
            		// Replaces the point_ed06dbdb_..._After step that a present talk sequence
            		// would have triggered.
            		self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
            	}
            }
        }

        /// <summary>
        /// Handler for the cog teleport. It starts the puzzle-solved talk with
        /// point_ed06dbdb_..._After as its handler and swaps the hint pages in the same call. With
        /// no talk sequence, it calls point_165781a9_..._In directly after the pages.
        /// </summary>
        public void point_e59863a9_c752_4556_98a6_87653e5c29db_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
            {
            	sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
            	// The hint steps are identical in both outer branches. Only the route to
            	// point_165781a9_..._In differs: through the talk's handler, or by a direct call.
            	if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
            	{
            		sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
            		if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            		{
            			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            		}
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            		if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            		{
            			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            		}
            	}
            }
            else
            {
            	Debug.Log("Play Sequence: null sequence");
            	if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
            	{
            		sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
            		if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            		{
            			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            		}
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            		if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
            		{
            			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            		}
            	}
            	// Reached only when the talk sequence is null. In that case this is the single
            	// place the closing flow is fed on this path.
            	self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of the puzzle-solved talk. Its only work is to forward to
        /// point_165781a9_..._In, which feeds its flow with no argument.
        /// </summary>
        public void point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
        }

        public void point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In([In] object sender, [In] System.EventArgs args)
        {
            flow_165781a9_e0d8_48f0_b786_69aaae58d6a6_.In();
        }

        /// <summary>
        /// The flow gets false first, and then point_e0779086_..._In and point_f4bad957_..._In run
        /// in that order, each receiving the flow object as sender rather than the original sender.
        /// </summary>
        public void point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            flow_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_.In(false);
            self.point_e0779086_8650_448c_820b_b0899c825ad5_In(flow_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_, null);
            self.point_f4bad957_f173_4b12_addd_083d35344271_In(flow_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_, null);
        }

        /// <summary>
        /// Handler of SolvedMap_Disable. It clears Unlocked_Memories and
        /// Memory_LakeHouse_Available, then continues to point_38f11362_..._In; the null branches
        /// in point_171bb25d_..._After copy these three steps.
        /// </summary>
        public void point_4bd1db93_d05c_4692_9643_8f0266952608_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            _GlobalVariables_.Unlocked_Memories = false;
            _GlobalVariables_.Memory_LakeHouse_Available = false;
            self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
        }

        public void point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            // The flow is given sceneVar_ExitButton_Sarcophagus, and the flow object is then passed on as the sender.
            flow_38f11362_d4fb_4115_95d3_a2908ea8c1ae_.In(sceneVar_ExitButton_Sarcophagus);
            self.point_c77f8c9b_7229_4b63_912d_4f9f7cdc2c92_In(flow_38f11362_d4fb_4115_95d3_a2908ea8c1ae_, null);
        }

        /// <summary>
        /// Feeds its flow, then reads FirstTime after that In call, so the test reflects the flow's
        /// state following this call. Hint page 04 is added only when FirstTime is true; otherwise
        /// nothing else happens.
        /// </summary>
        public void point_21df523a_cd1c_4d0f_9092_f2fced1cf21b_In([In] object sender, [In] System.EventArgs args)
        {

            flow_21df523a_cd1c_4d0f_9092_f2fced1cf21b_.In();

            if (flow_21df523a_cd1c_4d0f_9092_f2fced1cf21b_.FirstTime == true)
            {
            	if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_04_CogOnMap != null)
            	{
            		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_04_CogOnMap.Play(null);
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            	}
            }
        }

        /// <summary>
        /// Feeds the fixed string "Zoom" to its flow.
        /// </summary>
        public void point_46d11796_1101_4346_a7c6_e587bbfa0690_In([In] object sender, [In] System.EventArgs args)
        {
            flow_46d11796_1101_4346_a7c6_e587bbfa0690_.In("Zoom");
        }

        /// <summary>
        /// Feeds false to its flow, then calls point_46d11796_..._In with the flow object as
        /// sender, so the "Zoom" flow follows this one.
        /// </summary>
        public void point_88ea22e6_2805_4758_a44e_096036c7dc60_In([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            flow_88ea22e6_2805_4758_a44e_096036c7dc60_.In(false);
            self.point_46d11796_1101_4346_a7c6_e587bbfa0690_In(flow_88ea22e6_2805_4758_a44e_096036c7dc60_, null);
        }

        /// <summary>
        /// Feeds the fixed string "RandomSliderAudio_0" to its flow.
        /// </summary>
        public void point_23967107_a726_4933_b693_af704af8aaf4_In([In] object sender, [In] System.EventArgs args)
        {
            flow_23967107_a726_4933_b693_af704af8aaf4_.In("RandomSliderAudio_0");
        }

        /// <summary>
        /// Entry point for approaching the table. It plays WalktoTable with its own _After method
        /// as the handler; when the field is null, it logs and runs that handler's body in place.
        /// The outcome is chosen by state: if Solved, a camera switch and a figurine swap; if
        /// TableZoom is already set, point_95955827_..._In; otherwise the first-zoom setup.
        /// </summary>
        public void point_77b04060_e09a_4eab_916d_7aa3459aee07_In([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            if ((object)sceneVar_LakeHouse_Basement_EricaCordelia_WalktoTable != null)
            {
            	sceneVar_LakeHouse_Basement_EricaCordelia_WalktoTable.Play(point_77b04060_e09a_4eab_916d_7aa3459aee07_After);
            }
            else
            {
            	Debug.Log("Play Sequence: null sequence");
            	// Solved is tested before TableZoom, so once Solved is true the zoom branches are
            	// never taken, whatever TableZoom holds.
            	if (localVar_Solved == true)
            	{
            		if ((object)sceneVar_LakeHouse_Basement_CameraSwitch_WheelTable != null)
            		{
            			// The camera-switch handler point_0da13a04_..._After runs
            			// point_b7accd73_..._In and the figurine swap; the else branch repeats
            			// that handler in place.
            			sceneVar_LakeHouse_Basement_CameraSwitch_WheelTable.Play(point_0da13a04_2d21_4f52_8d78_0727e556025a_After);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            			self.point_b7accd73_e0a4_4845_9851_633477aa8f51_In(sender, null);
            			// Toggle on the PostCogged flag. If it is true, the postcog sequence is
            			// hidden and then the projection is shown through
            			// point_ba038e9d_..._After. If it is false, the projection is hidden and
            			// then the postcog is shown through point_5dcac21e_..._After. The flag is
            			// only read here, never written.
            			if (localVar_CordeliaFigurinePostCogged == true)
            			{
            				if ((object)sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
            				{
            					sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_ba038e9d_233e_411b_b905_12ddd6a526db_After);
            				}
            				else
            				{
            					Debug.Log("Play Sequence: null sequence");
            					if ((object)sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
            					{
            						sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
            					}
            					else
            					{
            						Debug.Log("Play Sequence: null sequence");
            					}
            				}
            			}
            			else
            			{
            				if ((object)sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
            				{
            					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After);
            				}
            				else
            				{
            					Debug.Log("Play Sequence: null sequence");
            					if ((object)sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
            					{
            						sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
            					}
            					else
            					{
            						Debug.Log("Play Sequence: null sequence");
            					}
            				}
            			}
            		}
            	}
            	else
            	{
            		// TableZoom marks the first-zoom setup as done. It is set to true at the end
            		// of the road-map chain below, and from then on entries go to
            		// point_95955827_..._In instead.
            		if (localVar_TableZoom == true)
            		{
            			self.point_95955827_1b66_4dd5_842d_868b5899da67_In(sender, null);
            		}
            		else
            		{
            			if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime != null)
            			{
            				// The first-zoom talk gets point_6f3ce493_..._After as its handler.
            				// point_5166affd_..._In and point_12da24c3_..._In are called right
            				// away in this call, not from that handler.
            				sceneVar_LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime.Play(point_6f3ce493_1c60_418f_af23_e6749a923193_After);
            				self.point_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_In(sender, null);
            				self.point_12da24c3_8a74_4e2d_a340_489e1d15fa72_In(sender, null);
            			}
            			else
            			{
            				// With no first-zoom talk, the same two calls run first. Then the
            				// road-map-on and pink-path sequences are chained in place, each one's
            				// null branch falling through to the next step.
            				Debug.Log("Play Sequence: null sequence");
            				self.point_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_In(sender, null);
            				self.point_12da24c3_8a74_4e2d_a340_489e1d15fa72_In(sender, null);
            				if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn != null)
            				{
            					sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn.Play(point_12772956_e40c_43ac_8c08_a6bf83eba788_After);
            				}
            				else
            				{
            					Debug.Log("Play Sequence: null sequence");
            					if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null)
            					{
            						sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(point_ad1e59b4_9f1f_4d03_80ce_0f7af31c17ab_After);
            					}
            					else
            					{
            						Debug.Log("Play Sequence: null sequence");
            						// Setting TableZoom before calling point_21df523a_..._In means
            						// every later entry takes the repeat-zoom route. The hint page
            						// 04 added there depends on the flow's FirstTime state, not on
            						// this flag.
            						localVar_TableZoom = true; self.point_21df523a_cd1c_4d0f_9092_f2fced1cf21b_In(sender, null);
            					}
            				}
            				// Runs after the road-map chain has been started or run in place,
            				// whichever road-map sequences exist. It is reached only in this
            				// null-talk branch.
            				self.point_6d0872bc_ae67_4365_ba14_a91bfcc0c231_Subtract(sender, null);
            			}
            		}
            	}
            }
        }

        /// <summary>
        /// Handler for WalktoTable. It holds the same decision tree as the null branch of
        /// point_77b04060_..._In, so a change to one copy must be matched in the other; otherwise
        /// behaviour will differ depending on whether the walk sequence exists.
        /// </summary>
        public void point_77b04060_e09a_4eab_916d_7aa3459aee07_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            if (localVar_Solved == true)
            {
            	if ((object)sceneVar_LakeHouse_Basement_CameraSwitch_WheelTable != null)
            	{
            		sceneVar_LakeHouse_Basement_CameraSwitch_WheelTable.Play(point_0da13a04_2d21_4f52_8d78_0727e556025a_After);
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            		self.point_b7accd73_e0a4_4845_9851_633477aa8f51_In(sender, null);
            		if (localVar_CordeliaFigurinePostCogged == true)
            		{
            			if ((object)sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
            			{
            				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_ba038e9d_233e_411b_b905_12ddd6a526db_After);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            				if ((object)sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
            				{
            					sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
            				}
            				else
            				{
            					Debug.Log("Play Sequence: null sequence");
            				}
            			}
            		}
            		else
            		{
            			if ((object)sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
            			{
            				sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            				if ((object)sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
            				{
            					sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
            				}
            				else
            				{
            					Debug.Log("Play Sequence: null sequence");
            				}
            			}
            		}
            	}
            }
            else
            {
            	// Same three-way routing as in the entry method: Solved is already false here, so
            	// TableZoom decides between the repeat-zoom point and the first-zoom setup.
            	if (localVar_TableZoom == true)
            	{
            		self.point_95955827_1b66_4dd5_842d_868b5899da67_In(sender, null);
            	}
            	else
            	{
            		if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime != null)
            		{
            			sceneVar_LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime.Play(point_6f3ce493_1c60_418f_af23_e6749a923193_After);
            			self.point_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_In(sender, null);
            			self.point_12da24c3_8a74_4e2d_a340_489e1d15fa72_In(sender, null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            			self.point_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_In(sender, null);
            			self.point_12da24c3_8a74_4e2d_a340_489e1d15fa72_In(sender, null);
            			if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn != null)
            			{
            				sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn.Play(point_12772956_e40c_43ac_8c08_a6bf83eba788_After);
            			}
            			else
            			{
            				Debug.Log("Play Sequence: null sequence");
            				if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null)
            				{
            					sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(point_ad1e59b4_9f1f_4d03_80ce_0f7af31c17ab_After);
            				}
            				else
            				{
            					Debug.Log("Play Sequence: null sequence");
            					// Same completion as in the entry method: the flag is set first,
            					// then the hint point runs, so a repeat entry no longer reaches
            					// this setup.
            					localVar_TableZoom = true; self.point_21df523a_cd1c_4d0f_9092_f2fced1cf21b_In(sender, null);
            				}
            			}
            			self.point_6d0872bc_ae67_4365_ba14_a91bfcc0c231_Subtract(sender, null);
            		}
            	}
            }
        }

        /// <summary>
        /// Handler for the camera switch. It calls point_b7accd73_..._In before the figurine swap,
        /// so that point always runs ahead of the hide sequence on this path.
        /// </summary>
        public void point_0da13a04_2d21_4f52_8d78_0727e556025a_After([In] object sender, [In] System.EventArgs args)
        {

            var self = this;
            self.point_b7accd73_e0a4_4845_9851_633477aa8f51_In(sender, null);
            if (localVar_CordeliaFigurinePostCogged == true)
            {
            	// The hide sequence gets a handler that starts the matching show sequence. When
            	// the hide field is null, the show sequence starts at once instead.
            	if ((object)sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
            	{
            		sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_ba038e9d_233e_411b_b905_12ddd6a526db_After);
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            		if ((object)sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
            		{
            			sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            		}
            	}
            }
            else
            {
            	if ((object)sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
            	{
            		sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After);
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            		if ((object)sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
            		{
            			sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
            		}
            		else
            		{
            			Debug.Log("Play Sequence: null sequence");
            		}
            	}
            }
        }

        /// <summary>
        /// Plays the follow-up sequence sceneVar_LakeHouse_Basement_ShowCordyProjectionInt with no further callback, so the chain ends here.
        /// </summary>
        public void point_ba038e9d_233e_411b_b905_12ddd6a526db_After([In] object sender, [In] System.EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
            {
            	sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
            }
            else
            {
            	Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the follow-up sequence sceneVar_LakeHouse_Basement_ShowCordyPostcogInt with no further callback, so the chain ends here.
        /// </summary>
        public void point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After([In] object sender, [In] System.EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
            {
            	sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
            }
            else
            {
            	Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Repeat-zoom route. It feeds the flow with no argument and then reads two properties.
        /// FirstTime starts the repeat-zoom talk, and Otherwise starts the table-zoom camera
        /// sequence.
        /// </summary>
        public void point_95955827_1b66_4dd5_842d_868b5899da67_In([In] object sender, [In] System.EventArgs args)
        {

            flow_95955827_1b66_4dd5_842d_868b5899da67_.In();
            if (flow_95955827_1b66_4dd5_842d_868b5899da67_.FirstTime == true)
            {
            	if ((object)sceneVar_LakeHouse_Basement_TalkErica_Table_Zoom_OtherTimes != null)
            	{
            		sceneVar_LakeHouse_Basement_TalkErica_Table_Zoom_OtherTimes.Play(null);
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            	}
            }
            // An independent if, not an else of the FirstTime test: if both properties are true,
            // both sequences start, and if neither is true, nothing plays.
            if (flow_95955827_1b66_4dd5_842d_868b5899da67_.Otherwise == true)
            {
            	if ((object)sceneVar_LakeHouse_Basement_Camera_TableZoom != null)
            	{
            		sceneVar_LakeHouse_Basement_Camera_TableZoom.Play(null);
            	}
            	else
            	{
            		Debug.Log("Play Sequence: null sequence");
            	}
            }
        }
    }
}
