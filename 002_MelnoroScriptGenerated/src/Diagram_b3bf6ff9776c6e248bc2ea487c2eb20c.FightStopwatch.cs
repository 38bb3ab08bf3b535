/*
 * Counts handler calls in localVar_Stopwatch and, once the count reaches 8, runs the timeout
 * handling for the stage held in localVar_RecoverCheckpoint. Below 8 it only calls two point
 * methods so the count keeps going. At 8 or more, a set localVar_FAIL flag for the stage plays
 * that stage's FAIL sequence and stores the stage number. It then assigns
 * _GlobalVariables_.EventArg values beside the matching ChangeLayerOut sequences and plays ALLOFF
 * or its fallbacks. The counter, the checkpoint, the flags and the event-argument globals are
 * fields, so other members of the partial class share them.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c: Context
    {
        /// <summary>
        /// Event handler that adds one to the counter on each call and chooses between the
        /// keep-counting path and the timeout path. Neither path returns a value; its effects are
        /// field writes, calls to other point methods and sequence plays. The sender is passed
        /// unchanged to every point method it calls, and their args are always null.
        /// </summary>
        public void point_67541e5d_ef25_4b6e_b58a_ee10a60749bf_IncrementInt([In]object sender, [In]EventArgs args) {
            // Alias for this. Every point method in the body is called through it, and so behaves
            // exactly as if called on this instance.
            Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c self = this;
            // Shared null callback for fire-and-forget plays. Each Sequence.Play that does not
            // need to chain into another point method receives this value.
            Melnoro.Sequence.SequenceEnded noCallback = null;
            // The increment happens before any test, so the first call after the counter is set to
            // 7 already takes the timeout path. For example, 7 becomes 8, which passes the
            // 8-or-more test below.
            localVar_Stopwatch++;
            // The incremented value is cached. Later writes of 8 to localVar_Stopwatch inside the
            // timeout path therefore cannot make the closing below-8 test true in the same call,
            // so at most one of the two top-level paths runs.
            int stopwatch = localVar_Stopwatch;
            // Timeout path. It is entered when the count is 8 or more, including values far above
            // 8 that build up when the counter is never lowered between calls.
            if (stopwatch >= 8) {
                // The checkpoint is read once into a local here and again into two nested locals
                // below. Branch tests use these cached copies, so a branch that writes
                // localVar_RecoverCheckpoint, or a point method that changes it, cannot make a
                // later sibling branch run in the same call.
                int checkpoint = localVar_RecoverCheckpoint;
                // Covers checkpoints 3 and above. Inside, stages 5 and 6 sit under the
                // greater-than-4 test, stage 4 under the equals-4 test and stage 3 under the
                // less-than-4 test. A checkpoint of 7 or more passes these outer tests but matches
                // no inner branch, so only the increment takes effect.
                if (checkpoint > 2) {
                    int upperCheckpoint = localVar_RecoverCheckpoint;
                    // Covers checkpoints 5 and above. Only 6 and 5 have handling below; larger
                    // values fall through with nothing done.
                    if (upperCheckpoint > 4) {
                        int lastCheckpoint = localVar_RecoverCheckpoint;
                        // Stage 6 handling. For example, a checkpoint of 6 enters here, and the
                        // less-than-6 test below reads the cached 6, so stage 5 cannot also run.
                        if (lastCheckpoint == 6) {
                            // This point method is called before the localVar_FAIL_06 flag is
                            // read. The flag test therefore sees any change that call makes, and
                            // the call still happens even when the flag turns out to be false.
                            self.point_51e9d9d0_d8d3_4580_818c_3af449abacf5_In(sender, null);
                            // Nothing else in stage 6 runs unless this flag is set. With the flag
                            // false the call ends after the point method, and the counter stays at
                            // its incremented value.
                            if (localVar_FAIL_06) {
                                Debug.Log("Ran out of time 6");
                                {
                                    // Plays the stage's FAIL sequence with no callback. A missing
                                    // sequence is only logged, and the rest of the stage's steps
                                    // still run.
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_QTE_06_FAIL;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                // Re-stores the same stage number. The value is already 6 here, so
                                // the write only matters if the point method called above changed
                                // the field.
                                localVar_RecoverCheckpoint = 6;
                                // These two point methods run after the checkpoint write and
                                // before the event argument is assigned, so they see the stored
                                // stage number but the previous EventArg1 value.
                                self.point_dab67b9f_8fd3_475e_adf6_ee10fe4899da_In(sender, null);
                                self.point_93dee869_0da8_4000_b9f5_93286ce1bcf3_In(sender, null);
                                // Stage 6 sets only EventArg1 and plays only the A layer-out
                                // sequence, whereas stages 4 and 5 pair more arguments with more
                                // layers. Each EventArg number is assigned immediately before the
                                // ChangeLayerOut sequence with the matching letter plays (1 with
                                // A, 2 with B, 3 with C). That value is therefore already in place
                                // when the sequence starts.
                                _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                {
                                    // ALLOFF block, repeated identically in every failing stage
                                    // except stage 4 when its kick sequence exists. Only one of
                                    // three outcomes runs: ALLOFF plays with its callback; if
                                    // ALLOFF is null, RECOVERY plays with its callback; if both
                                    // are null, the recovery steps run directly.
                                    Melnoro.Sequence.ISequence allOffSequence = sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
                                    // Callback bound to a point method. It is handed to Play only
                                    // if the ALLOFF sequence exists, so when that method runs
                                    // depends on the sequence ending.
                                    Melnoro.Sequence.SequenceEnded allOffEnded = point_03aebd87_0727_49b6_9396_2bc6261c545a_After;
                                    if (allOffSequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                        // RECOVERY is looked at only when ALLOFF is missing. If
                                        // ALLOFF exists, RECOVERY and the layer-in steps below are
                                        // not started from this block.
                                        Melnoro.Sequence.ISequence recoverySequence = sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
                                        Melnoro.Sequence.SequenceEnded recoveryEnded = point_d601391d_44c5_430c_af07_aab83feb0cc2_After;
                                        if (recoverySequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Direct fallback when both sequences are null. The
                                            // Wait point method is called, then the two RECOVER
                                            // event arguments are assigned. Each assignment
                                            // precedes the layer-in sequence with the matching
                                            // letter: EventArg2 with B, then EventArg1 with A.
                                            self.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                                            {
                                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
                                                if (sequence == null) {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                                else {
                                                    sequence.Play(noCallback);
                                                }
                                            }
                                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                                            {
                                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
                                                if (sequence == null) {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                                else {
                                                    sequence.Play(noCallback);
                                                }
                                            }
                                        }
                                        else {
                                            // Plays RECOVERY with the recovery callback. The
                                            // inline layer-in steps above are skipped in this
                                            // case.
                                            recoverySequence.Play(recoveryEnded);
                                        }
                                    }
                                    else {
                                        // The normal case when ALLOFF exists: play it with its
                                        // callback and skip everything in the null branch.
                                        allOffSequence.Play(allOffEnded);
                                    }
                                }
                                // Pins the counter at 8 rather than clearing it. The next call
                                // increments it to 9, which again takes the timeout path unless
                                // something else changes the field first.
                                localVar_Stopwatch = 8;
                            }
                        }
                        // Stage 5 handling, reached with the cached value 5, since this sits
                        // inside the greater-than-4 test. It mirrors stage 6, with its own point
                        // method, flag, FAIL sequence and layer pairs.
                        if (lastCheckpoint < 6) {
                            // Called before localVar_FAIL_05 is read, so the flag test reflects
                            // whatever this call changed.
                            self.point_2e9fc3f2_4db3_4fdc_95e9_f8f9b6b1312c_In(sender, null);
                            if (localVar_FAIL_05) {
                                Debug.Log("Ran out of time 5");
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_QTE_05_FAIL;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                // Records 5 as the checkpoint.
                                localVar_RecoverCheckpoint = 5;
                                self.point_67662c14_0f2b_4519_910b_fef6751798ab_In(sender, null);
                                self.point_1fc9c01f_dff7_48ba_8288_3a0d1cfe2814_In(sender, null);
                                // Two event arguments are paired with two layers here: EventArg2
                                // with the B layer-out sequence, then EventArg1 with A. The B pair
                                // is done first, so A starts last.
                                _GlobalVariables_.EventArg2 = "QTE_04_HeadInteraction";
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                _GlobalVariables_.EventArg1 = "QTE_04_KneeInteraction";
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                {
                                    // Same three-way ALLOFF, RECOVERY or direct-fallback choice as
                                    // in stage 6, with the same callbacks.
                                    Melnoro.Sequence.ISequence allOffSequence = sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
                                    Melnoro.Sequence.SequenceEnded allOffEnded = point_03aebd87_0727_49b6_9396_2bc6261c545a_After;
                                    if (allOffSequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                        Melnoro.Sequence.ISequence recoverySequence = sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
                                        Melnoro.Sequence.SequenceEnded recoveryEnded = point_d601391d_44c5_430c_af07_aab83feb0cc2_After;
                                        if (recoverySequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                            self.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                                            {
                                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
                                                if (sequence == null) {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                                else {
                                                    sequence.Play(noCallback);
                                                }
                                            }
                                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                                            {
                                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
                                                if (sequence == null) {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                                else {
                                                    sequence.Play(noCallback);
                                                }
                                            }
                                        }
                                        else {
                                            recoverySequence.Play(recoveryEnded);
                                        }
                                    }
                                    else {
                                        allOffSequence.Play(allOffEnded);
                                    }
                                }
                                // Pins the counter at 8, as in stage 6.
                                localVar_Stopwatch = 8;
                            }
                        }
                    }
                    // Stage 4 handling. It is tested with the cached upperCheckpoint, so a stage 5
                    // or 6 branch that just ran cannot also trigger this one.
                    if (upperCheckpoint == 4) {
                        // Called before localVar_FAIL_04 is read, so the flag test sees any change
                        // this call makes.
                        self.point_957acd61_87a1_4426_b929_53ff0b4341a8_In(sender, null);
                        // The only stage whose flow forks on a sequence's existence. The rest of
                        // stage 4 depends on whether the KickFAIL sequence is set.
                        if (localVar_FAIL_04) {
                            // If present, the KickFAIL sequence is played with a callback bound to
                            // a point method. When it is missing, the full fail, layer and ALLOFF
                            // handling runs inline instead.
                            Melnoro.Sequence.ISequence kickFailSequence = sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL;
                            Melnoro.Sequence.SequenceEnded kickFailEnded = point_e26f2485_aed8_4b6a_8279_b92e5087dbe4_After;
                            // KickFAIL is missing, so the stage's work runs directly. The
                            // HideAllFightInts sequence plays first, then the QTE_04 FAIL
                            // sequence, then the checkpoint write, the layer steps and ALLOFF.
                            if (kickFailSequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                                {
                                    // Plays HideAllFightInts with no callback. In this branch it
                                    // runs before the FAIL sequence; in the kick branch it runs
                                    // after KickFAIL starts.
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_HideAllFightInts;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                // Records 4 as the checkpoint. Only this inline branch writes it;
                                // when KickFAIL plays, neither the checkpoint nor the counter is
                                // written in this method.
                                localVar_RecoverCheckpoint = 4;
                                self.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
                                self.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
                                // Three argument and layer pairs, set in the order C, B, A. Each
                                // EventArg number is assigned just before the ChangeLayerOut
                                // sequence with the matching letter.
                                _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                                {
                                    // Same ALLOFF, RECOVERY or direct-fallback choice as the other
                                    // stages.
                                    Melnoro.Sequence.ISequence allOffSequence = sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
                                    Melnoro.Sequence.SequenceEnded allOffEnded = point_03aebd87_0727_49b6_9396_2bc6261c545a_After;
                                    if (allOffSequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                        Melnoro.Sequence.ISequence recoverySequence = sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
                                        Melnoro.Sequence.SequenceEnded recoveryEnded = point_d601391d_44c5_430c_af07_aab83feb0cc2_After;
                                        if (recoverySequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                            self.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                                            {
                                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
                                                if (sequence == null) {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                                else {
                                                    sequence.Play(noCallback);
                                                }
                                            }
                                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                                            {
                                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
                                                if (sequence == null) {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                                else {
                                                    sequence.Play(noCallback);
                                                }
                                            }
                                        }
                                        else {
                                            recoverySequence.Play(recoveryEnded);
                                        }
                                    }
                                    else {
                                        allOffSequence.Play(allOffEnded);
                                    }
                                }
                                // Pins the counter at 8 for the inline path only.
                                localVar_Stopwatch = 8;
                            }
                            else {
                                // With KickFAIL present, the stage only plays it with its callback
                                // and then plays HideAllFightInts. It leaves the checkpoint and
                                // localVar_Stopwatch unchanged, so the counter keeps its
                                // incremented value.
                                kickFailSequence.Play(kickFailEnded);
                                {
                                    Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_HideAllFightInts;
                                    if (sequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    else {
                                        sequence.Play(noCallback);
                                    }
                                }
                            }
                            // Logged after either branch, so the timeout message appears whether
                            // or not KickFAIL exists, but only when the flag is set.
                            Debug.Log("Ran out of time 4");
                        }
                    }
                    // Stage 3 handling. Only a cached value of 3 reaches here, because the
                    // enclosing test requires a checkpoint greater than 2.
                    if (upperCheckpoint < 4) {
                        // Called before localVar_FAIL_03 is read, as in stages 4 to 6.
                        self.point_4e24f817_468a_4484_9f1c_af6c404502d6_In(sender, null);
                        // Unlike the other failing stages, stage 3 logs no timeout message.
                        if (localVar_FAIL_03) {
                            {
                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_QTE_03_FAIL;
                                if (sequence == null) {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                                else {
                                    sequence.Play(noCallback);
                                }
                            }
                            // Records 3 as the checkpoint.
                            localVar_RecoverCheckpoint = 3;
                            self.point_d2631f07_2811_4b47_886d_50f29deebadf_In(sender, null);
                            self.point_e3e67d1a_567a_4288_aae6_7b5e7cdb4d72_In(sender, null);
                            // One pair only: EventArg2 with the B layer-out sequence. EventArg1
                            // and the A layer are not touched in this stage.
                            _GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
                            {
                                Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB;
                                if (sequence == null) {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                                else {
                                    sequence.Play(noCallback);
                                }
                            }
                            {
                                // Same three-way ALLOFF choice as the other stages.
                                Melnoro.Sequence.ISequence allOffSequence = sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
                                Melnoro.Sequence.SequenceEnded allOffEnded = point_03aebd87_0727_49b6_9396_2bc6261c545a_After;
                                if (allOffSequence == null) {
                                    Debug.Log("Play Sequence: null sequence");
                                    Melnoro.Sequence.ISequence recoverySequence = sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
                                    Melnoro.Sequence.SequenceEnded recoveryEnded = point_d601391d_44c5_430c_af07_aab83feb0cc2_After;
                                    if (recoverySequence == null) {
                                        Debug.Log("Play Sequence: null sequence");
                                        self.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                                        _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                                        {
                                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
                                            if (sequence == null) {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                            else {
                                                sequence.Play(noCallback);
                                            }
                                        }
                                        _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                                        {
                                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
                                            if (sequence == null) {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                            else {
                                                sequence.Play(noCallback);
                                            }
                                        }
                                    }
                                    else {
                                        recoverySequence.Play(recoveryEnded);
                                    }
                                }
                                else {
                                    allOffSequence.Play(allOffEnded);
                                }
                            }
                            // Pins the counter at 8.
                            localVar_Stopwatch = 8;
                        }
                    }
                }
                // Stage 2 handling, tested with the outer cached checkpoint. No point method runs
                // before the flag test here, unlike stages 3 to 6.
                if (checkpoint == 2) {
                    // Only the fail handling depends on this flag. The point method after the
                    // block runs either way.
                    if (localVar_FAIL_02) {
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        // Records 2 as the checkpoint.
                        localVar_RecoverCheckpoint = 2;
                        self.point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In(sender, null);
                        self.point_8797d66e_9706_4978_9ae6_506e595a26f4_In(sender, null);
                        // Three pairs in the order C, B, A, each assigned just before the
                        // ChangeLayerOut sequence with the matching letter.
                        _GlobalVariables_.EventArg3 = "QTE_01_LTFistInteraction";
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        _GlobalVariables_.EventArg2 = "QTE_01_RTArmInteraction";
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction2";
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        {
                            // Same ALLOFF, RECOVERY or direct-fallback choice.
                            Melnoro.Sequence.ISequence allOffSequence = sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
                            Melnoro.Sequence.SequenceEnded allOffEnded = point_03aebd87_0727_49b6_9396_2bc6261c545a_After;
                            if (allOffSequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                                Melnoro.Sequence.ISequence recoverySequence = sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
                                Melnoro.Sequence.SequenceEnded recoveryEnded = point_d601391d_44c5_430c_af07_aab83feb0cc2_After;
                                if (recoverySequence == null) {
                                    Debug.Log("Play Sequence: null sequence");
                                    self.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                                    _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                                    {
                                        Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
                                        if (sequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        else {
                                            sequence.Play(noCallback);
                                        }
                                    }
                                    _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                                    {
                                        Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
                                        if (sequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        else {
                                            sequence.Play(noCallback);
                                        }
                                    }
                                }
                                else {
                                    recoverySequence.Play(recoveryEnded);
                                }
                            }
                            else {
                                allOffSequence.Play(allOffEnded);
                            }
                        }
                        // Pins the counter at 8, then logs the timeout message, so the message
                        // follows all the stage's plays.
                        localVar_Stopwatch = 8;
                        Debug.Log("Ran out of time 2");
                    }
                    // Runs on every stage 2 timeout, whether or not localVar_FAIL_02 is set.
                    // Because it comes after the fail block, it sees the checkpoint and counter
                    // already written when the flag was set.
                    self.point_093063c7_337d_45e1_8c66_f232763bd964_In(sender, null);
                }
                // Covers checkpoint 1 and also 0 or any negative value, since the test is
                // less-than rather than an exact match.
                if (checkpoint < 2) {
                    // As in stage 2, the flag gates only the fail block; the point method after it
                    // always runs.
                    if (localVar_FAIL_01) {
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_Start_FAIL;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        // Sets the checkpoint to 1, even when it was 0 or negative on entry. A
                        // later timeout therefore again lands in this branch.
                        localVar_RecoverCheckpoint = 1;
                        self.point_8bfe7a67_fbea_4354_94a1_4fa3569befaf_In(sender, null);
                        self.point_f89acb71_2118_477e_b20f_d8fb911a4ca2_In(sender, null);
                        // Three pairs in the order C, B, A, with the stage 1 argument values.
                        _GlobalVariables_.EventArg3 = "QTE_01_ChestInteraction";
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        _GlobalVariables_.EventArg2 = "QTE_01_LTArmInteraction";
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction1";
                        {
                            Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA;
                            if (sequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            else {
                                sequence.Play(noCallback);
                            }
                        }
                        {
                            // Same ALLOFF, RECOVERY or direct-fallback choice.
                            Melnoro.Sequence.ISequence allOffSequence = sceneVar_Catacomb_Lair_KeithFight_ALLOFF;
                            Melnoro.Sequence.SequenceEnded allOffEnded = point_03aebd87_0727_49b6_9396_2bc6261c545a_After;
                            if (allOffSequence == null) {
                                Debug.Log("Play Sequence: null sequence");
                                Melnoro.Sequence.ISequence recoverySequence = sceneVar_Catacomb_Lair_KeithFight_RECOVERY;
                                Melnoro.Sequence.SequenceEnded recoveryEnded = point_d601391d_44c5_430c_af07_aab83feb0cc2_After;
                                if (recoverySequence == null) {
                                    Debug.Log("Play Sequence: null sequence");
                                    self.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                                    _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                                    {
                                        Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB;
                                        if (sequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        else {
                                            sequence.Play(noCallback);
                                        }
                                    }
                                    _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                                    {
                                        Melnoro.Sequence.ISequence sequence = sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA;
                                        if (sequence == null) {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        else {
                                            sequence.Play(noCallback);
                                        }
                                    }
                                }
                                else {
                                    recoverySequence.Play(recoveryEnded);
                                }
                            }
                            else {
                                allOffSequence.Play(allOffEnded);
                            }
                        }
                        // Pins the counter at 8. This stage logs no timeout message.
                        localVar_Stopwatch = 8;
                    }
                    // Runs on every stage 1 timeout regardless of the flag. It is called after any
                    // fail handling, so it sees the updated checkpoint and counter.
                    self.point_cd19c7b7_8282_417f_bf11_c1ea29c62a11_In(sender, null);
                }
            }
            // Keep-counting path, using the cached incremented value. For example, a counter of 3
            // becomes 4 and comes here. The timeout branches above are skipped entirely.
            if (stopwatch < 8) {
                // Called first, then the Wait point method, on every call while the count is below
                // 8. No checkpoint or flag is consulted on this path.
                self.point_8bfd5f9d_1664_4c94_8b13_694a9c4fb21b_In(sender, null);
                self.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
            }
        }
    }
}
