/*
 * Handles one press of table button 2. The button is a boolean toggle in localVar_Button2Pressed.
 * Pressing it plays the "on" sequence and stops there. Releasing it plays the "off" sequence and
 * then checks the ten button flags against one fixed pattern, and a match leads into the
 * solved-map steps. When the player is Cordelia, two talk sequences play and no button state
 * changes. Each step hands the next work to the completion callback of the sequence it starts, or
 * runs that work inline when the sequence is null, so the same check and toggle logic appear in
 * several copies that must be kept in step.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;

    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Handler for a press on table button 2. When the player is Cordelia, the button state is
        /// left untouched and only sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look, then sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines, play. Otherwise button 2 toggles, but only while
        /// localVar_CanPushButtons is true.
        /// </summary>
        public void point_2f13f3e2_1688_4c28_99db_93a8b56ec16c_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // __as is only an alias of this. The completion callbacks are bound through it, so
            // they run on this same instance and see the same local flags.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __as = this;
            // This global flag is read before localVar_CanPushButtons. On the Cordelia path the
            // gate, the intro sequence and every button flag are skipped, so the puzzle state is
            // the same after the press as before it.
            if (this._GlobalVariables_.Global_PlayerIsCordelia)
            {
                // When sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is null, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is played straight away, so the Cordelia path still reaches
                // sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines. When sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look exists, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays from sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look's completion callback.
                if ((this.sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null))
                {
                    // TakeFigurines is not started here. It plays from point_a43c1e28_..._After
                    // once Look ends, so the two talks never overlap.
                    this.sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(new Melnoro.Sequence.SequenceEnded(__as.point_a43c1e28_9ac8_4243_98fc_697b31cb8040_After));
                }
                else
                {
                    // Every null sequence in this file logs this same text, so the log shows that
                    // a sequence was missing but not which one.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null))
                    {
                        // TakeFigurines is played with a null callback, so nothing else follows on
                        // the Cordelia path.
                        this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Presses only toggle button 2 once pushing is enabled. Before that, the press
                // goes through the Hand sequence in the else branch, and that branch ends up doing
                // the same toggle.
                if (this.localVar_CanPushButtons)
                {
                    // The flag is already true inside this branch, so this assignment changes
                    // nothing. It mirrors the assignment made after sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand finishes.
                    this.localVar_CanPushButtons = true;
                    // The flag picks the direction. If it is true the button is released and the
                    // map check can run. If it is false the button is pressed and the code stops
                    // after the "on" sequence.
                    if (this.localVar_Button2Pressed)
                    {
                        // The flag is cleared before any check. The pattern test further down
                        // requires button 2 to be released, so releasing button 2 can be the move
                        // that completes the pattern.
                        this.localVar_Button2Pressed = false;
                        // The same mesh name is written on both press and release, always before
                        // the matching on or off sequence is started.
                        this._GlobalVariables_.EventArg8 = "digital_button02_mesh";
                        // The map check only runs after the release animation sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off ends, through its
                        // callback. When sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is null, the same check runs inline in the code below.
                        if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null))
                        {
                            // The map check waits for the "off" sequence. It runs in
                            // point_7386099c_..._After when that sequence ends, so a pattern
                            // completed by this release is only acted on after the animation.
                            this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(new Melnoro.Sequence.SequenceEnded(__as.point_7386099c_6dd2_40d3_9860_44d3246705a1_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The CheckTableMapSolved flow is entered before the flags are read
                            // here, in the same order as in the other copies of this check.
                            __as.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                            // The four nested tests require buttons 7, 1, 3 and 8 to be pressed.
                            // Each failed test just falls out of the method, with no sequence and
                            // no message.
                            if (this.localVar_Button7Pressed)
                            {
                                if (this.localVar_Button1Pressed)
                                {
                                    if (this.localVar_Button3Pressed)
                                    {
                                        if (this.localVar_Button8Pressed)
                                        {
                                            // The other six buttons must all be released. For
                                            // example, with 7, 1, 3, 8 and 2 down and the rest up,
                                            // releasing 2 leaves exactly the required pattern and
                                            // passes this test. With 4 also down, it fails and
                                            // nothing happens.
                                            if (((((((!this.localVar_Button10Pressed && !this.localVar_Button2Pressed) && !this.localVar_Button6Pressed) && !this.localVar_Button9Pressed) && !this.localVar_Button5Pressed) && !this.localVar_Button4Pressed)))
                                            {
                                                // The success steps that follow are the same in both
                                                // branches of this test. The branch only decides
                                                // whether the teleport and hint steps run here.
                                                if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                                {
                                                    // ShowTableOff is started with a callback, and the
                                                    // lines after it run at once in the same call, not
                                                    // after it ends.
                                                    this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(__as.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                    // The table leaves its map state before
                                                    // point_98cd87ae_..._In is called, so that call
                                                    // already sees TableIsMap as false.
                                                    this.localVar_TableIsMap = false;
                                                    __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    // When SolvedMap_Disable exists, the two memory
                                                    // flags below are not cleared here. Only its
                                                    // completion callback point_4bd1db93_..._After is
                                                    // handed that step.
                                                    if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Both global memory flags are cleared together, and
                                                        // only on this inline path where SolvedMap_Disable
                                                        // is missing.
                                                        this._GlobalVariables_.Unlocked_Memories = false;
                                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        // point_38f11362_..._In runs after both memory flags
                                                        // are already false.
                                                        __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                }
                                                else
                                                {
                                                    // With ShowTableOff missing, the same map-off and
                                                    // disable steps run first, and then this branch goes
                                                    // on to the teleport and hint steps.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    this.localVar_TableIsMap = false;
                                                    __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        this._GlobalVariables_.Unlocked_Memories = false;
                                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                    // If Teleport_QuadCogs exists, the puzzle-solved
                                                    // talk, the hint-book pages and
                                                    // point_165781a9_..._In are all skipped here, and
                                                    // only the teleport's callback is left to follow.
                                                    if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(__as.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // PuzzleSolved is started with a callback, but the
                                                        // hint-book steps below start right away in the same
                                                        // call.
                                                        if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(__as.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                            // The old hint page is removed before the new one is
                                                            // added. The new page is added whether or not the
                                                            // removal sequence exists.
                                                            if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                            {
                                                                // The hint-book sequences get null callbacks, so
                                                                // they are started one after another without
                                                                // waiting.
                                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                {
                                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }

                                                            }
                                                            else
                                                            {
                                                                // A missing removal sequence does not stop the new
                                                                // hint page from being added.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                {
                                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }

                                                            }

                                                        }
                                                        else
                                                        {
                                                            // A missing PuzzleSolved sequence only drops the
                                                            // talk. The hint-book steps still run in the same
                                                            // order.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                            {
                                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                {
                                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }

                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                {
                                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }

                                                            }

                                                        }

                                                        // Reached whether or not PuzzleSolved existed, but
                                                        // only when the teleport sequence was null. It runs
                                                        // after both hint-book Play calls have been started.
                                                        __as.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
                        // The press path sets the flag and plays the "on" sequence only. No map
                        // check follows, because the pattern needs button 2 released.
                        this.localVar_Button2Pressed = true;
                        this._GlobalVariables_.EventArg8 = "digital_button02_mesh";
                        if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null))
                        {
                            // The "on" sequence has a null callback, so this press does nothing
                            // more after it starts.
                            this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                    }

                }
                else
                {
                    // When button pushing is not yet enabled, sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand plays first. Its end callback
                    // enables pushing and then handles this same press. When sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is null, that work
                    // runs inline below.
                    if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null))
                    {
                        // The press that meets the locked gate is not dropped.
                        // point_baed04d7_..._After enables pushing and then applies the toggle
                        // once Hand ends.
                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(new Melnoro.Sequence.SequenceEnded(__as.point_baed04d7_a688_4222_b18a_9a73478ae51a_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Once set here, localVar_CanPushButtons stays true, so later presses skip
                        // sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.
                        this.localVar_CanPushButtons = true;
                        // From here on, this branch is the same logic as point_baed04d7_..._After,
                        // inlined because Hand is null. Changes to either copy must be made in
                        // both.
                        if (this.localVar_Button2Pressed)
                        {
                            // Released here first, so the pattern test below can pass with button
                            // 2 up.
                            this.localVar_Button2Pressed = false;
                            // Same mesh name as on every other press and release of button 2.
                            this._GlobalVariables_.EventArg8 = "digital_button02_mesh";
                            if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null))
                            {
                                // As in the main branch, the check is deferred to the end of the
                                // "off" sequence.
                                this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(new Melnoro.Sequence.SequenceEnded(__as.point_7386099c_6dd2_40d3_9860_44d3246705a1_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The CheckTableMapSolved flow is entered before the flags are
                                // read.
                                __as.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                                // Needs buttons 7, 1, 3 and 8 down. Any one of them up ends the
                                // method quietly.
                                if (this.localVar_Button7Pressed)
                                {
                                    if (this.localVar_Button1Pressed)
                                    {
                                        if (this.localVar_Button3Pressed)
                                        {
                                            if (this.localVar_Button8Pressed)
                                            {
                                                // The other six must be up. Button 2 was cleared
                                                // just above, so its part of the test reads that
                                                // cleared value.
                                                if (((((((!this.localVar_Button10Pressed && !this.localVar_Button2Pressed) && !this.localVar_Button6Pressed) && !this.localVar_Button9Pressed) && !this.localVar_Button5Pressed) && !this.localVar_Button4Pressed)))
                                                {
                                                    if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                                    {
                                                        // ShowTableOff starts, and the next lines run at
                                                        // once without waiting for it to end.
                                                        this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(__as.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                        // The map state is cleared before
                                                        // point_98cd87ae_..._In, in the same order as the
                                                        // other copies.
                                                        this.localVar_TableIsMap = false;
                                                        __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        // With SolvedMap_Disable present, the memory flags
                                                        // are left for its callback. When it is absent, they
                                                        // are cleared inline below.
                                                        if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Both memory flags are cleared before
                                                            // point_38f11362_..._In is called.
                                                            this._GlobalVariables_.Unlocked_Memories = false;
                                                            this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Missing ShowTableOff: the map-off steps repeat
                                                        // here, and the teleport and hint steps then run
                                                        // inline as well.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        this.localVar_TableIsMap = false;
                                                        __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            this._GlobalVariables_.Unlocked_Memories = false;
                                                            this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }
                                                        // A present teleport sequence takes over the rest,
                                                        // so the talk, the hint pages and
                                                        // point_165781a9_..._In are skipped here.
                                                        if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(__as.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                                            {
                                                                // The talk gets a callback, while the hint pages
                                                                // after it start without waiting for it.
                                                                this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(__as.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                                // Remove old page, then add new page. The add runs
                                                                // in both branches.
                                                                if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                                {
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                    if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                    {
                                                                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }

                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                    {
                                                                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }

                                                                }

                                                            }
                                                            else
                                                            {
                                                                // A missing puzzle-solved talk still lets both
                                                                // hint-book steps run.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                                {
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                    if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                    {
                                                                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }

                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                                    {
                                                                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }

                                                                }

                                                            }

                                                            // Called after the hint pages whenever the teleport
                                                            // sequence is null, whatever happened with the talk.
                                                            __as.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
                            // The press path sets the flag and plays the "on" sequence with no
                            // check after it.
                            this.localVar_Button2Pressed = true;
                            this._GlobalVariables_.EventArg8 = "digital_button02_mesh";
                            // A missing "on" sequence only logs. The flag stays set either way, so
                            // the next press takes the release path.
                            if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null))
                            {
                                this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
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
        /// Completion callback for sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look on the Cordelia path. It chains into sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.
        /// </summary>
        public void point_a43c1e28_9ac8_4243_98fc_697b31cb8040_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // TakeFigurines is the last step of the Cordelia path. It has no callback, and a
            // missing sequence only logs.
            if ((this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null))
            {
                this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }

        /// <summary>
        /// Completion callback for sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off, the release animation of button 2. It runs the map check
        /// that the inline path performs when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is null.
        /// </summary>
        public void point_7386099c_6dd2_40d3_9860_44d3246705a1_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Alias used only to bind the callbacks below to this instance.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __as = this;
            // Entered first, before any flag is read, in the same order as the inline copies.
            __as.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
            // Reads the flags as they are when the "off" sequence ends, not as they were at the
            // press. A flag changed while the animation played is seen here.
            if (this.localVar_Button7Pressed)
            {
                if (this.localVar_Button1Pressed)
                {
                    if (this.localVar_Button3Pressed)
                    {
                        if (this.localVar_Button8Pressed)
                        {
                            // Button 2 must be up here. The press that started the "off" sequence
                            // cleared it before the sequence began.
                            if (((((((!this.localVar_Button10Pressed && !this.localVar_Button2Pressed) && !this.localVar_Button6Pressed) && !this.localVar_Button9Pressed) && !this.localVar_Button5Pressed) && !this.localVar_Button4Pressed)))
                            {
                                // When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff exists, it is started and the success steps below run at
                                // once, without waiting for it to end. The quad-cog teleport, the
                                // puzzle-solved talk and the hint-book pages run only when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is
                                // null. Otherwise they are left to the sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff completion callback.
                                if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                {
                                    // ShowTableOff plays with a callback, and the map-off and
                                    // disable steps below follow at once in the same call.
                                    this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(__as.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                    // Cleared before point_98cd87ae_..._In is called.
                                    this.localVar_TableIsMap = false;
                                    __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                    // The memory flags are only cleared inline when this sequence
                                    // is missing. Otherwise its callback is handed that step.
                                    if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                    {
                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Both flags are set false together, then
                                        // point_38f11362_..._In runs.
                                        this._GlobalVariables_.Unlocked_Memories = false;
                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                        __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                    }
                                }
                                else
                                {
                                    // No ShowTableOff: the map-off and disable steps repeat, and
                                    // the teleport chain runs inline after them.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    this.localVar_TableIsMap = false;
                                    __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                    if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                    {
                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        this._GlobalVariables_.Unlocked_Memories = false;
                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                        __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                    }

                                    // The cog teleport and the following steps run here only on
                                    // the branch where sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null.
                                    if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                    {
                                        // When the teleport sequence exists, none of the steps
                                        // below run here.
                                        this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(__as.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                        {
                                            // The talk is started with a callback, and the
                                            // hint-book steps below begin immediately.
                                            this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(__as.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                            // Removal comes before addition. The new page is added
                                            // even when the removal sequence is null.
                                            if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                            {
                                                // Null callback, so the add step follows at once.
                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                {
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }

                                            }
                                            else
                                            {
                                                // A null removal sequence is logged, and the new
                                                // page is still added.
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                {
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }

                                            }

                                        }
                                        else
                                        {
                                            // A null talk is logged, and the hint-book steps still
                                            // run.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                            {
                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                {
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }

                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                {
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }

                                            }

                                        }

                                        // Runs once both hint-book Play calls have been issued,
                                        // whether the talk was present or not.
                                        __as.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
                                    }

                                }

                            }

                        }

                    }

                }

            }

        }

        /// <summary>
        /// Passes the fixed flow label "CheckTableMapSolved" to flow_4aa16a75_..._.In and nothing
        /// more. Both sender and args are ignored, and every caller here passes null args. Each
        /// copy of the map check calls it before reading the button flags.
        /// </summary>
        public void point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // The label is a constant, so every call sends the same input to the flow object.
            this.flow_4aa16a75_8945_4f5c_83cd_bab347a943a0_.In(("CheckTableMapSolved"));
        }

        /// <summary>
        /// Completion callback for sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand. It enables button pushing and then performs the same toggle
        /// as a direct press, so the first press is not lost while the intro sequence plays.
        /// </summary>
        public void point_baed04d7_a688_4222_b18a_9a73478ae51a_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Alias used to bind the "off" sequence callback to this instance.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __as = this;
            // Pushing is enabled before the toggle. Later presses then pass the gate in the main
            // handler and do not replay Hand.
            this.localVar_CanPushButtons = true;
            // The flag is read here, once Hand has ended. It may differ from its value at the time
            // of the original press.
            if (this.localVar_Button2Pressed)
            {
                // Cleared first, so the pattern test below can pass with button 2 up.
                this.localVar_Button2Pressed = false;
                // Same mesh name as every other button 2 press or release.
                this._GlobalVariables_.EventArg8 = "digital_button02_mesh";
                if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null))
                {
                    // Same deferral as the main handler: the check runs from the "off" sequence
                    // callback.
                    this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(new Melnoro.Sequence.SequenceEnded(__as.point_7386099c_6dd2_40d3_9860_44d3246705a1_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The flow call comes before the flag reads, as in every copy.
                    __as.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                    if (this.localVar_Button7Pressed)
                    {
                        if (this.localVar_Button1Pressed)
                        {
                            if (this.localVar_Button3Pressed)
                            {
                                if (this.localVar_Button8Pressed)
                                {
                                    // Needs 7, 1, 3 and 8 down and the other six up. Button 2 has
                                    // just been cleared above.
                                    if (((((((!this.localVar_Button10Pressed && !this.localVar_Button2Pressed) && !this.localVar_Button6Pressed) && !this.localVar_Button9Pressed) && !this.localVar_Button5Pressed) && !this.localVar_Button4Pressed)))
                                    {
                                        // As in the other copies, the teleport and the hint-book
                                        // steps run here only when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null.
                                        if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                        {
                                            // ShowTableOff starts, and the following lines run
                                            // without waiting for it.
                                            this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(__as.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                            // The map state is cleared before
                                            // point_98cd87ae_..._In.
                                            this.localVar_TableIsMap = false;
                                            __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                            // The memory flags are cleared inline only when this
                                            // sequence is missing.
                                            if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                            {
                                                this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Both memory flags go false before
                                                // point_38f11362_..._In.
                                                this._GlobalVariables_.Unlocked_Memories = false;
                                                this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                            }
                                        }
                                        else
                                        {
                                            // The inline path for a missing ShowTableOff: map-off
                                            // and disable, then the teleport chain.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            this.localVar_TableIsMap = false;
                                            __as.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                            if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                            {
                                                this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(__as.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                this._GlobalVariables_.Unlocked_Memories = false;
                                                this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                __as.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                            }

                                            // A present teleport sequence means the talk, the hint
                                            // pages and point_165781a9_..._In do not run here.
                                            if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                            {
                                                this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(__as.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // The talk has a callback, but the hint-book steps
                                                // start right after it in this call.
                                                if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                                {
                                                    this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(__as.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                    // Remove, then add. The add happens in every branch.
                                                    if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                    {
                                                        this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                        {
                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }

                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                        {
                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }

                                                    }

                                                }
                                                else
                                                {
                                                    // A missing talk still lets the hint-book steps run.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                    {
                                                        this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                        {
                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }

                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null))
                                                        {
                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }

                                                    }

                                                }

                                                // Runs after the hint-book steps whenever the
                                                // teleport sequence is null.
                                                __as.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
                // When the first press arrives through sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand, it presses button 2 if it was released,
                // and no map check runs.
                this.localVar_Button2Pressed = true;
                // Written before the "on" sequence, matching the press path in the main handler.
                this._GlobalVariables_.EventArg8 = "digital_button02_mesh";
                if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null))
                {
                    // The "on" sequence has no callback, so this first press ends here with button
                    // 2 down.
                    this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

            }

        }
    }
}
