/*
 * Runs the scripted talk and interaction steps of a tomb scene as a graph of small node methods:
 * each point_*_In either feeds a value into its matching flow_ object, starts a scene sequence, or
 * calls further nodes with the current flow as the sender. A sequence is started with Play and
 * given either null or a matching _After method, which continues the graph once the sequence
 * finishes. When a sequence field is null, the code logs "Play Sequence: null sequence" and, where
 * a continuation exists, runs its steps inline so the graph still moves on. The nodes share
 * localVar_SpeakToAnyone, localVar_KeithShot and localVar_KeithTrapped, plus several
 * _GlobalVariables_ flags, and Global_PlayerIsCordelia decides which option menus are built.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Script;
    using UnityEngine;

    public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context
    {
        /// <summary>
        /// Starts the topic sequence and leaves the follow-up to point_f4576bbd_After. When the
        /// sequence is missing, the else branch runs the same three steps at once. Keep this branch
        /// and the _After body identical, or a missing sequence will behave differently from a
        /// played one.
        /// </summary>
        public void point_f4576bbd_2837_4e72_ada3_1a6c63f26380_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo.Play(this.point_f4576bbd_2837_4e72_ada3_1a6c63f26380_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Reset to true on every pass so the check below starts from true. The check can
                // only see false if something reached through the "Speak" flow cleared the flag,
                // and in that case the reaction step is skipped.
                this.localVar_SpeakToAnyone = true;
                this.point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In(sender, null);
                // The flag is read only after the Speak node returns, so the order of these three
                // lines matters.
                if (this.localVar_SpeakToAnyone)
                {
                    this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                }
            }
        }

        /// <summary>
        /// The callback given to Play in point_f4576bbd_In. It repeats the null-sequence branch
        /// there: it resets the flag, feeds "Speak", and then runs the reaction node if the flag is
        /// still set.
        /// </summary>
        public void point_f4576bbd_2837_4e72_ada3_1a6c63f26380_After([In] object sender, [In] EventArgs args)
        {
            this.localVar_SpeakToAnyone = true;
            this.point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In(sender, null);
            if (this.localVar_SpeakToAnyone)
            {
                this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
            }
        }

        /// <summary>
        /// Feeds the port name "Speak" into its flow. The topic nodes call it between setting
        /// localVar_SpeakToAnyone and checking it.
        /// </summary>
        public void point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In([In] object sender, [In] EventArgs args)
        {
            this.flow_7ecca392_ba08_4b2e_9a52_f1e259244ef9_.In("Speak");
        }

        /// <summary>
        /// The flow's In is called first on each visit, and FirstTime and Otherwise are read only
        /// after it. FirstTime and Otherwise are tested one after the other, not as if/else, so
        /// both blocks run whenever both are true. On the FirstTime path the first-reaction
        /// sequence is started with no continuation.
        /// </summary>
        public void point_fe5db42e_45ab_4281_b641_41145b641cef_In([In] object sender, [In] EventArgs args)
        {
            this.flow_fe5db42e_45ab_4281_b641_41145b641cef_.In();
            if (this.flow_fe5db42e_45ab_4281_b641_41145b641cef_.FirstTime)
            {
                if (sceneVar_Cemetery_TombInterior_TalkKeith_ReactToFirstTalking != null)
                {
                    // Played with null, so nothing runs after it finishes.
                    sceneVar_Cemetery_TombInterior_TalkKeith_ReactToFirstTalking.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            // The later-visit path plays the second reaction and continues in
            // point_a9f659ae_After. The game-over block below runs inline only when that sequence
            // is missing.
            if (this.flow_fe5db42e_45ab_4281_b641_41145b641cef_.Otherwise)
            {
                if (sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking.Play(this.point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Written to the global before the game-over sequence starts. The value is a
                    // plain string key, so a reader of GameOverScreen_DeathMesssageString must
                    // match it exactly.
                    _GlobalVariables_.GameOverScreen_DeathMesssageString = "TombTalkAgain";
                    // Both branches below play sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever in that order and then call
                    // point_eb75afea. The only difference is whether the game-over sequence itself
                    // played.
                    if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
                    {
                        // Started with null, so the hint-page removals and point_eb75afea below
                        // run right away, without waiting for this sequence to finish.
                        sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                        // Each of sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever is tried on its own. A missing one is logged and
                        // skipped, and the ones after it still play. All are started with
                        // Play(null), so they are not chained.
                        if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
                        {
                            this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                            if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                            {
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                            {
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        // This is reached whatever mix of sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever was present.
                        this.point_eb75afea_049f_4ba0_9113_be550ea7916e_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
                        {
                            this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                            if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                            {
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                            {
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                                {
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        // The same final call as the one after the non-null game-over branch, so
                        // point_eb75afea runs whether or not the game-over sequence exists.
                        this.point_eb75afea_049f_4ba0_9113_be550ea7916e_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one option to the menu started in point_cbb2db03. The first argument is the shown
        /// text, and the next two are flags passed unchanged to the flow.
        /// </summary>
        public void point_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_In([In] object sender, [In] EventArgs args)
        {
            this.flow_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_.In("If you let me go, you\'ll get out of here alive.", true, false);
        }

        /// <summary>
        /// The same play-then-_After pattern as point_f4576bbd_In, for the "you bastard" topic. The
        /// null branch again copies the _After body.
        /// </summary>
        public void point_cebc48b3_0b76_4200_af57_00bffd2eda2d_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicYouBastard != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicYouBastard.Play(this.point_cebc48b3_0b76_4200_af57_00bffd2eda2d_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_SpeakToAnyone = true;
                this.point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In(sender, null);
                if (this.localVar_SpeakToAnyone)
                {
                    this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                }
            }
        }

        /// <summary>
        /// The continuation for the topic above. Keep it in step with the null branch of
        /// point_cebc48b3_In.
        /// </summary>
        public void point_cebc48b3_0b76_4200_af57_00bffd2eda2d_After([In] object sender, [In] EventArgs args)
        {
            this.localVar_SpeakToAnyone = true;
            this.point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In(sender, null);
            if (this.localVar_SpeakToAnyone)
            {
                this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
            }
        }

        public void point_ed8bf381_d29e_455c_9200_9b170a95d8b6_In([In] object sender, [In] EventArgs args)
        {
            this.flow_ed8bf381_d29e_455c_9200_9b170a95d8b6_.In("You fucking bastard, let me out of here!", true, false);
        }

        /// <summary>
        /// Builds a four-option menu. The menu flow is started with (false, 0, false), then the
        /// options are added in this order: let me go, bastard, don't hurt, say nothing. Each
        /// option receives the menu flow as its sender, so reordering these calls reorders the
        /// registration.
        /// </summary>
        public void point_cbb2db03_0ac5_450b_8739_370a032e8280_In([In] object sender, [In] EventArgs args)
        {
            this.flow_cbb2db03_0ac5_450b_8739_370a032e8280_.In(false, 0, false);
            this.point_3cd2d1ab_6d55_4a9e_bba5_96ebae622e61_In(this.flow_cbb2db03_0ac5_450b_8739_370a032e8280_, null);
            this.point_ed8bf381_d29e_455c_9200_9b170a95d8b6_In(this.flow_cbb2db03_0ac5_450b_8739_370a032e8280_, null);
            this.point_abdd9300_5814_4b4f_ad57_1eba67f76ce7_In(this.flow_cbb2db03_0ac5_450b_8739_370a032e8280_, null);
            this.point_4879b3c8_4b47_4a0d_b727_621100db9f05_In(this.flow_cbb2db03_0ac5_450b_8739_370a032e8280_, null);
        }

        public void point_abdd9300_5814_4b4f_ad57_1eba67f76ce7_In([In] object sender, [In] EventArgs args)
        {
            this.flow_abdd9300_5814_4b4f_ad57_1eba67f76ce7_.In("Please don\'t hurt my father!", true, false);
        }

        /// <summary>
        /// The only option in this menu whose third argument is true. The other three pass false.
        /// </summary>
        public void point_4879b3c8_4b47_4a0d_b727_621100db9f05_In([In] object sender, [In] EventArgs args)
        {
            this.flow_4879b3c8_4b47_4a0d_b727_621100db9f05_.In("[Say nothing]", true, true);
        }

        /// <summary>
        /// The same pattern for the "don't hurt" topic. The null branch and point_40fc80e3_After
        /// must stay the same.
        /// </summary>
        public void point_40fc80e3_4eab_4840_a3ad_c06c47b9b9e0_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicDontHurt != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicDontHurt.Play(this.point_40fc80e3_4eab_4840_a3ad_c06c47b9b9e0_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_SpeakToAnyone = true;
                this.point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In(sender, null);
                if (this.localVar_SpeakToAnyone)
                {
                    this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                }
            }
        }

        public void point_40fc80e3_4eab_4840_a3ad_c06c47b9b9e0_After([In] object sender, [In] EventArgs args)
        {
            this.localVar_SpeakToAnyone = true;
            this.point_7ecca392_ba08_4b2e_9a52_f1e259244ef9_In(sender, null);
            if (this.localVar_SpeakToAnyone)
            {
                this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
            }
        }

        /// <summary>
        /// Plays a look sequence with no continuation. If the sequence is missing, the node only
        /// logs and ends there.
        /// </summary>
        public void point_4946094a_cce6_4240_b52f_543e8368868e_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_LeverLegs_Look != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_LeverLegs_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Feeds the port name "Hand" into its flow. It is used by the menu built in
        /// point_2d25868c.
        /// </summary>
        public void point_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_In([In] object sender, [In] EventArgs args)
        {
            this.flow_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_.In("Hand");
        }

        /// <summary>
        /// A look node that plays the lever sequence and does nothing more. A missing sequence is
        /// only logged.
        /// </summary>
        public void point_4fa10233_2a49_4093_beed_2b46ca19ae3b_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_Lever_Look != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_Lever_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Feeds "Look" into the flow that point_2d25868c calls after "Hand".
        /// </summary>
        public void point_ca525463_0353_499f_8521_2ca7e9713d75_In([In] object sender, [In] EventArgs args)
        {
            this.flow_ca525463_0353_499f_8521_2ca7e9713d75_.In("Look");
        }

        /// <summary>
        /// Picks the menu by player character. The Cordelia branch goes to point_6f8400d7, and the
        /// other goes to point_2d25868c.
        /// </summary>
        public void point_1e563c68_173e_45b8_bb87_fe8ea5fe2c96_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                this.point_6f8400d7_7e3c_41be_a476_7e6bd3599e63_In(sender, null);
            }
            else
            {
                this.point_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_In(sender, null);
            }
        }

        public void point_6f8400d7_7e3c_41be_a476_7e6bd3599e63_In([In] object sender, [In] EventArgs args)
        {
            // The menu flow is started with true here and with false in point_2d25868c. That
            // argument is the only difference in how the two menus start.
            this.flow_6f8400d7_7e3c_41be_a476_7e6bd3599e63_.In(true);
            // "Look" is added first and "Hand" after it, which is the reverse of the order in
            // point_2d25868c.
            this.point_327a999f_a04c_4a0f_b4f7_18e87417070f_In(this.flow_6f8400d7_7e3c_41be_a476_7e6bd3599e63_, null);
            // "Hand" is offered only while localVar_KeithShot is false. This file reads the flag
            // but never sets it.
            if (!this.localVar_KeithShot)
            {
                this.point_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_In(sender, null);
            }
        }

        /// <summary>
        /// The non-Cordelia menu always gets both options, "Hand" first and then "Look", with the
        /// menu flow as sender.
        /// </summary>
        public void point_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_In([In] object sender, [In] EventArgs args)
        {
            this.flow_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_.In(false);
            this.point_cdc19b9e_3e62_4076_acc5_4d4fdf7a1d32_In(this.flow_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_, null);
            this.point_ca525463_0353_499f_8521_2ca7e9713d75_In(this.flow_2d25868c_1d8a_471d_ae4a_d02c7f3a16a3_, null);
        }

        /// <summary>
        /// Plays the Cordelia lever-look sequence with no continuation.
        /// </summary>
        public void point_8fc93aeb_90f0_4abc_8efb_8711ec8be4a2_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkCordelia_Lever_Look != null)
            {
                sceneVar_Cemetery_TombInterior_TalkCordelia_Lever_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Feeds "Look" into the Cordelia menu's flow.
        /// </summary>
        public void point_327a999f_a04c_4a0f_b4f7_18e87417070f_In([In] object sender, [In] EventArgs args)
        {
            this.flow_327a999f_a04c_4a0f_b4f7_18e87417070f_.In("Look");
        }

        /// <summary>
        /// Feeds "Hand" into the Cordelia menu's flow. It is reached only when localVar_KeithShot
        /// is false.
        /// </summary>
        public void point_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_In([In] object sender, [In] EventArgs args)
        {
            this.flow_9f0152f1_39aa_4965_828e_65e4a3f1ecbf_.In("Hand");
        }

        /// <summary>
        /// Both branches set localVar_KeithTrapped to false. In the played branch, that happens as
        /// soon as Play returns, not in point_88609adc_After, so it may already be false while the
        /// sequence is still running.
        /// </summary>
        public void point_88609adc_7f66_4d64_bc8d_a8ddd68796cf_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_CordeliaSkewersKeith != null)
            {
                sceneVar_Cemetery_TombInterior_CordeliaSkewersKeith.Play(this.point_88609adc_7f66_4d64_bc8d_a8ddd68796cf_After);
                // Set after starting the sequence, so anything run from inside that sequence
                // before it finishes already sees false.
                this.localVar_KeithTrapped = false;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_KeithTrapped = false;
                // The null branch runs the steps of point_88609adc_After inline: it removes the
                // lever hint page and then returns through the ReturnFromCordelia port.
                if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                this.point_92687309_3cb6_44e9_bd62_574b2dceeb54_In(sender, null);
            }
        }

        /// <summary>
        /// The continuation for the skewer sequence. It removes the hint page first and then feeds
        /// ReturnFromCordelia. Keep it in step with the null branch above.
        /// </summary>
        public void point_88609adc_7f66_4d64_bc8d_a8ddd68796cf_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
            {
                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            this.point_92687309_3cb6_44e9_bd62_574b2dceeb54_In(sender, null);
        }

        public void point_92687309_3cb6_44e9_bd62_574b2dceeb54_In([In] object sender, [In] EventArgs args)
        {
            // Feeds the port name "ReturnFromCordelia". It is reached from both the played and the
            // missing-sequence paths of point_88609adc.
            this.flow_92687309_3cb6_44e9_bd62_574b2dceeb54_.In("ReturnFromCordelia");
        }

        /// <summary>
        /// This is the first of a chain of four flows fed sceneVar_BrianReed, sceneVar_Cordelia, sceneVar_McAdams and sceneVar_Erica in that order. Each
        /// passes itself on as the next sender.
        /// </summary>
        public void point_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_In([In] object sender, [In] EventArgs args)
        {
            this.flow_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_.In(this.sceneVar_BrianReed);
            this.point_eeea2279_64eb_4d6d_94a4_533b9b6994d0_In(this.flow_f6d2d1e0_7046_4ef7_ad28_99406e2966e0_, null);
        }

        public void point_eeea2279_64eb_4d6d_94a4_533b9b6994d0_In([In] object sender, [In] EventArgs args)
        {
            this.flow_eeea2279_64eb_4d6d_94a4_533b9b6994d0_.In(this.sceneVar_Cordelia);
            this.point_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_In(this.flow_eeea2279_64eb_4d6d_94a4_533b9b6994d0_, null);
        }

        public void point_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_In([In] object sender, [In] EventArgs args)
        {
            this.flow_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_.In(this.sceneVar_McAdams);
            this.point_3bae55ee_f6ae_475c_9707_3c002f22e0a8_In(this.flow_accf3d83_a5e1_4ed1_84ab_eebe5beb68fa_, null);
        }

        /// <summary>
        /// The last link of the chain. After feeding its value, it walks a fallback ladder: it
        /// tries the Part1 sequence (continuing in point_4326f0ea_After), then the McAdams-shooting
        /// start sequence (continuing in point_0c5fcc00_After). Only if both are missing does it
        /// run the trust branch inline.
        /// </summary>
        public void point_3bae55ee_f6ae_475c_9707_3c002f22e0a8_In([In] object sender, [In] EventArgs args)
        {
            this.flow_3bae55ee_f6ae_475c_9707_3c002f22e0a8_.In(this.sceneVar_Erica);
            if (sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null)
            {
                sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(this.point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(this.point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Runs before the trust check, and only when both earlier sequences are
                    // missing.
                    this.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
                    // The global flag chooses between the "didn't trust" and "trusted" sequences.
                    // Whichever is chosen hands off to its own _After, and if it is missing, both
                    // fall back to point_70749c6d.
                    if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
                    {
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(this.point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            this.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                        }
                    }
                    else if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(this.point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        this.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                    }
                    // Plays after the trust branch whatever its outcome, but only on this
                    // innermost fallback path. When either earlier sequence plays, this track is
                    // not started here.
                    if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// This has the same body as the tail of point_3bae55ee_..._In, but without feeding sceneVar_Erica.
        /// Keep the two in step when either changes.
        /// </summary>
        public void point_4326f0ea_860c_4699_8930_c9fb560028b3_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null)
            {
                // Passes its own _After as the continuation. The sender is only forwarded to the
                // fallback nodes, never read.
                sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(this.point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(this.point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // As in point_3bae55ee_In, point_fb894baf runs only after both earlier
                    // sequences have turned out to be missing.
                    this.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
                    if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
                    {
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(this.point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            this.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                        }
                    }
                    else if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(this.point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        this.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                    }
                    // Reached in every case of the trust branch above, after it, on this fallback
                    // path only.
                    if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Plays the trap look sequence with no continuation. A missing sequence is only logged.
        /// </summary>
        public void point_c08e3c06_74d4_4fb9_984a_cda4c84b8eaa_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_Trap_Look != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_Trap_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Feeds "Look" into the trap menu's flow.
        /// </summary>
        public void point_14de82c8_0439_41ce_981d_f3b69bad8722_In([In] object sender, [In] EventArgs args)
        {
            this.flow_14de82c8_0439_41ce_981d_f3b69bad8722_.In("Look");
        }

        /// <summary>
        /// Builds the trap menu only for a non-Cordelia player. When Global_PlayerIsCordelia is
        /// true, this node does nothing.
        /// </summary>
        public void point_3d6e01aa_5a67_4b4e_9c15_6b2429bb1584_In([In] object sender, [In] EventArgs args)
        {
            if (!_GlobalVariables_.Global_PlayerIsCordelia)
            {
                this.point_5fb30b51_fb59_47d3_b77f_101b087950af_In(sender, null);
            }
        }

        /// <summary>
        /// The menu flow is started with false and then holds the single "Look" option, with the
        /// flow passed as sender.
        /// </summary>
        public void point_5fb30b51_fb59_47d3_b77f_101b087950af_In([In] object sender, [In] EventArgs args)
        {
            this.flow_5fb30b51_fb59_47d3_b77f_101b087950af_.In(false);
            this.point_14de82c8_0439_41ce_981d_f3b69bad8722_In(this.flow_5fb30b51_fb59_47d3_b77f_101b087950af_, null);
        }

        /// <summary>
        /// Adds one option. It has the same argument shape as the options in point_cbb2db03's menu:
        /// text, true, false.
        /// </summary>
        public void point_f204371b_088f_4b46_b010_c4f99462e563_In([In] object sender, [In] EventArgs args)
        {
            this.flow_f204371b_088f_4b46_b010_c4f99462e563_.In("Cordelia, please help me.", true, false);
        }

        /// <summary>
        /// Follows the usual topic pattern, except that the null branch calls point_8250c3bc where
        /// the other topics call the "Speak" node point_7ecca392. After that it runs the same flag
        /// check before the reaction node.
        /// </summary>
        public void point_98aab421_0295_46e7_bd8e_154b8157d677_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicPleaseHelpMe != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicPleaseHelpMe.Play(this.point_98aab421_0295_46e7_bd8e_154b8157d677_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_SpeakToAnyone = true;
                this.point_8250c3bc_6c89_4480_9431_931493ec4a75_In(sender, null);
                if (this.localVar_SpeakToAnyone)
                {
                    this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                }
            }
        }
    }
}
