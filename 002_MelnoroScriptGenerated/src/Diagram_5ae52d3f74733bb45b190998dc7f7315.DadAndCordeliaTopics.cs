/*
 * Runs part of a tomb-interior dialogue as a chain of point methods on a partial Context class: a
 * point starts a named scene sequence, feeds a flow object, or tests shared state, then hands
 * control to the next point. When a sequence field is set, it is played with a SequenceEnded
 * callback that names an _After method, and that method carries the chain on. When the field is
 * null, a log line is written and the same continuation runs at once, so each else branch does now
 * the work its _After method would otherwise do later. Menus are built by a flow In call, followed
 * by calls that pass that flow as sender to points that hand text to their own flows. Shared state
 * is the local flags KeithDistracted and SpeakToAnyone plus Friend_Cordelia, Friend_McAdams and
 * other fields on _GlobalVariables_. Later points read this state to choose their branch, so the
 * order in which it is written matters.
 */
namespace Melnoro.Script.Generated
{
        
        public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : global::Melnoro.Script.Context
        {
            
            // Point: d7269887-2c04-4495-9263-b267e928c3a9
            public void point_d7269887_2c04_4495_9263_b267e928c3a9_After(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: c4106e14-6b27-4f1c-ba88-8dc48f84c26f
                this.localVar_KeithDistracted = true;
                // Link Chain: 3a7d4727-26e9-49d0-8c20-0b4fd0955388
                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)) {
                    // KeithDistracted is set before any sequence starts, so from here on
                    // point_9062d4bc no longer forwards to point_fa2c4449. Play(null) starts the
                    // DadNow page removal with no callback, so the chain goes on at once instead
                    // of waiting for it to end.
                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                    // Link Chain: 14a40f7e-b384-4ccf-86c7-21471a44dab2
                    if ((this.sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever != null)) {
                        // Reached right after the DadNow removal is started. With no callback here
                        // either, the PullLever page add starts straight after it, not when it
                        // ends.
                        this.sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever.Play(null);
                    }
                    else {
                        // A null PullLever add is only logged. The Wait call at the end of the
                        // method still runs.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // A null DadNow removal does not stop the chain. This branch repeats the same
                    // PullLever step, so both paths reach the Wait call.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Link Chain: 14a40f7e-b384-4ccf-86c7-21471a44dab2
                    if ((this.sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever != null)) {
                        // Same PullLever add as in the branch above. A change to one copy must be
                        // made to both.
                        this.sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever.Play(null);
                    }
                    else {
                        // With both sequences null, two log lines are written and the Wait call
                        // still runs.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                // Link Chain: 6689baf6-62f5-4f19-9c09-824e10f96818
                this.point_dadf09a8_1912_473f_bbe6_d59dd779f077_Wait(sender, null);
            }
            
            // Point: 9062d4bc-d11f-41f6-94a4-440293509c14
            public void point_9062d4bc_d11f_41f6_94a4_440293509c14_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 300b1f04-ad42-4cd4-a9e8-1ba221ed005b
                if ((!(this._GlobalVariables_.Global_PlayerIsCordelia) && !(this.localVar_KeithDistracted))) {
                    // Link Chain: 284e61c6-8755-4e3a-ab14-f247e15aa310
                    this.point_fa2c4449_229b_4858_8f98_04288bdb8a17_In(sender, null);
                }
            }
            
            // Point: fa2c4449-229b-4858-8f98-04288bdb8a17
            public void point_fa2c4449_229b_4858_8f98_04288bdb8a17_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 55a4685d-fe28-4e69-9c95-98cce60c6510
                this.flow_fa2c4449_229b_4858_8f98_04288bdb8a17_.In(true);
                // Link Chain: 79587539-d487-4e2d-abb2-1c6615028861
                this.point_79587539_d487_4e2d_abb2_1c6615028861_In(this.flow_fa2c4449_229b_4858_8f98_04288bdb8a17_, null);
            }
            
            // Point: 79587539-d487-4e2d-abb2-1c6615028861
            public void point_79587539_d487_4e2d_abb2_1c6615028861_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 79587539-d487-4e2d-abb2-1c6615028861
                this.flow_79587539_d487_4e2d_abb2_1c6615028861_.In("Talk");
            }
            
            // Point: 7b7f98c9-0dce-4ffe-9572-78dfdf6fe6a3
            public void point_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: d80ac7ce-39c8-4a6b-9d87-86e4096e8b54
                this.flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_.In(false, 0, false);
                // Link Chain: ff7e4c39-4bd3-484c-8a7d-ece93b11e320
                this.point_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_In(this.flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_, null);
                // Link Chain: 571fd5ca-e96b-4acd-8057-504152d93f1c
                this.point_03604f0d_6b41_45e9_95ce_a2afb95da965_In(this.flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_, null);
                // These calls run in order, and each one passes this menu flow as sender.
                // point_63418daa hands its own flow the "Daddy" text with the flags true, false.
                this.point_63418daa_9405_49aa_b391_6115b0328d89_In(this.flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_, null);
                // point_87be4fdd hands its flow "[Say nothing]" with true, true. The last flag is
                // the only argument that differs from the call in point_63418daa.
                this.point_87be4fdd_c124_4209_99b1_abe140e75153_In(this.flow_7b7f98c9_0dce_4ffe_9572_78dfdf6fe6a3_, null);
            }
            
            // Point: 63418daa-9405-49aa-b391-6115b0328d89
            public void point_63418daa_9405_49aa_b391_6115b0328d89_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 63418daa-9405-49aa-b391-6115b0328d89
                this.flow_63418daa_9405_49aa_b391_6115b0328d89_.In("Daddy, please don\'t die!", true, false);
            }
            
            // Point: 87be4fdd-c124-4209-99b1-abe140e75153
            public void point_87be4fdd_c124_4209_99b1_abe140e75153_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 87be4fdd-c124-4209-99b1-abe140e75153
                this.flow_87be4fdd_c124_4209_99b1_abe140e75153_.In("[Say nothing]", true, true);
            }
            
            // Point: b03e2372-21de-4629-8901-4bea7a440ebe
            public void point_b03e2372_21de_4629_8901_4bea7a440ebe_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: d9a4b8c2-a3ff-49a7-a761-a88e8173731e
                if ((this.sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDontDie != null)) {
                    // The callback makes point_b03e2372_After run when the DadTalk sequence ends.
                    // SpeakToAnyone and the follow-up points therefore wait for the sequence
                    // instead of running now.
                    this.sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDontDie.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_b03e2372_21de_4629_8901_4bea7a440ebe_After));
                }
                else {
                    // With no sequence, the steps of point_b03e2372_After are written out here and
                    // run at once. Keep the two copies in step.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Link Chain: 45bff239-08eb-4167-9ef3-700e00c782c0
                    this.localVar_SpeakToAnyone = true;
                    // Link Chain: 99363a02-cbf2-4ba8-8616-89268f19e19d
                    this.point_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_In(sender, null);
                    // SpeakToAnyone is read again after point_f451bd93 returns. Only a change that
                    // call makes to the flag can stop point_fe5db42e; otherwise the true set just
                    // above holds.
                    if (this.localVar_SpeakToAnyone) {
                        // Link Chain: 537e7210-f848-4fbf-a859-90510ce4423d
                        this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                    }
                }
            }
            
            /// <summary>
            /// SequenceEnded target for the DadTalk TopicDontDie sequence. It repeats the fallback
            /// in point_b03e2372: set SpeakToAnyone, run point_f451bd93, then run point_fe5db42e
            /// unless the flag was cleared in between.
            /// </summary>
            public void point_b03e2372_21de_4629_8901_4bea7a440ebe_After(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // The flag is set to true on every run, so a false left over from an earlier point
                // does not reach the check below.
                this.localVar_SpeakToAnyone = true;
                // Link Chain: 99363a02-cbf2-4ba8-8616-89268f19e19d
                this.point_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_In(sender, null);
                // Same re-check as in the fallback of point_b03e2372. It depends only on what
                // point_f451bd93 did to the flag.
                if (this.localVar_SpeakToAnyone) {
                    // Link Chain: 537e7210-f848-4fbf-a859-90510ce4423d
                    this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                }
            }
            
            // Point: 23bb4398-ab59-4e8a-a780-26484365d706
            public void point_23bb4398_ab59_4e8a_a780_26484365d706_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 5ea22aae-ac7e-46bc-aad9-a63865c5c006
                if (this.localVar_SpeakToAnyone) {
                    // Link Chain: 537e7210-f848-4fbf-a859-90510ce4423d
                    this.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
                }
            }
            
            // Point: 805d9892-83e0-4028-a54c-f78735802616
            public void point_805d9892_83e0_4028_a54c_f78735802616_Add(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 805d9892-83e0-4028-a54c-f78735802616
                this.flow_805d9892_83e0_4028_a54c_f78735802616_.Add(this._GlobalVariables_.Friend_Cordelia, 1, ref this._GlobalVariables_.Friend_Cordelia);
            }
            
            // Point: a735f995-ffc9-4285-93e8-46a553e5c9ca
            public void point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: a735f995-ffc9-4285-93e8-46a553e5c9ca
                this.flow_a735f995_ffc9_4285_93e8_46a553e5c9ca_.Add(this._GlobalVariables_.Friend_Cordelia, 1, ref this._GlobalVariables_.Friend_Cordelia);
            }
            
            // Point: a9f659ae-4139-48b5-ba06-5dc91c7bc062
            public void point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 170be755-d14e-463b-aaf5-74ae023a71ad
                if ((this.sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking != null)) {
                    // If the ReactToSecondTalking sequence exists, none of the game-over work
                    // below happens here. The chain goes on in point_a9f659ae_After when the
                    // sequence ends.
                    this.sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_After));
                }
                else {
                    // Without the sequence, the game over is set up directly. The death message
                    // field is written before the game-over sequence and the hint removals are
                    // started.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Link Chain: 1e2f6d3c-8d6d-44d6-8522-c8f5e845cd17
                    this._GlobalVariables_.GameOverScreen_DeathMesssageString = "TombTalkAgain";
                    // Link Chain: 701e0026-1f87-4ada-94bb-1f4ac7bb6028
                    if ((this.sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)) {
                        // The game-over sequence and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever are all started without
                        // callbacks. Each null check is independent, so a missing one skips only
                        // itself.
                        this.sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                        // Link Chain: 2ec4e66e-d22a-489e-991a-d554e934d5a5
                        if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)) {
                            // sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever always start in this order, whether or not the
                            // game-over sequence exists.
                            this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                            // Link Chain: 9faffaf1-ecee-4586-803e-aa011f35ae2e
                            if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)) {
                                // Path where DadNow exists: the 02 PullLever removal starts right
                                // after it. No Play here takes a callback, so nothing waits.
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // All three hint removals exist: they start back to back, and
                                    // then point_eb75afea runs.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Only 01_PullLever is null: one log line, and the other two
                                    // removals are still started.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else {
                                // 02_PullLever is null: it is logged, and 01_PullLever is still
                                // tried on its own.
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // DadNow and 01_PullLever start here. 02 was skipped with a
                                    // log line.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Both PullLever removals are null: two log lines, and only
                                    // DadNow was started.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else {
                            // DadNow is null: it is logged, and the same 02-then-01 order is tried
                            // without it.
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Link Chain: 9faffaf1-ecee-4586-803e-aa011f35ae2e
                            if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)) {
                                // 02_PullLever is the first sequence started in this path.
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // 02 and then 01 start. DadNow contributed only a log line.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Only 02_PullLever was started in this path.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else {
                                // DadNow and 02 are both null, so 01_PullLever is the last one
                                // tried.
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // Only 01_PullLever is started here.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // All three hint removals are null: three log lines, and
                                    // point_eb75afea still runs after them.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        // Link Chain: e0cc52be-f0a8-4f0b-bb1b-bd4460afdfa9
                        this.point_eb75afea_049f_4ba0_9113_be550ea7916e_In(sender, null);
                    }
                    else {
                        // Even without a game-over sequence, sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever, sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever and point_eb75afea still
                        // run. This duplicated block must match the one above.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Link Chain: 2ec4e66e-d22a-489e-991a-d554e934d5a5
                        if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)) {
                            // Game-over sequence is null. The log line above is the only
                            // difference from the branch where it exists; the hint removals start
                            // in the same order.
                            this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                            // Link Chain: 9faffaf1-ecee-4586-803e-aa011f35ae2e
                            if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)) {
                                // 02_PullLever follows DadNow just as in the game-over branch.
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // All three hint removals start here, after a single log line
                                    // for the null game-over sequence.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Game-over and 01_PullLever null, DadNow and 02 present: two
                                    // log lines in all.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else {
                                // 02_PullLever is null: a second log line, and 01_PullLever is
                                // still tried.
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // DadNow and 01_PullLever start; 02 and the game-over sequence
                                    // were each logged.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Game-over and both PullLever removals null: three log lines,
                                    // and only DadNow started.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else {
                            // Game-over and DadNow both null: two log lines so far, then the
                            // 02-then-01 order.
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Link Chain: 9faffaf1-ecee-4586-803e-aa011f35ae2e
                            if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)) {
                                // 02_PullLever is the first sequence started on this path.
                                this.sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // 02 and 01 start after two log lines.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Three log lines, and only 02_PullLever was started.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else {
                                // Game-over, DadNow and 02 are null, so three log lines have been
                                // written by now.
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Link Chain: 469f09c2-4bb1-429f-ab8a-b8b6587e46fd
                                if ((this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)) {
                                    // Only 01_PullLever starts, after three log lines.
                                    this.sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                                }
                                else {
                                    // Every sequence in this method is null: five log lines in
                                    // all, counting the one for ReactToSecondTalking, and
                                    // point_eb75afea is still called after them.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        // Link Chain: e0cc52be-f0a8-4f0b-bb1b-bd4460afdfa9
                        this.point_eb75afea_049f_4ba0_9113_be550ea7916e_In(sender, null);
                    }
                }
            }
            
            // Point: d655192c-043d-42cf-ac7b-aac08d58b8e7
            public void point_d655192c_043d_42cf_ac7b_aac08d58b8e7_Subtract(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: d655192c-043d-42cf-ac7b-aac08d58b8e7
                this.flow_d655192c_043d_42cf_ac7b_aac08d58b8e7_.Subtract(this._GlobalVariables_.Friend_Cordelia, 1, ref this._GlobalVariables_.Friend_Cordelia);
            }
            
            // Point: 38ee3d5f-893f-45b1-a448-c7b08bcabc43
            public void point_38ee3d5f_893f_45b1_a448_c7b08bcabc43_Subtract(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 38ee3d5f-893f-45b1-a448-c7b08bcabc43
                this.flow_38ee3d5f_893f_45b1_a448_c7b08bcabc43_.Subtract(this._GlobalVariables_.Friend_Cordelia, 1, ref this._GlobalVariables_.Friend_Cordelia);
            }
            
            // Point: 1cab4a81-7148-4343-a3cb-c42414ac02b6
            public void point_1cab4a81_7148_4343_a3cb_c42414ac02b6_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 1cab4a81-7148-4343-a3cb-c42414ac02b6
                this.flow_1cab4a81_7148_4343_a3cb_c42414ac02b6_.In("He could have, but it wasn\'t his case.", true, false);
            }
            
            // Point: adf6645d-3e6f-4492-9ced-c162ab078489
            public void point_adf6645d_3e6f_4492_9ced_c162ab078489_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 3eaa8552-cea0-4c6d-be08-ee024bb0b9b0
                if ((this.sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicWasntHisCase != null)) {
                    // The TopicWasntHisCase sequence ends in point_adf6645d_After, which goes on
                    // to the point_ceb266fd menu.
                    this.sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicWasntHisCase.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_adf6645d_3e6f_4492_9ced_c162ab078489_After));
                    // The Cordelia score change is made right after the sequence starts, not when
                    // it ends, so it is already applied while the sequence plays. Only the next
                    // menu waits for the callback.
                    this.point_d655192c_043d_42cf_ac7b_aac08d58b8e7_Subtract(sender, null);
                }
                else {
                    // The fallback runs the same two steps back to back: the score change first,
                    // then the menu at point_ceb266fd.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Link Chain: d655192c-043d-42cf-ac7b-aac08d58b8e7
                    this.point_d655192c_043d_42cf_ac7b_aac08d58b8e7_Subtract(sender, null);
                    // Link Chain: ceb266fd-be87-4099-8dc4-11f1620d3c0e
                    this.point_ceb266fd_be87_4099_8dc4_11f1620d3c0e_In(sender, null);
                }
            }
            
            /// <summary>
            /// Callback for TopicWasntHisCase. It holds only the menu step, because point_adf6645d
            /// already made the score change when it started the sequence.
            /// </summary>
            public void point_adf6645d_3e6f_4492_9ced_c162ab078489_After(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: ceb266fd-be87-4099-8dc4-11f1620d3c0e
                this.point_ceb266fd_be87_4099_8dc4_11f1620d3c0e_In(sender, null);
            }
            
            // Point: ceb266fd-be87-4099-8dc4-11f1620d3c0e
            public void point_ceb266fd_be87_4099_8dc4_11f1620d3c0e_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: ceb266fd-be87-4099-8dc4-11f1620d3c0e
                this.flow_ceb266fd_be87_4099_8dc4_11f1620d3c0e_.In(false, 0, false);
                // Link Chain: 1741194c-f2fe-4066-912c-5adeb076c833
                this.point_49547733_a8e4_486d_84e5_0c0d48c7ce04_In(this.flow_ceb266fd_be87_4099_8dc4_11f1620d3c0e_, null);
                // Link Chain: b4c6a131-970a-43ab-8a92-f1caad31d5ac
                this.point_73b8cfb6_7b68_4736_bde6_7a5876c5d541_In(this.flow_ceb266fd_be87_4099_8dc4_11f1620d3c0e_, null);
            }
            
            // Point: 8e3a1d91-0355-4449-9355-42b463280deb
            public void point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 8e3a1d91-0355-4449-9355-42b463280deb
                this.flow_8e3a1d91_0355_4449_9355_42b463280deb_.Subtract(this._GlobalVariables_.Friend_Cordelia, 1, ref this._GlobalVariables_.Friend_Cordelia);
            }
            
            // Point: 99ebcd61-0e6e-49d8-9eb6-c3e643298adf
            public void point_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 99ebcd61-0e6e-49d8-9eb6-c3e643298adf
                this.flow_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_.In("No, Cordelia, your brother killed Max.", true, false);
            }
            
            // Point: fd08dfa8-9a39-4938-b12c-d752d6e5cc80
            public void point_fd08dfa8_9a39_4938_b12c_d752d6e5cc80_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 0a8909c3-b9c0-4d6c-b3cf-0c0120bab7c8
                if ((this.sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourBrotherKilledMax != null)) {
                    // When this sequence exists, the McAdams check waits for point_fd08dfa8_After.
                    // The fallback below writes out the same check.
                    this.sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourBrotherKilledMax.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_fd08dfa8_9a39_4938_b12c_d752d6e5cc80_After));
                }
                else {
                    // Friend_McAdams is read once into localVar0, so the two threshold tests below
                    // use one value and exactly one of them passes. For example, 6 picks
                    // CantChange and 5 picks DidntTrustErica.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Link Chain: 183e48f2-c5bc-4b9c-b331-ef4ecacdef31
                    int localVar0 = this._GlobalVariables_.Friend_McAdams;
                    // Link Chain: 3859bdd3-8654-43e0-9452-6333d7a8eac4
                    if ((localVar0 > 5)) {
                        // Link Chain: 3df2f595-ec1a-4f97-8de1-8b686690f6bc
                        if ((this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange != null)) {
                            // CantChange ends in point_93a86de4_After, which opens the
                            // point_ccf5b175 menu.
                            this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_93a86de4_eae0_49cf_84e1_c10f4bb4fb0b_After));
                            // point_a735f995 passes Friend_Cordelia and 1 to its Add as the
                            // sequence starts. Only the menu waits for the end of the sequence.
                            this.point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
                        }
                        else {
                            // Without CantChange, the Add and then the menu run at once, in the
                            // same order as in the branch above.
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Link Chain: a735f995-ffc9-4285-93e8-46a553e5c9ca
                            this.point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
                            // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                            this.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
                        }
                    }
                    // This is a second if, not an else. Because it tests the stored localVar0, it
                    // is the exact complement of the > 5 test above.
                    if ((localVar0 <= 5)) {
                        // Link Chain: b2df6a67-f65b-4e80-a3ec-f32a302e3f3b
                        if ((this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica != null)) {
                            // DidntTrustErica ends in point_fa47820f_After, which opens the same
                            // point_ccf5b175 menu as the CantChange path.
                            this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_fa47820f_8a89_4bef_a590_cc2c02ea5e5c_After));
                            // On the low McAdams path, point_8e3a1d91 subtracts from
                            // Friend_Cordelia, started together with the sequence.
                            this.point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
                        }
                        else {
                            // This fallback mirrors the one above, with Subtract in place of Add.
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Link Chain: 8e3a1d91-0355-4449-9355-42b463280deb
                            this.point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
                            // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                            this.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Callback for YourBrotherKilledMax. Its body is the same McAdams check as the
            /// fallback in point_fd08dfa8, so the two must stay alike.
            /// </summary>
            public void point_fd08dfa8_9a39_4938_b12c_d752d6e5cc80_After(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 183e48f2-c5bc-4b9c-b331-ef4ecacdef31
                int localVar0 = this._GlobalVariables_.Friend_McAdams;
                // Link Chain: 3859bdd3-8654-43e0-9452-6333d7a8eac4
                if ((localVar0 > 5)) {
                    // Link Chain: 3df2f595-ec1a-4f97-8de1-8b686690f6bc
                    if ((this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange != null)) {
                        // Same CantChange step as in point_fd08dfa8, with the same callback.
                        this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_93a86de4_eae0_49cf_84e1_c10f4bb4fb0b_After));
                        // The Add runs now, while the menu waits for the callback.
                        this.point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
                    }
                    else {
                        // Without CantChange, the Add and the menu run together.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Link Chain: a735f995-ffc9-4285-93e8-46a553e5c9ca
                        this.point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
                        // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                        this.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
                    }
                }
                // As above, localVar0 makes this the complement of the > 5 test, so one branch
                // runs per call.
                if ((localVar0 <= 5)) {
                    // Link Chain: b2df6a67-f65b-4e80-a3ec-f32a302e3f3b
                    if ((this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica != null)) {
                        // Same DidntTrustErica step, ending in point_fa47820f_After.
                        this.sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_fa47820f_8a89_4bef_a590_cc2c02ea5e5c_After));
                        // The Subtract is started alongside the sequence.
                        this.point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
                    }
                    else {
                        // Fallback: the Subtract, then the menu, with no wait.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Link Chain: 8e3a1d91-0355-4449-9355-42b463280deb
                        this.point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
                        // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                        this.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
                    }
                }
            }
            
            /// <summary>
            /// Callback for CantChange. Both McAdams outcomes end in point_ccf5b175.
            /// </summary>
            public void point_93a86de4_eae0_49cf_84e1_c10f4bb4fb0b_After(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                this.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
            }
            
            // Point: ccf5b175-da65-40fc-9151-a27795a113d5
            public void point_ccf5b175_da65_40fc_9151_a27795a113d5_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                this.flow_ccf5b175_da65_40fc_9151_a27795a113d5_.In(false, 0, false);
                // Link Chain: 1abbe7ed-64a6-4965-aec0-f693bde30085
                this.point_1cab4a81_7148_4343_a3cb_c42414ac02b6_In(this.flow_ccf5b175_da65_40fc_9151_a27795a113d5_, null);
                // Link Chain: 5a3bc36b-3ea6-45b0-a767-34d6d8cd1050
                this.point_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_In(this.flow_ccf5b175_da65_40fc_9151_a27795a113d5_, null);
            }
            
            /// <summary>
            /// Callback for DidntTrustErica, with the same target as point_93a86de4_After. The two
            /// outcomes differ only in the Add or Subtract already made.
            /// </summary>
            public void point_fa47820f_8a89_4bef_a590_cc2c02ea5e5c_After(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: ccf5b175-da65-40fc-9151-a27795a113d5
                this.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
            }
            
            // Point: a3ef1888-92c8-483e-9185-2b3dfc52cac5
            public void point_a3ef1888_92c8_483e_9185_2b3dfc52cac5_In(
                    [System.Runtime.InteropServices.In] object sender, 
                    [System.Runtime.InteropServices.In] global::System.EventArgs args)
            {
                // Link Chain: 4e161eb4-4cd7-43b7-ba74-efbaea4baad3
                if ((this.sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicFindAndKillKeith != null)) {
                    // TopicFindAndKillKeith hands control to point_a3ef1888_After when it ends.
                    // The Cordelia test below runs here only if the sequence is null.
                    this.sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicFindAndKillKeith.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_a3ef1888_92c8_483e_9185_2b3dfc52cac5_After));
                    // The score is lowered as the sequence starts, before its callback.
                    this.point_38ee3d5f_893f_45b1_a448_c7b08bcabc43_Subtract(sender, null);
                }
                else {
                    // Order matters in this fallback: the Subtract runs before Friend_Cordelia is
                    // read into localVar1, so the test below sees whatever Subtract wrote back
                    // through its ref argument.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Link Chain: 38ee3d5f-893f-45b1-a448-c7b08bcabc43
                    this.point_38ee3d5f_893f_45b1_a448_c7b08bcabc43_Subtract(sender, null);
                    // Link Chain: 57d95b15-bfc6-4d85-beb4-7208ca2ea00b
                    int localVar1 = this._GlobalVariables_.Friend_Cordelia;
                    // Link Chain: bf6c54a9-eb14-498c-a38b-d76446560369
                    if ((localVar1 > 5)) {
                        // Link Chain: 10ca4b1c-d0b1-4afe-a055-58c312db0ae9
                        this.point_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_In(sender, null);
                        // Link Chain: ff4fa66f-28e5-4bca-a69e-545be50ed49d
                        if ((this.sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1 != null)) {
                            // point_10ca4b1c has already run, just above, before Part1 starts.
                            // Part1 ends in point_c220f3a6_After.
                            this.sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c220f3a6_1258_4d55_80b9_64f2fae27933_After));
                        }
                        else {
                            // Without Part1, the chain moves on to CordeliaReleasesErica.
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Link Chain: 8eb4942d-6740-4591-9d59-049bd9d507c5
                            if ((this.sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)) {
                                // Its callback is point_db5c7a5d_After. point_24490822 on the next
                                // line starts at once, not when the sequence ends.
                                this.sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After));
                                // Called as soon as the Play call returns.
                                this.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
                            }
                            else {
                                // Part1 and CordeliaReleasesErica are both null: point_24490822
                                // runs first, then the CordeliaDoesntShoot sequence is tried.
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Link Chain: 24490822-6ce8-4241-8593-111e668a6a14
                                this.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
                                // Link Chain: 9835dd24-1436-493c-b873-1703ce4888c3
                                if ((this.sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)) {
                                    // CordeliaDoesntShoot ends in point_cffd482b_After.
                                    this.sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_cffd482b_6ab2_440d_a65f_40f07ef68316_After));
                                }
                                else {
                                    // Last fallback in the high-score branch. Four log lines have
                                    // been written by now, and point_f0aaaff6 is also where the
                                    // low-score branch ends.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Link Chain: f0aaaff6-9aab-4b03-a294-0e6e44ee96db
                                    this.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
                                }
                            }
                        }
                    }
                    // Complement of the > 5 test on localVar1. If Subtract left a score of 6 at 5,
                    // that call lands here. Nothing in the branch above changes localVar1, so only
                    // one branch runs.
                    if ((localVar1 <= 5)) {
                        // Link Chain: 4862076f-eace-4914-ac81-d8f25bb95999
                        this.point_4862076f_eace_4914_ac81_d8f25bb95999_In(sender, null);
                        // Link Chain: 0e467197-9652-41be-9ccf-e2fbb737a37c
                        this._GlobalVariables_.Cemetery_TombInterior_McAdamsAlive = false;
                        // Link Chain: 8b32cad6-a9a5-4af9-a641-4c0b2fe2c9e9
                        if ((this.sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1 != null)) {
                            // McAdamsAlive is cleared before Part1 starts, so it is already false
                            // while the sequence plays and in point_5ca22600_After.
                            this.sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_5ca22600_b018_48d7_af2f_9ac17443f729_After));
                        }
                        else {
                            // Without Part1, CordeliaReleasesErica is tried next, as in the
                            // high-score branch but with a different callback and follow-up point.
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Link Chain: aacab849-3c00-4c58-bb0f-d3eb404c81ed
                            // Link Chain: 6e3aad0a-c8f1-4e48-8098-406cc421d019
                            if ((this.sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)) {
                                // point_0f97d585 starts together with sceneVar_Cemetery_TombInterior_CordeliaReleasesErica and does not wait for the
                                // sceneVar_Cemetery_TombInterior_CordeliaReleasesErica callback.
                                this.sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After));
                                // Gets the same sender that point_a3ef1888 received.
                                this.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
                            }
                            else {
                                // CordeliaReleasesErica is null: point_0f97d585 runs, and then the
                                // Part1B McAdams check sequence is tried.
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Link Chain: 0f97d585-f613-41d6-867b-db09dbf64ad7
                                this.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
                                // Link Chain: acf95bfc-57c1-420b-8c0c-60b6398b5881
                                if ((this.sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)) {
                                    // Part1B ends in point_d5ecad46_After.
                                    this.sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After));
                                }
                                else {
                                    // Part1B is null, so the chain skips ahead to Part2.
                                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Link Chain: fecd2520-af8a-4353-944e-9b550300ad45
                                    if ((this.sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)) {
                                        // Part2 ends in point_9383b004_After.
                                        this.sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9383b004_e2f7_4acb_a55b_0f520951c028_After));
                                    }
                                    else {
                                        // Every sequence on this path is null: five log lines have
                                        // been written, one per null sequence from
                                        // TopicFindAndKillKeith on, and the chain ends at
                                        // point_f0aaaff6 as the high-score branch does.
                                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Link Chain: f0aaaff6-9aab-4b03-a294-0e6e44ee96db
                                        this.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
}
