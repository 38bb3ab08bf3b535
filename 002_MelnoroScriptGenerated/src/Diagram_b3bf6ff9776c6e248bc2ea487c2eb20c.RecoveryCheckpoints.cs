/*
 * Resumes a staged fight after a recovery. The counter localVar_RecoverCheckpoint picks which of
 * six stages to re-enter. For that stage the code raises its FAIL flag and, from stage 2 on,
 * clears the flag of the stage before. It then plays either the Start sequence (stage 1) or the
 * previous stage's success sequence. point_786afc5b..._Set is the entry: it resets
 * localVar_FAIL_RECOVERY, plays the two ChangeLayerOut sequences, and plays RECOVERYSuccess with
 * point_83019b51..._After as its SequenceEnded delegate, which then runs the checkpoint dispatch.
 * Whenever a sequence field is null the code logs a message and runs the follow-on steps inline;
 * these inline chains write the stopwatch and checkpoint, call the shared Wait point and finally
 * set localVar_FAIL_RECOVERY to true. State is shared through this class's localVar and sceneVar
 * fields and the three _GlobalVariables_.EventArg slots, and the short point_..._In methods at the
 * end each push one fixed value into their own flow field.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Sequence;
    using UnityEngine;

    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
    {
        /// <summary>
        /// Entry point of a recovery. If RECOVERYSuccess exists, this method only starts sequences
        /// and fires the reset flow; the checkpoint dispatch is left to point_83019b51..._After. If
        /// RECOVERYSuccess is null, it runs that same dispatch inline below. The two copies of the
        /// dispatch are therefore written out twice and must be changed together.
        /// </summary>
        public void point_786afc5b_04ba_464d_8b60_a30c340b4d5f_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // go is only an alias for this; every call made through it is an ordinary instance
            // call on the same object.
            Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c go = this;
            // Cleared at the start of every recovery. Among the writes in these methods, only the
            // inline fallback chains below set it back to true, and each of them does so as its
            // very last step.
            localVar_FAIL_RECOVERY = false;
            // Each EventArg slot is written immediately before the ChangeLayer sequence with the
            // matching letter plays: 1 with A, 2 with B, 3 with C. Every ChangeLayer play in these
            // methods keeps that write-then-play order.
            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
            // Casting to object makes this a plain reference test, so any == overload on the
            // sequence type, such as UnityEngine.Object's, is not used. A null field only produces
            // a log line and the method carries on with the next step.
            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
            {
                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // Second out layer, written and played only after the first, so OutA always starts
            // before OutB.
            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
            {
                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // The rest of the recovery hangs off this test: with the sequence present the dispatch
            // is deferred to its end callback, without it the dispatch follows inline.
            if ((object)sceneVar_Catacomb_Lair_KeithFight_RECOVERYSuccess != null)
            {
                // point_83019b51..._After is handed to Play as the SequenceEnded delegate. In this
                // branch the checkpoint dispatch is therefore not run here but by that method.
                sceneVar_Catacomb_Lair_KeithFight_RECOVERYSuccess.Play(new Melnoro.Sequence.SequenceEnded(point_83019b51_5ef4_46a9_bd06_e2dc84a93ded_After))
                ;
                // Feeds "ResetFailRecovery" into its flow right after Play returns. In the null
                // branch the same call comes before the inline dispatch instead.
                go.point_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_In(sender, null);
            }
            else
            {
                // No RECOVERYSuccess means no end callback, so after logging, the method fires the
                // reset flow and then performs the dispatch itself.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                go.point_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_In(sender, null);
                // The checkpoint is copied once into a local, and every test at this level reads
                // the copy. A fallback chain that rewrites localVar_RecoverCheckpoint therefore
                // does not affect the later tests in this same call. Example: checkpoint 0 takes
                // the first branch, whose chain writes 1, yet the == 2 and > 2 tests still see 0
                // and are skipped.
                int diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out = localVar_RecoverCheckpoint;
                // Stage 1 covers every checkpoint below 2, including 0, 1 and any negative value.
                // The three tests are separate ifs rather than else-ifs, but because they compare
                // one unchanging local, exactly one of them is true.
                if (2 > diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out)
                {
                    // Stage 1 sets FAIL_01 but clears no other FAIL flag. The later stages differ:
                    // each also clears the flag of the stage before it.
                    localVar_FAIL_01 = true;
                    // Stage 1 re-points all three layers: EventArg1, 2 and 3 go with
                    // ChangeLayerInA, B and C, in that order.
                    _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    // With Start present, point_e154d14c..._After becomes its SequenceEnded
                    // delegate. With Start missing, the else branch runs its own chain at once.
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_Start != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_Start.Play(new Melnoro.Sequence.SequenceEnded(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After))
                        ;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Start is missing here, so the three EventArg slots are written and the
                        // three ChangeLayerIn sequences played a second time; each In layer plays
                        // twice in one call before the chain continues.
                        _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        // Fixed order of the stage-1 chain: a flow call, stopwatch reset to 0,
                        // checkpoint set to 1, another flow call, the shared Wait point, two more
                        // flow calls, and FAIL_RECOVERY set true last.
                        go.point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
                        localVar_Stopwatch = 0;
                        // Pins the checkpoint to 1 even when it was 0 or negative, so a later
                        // recovery enters stage 1 again through the < 2 test.
                        localVar_RecoverCheckpoint = 1;
                        go.point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
                        // point_908fccea..._Wait appears in every inline chain. Each time, it
                        // comes after both the stopwatch write and the checkpoint write.
                        go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                        go.point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
                        go.point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
                        localVar_FAIL_RECOVERY = true;
                    }

                    // These two flow calls run for stage 1 on both paths: right after Start's Play
                    // returns, or after the inline chain finishes. They push "GOTO 1" and then
                    // "Enable A".
                    go.point_7330c7bb_c607_4c21_b451_fcc8022d623f_In(sender, null);
                    go.point_250cb990_2ade_4f71_bff2_9182cfcb489b_In(sender, null);
                }

                // Checkpoint exactly 2 resumes stage 2.
                if (2 == diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out)
                {
                    // Raises FAIL_02 and clears FAIL_01. Every stage from 2 to 6 follows this
                    // pattern for its own flag and the one before it.
                    localVar_FAIL_02 = true;
                    localVar_FAIL_01 = false;
                    // Each stage n from 2 to 6 replays the success sequence of stage n-1 and
                    // passes its own distinct _After method as the end delegate. Here, stage 2
                    // replays QTE_01.
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success.Play(new Melnoro.Sequence.SequenceEnded(point_2b4955aa_5c76_43a7_8296_ee4c74beeea4_After))
                        ;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Stage-2 chain: the stopwatch (0) and checkpoint (2) are written before
                        // the flow call and the Wait. The C, B and A layers are then re-pointed in
                        // reverse letter order, with a flow call between B and A.
                        localVar_Stopwatch = 0;
                        localVar_RecoverCheckpoint = 2;
                        go.point_f05cc223_b391_41b6_8b3a_6e632f19927f_In(sender, null);
                        go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                        // C is written and played first here, then B; the letter pairing between
                        // slot and layer is still kept.
                        _GlobalVariables_.EventArg3 = "QTE_01_RTArmInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        _GlobalVariables_.EventArg2 = "QTE_01_LTFistInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        go.point_7bc18a99_5961_4592_b449_9555a8cbf411_In(sender, null);
                        _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction2";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        // Last step of the stage-2 chain, after the A layer has started.
                        localVar_FAIL_RECOVERY = true;
                    }

                    // Runs for stage 2 whether the success sequence played or the inline chain
                    // ran, pushing "GOTO 2".
                    go.point_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_In(sender, null);
                }

                // Checkpoints above 2 go through a second, nested split on 4, and inside it a
                // third split on 6.
                if (2 < diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out)
                {
                    // The checkpoint is read again instead of reusing the outer copy. On this path
                    // nothing between the two reads writes it, so both reads hold the same value.
                    int diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out = localVar_RecoverCheckpoint;
                    // Below 4 inside the > 2 branch means exactly checkpoint 3.
                    if (4 > diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out)
                    {
                        // Stage 3 raises FAIL_03 and clears FAIL_02, then replays the QTE_02
                        // success sequence.
                        localVar_FAIL_03 = true;
                        localVar_FAIL_02 = false;
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success.Play(new Melnoro.Sequence.SequenceEnded(point_10f2704b_caa2_4dc4_8dd7_0e3d61c4141e_After))
                            ;
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The stage-3 chain has its own order: a flow call comes before the
                            // stopwatch and checkpoint writes, then the Wait and another flow
                            // call. Only the B layer is re-pointed, via EventArg2.
                            go.point_26701562_32b7_474e_bcd1_2668813299ae_In(sender, null);
                            localVar_Stopwatch = 0;
                            localVar_RecoverCheckpoint = 3;
                            go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                            go.point_a36062cb_24ba_4c43_b6bb_62a42b15a164_In(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            localVar_FAIL_RECOVERY = true;
                        }

                        // Pushes "GOTO 3" for stage 3 on both paths.
                        go.point_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_In(sender, null);
                    }

                    // Checkpoint exactly 4 resumes stage 4.
                    if (4 == diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out)
                    {
                        // Stage 4 raises FAIL_04, clears FAIL_03 and replays the QTE_03 success
                        // sequence.
                        localVar_FAIL_04 = true;
                        localVar_FAIL_03 = false;
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success.Play(new Melnoro.Sequence.SequenceEnded(point_4f0019a5_de95_4589_9d82_c83e6097837a_After))
                            ;
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Stage-4 chain: stopwatch 0, checkpoint 4, the Wait, a flow call,
                            // then layers C and B. A further flow call comes before layer A.
                            localVar_Stopwatch = 0;
                            localVar_RecoverCheckpoint = 4;
                            go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                            go.point_12f858d2_70c6_42e2_8807_d01a0f4afc47_In(sender, null);
                            _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            go.point_ce3591ac_2085_4759_b722_b378c7c96f74_In(sender, null);
                            _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            localVar_FAIL_RECOVERY = true;
                        }

                        // Pushes "GOTO 4" for stage 4 on both paths.
                        go.point_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_In(sender, null);
                    }

                    // Checkpoints 5 and above reach the innermost split.
                    if (4 < diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out)
                    {
                        int diverge_b538fc65_93a6_41c2_8c6e_e67454832b76_out = localVar_RecoverCheckpoint;
                        // Below 6 at this depth means exactly checkpoint 5.
                        if (6 > diverge_b538fc65_93a6_41c2_8c6e_e67454832b76_out)
                        {
                            // Stage 5 raises FAIL_05 and clears FAIL_04 before replaying the
                            // QTE_04 success sequence.
                            localVar_FAIL_05 = true;
                            localVar_FAIL_04 = false;
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success.Play(new Melnoro.Sequence.SequenceEnded(point_5141f6b0_b5a9_45b7_bd50_e5b320cb6be2_After))
                                ;
                                // Unlike the other stages, sceneVar_Catacomb_Lair_HideAllFightInts
                                // plays on both paths, immediately after the success scene is
                                // started or right after the missing-scene log.
                                if ((object)sceneVar_Catacomb_Lair_HideAllFightInts != null)
                                {
                                    sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_Catacomb_Lair_HideAllFightInts != null)
                                {
                                    sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                                // After the hide sequence, the stage-5 chain makes a flow call,
                                // sets stopwatch 0 and checkpoint 5, waits, makes another flow
                                // call, then re-points layers B and A.
                                go.point_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_In(sender, null);
                                localVar_Stopwatch = 0;
                                localVar_RecoverCheckpoint = 5;
                                go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                                go.point_4314bbce_14f2_45f1_a402_9feb1fa04439_In(sender, null);
                                _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                                if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                                {
                                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                                _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                                if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                                {
                                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                                localVar_FAIL_RECOVERY = true;
                            }

                            // Pushes "GOTO 5" for stage 5 on both paths.
                            go.point_adfd280b_2aa9_4058_9e0e_cd6c312a534d_In(sender, null);
                        }

                        // Checkpoint exactly 6 resumes stage 6. No branch matches a checkpoint
                        // above 6: for 7 or more, nothing in the dispatch runs, and only the reset
                        // and ChangeLayerOut steps from the top of this method have taken effect.
                        if (6 == diverge_b538fc65_93a6_41c2_8c6e_e67454832b76_out)
                        {
                            // Stage 6 raises FAIL_06, clears FAIL_05 and replays the QTE_05
                            // success sequence.
                            localVar_FAIL_06 = true;
                            localVar_FAIL_05 = false;
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success.Play(new Melnoro.Sequence.SequenceEnded(point_1c65dcf8_9c02_4c1a_a9e2_351f3e7c3371_After))
                                ;
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // This chain sets the stopwatch to 2, whereas every other inline
                                // chain sets it to 0. The checkpoint is then set to 6 before the
                                // Wait.
                                localVar_Stopwatch = 2;
                                localVar_RecoverCheckpoint = 6;
                                go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                                go.point_f467da8c_a10f_425e_845c_d3bf4f50a025_In(sender, null);
                                _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
                                if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                                {
                                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                                // A flow call follows the A layer play. FAIL_RECOVERY is then set
                                // last, as in the other chains.
                                go.point_9436f9bd_c76d_44cd_b830_fb6744a344d0_In(sender, null);
                                localVar_FAIL_RECOVERY = true;
                            }

                            // Called for stage 6 on both paths. Its flow method does not appear
                            // among the short methods below.
                            go.point_4c6fae42_15d3_473a_b050_cc856967bfd0_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// SequenceEnded callback given to RECOVERYSuccess by point_786afc5b..._Set. Its body is
        /// the same checkpoint dispatch that method runs inline when RECOVERYSuccess is null, minus
        /// the reset flow call, which the caller already fired right after starting the sequence.
        /// </summary>
        public void point_83019b51_5ef4_46a9_bd06_e2dc84a93ded_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c go = this;
            // The checkpoint is read when this callback runs, not when the recovery began. Any
            // write to localVar_RecoverCheckpoint in between therefore decides which stage is
            // resumed.
            int diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out = localVar_RecoverCheckpoint;
            // Worked cases for the split: 1 selects stage 1, 2 selects stage 2, 3 selects stage 3
            // via the nested < 4 test, and 5 selects stage 5 via the innermost < 6 test. A value
            // of 7 matches no branch, so this method returns without any effect.
            if (2 > diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out)
            {
                localVar_FAIL_01 = true;
                _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
                if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
                if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
                if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // Same stage-1 handling as in the entry method. A missing Start means the three
                // layer writes and plays are repeated before the inline chain.
                if ((object)sceneVar_Catacomb_Lair_KeithFight_Start != null)
                {
                    sceneVar_Catacomb_Lair_KeithFight_Start.Play(new Melnoro.Sequence.SequenceEnded(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After))
                    ;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    go.point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
                    localVar_Stopwatch = 0;
                    // The checkpoint is written as 1 here too, before the shared Wait point.
                    localVar_RecoverCheckpoint = 1;
                    go.point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
                    go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                    go.point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
                    go.point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
                    localVar_FAIL_RECOVERY = true;
                }

                go.point_7330c7bb_c607_4c21_b451_fcc8022d623f_In(sender, null);
                go.point_250cb990_2ade_4f71_bff2_9182cfcb489b_In(sender, null);
            }

            // Checkpoint exactly 2: FAIL_02 raised, FAIL_01 cleared, QTE_01 success replayed.
            if (2 == diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out)
            {
                localVar_FAIL_02 = true;
                localVar_FAIL_01 = false;
                if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success != null)
                {
                    sceneVar_Catacomb_Lair_KeithFight_QTE_01_Success.Play(new Melnoro.Sequence.SequenceEnded(point_2b4955aa_5c76_43a7_8296_ee4c74beeea4_After))
                    ;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Stage-2 chain identical to the entry method's: stopwatch 0, checkpoint 2,
                    // flow call, Wait, then layers C, B and A.
                    localVar_Stopwatch = 0;
                    localVar_RecoverCheckpoint = 2;
                    go.point_f05cc223_b391_41b6_8b3a_6e632f19927f_In(sender, null);
                    go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                    _GlobalVariables_.EventArg3 = "QTE_01_RTArmInteraction";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    _GlobalVariables_.EventArg2 = "QTE_01_LTFistInteraction";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    go.point_7bc18a99_5961_4592_b449_9555a8cbf411_In(sender, null);
                    _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction2";
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    localVar_FAIL_RECOVERY = true;
                }

                go.point_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_In(sender, null);
            }

            // Above 2: nested split on 4, then on 6, as in the entry method.
            if (2 < diverge_a3ffbdba_37cf_4bcb_8c5a_025973186692_out)
            {
                // Second read of the checkpoint. Nothing on this path writes it after the first
                // read, so it matches the outer copy.
                int diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out = localVar_RecoverCheckpoint;
                if (4 > diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out)
                {
                    localVar_FAIL_03 = true;
                    localVar_FAIL_02 = false;
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_QTE_02_Success.Play(new Melnoro.Sequence.SequenceEnded(point_10f2704b_caa2_4dc4_8dd7_0e3d61c4141e_After))
                        ;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        go.point_26701562_32b7_474e_bcd1_2668813299ae_In(sender, null);
                        localVar_Stopwatch = 0;
                        localVar_RecoverCheckpoint = 3;
                        go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                        go.point_a36062cb_24ba_4c43_b6bb_62a42b15a164_In(sender, null);
                        _GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        localVar_FAIL_RECOVERY = true;
                    }

                    go.point_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_In(sender, null);
                }

                // Checkpoint exactly 4 resumes stage 4 with the QTE_03 success sequence.
                if (4 == diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out)
                {
                    localVar_FAIL_04 = true;
                    localVar_FAIL_03 = false;
                    if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success.Play(new Melnoro.Sequence.SequenceEnded(point_4f0019a5_de95_4589_9d82_c83e6097837a_After))
                        ;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_Stopwatch = 0;
                        localVar_RecoverCheckpoint = 4;
                        go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                        go.point_12f858d2_70c6_42e2_8807_d01a0f4afc47_In(sender, null);
                        _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        go.point_ce3591ac_2085_4759_b722_b378c7c96f74_In(sender, null);
                        _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        localVar_FAIL_RECOVERY = true;
                    }

                    go.point_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_In(sender, null);
                }

                // Checkpoints 5 and 6 are handled below; any higher value falls through every
                // test.
                if (4 < diverge_14a1b4a6_21ed_48be_bd23_40d99c652ec8_out)
                {
                    int diverge_b538fc65_93a6_41c2_8c6e_e67454832b76_out = localVar_RecoverCheckpoint;
                    // Checkpoint 5 replays the stage-4 success scene and resumes stage 5.
                    // sceneVar_Catacomb_Lair_HideAllFightInts plays on both paths.
                    if (6 > diverge_b538fc65_93a6_41c2_8c6e_e67454832b76_out)
                    {
                        localVar_FAIL_05 = true;
                        localVar_FAIL_04 = false;
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_QTE_04_Success.Play(new Melnoro.Sequence.SequenceEnded(point_5141f6b0_b5a9_45b7_bd50_e5b320cb6be2_After))
                            ;
                            if ((object)sceneVar_Catacomb_Lair_HideAllFightInts != null)
                            {
                                sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_Catacomb_Lair_HideAllFightInts != null)
                            {
                                sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            go.point_4aca6e8a_c6f9_40e2_ae0f_3bccfd883e34_In(sender, null);
                            localVar_Stopwatch = 0;
                            localVar_RecoverCheckpoint = 5;
                            go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                            go.point_4314bbce_14f2_45f1_a402_9feb1fa04439_In(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            localVar_FAIL_RECOVERY = true;
                        }

                        go.point_adfd280b_2aa9_4058_9e0e_cd6c312a534d_In(sender, null);
                    }

                    // Checkpoint exactly 6 resumes stage 6 with the QTE_05 success sequence.
                    if (6 == diverge_b538fc65_93a6_41c2_8c6e_e67454832b76_out)
                    {
                        localVar_FAIL_06 = true;
                        localVar_FAIL_05 = false;
                        if ((object)sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_QTE_05_Success.Play(new Melnoro.Sequence.SequenceEnded(point_1c65dcf8_9c02_4c1a_a9e2_351f3e7c3371_After))
                            ;
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Stopwatch value 2 here matches the stage-6 chain in the entry
                            // method.
                            localVar_Stopwatch = 2;
                            localVar_RecoverCheckpoint = 6;
                            go.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                            go.point_f467da8c_a10f_425e_845c_d3bf4f50a025_In(sender, null);
                            _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
                            if ((object)sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                            {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            go.point_9436f9bd_c76d_44cd_b830_fb6744a344d0_In(sender, null);
                            localVar_FAIL_RECOVERY = true;
                        }

                        go.point_4c6fae42_15d3_473a_b050_cc856967bfd0_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pushes the fixed string "GOTO 1" into its flow. Both dispatch copies call it after stage
        /// 1.
        /// </summary>
        public void point_7330c7bb_c607_4c21_b451_fcc8022d623f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_7330c7bb_c607_4c21_b451_fcc8022d623f_.In("GOTO 1");
        }

        /// <summary>
        /// Pushes "Enable A". It is called immediately after the "GOTO 1" call and only for stage
        /// 1.
        /// </summary>
        public void point_250cb990_2ade_4f71_bff2_9182cfcb489b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_250cb990_2ade_4f71_bff2_9182cfcb489b_.In("Enable A");
        }

        /// <summary>
        /// Pushes "GOTO 2"; called after stage 2 on both paths.
        /// </summary>
        public void point_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_7d9d3737_ff62_4d53_b0e8_a4ba74a8f2a0_.In("GOTO 2");
        }

        /// <summary>
        /// Pushes "GOTO 3"; called after stage 3 on both paths.
        /// </summary>
        public void point_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_26b4bf43_de16_4bdd_b6d4_2f9009b644b2_.In("GOTO 3");
        }

        /// <summary>
        /// Pushes "GOTO 4"; called after stage 4 on both paths.
        /// </summary>
        public void point_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_aa571620_9e18_4e73_8ae7_30a2b01a2fbb_.In("GOTO 4");
        }

        /// <summary>
        /// Pushes "GOTO 5"; called after stage 5 on both paths.
        /// </summary>
        public void point_adfd280b_2aa9_4058_9e0e_cd6c312a534d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_adfd280b_2aa9_4058_9e0e_cd6c312a534d_.In("GOTO 5");
        }

        /// <summary>
        /// Pushes "ResetFailRecovery". The entry method calls it once per recovery: before the
        /// inline dispatch when RECOVERYSuccess is null, and right after starting RECOVERYSuccess
        /// otherwise.
        /// </summary>
        public void point_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_55c7c7fb_d95f_45d0_a081_ef7efcd81c9e_.In("ResetFailRecovery");
        }

        /// <summary>
        /// Pushes the fixed string "PlatformLower" into its own flow field.
        /// </summary>
        public void point_f11d4b89_191d_4cfc_8aaf_c13eea801010_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_f11d4b89_191d_4cfc_8aaf_c13eea801010_.In("PlatformLower");
        }

        /// <summary>
        /// Two steps in a fixed order: the flow receives false first, and only then is the next
        /// point called.
        /// </summary>
        public void point_42ec8a64_369c_45b4_8bd8_e673e5e586e1_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c go = this;
            flow_42ec8a64_369c_45b4_8bd8_e673e5e586e1_.In(false);
            // The flow object itself is passed as the sender, with null args, so
            // point_bf8ea177..._In receives the flow rather than the caller's sender.
            go.point_bf8ea177_f842_4836_9032_526b579f4d85_In(flow_42ec8a64_369c_45b4_8bd8_e673e5e586e1_, null);
        }
    }
}
