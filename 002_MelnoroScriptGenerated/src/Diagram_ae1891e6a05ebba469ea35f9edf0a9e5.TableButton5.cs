/*
 * Toggles table button 5 of a ten-button puzzle and, when a toggle releases the button, tests
 * whether the winning combination is set, then starts the solved-table, memory, teleport, dialogue
 * and hint-book steps. The input handler d5a29600 branches first on Global_PlayerIsCordelia and
 * then on localVar_CanPushButtons; while buttons are locked the press is handed to the Hand
 * sequence and finished by 7e8c363b, so the toggle-and-check body exists in three copies. Each
 * scene sequence plays only when its field is non-null, and in several places the steps that would
 * follow a missing sequence run inline instead. State is shared through the localVar_ fields and
 * the _GlobalVariables_ flags and event-argument slots. Two further handlers, 6ba81b23 and
 * 86db232f, record a figurine choice with its shape flags and then call d93c92de and 12c6df42 in
 * that order.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {


        /// <summary>
        /// This is the input handler for table button 5. Its body appears three times: here
        /// directly, here after a missing sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand, and in 7e8c363b after sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand. All three must change
        /// together.
        /// </summary>
        public void point_d5a29600_1028_4300_adf2_6367cb09463f_In([In] object sender, [In] global::System.EventArgs args)
        {
            // _self_ is only an alias for this, so every handler called through it runs
            // synchronously on this same instance, and it finishes before the next statement here.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _self_ = this;
            // Cordelia cannot operate the buttons. She gets a different reaction: sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look plays, then
            // sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays after it. If sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is missing, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays at once.
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                // sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is chained through sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look's completion, so it plays only after sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look ends. The null
                // branch plays sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines directly so the reaction is not skipped.
                if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null)
                    sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(point_149a45cc_6f8e_43d6_8b47_9459adb2498c_After);
                else
                {
                    // Every missing sequence logs this same text, so the log alone does not show
                    // which field was null; here it is the Look sequence, and the check that
                    // follows is for TakeFigurines.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The cast to object makes this a plain reference comparison, so any ==
                    // operator defined by the sequence's type is bypassed; every sequence check in
                    // this file uses the same form.
                    if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                        sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
                    else
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // If buttons cannot be pushed yet, the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand sequence plays first and the press is
                // handled by its completion. Once localVar_CanPushButtons is true, presses take
                // effect immediately.
                if (localVar_CanPushButtons)
                {
                    localVar_CanPushButtons = true;
                    // localVar_Button5Pressed holds the button's position, with true meaning down,
                    // and each press flips it, so two presses return it to where it started. The
                    // true branch releases the button and may solve the puzzle; the false branch
                    // only pushes it down.
                    if (localVar_Button5Pressed)
                    {
                        // The flag is cleared before the win check because that check requires
                        // !localVar_Button5Pressed. Example: with buttons 1, 3, 7 and 8 down and
                        // 2, 4, 6, 9 and 10 up, releasing button 5 is the press that can complete
                        // the combination.
                        localVar_Button5Pressed = false;
                        // EventArg8 is a shared slot that names the mesh for the sequence about to
                        // play. It must be written just before sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off or sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On starts, because other
                        // buttons overwrite it.
                        _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                        // When DigitalButton_Off exists, the release plays and its completion
                        // 7386099c takes over; nothing after this if/else runs in this call, so no
                        // win check is made inline on that path.
                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off sequence is missing, so the work its completion handler would
                            // do runs here inline. That is the 4aa16a75 handler followed by the
                            // win check. Removing this inline copy would leave the puzzle
                            // unsolvable whenever sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is unassigned.
                            _self_.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender,  null);
                            // The win test is split into nested ifs: buttons 7, 1, 3 and 8 must
                            // each be down, and the compound condition below requires the other
                            // six to be up. If any single test fails, the method simply ends, with
                            // no log line and no state change beyond the release already made.
                            if (localVar_Button7Pressed)
                            {
                                if (localVar_Button1Pressed)
                                {
                                    if (localVar_Button3Pressed)
                                    {
                                        if (localVar_Button8Pressed)
                                        {
                                            // localVar_Button5Pressed was set false at the top of
                                            // this branch, so its term can only fail here if
                                            // 4aa16a75, called above, set it back to true.
                                            // Example: with button 2 also down, the second term is
                                            // false and nothing further happens.
                                            if ((((((!localVar_Button10Pressed && !localVar_Button2Pressed) && !localVar_Button6Pressed) && !localVar_Button9Pressed) && !localVar_Button5Pressed) && !localVar_Button4Pressed))
                                            {
                                                // When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff exists, only the table-is-map reset and
                                                // the memory steps run here. The teleport, dialogue
                                                // and hint-book steps are not started in this
                                                // branch; they happen only when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing.
                                                if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                                {
                                                    // Play starts ShowTableOff with 10f413a7 as its
                                                    // completion and returns at once; the statements
                                                    // after it run in this same call rather than after
                                                    // the sequence ends.
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                                    // The flag is cleared right after sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff starts, not
                                                    // when it ends. Code that reads localVar_TableIsMap
                                                    // during sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff already sees false.
                                                    localVar_TableIsMap = false;
                                                    // In every copy of the win path, 98cd87ae is called
                                                    // right after localVar_TableIsMap is cleared, so it
                                                    // always sees the flag already false.
                                                    _self_.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,  null);
                                                    // SolvedMap_Disable either plays with 4bd1db93 as
                                                    // its completion or, when missing, the two memory
                                                    // flags are cleared and 38f11362 is called inline in
                                                    // its place.
                                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // These flags live in _GlobalVariables_ rather than
                                                        // in this diagram's localVar_ fields, so any other
                                                        // code that reads them sees the change immediately.
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        // 38f11362 is called only after both memory flags
                                                        // are false, so it reads the cleared state.
                                                        _self_.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,  null);
                                                    }
                                                }
                                                else
                                                {
                                                    // sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing, so everything runs at once in this
                                                    // order: map flag cleared, 98cd87ae, map-disable or
                                                    // memory reset, and then the teleport, dialogue and
                                                    // hint chain.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    localVar_TableIsMap = false;
                                                    // The order here matches the ShowTableOff-present
                                                    // branch exactly; only the teleport, dialogue and
                                                    // hint steps are added after it.
                                                    _self_.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,  null);
                                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        _self_.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,  null);
                                                    }
                                                    // If Teleport_QuadCogs exists, its completion
                                                    // e59863a9 follows on, and the dialogue and hint
                                                    // steps below are not started in this call.
                                                    if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // With the teleport missing, the PuzzleSolved
                                                        // dialogue comes next. The hint pages change whether
                                                        // or not it exists; a present dialogue hands off to
                                                        // ed06dbdb, while a missing one leads to 165781a9
                                                        // being called after the hint pages.
                                                        if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
                                                            // Page removal and page addition are independent:
                                                            // AddPage for hint 06 plays whether or not
                                                            // RemovePage for hint 05 exists. This gives four
                                                            // branches that differ only in which sequences are
                                                            // logged as missing.
                                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                // Both hint sequences start with null callbacks, so
                                                                // nothing waits on them; they start back to back,
                                                                // straight after the dialogue begins and not after
                                                                // it ends.
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                // RemovePage is missing, yet AddPage is still tried,
                                                                // so hint 06 can appear while hint 05 stays in the
                                                                // book.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                            // PuzzleSolved is missing; the same remove-then-add
                                                            // hint pattern follows, and then 165781a9 is called.
                                                            // That call is made only on this path and not when
                                                            // the dialogue plays.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            // This call sits after the hint-page if/else, so it
                                                            // runs in all four present-or-missing combinations
                                                            // of the two hint sequences.
                                                            _self_.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender,  null);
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
                        // Pressing down only records the state and plays sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On. No win check runs,
                        // because with button 5 down the required combination cannot hold.
                        localVar_Button5Pressed = true;
                        // The mesh name is set before sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On so the sequence reads button 5's mesh and
                        // not one left by another button.
                        _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                        // DigitalButton_On plays with a null callback, so a press-down has no
                        // follow-up. When it is missing only the log line is written, and the flag
                        // and EventArg8 stay set either way.
                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                        else
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // The press is deferred: 7e8c363b enables buttons and then applies this same
                    // button-5 toggle once sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand ends. The player's press is not lost, only delayed.
                    if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null)
                        sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(point_7e8c363b_58a7_4253_9094_685441c8d425_After);
                    else
                    {
                        // sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is missing, so buttons are enabled and the toggle runs at once. This
                        // mirrors 7e8c363b line for line.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CanPushButtons = true;
                        // This branch runs only on a press made while buttons are locked and the
                        // Hand sequence is missing. Later presses take the
                        // localVar_CanPushButtons-true branch, because the flag was just set,
                        // unless other code clears it again.
                        if (localVar_Button5Pressed)
                        {
                            localVar_Button5Pressed = false;
                            _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                            // As in the direct path, a present Off sequence hands everything after
                            // the release to 7386099c.
                            if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // 4aa16a75 runs before the combination is read, in the same order
                                // as the other two copies.
                                _self_.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender,  null);
                                if (localVar_Button7Pressed)
                                {
                                    if (localVar_Button1Pressed)
                                    {
                                        if (localVar_Button3Pressed)
                                        {
                                            if (localVar_Button8Pressed)
                                            {
                                                // This is the same ten-button condition as the other
                                                // copies: 7, 1, 3 and 8 down, and 10, 2, 6, 9, 5 and
                                                // 4 up.
                                                if ((((((!localVar_Button10Pressed && !localVar_Button2Pressed) && !localVar_Button6Pressed) && !localVar_Button9Pressed) && !localVar_Button5Pressed) && !localVar_Button4Pressed))
                                                {
                                                    if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                                    {
                                                        // Again ShowTableOff starts first and
                                                        // localVar_TableIsMap is cleared afterwards in the
                                                        // same call, so code reading the flag during the
                                                        // sequence sees false.
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                                        localVar_TableIsMap = false;
                                                        _self_.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,  null);
                                                        if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            _GlobalVariables_.Unlocked_Memories = false;
                                                            _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            _self_.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,  null);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // This is the same sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff-null chain as in the first
                                                        // press path. The map flag, the disable step, the
                                                        // teleport and the hint updates all fire in one call
                                                        // with no waiting between them.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        localVar_TableIsMap = false;
                                                        _self_.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,  null);
                                                        if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            _GlobalVariables_.Unlocked_Memories = false;
                                                            _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            _self_.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,  null);
                                                        }
                                                        // The teleport is tried only after the map-disable
                                                        // or memory-reset step above has started or run.
                                                        if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // A present dialogue leaves the hint pages to be
                                                            // changed right away, with ed06dbdb as its
                                                            // completion; a missing one leads to the extra
                                                            // 165781a9 call.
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
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                                {
                                                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                    if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                                    if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                    {
                                                                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }
                                                                }
                                                                // As in the first copy, 165781a9 is reached only
                                                                // when the PuzzleSolved dialogue is missing.
                                                                _self_.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender,  null);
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
                            // This is the same press-down step as in the first press path. The
                            // flag is set before the mesh name and before sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On plays.
                            localVar_Button5Pressed = true;
                            // The mesh name string is identical in all six assignments in this
                            // file, so changing button 5's mesh means editing each one.
                            _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                            if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                            else
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the completion of sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look for Cordelia's reaction. It plays sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines with no follow-up
        /// handler.
        /// </summary>
        public void point_149a45cc_6f8e_43d6_8b47_9459adb2498c_After([In] object sender, [In] global::System.EventArgs args)
        {
            // TakeFigurines starts with a null callback, so the reaction ends here; when it is
            // missing only the log line is written and no state changes.
            if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// This is the completion of sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand. It enables buttons and applies the deferred button-5
        /// press. Its body must stay equal to the inline press logic in the input handler.
        /// </summary>
        public void point_7e8c363b_58a7_4253_9094_685441c8d425_After([In] object sender, [In] global::System.EventArgs args)
        {
            // _self_ again aliases this for the inline handler calls below.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _self_ = this;
            // Setting this first means later presses skip sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand and toggle directly. Without it,
            // every press would replay sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.
            localVar_CanPushButtons = true;
            // localVar_Button5Pressed is read when Hand completes, not when the press happened; if
            // other code changed it while Hand was playing, the toggle applies to the newer value.
            if (localVar_Button5Pressed)
            {
                localVar_Button5Pressed = false;
                _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                // A present Off sequence defers the rest to 7386099c, exactly as in the input
                // handler's two copies.
                if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // 4aa16a75 is called before the combination test here too, so any state it
                    // changes counts toward the check.
                    _self_.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender,  null);
                    if (localVar_Button7Pressed)
                    {
                        if (localVar_Button1Pressed)
                        {
                            if (localVar_Button3Pressed)
                            {
                                if (localVar_Button8Pressed)
                                {
                                    // This is the winning test a third time, for presses that
                                    // arrive after the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand sequence finishes. Any change to the
                                    // required set must be made here, in the direct press path and
                                    // in the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand-null path.
                                    if ((((((!localVar_Button10Pressed && !localVar_Button2Pressed) && !localVar_Button6Pressed) && !localVar_Button9Pressed) && !localVar_Button5Pressed) && !localVar_Button4Pressed))
                                    {
                                        // With the combination set, the solved-table steps run in
                                        // the same order as in the input handler.
                                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                            // The map flag is cleared right after ShowTableOff
                                            // starts, matching the other two copies.
                                            localVar_TableIsMap = false;
                                            _self_.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,  null);
                                            if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                            {
                                                sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // This memory reset runs only when SolvedMap_Disable
                                                // is missing; otherwise 4bd1db93 follows that
                                                // sequence.
                                                _GlobalVariables_.Unlocked_Memories = false;
                                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                _self_.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,  null);
                                            }
                                        }
                                        else
                                        {
                                            // This is the same sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff-null chain for the post-sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand path.
                                            // The order is: flag, 98cd87ae, disable or memory
                                            // reset, teleport, dialogue, then hint pages.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            localVar_TableIsMap = false;
                                            _self_.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender,  null);
                                            if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                            {
                                                sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.Unlocked_Memories = false;
                                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                _self_.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender,  null);
                                            }
                                            // Reached only when ShowTableOff is missing; a present
                                            // teleport ends this call's work and hands off to
                                            // e59863a9.
                                            if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                            {
                                                sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // A present PuzzleSolved dialogue plays with
                                                // ed06dbdb as completion, and the hint pages below
                                                // still change at once.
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
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                    // The dialogue is missing, so after the hint pages
                                                    // 165781a9 is called directly, as in the other two
                                                    // copies.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                    {
                                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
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
                                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                        {
                                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                    // This call follows both hint steps whatever their
                                                    // presence, and is the last thing done on this path.
                                                    _self_.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender,  null);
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
                // This is the deferred press-down. It runs the same flag, mesh name and sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On steps
                // as the direct path.
                localVar_Button5Pressed = true;
                // EventArg8 is written after the flag and before DigitalButton_On, so that
                // sequence reads button 5's mesh.
                _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                // A missing On sequence leaves the button recorded as down with only a log line
                // and no animation.
                if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Records a figurine choice only when Global_PlayerIsCordelia is false:
        /// localVar_FigurineCorrect becomes 8, EventArg2 gets this handler's marker name, and
        /// localVar_Square is the one shape flag set. All values are written before d93c92de and
        /// 12c6df42 run, so both calls read this choice; for Cordelia nothing changes.
        /// </summary>
        public void point_6ba81b23_6a60_43c2_ab07_d3aa6ce71285_In([In] object sender, [In] global::System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _self_ = this;
            if (!_GlobalVariables_.Global_PlayerIsCordelia)
            {
                // The value 8 is stored as given; 86db232f stores 9 in the same field, so it shows
                // which of these two handlers ran last.
                localVar_FigurineCorrect = 8;
                // EventArg2 is a shared slot in _GlobalVariables_, so whatever any earlier code
                // left there is replaced.
                _GlobalVariables_.EventArg2 = "ItemMarker_EricaWheel_Figurine";
                // Each of the three shape flags is assigned, so earlier values never carry over
                // and exactly one of them is true afterwards.
                localVar_Circle = false;
                localVar_Square = true;
                localVar_L = false;
                // d93c92de runs before 12c6df42, and both run synchronously, seeing the values
                // just written.
                _self_.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender,  null);
                _self_.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender,  null);
            }
        }

        /// <summary>
        /// Mirrors 6ba81b23 for a second figurine: when Global_PlayerIsCordelia is false it stores
        /// 9, writes its own marker name into EventArg2, sets only localVar_L among the shape
        /// flags, and then calls d93c92de followed by 12c6df42.
        /// </summary>
        public void point_86db232f_0894_42f1_8929_bc29fa73bc44_In([In] object sender, [In] global::System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _self_ = this;
            if (!_GlobalVariables_.Global_PlayerIsCordelia)
            {
                // This overwrites any 8 left by 6ba81b23; the two handlers share this one field.
                localVar_FigurineCorrect = 9;
                _GlobalVariables_.EventArg2 = "ItemMarker_OnlyReedBlood_Figurine";
                // Setting localVar_Circle and localVar_Square to false clears any shape left by an
                // earlier choice before localVar_L is set.
                localVar_Circle = false;
                localVar_Square = false;
                localVar_L = true;
                // The call order matches 6ba81b23, so d93c92de always runs before 12c6df42 on both
                // figurine paths.
                _self_.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender,  null);
                _self_.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender,  null);
            }
        }
    }
}
