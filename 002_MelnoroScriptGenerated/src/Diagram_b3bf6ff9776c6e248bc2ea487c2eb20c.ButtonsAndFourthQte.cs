/*
 * Runs a branching scene script: each public method is an entry point that flips flags, plays
 * optional sequences and fans out to other entry points. The file covers the third through sixth
 * stages of a timed interaction fight, plus a lever that raises or lowers a trap platform. State
 * is shared through the localVar_ fields and the static _GlobalVariables_.EventArg slots.
 * EventArg1 is always written just before an A layer sequence plays, EventArg2 before a B one, and
 * EventArg3 before the C one. Every sequence call is null-guarded: a missing sequence is logged,
 * and any work that would have followed it runs at once instead.
 */
namespace Melnoro.Script.Generated
{
    
    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c: Context
    {
        /// <summary>
        /// Clears FAIL_05, then runs the stage-5 failure steps without testing any flag. The two
        /// outer branches differ only in whether the QTE_05_FAIL sequence exists to be played.
        /// Every step after it is identical in both, so a change to one branch must be copied to
        /// the other and to the matching steps in point_eca12c25_In.
        /// </summary>
        public void point_038b0192_cf24_4644_891b_d2f9d80b6dfb_Set(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            this.localVar_FAIL_05 = false;
            // QTE_05_FAIL is played with no continuation, so the steps below are not deferred to
            // its end; they run in this same call as soon as Play returns.
            if ( this.sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL.Play(null);
                // The checkpoint is set to 5 before the two entry points below are called, so any
                // code they reach sees the new value.
                this.localVar_RecoverCheckpoint = 5;
                script.point_67662c14_0f2b_4519_910b_fef6751798ab_In(sender, null);
                script.point_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_In(sender, null);
                // Hides the two stage-4 interactions. Each shared EventArg slot is written
                // immediately before its own layer sequence, because the second assignment pair
                // would overwrite the first if the order were changed.
                _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Fallback chain: ALLOFF is given point_03aebd87_After to run when it finishes. If
                // ALLOFF is missing, RECOVERY is played directly with point_d601391d_After. If
                // that is missing too, the wait and the recover-interaction reveal in the
                // innermost branch run at once.
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Innermost fallback: with neither sequence available, the wait entry
                        // point is called and then the fist (B layer) and face (A layer) recover
                        // interactions are shown in that order.
                        script.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                        _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                // Stopwatch is set to 8 last, after whichever fallback branch ran, so every
                // failure path leaves the same value.
                this.localVar_Stopwatch = 8;
            } else {
                // Same steps as the branch above, minus the QTE_05_FAIL playback; keep the two in
                // step.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.localVar_RecoverCheckpoint = 5;
                script.point_67662c14_0f2b_4519_910b_fef6751798ab_In(sender, null);
                script.point_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_In(sender, null);
                _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        script.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                        _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                this.localVar_Stopwatch = 8;
            }
        }
        /// <summary>
        /// Forwards to its flow object's PlatformRaise input. The sender and args are dropped, so
        /// the flow only learns which input fired.
        /// </summary>
        public void point_de818cd4_4129_43b1_bf05_4d310983243d_In(object sender, System.EventArgs args) {
this.flow_de818cd4_4129_43b1_bf05_4d310983243d_.In("PlatformRaise");        }
        /// <summary>
        /// Lever for the left trap platform, tested in a fixed order. With no flags set, a first
        /// press raises the platform and sets TrapPlatformLeftRaised. A second press sees that flag
        /// and lowers it. While some other platform is up, the press only plays the CantMove
        /// sequence. A locked chain plays ChainLocked. Neither of these two changes any state.
        /// </summary>
        public void point_e7b760e9_8303_467c_95bb_9482fa52e9ff_In(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            // This test runs before AnyPlatformRaised, so if both flags are true the press lowers
            // the left platform rather than being refused.
            if ( this.localVar_TrapPlatformLeftRaised ) {
                this.localVar_TrapPlatformLeftRaised = false;
                _GlobalVariables_.EventArg1 = "GeoAnim_TrapPlatformLeft";
                _GlobalVariables_.EventArg4 = "LTPlatform_Button_CTRL";
                // Both the lower path and the raise path store position 5. The direction comes
                // only from which flow input is fired: PlatformLower here, PlatformRaise below.
                this.localVar_CurrentPlatformPosition = 5;
                script.point_4f4ac824_242c_45cd_9786_06b27d1b7664_In(sender, null);
            } else if ( this.localVar_AnyPlatformRaised ) {
                if ( this.sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove != null ) {
                    this.sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else if ( this.localVar_ChainLocked ) {
                _GlobalVariables_.EventArg4 = "LTPlatform_Button_CTRL";
                if ( this.sceneVar_Catacomb_Lair_Controls_Button_ChainLocked != null ) {
                    this.sceneVar_Catacomb_Lair_Controls_Button_ChainLocked.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else {
                // The flag is set before PlatformRaise fires, so a press that re-enters this
                // method during the raise takes the lower branch.
                this.localVar_TrapPlatformLeftRaised = true;
                _GlobalVariables_.EventArg1 = "GeoAnim_TrapPlatformLeft";
                _GlobalVariables_.EventArg4 = "LTPlatform_Button_CTRL";
                this.localVar_CurrentPlatformPosition = 5;
                script.point_de818cd4_4129_43b1_bf05_4d310983243d_In(sender, null);
            }
        }
        /// <summary>
        /// Sends PlatformLower to its flow object; called from the lever when the left platform is
        /// up.
        /// </summary>
        public void point_4f4ac824_242c_45cd_9786_06b27d1b7664_In(object sender, System.EventArgs args) {
this.flow_4f4ac824_242c_45cd_9786_06b27d1b7664_.In("PlatformLower");        }
        /// <summary>
        /// Sends ResetFailCheck to its flow; the stage-4 success continuation calls this first,
        /// before touching the stopwatch.
        /// </summary>
        public void point_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_In(object sender, System.EventArgs args) {
this.flow_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_.In("ResetFailCheck");        }
        /// <summary>
        /// Sends Timer In to its flow; the stage-4 success path calls it right after the wait entry
        /// point.
        /// </summary>
        public void point_4314bbce_14f2_45f1_a402_9feb1fa04439_In(object sender, System.EventArgs args) {
this.flow_4314bbce_14f2_45f1_a402_9feb1fa04439_.In("Timer In");        }
        /// <summary>
        /// Sends Disable D to its own flow object.
        /// </summary>
        public void point_883b624d_e92a_4b6f_a7bf_3e027cfac870_In(object sender, System.EventArgs args) {
this.flow_883b624d_e92a_4b6f_a7bf_3e027cfac870_.In("Disable D");        }
        /// <summary>
        /// Stage-5 timeout check: nothing happens unless FAIL_05 is true. When it is, the same
        /// failure steps as point_038b0192_Set run. Unlike that method, this one leaves FAIL_05 as
        /// it was, so a later call while it is still true repeats the whole failure sequence.
        /// </summary>
        public void point_eca12c25_3b1b_4522_8634_bfa1551b854c_In(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            // FAIL_05 is set false by both the stage-5 fail handler and the stage-5 success
            // handler, so after either has run this check does nothing until the flag is set
            // again.
            if ( this.localVar_FAIL_05 ) {
                UnityEngine.Debug.Log("Ran out of time 5");
                if ( this.sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL.Play(null);
                    this.localVar_RecoverCheckpoint = 5;
                    script.point_67662c14_0f2b_4519_910b_fef6751798ab_In(sender, null);
                    script.point_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_In(sender, null);
                    _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            script.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    // Stopwatch is set to 8 here too, matching the failure path in
                    // point_038b0192_Set.
                    this.localVar_Stopwatch = 8;
                } else {
                    // Mirror of the branch above for a missing QTE_05_FAIL sequence; only the
                    // playback is skipped.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.localVar_RecoverCheckpoint = 5;
                    script.point_67662c14_0f2b_4519_910b_fef6751798ab_In(sender, null);
                    script.point_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_In(sender, null);
                    _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            script.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    this.localVar_Stopwatch = 8;
                }
            }
        }
        /// <summary>
        /// Stage-4 success handler. It clears FAIL_04 and plays QTE_04_Success with
        /// point_5141f6b0_After as its continuation. When the success sequence is missing, that
        /// continuation's steps are repeated inline instead, so edits must be made in both places.
        /// </summary>
        public void point_7e6ed0f9_85bd_4ce7_ae7b_4d25d7d70959_Set(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            this.localVar_FAIL_04 = false;
            if ( this.sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success != null ) {
                // The continuation is passed here, so the reset, timer and reveal steps run only
                // when this sequence hands control to point_5141f6b0_After.
                this.sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success.Play(point_5141f6b0_b5a9_45b7_bd50_e5b320cb6be2_After);
                // sceneVar_Catacomb_Lair_HideAllFightInts starts alongside the Success sequence,
                // not after it.
                if ( this.sceneVar_Catacomb_Lair_HideAllFightInts != null ) {
                    this.sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else {
                // HideAllFightInts still plays when the success sequence is missing, keeping the
                // visible state the same as the normal path before the inline continuation runs.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ( this.sceneVar_Catacomb_Lair_HideAllFightInts != null ) {
                    this.sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Same order as point_5141f6b0_After: reset the fail check, zero the stopwatch,
                // set checkpoint 5, wait, start the timer, then show head (B) and knee (A).
                script.point_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_In(sender, null);
                this.localVar_Stopwatch = 0;
                this.localVar_RecoverCheckpoint = 5;
                script.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                script.point_4314bbce_14f2_45f1_a402_9feb1fa04439_In(sender, null);
                _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // FAIL_RECOVERY is set only after both interactions have been re-shown, as in the
                // continuation.
                this.localVar_FAIL_RECOVERY = true;
            }
        }
        /// <summary>
        /// Continuation after the stage-4 success sequence. It resets the fail check before the
        /// stopwatch is zeroed and the timer input fires, so the timer starts from a cleared state.
        /// The stage-4 head and knee interactions are then shown again on layers B and A.
        /// </summary>
        public void point_5141f6b0_b5a9_45b7_bd50_e5b320cb6be2_After(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            script.point_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_In(sender, null);
            // Stopwatch 0 after stage-4 success, against 8 after a failure and 2 after stage-5
            // success.
            this.localVar_Stopwatch = 0;
            this.localVar_RecoverCheckpoint = 5;
            // The wait entry point is called before Timer In, so the timer input is sent only
            // after the wait call has returned.
            script.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
            script.point_4314bbce_14f2_45f1_a402_9feb1fa04439_In(sender, null);
            _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // FAIL_RECOVERY is raised last; the stage-5 success path sets it at the end as well.
            this.localVar_FAIL_RECOVERY = true;
        }
        /// <summary>
        /// Hides the stage-3 groin interaction through the C layer, the only place in this file
        /// where EventArg3 and ChangeLayerOutC are used.
        /// </summary>
        public void point_a0fe28e1_5ff7_418f_81d9_d34db0073dbd_Set(object sender, System.EventArgs args) {
            _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hides the stage-3 knee interaction through the B layer, using EventArg2.
        /// </summary>
        public void point_1c547353_879d_410c_b859_8413a7b8f4d9_Set(object sender, System.EventArgs args) {
            _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hides the stage-3 toes interaction through the A layer, using EventArg1.
        /// </summary>
        public void point_39b3cbc2_a02c_4b71_bdf5_3f95b54dc518_Set(object sender, System.EventArgs args) {
            _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sends Disable E to its own flow object.
        /// </summary>
        public void point_a24e5e5c_1c80_4317_a163_657a56a5fbea_In(object sender, System.EventArgs args) {
this.flow_a24e5e5c_1c80_4317_a163_657a56a5fbea_.In("Disable E");        }
        /// <summary>
        /// Sends Timer In to a separate flow object from point_4314bbce_In; the stage-5 success
        /// path uses this one.
        /// </summary>
        public void point_f467da8c_a10f_425e_845c_d3bf4f50a025_In(object sender, System.EventArgs args) {
this.flow_f467da8c_a10f_425e_845c_d3bf4f50a025_.In("Timer In");        }
        /// <summary>
        /// Stage-5 success handler. It clears FAIL_05, so the stage-5 timeout check does nothing
        /// afterwards. It then plays QTE_05_Success with point_1c65dcf8_After, or runs that
        /// continuation's steps inline when the sequence is missing.
        /// </summary>
        public void point_45117099_55f1_4fb5_993f_e5e33d321372_Set(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            this.localVar_FAIL_05 = false;
            if ( this.sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success.Play(point_1c65dcf8_9c02_4c1a_a9e2_351f3e7c3371_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Inline copy of point_1c65dcf8_After; keep the two identical.
                this.localVar_Stopwatch = 2;
                this.localVar_RecoverCheckpoint = 6;
                script.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                script.point_f467da8c_a10f_425e_845c_d3bf4f50a025_In(sender, null);
                _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
                if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                script.point_9436f9bd_c76d_44cd_b830_fb6744a344d0_In(sender, null);
                this.localVar_FAIL_RECOVERY = true;
            }
        }
        /// <summary>
        /// Continuation after stage-5 success: it arms stage 6. The stopwatch becomes 2 and the
        /// checkpoint 6, so a later stage-6 failure restores checkpoint 6. Only the stage-5 head
        /// interaction is shown, on layer A.
        /// </summary>
        public void point_1c65dcf8_9c02_4c1a_a9e2_351f3e7c3371_After(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            this.localVar_Stopwatch = 2;
            this.localVar_RecoverCheckpoint = 6;
            // The wait is called before this stage's own Timer In input, the same order as in the
            // stage-4 continuation.
            script.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
            script.point_f467da8c_a10f_425e_845c_d3bf4f50a025_In(sender, null);
            _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Here ResetFailCheck is sent after the interaction is shown, not first as in the
            // stage-4 continuation.
            script.point_9436f9bd_c76d_44cd_b830_fb6744a344d0_In(sender, null);
            // FAIL_RECOVERY is set true again, after the fail check reset above.
            this.localVar_FAIL_RECOVERY = true;
        }
        /// <summary>
        /// Sends ResetFailCheck to its own flow object, separate from point_4aca6e8a_In.
        /// </summary>
        public void point_9436f9bd_c76d_44cd_b830_fb6744a344d0_In(object sender, System.EventArgs args) {
this.flow_9436f9bd_c76d_44cd_b830_fb6744a344d0_.In("ResetFailCheck");        }
        /// <summary>
        /// Stage-6 timeout check. It follows the stage-5 pattern with checkpoint 6. Only a single
        /// interaction point, QTE_05_Head through
        /// sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA, is re-armed, and FAIL_06 is left set.
        /// </summary>
        public void point_5d7adf26_14bc_42e3_af6b_5869dc7adeea_In(object sender, System.EventArgs args) {
Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c script = this;
            // Nothing happens unless FAIL_06 is true; this method never changes the flag.
            if ( this.localVar_FAIL_06 ) {
                UnityEngine.Debug.Log("Ran out of time 6");
                if ( this.sceneVar_Catacomb_Lair_KeithFight_QTE_06_FAIL != null ) {
                    this.sceneVar_Catacomb_Lair_KeithFight_QTE_06_FAIL.Play(null);
                    // Checkpoint 6 is stored before the two entry points below run, which differ
                    // from the pair the stage-5 failure calls.
                    this.localVar_RecoverCheckpoint = 6;
                    script.point_dab67b9f_8fd3_475e_adf6_ee10fe4899da_In(sender, null);
                    script.point_93dee869_0da8_4000_b9f5_93286ce1bcf3_In(sender, null);
                    _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // The same ALLOFF, RECOVERY and inline-wait fallback chain as in the stage-5
                    // failure, with the same continuations.
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            script.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    // Every stage-6 failure path ends with stopwatch 8, the same value as the
                    // stage-5 failure.
                    this.localVar_Stopwatch = 8;
                } else {
                    // Mirror of the branch above for a missing QTE_06_FAIL sequence.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.localVar_RecoverCheckpoint = 6;
                    script.point_dab67b9f_8fd3_475e_adf6_ee10fe4899da_In(sender, null);
                    script.point_93dee869_0da8_4000_b9f5_93286ce1bcf3_In(sender, null);
                    _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if ( this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null ) {
                        this.sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ( this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null ) {
                            this.sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            script.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null ) {
                                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            } else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    this.localVar_Stopwatch = 8;
                }
            }
        }
        /// <summary>
        /// Hides the stage-4 head interaction alone: EventArg2 is written, then ChangeLayerOutB
        /// plays.
        /// </summary>
        public void point_7fc156fd_1df0_4bf0_9e32_dd21ecf5d56f_Set(object sender, System.EventArgs args) {
            _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hides the stage-4 knee interaction alone: EventArg1 is written, then ChangeLayerOutA
        /// plays.
        /// </summary>
        public void point_f2707109_4919_4691_9138_45762a66f3cc_Set(object sender, System.EventArgs args) {
            _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
            if ( this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null ) {
                this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sends PlatformRaise to a different flow object from the one the left-platform lever
        /// uses.
        /// </summary>
        public void point_a2acc6fc_22f5_4901_a121_68e373fbbe8c_In(object sender, System.EventArgs args) {
this.flow_a2acc6fc_22f5_4901_a121_68e373fbbe8c_.In("PlatformRaise");        }
    }
}
