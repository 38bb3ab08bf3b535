/*
 * Routes scene-start and other entry points by playing named scene sequences and calling follow-up
 * handlers. The choices come from act flags in the shared GlobalVariableContext and from local
 * flags on this object. The main start handler gives Act 1 priority over Act 3. It then walks an
 * ordered chain of local flags, so the first true flag picks the path. Several handlers check an
 * inventory item's status and play a matching Destroy sequence when the item is NotCollected or
 * Collected. A missing sequence is logged and the steps that would follow it still run; sequences
 * given an After callback defer their follow-up until they end.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {
        /// <summary>
        /// _GlobalVariables_ must be set before this runs, because it is read without a null check.
        /// If both InAct1 and InAct3 are true, only the Act 1 branch runs, since Act 3 is an
        /// else-if.
        /// </summary>
        public void point_e2d11255_504c_4665_8460_001ddb45da74_Out([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.InAct1)
            {
                // Runs on every Act 1 start, before any local flag is tested.
                this.point_85623934_d806_42df_9155_52ce4a095d5b_In(sender, null); /* Point1 script */
                // Flags are tested in a fixed order: LureKeith, IsTrapSet, WireAttachedToCabinet,
                // WireAttachedToDesk. For example, with IsTrapSet and WireAttachedToDesk both
                // true, only the trap handler runs.
                if(localVar_LureKeith)
                {
                    if(sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                    {
                        // Played with no end callback, so the steps below run without waiting for
                        // the track.
                        sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    this.point_8b8b9ed4_e682_4ee2_be70_171d33a69a4d_In(sender, null); /* Point1 script */
                    // Fallback chain: Gun_Ready if present, else TalkCordeliaKeith_FirstTime, else
                    // point_c81a8357 directly. The first two defer their follow-up to their After
                    // handlers until the sequence ends.
                    if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready.Play(new SequenceEnded(point_cee30aac_6805_4ec7_9887_c5a19f28eb95_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime.Play(new SequenceEnded(point_179433e0_6df5_4909_857a_22e07c69bb2e_After));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            this.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null); /* Point1 script */
                        }
                    }
                }
                else
                if(localVar_IsTrapSet)
                {
                    this.point_894ea12b_91d0_4376_8412_f8b9864332f7_In(sender, null); /* Point1 script */
                }
                else
                if(localVar_WireAttachedToCabinet)
                {
                    this.point_5b2ba725_a4f0_4b75_991c_42c306c8092a_In(sender, null); /* Point1 script */
                }
                else
                if(localVar_WireAttachedToDesk)
                {
                    this.point_96113880_c6a8_4e7a_9ad8_c759e8c2d79d_In(sender, null); /* Point1 script */
                }
                else
                {
                    // Reached only when none of the four flags is set. If the key is in any status
                    // other than NotCollected or Inactive, such as Collected, this start does
                    // nothing more.
                    InventoryItemStatus point0 = _GlobalVariables_.LakeHouseKey.Status;
                    if(point0 == InventoryItemStatus.NotCollected || point0 == InventoryItemStatus.Inactive) /* Point3 script */
                    {
                        if(localVar_IsTrapSet)
                        {
                            this.point_9791dad8_2a41_4784_9ff0_a17c93c67c8a_In(sender, null); /* Point1 script */
                        }
                        else
                        if(localVar_WireAttachedToDesk)
                        {
                            this.point_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_In(sender, null); /* Point1 script */
                        }
                        else
                        if(localVar_WireAttachedToCabinet)
                        {
                            this.point_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_In(sender, null); /* Point1 script */
                        }
                        else
                        {
                            this.localVar_SteppedOnFloorFirstTime = true;
                        }
                        // Runs after the inner choice, whichever branch it took.
                        this.point_3f0c8f98_07c9_4d7a_8f5a_89375497f7c8_In(sender, null); /* Point1 script */
                    }
                }
            }
            else
            if(_GlobalVariables_.InAct3)
            {
                // Both arms set the same three globals and call the same follow-ups. KeithSetUp
                // plays without a callback, so nothing here waits for it to end.
                if(sceneVar_LakeHouse_LivingRoom_Act3_KeithSetUp != null)
                {
                    sceneVar_LakeHouse_LivingRoom_Act3_KeithSetUp.Play(null);
                    _GlobalVariables_.Unlocked_Memories = true;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    _GlobalVariables_.Global_PlayerAtHouse_Act3 = true;
                    // Picks the entry handler by whether the player came in from the basement.
                    if(_GlobalVariables_.LakeHouse_Basement_EnterFromBasement_Act3)
                    {
                        this.point_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_In(sender, null); /* Point1 script */
                    }
                    else
                    {
                        this.point_f47aafe3_7276_4676_a5de_f4b69a9d8b46_In(sender, null); /* Point1 script */
                    }
                    // With the cabinet open, both handlers run, cf4e3f46 first.
                    if(localVar_MedicineCabinetOpen)
                    {
                        this.point_cf4e3f46_c334_4ae7_b139_26536abf1687_In(sender, null); /* Point1 script */
                        this.point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In(sender, null); /* Point1 script */
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Unlocked_Memories = true;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    _GlobalVariables_.Global_PlayerAtHouse_Act3 = true;
                    if(_GlobalVariables_.LakeHouse_Basement_EnterFromBasement_Act3)
                    {
                        this.point_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_In(sender, null); /* Point1 script */
                    }
                    else
                    {
                        this.point_f47aafe3_7276_4676_a5de_f4b69a9d8b46_In(sender, null); /* Point1 script */
                    }
                    if(localVar_MedicineCabinetOpen)
                    {
                        this.point_cf4e3f46_c334_4ae7_b139_26536abf1687_In(sender, null); /* Point1 script */
                        this.point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In(sender, null); /* Point1 script */
                    }
                }
                // Runs in Act 3 whichever setup arm ran. SaveFrame, if present, starts before
                // point_0afeb185 but is not waited on.
                if(localVar_FramePickedUp)
                {
                    if(sceneVar_LakeHouse_LivingRoom_SaveFrame != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_SaveFrame.Play(null);
                        this.point_0afeb185_e49e_46e5_a079_236dfc149257_In(sender, null); /* Point1 script */
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        this.point_0afeb185_e49e_46e5_a079_236dfc149257_In(sender, null); /* Point1 script */
                    }
                }
                else
                {
                    this.point_f604100b_eb0e_48e3_9ae4_e64faf358f79_In(sender, null); /* Point1 script */
                }
                // These two calls always end the Act 3 start, in this order.
                this.point_6cb2e596_a25e_413d_9789_b6fc30088d83_In(sender, null); /* Point1 script */
                this.point_16ff156c_7cb5_4f72_9c86_d72239c14990_In(sender, null); /* Point1 script */
            }
        }
        
        public void point_ef3d600b_016a_4b10_b09c_061f8cb17cc2_Out([In] object sender, [In] EventArgs args)
        {
            // Forwards only when LureKeith is set; otherwise this entry does nothing.
            if(localVar_LureKeith)
            {
                this.point_c4ae9cbd_b720_494a_abe5_72f3241f4130_In(sender, null); /* Point1 script */
            }
        }
        
        public void point_3fa1c869_4009_4343_8892_8490e5508c39_Out([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus point0 = _GlobalVariables_.RazorBlade.Status;
            // Destroy_Razor plays only for NotCollected or Collected; any other status, such as
            // Inactive, leaves the scene as it is. The Cup, MagGlass and KeithsHood handlers below
            // use the same test.
            if(point0 == InventoryItemStatus.NotCollected || point0 == InventoryItemStatus.Collected) /* Point3 script */
            {
                if(sceneVar_LakeHouse_LivingRoom_Destroy_Razor != null)
                {
                    sceneVar_LakeHouse_LivingRoom_Destroy_Razor.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_e508292e_eae4_42a4_b900_59da9f2fe3cb_Out([In] object sender, [In] EventArgs args)
        {
            // Plain forward to point_b7ff2a1b with the same sender; the other one-line Out
            // handlers forward the same way.
            this.point_b7ff2a1b_f03a_4e15_accc_a52c15868af7_In(sender, null); /* Point1 script */
        }
        
        public void point_c94c1697_9c00_44de_a36c_2fa7e914ffb9_Out([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus point0 = _GlobalVariables_.CupEmpty.Status;
            if(point0 == InventoryItemStatus.NotCollected || point0 == InventoryItemStatus.Collected) /* Point3 script */
            {
                if(sceneVar_LakeHouse_LivingRoom_Destroy_Cup != null)
                {
                    sceneVar_LakeHouse_LivingRoom_Destroy_Cup.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_8b616eb3_2833_4aef_9810_2726066557c6_Out([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus point0 = _GlobalVariables_.MagGlass.Status;
            if(point0 == InventoryItemStatus.NotCollected || point0 == InventoryItemStatus.Collected) /* Point3 script */
            {
                if(sceneVar_LakeHouse_LivingRoom_DestroyMagGlass != null)
                {
                    sceneVar_LakeHouse_LivingRoom_DestroyMagGlass.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_de924c22_e580_4e5f_b6ac_c06471e32931_Out([In] object sender, [In] EventArgs args)
        {
            this.point_d9668b82_fe05_439a_8fb4_84664752073a_In(sender, null); /* Point1 script */
        }
        
        public void point_315e93aa_2ec3_412e_9e74_6a8b5b0cd92d_Out([In] object sender, [In] EventArgs args)
        {
            this.point_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_In(sender, null); /* Point1 script */
        }
        
        public void point_a7858435_a22e_43d1_b4cf_bbd99e9c6629_Out([In] object sender, [In] EventArgs args)
        {
            // The two checks are independent, so the call can happen twice. With InAct1 false and
            // InAct3 true, point_9b2ffa8a runs twice; with InAct1 true and InAct3 false, it does
            // not run.
            if(_GlobalVariables_.InAct1 == false)
            {
                this.point_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_In(sender, null); /* Point1 script */
            }
            if(_GlobalVariables_.InAct3)
            {
                this.point_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_In(sender, null); /* Point1 script */
            }
        }
        
        public void point_420a76fb_6c47_46da_9853_ba0ee8e7a352_Out([In] object sender, [In] EventArgs args)
        {
            // Runs on every call, before the hoodie status is checked.
            this.point_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_In(sender, null); /* Point1 script */
            InventoryItemStatus point0 = _GlobalVariables_.KeithsHood.Status;
            if(point0 == InventoryItemStatus.NotCollected || point0 == InventoryItemStatus.Collected) /* Point3 script */
            {
                if(sceneVar_LakeHouse_LivingRoom_DestroyHoodie != null)
                {
                    sceneVar_LakeHouse_LivingRoom_DestroyHoodie.Play(null);
                    // DestroyHoodieTop is tried whether or not DestroyHoodie exists, and each
                    // missing sequence logs its own message.
                    if(sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        public void point_78c14989_5e7f_4de1_b68b_c8bdf1eaf142_Out([In] object sender, [In] EventArgs args)
        {
            this.point_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_In(sender, null); /* Point1 script */
        }
        
        public void point_e6e240b7_dafc_4ccd_8bc4_813fd93474b9_Out([In] object sender, [In] EventArgs args)
        {
            this.point_17374b8f_d28c_48aa_9e52_0022343d4fb1_In(sender, null); /* Point1 script */
        }
        
        public void point_05e69768_26a1_47e8_95fe_b0f4fd06030c_Out([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.InAct3)
            {
                // Only a closed cabinet triggers point_9076815e here.
                if(localVar_MedicineCabinetOpen == false)
                {
                    this.point_9076815e_f951_49ba_8fab_21d0d66dbe74_In(sender, null); /* Point1 script */
                }
                // Set before HideKeith starts, so the flag is already true while HideKeith plays.
                _GlobalVariables_.Global_CanSwitchCharacters = true;
                // point_4bcbe8d9 Wait runs after HideKeith ends, through the After handler, or at
                // once if HideKeith is missing.
                if(sceneVar_LakeHouse_LivingRoom_HideKeith != null)
                {
                    sceneVar_LakeHouse_LivingRoom_HideKeith.Play(new SequenceEnded(point_6b16c2ea_26c0_44ac_9def_4ed9d899eac2_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    this.point_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_Wait(sender, null); /* Point1 script */
                }
            }
        }
        
        public void point_6b16c2ea_26c0_44ac_9def_4ed9d899eac2_After([In] object sender, [In] EventArgs args)
        {
            this.point_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_Wait(sender, null); /* Point1 script */
        }
        
        public void point_a5708f27_de32_4f46_8d3b_73c640c7647b_Out([In] object sender, [In] EventArgs args)
        {
            // Outside Act 3 this entry does nothing.
            if(_GlobalVariables_.InAct3)
            {
                if(sceneVar_LakeHouse_LivingRoom_HideAct1BathroomInt != null)
                {
                    sceneVar_LakeHouse_LivingRoom_HideAct1BathroomInt.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
