/*
 * Chooses and plays the cutscene sequences for one look-at interaction, then hands control to a
 * shared finishing step. point_a11e11d6's handler reads the global Friend_Stelios value and the
 * scene's flags to pick a sequence. Each sequence's Play call is passed an _After handler so the
 * chain can continue from there. Most of those handlers play sequenceVar Jetta_ZoomOut and end in
 * point_008b4e69_In, which calls flow_008b4e69's In() and, when that flow reports Otherwise, moves
 * on to point_8c4f4d2b_In. When a scene sequence field is null, the code logs it and runs the next
 * step directly, so the chain does not stop there.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Melnoro.Script.Context
    {
        /// <summary>
        /// Handles a timeout-style entry. localVar_SteliosStillWaitingForAnswer is checked first,
        /// so if both it and localVar_SteliosWaitingBook are true, only the first branch runs. If
        /// neither flag is set, the method does nothing.
        /// </summary>
        public void point_1de1eec5_5ec0_4fdc_845f_ebafee5c9019_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            // In both halves of this branch, point_00e5c6dc_In runs and Friend_Stelios is then
            // saved and cleared. They differ only in the Play call and in the extra
            // point_26419206_In call on the null path.
            if (this.localVar_SteliosStillWaitingForAnswer)
            {
                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime, null))
                {
                    // Play gets point_bde758d1_After as its follow-up, but the next three lines
                    // run at once in this same call rather than after the sequence. They are not
                    // deferred until the sequence finishes.
                    this.sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime.Play(this.point_bde758d1_6994_4853_8d48_c81723b2fe8b_After);
                    // Runs before the snapshot below, so anything it reads from
                    // _GlobalVariables_.Friend_Stelios still sees the old, non-zero value.
                    _this.point_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_In(sender, null);
                    // Saves the friendship value before clearing it. For example, Friend_Stelios =
                    // 5 leaves localVar_tempInt = 5 and Friend_Stelios = 0. Any earlier value in
                    // localVar_tempInt is overwritten.
                    this.localVar_tempInt = this._GlobalVariables_.Friend_Stelios;
                    // After this, point_a11e11d6_In reads 0, so neither of its branches (greater
                    // than 2, equal to 2) can play anything until the value is raised again.
                    this._GlobalVariables_.Friend_Stelios = 0;
                }
                else
                {
                    // The sequence is missing, so the same state changes are made here. The step
                    // that follows is then called directly instead of waiting on a callback.
                    Debug.Log("Play Sequence: null sequence");
                    _this.point_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_In(sender, null);
                    this.localVar_tempInt = this._GlobalVariables_.Friend_Stelios;
                    this._GlobalVariables_.Friend_Stelios = 0;
                    // Appears only on the null path. When the sequence exists, the code here does
                    // not call point_26419206_In.
                    _this.point_26419206_e11a_4dbd_be09_6340e66304ed_In(sender, null);
                }
            }
            else if (this.localVar_SteliosWaitingBook)
            {
                // Only reached when localVar_SteliosStillWaitingForAnswer is false.
                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong, null))
                {
                    // Passes null as the follow-up, so this branch starts no further step of its
                    // own once the sequence is playing.
                    this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong.Play(null);
                }
                else
                {
                    // With no sequence and no follow-up, this branch ends after logging.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards the event to flow_77d5ee76 with a fixed string argument. Sender and args are
        /// not passed on.
        /// </summary>
        public void point_77d5ee76_be6f_47ae_bf89_3041223055dc_In([In] object sender, [In] EventArgs args)
        {
            this.flow_77d5ee76_be6f_47ae_bf89_3041223055dc_.In("EricaSentByJayRetry");
        }

        /// <summary>
        /// Forwards the event to flow_55c69bf2 with a fixed string argument. Like the handler
        /// above, it passes nothing else from the event.
        /// </summary>
        public void point_55c69bf2_406b_4c81_ba97_808615e9360f_In([In] object sender, [In] EventArgs args)
        {
            this.flow_55c69bf2_406b_4c81_ba97_808615e9360f_.In("ZeroOutFriendship");
        }

        /// <summary>
        /// Entry point for the look-at interaction. The Friend_Stelios value selects one of three
        /// outcomes: above 2, the zoom-in and topic chain; exactly 2, the third-time sequence
        /// first; below 2, including 0 and negatives, nothing at all.
        /// </summary>
        public void point_a11e11d6_8d15_478a_b4a2_015a0f84c94a_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            // Read once into n0, so both comparisons below test the same value, even if a sequence
            // callback changes the global in between.
            int n0 = this._GlobalVariables_.Friend_Stelios;
            // Example: Friend_Stelios = 3 enters here. The later n0 == 2 test is then false, so
            // this call plays only one chain.
            if ((n0 > 2))
            {
                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn, null))
                {
                    // point_fb0ed1a5_After chooses the topic sequence once the zoom-in is handed
                    // off. The nested block below repeats that choice for when this sequence is
                    // missing.
                    this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn.Play(this.point_fb0ed1a5_27ad_44f8_adb1_75c51eea3ce2_After);
                }
                else
                {
                    // From here down, the code mirrors point_fb0ed1a5_After exactly, so a missing
                    // zoom-in still leads to the same topic choice.
                    Debug.Log("Play Sequence: null sequence");
                    // Topic priority runs in this order: EricaRedheadSent, NeedShipmentNumber,
                    // JaySentErica, NeedName, NeedDrawer. The first true flag wins, and later
                    // flags are not checked.
                    if (this.localVar_EricaRedheadSent)
                    {
                        if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde, null))
                        {
                            // point_fc930369_After plays ZoomOut next, or goes straight to the
                            // finishing step.
                            this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde.Play(this.point_fc930369_1ca5_4e76_b0c2_f80cec846079_After);
                        }
                        else
                        {
                            // Each topic's fallback skips the missing topic sequence and moves on
                            // to ZoomOut.
                            Debug.Log("Play Sequence: null sequence");
                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                            {
                                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // With both the topic sequence and ZoomOut missing, the chain
                                // reaches its finishing step within this same call.
                                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                            }
                        }
                    }
                    else
                    {
                        // Only tested when localVar_EricaRedheadSent is false.
                        if (this.localVar_NeedShipmentNumber)
                        {
                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber, null))
                            {
                                // point_6de3edbe_After continues to ZoomOut in the same way as the
                                // other topic handlers.
                                this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber.Play(this.point_6de3edbe_2ac4_4757_bc2d_e681993d0da1_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                {
                                    this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                }
                            }
                        }
                        else
                        {
                            // Checked only when neither of the two earlier topic flags is set.
                            if (this.localVar_JaySentErica)
                            {
                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica, null))
                                {
                                    // point_d8da5a65_After continues to ZoomOut in the same way.
                                    this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica.Play(this.point_d8da5a65_1239_495a_9d09_b0528daeaff1_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                    {
                                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                    }
                                }
                            }
                            else
                            {
                                // NeedName has a second gate. The name sequence plays only after
                                // localVar_JettaTutorialDone, and otherwise this branch goes
                                // straight to ZoomOut.
                                if (this.localVar_NeedName)
                                {
                                    if (this.localVar_JettaTutorialDone)
                                    {
                                        if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName, null))
                                        {
                                            // point_d4a498db_After continues to ZoomOut in the
                                            // same way.
                                            this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName.Play(this.point_d4a498db_488d_4be1_809a_c164ef496f9e_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                            {
                                                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                            }
                                        }
                                    }
                                    else if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                    {
                                        // Tutorial not done: no topic sequence is played, only the
                                        // zoom-out and then the finishing step.
                                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                    }
                                }
                                else
                                {
                                    // Last topic checked. If NeedDrawer is also false, this branch
                                    // plays nothing after the zoom-in fallback, and
                                    // point_008b4e69_In is not reached.
                                    if (this.localVar_NeedDrawer)
                                    {
                                        if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown, null))
                                        {
                                            // point_dd2ad90e_After continues to ZoomOut in the
                                            // same way.
                                            this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown.Play(this.point_dd2ad90e_9d04_4813_825e_580e062be85c_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                            {
                                                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is a separate if, not an else. Because n0 is fixed, it cannot run after the
            // branch above. Example: Friend_Stelios = 2 skips the branch above and enters here,
            // while 1 enters neither.
            if ((n0 == 2))
            {
                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaThirdTime, null))
                {
                    // point_a91eb7c9_After is the follow-up. Only the null fallback below goes on
                    // to the zoom-in here.
                    this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaThirdTime.Play(this.point_a91eb7c9_deaa_47c9_a418_438e279b4a27_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Missing third-time sequence: fall back to the same zoom-in and topic chain
                    // used when the value is above 2.
                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn, null))
                    {
                        // Same follow-up as the other zoom-in call, so the topic is chosen by
                        // point_fb0ed1a5_After.
                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn.Play(this.point_fb0ed1a5_27ad_44f8_adb1_75c51eea3ce2_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Repeats the topic cascade used when the value is above 2, with the same
                        // priority order and the same fallbacks.
                        if (this.localVar_EricaRedheadSent)
                        {
                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde, null))
                            {
                                this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde.Play(this.point_fc930369_1ca5_4e76_b0c2_f80cec846079_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                {
                                    this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // With the topic sequence and ZoomOut both missing, the
                                    // finishing step runs here directly.
                                    _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                }
                            }
                        }
                        else
                        {
                            if (this.localVar_NeedShipmentNumber)
                            {
                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber, null))
                                {
                                    // Same shipment-number handling as above, resuming in
                                    // point_6de3edbe_After.
                                    this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber.Play(this.point_6de3edbe_2ac4_4757_bc2d_e681993d0da1_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                    {
                                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                    }
                                }
                            }
                            else
                            {
                                if (this.localVar_JaySentErica)
                                {
                                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica, null))
                                    {
                                        // Same handling as above, resuming in
                                        // point_d8da5a65_After.
                                        this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica.Play(this.point_d8da5a65_1239_495a_9d09_b0528daeaff1_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                        {
                                            this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                        }
                                    }
                                }
                                else
                                {
                                    if (this.localVar_NeedName)
                                    {
                                        // The same tutorial gate as in the branch above.
                                        if (this.localVar_JettaTutorialDone)
                                        {
                                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName, null))
                                            {
                                                this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName.Play(this.point_d4a498db_488d_4be1_809a_c164ef496f9e_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                                {
                                                    this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                    _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                                }
                                            }
                                        }
                                        else if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                        {
                                            // Tutorial not done, so the code goes straight to the
                                            // zoom-out.
                                            this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                        }
                                    }
                                    else
                                    {
                                        // If this is also false, the equal-to-2 path ends here
                                        // with nothing played after the fallbacks.
                                        if (this.localVar_NeedDrawer)
                                        {
                                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown, null))
                                            {
                                                this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown.Play(this.point_dd2ad90e_9d04_4813_825e_580e062be85c_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                                {
                                                    this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                    _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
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
        /// Follow-up passed with the zoom-in sequence. It picks one topic sequence by flag
        /// priority. The inline fallback in point_a11e11d6_In copies this choice, so a change here
        /// needs the same change there in both branches.
        /// </summary>
        public void point_fb0ed1a5_27ad_44f8_adb1_75c51eea3ce2_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            // Highest-priority topic. It is checked before all the other flags.
            if (this.localVar_EricaRedheadSent)
            {
                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde, null))
                {
                    // point_fc930369_After then moves on to the zoom-out.
                    this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde.Play(this.point_fc930369_1ca5_4e76_b0c2_f80cec846079_After);
                }
                else
                {
                    // Missing topic sequence: skip ahead to the zoom-out so the chain still
                    // reaches its end.
                    Debug.Log("Play Sequence: null sequence");
                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                    {
                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Both sequences are missing, so the finishing step runs within this call.
                        _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                    }
                }
            }
            else
            {
                // Second in priority, reached only when localVar_EricaRedheadSent is false.
                if (this.localVar_NeedShipmentNumber)
                {
                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber, null))
                    {
                        // point_6de3edbe_After then moves on to the zoom-out.
                        this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber.Play(this.point_6de3edbe_2ac4_4757_bc2d_e681993d0da1_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                        {
                            this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                        }
                    }
                }
                else
                {
                    // Third in priority.
                    if (this.localVar_JaySentErica)
                    {
                        if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica, null))
                        {
                            // point_d8da5a65_After then moves on to the zoom-out.
                            this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica.Play(this.point_d8da5a65_1239_495a_9d09_b0528daeaff1_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                            {
                                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                            }
                        }
                    }
                    else
                    {
                        // Fourth in priority. It still needs localVar_JettaTutorialDone before the
                        // name sequence is used.
                        if (this.localVar_NeedName)
                        {
                            if (this.localVar_JettaTutorialDone)
                            {
                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName, null))
                                {
                                    // point_d4a498db_After then moves on to the zoom-out.
                                    this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName.Play(this.point_d4a498db_488d_4be1_809a_c164ef496f9e_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                    {
                                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                    }
                                }
                            }
                            else if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                            {
                                // Tutorial not done: skip the name sequence and zoom out.
                                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                            }
                        }
                        else
                        {
                            // Lowest priority. If this is false too, the handler plays nothing and
                            // the chain stops here.
                            if (this.localVar_NeedDrawer)
                            {
                                if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown, null))
                                {
                                    // point_dd2ad90e_After then moves on to the zoom-out.
                                    this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown.Play(this.point_dd2ad90e_9d04_4813_825e_580e062be85c_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
                                    {
                                        this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follow-up to the expecting-blonde sequence. It plays ZoomOut, or calls the finishing
        /// step directly if ZoomOut is missing.
        /// </summary>
        public void point_fc930369_1ca5_4e76_b0c2_f80cec846079_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
            {
                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
            }
        }

        /// <summary>
        /// Follow-up to ZoomOut. Each zoom-out path in this document ends here or, when ZoomOut is
        /// null, calls point_008b4e69_In directly.
        /// </summary>
        public void point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            // Passes the original sender through but drops the incoming args.
            _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
        }

        /// <summary>
        /// Finishing step reached by every completed chain above. It steps flow_008b4e69 and
        /// branches on the state the flow reports.
        /// </summary>
        public void point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            // Must run before the Otherwise check, because that check reads the state this call
            // leaves on the flow.
            this.flow_008b4e69_c497_4ca3_b5a6_47c3c0887351_.In();
            // Only the Otherwise outcome is handled in this method. If Otherwise is false, nothing
            // more happens here.
            if (this.flow_008b4e69_c497_4ca3_b5a6_47c3c0887351_.Otherwise)
            {
                // The flow object itself is passed as the sender, replacing the sender that came
                // in.
                _this.point_8c4f4d2b_bb0e_44ba_b4fb_538c37648689_In(this.flow_008b4e69_c497_4ca3_b5a6_47c3c0887351_, null);
            }
        }

        /// <summary>
        /// Follow-up to the shipment-number sequence. It plays ZoomOut, or calls the finishing step
        /// directly if ZoomOut is missing.
        /// </summary>
        public void point_6de3edbe_2ac4_4757_bc2d_e681993d0da1_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
            {
                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
            }
        }

        /// <summary>
        /// Follow-up to the JaySentErica sequence. It plays ZoomOut, or calls the finishing step
        /// directly if ZoomOut is missing.
        /// </summary>
        public void point_d8da5a65_1239_495a_9d09_b0528daeaff1_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
            {
                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
            }
        }

        /// <summary>
        /// Follow-up to the what's-your-name sequence. It plays ZoomOut, or calls the finishing
        /// step directly if ZoomOut is missing.
        /// </summary>
        public void point_d4a498db_488d_4be1_809a_c164ef496f9e_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
            {
                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
            }
        }

        /// <summary>
        /// Follow-up to the drawer sequence, the last topic in priority. It plays ZoomOut, or calls
        /// the finishing step directly if ZoomOut is missing.
        /// </summary>
        public void point_dd2ad90e_9d04_4813_825e_580e062be85c_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _this = this;
            if (!object.ReferenceEquals(this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut, null))
            {
                this.sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play(this.point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _this.point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender, null);
            }
        }
    }
}
