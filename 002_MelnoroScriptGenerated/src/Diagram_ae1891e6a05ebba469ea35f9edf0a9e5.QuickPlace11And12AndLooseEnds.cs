using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    /// <summary>
    /// The handlers that Init, the other parts and the sequence callbacks call but no part held,
    /// written in the merge from their wiring, their comments and their siblings.
    /// </summary>
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Quick-places figurine 11 when it is down; wired like its siblings for figurines 1 to 10 to
        /// the figurine wait and the FigurinePlacements proxy.
        /// </summary>
        public void point_d9a4e973_68ff_46ac_9754_99d24d74e951_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_Fig11Down)
            {
                _GlobalVariables_.EventArg11 = localVar_GlassShardWheelTrap_Location;
                if (sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace != null)
                {
                    sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Quick-places figurine 12 when it is down, the last of the twelve on the same wiring.
        /// </summary>
        public void point_1e38957a_3da1_452a_964b_950b8aaf7e4e_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_Fig12Down)
            {
                _GlobalVariables_.EventArg12 = localVar_YourBloodWillSaveHim_Location;
                if (sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace != null)
                {
                    sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Enters proxy 55bc79ec with the CheckTableMapSolved label after button 7 is pressed, as the
        /// other buttons' proxies do.
        /// </summary>
        public void point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In([In] object sender, [In] EventArgs args)
        {
            flow_55bc79ec_bac5_473c_90b2_55f347b7a2a8_.In("CheckTableMapSolved");
        }

        /// <summary>
        /// End of the button-7 press sequence sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On: the same steps as the inline fallback that runs when
        /// sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is missing, the proxy and then the combination check.
        /// </summary>
        public void point_551fe2f8_0360_4ee4_bdfb_926d5c66d6cc_After([In] object sender, [In] EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = this;
            _context.point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In(sender, null);
            if (localVar_Button7Pressed)
            {
                if (localVar_Button1Pressed)
                {
                    if (localVar_Button3Pressed)
                    {
                        if (localVar_Button8Pressed)
                        {
                            // Exact match. Any extra button pressed blocks the
                            // solution even if 7, 1, 3 and 8 are all on.
                            if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
                            {
                                if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                    // Map state is cleared right after sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff starts, not
                                    // when it ends.
                                    localVar_TableIsMap=false;
                                    _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                    {
                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Fallback when the disable sequence is missing. It
                                        // clears the memory flags that the disable
                                        // sequence's end callback would otherwise handle.
                                        _GlobalVariables_.Unlocked_Memories = false;
                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                        _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                    }
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    localVar_TableIsMap=false;
                                    _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                    {
                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Unlocked_Memories = false;
                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                        _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                    }
                                    // Reached only when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing. The teleport and
                                    // the dialogue chain otherwise continue from sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff's
                                    // callbacks.
                                    if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                    {
                                        sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                        {
                                            sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                            // The hint page swap runs whether or not each page
                                            // sequence exists. Page 06 is added even if removing
                                            // page 05 fails.
                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                            {
                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                {
                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                {
                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                            {
                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                {
                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                {
                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                            // Runs only when both the teleport and the dialogue
                                            // sequences are missing, standing in for the
                                            // dialogue's end callback.
                                            _context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// End of button two's sequence: plays the next pressed button's sequence, button three here
        /// and the later ones through point_d27be43a_After, as each button's callback does for the
        /// buttons after it.
        /// </summary>
        public void point_c4297c9f_969a_4807_bac9_f0f9cca9f0d5_After([In] object sender, [In] EventArgs args)
        {
            if (localVar_Button3Pressed)
            {
                _GlobalVariables_.EventArg8 = "digital_button03_mesh";
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                {
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_d27be43a_1dbd_4534_9dd2_58007b195443_After);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
            }
            point_d27be43a_1dbd_4534_9dd2_58007b195443_After(sender, args);
        }

        /// <summary>
        /// Proposes the Look action on Cordelia, beside the Talk proposal that the same build node
        /// makes (as the build on Erica does).
        /// </summary>
        public void point_672196a6_7b3c_4d64_973a_16ee8f6110f1_In([In] object sender, [In] EventArgs args)
        {
            flow_672196a6_7b3c_4d64_973a_16ee8f6110f1_.In("Look");
        }

        /// <summary>
        /// Erica looks at Cordelia.
        /// </summary>
        public void point_a4c9101c_f21e_4c06_9d42_7f89cb015f64_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look != null)
            {
                sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Erica's general greeting, the one talk sequence of the scene no other proposal plays.
        /// </summary>
        public void point_308730f2_a3b7_4318_b8b8_05bff5b54805_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_Erica_Talk_GeneralGreeting != null)
            {
                sceneVar_LakeHouse_Basement_TalkEricaCordelia_Erica_Talk_GeneralGreeting.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Starts the RandomFigurineAudio_2 subroutine, between its siblings _1 and _4.
        /// </summary>
        public void point_d5369a6b_4b10_4a33_82cc_39c9bef86c6e_In([In] object sender, [In] EventArgs args)
        {
            flow_d5369a6b_4b10_4a33_82cc_39c9bef86c6e_.In("RandomFigurineAudio_2");
        }

        /// <summary>
        /// Starts the RandomFigurineAudio_3 subroutine, between its siblings _1 and _4.
        /// </summary>
        public void point_70e5d088_3af7_4e5a_9be1_b83ae3fba6ac_In([In] object sender, [In] EventArgs args)
        {
            flow_70e5d088_3af7_4e5a_9be1_b83ae3fba6ac_.In("RandomFigurineAudio_3");
        }

        /// <summary>
        /// Plays the random figurine audio 3 and returns from RandomFigurineAudio_2.
        /// </summary>
        public void point_778fe025_ffd8_4ff1_a4de_fe00c3f06b82_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_RandomFigurineAudio3 != null)
            {
                sceneVar_LakeHouse_Basement_RandomFigurineAudio3.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomFigurineAudio_2");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Plays the random figurine audio 4 and returns from RandomFigurineAudio_3.
        /// </summary>
        public void point_06ff891a_3445_4462_99aa_6ec70d683dd3_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_RandomFigurineAudio4 != null)
            {
                sceneVar_LakeHouse_Basement_RandomFigurineAudio4.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomFigurineAudio_3");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Precognition of table quadrant 1: Cordelia's line on it.
        /// </summary>
        public void point_5503aac9_7029_46a2_b02b_bbd7c9acd89a_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant1_PreCog != null)
            {
                sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant1_PreCog.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Precognition of table quadrant 2: Cordelia's line on it.
        /// </summary>
        public void point_942a6215_ac87_4bfd_ba01_b4019398a76a_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant2_PreCog != null)
            {
                sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant2_PreCog.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Precognition of table quadrant 3: Cordelia's line on it.
        /// </summary>
        public void point_5f1ec999_a01b_4f8d_9b4a_0c26662b899c_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant3_PreCog != null)
            {
                sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant3_PreCog.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Precognition of table quadrant 4: Cordelia's line on it.
        /// </summary>
        public void point_5effdbc6_8ae5_4ac8_acfa_a9e0b73063b4_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant_PreCog != null)
            {
                sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant_PreCog.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Slot 2 of quadrant 1 takes the BarsAndMoon figurine, a square, like the other eleven slots.
        /// </summary>
        public void point_28c9d816_7369_433d_9ccd_cee64f87cda4_In([In] object sender, [In] EventArgs args)
        {
            if (!_GlobalVariables_.Global_PlayerIsCordelia)
            {
                localVar_FigurineCorrect = 2;
                _GlobalVariables_.EventArg2 = "ItemMarker_BarsAndMoon_Figurine";
                localVar_Circle = false;
                localVar_Square = true;
                localVar_L = false;
                point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender, null);
                point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender, null);
            }
        }

        /// <summary>
        /// Slot 3 of quadrant 1 takes the BloodBuysHimTime figurine, an L.
        /// </summary>
        public void point_f623b9b6_c947_4098_a70e_888e0023cf20_In([In] object sender, [In] EventArgs args)
        {
            if (!_GlobalVariables_.Global_PlayerIsCordelia)
            {
                localVar_FigurineCorrect = 3;
                _GlobalVariables_.EventArg2 = "ItemMarker_BloodBuysHimTime_Figurine";
                localVar_Circle = false;
                localVar_Square = false;
                localVar_L = true;
                point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender, null);
                point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender, null);
            }
        }

        /// <summary>
        /// Slider 3, like sliders 2 and 4: Cordelia alternates her two remarks, Erica moves to the
        /// sarcophagus and turns handle 3.
        /// </summary>
        public void point_e8c8f111_dd1d_4385_8d5a_d8be5e80441e_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                if (localVar_CordeliaComment1)
                {
                    localVar_CordeliaComment1 = false;
                    if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    localVar_CordeliaComment1 = true;
                    if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus != null)
                {
                    sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                point_46099734_4102_4b0b_9d0a_b626cb88df0b_Add(sender, null);
            }
        }

        /// <summary>
        /// Turns handle 3 one step, from 4 back to 1, and slides switch 3 to it, like the handles 1, 2
        /// and 4.
        /// </summary>
        public void point_46099734_4102_4b0b_9d0a_b626cb88df0b_Add([In] object sender, [In] EventArgs args)
        {
            flow_46099734_4102_4b0b_9d0a_b626cb88df0b_.Add(localVar_SarcophagusHandle3Pos, 1, ref localVar_SarcophagusHandle3Pos);
            int result = localVar_SarcophagusHandle3Pos;
            if (result > 4)
            {
                localVar_SarcophagusHandle3Pos = 1;
                _GlobalVariables_.EventArg1 = "Switch3_mesh01";
                localVar_TempString1 = localVar_SarcophagusHandle3Pos.ToString();
                point_03c5bbd9_6637_4eb3_9baa_46a5627a302f_Set(sender, null);
            }
            if (result <= 4)
            {
                _GlobalVariables_.EventArg1 = "Switch3_mesh01";
                localVar_TempString1 = localVar_SarcophagusHandle3Pos.ToString();
                point_03c5bbd9_6637_4eb3_9baa_46a5627a302f_Set(sender, null);
            }
        }

        /// <summary>
        /// Wired to the hover on FigurinesGroupInteraction, but what it did is in no part of the
        /// diagram and its wiring and neighbours do not tell it, so it does nothing.
        /// </summary>
        public void point_98771fc3_ead2_4dde_8e1c_85cfc87ef300_In([In] object sender, [In] EventArgs args)
        {
        }

        /// <summary>
        /// Wired to proxy 03e9581e, but what it did is in no part of the diagram and its wiring and
        /// neighbours do not tell it, so it does nothing.
        /// </summary>
        public void point_2067c3cc_9ca4_4d00_80a9_18f3debf6be8_In([In] object sender, [In] EventArgs args)
        {
        }

        /// <summary>
        /// Wired to proxy 528b9eb7, but what it did is in no part of the diagram and its wiring and
        /// neighbours do not tell it, so it does nothing.
        /// </summary>
        public void point_978b2bbe_a3cf_478c_9da8_30bc6fb13025_In([In] object sender, [In] EventArgs args)
        {
        }

        /// <summary>
        /// Wired to proxy fd813ede, but what it did is in no part of the diagram and its wiring and
        /// neighbours do not tell it, so it does nothing.
        /// </summary>
        public void point_ce16b7c3_8e54_495a_89d1_b030c47b8f3c_In([In] object sender, [In] EventArgs args)
        {
        }

        /// <summary>
        /// Wired to the start-up pass of Init, but what it did is in no part of the diagram and its
        /// wiring and neighbours do not tell it, so it does nothing.
        /// </summary>
        public void point_ea800fd8_b430_4565_a4b2_ffe7f211d4ec_Out([In] object sender, [In] EventArgs args)
        {
        }
    }
}
