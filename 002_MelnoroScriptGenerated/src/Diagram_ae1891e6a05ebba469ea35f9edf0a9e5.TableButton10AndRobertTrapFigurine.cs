/*
 * Scripted event handlers on a partial diagram context drive a basement table puzzle: figurines
 * are placed into table slots, digital button 10 is toggled, the button combination is checked,
 * and a few look and item-use reactions play. Handlers ending in _In or _Set are entry points.
 * Handlers ending in _After are passed to a sequence's Play and run when that sequence finishes;
 * when a sequence field is null, the handler logs and runs the same follow-up inline instead. All
 * state lives in localVar_ fields on this context and in _GlobalVariables_, so a callback sees
 * whatever flags are current when it runs, not when its sequence started. The button 10 toggle and
 * combination check exist in three matching copies, which must be kept in step.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Places the figurine that point_d4ce864b…_Set routes here when localVar_Circle is true.
        /// It records the placement, then checks whether the figurine puzzle is solved, either once
        /// the placing sequence finishes or straight away when that sequence is missing.
        /// </summary>
        public void point_7ec43215_83f9_41b5_9458_ba56d6d34793_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // The flow node receives _GlobalVariables_.RobertTrapFigurine before any local field
            // is changed, so it gets the value as it stands when the event arrives.
            flow_7ec43215_83f9_41b5_9458_ba56d6d34793_.In(_GlobalVariables_.RobertTrapFigurine);
            // localVar_Fig1Down is set to true unconditionally and before the placing sequence
            // starts, so it is already true while that sequence plays or if it is missing.
            localVar_Fig1Down = true;
            // The value is copied from EventArg2 into localVar_RobertTrap_Location now.
            // Reassigning EventArg2 later does not change what is stored here.
            localVar_RobertTrap_Location = _GlobalVariables_.EventArg2;
            // With the placing sequence present, the FigurineCorrect check moves into
            // point_facce7e9…_After. Without it, the check runs inline below. Either way it runs
            // once per call.
            if(sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null)
            {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_facce7e9_9554_4069_904b_18d1d25a5638_After);
                // point_182c24e9 is called here, right after Play is issued, and not from the
                // callback. The null branch calls it at the same point, so in both branches it
                // comes before the FigurineCorrect check.
                context.point_182c24e9_5bb8_455d_9545_200047c9b31b_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_182c24e9_5bb8_455d_9545_200047c9b31b_In(sender, null);

                // Only the value 1 counts as correct. For example, FigurineCorrect = 0 or 2 leaves
                // localVar_RobertTrapCorrect unchanged and fires neither follow-up.
                int switchValue_0 = localVar_FigurineCorrect;
                if(1 == switchValue_0)
                {
                    // The flag is set before the two calls, so point_1041955d and anything it
                    // triggers already see localVar_RobertTrapCorrect as true.
                    localVar_RobertTrapCorrect = true;
                    // Order matters: the "FigurinesSolved" flow is fed first, then point_1041955d
                    // tests the other two correctness flags.
                    context.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    context.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);

                }


            }

        }

        /// <summary>
        /// Completion callback of the figurine placing sequence. It repeats the inline
        /// FigurineCorrect check from the null-sequence branch of point_7ec43215…_In, so the two
        /// copies must change together. FigurineCorrect is read when the sequence finishes, not
        /// when the figurine was placed, so a value written in between is the one that counts.
        /// </summary>
        public void point_facce7e9_9554_4069_904b_18d1d25a5638_After(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // Worked case: a value of 1 sets localVar_RobertTrapCorrect, feeds "FigurinesSolved",
            // and then tests the other two flags. Any other value returns with no effect.
            int switchValue_0 = localVar_FigurineCorrect;
            if(1 == switchValue_0)
            {
                localVar_RobertTrapCorrect = true;
                context.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                context.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);

            }


        }

        /// <summary>
        /// Forwards the fixed string "FigurinesSolved" to this point's flow node. Both callers in
        /// this file reach it only when localVar_FigurineCorrect is 1.
        /// </summary>
        public void point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(object sender, EventArgs args)
        {

            flow_ed8c4c41_4464_43f0_984b_b7cce0f555c9_.In("FigurinesSolved");
        }

        /// <summary>
        /// Feeds localVar_BarsAndMoonCorrect and localVar_BloodBuysHimTimeCorrect to a two-input
        /// flow node and follows its True output. When True is false, nothing further happens. Both
        /// callers here arrive just after setting localVar_RobertTrapCorrect.
        /// </summary>
        public void point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // The node's True result is read straight after In in the same call, with no wait
            // between the two.
            flow_1041955d_59e3_4b2b_989e_61ee1e9700c3_.In(localVar_BarsAndMoonCorrect, localVar_BloodBuysHimTimeCorrect);
            if(flow_1041955d_59e3_4b2b_989e_61ee1e9700c3_.True)
            {
                // The flow node itself, not the incoming sender, is passed on as the sender to
                // point_431434e9.
                context.point_431434e9_379b_47cb_877a_bddc36613292_In(flow_1041955d_59e3_4b2b_989e_61ee1e9700c3_, null);
            }


        }

        /// <summary>
        /// Entry for interacting with table button 10. It branches first on whether the player is
        /// Cordelia, then on whether the buttons are unlocked, then on the button's current state.
        /// Only a release of button 10 (pressed to not pressed) can reach the combination check;
        /// pressing it down only plays the On sequence.
        /// </summary>
        public void point_a1d479b6_2ad3_41c6_bb6a_9d42b43ac3bb_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // When playing as Cordelia, button state is never touched. The sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look sequence is
            // preferred, and sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is a fallback played without a callback.
            if(_GlobalVariables_.Global_PlayerIsCordelia)
            {
                if(sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null)
                {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(point_1847718d_ef72_4393_9da7_d21866cd54d1_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");

                    if(sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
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
                // When buttons cannot be pushed yet, the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand sequence plays first. Its After
                // callback, point_3b224e3b…, then runs the same toggle logic, so the button state
                // only changes once sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand has finished.
                if(localVar_CanPushButtons)
                {
                    localVar_CanPushButtons = true;
                    // Button 10 is a toggle. If it was down, it is released, the sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off sequence plays
                    // and the combination is evaluated. If it was up, it is marked pressed and sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On
                    // plays with no follow-up.
                    if(localVar_Button10Pressed)
                    {
                        // Cleared before the combination test runs, so the test's requirement that
                        // button 10 is not pressed is always met on this path.
                        localVar_Button10Pressed = false;
                        // The mesh name is written to EventArg8 before the Off sequence is
                        // started. The On branch writes the same name, so EventArg8 holds button
                        // 10's mesh name by the time either sequence is started.
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if(sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                        {
                            // The combination check lives in sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off's completion callback. The inline
                            // copy below runs only when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is missing, so the check always happens
                            // exactly once.
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Runs before the combination test on the missing-sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off path, whether or
                            // not the puzzle is solved.
                            context.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                            // Solution rule: buttons 7, 1, 3 and 8 must all be pressed, and 10, 2,
                            // 6, 9, 5 and 4 must all be released. Any other mix falls through with
                            // no effect. Example: with {1, 3, 7, 8} pressed and 10 just released,
                            // the test passes; with {1, 2, 3, 7, 8} it fails at the negated check
                            // because of button 2.
                            if(localVar_Button7Pressed)
                            {
                                if(localVar_Button1Pressed)
                                {
                                    if(localVar_Button3Pressed)
                                    {
                                        if(localVar_Button8Pressed)
                                        {
                                            // localVar_Button10Pressed was set false at the top of
                                            // this branch, so its term here is always false. Only
                                            // buttons 2, 6, 9, 5 and 4 can make this test fail.
                                            if(!(localVar_Button10Pressed || localVar_Button2Pressed || localVar_Button6Pressed || localVar_Button9Pressed || localVar_Button5Pressed || localVar_Button4Pressed))
                                            {
                                                if(sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                                {
                                                    // With sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff present, its callback receives control.
                                                    // localVar_TableIsMap is still cleared immediately
                                                    // and not after sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff ends, so table interactions
                                                    // during the cutscene already see the table as no
                                                    // longer a map.
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                                    localVar_TableIsMap = false;
                                                    // point_98cd87ae runs after localVar_TableIsMap has
                                                    // been cleared and before the SolvedMap_Disable
                                                    // sequence is started.
                                                    context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    // When the SolvedMap_Disable sequence exists, its
                                                    // callback point_4bd1db93…_After is passed, and the
                                                    // memory-flag resets and point_38f11362 below are
                                                    // not run here. They run inline only when that
                                                    // sequence is missing.
                                                    if(sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Both memory globals are cleared before
                                                        // point_38f11362 is called, so that handler runs
                                                        // with Unlocked_Memories and
                                                        // Memory_LakeHouse_Available already false.
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }


                                                }
                                                else
                                                {
                                                    // sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing. Besides the shared map-clearing
                                                    // steps, this branch also starts the cog teleport
                                                    // and the solved dialogue itself, which the
                                                    // sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff-present branch does not do here.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Same map-clearing steps, in the same order, as the
                                                    // ShowTableOff-present branch above. The two copies
                                                    // must match.
                                                    localVar_TableIsMap = false;
                                                    context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if(sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }

                                                    // The cog teleport sequence is given
                                                    // point_e59863a9…_After. The solved dialogue and
                                                    // hint-book changes below run inline only when the
                                                    // teleport sequence is missing.
                                                    if(sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Nested fallbacks: whether or not the PuzzleSolved
                                                        // dialogue exists, the hint book still has the
                                                        // SolveMap page removed and the UseCogOnQuadrants
                                                        // page added, each only if its own sequence is
                                                        // present.
                                                        if(sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                        {
                                                            // The dialogue gets point_ed06dbdb…_After as its
                                                            // callback. The hint sequences are started in this
                                                            // same call, not from that callback.
                                                            sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
                                                            if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                // The remove sequence is started before the add
                                                                // sequence, and both are played without callbacks.
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                // A missing remove sequence does not block the add:
                                                                // the UseCogOnQuadrants page is still attempted.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                            // With no PuzzleSolved dialogue, the same two
                                                            // hint-book steps run, and then point_165781a9 is
                                                            // called inline. When the dialogue exists,
                                                            // point_165781a9 is not called from here.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }

                                                            }

                                                            // Called last, after both hint-book steps have been
                                                            // started, and only on the path where the
                                                            // PuzzleSolved dialogue is missing.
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
                        // Pressing button 10 down only sets the flag and plays the On sequence; no
                        // combination check follows. Because the solution needs button 10
                        // released, pressing it can never complete the puzzle.
                        localVar_Button10Pressed = true;
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if(sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                        {
                            // Play(null) passes no completion callback, so nothing further runs in
                            // this handler after the On sequence.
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
                    // Buttons are locked. sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand plays first and unlocks them in its callback. The
                    // inline block below is the same as point_3b224e3b…_After and covers a missing
                    // sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand. Keep both copies in step.
                    if(sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null)
                    {
                        // Passing point_3b224e3b…_After makes both the unlock and the toggle wait
                        // for the hand sequence. If another button 10 event arrives before that
                        // callback runs, localVar_CanPushButtons is still false, so the event
                        // takes this branch again and starts the hand sequence once more.
                        sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(point_3b224e3b_c874_4af5_9c82_55f2d2e6e76b_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Unlocking before the toggle sends every later button 10 event straight
                        // to the unlocked branch.
                        localVar_CanPushButtons = true;
                        // From here on, this block matches the unlocked branch above step for
                        // step, including the toggle direction and the combination check.
                        if(localVar_Button10Pressed)
                        {
                            localVar_Button10Pressed = false;
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            // As in the unlocked branch, the Off sequence's presence decides
                            // whether the check runs in point_7386099c…_After or inline below.
                            if(sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                            {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                                if(localVar_Button7Pressed)
                                {
                                    if(localVar_Button1Pressed)
                                    {
                                        if(localVar_Button3Pressed)
                                        {
                                            if(localVar_Button8Pressed)
                                            {
                                                // Same rule: buttons 1, 3, 7 and 8 pressed and the
                                                // other six released. Button 10 was just cleared, so
                                                // its term is always false here.
                                                if(!(localVar_Button10Pressed || localVar_Button2Pressed || localVar_Button6Pressed || localVar_Button9Pressed || localVar_Button5Pressed || localVar_Button4Pressed))
                                                {
                                                    if(sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                                        // Cleared right after ShowTableOff is started,
                                                        // before point_98cd87ae runs, the same as in the
                                                        // unlocked branch.
                                                        localVar_TableIsMap = false;
                                                        context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if(sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            _GlobalVariables_.Unlocked_Memories = false;
                                                            _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }


                                                    }
                                                    else
                                                    {
                                                        // ShowTableOff is missing here. This branch repeats
                                                        // the map clearing and then drives the teleport,
                                                        // dialogue and hint steps itself.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        localVar_TableIsMap = false;
                                                        context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if(sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            _GlobalVariables_.Unlocked_Memories = false;
                                                            _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }

                                                        // Teleport present means its callback
                                                        // point_e59863a9…_After is passed, and the inline
                                                        // dialogue and hint block is skipped.
                                                        if(sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // The hint-book remove and add are attempted on both
                                                            // sides of this check. Only the dialogue and its
                                                            // callback differ.
                                                            if(sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                            {
                                                                sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
                                                                if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                                {
                                                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                    if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                    if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                                {
                                                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                    if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                    if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                    {
                                                                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }

                                                                }

                                                                // Runs only when the PuzzleSolved dialogue is
                                                                // missing, after the hint-book steps have been
                                                                // started.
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
                            // The pressing-down path is the same as in the unlocked branch: the
                            // flag is set, the mesh name is stored, the On sequence plays, and
                            // there is no check.
                            localVar_Button10Pressed = true;
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if(sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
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
        /// Completion callback of sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand. It unlocks the buttons and then applies the button 10 toggle
        /// and the combination check, exactly as the null-sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand branch of point_a1d479b6…_In does.
        /// </summary>
        public void point_3b224e3b_c874_4af5_9c82_55f2d2e6e76b_After(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // Must come first. Without it, every later button 10 event would keep taking the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand
            // path.
            localVar_CanPushButtons = true;
            // The toggle direction is decided by localVar_Button10Pressed as it is when this
            // callback runs, not as it was when the hand sequence was started.
            if(localVar_Button10Pressed)
            {
                // Cleared before the test, so the not-pressed requirement for button 10 is met
                // whenever this path reaches it.
                localVar_Button10Pressed = false;
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                // With the Off sequence present, the combination check moves into
                // point_7386099c…_After. The inline check below runs only when it is missing.
                if(sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // point_4aa16a75 is called on every inline release, before the combination
                    // test and whether or not the buttons match.
                    context.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                    if(localVar_Button7Pressed)
                    {
                        if(localVar_Button1Pressed)
                        {
                            if(localVar_Button3Pressed)
                            {
                                if(localVar_Button8Pressed)
                                {
                                    // Button 10 was cleared above, so only buttons 2, 6, 9, 5 and
                                    // 4 can fail this test. For example, with {1, 3, 7, 8} pressed
                                    // and the others released, it passes.
                                    if(!(localVar_Button10Pressed || localVar_Button2Pressed || localVar_Button6Pressed || localVar_Button9Pressed || localVar_Button5Pressed || localVar_Button4Pressed))
                                    {
                                        if(sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                            // Cleared whether or not sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff exists, so the table stops
                                            // acting as a map even when the solved cutscene is
                                            // missing.
                                            localVar_TableIsMap = false;
                                            context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                            // When SolvedMap_Disable exists, its callback is
                                            // passed and the inline memory resets below are
                                            // skipped.
                                            if(sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                            {
                                                sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.Unlocked_Memories = false;
                                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                // Called after both memory globals are set to false,
                                                // matching the other copies.
                                                context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                            }


                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Missing-sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff fallback. It repeats the map-clearing
                                            // steps, then starts the teleport, dialogue and hint
                                            // changes directly.
                                            localVar_TableIsMap = false;
                                            context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                            if(sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                            {
                                                sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.Unlocked_Memories = false;
                                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                            }

                                            // The teleport sequence's callback takes over when it
                                            // exists. Otherwise the dialogue and hint steps below
                                            // run at once.
                                            if(sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                            {
                                                sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Whether or not the PuzzleSolved dialogue exists,
                                                // the hint-book remove and add are each attempted if
                                                // their sequence is present.
                                                if(sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
                                                    if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                    {
                                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                        if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                    if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                    {
                                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                        if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                        {
                                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }

                                                    }

                                                    // Called inline only when the PuzzleSolved dialogue
                                                    // is missing, after the hint-book sequences have
                                                    // been started.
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
                // Pressing button 10 down from the callback only marks it pressed and plays the On
                // sequence, so a press here never checks the combination.
                localVar_Button10Pressed = true;
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                if(sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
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
        /// Item-use entry for the figurine whose animation name goes into EventArg1. When
        /// localVar_Circle is true, it continues to the placing handler point_7ec43215…_In.
        /// Otherwise the DoesntFit line plays, and EventArg1 is the only state changed.
        /// </summary>
        public void point_d4ce864b_e062_4658_96a9_a70c21dde58b_Set(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // EventArg1 is written before the slot test, so it holds this figurine's name even
            // when the figurine does not fit.
            _GlobalVariables_.EventArg1 = "GeoAnim_IronMaiden_Figurine";
            if(localVar_Circle)
            {
                // This is the only call to the placing handler in this file, so localVar_Fig1Down
                // and the FigurineCorrect check are reached only through a fitting slot.
                context.point_7ec43215_83f9_41b5_9458_ba56d6d34793_In(sender, null);

            }
            else
            {
                // The DoesntFit line is played with no callback, so a wrong slot ends here without
                // touching any localVar_ field.
                if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
                {
                    sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }


            }

        }

        /// <summary>
        /// Forwards the current _GlobalVariables_.RobertTrapFigurine to this point's flow node with
        /// no other state change. point_7ec43215…_In feeds the same global to a different node.
        /// </summary>
        public void point_b5a58f1c_f909_485e_b90e_c0a67dcd44ef_In(object sender, EventArgs args)
        {

            flow_b5a58f1c_f909_485e_b90e_c0a67dcd44ef_.In(_GlobalVariables_.RobertTrapFigurine);
        }

        /// <summary>
        /// Plays the sarcophagus handle look sequence with no follow-up. If it is missing, only a
        /// log line is written.
        /// </summary>
        public void point_4f8acc93_3b02_4ab0_9ec3_86797feac7df_In(object sender, EventArgs args)
        {
            if(sceneVar_LakeHouse_Basement_TalkEricaCordelia_SarcophagusHandle_Look != null)
            {
                sceneVar_LakeHouse_Basement_TalkEricaCordelia_SarcophagusHandle_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }

        public void point_7cdaf795_64a6_4c33_ad59_720a7664c65c_In(object sender, EventArgs args)
        {

            // Forwards the fixed string "RandomFigurineAudio" to this point's flow node.
            flow_7cdaf795_64a6_4c33_ad59_720a7664c65c_.In("RandomFigurineAudio");
        }

        public void point_5eaf16b7_45ce_4ed9_8aa0_582cd487f0ef_In(object sender, EventArgs args)
        {

            // Forwards the fixed string "Look" to this point's flow node.
            flow_5eaf16b7_45ce_4ed9_8aa0_582cd487f0ef_.In("Look");
        }

        public void point_a04fcb43_586a_49e6_8a08_1b0ac4cdc112_In(object sender, EventArgs args)
        {

            // Passes whatever sceneVar_Slider3PostCog holds, including null, straight to the flow
            // node, with no null check.
            flow_a04fcb43_586a_49e6_8a08_1b0ac4cdc112_.In(sceneVar_Slider3PostCog);
        }

        /// <summary>
        /// Does nothing at all when playing as Cordelia. For anyone else, point_0570d428 runs after
        /// sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog finishes, or immediately if sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog is missing.
        /// </summary>
        public void point_5117efa9_8014_43b4_990b_97acb2cc4d01_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // The check is negated, so a Cordelia player gets neither the dialogue nor
            // point_0570d428.
            if(!_GlobalVariables_.Global_PlayerIsCordelia)
            {
                if(sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog != null)
                {
                    sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog.Play(point_9979b953_226b_4f4d_927a_8d106b939ab4_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The null-sequence fallback calls point_0570d428 at once, so the follow-up
                    // still happens when the dialogue is missing.
                    context.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
                }


            }

        }

        public void point_9979b953_226b_4f4d_927a_8d106b939ab4_After(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // Completion callback of sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog. It must call the same handler as the null-sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog branch so
            // both paths end in the same state.
            context.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
        }

        /// <summary>
        /// Mirrors point_d4ce864b…_Set for a second figurine. EventArg1 is set to its animation
        /// name first, then localVar_Square decides between point_2d851ee3 and the DoesntFit line.
        /// </summary>
        public void point_53c22299_d7ea_4cf8_b5e5_3ecbe04ecd56_Set(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;

            // Written before the slot test, so EventArg1 is updated even when this figurine does
            // not fit.
            _GlobalVariables_.EventArg1 = "GeoAnim_BarsAndMoon_Figurine";
            if(localVar_Square)
            {
                context.point_2d851ee3_e793_446c_9d8e_647e4c804c3b_In(sender, null);

            }
            else
            {
                // The same DoesntFit sequence as for the other figurine plays, with no callback
                // and no change to any localVar_ field.
                if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
                {
                    sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }


            }

        }

    }
}
