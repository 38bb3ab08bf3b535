/*
 * Connects diagram points to game actions for dossier subroutines, for switching the player
 * between the Cordelia and Erica scene objects, and for inventory talk and hint-book updates. A
 * point either hands a string or a `_GlobalVariables_` value to its flow object's In, or plays a
 * sequence field after a null check that logs when the field is null, or asks the static interface
 * manager to return from a named subroutine. Chained points call the next one with the current
 * flow object as sender and null args, so one entry runs a fixed series in order. `_Set` points
 * write shared global flags before branching on InAct3, and `_After` points are passed to
 * Sequence.Play instead of null.
 */
namespace Melnoro.Script.Generated
{
	using Melnoro.Sequence;
	using System;
	using System.Runtime.InteropServices;
	using UnityEngine;
	
	public partial class GlobalDiagrams : Melnoro.Script.Context
	{
        /// <summary>
        /// Closes the subroutine named for the FBI file from the desk. InterfaceManager is a static
        /// that can be null; in that case no return is requested, no exception is thrown, and only
        /// a warning is logged. Every ReturnFromSubroutine call in this class sits behind this same
        /// null guard.
        /// </summary>
        public void point_f6b83a46_68c0_49fa_a9f1_7156e3f9bbec_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_FromJohnsDesk_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Its name literal is the same one 7549f11c passes to its flow object. The dossier points
        /// come in such entry-and-return pairs that share one string, so change both literals
        /// together.
        /// </summary>
        public void point_460e848d_a978_4b61_b4c6_74123a972b4a_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_Terence_LookedAtCameraClips_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Entry half of the camera-clips pair. It only hands the dossier name to its flow object,
        /// and it is one of the points fanned out by b5a90a3d.
        /// </summary>
        public void point_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_In([In] object sender, [In] EventArgs args)
        {
            flow_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_.In("Dossier_Terence_LookedAtCameraClips_Viewed");
        }
        
        /// <summary>
        /// Entry for the saying-hello dossier. Its return partner is 126c7f8f, which uses the same
        /// literal.
        /// </summary>
        public void point_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_In([In] object sender, [In] EventArgs args)
        {
            flow_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_.In("Dossier_Terence_SayingHello_Viewed");
        }
        
        public void point_126c7f8f_fda8_4ba1_9925_8248c06919f5_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_Terence_SayingHello_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Same entry pattern for the Antony Longmore file. 37ef54e5 is the matching return.
        /// </summary>
        public void point_02d69375_1b7d_4600_8fb2_4eaf521fe5db_In([In] object sender, [In] EventArgs args)
        {
            flow_02d69375_1b7d_4600_8fb2_4eaf521fe5db_.In("Dossier_FBIFile_AntonyLongmore_Viewed");
        }
        
        public void point_37ef54e5_b051_4829_8041_86ac21d99ade_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_AntonyLongmore_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Entry for the Joey Goethals file, paired with the return point 2944911c.
        /// </summary>
        public void point_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_In([In] object sender, [In] EventArgs args)
        {
            flow_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_.In("Dossier_FBIFile_JoeyGoethals_Viewed");
        }
        
        public void point_2944911c_977b_43f7_b0e8_a8bc9f136b56_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_JoeyGoethals_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Return for the Keith Smith file. It comes before its entry 0d058e26 in the source, but
        /// source order has no bearing on when either runs.
        /// </summary>
        public void point_3e9c9a7a_0d15_48aa_9129_c88d709691df_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_KeithSmith_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        public void point_0d058e26_ea83_492f_9b77_9162fe165e71_In([In] object sender, [In] EventArgs args)
        {
            flow_0d058e26_ea83_492f_9b77_9162fe165e71_.In("Dossier_FBIFile_KeithSmith_Viewed");
        }
        
        /// <summary>
        /// Return for the Max Smith file, paired with the entry 9fabbae1.
        /// </summary>
        public void point_2cda8707_06e3_47b3_b83d_44a2fc58ee77_In([In] object sender, [In] EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_MaxSmith_Viewed");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        public void point_9fabbae1_5732_494c_95a4_c24ac5821e72_In([In] object sender, [In] EventArgs args)
        {
            flow_9fabbae1_5732_494c_95a4_c24ac5821e72_.In("Dossier_FBIFile_MaxSmith_Viewed");
        }
        
        /// <summary>
        /// Fans one Out signal to ten In points and gives each the same sender and null args. These
        /// are plain synchronous calls in the listed order, so an exception thrown by one skips all
        /// later ones. The last six are this file's dossier entry points, and none of the return
        /// points is called from here.
        /// </summary>
        public void point_b5a90a3d_d5bb_4843_89ae_01223e6f78c6_Out([In] object sender, [In] EventArgs args)
        {
            point_6e7aaa69_812f_4616_8af8_6908de3d0335_In(sender, null);
            point_963598fc_ead5_441e_afbb_d55d0b6a14b6_In(sender, null);
            point_eac14f5d_427c_40ce_bc27_6d52facff4ab_In(sender, null);
            point_13a81502_71d0_4c9e_9e96_305d99a63927_In(sender, null);
            point_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_In(sender, null);
            point_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_In(sender, null);
            point_02d69375_1b7d_4600_8fb2_4eaf521fe5db_In(sender, null);
            point_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_In(sender, null);
            point_0d058e26_ea83_492f_9b77_9162fe165e71_In(sender, null);
            point_9fabbae1_5732_494c_95a4_c24ac5821e72_In(sender, null);
        }
        
        /// <summary>
        /// Act 3 start of the switch-to-Cordelia chain, called from 079ad47a. sceneVar_Cordelia
        /// goes to this flow, then 8e5c2533 gives sceneVar_Erica to its flow, and then 28bd07f7 and
        /// 7a38706d each get 2. Outside Act 3 the first two steps are skipped.
        /// </summary>
        public void point_2feb8462_0810_45c2_9d71_e8974bdced8f_In([In] object sender, [In] EventArgs args)
        {
            flow_2feb8462_0810_45c2_9d71_e8974bdced8f_.In(sceneVar_Cordelia);
            point_8e5c2533_16cb_40d0_80b3_f8765d4f0293_In(flow_2feb8462_0810_45c2_9d71_e8974bdced8f_, null);
        }
        
        /// <summary>
        /// Passes this step's flow object on to 28bd07f7 as sender, not the sender it received, the
        /// same way the other chained links do.
        /// </summary>
        public void point_8e5c2533_16cb_40d0_80b3_f8765d4f0293_In([In] object sender, [In] EventArgs args)
        {
            flow_8e5c2533_16cb_40d0_80b3_f8765d4f0293_.In(sceneVar_Erica);
            point_28bd07f7_228b_4a35_a18e_c965893266c5_In(flow_8e5c2533_16cb_40d0_80b3_f8765d4f0293_, null);
        }
        
        /// <summary>
        /// Meeting point of two paths. The Act 3 chain arrives here from 8e5c2533, and the
        /// non-Act-3 branch of 079ad47a jumps straight here, so this step and 7a38706d run on both
        /// paths.
        /// </summary>
        public void point_28bd07f7_228b_4a35_a18e_c965893266c5_In([In] object sender, [In] EventArgs args)
        {
            flow_28bd07f7_228b_4a35_a18e_c965893266c5_.In(2);
            point_7a38706d_d2b5_4784_b42a_e9725a5d36a1_In(flow_28bd07f7_228b_4a35_a18e_c965893266c5_, null);
        }
        
        /// <summary>
        /// Switches control to Cordelia. PlayerIsCordelia is set before the sequence plays or any
        /// chain step runs, so anything that reads it during them sees true. The two branches
        /// differ only in whether sceneVar_Global_SwitchToCordelia plays or a line is logged; both
        /// set Unlocked_Pre_Cognition true and choose the chain by InAct3. Example: with InAct3
        /// true, 2feb8462, 8e5c2533, 28bd07f7 and 7a38706d run; with it false, only the last two
        /// run.
        /// </summary>
        public void point_079ad47a_710d_49a9_a8ca_7d14bacf6ea1_Set([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.Global_PlayerIsCordelia = true;
            if (sceneVar_Global_SwitchToCordelia != null)
            {
                // Play is given null rather than an _After point, so the chain below starts as
                // soon as Play returns instead of being handed to the sequence.
                sceneVar_Global_SwitchToCordelia.Play(null);
                _GlobalVariables_.Unlocked_Pre_Cognition = true;
                if (_GlobalVariables_.InAct3)
                {
                    point_2feb8462_0810_45c2_9d71_e8974bdced8f_In(sender, null);
                }
                else
                {
                    point_28bd07f7_228b_4a35_a18e_c965893266c5_In(sender, null);
                }
            }
            else
            {
                // A null switch sequence does not stop the switch. The flag and the chain still
                // run, only without the sequence.
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Unlocked_Pre_Cognition = true;
                if (_GlobalVariables_.InAct3)
                {
                    point_2feb8462_0810_45c2_9d71_e8974bdced8f_In(sender, null);
                }
                else
                {
                    point_28bd07f7_228b_4a35_a18e_c965893266c5_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Entry of the lake-house vision subroutine, reached from e9ced996. 7a38706d later returns
        /// from this same name.
        /// </summary>
        public void point_48d26e5f_224b_4021_933a_cc957613a04d_In([In] object sender, [In] EventArgs args)
        {
            flow_48d26e5f_224b_4021_933a_cc957613a04d_.In("EnterVision_LakeHouse");
        }
        
        /// <summary>
        /// Last step of the switch-to-Cordelia chain. A null CurrentScene is replaced by "" so
        /// Equals is never called on null, and string.Equals compares ordinally and
        /// case-sensitively, so only the exact text LakeHouse_Basement matches. Example: in
        /// LakeHouse_Basement, fd5efd31 runs first and then the EnterVision_LakeHouse return is
        /// requested; in any other scene, or with a null scene, only the return runs.
        /// </summary>
        public void point_7a38706d_d2b5_4784_b42a_e9725a5d36a1_In([In] object sender, [In] EventArgs args)
        {
            flow_7a38706d_d2b5_4784_b42a_e9725a5d36a1_.In(2);
            if (((_GlobalVariables_.CurrentScene == null) 
                        ? "" : _GlobalVariables_.CurrentScene).Equals(@"LakeHouse_Basement"))
            {
                point_fd5efd31_a6fc_4376_a841_9ba9d45ce0fe_In(sender, null);
            }
            
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EnterVision_LakeHouse");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Called by 7a38706d when the scene is LakeHouse_Basement. It is the counterpart of
        /// 3cae8f40 on the Erica side.
        /// </summary>
        public void point_fd5efd31_a6fc_4376_a841_9ba9d45ce0fe_In([In] object sender, [In] EventArgs args)
        {
            flow_fd5efd31_a6fc_4376_a841_9ba9d45ce0fe_.In("BasementControllingCordelia");
        }
        
        /// <summary>
        /// Entry of the ReturnFromCordelia subroutine, reached from 0c3c8cf2. 858c961f ends it with
        /// the same name.
        /// </summary>
        public void point_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_In([In] object sender, [In] EventArgs args)
        {
            flow_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_.In("ReturnFromCordelia");
        }
        
        /// <summary>
        /// Switching back mirrors 079ad47a. PlayerIsCordelia is cleared first,
        /// Unlocked_Pre_Cognition is set false in both null-check branches, and InAct3 chooses
        /// where the chain starts.
        /// </summary>
        public void point_286baeb2_8707_42d3_857f_bf9c8437270d_Set([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.Global_PlayerIsCordelia = false;
            if (sceneVar_Global_SwitchToErica != null)
            {
                sceneVar_Global_SwitchToErica.Play(null);
                _GlobalVariables_.Unlocked_Pre_Cognition = false;
                // In Act 3 the chain enables Cordelia's collider (sceneVar_Cordelia, 8560d840),
                // then disables Erica's (sceneVar_Erica, bea19786) before reaching f51f390d.
                // Outside Act 3 it starts at f51f390d. Both paths end in 858c961f.
                if (_GlobalVariables_.InAct3)
                {
                    point_8560d840_4306_4735_ae0e_92efdc63827c_In(sender, null);
                }
                else
                {
                    point_f51f390d_dd32_43ad_82d7_9c6e39f47a96_In(sender, null);
                }
            }
            else
            {
                // As on the Cordelia side, a null switch sequence only adds a log line; the flags
                // and the chain run unchanged.
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Unlocked_Pre_Cognition = false;
                if (_GlobalVariables_.InAct3)
                {
                    point_8560d840_4306_4735_ae0e_92efdc63827c_In(sender, null);
                }
                else
                {
                    point_f51f390d_dd32_43ad_82d7_9c6e39f47a96_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Each link calls the next one directly, so this call does not return until bea19786,
        /// f51f390d and 858c961f have all finished.
        /// </summary>
        public void point_8560d840_4306_4735_ae0e_92efdc63827c_In([In] object sender, [In] EventArgs args)
        {
            flow_8560d840_4306_4735_ae0e_92efdc63827c_.In(sceneVar_Cordelia);
            point_bea19786_9a7f_43e1_8216_caaf1c55cb80_In(flow_8560d840_4306_4735_ae0e_92efdc63827c_, null);
        }
        
        /// <summary>
        /// Shared by both paths. The Act 3 chain arrives from bea19786, and the other branch of
        /// 286baeb2 calls it directly. It passes 1 where the matching steps of the Cordelia chain
        /// pass 2.
        /// </summary>
        public void point_f51f390d_dd32_43ad_82d7_9c6e39f47a96_In([In] object sender, [In] EventArgs args)
        {
            flow_f51f390d_dd32_43ad_82d7_9c6e39f47a96_.In(1);
            point_858c961f_cb85_4d69_bbf4_55ccc1c64caa_In(flow_f51f390d_dd32_43ad_82d7_9c6e39f47a96_, null);
        }
        
        public void point_bea19786_9a7f_43e1_8216_caaf1c55cb80_In([In] object sender, [In] EventArgs args)
        {
            flow_bea19786_9a7f_43e1_8216_caaf1c55cb80_.In(sceneVar_Erica);
            point_f51f390d_dd32_43ad_82d7_9c6e39f47a96_In(flow_bea19786_9a7f_43e1_8216_caaf1c55cb80_, null);
        }
        
        /// <summary>
        /// Ends the switch back to Erica with the same null-to-empty, case-sensitive scene test as
        /// 7a38706d, and in LakeHouse_Basement it runs 3cae8f40 first. The return names
        /// ReturnFromCordelia, the literal that 1d1ffe37 passes to its flow.
        /// </summary>
        public void point_858c961f_cb85_4d69_bbf4_55ccc1c64caa_In([In] object sender, [In] EventArgs args)
        {
            flow_858c961f_cb85_4d69_bbf4_55ccc1c64caa_.In(1);
            if (((_GlobalVariables_.CurrentScene == null) 
                        ? "" : _GlobalVariables_.CurrentScene).Equals(@"LakeHouse_Basement"))
            {
                point_3cae8f40_4a5f_4183_9a8a_8ce84c80bd95_In(sender, null);
            }
            
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ReturnFromCordelia");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        public void point_3cae8f40_4a5f_4183_9a8a_8ce84c80bd95_In([In] object sender, [In] EventArgs args)
        {
            flow_3cae8f40_4a5f_4183_9a8a_8ce84c80bd95_.In("BasementControllingErica");
        }
        
        /// <summary>
        /// Relays an Out signal to the vision entry 48d26e5f and forwards the sender unchanged.
        /// </summary>
        public void point_e9ced996_23b7_4e21_8a9e_42e50f7393ad_Out([In] object sender, [In] EventArgs args)
        {
            point_48d26e5f_224b_4021_933a_cc957613a04d_In(sender, null);
        }
        
        /// <summary>
        /// Relays to the ReturnFromCordelia entry 1d1ffe37 and forwards the sender.
        /// </summary>
        public void point_0c3c8cf2_37a0_40e6_9543_d79fe9a8bdd0_Out([In] object sender, [In] EventArgs args)
        {
            point_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_In(sender, null);
        }
        
        /// <summary>
        /// Inventory points come in two shapes. A Look or Hand point plays one talk sequence, or
        /// logs when its field is null. A neighbouring point hands one `_GlobalVariables_` item
        /// value to its flow object. This one plays the Erica wire look sequence.
        /// </summary>
        public void point_e76e4188_6948_4e6f_b7ae_b58286e1ba64_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkErica_Wire_Look != null)
            {
                sceneVar_Inventory_TalkErica_Wire_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Hands the current value of WireOnErica to its flow object. Nothing here checks that
        /// value or reads it back.
        /// </summary>
        public void point_b0c0b850_adc9_49ef_a089_c4368f029e2b_In([In] object sender, [In] EventArgs args)
        {
            flow_b0c0b850_adc9_49ef_a089_c4368f029e2b_.In(_GlobalVariables_.WireOnErica);
        }
        
        /// <summary>
        /// Hand counterpart of the wire look. It plays with no callback, so nothing follows it from
        /// here.
        /// </summary>
        public void point_954b5eb1_9c7d_446f_83b0_2b1984ed9158_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkErica_Wire_Hand != null)
            {
                sceneVar_Inventory_TalkErica_Wire_Hand.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_5ab6467c_0b5c_4761_bd16_e78754bf1865_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_Broom_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_Broom_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f0511aff_8f90_4aa3_856e_0263866eb7ee_In([In] object sender, [In] EventArgs args)
        {
            flow_f0511aff_8f90_4aa3_856e_0263866eb7ee_.In(_GlobalVariables_.Broom);
        }
        
        /// <summary>
        /// BagOfDrugs goes to its flow. fff37af8 plays the matching drugs look sequence separately,
        /// and neither point calls the other.
        /// </summary>
        public void point_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_In([In] object sender, [In] EventArgs args)
        {
            flow_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_.In(_GlobalVariables_.BagOfDrugs);
        }
        
        public void point_fff37af8_5d02_4dd0_9e26_e261eb3bc675_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_Drugs_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_Drugs_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_d3253bca_9df3_4bf6_97c0_d2e1edbb6595_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_Gun_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_Gun_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// KeithsGun is handled the same way. Its look sequence is played by d3253bca, which this
        /// point does not call.
        /// </summary>
        public void point_62909782_6814_4c3c_b598_d8e6a0c37206_In([In] object sender, [In] EventArgs args)
        {
            flow_62909782_6814_4c3c_b598_d8e6a0c37206_.In(_GlobalVariables_.KeithsGun);
        }
        
        public void point_9a115dfe_e6b1_4e59_9604_336b9e5977f5_In([In] object sender, [In] EventArgs args)
        {
            flow_9a115dfe_e6b1_4e59_9604_336b9e5977f5_.In(_GlobalVariables_.LakeHouseKey);
        }
        
        public void point_f7f147d8_2040_483c_8a9e_79ee209fc5cb_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_HouseKeys_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_HouseKeys_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f4c597b6_1b10_4067_8fc2_50ba1542cb60_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_KeithKeys_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_KeithKeys_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_600115c8_78f2_42e9_8c3a_d8a8daae8476_In([In] object sender, [In] EventArgs args)
        {
            flow_600115c8_78f2_42e9_8c3a_d8a8daae8476_.In(_GlobalVariables_.KeithsKeys);
        }
        
        /// <summary>
        /// Hands the Wire global to its flow. 46b59c7d separately passes the string UseWire, and
        /// 279bc9e7 plays the thin-wire look.
        /// </summary>
        public void point_199a6a57_257f_432b_9fe1_719ed5611a34_In([In] object sender, [In] EventArgs args)
        {
            flow_199a6a57_257f_432b_9fe1_719ed5611a34_.In(_GlobalVariables_.Wire);
        }
        
        public void point_279bc9e7_3bd9_4573_a62e_8adeb46be20e_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_ThinWire_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_ThinWire_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_46b59c7d_6044_4faf_a639_9fe920917671_In([In] object sender, [In] EventArgs args)
        {
            flow_46b59c7d_6044_4faf_a639_9fe920917671_.In("UseWire");
        }
        
        /// <summary>
        /// Passes KeithsHood the same way b310c108 does, but does not go on to cffe3e5d, so no key
        /// or hint-book step follows.
        /// </summary>
        public void point_84af4b5b_983c_46a8_b9e0_ba39d271daa9_In([In] object sender, [In] EventArgs args)
        {
            flow_84af4b5b_983c_46a8_b9e0_ba39d271daa9_.In(_GlobalVariables_.KeithsHood);
        }
        
        public void point_0541e353_9d40_4a70_a01a_f63864e560db_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_KeithsHoodie_Look != null)
            {
                sceneVar_Inventory_TalkCordelia_KeithsHoodie_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// First link of the hoodie pickup chain. After KeithsHood goes to its flow, cffe3e5d
        /// receives this flow object as sender. This point is reached from 1ff599fc, either
        /// directly or through its _After callback.
        /// </summary>
        public void point_b310c108_3ed1_4258_929d_3744bba52455_In([In] object sender, [In] EventArgs args)
        {
            flow_b310c108_3ed1_4258_929d_3744bba52455_.In(_GlobalVariables_.KeithsHood);
            point_cffe3e5d_7c9c_4938_95ae_b3442c981421_In(flow_b310c108_3ed1_4258_929d_3744bba52455_, null);
        }
        
        /// <summary>
        /// Hands LakeHouseKey to its flow, then updates the hint book. The TryDoorNoKeys removal
        /// plays if that field is set. Either way, the HaveHouseKey page is then played with
        /// 1d1fb417_After passed in, and the SearchHoodie removal is left to that callback. When
        /// HaveHouseKey is null, SearchHoodie is played here at once. Example: with TryDoorNoKeys
        /// null and HaveHouseKey set, a line is logged and then HaveHouseKey plays with the
        /// callback. The two outer branches repeat the same nested block.
        /// </summary>
        public void point_cffe3e5d_7c9c_4938_95ae_b3442c981421_In([In] object sender, [In] EventArgs args)
        {
            flow_cffe3e5d_7c9c_4938_95ae_b3442c981421_.In(_GlobalVariables_.LakeHouseKey);
            if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_03_TryDoorNoKeys != null)
            {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_03_TryDoorNoKeys.Play(null);
                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey != null)
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey.Play(point_1d1fb417_887f_45c1_b32a_4a4d794aeea1_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie.Play(null);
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
                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey != null)
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey.Play(point_1d1fb417_887f_45c1_b32a_4a4d794aeea1_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Plays the hoodie hand sequence with its _After point, which then starts b310c108. When
        /// the field is null, b310c108 is called directly with the original sender. The hood, key
        /// and hint-book chain therefore runs in both cases; only in the non-null case is it left
        /// to the sequence's callback.
        /// </summary>
        public void point_1ff599fc_0113_4b26_a167_e1fd0cb1eca4_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkCordelia_KeithsHoodie_Hand != null)
            {
                sceneVar_Inventory_TalkCordelia_KeithsHoodie_Hand.Play(point_1ff599fc_0113_4b26_a167_e1fd0cb1eca4_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_b310c108_3ed1_4258_929d_3744bba52455_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback body. It forwards the sender it receives, not the sender of 1ff599fc, to
        /// b310c108.
        /// </summary>
        public void point_1ff599fc_0113_4b26_a167_e1fd0cb1eca4_After([In] object sender, [In] EventArgs args)
        {
            point_b310c108_3ed1_4258_929d_3744bba52455_In(sender, null);
        }
        
        /// <summary>
        /// Callback given to the HaveHouseKey page. It does the SearchHoodie removal that cffe3e5d
        /// plays directly when that page is null.
        /// </summary>
        public void point_1d1fb417_887f_45c1_b32a_4a4d794aeea1_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie != null)
            {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Hands the left photo piece value to its flow. 239900a7 plays the piece look sequence,
        /// and neither point calls the other.
        /// </summary>
        public void point_4d9bef82_5852_4d28_8b76_b75a5ae2858b_In([In] object sender, [In] EventArgs args)
        {
            flow_4d9bef82_5852_4d28_8b76_b75a5ae2858b_.In(_GlobalVariables_.RosePhotoPieceLeft);
        }
        
        public void point_239900a7_da31_4f13_aab8_fff9bea47790_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Inventory_TalkErica_PhotographPiece_Look != null)
            {
                sceneVar_Inventory_TalkErica_PhotographPiece_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Hands the right piece to its own flow with no sequence. c1c94fb2 passes the same global
        /// and then plays the combine sequence.
        /// </summary>
        public void point_30eff892_5e7d_43fc_9a8d_abf9afd98b85_In([In] object sender, [In] EventArgs args)
        {
            flow_30eff892_5e7d_43fc_9a8d_abf9afd98b85_.In(_GlobalVariables_.RosePhotoPieceRight);
        }
        
        /// <summary>
        /// Combine step. The flow call comes before the combine sequence plays, and the sequence
        /// gets no callback, so nothing more runs from here.
        /// </summary>
        public void point_c1c94fb2_ff9e_4c7c_8a6e_038bc9be4a46_In([In] object sender, [In] EventArgs args)
        {
            flow_c1c94fb2_ff9e_4c7c_8a6e_038bc9be4a46_.In(_GlobalVariables_.RosePhotoPieceRight);
            if (sceneVar_Inventory_TalkErica_PhotographPiece_Combine != null)
            {
                sceneVar_Inventory_TalkErica_PhotographPiece_Combine.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
