/*
 * Handles presses of the first table button in a basement puzzle, plus an event point that
 * forwards into a flow object. For the Cordelia player, a press only plays a look remark; the
 * remark's end callback then plays the figurine talk. For any other player, a press flips
 * localVar_Button1Pressed, stores the button mesh name in EventArg8 and plays the On or Off
 * sequence. The first allowed press also plays a hand talk and sets localVar_CanPushButtons. When
 * the On sequence is missing, the ten button flags are checked inline; on a match, the solve chain
 * of map, memory, teleport, talk and hint book steps runs, and each step falls back to logging and
 * inline work when its sequence field is null.
 */
namespace Melnoro.Script.Generated
{
    
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Event entry point that ignores both sender and args and passes the constant true into
        /// the In method of flow_08d303ce_07e8_410b_a161_4ef058f6f84b_.
        /// </summary>
        public void point_08d303ce_07e8_410b_a161_4ef058f6f84b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            this.flow_08d303ce_07e8_410b_a161_4ef058f6f84b_.In(true);
        }
        
        /// <summary>
        /// Click handler for table button 1. Every sequence field it reads may be null, and each
        /// Play call is guarded. A null field leads to the log line and, where the sequence would
        /// have had an end callback, to some further steps run at once instead. The sender is
        /// passed on to every point_*_In call it makes, while args is replaced with null. The
        /// method returns as soon as the sequences are started and never waits for any of them to
        /// end.
        /// </summary>
        public void point_0b15771b_cca1_4f78_95a8_2a2a920c70bb_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
            // The player check comes first. For the Cordelia player no button flag, EventArg8 or
            // localVar_CanPushButtons is read or written, so pressing as Cordelia never changes
            // the puzzle state.
            if (this._GlobalVariables_.Global_PlayerIsCordelia)
            {
                // Only the look sequence field is tested here. Whether the figurine talk exists is
                // checked later, in the end callback, at the moment the look ends rather than when
                // it starts.
                if ((this.sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null))
                {
                    // sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is started from the end callback of this sequence, so it follows the look
                    // remark instead of overlapping it.
                    this.sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(new Melnoro.Sequence.SequenceEnded(this.point_f1b11efe_d5f1_430e_86cf_b950d9f56de6_After));
                }
                else
                {
                    // Without the look sequence, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays at once and with no end callback. If sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines
                    // is missing too, the same message is logged twice.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null))
                    {
                        // Passing null as the end callback means nothing in this handler runs
                        // after the figurine talk finishes.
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
                // localVar_CanPushButtons picks one of two modes. When it is set, only the toggle
                // runs. When it is clear, the hand talk is played first and the flag is set before
                // the same toggle, so the first allowed press also counts as a real button press.
                if (this.localVar_CanPushButtons)
                {
                    // Toggle of button 1. Example: with the flag false, a press sets it true and
                    // plays the On sequence; the next press finds it true, sets it false and plays
                    // the Off sequence.
                    if (this.localVar_Button1Pressed)
                    {
                        // Releasing clears the flag before any sequence plays. The Off path never
                        // runs the solution check, so releasing a button cannot solve the puzzle
                        // from this handler.
                        this.localVar_Button1Pressed = false;
                        // EventArg8 is shared global state. It gets the mesh name of button 1 on
                        // both the On and Off paths, always before Play is called, so the value is
                        // already in place when the sequence starts.
                        this._GlobalVariables_.EventArg8 = "digital_button01_mesh";
                        // A missing Off sequence only logs; the flag is already cleared, so the
                        // button still counts as released.
                        if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null))
                        {
                            // The Off sequence plays with no end callback, so nothing further
                            // happens after a release.
                            this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        // The flag is set before the On sequence is played, so any code run from
                        // the sequence or its end callback already sees button 1 as pressed.
                        this.localVar_Button1Pressed = true;
                        this._GlobalVariables_.EventArg8 = "digital_button01_mesh";
                        if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null))
                        {
                            // When the On sequence exists, its end callback point_171bb25d_After
                            // is the only follow-up from this path. The direct point_20cc5cf1_In
                            // call and the solution check below run only when the sequence is
                            // missing.
                            this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new Melnoro.Sequence.SequenceEnded(this.point_171bb25d_159d_45ca_b094_fbac5756b3a4_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Runs at once in place of the On sequence's end callback and before
                            // the solution check, so whatever it changes is already in effect when
                            // the flags are tested.
                            this.point_20cc5cf1_2538_47d3_a35d_af4994d56f9e_In(sender, null);
                            // Solution test: buttons 7, 1, 3 and 8 must be pressed, and buttons 2,
                            // 4, 5, 6, 9 and 10 must not. Example: the pressed set {1, 3, 7, 8}
                            // passes. {1, 3, 7, 8, 2} fails at the negated test, and {1, 3, 7}
                            // fails at the button 8 test. Either failure ends the handler with no
                            // further effect.
                            if (this.localVar_Button7Pressed)
                            {
                                // localVar_Button1Pressed was set true just above on this path, so
                                // this test passes unless point_20cc5cf1_In changed it.
                                if (this.localVar_Button1Pressed)
                                {
                                    if (this.localVar_Button3Pressed)
                                    {
                                        if (this.localVar_Button8Pressed)
                                        {
                                            // The six released buttons are tested in one
                                            // expression; && short-circuits, so the first pressed
                                            // button among them ends the test.
                                            if ((((((!this.localVar_Button10Pressed 
                                                        && (!this.localVar_Button2Pressed 
                                                            && !this.localVar_Button6Pressed)) 
                                                        && !this.localVar_Button9Pressed) 
                                                        && !this.localVar_Button5Pressed) 
                                                        && !this.localVar_Button4Pressed)))
                                            {
                                                // The solved path splits on whether sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff exists. With
                                                // sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff, only the map flag, 98cd87ae_In and the
                                                // map-disable step run here. The cog teleport, the
                                                // solved talk and the hint book swap appear only in
                                                // the branch where sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing.
                                                if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                                {
                                                    // ShowTableOff carries point_10f413a7_After as its
                                                    // end callback, and the steps after this line run
                                                    // without waiting for it.
                                                    this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                    // Cleared as soon as sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play returns, not when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff
                                                    // ends; only the callback waits for the sequence.
                                                    this.localVar_TableIsMap = false;
                                                    // Called after localVar_TableIsMap is cleared, so it
                                                    // already sees the table as no longer a map.
                                                    this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    // With SolvedMap_Disable present, its end callback
                                                    // point_4bd1db93_After follows it, and this handler
                                                    // leaves both memory flags untouched.
                                                    if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        // Without the disable sequence, the memory flag
                                                        // updates and point_38f11362_In run at once, in
                                                        // place of point_4bd1db93_After.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Both memory flags are cleared before
                                                        // point_38f11362_In is called, so that method runs
                                                        // with them already false.
                                                        this._GlobalVariables_.Unlocked_Memories = false;
                                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                }
                                                else
                                                {
                                                    // Without sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff the whole solve chain runs from here in
                                                    // order: map flag, 98cd87ae_In, map disable, cog
                                                    // teleport, then the solved talk and the hint book.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    this.localVar_TableIsMap = false;
                                                    // Same order as the branch with ShowTableOff: the
                                                    // map flag is cleared before point_98cd87ae_In runs.
                                                    this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        this._GlobalVariables_.Unlocked_Memories = false;
                                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                    // When the teleport sequence exists, it hands off to
                                                    // point_e59863a9_After. The solved talk and hint
                                                    // book steps below run here only when the teleport
                                                    // sequence is missing.
                                                    if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                    }
                                                    else
                                                    {
                                                        // Missing teleport: the solved talk and the hint
                                                        // book steps start at once, still in this call.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // When the solved talk exists, its end callback
                                                        // point_ed06dbdb_After is passed and
                                                        // point_165781a9_In is not called here. When it is
                                                        // missing, point_165781a9_In is called after the
                                                        // hint book steps.
                                                        if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                                        {
                                                            // The talk is started and the hint book steps run
                                                            // straight after it, without waiting for the talk to
                                                            // end.
                                                            this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                            // Hint page 05 is removed before page 06 is added.
                                                            // Page 06 is added whether or not the remove
                                                            // sequence exists, so a missing remove sequence only
                                                            // costs the log line.
                                                            if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null))
                                                            {
                                                                // Both hint book sequences play with no end
                                                                // callback, so nothing in this class follows them.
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
                                                                // Even with the remove sequence missing, the add of
                                                                // page 06 is still attempted.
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
                                                            // Same hint book order as when the solved talk
                                                            // exists: remove page 05, then add page 06.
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
                                                            // Runs only after both hint book steps, and only
                                                            // when the solved talk sequence is missing.
                                                            this.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
                    // Reached on a press while localVar_CanPushButtons is clear. The hand talk
                    // plays with no end callback, and the flag is set right after Play returns,
                    // not when the talk ends. Later presses therefore take the branch above, and
                    // the hand talk is not played again.
                    if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null))
                    {
                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(null);
                        // Setting the flag before the toggle means this press is handled like
                        // later ones. The code below repeats the toggle and solution check of the
                        // branch above step for step.
                        this.localVar_CanPushButtons = true;
                        if (this.localVar_Button1Pressed)
                        {
                            // Same release path as the first copy: flag cleared, mesh name stored,
                            // Off played without a callback.
                            this.localVar_Button1Pressed = false;
                            this._GlobalVariables_.EventArg8 = "digital_button01_mesh";
                            if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null))
                            {
                                this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // Same press path as the first copy: flag set before the On sequence,
                            // with point_171bb25d_After as its end callback.
                            this.localVar_Button1Pressed = true;
                            this._GlobalVariables_.EventArg8 = "digital_button01_mesh";
                            if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null))
                            {
                                this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new Melnoro.Sequence.SequenceEnded(this.point_171bb25d_159d_45ca_b094_fbac5756b3a4_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // As in the first copy, this direct call runs in place of the On
                                // sequence's end callback and comes before the flag test.
                                this.point_20cc5cf1_2538_47d3_a35d_af4994d56f9e_In(sender, null);
                                // Same solution test: 7, 1, 3 and 8 pressed, every other button
                                // released.
                                if (this.localVar_Button7Pressed)
                                {
                                    if (this.localVar_Button1Pressed)
                                    {
                                        if (this.localVar_Button3Pressed)
                                        {
                                            if (this.localVar_Button8Pressed)
                                            {
                                                if ((((((!this.localVar_Button10Pressed 
                                                            && (!this.localVar_Button2Pressed 
                                                                && !this.localVar_Button6Pressed)) 
                                                            && !this.localVar_Button9Pressed) 
                                                            && !this.localVar_Button5Pressed) 
                                                            && !this.localVar_Button4Pressed)))
                                                {
                                                    // Same split on sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff as in the first copy. Only the
                                                    // branch without sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff reaches the teleport, the solved
                                                    // talk and the hint book.
                                                    if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                        // Cleared while ShowTableOff may still be playing,
                                                        // since Play returns before the sequence ends.
                                                        this.localVar_TableIsMap = false;
                                                        this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                        }
                                                        else
                                                        {
                                                            // The memory flags and point_38f11362_In run inline
                                                            // only when the disable sequence is missing.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            this._GlobalVariables_.Unlocked_Memories = false;
                                                            this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        this.localVar_TableIsMap = false;
                                                        this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            this._GlobalVariables_.Unlocked_Memories = false;
                                                            this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }
                                                        // The teleport and everything after it are reached
                                                        // only when ShowTableOff is missing.
                                                        if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                                            {
                                                                // The talk end callback point_ed06dbdb_After follows
                                                                // the talk, while the hint book steps below start at
                                                                // once.
                                                                this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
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
                                                                    // Page 06 is added whether or not page 05 was
                                                                    // removed.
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
                                                                // As in the first copy, this runs only when the
                                                                // solved talk is missing, after both hint book
                                                                // steps.
                                                                this.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
                        // Third copy: the hand talk is missing, so only the log line marks the
                        // first press. The flag is still set, and the toggle and solution check
                        // run as in the other two copies.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Without this assignment every press would keep landing in this branch
                        // and logging the missing hand talk again.
                        this.localVar_CanPushButtons = true;
                        if (this.localVar_Button1Pressed)
                        {
                            // Same release path: flag cleared, mesh name stored in EventArg8, Off
                            // played without a callback.
                            this.localVar_Button1Pressed = false;
                            this._GlobalVariables_.EventArg8 = "digital_button01_mesh";
                            if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null))
                            {
                                this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // Same press path: the flag is set before the On sequence plays with
                            // point_171bb25d_After.
                            this.localVar_Button1Pressed = true;
                            this._GlobalVariables_.EventArg8 = "digital_button01_mesh";
                            if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null))
                            {
                                this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new Melnoro.Sequence.SequenceEnded(this.point_171bb25d_159d_45ca_b094_fbac5756b3a4_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Runs in place of the On end callback, as in the other copies,
                                // before the solution flags are read.
                                this.point_20cc5cf1_2538_47d3_a35d_af4994d56f9e_In(sender, null);
                                if (this.localVar_Button7Pressed)
                                {
                                    if (this.localVar_Button1Pressed)
                                    {
                                        if (this.localVar_Button3Pressed)
                                        {
                                            if (this.localVar_Button8Pressed)
                                            {
                                                // Same six released-button test as the earlier
                                                // copies; any one of them pressed stops the solve.
                                                if ((((((!this.localVar_Button10Pressed 
                                                            && (!this.localVar_Button2Pressed 
                                                                && !this.localVar_Button6Pressed)) 
                                                            && !this.localVar_Button9Pressed) 
                                                            && !this.localVar_Button5Pressed) 
                                                            && !this.localVar_Button4Pressed)))
                                                {
                                                    // Same split on sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff as in the other copies.
                                                    if ((this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null))
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                        this.localVar_TableIsMap = false;
                                                        // Runs after the map flag is cleared, in the same
                                                        // order as the other copies.
                                                        this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                        }
                                                        else
                                                        {
                                                            // Only on a missing disable sequence are the memory
                                                            // flags cleared and point_38f11362_In called here.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            this._GlobalVariables_.Unlocked_Memories = false;
                                                            this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        this.localVar_TableIsMap = false;
                                                        this.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                        if ((this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            this._GlobalVariables_.Unlocked_Memories = false;
                                                            this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                            this.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                        }
                                                        // Teleport, solved talk and hint book steps follow
                                                        // only in this branch, where ShowTableOff is
                                                        // missing.
                                                        if ((this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null))
                                                        {
                                                            this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null))
                                                            {
                                                                this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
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
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Page 05 removal then page 06 addition, each
                                                                // guarded and each without an end callback.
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
                                                                // Called last, once the hint book steps are done,
                                                                // because no solved talk callback exists to follow.
                                                                this.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
        /// End callback of the Cordelia look remark. It plays sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines with no further callback and logs
        /// if sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is missing. Unlike the fallback in the handler, this logs at most once.
        /// </summary>
        public void point_f1b11efe_d5f1_430e_86cf_b950d9f56de6_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // The sender and args from the look sequence's end are ignored. Only whether the
            // figurine talk field is set at that moment decides what happens.
            if ((this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null))
            {
                this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
            }
            else
            {
                // Logged when the figurine talk field is null at the time the look ends; nothing
                // else runs.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
