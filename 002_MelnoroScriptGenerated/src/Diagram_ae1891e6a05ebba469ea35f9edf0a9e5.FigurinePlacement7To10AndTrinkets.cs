/*
 * Runs a basement scene script: figurines 7 to 10 are placed on a table and checked, items are
 * taken from a sarcophagus inset, and memory access and sliders are switched around precog and
 * postcog sequences. Most handlers share one shape. If a scene sequence field is non-null, it is
 * played with the next handler as its completion callback; if it is null, "Play Sequence: null
 * sequence" is logged and that next handler runs at once, so the chain goes on either way.
 * Handlers share state through localVar_ fields on this partial class and through
 * _GlobalVariables_, whose EventArg1 and EventArg2 carry the figurine animation name and location
 * between handlers. Many methods only pass a value or a string into the flow_ node with the same
 * id.
 */
namespace Melnoro.Script.Generated {
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
        /// <summary>
        /// Passes the fixed key "CheckItemsSar" into its flow node. Each trinket handler fires this
        /// right after setting its own Has flag.
        /// </summary>
        public void point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(object sender, System.EventArgs args) {
            flow_5a4b49b9_07bb_47f1_821c_c051b056c0f7_.In("CheckItemsSar");
        }
        /// <summary>
        /// Runs only when _GlobalVariables_.Global_PlayerIsCordelia is true; otherwise it does
        /// nothing. If the handle sequence exists, the slider-2 bookkeeping waits for
        /// point_963073d8_..._After. If it is null, the else branch below repeats that same body
        /// inline.
        /// </summary>
        public void point_88538393_efb3_4c8c_9c35_100a59938485_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (_GlobalVariables_.Global_PlayerIsCordelia) {
                if (sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle2 != null) {
                    sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle2.Play(point_963073d8_243a_43f8_ace9_b755954fb619_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
                    localVar_LakeHouse_Basement_Precogged_Slider2 = true;
                    // All four precog flags must be true for the remark to play. Slider2 was set
                    // just above, so in effect this tests sliders 1, 3 and 4. For example, with 1
                    // and 3 set but 4 false, nothing plays here.
                    if (localVar_LakeHouse_Basement_Precogged_Slider1) {
                        if (localVar_LakeHouse_Basement_Precogged_Slider2) {
                            if (localVar_LakeHouse_Basement_Precogged_Slider3) {
                                if (localVar_LakeHouse_Basement_Precogged_Slider4) {
                                    if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null) {
                                        // Play(null) passes no callback, so this chain ends once
                                        // the remark starts.
                                        sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Completion callback of the slider-2 handle sequence. It fires node 0570d428 before
        /// setting the flag, in the same order as the null branch above. A change to one copy must
        /// be made to both, or the result will depend on whether the sequence exists.
        /// </summary>
        public void point_963073d8_243a_43f8_ace9_b755954fb619_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
            localVar_LakeHouse_Basement_Precogged_Slider2 = true;
            if (localVar_LakeHouse_Basement_Precogged_Slider1) {
                if (localVar_LakeHouse_Basement_Precogged_Slider2) {
                    if (localVar_LakeHouse_Basement_Precogged_Slider3) {
                        // Example: if flags 1, 3 and 4 are already true, the remark plays now. If
                        // any of them is false, this handler ends after setting Slider2.
                        if (localVar_LakeHouse_Basement_Precogged_Slider4) {
                            if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null) {
                                sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Feeds sceneVar_Slider4PreCog into its flow node; no sequence is played here.
        /// </summary>
        public void point_f986a1af_4733_4aba_9e90_d97fc7b2368c_In(object sender, System.EventArgs args) {
            flow_f986a1af_4733_4aba_9e90_d97fc7b2368c_.In(sceneVar_Slider4PreCog);
        }
        /// <summary>
        /// Passes "ReEnableSliders" to its own flow node. point_1cf28399 passes the same string
        /// through a separate node on the postcog path.
        /// </summary>
        public void point_3d9456b9_ace3_418f_85b2_0d055879c974_In(object sender, System.EventArgs args) {
            flow_3d9456b9_ace3_418f_85b2_0d055879c974_.In("ReEnableSliders");
        }
        public void point_531464c3_e62b_47e1_8775_0a0a3a845cfc_In(object sender, System.EventArgs args) {
            // Two-stage chain: sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths, then sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink, then unlock memories. A null stage is skipped and the
            // chain goes on to the next stage, so the unlock is reached whichever sequences are
            // assigned.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths != null) {
                sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths.Play(point_531464c3_e62b_47e1_8775_0a0a3a845cfc_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(point_a17fdda8_64be_4418_b16b_787e6b3b66fc_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The memory flags are set before the ReEnableSliders and wait nodes fire, in
                    // the same order as both callback versions below. So both flags are already
                    // true when those nodes run.
                    _GlobalVariables_.Unlocked_Memories = true;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    @this.point_3d9456b9_ace3_418f_85b2_0d055879c974_In(sender, null);
                    @this.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Runs after sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths finishes. Same tail as the null branch in the method above.
        /// </summary>
        public void point_531464c3_e62b_47e1_8775_0a0a3a845cfc_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null) {
                sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(point_a17fdda8_64be_4418_b16b_787e6b3b66fc_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Unlocked_Memories = true;
                _GlobalVariables_.Memory_LakeHouse_Available = true;
                @this.point_3d9456b9_ace3_418f_85b2_0d055879c974_In(sender, null);
                @this.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
            }
        }
        /// <summary>
        /// End of the chain after sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink. Re-opens memory access that the wheel-table handler closed.
        /// </summary>
        public void point_a17fdda8_64be_4418_b16b_787e6b3b66fc_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            _GlobalVariables_.Unlocked_Memories = true;
            _GlobalVariables_.Memory_LakeHouse_Available = true;
            // This tail appears three times: here and in the two null branches above. The copies
            // must stay identical, or the outcome will depend on which road-path sequences are
            // assigned.
            @this.point_3d9456b9_ace3_418f_85b2_0d055879c974_In(sender, null);
            @this.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
        }
        /// <summary>
        /// Shared wait node, reached from the end of the road-path chain and from the postcog
        /// handler point_ba33bab8. It passes the fixed arguments 0, 0, 500 to the flow node's Wait.
        /// </summary>
        public void point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(object sender, System.EventArgs args) {
            flow_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_.Wait(0, 0, 500);
        }
        /// <summary>
        /// Places figurine 7. The flow node gets the figurine item and localVar_Fig7Down is set
        /// before any sequence starts. Both happen even if the correctness check below fails.
        /// </summary>
        public void point_c9bfda2c_1c17_4cb4_87ce_1ef4dcf39edb_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_c9bfda2c_1c17_4cb4_87ce_1ef4dcf39edb_.In(_GlobalVariables_.ScottTrapFigurine);
            localVar_Fig7Down = true;
            // EventArg2 is read here, not in the Set handler, so the location stored is whatever
            // EventArg2 held when this method was called.
            localVar_ScottTrap_Location = _GlobalVariables_.EventArg2;
            if (sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null) {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_d8b9cf53_3c65_498c_8be7_4372ad209c3c_After);
                // Node 48954833 fires right after Play starts, not in the callback, so it runs
                // alongside the placement sequence. The correctness check waits for
                // point_d8b9cf53_..._After.
                @this.point_48954833_0116_425e_b748_ed2f75dc2f2c_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_48954833_0116_425e_b748_ed2f75dc2f2c_In(sender, null);
                // localVar_FigurineCorrect is compared with this figurine's number, and only 7
                // counts as correct here. For example, a value of 9 leaves
                // localVar_ScottTrapCorrect unchanged and fires nothing more. There is no branch
                // for a wrong placement.
                int switchVar = localVar_FigurineCorrect;
                if (7 == switchVar) {
                    localVar_ScottTrapCorrect = true;
                    // On a correct placement, nodes ed8c4c41 and 1041955d fire in this order, the
                    // same for figurines 7, 8, 9 and 10.
                    @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Callback of figurine 7's placement sequence. It is identical to the null branch above,
        /// so edit both together.
        /// </summary>
        public void point_d8b9cf53_3c65_498c_8be7_4372ad209c3c_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            int switchVar = localVar_FigurineCorrect;
            if (7 == switchVar) {
                localVar_ScottTrapCorrect = true;
                @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
            }
        }
        /// <summary>
        /// EventArg1 is set before branching so the figurine animation name is available on both
        /// paths. The figurine is placed only when localVar_Circle is true; otherwise sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit plays,
        /// which the other Set handlers share.
        /// </summary>
        public void point_c355e120_aca0_4cc6_a74a_39b94f0cb6ed_Set(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            _GlobalVariables_.EventArg1 = "GeoAnim_ScottsTrap_Figurine";
            if (localVar_Circle) {
                @this.point_c9bfda2c_1c17_4cb4_87ce_1ef4dcf39edb_In(sender, null);
            }
            else if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null) {
                sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Feeds sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn into its flow node. It is also fired
        /// from point_26e528bf.
        /// </summary>
        public void point_b76abe13_ef16_454c_a513_8a3a774fea06_In(object sender, System.EventArgs args) {
            flow_b76abe13_ef16_454c_a513_8a3a774fea06_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn);
        }
        public void point_26e528bf_7b5b_498a_8506_e7e820c5e90d_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_26e528bf_7b5b_498a_8506_e7e820c5e90d_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh_WithFigurines);
            // Chained: the node for sceneVar_BGMesh_LakeHouse_Interior_mesh_WithFigurines is fired first, then the node for sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn, passing the first
            // flow as sender.
            @this.point_b76abe13_ef16_454c_a513_8a3a774fea06_In(flow_26e528bf_7b5b_498a_8506_e7e820c5e90d_, null);
        }
        public void point_db27a087_be63_4a65_bcfd_d03693166a6c_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            // Cordelia only. Memory access is switched off here and turned back on at the end of
            // the sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths/sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink chain above.
            if (_GlobalVariables_.Global_PlayerIsCordelia) {
                // In the sequence branch, node f8fa8e87 and the memory lock run while the blue
                // path sequence plays, and wait node 6fecac66 starts only when it ends. In the
                // null branch all three run at once, in the same order.
                if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathBlue != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathBlue.Play(point_c8e91b0f_422a_4c1a_8e38_f2cac74f026e_After);
                    @this.point_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_In(sender, null);
                    _GlobalVariables_.Unlocked_Memories = false;
                    _GlobalVariables_.Memory_LakeHouse_Available = false;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_In(sender, null);
                    _GlobalVariables_.Unlocked_Memories = false;
                    _GlobalVariables_.Memory_LakeHouse_Available = false;
                    @this.point_6fecac66_26f4_4e5d_990e_a8c85e994119_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion callback for ShowRoadPathBlue. It only starts the wait node, since the lock
        /// was already applied when the sequence began.
        /// </summary>
        public void point_c8e91b0f_422a_4c1a_8e38_f2cac74f026e_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_6fecac66_26f4_4e5d_990e_a8c85e994119_Wait(sender, null);
        }
        public void point_504f68a8_62d9_4996_97d5_0b8bb2f76a53_In(object sender, System.EventArgs args) {
            // Feeds sceneVar_Table_Zoom_Precog_Interaction into its flow node.
            flow_504f68a8_62d9_4996_97d5_0b8bb2f76a53_.In(sceneVar_Table_Zoom_Precog_Interaction);
        }
        /// <summary>
        /// Random figurine audio node for figurine 8. Figurines 9 and 10 each have their own node
        /// with the same key.
        /// </summary>
        public void point_bc3bd3f4_56f8_49ea_a475_23a0b2f7650d_In(object sender, System.EventArgs args) {
            flow_bc3bd3f4_56f8_49ea_a475_23a0b2f7650d_.In("RandomFigurineAudio");
        }
        /// <summary>
        /// Handler for figurine 8, shaped like the figurine 7 Set handler. It writes
        /// GeoAnim_EricaWheel_Figurine into EventArg1 before the test.
        /// </summary>
        public void point_52a264ce_56fb_4806_95b5_ceef6154bd28_Set(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            _GlobalVariables_.EventArg1 = "GeoAnim_EricaWheel_Figurine";
            // Only localVar_Square lets figurine 8 be placed. In any other state the shared
            // DoesntFit sequence plays instead.
            if (localVar_Square) {
                @this.point_2d04cb30_d01b_4afe_b758_60bf1f6c507e_In(sender, null);
            }
            else if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null) {
                sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Places figurine 8 and stores EventArg2 in localVar_EricaWheelTrap_Location. The check
        /// compares localVar_FigurineCorrect with 8, so any other value leaves
        /// localVar_EricaWheelCorrect unchanged.
        /// </summary>
        public void point_2d04cb30_d01b_4afe_b758_60bf1f6c507e_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_2d04cb30_d01b_4afe_b758_60bf1f6c507e_.In(_GlobalVariables_.EricaWheelTrapFigurine);
            localVar_Fig8Down = true;
            localVar_EricaWheelTrap_Location = _GlobalVariables_.EventArg2;
            if (sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null) {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_31512715_7e3d_4206_b627_539b4e65772e_After);
                // Audio starts alongside the placement sequence. The correctness check waits for
                // point_31512715_..._After.
                @this.point_bc3bd3f4_56f8_49ea_a475_23a0b2f7650d_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_bc3bd3f4_56f8_49ea_a475_23a0b2f7650d_In(sender, null);
                int switchVar = localVar_FigurineCorrect;
                if (8 == switchVar) {
                    localVar_EricaWheelCorrect = true;
                    @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Sends true into its flow node. This is the last step after returning to the main camera.
        /// </summary>
        public void point_b5b4f291_eb59_4faf_b75e_7764eb624948_In(object sender, System.EventArgs args) {
            flow_b5b4f291_eb59_4faf_b75e_7764eb624948_.In(true);
        }
        /// <summary>
        /// Returns to the main camera, then fires point_b5b4f291, either from the sequence callback
        /// or at once if the sequence is null.
        /// </summary>
        public void point_eeeceeee_2284_4d6c_8fe2_afe280eea643_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (sceneVar_General_ReturnToMainCamera != null) {
                sceneVar_General_ReturnToMainCamera.Play(point_eeeceeee_2284_4d6c_8fe2_afe280eea643_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_b5b4f291_eb59_4faf_b75e_7764eb624948_In(sender, null);
            }
        }
        public void point_eeeceeee_2284_4d6c_8fe2_afe280eea643_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_b5b4f291_eb59_4faf_b75e_7764eb624948_In(sender, null);
        }
        /// <summary>
        /// Callback for figurine 8's placement sequence. It mirrors the null branch of
        /// point_2d04cb30, so keep the two in step.
        /// </summary>
        public void point_31512715_7e3d_4206_b627_539b4e65772e_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            int switchVar = localVar_FigurineCorrect;
            if (8 == switchVar) {
                localVar_EricaWheelCorrect = true;
                @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
            }
        }
        /// <summary>
        /// Hair handler. It gives the flow node _GlobalVariables_.BlackHair and sets
        /// localVar_HasHair, then fires the CheckItemsSar node and the bracelet check. The flag is
        /// set first, so it is already true when those nodes fire.
        /// </summary>
        public void point_7c880790_7fb4_4cfe_b73f_68073aaa6c54_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_7c880790_7fb4_4cfe_b73f_68073aaa6c54_.In(_GlobalVariables_.BlackHair);
            localVar_HasHair = true;
            @this.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            @this.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        /// <summary>
        /// Feeds localVar_HasBracelet and localVar_HasBraceletStrip into a two-input flow node.
        /// Every trinket handler calls this after setting its own flag, so it runs again each time
        /// an item is taken.
        /// </summary>
        public void point_512d8742_a06f_4d1a_85be_11cded41b042_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_512d8742_a06f_4d1a_85be_11cded41b042_.In(localVar_HasBracelet, localVar_HasBraceletStrip);
            // True is read right after In with the two flags just passed. Only when it is true
            // does node d47bd0f0 fire, with this flow node as sender instead of the caller's
            // sender.
            if (flow_512d8742_a06f_4d1a_85be_11cded41b042_.True) {
                @this.point_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a_In(flow_512d8742_a06f_4d1a_85be_11cded41b042_, null);
            }
        }
        /// <summary>
        /// Takes the hair from the inset. The take sequence plays and the handler continues in its
        /// callback, or it goes straight to point_7c880790 when the sequence is null.
        /// </summary>
        public void point_89bc5035_8096_4b9a_b703_6fe700a3a5a0_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (sceneVar_LakeHouse_Basement_SarcophagusInset_Hair_Take != null) {
                sceneVar_LakeHouse_Basement_SarcophagusInset_Hair_Take.Play(point_89bc5035_8096_4b9a_b703_6fe700a3a5a0_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_7c880790_7fb4_4cfe_b73f_68073aaa6c54_In(sender, null);
            }
        }
        public void point_89bc5035_8096_4b9a_b703_6fe700a3a5a0_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_7c880790_7fb4_4cfe_b73f_68073aaa6c54_In(sender, null);
        }
        public void point_31b50d67_9aaf_4b17_886b_1b469c3dba16_In(object sender, System.EventArgs args) {
            flow_31b50d67_9aaf_4b17_886b_1b469c3dba16_.In("RandomFigurineAudio");
        }
        /// <summary>
        /// Postcog path, only when Global_PlayerIsCordelia is false. After the quadrant postcog
        /// sequence, or at once if it is null, it fires the ReEnableSliders node point_1cf28399 and
        /// then the shared wait node point_e7fc9d71.
        /// </summary>
        public void point_ba33bab8_2753_4b1c_aacd_74b5b410e5d2_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (!_GlobalVariables_.Global_PlayerIsCordelia) {
                if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog != null) {
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog.Play(point_8281c21b_aa34_464b_af45_279a3e37b0f0_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_1cf28399_c25a_4094_b989_c835b0d2397e_In(sender, null);
                    @this.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
                }
            }
        }
        public void point_8281c21b_aa34_464b_af45_279a3e37b0f0_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_1cf28399_c25a_4094_b989_c835b0d2397e_In(sender, null);
            @this.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
        }
        public void point_1cf28399_c25a_4094_b989_c835b0d2397e_In(object sender, System.EventArgs args) {
            flow_1cf28399_c25a_4094_b989_c835b0d2397e_.In("ReEnableSliders");
        }
        /// <summary>
        /// Feeds sceneVar_Table_Quadrant1_Postcog_Interaction into its flow node.
        /// </summary>
        public void point_2d224a27_8be1_4bdf_b238_1da698b43798_In(object sender, System.EventArgs args) {
            flow_2d224a27_8be1_4bdf_b238_1da698b43798_.In(sceneVar_Table_Quadrant1_Postcog_Interaction);
        }
        /// <summary>
        /// Places figurine 9 with the same steps as figurines 7 and 8. It stores EventArg2 in
        /// localVar_OnlyReedBlood_Location and checks localVar_FigurineCorrect against 9.
        /// </summary>
        public void point_ad9293d6_22ad_4149_afaa_f376e7dd4eb9_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_ad9293d6_22ad_4149_afaa_f376e7dd4eb9_.In(_GlobalVariables_.OnlyReedBloodFigurine);
            localVar_Fig9Down = true;
            localVar_OnlyReedBlood_Location = _GlobalVariables_.EventArg2;
            if (sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null) {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_2fdf258b_4db0_4213_a13d_6aad9801e4e0_After);
                @this.point_31b50d67_9aaf_4b17_886b_1b469c3dba16_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_31b50d67_9aaf_4b17_886b_1b469c3dba16_In(sender, null);
                int switchVar = localVar_FigurineCorrect;
                if (9 == switchVar) {
                    localVar_OnlyReedBloodCorrect = true;
                    @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Callback for figurine 9's placement sequence. It is identical to the null branch above.
        /// </summary>
        public void point_2fdf258b_4db0_4213_a13d_6aad9801e4e0_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            int switchVar = localVar_FigurineCorrect;
            if (9 == switchVar) {
                localVar_OnlyReedBloodCorrect = true;
                @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
            }
        }
        /// <summary>
        /// Figurine 9 is placed only when localVar_L is true; otherwise sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit plays with no callback.
        /// </summary>
        public void point_5ee8c982_7ecc_4ae3_adf2_bc497c65d9d8_Set(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            // EventArg1 is written before the localVar_L test, so it changes even when the
            // figurine does not fit.
            _GlobalVariables_.EventArg1 = "GeoAnim_OnlyReedBlood_Figurine";
            if (localVar_L) {
                @this.point_ad9293d6_22ad_4149_afaa_f376e7dd4eb9_In(sender, null);
            }
            else if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null) {
                sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Nails handler. It follows the same order as the hair and bracelet handlers, using
        /// _GlobalVariables_.FingerNails and localVar_HasNails.
        /// </summary>
        public void point_ad8a153e_f248_4803_a599_76fa18f95efe_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_ad8a153e_f248_4803_a599_76fa18f95efe_.In(_GlobalVariables_.FingerNails);
            localVar_HasNails = true;
            @this.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            @this.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        /// <summary>
        /// Takes the nails from the inset. It continues in point_ad8a153e after the sequence, or at
        /// once when the sequence is null.
        /// </summary>
        public void point_e474e264_ef22_4f6e_b62f_1e682e76dbe0_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (sceneVar_LakeHouse_Basement_SarcophagusInset_Nails_Take != null) {
                sceneVar_LakeHouse_Basement_SarcophagusInset_Nails_Take.Play(point_e474e264_ef22_4f6e_b62f_1e682e76dbe0_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_ad8a153e_f248_4803_a599_76fa18f95efe_In(sender, null);
            }
        }
        public void point_e474e264_ef22_4f6e_b62f_1e682e76dbe0_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_ad8a153e_f248_4803_a599_76fa18f95efe_In(sender, null);
        }
        public void point_3df74983_c4a9_494d_ac38_24dc4f94d77f_In(object sender, System.EventArgs args) {
            flow_3df74983_c4a9_494d_ac38_24dc4f94d77f_.In("RandomFigurineAudio");
        }
        /// <summary>
        /// Takes the gold bracelet. Its continuation point_6c99afaa sets localVar_HasBracelet, one
        /// of the two inputs of the check in point_512d8742.
        /// </summary>
        public void point_24aaf835_e094_4e1f_8937_158b52c5e1a3_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            if (sceneVar_LakeHouse_Basement_SarcophagusInset_BraceletGold_Take != null) {
                sceneVar_LakeHouse_Basement_SarcophagusInset_BraceletGold_Take.Play(point_24aaf835_e094_4e1f_8937_158b52c5e1a3_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_6c99afaa_029d_445f_b58b_6f24bb70bc3f_In(sender, null);
            }
        }
        public void point_24aaf835_e094_4e1f_8937_158b52c5e1a3_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            @this.point_6c99afaa_029d_445f_b58b_6f24bb70bc3f_In(sender, null);
        }
        /// <summary>
        /// Example: if localVar_HasBraceletStrip is already true, setting localVar_HasBracelet here
        /// means both values passed into point_512d8742's flow node are true.
        /// </summary>
        public void point_6c99afaa_029d_445f_b58b_6f24bb70bc3f_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_6c99afaa_029d_445f_b58b_6f24bb70bc3f_.In(_GlobalVariables_.GoldenBracelet);
            localVar_HasBracelet = true;
            @this.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            @this.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        /// <summary>
        /// Places figurine 10 the same way as figurines 7 to 9. Only a localVar_FigurineCorrect
        /// value of 10 sets localVar_GeorgeSiblingsCorrect.
        /// </summary>
        public void point_fdc2284a_d7db_4a87_bffd_3f0a06341e7f_In(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            flow_fdc2284a_d7db_4a87_bffd_3f0a06341e7f_.In(_GlobalVariables_.GeorgeSiblingsTrapFigurine);
            localVar_Fig10Down = true;
            localVar_GeorgeSiblingsTrap_Location = _GlobalVariables_.EventArg2;
            if (sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null) {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_01b3db01_c07a_4160_baf5_e84be2352b76_After);
                // Audio node 3df74983 starts alongside the placement sequence, not after it.
                @this.point_3df74983_c4a9_494d_ac38_24dc4f94d77f_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_3df74983_c4a9_494d_ac38_24dc4f94d77f_In(sender, null);
                int switchVar = localVar_FigurineCorrect;
                if (10 == switchVar) {
                    localVar_GeorgeSiblingsCorrect = true;
                    @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Callback for figurine 10's placement sequence. Keep it in step with the null branch of
        /// point_fdc2284a.
        /// </summary>
        public void point_01b3db01_c07a_4160_baf5_e84be2352b76_After(object sender, System.EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = this;
            int switchVar = localVar_FigurineCorrect;
            if (10 == switchVar) {
                localVar_GeorgeSiblingsCorrect = true;
                @this.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                @this.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
            }
        }
        /// <summary>
        /// Feeds sceneVar_Table_Quadrant2_Postcog_Interaction into its flow node.
        /// </summary>
        public void point_06ad7452_2bf4_4765_8702_3ba15eda2027_In(object sender, System.EventArgs args) {
            flow_06ad7452_2bf4_4765_8702_3ba15eda2027_.In(sceneVar_Table_Quadrant2_Postcog_Interaction);
        }
    }
}
