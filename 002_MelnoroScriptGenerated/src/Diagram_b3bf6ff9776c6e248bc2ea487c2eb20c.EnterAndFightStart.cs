/*
 * Scripted event handlers for one scene: entering the lair, starting a timed quick-time fight,
 * reacting to failed prompts, and returning from a platform-raise subroutine. Each handler plays a
 * sequence field if it is set and hands Play an _After method as the continuation. If the field is
 * null, it logs and runs that same continuation inline, which is why each _In/_After pair holds an
 * identical body. State moves between handlers through localVar_ fields and shared
 * _GlobalVariables_ flags, and prompt names reach the layer sequences through EventArg1–3, which
 * must be assigned before the sequence that reads them is played.
 */
using System;
using UnityEngine;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
    {
        /// <summary>
        /// Handles the first entry. If sceneVar_Catacomb_Lair_TalkEricaCordelia_EnterFirstTime is
        /// set, it only starts that sequence, and every other step runs later in
        /// point_3c5a6f26_..._After once the sequence calls back. If the field is null, the else
        /// branch runs those steps at once, so any change to the continuation has to be made in
        /// both places.
        /// </summary>
        public void point_3c5a6f26_e05a_43f7_bff2_7b44fe8ed028_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            if (sceneVar_Catacomb_Lair_TalkEricaCordelia_EnterFirstTime != null) {
               sceneVar_Catacomb_Lair_TalkEricaCordelia_EnterFirstTime.Play(point_3c5a6f26_e05a_43f7_bff2_7b44fe8ed028_After);
            } else {
               Debug.Log("Play Sequence: null sequence");
                // This inline body copies point_3c5a6f26_..._After step for step, with
                // point_ac3990c7_..._In called first, before Friend_Hide is cleared.
                @as.point_ac3990c7_dea3_4c7b_9e51_bf693295ee56_In(sender, null);
                _GlobalVariables_.Friend_Hide = false;
                // Once point_bddc29c0_..._Set has set localVar_PuzzleSolve, this whole block is
                // skipped, so neither the trap nor the hint page starts again.
                if (localVar_PuzzleSolve == false) 
                {
                    // The global flag is set before the wait starts, so only the first unsolved
                    // entry starts point_1f8d8227_..._Wait. For example, on a first entry the flag
                    // is false, so it is set true and the wait runs. A later entry through
                    // point_da469c09_..._In finds the flag true and skips the wait, but it still
                    // feeds TrapSpearsStart below.
                    if (_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted == false) 
                    {
                        _GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
                        @as.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
                    }
                    // This runs on every unsolved entry, whatever the trap flag was, so the flow
                    // receives TrapSpearsStart again each time.
                    @as.point_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_In(sender, null);
                    // The hint page sequence is played without a callback, so nothing in this
                    // class waits for it to finish.
                    if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch != null) {
                       sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch.Play();
                    } else {
                       Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Continuation passed to Play by point_3c5a6f26_..._In. Its steps match that method's
        /// null-sequence branch, and it runs only when the entry sequence exists and calls back.
        /// </summary>
        public void point_3c5a6f26_e05a_43f7_bff2_7b44fe8ed028_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            @as.point_ac3990c7_dea3_4c7b_9e51_bf693295ee56_In(sender, null);
            _GlobalVariables_.Friend_Hide = false;
            // When the puzzle is solved, only point_ac3990c7_..._In and the Friend_Hide reset take
            // effect.
            if (localVar_PuzzleSolve == false) 
            {
                if (_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted == false) 
                {
                    _GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
                    @as.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
                }
                @as.point_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_In(sender, null);
                if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch != null) {
                   sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch.Play();
                } else {
                   Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Feeds the fixed label TrapSpearsStart into its flow object. Both entry paths call this
        /// after the trap check.
        /// </summary>
        public void point_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_.In("TrapSpearsStart");
        }
        /// <summary>
        /// Forwards to its flow with no label, and neither sender nor args is used.
        /// </summary>
        public void point_ea79fd29_4935_47ea_8fbc_3de74718dd08_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_ea79fd29_4935_47ea_8fbc_3de74718dd08_.In();
        }
        /// <summary>
        /// Called from each fight-start continuation right after localVar_Stopwatch is reset to 0,
        /// sending the label Timer In to its flow.
        /// </summary>
        public void point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_.In("Timer In");
        }
        /// <summary>
        /// Sends BeginKeithFight to its flow. Only point_bddc29c0_..._Set calls it, before the
        /// start sequence plays.
        /// </summary>
        public void point_03b445e5_82a2_4956_a9a9_dc210b9ca7b4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_03b445e5_82a2_4956_a9a9_dc210b9ca7b4_.In("BeginKeithFight");
        }
        /// <summary>
        /// Marks the puzzle as solved before anything else, so entry handlers that run later skip
        /// the trap and hint steps. It then signals the flow and starts the fight. This differs
        /// from point_e154d14c_..._In only in these first two steps, and both share
        /// point_e154d14c_..._After as the continuation.
        /// </summary>
        public void point_bddc29c0_763a_4abb_be5c_73cc0a14a0a9_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            localVar_PuzzleSolve = true;
            @as.point_03b445e5_82a2_4956_a9a9_dc210b9ca7b4_In(sender, null);
            // With a start sequence, the layer-in setup waits for its callback. Without one, the
            // else branch below runs the same setup at once.
            if (sceneVar_Catacomb_Lair_KeithFight_Start != null) {
               sceneVar_Catacomb_Lair_KeithFight_Start.Play(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After);
            } else {
               Debug.Log("Play Sequence: null sequence");
                // Each EventArg value is assigned right before the sequence that reads it. The
                // order is arg1 with sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA, arg2 with
                // sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB, then arg3 with
                // sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC, and it is the reverse of the
                // layer-out order used on failure.
                _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Runs only after all three layer-in sequences have been started.
                @as.point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
                // The stopwatch starts from 0 here, while both failure handlers set it to 8. The
                // checkpoint value 1 matches the one point_5770b483_..._In sets on failure.
                localVar_Stopwatch = 0;
                localVar_RecoverCheckpoint = 1;
                @as.point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
                // The wait is started after the timer flow and before Enable A is sent. Neither is
                // held up until it ends inside this method.
                @as.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                @as.point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
                @as.point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
                // localVar_FAIL_RECOVERY is set last, after the timer, wait and enable steps have
                // all been started.
                localVar_FAIL_RECOVERY = true;
            }
        }
        /// <summary>
        /// Continuation for sceneVar_Catacomb_Lair_KeithFight_Start, shared by
        /// point_bddc29c0_..._Set and point_e154d14c_..._In. It runs the same prompt setup those
        /// methods run inline when the start sequence is null.
        /// </summary>
        public void point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            // Each EventArg is written just before its layer-in sequence plays, so moving an
            // assignment after its Play call would hand that sequence an older prompt name.
            _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null) {
                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            @as.point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
            // The stopwatch and checkpoint are reset here on each fight start, so a restart after
            // a failure goes back from 8 to 0.
            localVar_Stopwatch = 0;
            localVar_RecoverCheckpoint = 1;
            @as.point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
            @as.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
            @as.point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
            @as.point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
            localVar_FAIL_RECOVERY = true;
        }
        /// <summary>
        /// Starts the flow's Wait with the three fixed arguments 0, 1 and 0. The fight-start
        /// continuation calls it once per start.
        /// </summary>
        public void point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_908fccea_4de8_4f1b_8c42_363cfc877bb1_.Wait(0,1,0);
        }
        /// <summary>
        /// Sends Enable A to its flow, and point_d64acbb0_..._In sends the matching Disable A to
        /// its own.
        /// </summary>
        public void point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_.In("Enable A");
        }
        /// <summary>
        /// Drives its flow, then checks FirstTime only after In has run, so the value seen is the
        /// one In leaves behind. When it is true, point_d2ae0af8_..._In is called with the flow
        /// object as sender instead of the incoming sender.
        /// </summary>
        public void point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            flow_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_.In();
            if (flow_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_.FirstTime == true)
            {
                @as.point_d2ae0af8_02d2_4c75_9b42_9899c977c767_In(flow_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_, null);
            }
        }
        /// <summary>
        /// Restarts the fight without touching localVar_PuzzleSolve and without sending
        /// BeginKeithFight. The rest is the same as point_bddc29c0_..._Set, including the shared
        /// point_e154d14c_..._After continuation.
        /// </summary>
        public void point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            if (sceneVar_Catacomb_Lair_KeithFight_Start != null) {
               sceneVar_Catacomb_Lair_KeithFight_Start.Play(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After);
            } else {
               Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                @as.point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
                localVar_Stopwatch = 0;
                localVar_RecoverCheckpoint = 1;
                @as.point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
                @as.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
                @as.point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
                @as.point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
                localVar_FAIL_RECOVERY = true;
            }
        }
        /// <summary>
        /// Continuation after a platform raise. localVar_AnyPlatformRaised is set before the return
        /// is tried, so it stays true even if no interface manager exists.
        /// </summary>
        public void point_21cdf32b_d7dc_4b75_99bb_2ec203da6db3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            localVar_AnyPlatformRaised = true;
            // Without an interface manager, the PlatformRaise subroutine is not returned from and
            // only a warning is logged.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Plays the spike warning sound with no continuation, and logs when the field is null.
        /// </summary>
        public void point_2ab2b020_24f3_4dd5_ba09_a76875531d7b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Catacomb_Lair_SpikeWarningSound != null) {
               sceneVar_Catacomb_Lair_SpikeWarningSound.Play();
            } else {
               Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Failure handler for the first checkpoint. Nothing runs unless localVar_FAIL_01 is true,
        /// and this method does not change that flag. Both inner branches run the same steps; the
        /// only difference is whether sceneVar_Catacomb_Lair_KeithFight_Start_FAIL is played first.
        /// </summary>
        public void point_5770b483_590f_40ca_ade9_2a9ebeadc722_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            if (localVar_FAIL_01 == true) 
            {
                // The failure sequence plays with no callback, so the steps below run straight
                // away instead of waiting for it to finish.
                if (sceneVar_Catacomb_Lair_KeithFight_Start_FAIL != null) {
                   sceneVar_Catacomb_Lair_KeithFight_Start_FAIL.Play();
                    localVar_RecoverCheckpoint = 1;
                    @as.point_8bfe7a67_fbea_4354_94a1_4fa3569befaf_In(sender, null);
                    @as.point_f89acb71_2118_477e_b20f_d8fb911a4ca2_In(sender, null);
                    // Each layer-out sequence reads the EventArg assigned just before it, here in
                    // the order arg3, arg2, arg1.
                    _GlobalVariables_.EventArg3 = "QTE_01_ChestInteraction";
                    if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    _GlobalVariables_.EventArg2 = "QTE_01_LTArmInteraction";
                    if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction1";
                    if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Fallback chain: if ALLOFF exists, it plays and everything after it is left
                    // to point_03aebd87_..._After. Only when ALLOFF is null is RECOVERY tried,
                    // with point_d601391d_..._After. Only when both are null do the recovery wait
                    // and prompts run here. For example, with ALLOFF null and RECOVERY set,
                    // RECOVERY plays and the inline recovery prompts are skipped.
                    if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
                            sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            @as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                            // Recovery prompts are set in the order arg2 then arg1 and use
                            // sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB and
                            // sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.
                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    // The stopwatch is set to 8 on every path through this branch, after the
                    // fallback chain, whichever sequence was started.
                    localVar_Stopwatch = 8;
                } else {
                   // Same steps as above, minus the failure sequence, for when
                   // sceneVar_Catacomb_Lair_KeithFight_Start_FAIL is null.
                   Debug.Log("Play Sequence: null sequence");
                    localVar_RecoverCheckpoint = 1;
                    @as.point_8bfe7a67_fbea_4354_94a1_4fa3569befaf_In(sender, null);
                    @as.point_f89acb71_2118_477e_b20f_d8fb911a4ca2_In(sender, null);
                    _GlobalVariables_.EventArg3 = "QTE_01_ChestInteraction";
                    if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    _GlobalVariables_.EventArg2 = "QTE_01_LTArmInteraction";
                    if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction1";
                    if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
                        sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
                            sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            @as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                            _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                                sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    localVar_Stopwatch = 8;
                }
            }
        }
        /// <summary>
        /// Entry through a fade-in. If sceneVar_Global_FadeIn is set, the continuation is
        /// point_da469c09_..._After. Unlike the first-entry path, it never calls
        /// point_ac3990c7_..._In, so it only clears Friend_Hide and, while unsolved, runs the trap
        /// and hint steps.
        /// </summary>
        public void point_da469c09_1f2f_459e_a4fc_d8524629cf5c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            if (sceneVar_Global_FadeIn != null) {
               sceneVar_Global_FadeIn.Play(point_da469c09_1f2f_459e_a4fc_d8524629cf5c_After);
            } else {
               Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Friend_Hide = false;
                if (localVar_PuzzleSolve == false) 
                {
                    if (_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted == false) 
                    {
                        _GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
                        @as.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
                    }
                    @as.point_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_In(sender, null);
                    if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch != null) {
                       sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch.Play();
                    } else {
                       Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Continuation for sceneVar_Global_FadeIn. It holds the same steps as the null branch of
        /// point_da469c09_..._In and must be kept in step with it.
        /// </summary>
        public void point_da469c09_1f2f_459e_a4fc_d8524629cf5c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            _GlobalVariables_.Friend_Hide = false;
            if (localVar_PuzzleSolve == false) 
            {
                if (_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted == false) 
                {
                    _GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
                    @as.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
                }
                @as.point_dc3d7d50_8fe5_4f9d_ac76_6294aa558a2f_In(sender, null);
                if (sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch != null) {
                   sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_2_HowDoITouch.Play();
                } else {
                   Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Failure handler for the second checkpoint. localVar_FAIL_02 is cleared first, so a
        /// repeated trigger does not see it still set. Both branches then record checkpoint 2 and
        /// run the same steps, differing only in whether
        /// sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL plays.
        /// </summary>
        public void point_cc3e6ce6_e138_43f2_915c_890eb77dac5b_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var @as = this;
            localVar_FAIL_02 = false;
            if (sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL != null) {
               sceneVar_Catacomb_Lair_KeithFight_QTE_02_FAIL.Play();
                // Checkpoint 2 is recorded before the flows are signalled, while the
                // first-checkpoint handler records 1.
                localVar_RecoverCheckpoint = 2;
                // Sends Disable B and then YOU MUST RECOVER, in that order, before the layer-out
                // sequences start.
                @as.point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In(sender, null);
                @as.point_8797d66e_9706_4978_9ae6_506e595a26f4_In(sender, null);
                // This checkpoint uses a different prompt set than the first one: left fist, right
                // arm and face 2, played through sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC,
                // sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB and
                // sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA in arg3, arg2, arg1 order.
                _GlobalVariables_.EventArg3 = "QTE_01_LTFistInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg2 = "QTE_01_RTArmInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction2";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Same ALLOFF, then RECOVERY, then inline-recovery fallback as the first
                // checkpoint, sharing the point_03aebd87_..._After and point_d601391d_..._After
                // continuations. Whichever sequence plays here decides which continuation runs.
                if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
                        sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        // Reached only when both ALLOFF and RECOVERY are null. The recovery
                        // prompts are then set in arg2, arg1 order, and the same strings are used
                        // for both checkpoints.
                        @as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                        _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                // The stopwatch is set to 8 whichever sequence was started above, matching the
                // first failure handler.
                localVar_Stopwatch = 8;
            } else {
               // The null-sequence branch repeats every step above except playing the QTE_02
               // failure sequence.
               Debug.Log("Play Sequence: null sequence");
                localVar_RecoverCheckpoint = 2;
                @as.point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In(sender, null);
                @as.point_8797d66e_9706_4978_9ae6_506e595a26f4_In(sender, null);
                _GlobalVariables_.EventArg3 = "QTE_01_LTFistInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg2 = "QTE_01_RTArmInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction2";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null) {
                    sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null) {
                        sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        @as.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                        _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null) {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null) {
                            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                localVar_Stopwatch = 8;
            }
        }
        /// <summary>
        /// Sends Disable B to its flow, and only the second-checkpoint failure handler calls it.
        /// </summary>
        public void point_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_f43d14d7_fb3d_49d6_a0a9_037ca52c1589_.In("Disable B");
        }
        /// <summary>
        /// Sends YOU MUST RECOVER to its flow, right after Disable B in the second-checkpoint
        /// failure handler.
        /// </summary>
        public void point_8797d66e_9706_4978_9ae6_506e595a26f4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_8797d66e_9706_4978_9ae6_506e595a26f4_.In("YOU MUST RECOVER");
        }
        /// <summary>
        /// Called by point_a6a19e97_..._In only when that flow reports FirstTime, and it forwards
        /// to its own flow with no label.
        /// </summary>
        public void point_d2ae0af8_02d2_4c75_9b42_9899c977c767_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_d2ae0af8_02d2_4c75_9b42_9899c977c767_.In();
        }
        /// <summary>
        /// Sends Disable A to its flow, the counterpart of the Enable A sent when a fight starts.
        /// </summary>
        public void point_d64acbb0_c232_4f49_b579_fc1c6e98d2b2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_d64acbb0_c232_4f49_b579_fc1c6e98d2b2_.In("Disable A");
        }
    }
}
