/*
 * Drives two parts of a basement puzzle scene: chained playback of one button animation for each
 * pressed digital button from 6 to 10, and the steps around taking a figurine. Each button handler
 * finds the first pressed button from its own starting point and writes that button's mesh name to
 * _GlobalVariables_.EventArg8. It then plays
 * sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On with the next button's handler as its
 * completion callback, so control passes from handler to handler until button 10 or until no later
 * button is pressed. The figurine handlers branch on _GlobalVariables_.Global_PlayerIsCordelia,
 * hand the figurine to a flow object, start the take sequence and sound, and clear the shared
 * flags localVar_OnlyReedBloodCorrect, localVar_Fig9Down and localVar_FigurineTaken. Every
 * sequence call is guarded by a null check that logs "Play Sequence: null sequence" instead of
 * playing.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {

        /// <summary>
        /// Plays the animation of the first pressed button in order 6, 7, 8, 9, 10. Each button
        /// sequence's completion callback continues the chain from the next button, so pressed
        /// buttons animate one after another rather than at once. Example: with 6, 8 and 10
        /// pressed, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On plays for button 6, then for 8, then for 10.
        /// </summary>
        public void point_aedcf6d6_41f0_4a2e_8d4f_4b0a13164c0d_After(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Buttons are checked in the fixed order 6, 7, 8, 9, 10, and only the first pressed
            // one is played here; the others wait for the completion callbacks. With no button
            // pressed, no branch matches and the method does nothing, not even a log.
            if (localVar_Button6Pressed) {
                // EventArg8 is assigned before Play, so it already holds this button's mesh name
                // when the sequence starts. All five buttons share one sequence object, and apart
                // from the callback this value is what changes between them.
                _GlobalVariables_.EventArg8 = "digital_button06_mesh";
                // When the sequence exists, playback starts and this method is done. Later pressed
                // buttons are reached only through point_2962748f_..._After once the sequence
                // completes, and that handler rereads the flags at that moment.
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    // The callback is the handler that resumes the search at button 7; without it
                    // the chain would stop after button 6.
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After);
                    }
                else {
                    // A null sequence does not end the search: this branch logs and falls through
                    // to the next pressed button, overwriting EventArg8. Nothing between the
                    // checks assigns the sequence field, so a null here is null for every later
                    // button too. With buttons 6, 7 and 9 pressed, the log appears three times,
                    // EventArg8 ends as "digital_button09_mesh", and nothing plays.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Each nested fallback repeats the same cascade from the next button onward.
                    // Because each level uses if/else-if, exactly one remaining button is tried at
                    // each level: the lowest-numbered pressed one.
                    if (localVar_Button7Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            // Button 7 chains to point_3ad0c6db_..._After, which resumes the
                            // search at button 8.
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (localVar_Button8Pressed) {
                                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                    // Button 8 chains to point_b5f42546_..._After, which looks
                                    // only at buttons 9 and 10.
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                    }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (localVar_Button9Pressed) {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                            // Button 9 chains to point_f7882fce_..._After, the
                                            // last handler, which looks only at button 10.
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                            }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (localVar_Button10Pressed) {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                                    // Button 10 ends the chain, so its Play has no
                                                    // completion callback and no handler runs after it.
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                                    }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                        }
                                    } else if (localVar_Button10Pressed) {
                                        // Reached when buttons 6, 7 and 8 fell through on a null
                                        // sequence and button 9 is not pressed; button 10 is then
                                        // the only candidate left.
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                            }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                }
                        } else if (localVar_Button9Pressed) {
                            // Button 8 is not pressed here after 6 and 7 fell through, so the
                            // search skips straight to button 9.
                            _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (localVar_Button10Pressed) {
                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                        }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                        } else if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button8Pressed) {
                    // Entered when button 6 fell through and button 7 is not pressed. Button 8
                    // plays with point_b5f42546_..._After as its callback, which resumes the
                    // search at button 9.
                    _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Still within the null-sequence path; the log has already been written
                        // once for button 6 and once for button 8 before this check.
                        if (localVar_Button9Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (localVar_Button10Pressed) {
                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                        }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                        } else if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button9Pressed) {
                    // With 6 fallen through and neither 7 nor 8 pressed, button 9 is the next
                    // candidate.
                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button10Pressed) {
                    // Only button 10 remains here; if it is not pressed, this whole branch ends
                    // after the single log written for button 6.
                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                }
            else if (localVar_Button7Pressed) {
                // Top-level branch for when button 6 is not pressed. The cascade starts at button
                // 7 and is the same code as the body of point_2962748f_..._After, so a change to
                // the order or mesh names must be made in both places.
                _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Reached only when button 7's play found a null sequence; button 8 is tried
                    // next, with the same fallthrough rules.
                    if (localVar_Button8Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (localVar_Button9Pressed) {
                                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                    }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (localVar_Button10Pressed) {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                            }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                }
                        } else if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button9Pressed) {
                    // With button 7 pressed but 8 not, the search moves to button 9 after the null
                    // log.
                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button10Pressed) {
                    // Button 10 is tried only when 8 and 9 are both unpressed after button 7 fell
                    // through.
                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                }
            else if (localVar_Button8Pressed) {
                // With neither 6 nor 7 pressed, the search starts at button 8. The branches from
                // here to the end match the body of point_3ad0c6db_..._After.
                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // After button 8 falls through on a null sequence, the same check for button 9
                    // follows.
                    if (localVar_Button9Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (localVar_Button10Pressed) {
                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                    }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                    } else if (localVar_Button10Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button9Pressed) {
                // Only button 9 or 10 can still be pressed here; this branch matches
                // point_b5f42546_..._After.
                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Button 10 is tried only after button 9's play logged a null sequence.
                    if (localVar_Button10Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button10Pressed) {
                // Last branch, for button 10 alone; it matches point_f7882fce_..._After. If button
                // 10 is not pressed either, the method returns having done nothing.
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Completion callback for button 6's sequence. It repeats the search from button 7 using
        /// the flags as they are when the sequence finishes, so a flag that changed while button 6
        /// played decides what plays next. Example: with 7 and 9 pressed, it sets
        /// "digital_button07_mesh" and plays with point_3ad0c6db_..._After. That callback finds 8
        /// unpressed and plays 9, whose callback finds 10 unpressed and stops.
        /// </summary>
        public void point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The sender and args of the finished sequence are not read; only the localVar_Button
            // flags for 7 to 10 decide the branch.
            if (localVar_Button7Pressed) {
                _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                    }
                else {
                    // As in the first handler, a missing sequence logs once per remaining pressed
                    // button and leaves EventArg8 at the last one.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Button 8 is tried only after button 7's play found no sequence.
                    if (localVar_Button8Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Button 9 is the next fallback in this nested chain after button 8
                            // logged a null sequence.
                            if (localVar_Button9Pressed) {
                                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                    }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (localVar_Button10Pressed) {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                            }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                }
                        } else if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button9Pressed) {
                    // Button 8 is unpressed at this point, so the search continues with button 9.
                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Button10Pressed) {
                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                } else if (localVar_Button10Pressed) {
                    // Only button 10 is left when 8 and 9 are both unpressed after button 7 fell
                    // through.
                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                }
            else if (localVar_Button8Pressed) {
                // Reached when button 7 is not pressed at callback time, even if it was pressed
                // when the chain began.
                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Button 9 is tried after button 8's play logged a null sequence.
                    if (localVar_Button9Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (localVar_Button10Pressed) {
                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                    }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                    } else if (localVar_Button10Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button9Pressed) {
                // With neither 7 nor 8 pressed at callback time, button 9 is the next one played.
                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_Button10Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button10Pressed) {
                // If button 10 is not pressed either, this callback ends the chain with no play
                // and no log.
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Completion callback for button 7's sequence. The search resumes at button 8, so the
        /// flags for 6 and 7 are never read again and neither button replays from here.
        /// </summary>
        public void point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Example: with 8 and 10 pressed, button 8 plays with point_b5f42546_..._After, which
            // skips unpressed 9 and plays button 10 without a callback, ending the chain.
            if (localVar_Button8Pressed) {
                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Reached only through a null sequence for button 8; button 9 is tried next.
                    if (localVar_Button9Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (localVar_Button10Pressed) {
                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                                    }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                    } else if (localVar_Button10Pressed) {
                        // Button 10 follows directly when 9 is unpressed after button 8 fell
                        // through.
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button9Pressed) {
                // With 8 unpressed, button 9 plays and still chains to point_f7882fce_..._After.
                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_Button10Pressed) {
                        // Button 10 is the last fallback after button 9's play found no sequence.
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button10Pressed) {
                // Only button 10 is left here; if it is not pressed, the chain ends without any
                // log.
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Completion callback for button 8's sequence; only buttons 9 and 10 remain.
        /// </summary>
        public void point_b5f42546_bef7_4488_83c7_fb9acfca4561_After(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (localVar_Button9Pressed) {
                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    // Button 9 chains to point_f7882fce_..._After, so button 10 can still follow
                    // it.
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // On a null sequence for button 9, button 10 is tried at once instead of
                    // waiting for a callback.
                    if (localVar_Button10Pressed) {
                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            else if (localVar_Button10Pressed) {
                // With button 9 unpressed, button 10 plays directly and no callback follows it.
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Completion callback for button 9's sequence and the last link of the chain. It plays
        /// button 10 if pressed and registers no further callback.
        /// </summary>
        public void point_f7882fce_5df9_4b47_b921_bc03aea540bd_After(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // When button 10 is not pressed, the method does nothing.
            if (localVar_Button10Pressed) {
                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                // A successful play here is the final animation of the chain.
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null) {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play();
                    }
                else {
                    // No fallthrough follows this log, because no button after 10 exists.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// When the player is Cordelia only sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays and the figurine is not taken; any other
        /// player takes it through the 54732813 step.
        /// </summary>
        public void point_5073dd2e_3bff_4fbf_be96_9ce1aeaa4a6b_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // __thiS is the same instance as this; calling through it behaves like a direct call.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __thiS = this;
            // The same player check guards point_24237cdd_..._In, which shares sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines for the Cordelia
            // case.
            if (_GlobalVariables_.Global_PlayerIsCordelia) {
                // In this branch neither the flow step nor the flag reset runs, so
                // localVar_FigurineTaken and the other figurine flags keep their values.
                if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null) {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            else {
                // Non-Cordelia path: the take step runs at once with the original sender and with
                // args replaced by null; point_54732813_..._In does not read args.
                __thiS.point_54732813_a0ff_4a1f_938f_e27afe6e5195_In(sender, null);                
                }
        }

        /// <summary>
        /// Hands _GlobalVariables_.OnlyReedBloodFigurine to the flow object, then starts the take
        /// sequence, the TakeFigurineSFX step and the take sound. The flag reset in
        /// point_c3652b9f_..._After runs after the take sequence finishes when that sequence
        /// exists. When it is null, the same reset runs inline at the end of this method, so the
        /// flags are reset either way.
        /// </summary>
        public void point_54732813_a0ff_4a1f_938f_e27afe6e5195_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same alias as in the other handlers; it is not used below.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __thiS = this;
            // The flow call comes first, so it happens even when every sequence below is missing.
            flow_54732813_a0ff_4a1f_938f_e27afe6e5195_.In(_GlobalVariables_.OnlyReedBloodFigurine);
            // Both branches below run the TakeFigurineSFX step and the sound; they differ only in
            // whether the flag reset waits for the take sequence.
            if (sceneVar_LakeHouse_Basement_Take_OnlyReedBlood_Figurine != null) {
                // The next calls run as soon as Play returns, not from the completion callback;
                // only the flag reset waits for point_c3652b9f_..._After.
                sceneVar_LakeHouse_Basement_Take_OnlyReedBlood_Figurine.Play(point_c3652b9f_98df_4146_9b28_97ce641e3233_After);
                // Passes "TakeFigurineSFX" to flow_1d91d415 through point_1d91d415_..._In, which
                // ignores args.
                point_1d91d415_6fc5_4713_807e_2419a53ca7d0_In(sender, null);
                // The take sound is guarded separately, so a missing sound only logs and does not
                // affect the take sequence or the flags.
                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null) {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            else {
                // With a null take sequence, the same steps run without waiting, and the code
                // below repeats the body of point_c3652b9f_..._After inline.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                point_1d91d415_6fc5_4713_807e_2419a53ca7d0_In(sender, null);
                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null) {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                // This is the same reset as point_c3652b9f_..._After. Only one of the two runs per
                // call, depending on whether the take sequence exists, so keep them in step when
                // changing either.
                localVar_OnlyReedBloodCorrect = false;
                // localVar_Fig9Down is cleared before localVar_FigurineTaken is checked, as in the
                // callback.
                if (localVar_Fig9Down) {
                    localVar_Fig9Down = false;
                    if (!localVar_FigurineTaken) {
                        // The Erica line plays only on the first pass where localVar_FigurineTaken
                        // is still false.
                        if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null) {
                            sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                            localVar_FigurineTaken = true;
                            }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The flag is set even without a sequence, so this log appears once
                            // and later passes skip the Erica line.
                            localVar_FigurineTaken = true;
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Completion callback for sceneVar_LakeHouse_Basement_Take_OnlyReedBlood_Figurine,
        /// registered in point_54732813_..._In. Its body is duplicated there for the case where
        /// that sequence is null.
        /// </summary>
        public void point_c3652b9f_98df_4146_9b28_97ce641e3233_After(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // localVar_OnlyReedBloodCorrect is cleared every time, whatever the other flags hold.
            localVar_OnlyReedBloodCorrect = false;
            // localVar_Fig9Down is cleared before localVar_FigurineTaken is checked, so it is
            // reset even when the figurine was already taken and nothing plays.
            if (localVar_Fig9Down) {
                localVar_Fig9Down = false;
                // localVar_FigurineTaken makes the Erica line play at most once. The first pass
                // with localVar_Fig9Down true plays it and sets the flag, and no code here clears
                // the flag again.
                if (!localVar_FigurineTaken) {
                    if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null) {
                        sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                        localVar_FigurineTaken = true;
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The flag is set even when the sequence is missing, so a null sequence is
                        // logged once and not retried on later passes.
                        localVar_FigurineTaken = true;
                        }
                    }
                }
        }

        /// <summary>
        /// Plays the pink road path only when both localVar_TableZoomAlive and localVar_TableIsMap
        /// are true.
        /// </summary>
        public void point_d6b2c0dc_58ba_477f_b6cb_4962c97cdee5_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // If either flag is false, the method returns silently, without the null-sequence log
            // that the other handlers write.
            if (localVar_TableZoomAlive) {
                if (localVar_TableIsMap) {
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null) {
                        sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play();
                        }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
        }

        /// <summary>
        /// Sends the fixed name "TakeFigurineSFX" to its flow object; point_54732813_..._In calls
        /// this on both of its branches.
        /// </summary>
        public void point_1d91d415_6fc5_4713_807e_2419a53ca7d0_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_1d91d415_6fc5_4713_807e_2419a53ca7d0_.In("TakeFigurineSFX");
        }

        public void point_656ff079_22c2_4cef_aeed_88e70444c02f_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Hands the sceneVar_Table_Zoom_Precog_Interaction object itself to the flow object;
            // the value is passed as is, null included.
            flow_656ff079_22c2_4cef_aeed_88e70444c02f_.In(sceneVar_Table_Zoom_Precog_Interaction);
        }

        /// <summary>
        /// Disables sceneVar_Table_SmithReedFigurinesArea_Interaction first, then plays sceneVar_LakeHouse_Basement_HideCordyPostcogInt, or sceneVar_LakeHouse_Basement_HideCordyProjectionInt when sceneVar_LakeHouse_Basement_HideCordyPostcogInt is null, before continuing to the
        /// 90bf8fcf step.
        /// </summary>
        public void point_ee44ba70_cb07_4c7d_bbb3_0edfc054a13d_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same alias as above; it is used for the two calls to the 90bf8fcf step.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __thiS = this;
            // The flow call on sceneVar_Table_SmithReedFigurinesArea_Interaction comes before any
            // sequence and runs on every path.
            flow_ee44ba70_cb07_4c7d_bbb3_0edfc054a13d_.In(sceneVar_Table_SmithReedFigurinesArea_Interaction);
            if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null) {
                // Only sceneVar_LakeHouse_Basement_HideCordyPostcogInt's completion callback is wired; sceneVar_LakeHouse_Basement_HideCordyProjectionInt is tried only when sceneVar_LakeHouse_Basement_HideCordyPostcogInt is null, so sceneVar_LakeHouse_Basement_HideCordyPostcogInt
                // and sceneVar_LakeHouse_Basement_HideCordyProjectionInt never both play from one call.
                sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_7ac87407_a93b_44e9_99f0_7f4ae4a53f23_After);
                }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The projection sequence gets its own completion callback,
                // point_b3be4a57_..._After, which differs from the one wired for the postcog
                // sequence.
                if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null) {
                    sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_b3be4a57_dc0a_4374_9a35_b72796aefe5f_After);
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // When both sceneVar_LakeHouse_Basement_HideCordyPostcogInt and sceneVar_LakeHouse_Basement_HideCordyProjectionInt are missing, the 90bf8fcf step runs here and again just
                    // below, so it fires twice; when sceneVar_LakeHouse_Basement_HideCordyPostcogInt or sceneVar_LakeHouse_Basement_HideCordyProjectionInt plays, it runs only once,
                    // immediately, without waiting for either sequence to finish.
                    __thiS.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
                    }
                }
                // Runs on every path after the branch above, forwarding sender with args replaced
                // by null.
                __thiS.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
        }

        /// <summary>
        /// Mirrors point_5073dd2e_..._In: a Cordelia player gets the same
        /// sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines line. Every other player goes on
        /// to point_31fee722_..._In instead of the figurine take step.
        /// </summary>
        public void point_24237cdd_3372_4625_9d1b_4e5836758360_In(
            [System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __thiS = this;
            // Only the global player check picks the branch; no local flag is read here.
            if (_GlobalVariables_.Global_PlayerIsCordelia) {
                if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null) {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
                    }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            else {
                // sender is forwarded and args is replaced by null, as in the other handlers that
                // call on to a next step.
                __thiS.point_31fee722_93b6_4ca2_8a3a_92298945be4b_In(sender, null);                
                }
        }

    }
}
