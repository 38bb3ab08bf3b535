using System;

using UnityEngine;
using In = System.Runtime.InteropServices.InAttribute;
using Out = System.Runtime.InteropServices.OutAttribute;
using DefaultParameterValue = System.Runtime.InteropServices.DefaultParameterValueAttribute;
using Position = System.Int64;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        #region Points
        public void point_ade1e1d8_ab50_481c_bf6f_305104967fa2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((!_GlobalVariables_.Global_PlayerIsCordelia))
            {
                if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog != null)
                {
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog.Play(point_87995b0d_74fc_49aa_b504_a0349723a45f_After);
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_1cf28399_c25a_4094_b989_c835b0d2397e_In(sender, null);
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
                }
            }
        }
        public void point_87995b0d_74fc_49aa_b504_a0349723a45f_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_1cf28399_c25a_4094_b989_c835b0d2397e_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
        }
        public void point_e1b2b876_6568_47a2_ac2e_dc40655ed59a_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            _GlobalVariables_.EventArg1 = "GeoAnim_GeorgeSiblingsTrap_Figurine";
            if (localVar_Circle)
            {
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_fdc2284a_d7db_4a87_bffd_3f0a06341e7f_In(sender, null);
            }
            else if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
            {
                sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play();
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
            }
        }
        public void point_44605963_d999_42b3_b2db_d5a66f1a95c2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_44605963_d999_42b3_b2db_d5a66f1a95c2_.In(_GlobalVariables_.BraceletStrip);
            localVar_HasBraceletStrip = true;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        public void point_1b1b8986_5468_46e8_a1be_c02f29e5d56a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_PraceletScott_Take != null)
            {
                sceneVar_LakeHouse_Basement_SarcophagusInset_PraceletScott_Take.Play(point_1b1b8986_5468_46e8_a1be_c02f29e5d56a_After);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_44605963_d999_42b3_b2db_d5a66f1a95c2_In(sender, null);
            }
        }
        public void point_1b1b8986_5468_46e8_a1be_c02f29e5d56a_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_44605963_d999_42b3_b2db_d5a66f1a95c2_In(sender, null);
        }
        public void point_62efba40_0fa2_45bc_9395_718217fafcaa_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_62efba40_0fa2_45bc_9395_718217fafcaa_.In("RandomFigurineAudio");
        }
        public void point_5456bda4_f64a_404d_9c61_52dfc4c977f7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_5456bda4_f64a_404d_9c61_52dfc4c977f7_.In(_GlobalVariables_.GlassShardWheelTrapFigurine);
            localVar_Fig11Down = true;
            localVar_GlassShardWheelTrap_Location = _GlobalVariables_.EventArg2;
            if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null)
            {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_3369d3fb_3e27_4c02_8229_24d1d53e8d29_After);
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_62efba40_0fa2_45bc_9395_718217fafcaa_In(sender, null);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_62efba40_0fa2_45bc_9395_718217fafcaa_In(sender, null);
                var switchVar_3 = localVar_FigurineCorrect;
                if (11 == switchVar_3)
                {
                    localVar_GlassShardCorrect = true;
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
                }
            }
        }
        public void point_3369d3fb_3e27_4c02_8229_24d1d53e8d29_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            var switchVar_4 = localVar_FigurineCorrect;
            if (11 == switchVar_4)
            {
                localVar_GlassShardCorrect = true;
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
            }
        }
        public void point_2aeb7c83_a0c2_4c5a_9630_c2bbb5ce422a_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            _GlobalVariables_.EventArg1 = "GeoAnim_GlassShardWheel_Figurine";
            if (localVar_Square)
            {
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_5456bda4_f64a_404d_9c61_52dfc4c977f7_In(sender, null);
            }
            else if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
            {
                sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play();
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
            }
        }
        public void point_9c687970_5313_4196_8ad7_aba94f23c34d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((!_GlobalVariables_.Global_PlayerIsCordelia))
            {
                if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog != null)
                {
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog.Play(point_2b3ae913_ceef_4166_a0e6_a903c7a2b488_After);
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0168d23d_7c47_44d2_90f4_d379e3184304_In(sender, null);
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
                }
            }
        }
        public void point_2b3ae913_ceef_4166_a0e6_a903c7a2b488_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0168d23d_7c47_44d2_90f4_d379e3184304_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
        }
        public void point_0168d23d_7c47_44d2_90f4_d379e3184304_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_0168d23d_7c47_44d2_90f4_d379e3184304_.In("ReEnableSliders");
        }
        public void point_b2c319a4_ae6a_479a_b651_3248a3a5f22e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_b2c319a4_ae6a_479a_b651_3248a3a5f22e_.In(sceneVar_Table_Quadrant3_Postcog_Interaction);
        }
        public void point_6599da45_8f45_467c_a1e1_799d1664bcf5_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_6599da45_8f45_467c_a1e1_799d1664bcf5_.In(_GlobalVariables_.WeddingBand);
            localVar_HasEngRing = true;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        public void point_cedafb4b_e550_4824_a458_69cd97140352_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_EngRing_Take != null)
            {
                sceneVar_LakeHouse_Basement_SarcophagusInset_EngRing_Take.Play(point_cedafb4b_e550_4824_a458_69cd97140352_After);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_6599da45_8f45_467c_a1e1_799d1664bcf5_In(sender, null);
            }
        }
        public void point_cedafb4b_e550_4824_a458_69cd97140352_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_6599da45_8f45_467c_a1e1_799d1664bcf5_In(sender, null);
        }
        public void point_484251c2_6498_477f_b929_ce93c3d7160e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_484251c2_6498_477f_b929_ce93c3d7160e_.In("RandomFigurineAudio");
        }
        public void point_9a5ee436_6d10_487d_84fc_7399ce1c0993_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_9a5ee436_6d10_487d_84fc_7399ce1c0993_.In(_GlobalVariables_.GradRing);
            localVar_HasGradRing = true;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        public void point_0292cfba_8648_48ec_b192_f61225864f9f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_GradRing_Take != null)
            {
                sceneVar_LakeHouse_Basement_SarcophagusInset_GradRing_Take.Play(point_0292cfba_8648_48ec_b192_f61225864f9f_After);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_9a5ee436_6d10_487d_84fc_7399ce1c0993_In(sender, null);
            }
        }
        public void point_0292cfba_8648_48ec_b192_f61225864f9f_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_9a5ee436_6d10_487d_84fc_7399ce1c0993_In(sender, null);
        }
        public void point_d2e1f88a_de6c_413b_be28_ba54bbbec1ef_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            _GlobalVariables_.EventArg1 = "GeoAnim_YourBloodWillSaveHim_Figurine";
            if (localVar_L)
            {
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_42e3c48a_266b_434e_b5e1_1678ecf19b95_In(sender, null);
            }
            else if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
            {
                sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play();
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
            }
        }
        public void point_42e3c48a_266b_434e_b5e1_1678ecf19b95_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_42e3c48a_266b_434e_b5e1_1678ecf19b95_.In(_GlobalVariables_.YourBloodWillSaveHimFigurine);
            localVar_Fig12Down = true;
            localVar_YourBloodWillSaveHim_Location = _GlobalVariables_.EventArg2;
            if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null)
            {
                sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_684534a2_07f4_4c35_ab21_ea2dae011320_After);
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_484251c2_6498_477f_b929_ce93c3d7160e_In(sender, null);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_484251c2_6498_477f_b929_ce93c3d7160e_In(sender, null);
                var switchVar_5 = localVar_FigurineCorrect;
                if (12 == switchVar_5)
                {
                    localVar_YourBloodWillSaveHimCorrect = true;
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
                }
            }
        }
        public void point_684534a2_07f4_4c35_ab21_ea2dae011320_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            var switchVar_6 = localVar_FigurineCorrect;
            if (12 == switchVar_6)
            {
                localVar_YourBloodWillSaveHimCorrect = true;
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
            }
        }
        public void point_6bbb1a34_1776_464c_be93_b5585fc84239_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((!_GlobalVariables_.Global_PlayerIsCordelia))
            {
                if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog != null)
                {
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog.Play(point_812bbf50_e137_43c3_bd6a_b96f6ff18df6_After);
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0168d23d_7c47_44d2_90f4_d379e3184304_In(sender, null);
                    this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
                }
            }
        }
        public void point_812bbf50_e137_43c3_bd6a_b96f6ff18df6_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0168d23d_7c47_44d2_90f4_d379e3184304_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
        }
        public void point_122dcfa0_8ceb_4f15_b1e2_d70ea8498421_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_122dcfa0_8ceb_4f15_b1e2_d70ea8498421_.In(sceneVar_Table_Quadrant4_Postcog_Interaction);
        }
        public void point_3e68d782_5ed2_46f8_8c2e_306275adb0d8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_3e68d782_5ed2_46f8_8c2e_306275adb0d8_.In(_GlobalVariables_.GoldenTooth);
            localVar_HasTooth = true;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        public void point_bc3fdc86_6572_41f8_9efd_708d9c471e3b_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_Tooth_Take != null)
            {
                sceneVar_LakeHouse_Basement_SarcophagusInset_Tooth_Take.Play(point_bc3fdc86_6572_41f8_9efd_708d9c471e3b_After);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_3e68d782_5ed2_46f8_8c2e_306275adb0d8_In(sender, null);
            }
        }
        public void point_bc3fdc86_6572_41f8_9efd_708d9c471e3b_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_3e68d782_5ed2_46f8_8c2e_306275adb0d8_In(sender, null);
        }
        public void point_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_.In("TakeFigurineSFX");
        }
        public void point_cb142135_0275_483c_bb94_f8e7bf9dfca8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_cb142135_0275_483c_bb94_f8e7bf9dfca8_.In(_GlobalVariables_.RobertTrapFigurine);
            if ((object)sceneVar_LakeHouse_Basement_Take_IronMaiden_Figurine != null)
            {
                sceneVar_LakeHouse_Basement_Take_IronMaiden_Figurine.Play(point_441a6ea5_b646_4dfd_bfa4_fd0543094ff7_After);
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_In(sender, null);
                if ((object)sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                }
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_In(sender, null);
                if ((object)sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                }
                localVar_RobertTrapCorrect = false;
                if (localVar_Fig1Down)
                {
                    localVar_Fig1Down = false;
                    if ((!localVar_FigurineTaken))
                    {
                        if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                        {
                            sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                            localVar_FigurineTaken = true;
                        }
                        else
                        {
                            #if UNITY_EDITOR
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            #endif
                            localVar_FigurineTaken = true;
                        }
                    }
                }
            }
        }
        public void point_441a6ea5_b646_4dfd_bfa4_fd0543094ff7_After([In] System.Object sender, [In] System.EventArgs args)
        {
            localVar_RobertTrapCorrect = false;
            if (localVar_Fig1Down)
            {
                localVar_Fig1Down = false;
                if ((!localVar_FigurineTaken))
                {
                    if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                        localVar_FigurineTaken = true;
                    }
                    else
                    {
                        #if UNITY_EDITOR
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        #endif
                        localVar_FigurineTaken = true;
                    }
                }
            }
        }
        public void point_3c2e0ee6_3282_4e66_96df_4d61007c0b19_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                }
            }
            else
            {
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_cb142135_0275_483c_bb94_f8e7bf9dfca8_In(sender, null);
            }
        }
        public void point_b7287c13_1224_44f6_8f19_caf066ea96f7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_b7287c13_1224_44f6_8f19_caf066ea96f7_.In(_GlobalVariables_.GoldWatch);
            localVar_HasWatch = true;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null);
        }
        public void point_921e0039_c1ff_44cd_a1f5_c25be2d84dec_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_Watch_Take != null)
            {
                sceneVar_LakeHouse_Basement_SarcophagusInset_Watch_Take.Play(point_921e0039_c1ff_44cd_a1f5_c25be2d84dec_After);
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_b7287c13_1224_44f6_8f19_caf066ea96f7_In(sender, null);
            }
        }
        public void point_921e0039_c1ff_44cd_a1f5_c25be2d84dec_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_b7287c13_1224_44f6_8f19_caf066ea96f7_In(sender, null);
        }
        public void point_00cacff6_733b_4266_83d3_ad7b35e3269c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_00cacff6_733b_4266_83d3_ad7b35e3269c_.In(2);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_45a45f73_146a_4ea1_91d5_f73779024c97_In(flow_00cacff6_733b_4266_83d3_ad7b35e3269c_, null);
        }
        public void point_45a45f73_146a_4ea1_91d5_f73779024c97_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_45a45f73_146a_4ea1_91d5_f73779024c97_.In(_GlobalVariables_.MaxFigurine);
            this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_d3e8e635_bd29_401c_bd94_29b3d32172cc_In(flow_45a45f73_146a_4ea1_91d5_f73779024c97_, null);
        }
        public void point_d3e8e635_bd29_401c_bd94_29b3d32172cc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_d3e8e635_bd29_401c_bd94_29b3d32172cc_.In(1);
        }
        public void point_661a563b_d5b3_463d_bb6a_44769bf1a038_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            flow_661a563b_d5b3_463d_bb6a_44769bf1a038_.In(_GlobalVariables_.BarsAndMoonFigurine);
            if ((object)sceneVar_LakeHouse_Basement_Take_BarsAndMoon_Figurine != null)
            {
                sceneVar_LakeHouse_Basement_Take_BarsAndMoon_Figurine.Play(point_70c9a6c0_e170_4e3b_bed1_8063fed70959_After);
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_In(sender, null);
                if ((object)sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                }
            }
            else
            {
                #if UNITY_EDITOR
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                #endif
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_In(sender, null);
                if ((object)sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                }
                localVar_BarsAndMoonCorrect = false;
                if (localVar_Fig2Down)
                {
                    localVar_Fig2Down = false;
                    if ((!localVar_FigurineTaken))
                    {
                        if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                        {
                            sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                            localVar_FigurineTaken = true;
                        }
                        else
                        {
                            #if UNITY_EDITOR
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            #endif
                            localVar_FigurineTaken = true;
                        }
                    }
                }
            }
        }
        public void point_70c9a6c0_e170_4e3b_bed1_8063fed70959_After([In] System.Object sender, [In] System.EventArgs args)
        {
            localVar_BarsAndMoonCorrect = false;
            if (localVar_Fig2Down)
            {
                localVar_Fig2Down = false;
                if ((!localVar_FigurineTaken))
                {
                    if ((object)sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                        localVar_FigurineTaken = true;
                    }
                    else
                    {
                        #if UNITY_EDITOR
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        #endif
                        localVar_FigurineTaken = true;
                    }
                }
            }
        }
        public void point_597694d4_e0e8_4a19_bc51_bf08387501c3_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
                }
                else
                {
                    #if UNITY_EDITOR
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    #endif
                }
            }
            else
            {
                this_Diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_661a563b_d5b3_463d_bb6a_44769bf1a038_In(sender, null);
            }
        }
        #endregion
    }
}
