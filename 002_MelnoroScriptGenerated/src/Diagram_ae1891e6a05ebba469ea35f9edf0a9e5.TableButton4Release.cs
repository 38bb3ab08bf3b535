/*
 * Handles puzzle events on a partial Context class: toggling table button 4, setting figurine and
 * shape state, and switching a slide. The sequence steps play a sequence when it exists, passing a
 * completion method that continues the chain later. When the sequence is null they log it and run
 * the follow-up steps in the same call. Button 4's handler checks the full button pattern only on
 * release, and a match leads on to map, memory, teleport and hint-book sequences. The slide
 * handler gets EventArg2 from a flow Set call, copies it to EventArg7, and finishes through
 * point_488f7f02 once the slide sequence ends.
 */
namespace Melnoro.Script.Generated {
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using Melnoro.Sequence;
    using UnityEngine;
    
    
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
        
        /// <summary>
        /// Works as a completion handler with the standard event signature; sender is passed on to
        /// every follow-up _In call, while args is never read and null is passed in its place.
        /// </summary>
        public void point_0cee7b1e_43eb_4a25_aacc_a35ffd1c65fb_After([In()] object sender, [In()] System.EventArgs args)
        {
            // Toggles button 4. Pressing it again releases it and re-runs the solution check
            // below; pressing it while released only marks it pressed and plays sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 local = this;
            // CanPushButtons is set back to true before any branch, so input is enabled again on
            // both press and release, whichever sequences exist.
            local.localVar_CanPushButtons = true;
            if (localVar_Button4Pressed) {
                localVar_Button4Pressed = false;
                // EventArg8 gets the same mesh name in both branches, and it is set before any
                // sequence is played.
                _GlobalVariables_.EventArg8 = "digital_button04_mesh";
                if ((sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)) {
                    // When sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off exists, the solution check is not run here. Only the null-sequence
                    // fallback reaches it directly, so the flags are evaluated only after
                    // releasing button 4 when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off is missing.
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(point_7386099c_6dd2_40d3_9860_44d3246705a1_After);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    // point_4aa16a75 runs before the check, and the check then reads the shared
                    // button flags as they stand after that call.
                    local.point_4aa16a75_8945_4f5c_83cd_bab347a943a0_In(sender, null);
                    if (localVar_Button7Pressed) {
                        if (localVar_Button1Pressed) {
                            if (localVar_Button3Pressed) {
                                if (localVar_Button8Pressed) {
                                    // The pattern needs buttons 7, 1, 3 and 8 pressed and 10, 2,
                                    // 6, 9, 5 and 4 released, which covers all ten buttons.
                                    // Button4Pressed was cleared just above, so its test always
                                    // passes here. If any one flag is off, for example button 2
                                    // still pressed, nothing more happens and the method returns.
                                    if (((((((((localVar_Button10Pressed == false) 
                                                    && (localVar_Button2Pressed == false)) 
                                                    && (localVar_Button6Pressed == false)) 
                                                    && (localVar_Button9Pressed == false)) 
                                                    && (localVar_Button5Pressed == false)) 
                                                    && (localVar_Button4Pressed == false)) 
                                                    && true) 
                                                    && true)) {
                                        if ((sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)) {
                                            // TableIsMap is cleared and point_98cd87ae runs as
                                            // soon as ShowTableOff starts, without waiting for it
                                            // to finish; point_10f413a7 is its completion handler.
                                            sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
                                            localVar_TableIsMap = false;
                                            local.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                            if ((sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)) {
                                                sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                            }
                                            else {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Without SolvedMap_Disable, both memory flags are
                                                // cleared and point_38f11362 is called in this call;
                                                // when the sequence exists, these steps are not run
                                                // here and point_4bd1db93 is its completion handler.
                                                _GlobalVariables_.Unlocked_Memories = false;
                                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                local.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                            }
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Repeats the branch above without the ShowTableOff
                                            // play, so TableIsMap, point_98cd87ae and the memory
                                            // steps come in the same order.
                                            localVar_TableIsMap = false;
                                            local.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                            if ((sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)) {
                                                sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
                                            }
                                            else {
                                                Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.Unlocked_Memories = false;
                                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                local.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                            }
                                            // Only the branch where sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing reaches the
                                            // teleport and hint-book steps. With sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff present they
                                            // are left to point_10f413a7 after sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff finishes.
                                            if ((sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)) {
                                                // When Teleport_QuadCogs exists, only its completion
                                                // handler point_e59863a9 is queued, and the talk and
                                                // hint-book steps below are not run in this call.
                                                sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
                                            }
                                            else {
                                                Debug.Log("Play Sequence: null sequence");
                                                if ((sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)) {
                                                    // The talk sequence gets point_ed06dbdb as its
                                                    // completion handler, while the hint-book page swap
                                                    // starts at once without waiting for the talk to
                                                    // end.
                                                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
                                                    if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)) {
                                                        // Both hint-book sequences are played with null, so
                                                        // no handler follows them. Page 06 is added whether
                                                        // or not the page 05 removal exists; the four nested
                                                        // branches differ only in which missing sequences
                                                        // get logged.
                                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)) {
                                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else {
                                                            Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                    else {
                                                        Debug.Log("Play Sequence: null sequence");
                                                        if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)) {
                                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else {
                                                            Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                }
                                                else {
                                                    Debug.Log("Play Sequence: null sequence");
                                                    if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)) {
                                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                        if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)) {
                                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else {
                                                            Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                    else {
                                                        Debug.Log("Play Sequence: null sequence");
                                                        if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)) {
                                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                        }
                                                        else {
                                                            Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                    // point_165781a9 is called here only when the talk
                                                    // sequence is missing; when the talk sequence
                                                    // exists, this call is not made.
                                                    local.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
            else {
                // A press only sets the flag and plays the On sequence; this handler runs the
                // pattern check on release alone.
                localVar_Button4Pressed = true;
                _GlobalVariables_.EventArg8 = "digital_button04_mesh";
                if ((sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)) {
                    // Played with null, so no completion handler follows the On sequence.
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Does nothing when Global_PlayerIsCordelia is true; otherwise it sets figurine and shape
        /// state and then calls two follow-ups.
        /// </summary>
        public void point_42b8c058_5264_4bb1_b741_7e892a528d1e_In([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 local = this;
            if ((_GlobalVariables_.Global_PlayerIsCordelia == false)) {
                // FigurineCorrect, EventArg2 and the three shape flags are all in place before
                // point_d93c92de and then point_12c6df42 run; Circle is the only shape flag left
                // true.
                localVar_FigurineCorrect = 7;
                _GlobalVariables_.EventArg2 = "ItemMarker_ScottsTrap_Figurine";
                localVar_Circle = true;
                localVar_Square = false;
                localVar_L = false;
                local.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender, null);
                local.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender, null);
            }
        }
        
        public void point_571db59a_458a_4483_bf2b_65245505ef84_Set([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 local = this;
            // EventArg2 is passed by ref, so the flow Set call with the SwitchSlide key and
            // TempString1 can replace it. EventArg7 is then copied from whatever EventArg2 holds
            // afterwards, before any sequence plays.
            flow_571db59a_458a_4483_bf2b_65245505ef84_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
            _GlobalVariables_.EventArg7 = _GlobalVariables_.EventArg2;
            if ((sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)) {
                sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(point_488f7f02_bafc_4572_85b3_cae8cb4e4d60_After);
                // point_5247ce33 runs right after sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide starts, without waiting for it.
                // point_9e5fe4c0 runs only after sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide completes, through point_488f7f02.
                local.point_5247ce33_7df9_4896_a885_0d4091f91434_In(sender, null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // Without sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide, both steps run immediately in the same order as the normal path.
                local.point_5247ce33_7df9_4896_a885_0d4091f91434_In(sender, null);
                local.point_9e5fe4c0_ebe7_4087_b7da_8ffe293b2013_Set(sender, null);
            }
        }
        
        /// <summary>
        /// Completion handler for sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide. It finishes the slide change by running point_9e5fe4c0.
        /// </summary>
        public void point_488f7f02_bafc_4572_85b3_cae8cb4e4d60_After([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 local = this;
            // Passes sender on and drops args, the same way the null-sequence path in
            // point_571db59a calls point_9e5fe4c0.
            local.point_9e5fe4c0_ebe7_4087_b7da_8ffe293b2013_Set(sender, null);
        }
    }
}
