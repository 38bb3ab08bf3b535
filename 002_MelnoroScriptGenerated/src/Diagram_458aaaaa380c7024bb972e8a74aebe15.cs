/*
 * Handles the event callbacks for one scene diagram as a partial class of Context, where every
 * method takes a sender and an EventArgs. Each method does one of three things: it forwards a
 * fixed key or a global value into a flow_ object's In or Wait, it plays a scene sequence, or it
 * branches on localVar_ and _GlobalVariables_ boolean flags. Several Set methods write the shared
 * fields localVar_tempString1a, localVar_tempString2 and localVar_tempString3, and only then call
 * an In method, so the writes must come before that call. Sequences are chained by passing another
 * method of this class to Play. Every Play call sits behind a null check that logs through
 * UnityEngine.Debug.Log and skips the call instead of throwing.
 */
namespace Melnoro.Script.Generated {
    
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context {

        /// <summary>
        /// Stages date digit 4: the target name goes into localVar_tempString1a and the digit's
        /// text into localVar_tempString2, then point_e36c4a1f_In runs. It never writes
        /// localVar_tempString3, so that field keeps whatever an earlier call left in it, for
        /// example "TimeDigit" from point_093d4424_Set.
        /// </summary>
        public void point_4b04ff05_8146_414b_a909_e903eb8134e3_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            localVar_tempString1a = "Geo_RobertRemembers_Panel2_Digit_Date4";
            // ToString turns the stored digit into text. Both fields are assigned before the
            // forwarding call below, so that call runs with this digit's values already in place.
            localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateDigit4.ToString();
            current.point_e36c4a1f_373d_4776_a23c_41027b2323d1_In(sender, null);
        }
        
        /// <summary>
        /// Forwards the key "SetTimeDigit" to its own flow object. point_cbeabeaf_In and
        /// point_5a1b66a5_In do the same with their own flow objects, so the digit setters differ
        /// only in the names and values they stage and in which flow they feed.
        /// </summary>
        public void point_259cb92c_6b06_40f5_9c76_2b90ec637193_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_259cb92c_6b06_40f5_9c76_2b90ec637193_.In("SetTimeDigit");
        }
        
        /// <summary>
        /// Same pattern as the digit 4 setter, but for digit 3, which it passes on to
        /// point_259cb92c_In.
        /// </summary>
        public void point_61d511ca_cb74_4ed7_90d3_d3bc76a98024_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            localVar_tempString1a = "Geo_RobertRemembers_Panel2_Digit_Date3";
            localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateDigit3.ToString();
            current.point_259cb92c_6b06_40f5_9c76_2b90ec637193_In(sender, null);
        }
        
        public void point_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_.In("SetTimeDigit");
        }
        
        /// <summary>
        /// Same pattern for digit 2, passed on to point_cbeabeaf_In. As with digits 3 and 4,
        /// localVar_tempString3 is left unchanged.
        /// </summary>
        public void point_93e9ef12_ab9c_422a_8f5e_9c148034af83_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            localVar_tempString1a = "Geo_RobertRemembers_Panel2_Digit_Date2";
            localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateDigit2.ToString();
            current.point_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_In(sender, null);
        }
        
        public void point_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_.In("SetTimeDigit");
        }
        
        /// <summary>
        /// Of the four digit setters, only this one assigns localVar_tempString3. It sets all three
        /// temp fields for digit 1 before calling point_5a1b66a5_In.
        /// </summary>
        public void point_093d4424_70e2_4432_8369_2e1139e8929b_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            localVar_tempString3 = "TimeDigit";
            localVar_tempString1a = "Geo_RobertRemembers_Panel2_Digit_Date1";
            localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateDigit1.ToString();
            current.point_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_In(sender, null);
        }
        
        /// <summary>
        /// Branches on NapkinCloseupChanged. When it is true, the method stages the napkin note's
        /// kind, mesh name and text in the three temp fields and calls point_dc9ababa_In. When it
        /// is false, it plays the regression napkin-note cycle instead.
        /// </summary>
        public void point_26a478e5_b6b6_4677_87bd_02aeb0a6105b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            if (localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged) {
                localVar_tempString3 = "NapkinNote";
                localVar_tempString1a = "Panel05_Note1_mesh";
                localVar_tempString2 = localVar_FBIStation_InterrogationRoom_NapkinNote.ToString();
                // All three temp fields are written first, so point_dc9ababa_In starts with the
                // note's values in place.
                current.point_dc9ababa_986c_4b70_90ed_ea9804745cdb_In(sender, null);
            }
            else {
                // On this path the temp fields are not touched. The cycle sequence is given
                // point_445b74ee_After as its Play callback, and when the sequence is null only
                // the log line runs.
                if ((sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteCycle != null)) {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteCycle.Play(point_445b74ee_6815_4f86_a2ab_047e45253176_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Panel3Unlocked is tested first. When both Panel3Unlocked and Panel5Unlocked are true,
        /// only the Panel3 lineup path runs. When neither is true, the method does nothing at all.
        /// </summary>
        public void point_b7a1c793_cada_4b1b_a5c8_a09bfc144cb8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            if (localVar_FBIStation_InterrogationRoom_Panel3Unlocked) {
                // EventArg1 is a global, so it is set before the sequence starts. Any later write
                // to it by another method replaces this value.
                _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel3Lineup";
                if ((kj != null)) {
                    kj.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The wait is called directly rather than as a Play callback. It therefore runs
                // right after Play is called, and it still runs when the sequence was null.
                current.point_e02361b6_a57d_45b7_935d_17deebac85e8_Wait(sender, null);
            }
            else {
                if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked) {
                    _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel5Lineup";
                    if ((ki != null)) {
                        // The Panel5 path does not call a wait. It hands point_82341e3c_After to
                        // Play instead.
                        ki.Play(point_82341e3c_b934_4994_89c8_4e1848f6f3da_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Calls Wait on its flow object with the fixed arguments 0, 4 and 0. point_0858270e_Set
        /// reaches this method after starting its sequence.
        /// </summary>
        public void point_30981c3b_6013_4dbe_9c3b_03a86d9a3f03_Wait([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_30981c3b_6013_4dbe_9c3b_03a86d9a3f03_.Wait(0, 4, 0);
        }
        
        /// <summary>
        /// Sets the Panel3 event argument, plays a sequence with no callback, and then calls
        /// point_30981c3b_Wait directly. Because the wait does not depend on a callback, it runs
        /// even when the sequence field is null.
        /// </summary>
        public void point_0858270e_99bf_490e_8752_2fc777bb51b9_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel3";
            if ((le != null)) {
                le.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            current.point_30981c3b_6013_4dbe_9c3b_03a86d9a3f03_Wait(sender, null);
        }
        
        /// <summary>
        /// Sets the Panel5 event argument and plays a sequence with point_f3f658fd_After as its
        /// callback. When that sequence is null, only the log line runs.
        /// </summary>
        public void point_648e0c9e_0ccf_483d_9da7_2273c5fc9f6e_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel5";
            if ((lf != null)) {
                lf.Play(point_f3f658fd_7edf_4949_9638_3c0b7a1be64c_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_f3f658fd_7edf_4949_9638_3c0b7a1be64c_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
        }

        /// <summary>
        /// Repeats the Panel5 branch of point_b7a1c793_In without checking Panel3Unlocked first.
        /// Unlike that method, it can play the Panel5 lineup even when Panel3Unlocked is true.
        /// </summary>
        public void point_7db3a785_7af4_4401_a886_1d3694640932_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked) {
                _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel5Lineup";
                if ((ki != null)) {
                    ki.Play(point_82341e3c_b934_4994_89c8_4e1848f6f3da_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        

        public void point_d7163da3_ca66_43d8_8572_087eab28d04d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Passes the current value of the global TapeRecordWithTape to the flow, not a fixed
            // string, so the flow's input follows whatever that global holds when this method is
            // called.
            flow_d7163da3_ca66_43d8_8572_087eab28d04d_.In(_GlobalVariables_.TapeRecordWithTape);
        }
        
        /// <summary>
        /// Plays the recording with point_70a32731_After as its callback. The listened-to-tape flag
        /// is set only in that callback, so the null-sequence path here leaves the flag unchanged.
        /// </summary>
        public void point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_Inventory_TapeRecorder_RobertRecording != null)) {
                sceneVar_Inventory_TapeRecorder_RobertRecording.Play(point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // The flag is written to _GlobalVariables_ rather than to a localVar_ field of this
            // diagram.
            _GlobalVariables_.FBIStation_interrogationRoom_ListenedToTape = true;
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    
        public void point_91b324e5_584b_4644_ab4d_4d2efdb79fae_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Forwards the fixed key "Hand" to its flow. point_b42161d2_In sends the same key to a
            // different flow object.
            flow_91b324e5_584b_4644_ab4d_4d2efdb79fae_.In("Hand");
        }
        
        public void point_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_.In("Look");
        }
        
        /// <summary>
        /// Sends false into its flow, calls the Hand forwarder only when TimeKnown is true, and
        /// calls the Look forwarder last in every case, passing the flow object itself as sender.
        /// Example: with TimeKnown false the order is In(false) and then Look; with TimeKnown true
        /// it is In(false), Hand and then Look.
        /// </summary>
        public void point_8d0a080a_836d_4c42_85a9_b4c18528d6d3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_.In(false);
            if (localVar_FBIStation_InterrogationRoom_TimeKnown) {
                current.point_91b324e5_584b_4644_ab4d_4d2efdb79fae_In(sender, null);
            }
            current.point_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_In(flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_, null);
        }
        
        /// <summary>
        /// Picks the look sequence by TimeKnown. True plays the tape-recorder look and false plays
        /// the table look conversation. Neither sequence gets a callback.
        /// </summary>
        public void point_854b6387_6897_485f_a2a9_a9c8ee2e3dd3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_TimeKnown) {
                if ((sceneVar_Inventory_TapeRecorder_Look != null)) {
                    sceneVar_Inventory_TapeRecorder_Look.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_FBI_InterrogationRoom_Table_Look_Conversation != null)) {
                    sceneVar_FBI_InterrogationRoom_Table_Look_Conversation.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Acts only while CurrentlySitting is true. After a successful regression, the stand-up
        /// and chair sequences play at once. Otherwise the goodbye conversation plays first, and
        /// point_b3e9633a_After plays those same two sequences.
        /// </summary>
        public void point_e9d2db9d_4dd6_467d_8492_f51983313a61_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_CurrentlySitting) {
                // The flag is cleared before any sequence starts. A second call therefore does
                // nothing until something sets it again, and a null-sequence path still leaves the
                // flag false.
                localVar_FBIStation_InterrogationRoom_CurrentlySitting = false;
                if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful) {
                    if ((sceneVar_FBI_InterrogationRoom_Erica_StandUp != null)) {
                        sceneVar_FBI_InterrogationRoom_Erica_StandUp.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if ((sceneVar_FBIStation_InterrogationRoom_ChairShow != null)) {
                        sceneVar_FBIStation_InterrogationRoom_ChairShow.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if ((sceneVar_FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation != null)) {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation.Play(point_b3e9633a_630e_4868_a777_eafd7ce5ae4c_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Callback of the goodbye conversation. It plays the same stand-up and chair pair as the
        /// successful-regression branch, in the same order.
        /// </summary>
        public void point_b3e9633a_630e_4868_a777_eafd7ce5ae4c_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_FBI_InterrogationRoom_Erica_StandUp != null)) {
                sceneVar_FBI_InterrogationRoom_Erica_StandUp.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((sceneVar_FBIStation_InterrogationRoom_ChairShow != null)) {
                sceneVar_FBIStation_InterrogationRoom_ChairShow.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays the table look conversation unconditionally. It is the same sequence that
        /// point_854b6387_In plays when TimeKnown is false.
        /// </summary>
        public void point_0ea88c16_1992_4ddd_a9b0_6bc438140cb9_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_FBI_InterrogationRoom_Table_Look_Conversation != null)) {
                sceneVar_FBI_InterrogationRoom_Table_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_456f8207_1908_49fa_9d30_97844088bae5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_456f8207_1908_49fa_9d30_97844088bae5_.In("Look");
        }
        
        /// <summary>
        /// Sends false into its flow and calls the Look forwarder with that flow as sender. After
        /// that, and only if CurrentlySitting is true, it hands the Mug global on through
        /// point_867d27c1_In. Here the conditional call comes after Look, which is the reverse of
        /// the order in point_8d0a080a_In.
        /// </summary>
        public void point_39fdc017_59e8_4d9f_8832_8119d7f38878_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            flow_39fdc017_59e8_4d9f_8832_8119d7f38878_.In(false);
            current.point_456f8207_1908_49fa_9d30_97844088bae5_In(flow_39fdc017_59e8_4d9f_8832_8119d7f38878_, null);
            if (localVar_FBIStation_InterrogationRoom_CurrentlySitting) {
                current.point_867d27c1_4d4f_439b_975a_5d4cf6622bc2_In(sender, null);
            }
        }
        
        public void point_867d27c1_4d4f_439b_975a_5d4cf6622bc2_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // point_867d27c1_In and point_31a8750b_In both forward the same _GlobalVariables_.Mug
            // value, each to its own flow object.
            flow_867d27c1_4d4f_439b_975a_5d4cf6622bc2_.In(_GlobalVariables_.Mug);
        }
        
        public void point_31a8750b_618c_44fd_9df2_be923cbbf238_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_31a8750b_618c_44fd_9df2_be923cbbf238_.In(_GlobalVariables_.Mug);
        }
        
        public void point_7e03d309_cc1c_4bb2_a4fb_60cb92a129f5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // side effects: 
            //  changed [localVar_FBIStation_InterrogationRoom_Mug_Placed == True]
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            if ((sceneVar_FBI_InterrogationRoom_Table_UseDaviesMug_Conversation != null)) {
                sceneVar_FBI_InterrogationRoom_Table_UseDaviesMug_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Set after the conversation's Play call and before point_31a8750b_In, so that call
            // runs with Mug_Placed already true.
            localVar_FBIStation_InterrogationRoom_Mug_Placed = true;
            current.point_31a8750b_618c_44fd_9df2_be923cbbf238_In(sender, null);
            // The hint-book sequence is played last, after the mug value has been forwarded. Its
            // null check does not depend on the conversation above.
            if ((sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug != null)) {
                sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Sends false into its flow, then calls point_b42161d2_In with that flow object as sender,
        /// which forwards the key "Hand".
        /// </summary>
        public void point_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 current 
                = this;
            flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_.In(false);
            current.point_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_In(flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_, null);
        }
        
        public void point_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            flow_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_.In("Hand");
        }
        
        /// <summary>
        /// Toggles InsideRoom. When it is true, the method clears it and plays the back-room exit
        /// with point_436dd364_After as callback. When it is false, the method sets it, plays the
        /// inner-room sequence, and plays either the John_ or the Sully_ TurnTowardsRobert sequence
        /// according to JohnJoiningInterrogation.
        /// </summary>
        public void point_2688691c_8f6f_49b1_8ad1_cf8a6b4c795a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_InsideRoom) {
                // The flag flips before the sequence's null check, so the room state changes even
                // when the sequence is null.
                localVar_FBIStation_InterrogationRoom_InsideRoom = false;
                if ((sceneVar_FBI_InterrogationRoom_LeavetoBackRoom != null)) {
                    sceneVar_FBI_InterrogationRoom_LeavetoBackRoom.Play(point_436dd364_a8bc_4486_83bc_6ebf5685c588_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                localVar_FBIStation_InterrogationRoom_InsideRoom = true;
                if ((sceneVar_FBI_InterrogationRoom_LeavetoInnerInterrogationRoom != null)) {
                    sceneVar_FBI_InterrogationRoom_LeavetoInnerInterrogationRoom.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The John_ and Sully_ turns are mutually exclusive: exactly one of the two is
                // attempted, and JohnJoiningInterrogation decides which.
                if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
                    if ((sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsRobert != null)) {
                        sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsRobert.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if ((sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobert != null)) {
                        sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobert.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback of the back-room exit. It first turns either the John_ or the Sully_ figure
        /// with a TurnTowardsErica sequence, chosen by JohnJoiningInterrogation. It then picks one
        /// of four exit conversations, but only when RobertRegressionSuccessful is true. Held as
        /// suspect selects a Retain conversation every time, branch B when John is joining and
        /// branch A otherwise. Not held selects a Free conversation, but only while
        /// CongratulatedOnce is false.
        /// </summary>
        public void point_436dd364_a8bc_4486_83bc_6ebf5685c588_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
                if ((sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsErica != null)) {
                    sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsErica.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsErica != null)) {
                    sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsErica.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // When the regression was not successful, the method ends after the turn sequence
            // above, and no exit conversation plays.
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful) {
                if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHeldAsSuspect) {
                    if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
                        if ((sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation != null)) {
                            sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation.Play(point_becb8d00_9172_4bd6_abb2_ce660e2340f4_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        if ((sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation != null)) {
                            sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation.Play(point_af11a1d7_16a6_440d_a1ab_370df332c401_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else {
                    if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
                        if ((localVar_FBIStation_InterrogationRoom_CongratulatedOnce == false)) {
                            // The flag is set before the null check, so even a missing
                            // conversation uses up the one chance. Later exits on the Free path
                            // then play nothing.
                            localVar_FBIStation_InterrogationRoom_CongratulatedOnce = true;
                            if ((sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation != null)) {
                                sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation.Play(point_9bcdf784_f58b_4139_a8e3_767a475ac71d_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else {
                        if ((localVar_FBIStation_InterrogationRoom_CongratulatedOnce == false)) {
                            localVar_FBIStation_InterrogationRoom_CongratulatedOnce = true;
                            if ((sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation != null)) {
                                sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation.Play(point_f77570b4_ffc9_443c_88a5_f48a5bb4fe17_After);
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
        /// Each of the four exit-conversation callbacks (becb8d00, af11a1d7, 9bcdf784 and f77570b4)
        /// plays the same sequence with point_ac7858e8_After as its callback. All four branches
        /// therefore end in the same two-step chain.
        /// </summary>
        public void point_becb8d00_9172_4bd6_abb2_ce660e2340f4_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((lx != null)) {
                lx.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Last link of that chain. It passes no callback to Play, so nothing else is started from
        /// here.
        /// </summary>
        public void point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((ly != null)) {
                ly.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_af11a1d7_16a6_440d_a1ab_370df332c401_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((lx != null)) {
                lx.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_9bcdf784_f58b_4139_a8e3_767a475ac71d_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((lx != null)) {
                lx.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f77570b4_ffc9_443c_88a5_f48a5bb4fe17_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((lx != null)) {
                lx.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays the regression stop sequence with no callback. When that sequence is null, only
        /// the log line runs.
        /// </summary>
        public void point_2c672b1d_ef32_4096_8b07_26c523757d12_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop != null)) {
                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_5fa85411_a8c1_4986_a106_ad6fa86a0806_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Forwards the fixed key "Interrogation_Regr_Check" to its flow object.
            flow_5fa85411_a8c1_4986_a106_ad6fa86a0806_.In("Interrogation_Regr_Check");
        }
    }
}
