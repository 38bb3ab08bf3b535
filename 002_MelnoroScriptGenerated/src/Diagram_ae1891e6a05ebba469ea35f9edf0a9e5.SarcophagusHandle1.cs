/*
 * Responds to one of four handles being set in a combination puzzle and drives the scene
 * follow-up. point_69a3a1d8_d029_47be_b045_2561dad1ba9c_Set first records the change through its
 * flow object. It then either consumes a pending localVar_ComingFromVision skip, or, when the
 * player is not Cordelia, compares the stored positions of handles 1 to 4 with the combination 2,
 * 4, 4, 3. A full match walks a fallback chain in which the first present, idle sequence plays
 * with a completion callback; when every sequence in the chain is unavailable, the solved state
 * and hint-book page changes are applied directly. A mismatch runs one of two responses, chosen by
 * localVar_EricaLeverLook. point_2492b272_a14d_4339_b56a_189e732c478e_In passes values to its own
 * flow and then runs two further points in order, the second of which hands a fixed line of text
 * to its flow.
 */
namespace Melnoro.Script.Generated {
    using Melnoro.Script;
    using System;
    using System.Runtime.InteropServices;

    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Melnoro.Script.Context
    {
        
        #region Execution Methods
        /// <summary>
        /// Entry point for a handle change. The stored positions localVar_SarcophagusHandle1Pos to
        /// Handle4Pos are only read in this method, never written, so they must already hold the
        /// new state when it runs. Every point called from here gets the same sender that arrived,
        /// but always null event args, so none of them can depend on the args given to this method.
        /// </summary>
        public void point_69a3a1d8_d029_47be_b045_2561dad1ba9c_Set([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            // Runs before the vision check, so the flow gets the handle position key and
            // localVar_TempString1 on every call, including a call that only clears
            // localVar_ComingFromVision. _GlobalVariables_.EventArg3 is passed by ref, so the flow
            // can replace that shared global value before any later code reads it.
            this.flow_69a3a1d8_d029_47be_b045_2561dad1ba9c_.Set("LakeHouse_Basement_TalkErica_SarcophagusHandlePush_Handle1Position", localVar_TempString1, ref _GlobalVariables_.EventArg3);
            // localVar_ComingFromVision works as a one-shot skip. When it is set, this call clears
            // it and does nothing else, and the next handle change is evaluated normally. Example:
            // flag true, handles at 2, 4, 4, 3: no sequence starts, no hint page changes and
            // point_198fa636 is not called on this call.
            if (localVar_ComingFromVision) {
                // Cleared at once, so raising the flag skips exactly one call of this method.
                localVar_ComingFromVision = false;
            }
            else {
                // Called on every evaluated change, before the player check. Whatever
                // point_198fa636 does therefore happens for either character, even when the
                // combination itself is not compared.
                this.point_198fa636_d76a_4976_8525_2cac169f3c73_In(sender, null);
                // When Global_PlayerIsCordelia is true the method ends after point_198fa636:
                // neither the solved chain nor any mismatch response runs.
                if (!_GlobalVariables_.Global_PlayerIsCordelia) {
                    // The combination is tested one handle at a time, and each position is copied
                    // to a local once. The later != tests at the end of each scope compare the
                    // same value that the == test saw, so exactly one of the two branches for a
                    // handle runs.
                    int handle1Pos = localVar_SarcophagusHandle1Pos;
                    // Handle 1 must be at 2. Any other value sends control straight to the last
                    // mismatch block, and handles 2 to 4 are never read.
                    if ((handle1Pos == 2)) {
                        // Handle 2 is read only after handle 1 matched, and must be at 4.
                        int handle2Pos = localVar_SarcophagusHandle2Pos;
                        if ((handle2Pos == 4)) {
                            // Handle 3 must also be at 4. It is read only when handles 1 and 2
                            // both matched.
                            int handle3Pos = localVar_SarcophagusHandle3Pos;
                            if ((handle3Pos == 4)) {
                                // Handle 4 must be at 3. This is the last test before the solved
                                // chain.
                                int handle4Pos = localVar_SarcophagusHandle4Pos;
                                // All four handles match, for example 2, 4, 4, 3. Only this branch
                                // reaches the sequence chain, and the handle 4 mismatch block
                                // below is skipped because handle4Pos is 3.
                                if ((handle4Pos == 3)) {
                                    // First link of a fallback chain. Each link plays its sequence
                                    // only when the field is set and not Running; otherwise it
                                    // logs and tries the next link inside its else. So at most one
                                    // of ReturnToMainCamera, PuzzleSolved, ZoomIn and LidOpen
                                    // starts on a call, namely the first one available, and once
                                    // one starts the later links are not touched.
                                    if (((this.sceneVar_General_ReturnToMainCamera != null)
                                                && (this.sceneVar_General_ReturnToMainCamera.Running == false))) {
                                        // On this branch the method only starts the camera
                                        // sequence and hands point_1390065a_After as its
                                        // SequenceEnded callback. It sets no flags and changes no
                                        // hint pages.
                                        this.sceneVar_General_ReturnToMainCamera.Play(new Melnoro.Sequence.SequenceEnded(this.point_1390065a_089e_40f5_8d65_e141cefa7478_After));
                                    }
                                    else {
                                        // Reached when sceneVar_General_ReturnToMainCamera is null
                                        // or already running. The log text is the same in both
                                        // cases.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Second link, tried only when the camera return could not
                                        // start.
                                        if (((this.sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved != null)
                                                    && (this.sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved.Running == false))) {
                                            // Completion of PuzzleSolved goes to
                                            // point_1f391c26_After. No other step in this method
                                            // runs on this branch.
                                            this.sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved.Play(new Melnoro.Sequence.SequenceEnded(this.point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After));
                                        }
                                        else {
                                            // PuzzleSolved was null or running, so the chain moves
                                            // on to the zoom sequence.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Third link, tried only when the two earlier
                                            // sequences were both null or running.
                                            if (((this.sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn != null)
                                                        && (this.sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Running == false))) {
                                                // When ZoomIn starts, point_2ca4f80d_In below is
                                                // skipped, because that call lives in this if's
                                                // else.
                                                this.sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Play(new Melnoro.Sequence.SequenceEnded(this.point_dba5abea_4291_4551_827f_1391e38c2c79_After));
                                            }
                                            else {
                                                // Everything from here to point_2ca4f80d_In runs
                                                // only when none of the first three sequences could
                                                // start.
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Fourth link. If LidOpen starts, the solved-state
                                                // steps in its else are skipped, but
                                                // point_2ca4f80d_In after this if/else still runs.
                                                if (((this.sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen != null)
                                                            && (this.sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Running == false))) {
                                                    // Completion of LidOpen is routed to
                                                    // point_243e1021_After.
                                                    this.sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play(new Melnoro.Sequence.SequenceEnded(this.point_243e1021_9b09_4ad5_a295_f0a484b3a755_After));
                                                }
                                                else {
                                                    // All four sequences in the chain were unavailable.
                                                    // From here on the solved state is applied in this
                                                    // call instead of through a callback.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Declared here so that every leaf of the hint-book
                                                    // trees below can assign and test it. Each leaf
                                                    // reads GeorgeSiblingsTrapFigurine.Status just
                                                    // before its test, after that path's removal
                                                    // sequences have been started.
                                                    Melnoro.Gameplay.InventoryItemStatus georgeSiblingsTrapStatus;
                                                    // Last link, the Solved conversation. Both this
                                                    // branch and its else set the inset flag and run the
                                                    // same hint-book steps. Only here do the
                                                    // conversation and its callback point_c65486a3_After
                                                    // run, and only the else calls
                                                    // point_df052a84_Subtract.
                                                    if (((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null)
                                                                && (this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Running == false))) {
                                                        // Started with a callback, unlike the hint-book
                                                        // sequences that follow, which are started with
                                                        // null.
                                                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(new Melnoro.Sequence.SequenceEnded(this.point_c65486a3_2912_415f_a5ba_50ed57e43840_After));
                                                        // Set right after the conversation starts, not in
                                                        // its callback, so code that checks
                                                        // localVar_InsetZoomedIn sees true while the
                                                        // conversation is still playing.
                                                        this.localVar_InsetZoomedIn = true;
                                                        // The hint-book steps try three page removals in
                                                        // fixed order, 01, 02 and 07, then possibly add page
                                                        // 08. Each step stands alone: a null or running
                                                        // sequence is logged and the next step is still
                                                        // tried. The nesting writes out all eight play or
                                                        // skip combinations of the three removals, and every
                                                        // combination ends in the same figurine check.
                                                        if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                                                                    && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Running == false))) {
                                                            // sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision and the hint-book sequences are started with no
                                                            // completion callback. Nothing here waits on them,
                                                            // so the steps after them follow at once in the same
                                                            // call.
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                                                            // Second removal, on the path where page 01 started.
                                                            if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                                                        && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Running == false))) {
                                                                // Page 02 is started and the code goes straight on
                                                                // to page 07 without waiting for it.
                                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                                                // Third removal. Whether it plays or not, the
                                                                // figurine check follows.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01, 02 and 07 all started. Only the optional
                                                                    // page 08 remains.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Read only after all three removal sequences on
                                                                    // this path have been started.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    // Page 08 is added only while the figurine status is
                                                                    // Potential or Active. For any other status nothing
                                                                    // is added and nothing is logged. Example: status
                                                                    // Active and page 08 idle: page 08 plays. Status
                                                                    // Potential but page 08 running: only the log line
                                                                    // appears.
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        // Same null and Running guard as every other
                                                                        // sequence here, so page 08 is never restarted while
                                                                        // it is already playing.
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Last step of the path on which every hint sequence
                                                                            // was available.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            // Reached only when the status allowed the page but
                                                                            // the sequence was null or running.
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // Page 07 was null or running. This is the path 01
                                                                    // played, 02 played, 07 skipped, and the figurine
                                                                    // check still runs.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same read and test as in the sibling branch, so a
                                                                    // missing page 07 does not stop page 08 from being
                                                                    // added.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        // Guarded like the other page 08 starts.
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            // The figurine status qualified, but page 08 could
                                                                            // not start.
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // Page 02 could not start. Page 07 and the figurine
                                                                // check are still tried, giving the path 01 played,
                                                                // 02 skipped.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Page 07 is tried the same way whether or not page
                                                                // 02 played.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01 and 07 started, 02 skipped.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // The figurine test on this path does not depend on
                                                                    // page 02 having played.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 on the path where only page 02 was
                                                                            // skipped.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // Path 01 played, 02 and 07 both skipped. Only the
                                                                    // figurine check remains.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Even with two removals missing, page 08 can still
                                                                    // be added.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the path 01 played, 02 and 07
                                                                            // skipped.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // Reached when sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision itself was null or running. The
                                                            // page updates below still run, so a missing sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision does
                                                            // not block the hint-book changes.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Page 01 was skipped. This subtree repeats the 02,
                                                            // 07 and figurine steps so that the later pages are
                                                            // still handled.
                                                            if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                                                        && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Running == false))) {
                                                                // Path 01 skipped, 02 played.
                                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                                                // Page 07 follows exactly as it does when page 01
                                                                // played.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01 skipped, 02 and 07 played.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Figurine check for the path with only page 01
                                                                    // missing.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the path 01 skipped, 02 and 07
                                                                            // played.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // Path 01 skipped, 02 played, 07 skipped.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // The figurine check runs on this path too.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the path 01 skipped, 02 played,
                                                                            // 07 skipped.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // Pages 01 and 02 both skipped. Page 07 is still
                                                                // tried.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Last removal attempt on the path where the first
                                                                // two failed.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01 and 02 skipped, 07 played.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Figurine check for the path on which only page 07
                                                                    // was removed.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the path 01 and 02 skipped, 07
                                                                            // played.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // All three removals skipped. No page is removed on
                                                                    // this path, yet page 08 can still be added.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // This is the only hint-book work left on this path.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the path with no removals.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // The Solved conversation could not start, so its
                                                        // callback will not fire. The inset flag, sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision and the
                                                        // hint-book updates below repeat the branch above so
                                                        // the solved state is still applied.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Same flag as in the branch above, so the inset
                                                        // counts as zoomed in whichever way the Solved step
                                                        // went.
                                                        this.localVar_InsetZoomedIn = true;
                                                        // Start of the same eight-path removal tree as
                                                        // above, run here without the conversation.
                                                        if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                                                                    && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Running == false))) {
                                                            // Page 01 started with no callback. Control moves on
                                                            // to page 02 at once.
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                                                            // Second removal on the no-conversation path where
                                                            // page 01 started.
                                                            if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                                                        && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Running == false))) {
                                                                // Path 01 and 02 started. Page 07 follows.
                                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                                                // Page 07 is tried whichever way page 02 went.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Every removal sequence started on this
                                                                    // no-conversation path.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Figurine check after all three removals.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path on
                                                                            // which 01, 02 and 07 all played.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // Page 07 unavailable after 01 and 02 played. The
                                                                    // figurine check still follows.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same figurine read and test, with page 07 missing.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path 01 and
                                                                            // 02 played, 07 skipped.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // Page 02 unavailable after page 01 played. Page 07
                                                                // is still attempted.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Page 07 attempt on the path that skipped page 02.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01 and 07 played, 02 skipped.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Figurine check for the path with only page 02
                                                                    // missing.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path 01 and
                                                                            // 07 played, 02 skipped.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // Only page 01 played. Pages 02 and 07 were both
                                                                    // unavailable.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Figurine check still runs after two missing
                                                                    // removals.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path with
                                                                            // only page 01 removed.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // Page 01 null or running. The tree continues with
                                                            // page 02 so that the later pages are still handled.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Page 02 attempt on the path that skipped page 01.
                                                            if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                                                        && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Running == false))) {
                                                                // Path 01 skipped, 02 played.
                                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                                                // Page 07 attempt follows.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01 skipped, 02 and 07 played.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Figurine check for the path with only page 01
                                                                    // missing.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path 01
                                                                            // skipped, 02 and 07 played.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // Page 07 unavailable. Path 01 skipped, 02 played,
                                                                    // 07 skipped.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // The figurine check still runs here.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path with
                                                                            // only page 02 removed.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // Pages 01 and 02 both skipped. Page 07 is the last
                                                                // removal tried.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Last removal attempt before the figurine check.
                                                                if (((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                                                            && (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Running == false))) {
                                                                    // Path 01 and 02 skipped, 07 played.
                                                                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                                                    // Figurine check for the path with only page 07
                                                                    // removed.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path 01 and
                                                                            // 02 skipped, 07 played.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // No removal could start. The figurine check and
                                                                    // page 08 are still tried.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Figurine check for the path with no removals.
                                                                    georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                                                    if (((georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Potential)
                                                                                || (georgeSiblingsTrapStatus == Melnoro.Gameplay.InventoryItemStatus.Active))) {
                                                                        if (((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                                                                    && (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Running == false))) {
                                                                            // Page 08 start for the no-conversation path with no
                                                                            // removals.
                                                                            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                                                        }
                                                                        else {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        // Runs only when the Solved conversation could not
                                                        // start. That is after the inset flag, the sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision
                                                        // sequence and the hint-book steps in the else
                                                        // branch above.
                                                        this.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
                                                    }
                                                }
                                                // Runs only when sceneVar_General_ReturnToMainCamera, PuzzleSolved and ZoomIn all
                                                // could not start. It runs whether or not LidOpen
                                                // played.
                                                this.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
                                            }
                                        }
                                    }
                                }
                                // Reached only when handles 1 to 3 matched, so a wrong handle 4
                                // alone lands here. Example: positions 2, 4, 4, 1: this block runs
                                // and none of the outer mismatch blocks do.
                                if ((handle4Pos != 3)) {
                                    // localVar_EricaLeverLook picks the response to a wrong
                                    // combination. When true, only point_34d9ed0b_Add runs; when
                                    // false, point_9d0e5ec7_In and then point_c1b62198_In run, in
                                    // that order. The four mismatch blocks are identical, so a
                                    // change to the response has to be made in each of them.
                                    if (this.localVar_EricaLeverLook) {
                                        // Lever-look response, given only when the combination is
                                        // wrong.
                                        this.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
                                    }
                                    else {
                                        // Runs before point_c1b62198_In. The order is the same in
                                        // every mismatch block.
                                        this.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
                                        // Second call of the no-lever-look response.
                                        this.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
                                    }
                                }
                            }
                            // Handles 1 and 2 matched but handle 3 did not. Example: 2, 4, 1, 3:
                            // only this block runs, handle 4 is never compared, and the blocks for
                            // handles 2 and 1 are skipped because those values matched.
                            if ((handle3Pos != 4)) {
                                // Same choice between the two responses as for a wrong handle 4.
                                if (this.localVar_EricaLeverLook) {
                                    this.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
                                }
                                else {
                                    // Same two-call response, in the same order, for a wrong
                                    // handle 3.
                                    this.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
                                    this.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
                                }
                            }
                        }
                        // Handle 1 matched and handle 2 did not, so handles 3 and 4 are not read.
                        // Example: 2, 0, 4, 3: one mismatch response, from this block.
                        if ((handle2Pos != 4)) {
                            if (this.localVar_EricaLeverLook) {
                                // Lever-look response for a wrong handle 2.
                                this.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
                            }
                            else {
                                // Same two-call response for a wrong handle 2.
                                this.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
                                this.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
                            }
                        }
                    }
                    // Handle 1 is wrong, so no other handle is read. Each != test sits where only
                    // its own == test could have failed, so exactly one mismatch block runs for
                    // any wrong combination: the block for the first wrong handle. Example: 3, 0,
                    // 0, 0 gives one response, from here.
                    if ((handle1Pos != 2)) {
                        if (this.localVar_EricaLeverLook) {
                            // Lever-look response for a wrong handle 1.
                            this.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
                        }
                        else {
                            // Same two-call response for a wrong handle 1.
                            this.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
                            this.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Passes fixed values to flow_2492b272 and then runs two points in order. Both get that
        /// flow object as their sender, not the sender this method received, and they get null
        /// args. The incoming sender and args are not used.
        /// </summary>
        public void point_2492b272_a14d_4339_b56a_189e732c478e_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            // Runs before both points, so they start after this flow's In has taken its arguments.
            // The false, 0, false values are fixed on every call.
            this.flow_2492b272_a14d_4339_b56a_189e732c478e_.In(false, 0, false);
            // point_54ba6439 runs first, and point_e514cd3a starts only after it returns.
            @this.point_54ba6439_6be1_4334_834f_a9e2d2ba89e8_In(this.flow_2492b272_a14d_4339_b56a_189e732c478e_, null);
            // Second of the two points. Through it, the fixed text reaches flow_e514cd3a on every
            // run of this method.
            @this.point_e514cd3a_fa45_4c0d_8a98_87ee74dc4d3e_In(this.flow_2492b272_a14d_4339_b56a_189e732c478e_, null);
        }
        
        /// <summary>
        /// Ignores its sender and args and always passes the same text and two false flags to its
        /// flow. Because point_2492b272_In calls it right after point_54ba6439, the text is handed
        /// over each time that method runs.
        /// </summary>
        public void point_e514cd3a_fa45_4c0d_8a98_87ee74dc4d3e_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // The apostrophe is escaped in the literal, so the flow receives the text with a plain
            // apostrophe.
            this.flow_e514cd3a_fa45_4c0d_8a98_87ee74dc4d3e_.In("That wasn\'t your job", false, false);
        }

        #endregion
                
    }
}
