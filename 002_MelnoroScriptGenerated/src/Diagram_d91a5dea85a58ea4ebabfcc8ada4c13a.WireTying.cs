/*
 * Runs the living-room wire trap and a few nearby look and item interactions as event handlers on
 * a partial diagram class. Using the wire on the cabinet or on the desk first turns away a window
 * entry. Otherwise it sets an auto-walk marker and plays a walk clip, whose continuation plays a
 * tie clip, and the tie clip's continuation records which end is tied. Both ends share
 * localVar_WireAttachedToCabinet and localVar_WireAttachedToDesk: whichever tie finds both set
 * marks localVar_IsTrapSet and the global Lakehouse_LivingRoom_TrapIsSet, may add a hint page, and
 * passes interaction values on to flow objects. Where a walk or tie clip is null, the handler logs
 * and runs the continuation's work directly, so the state changes happen without the clips. Other
 * handlers pick look clips or feed fixed strings, booleans and inventory items into flows, gated
 * by act, player character and inventory status.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {
        /// <summary>
        /// Cabinet wire use. After a window entry only
        /// sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar plays; the tie happens only otherwise.
        /// The tie is skipped once the wire is on the cabinet, so repeating the action does
        /// nothing.
        /// </summary>
        public void point_6115a2e1_a1b4_44f0_af10_1436321f6d99_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            if (!_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
            {
                // Only the cabinet flag is checked here; the desk flag is read only when the
                // continuation runs, in point_666fc22e.
                if(!localVar_WireAttachedToCabinet)
                {
                    // The marker is set before sceneVar_Global_AutoWalk_EricaCordy plays, so the
                    // sequence can read where to walk the player.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_UseItemWireCabinet";
                    // If sceneVar_Global_AutoWalk_EricaCordy is missing, the continuation is called
                    // directly so the tie still happens without the clip.
                    if (sceneVar_Global_AutoWalk_EricaCordy != null) { sceneVar_Global_AutoWalk_EricaCordy.Play(point_666fc22e_4df2_4a5d_84ec_b47675bcf765_After); } else { Debug.Log("Play Sequence: null sequence"); diagram.point_666fc22e_4df2_4a5d_84ec_b47675bcf765_After(sender, null); }
                }
            } else
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar != null) { sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
            }
        }

        /// <summary>
        /// Continuation of the cabinet walk, which picks the tie clip by the state of the other
        /// end. With the desk already tied it plays the OtherSideTied clip and continues in
        /// point_c3e313d4; otherwise the plain wire clip continues in point_108a3fe2. Each
        /// null-clip branch repeats its continuation's body inline.
        /// </summary>
        public void point_666fc22e_4df2_4a5d_84ec_b47675bcf765_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            // Example: the desk is tied and the cabinet is not, so this branch runs; once the
            // cabinet flag is set, both flags are true and the trap is set.
            if (localVar_WireAttachedToDesk)
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire_OtherSideTied != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire_OtherSideTied.Play(point_c3e313d4_ef35_4b1b_a15f_e2118366dc81_After);
                }
                else
                {
                    // With no clip, the body of point_c3e313d4 runs here in the same order:
                    // cabinet flag, trap flag, point_3653e161, global flag, then the hint check.
                    Debug.Log ("Play Sequence: null sequence");
                    localVar_WireAttachedToCabinet = true;

                    if (localVar_WireAttachedToDesk)
                    {
                        // localVar_IsTrapSet is already true when point_3653e161 is called, while
                        // the global Lakehouse_LivingRoom_TrapIsSet is written only after that
                        // call returns.
                        localVar_IsTrapSet = true;
                        diagram.point_3653e161_84a2_44ea_8689_fe37df8787fc_In(sender, null);
                        _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                        // sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith plays only
                        // when the trap is set and both the gun and the bag of drugs are Collected.
                        // Either item in any other status skips it silently.
                        var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                        if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                        {
                            var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                            if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                            }
                        }
                        
                    }
                    else
                    {
                        diagram.point_c2702b7c_d2c7_4285_94b6_63c596b3d912_In(sender, null);
                    }
                }
            }
            else
            {

                // Desk not tied yet, so this is the first end. The plain cabinet clip is played
                // with point_108a3fe2 as its continuation, and that continuation then sends the
                // cabinet interaction through point_c2702b7c.
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire.Play(point_108a3fe2_291b_443a_b420_7b3f988201cd_After);
                }
                else
                {
                    // Inline copy of point_108a3fe2 for a missing clip; keep it in step with that
                    // method.
                    Debug.Log ("Play Sequence: null sequence");
                    localVar_WireAttachedToCabinet = true;

                    if (localVar_WireAttachedToDesk)
                    {
                        localVar_IsTrapSet = true;
                        diagram.point_3653e161_84a2_44ea_8689_fe37df8787fc_In(sender, null);
                        _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                        var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                        if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                        {
                            var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                            if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                            }
                        }
                        
                    }
                    else
                    {
                        diagram.point_c2702b7c_d2c7_4285_94b6_63c596b3d912_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Continuation of the cabinet OtherSideTied clip. The cabinet flag is written first, so
        /// the desk check below sees both ends.
        /// </summary>
        public void point_c3e313d4_ef35_4b1b_a15f_e2118366dc81_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            // Writing this before the check is what lets a later desk tie find the cabinet end and
            // complete the trap from the desk side.
            localVar_WireAttachedToCabinet = true;

            if (localVar_WireAttachedToDesk)
            {
                localVar_IsTrapSet = true;
                // point_3653e161 gets the incoming sender and null args, not a flow object as
                // sender.
                diagram.point_3653e161_84a2_44ea_8689_fe37df8787fc_In(sender, null);
                _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                {
                    var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                    if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                    {
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                        
            }
            else
            {
                // The other end is not tied yet, so point_c2702b7c hands
                // sceneVar_WireAttachedToCabinet_Interaction to its flow.
                diagram.point_c2702b7c_d2c7_4285_94b6_63c596b3d912_In(sender, null);
            }
                    
        }

        /// <summary>
        /// Passes sceneVar_WireAttachedToCabinet_Interaction into flow_c2702b7c. It is reached when
        /// a cabinet tie finishes with the desk flag still false.
        /// </summary>
        public void point_c2702b7c_d2c7_4285_94b6_63c596b3d912_In([In] object sender, [In] EventArgs args)
        {
            flow_c2702b7c_d2c7_4285_94b6_63c596b3d912_.In(sceneVar_WireAttachedToCabinet_Interaction);
        }

        /// <summary>
        /// Continuation of the plain cabinet clip, with the same body as point_c3e313d4. A change
        /// to the cabinet tie logic has to be made in both methods and in the two inline fallbacks
        /// in point_666fc22e.
        /// </summary>
        public void point_108a3fe2_291b_443a_b420_7b3f988201cd_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            localVar_WireAttachedToCabinet = true;

            if (localVar_WireAttachedToDesk)
            {
                localVar_IsTrapSet = true;
                diagram.point_3653e161_84a2_44ea_8689_fe37df8787fc_In(sender, null);
                _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                {
                    var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                    if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                    {
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                        
            }
            else
            {
                diagram.point_c2702b7c_d2c7_4285_94b6_63c596b3d912_In(sender, null);
            }
                    
        }

        /// <summary>
        /// Sends the fixed string "Look" to flow_920e9306; point_d4b71f9f calls it with its own
        /// flow as the sender.
        /// </summary>
        public void point_920e9306_7d83_44d0_b40a_a598b1b4be14_In([In] object sender, [In] EventArgs args)
        {
            flow_920e9306_7d83_44d0_b40a_a598b1b4be14_.In("Look");
        }

        /// <summary>
        /// Fireplace look. The clip is played without a continuation, so localVar_CanPutOutFire and
        /// point_63d8afa3 are set and called within this same call whether or not the clip exists.
        /// The two branches differ only in the log line.
        /// </summary>
        public void point_aa525012_5606_46bc_a90e_ba32918033f5_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            if (sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure.Play();
                localVar_CanPutOutFire = true;
                diagram.point_63d8afa3_4f84_412b_959b_53b910a80fa7_In(sender, null);
            }
            else
            {
                Debug.Log ("Play Sequence: null sequence");
                localVar_CanPutOutFire = true;
                diagram.point_63d8afa3_4f84_412b_959b_53b910a80fa7_In(sender, null);
            }
        }

        /// <summary>
        /// Desk look. Only the desk flag picks the clip and the cabinet flag is ignored, so a
        /// desk-tied wire shows the same look with or without the cabinet end.
        /// </summary>
        public void point_ef197908_f42f_47bc_9493_088d42f95a69_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_WireAttachedToDesk)
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look != null)  { sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
            }
            else
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_Look != null)  { sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_Look.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
            }
        }

        /// <summary>
        /// Outside Act 1 nothing happens, because there is no else branch.
        /// </summary>
        public void point_c051a00f_03f2_4b12_a11e_3dfceb769bcd_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            if (_GlobalVariables_.InAct1)
            {
                diagram.point_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_In(sender, null);
            }
            
        }

        /// <summary>
        /// Order matters here. The flow gets false first, then point_920e9306 pushes "Look" with
        /// this flow as sender, and only then is the wire status read. Example: with Wire status
        /// Collected, the Wire item goes on to flow_ee2cbc7e; with any other status the method ends
        /// after the look step.
        /// </summary>
        public void point_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            flow_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_.In(false);
            diagram.point_920e9306_7d83_44d0_b40a_a598b1b4be14_In(flow_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_, null);

            var wireInventoryItemStatus = _GlobalVariables_.Wire.Status;
            if (wireInventoryItemStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
            {
                diagram.point_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the Wire inventory item itself, not its status, to flow_ee2cbc7e.
        /// </summary>
        public void point_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_In([In] object sender, [In] EventArgs args)
        {
            flow_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_.In(_GlobalVariables_.Wire);
        }

        /// <summary>
        /// Desk wire use. The window condition matches the cabinet handler: after a window entry
        /// only sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar plays, and the tie happens only
        /// otherwise.
        /// </summary>
        public void point_9d4940a9_306e_4362_a3c0_c3c16fa101c3_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar != null)  { sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
            }
            else
            {
                // A desk end that is already tied makes a second use silent. The cabinet flag is
                // not read until the continuation runs.
                if (!localVar_WireAttachedToDesk)
                {
                    // Set before sceneVar_Global_AutoWalk_EricaCordy plays, as on the cabinet side.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_UseItemWireTable";
                    // A missing sceneVar_Global_AutoWalk_EricaCordy falls through to the
                    // continuation so the tie still happens.
                    if (sceneVar_Global_AutoWalk_EricaCordy != null) { sceneVar_Global_AutoWalk_EricaCordy.Play(point_e07ad0c2_6cd9_469a_88f5_46ad690db5b6_After); } else { Debug.Log("Play Sequence: null sequence"); diagram.point_e07ad0c2_6cd9_469a_88f5_46ad690db5b6_After(sender, null); }
                }
            }
        }

        /// <summary>
        /// Continuation of the desk walk, mirroring point_666fc22e with the ends swapped. With the
        /// cabinet tied it plays the OtherSideTied clip and continues in point_07aa5bdf; otherwise
        /// the plain desk clip continues in point_6900ce18.
        /// </summary>
        public void point_e07ad0c2_6cd9_469a_88f5_46ad690db5b6_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            if (localVar_WireAttachedToCabinet)
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire_OtherSideTied != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire_OtherSideTied.Play(point_07aa5bdf_2eef_46e8_8123_a5f291fadf74_After);
                }
                else
                {
                    Debug.Log ("Play Sequence: null sequence");
                    localVar_WireAttachedToDesk = true;

                    if (localVar_WireAttachedToCabinet)
                    {
                        localVar_IsTrapSet = true;
                        // Unlike the cabinet path, no point_3653e161 call happens here. Desk
                        // completion instead goes through point_78a34f42 after the
                        // sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith check.
                        _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                        var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                        if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                        {
                            var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                            if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                            }
                        }

                        // This runs after the optional
                        // sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith play, so
                        // the sceneVar_WireAttachedToCabinet_Interaction flow, the
                        // sceneVar_TightWire_Interaction flow, the wire flow and the hint removal
                        // follow the item clip.
                        diagram.point_78a34f42_587c_4c8f_918f_a3ecfbc899ee_In(sender, null);
                    }
                    else
                    {
                        // Only the desk end is tied, so sceneVar_WireAttachedToDesk_Interaction
                        // goes to the desk-only follow-up flow.
                        diagram.point_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_In(sender, null);
                    }
                }
            }
            else
            {

                // Cabinet not tied, so the desk is the first end. The continuation records the
                // desk and sends sceneVar_WireAttachedToDesk_Interaction on through
                // point_b3c73168.
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire.Play(point_6900ce18_54ad_40b7_840d_a32db69f24a0_After);
                }
                else
                {
                    // Inline copy of point_6900ce18 for a missing clip.
                    Debug.Log ("Play Sequence: null sequence");
                    localVar_WireAttachedToDesk = true;

                    if (localVar_WireAttachedToCabinet)
                    {
                        localVar_IsTrapSet = true;
                        _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                        var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                        if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                        {
                            var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                            if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                            }
                        }

                        diagram.point_78a34f42_587c_4c8f_918f_a3ecfbc899ee_In(sender, null);
                    }
                    else
                    {
                        diagram.point_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_In(sender, null);
                    }
                }
            }
        
        }

        /// <summary>
        /// Continuation of the desk OtherSideTied clip. Worked case: the cabinet was tied earlier
        /// and the desk is tied now, so both flags are true and both trap flags are set. If
        /// KeithsGun is Collected but BagOfDrugs has any other status, the hint page is skipped,
        /// yet point_78a34f42 still runs.
        /// </summary>
        public void point_07aa5bdf_2eef_46e8_8123_a5f291fadf74_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            // Written before the check, so a later cabinet tie finds the desk end and completes
            // the trap.
            localVar_WireAttachedToDesk = true;

            if (localVar_WireAttachedToCabinet)
            {
                localVar_IsTrapSet = true;
                _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                {
                    var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                    if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                    {
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }

                diagram.point_78a34f42_587c_4c8f_918f_a3ecfbc899ee_In(sender, null);
            }
            else
            {
                diagram.point_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_In(sender, null);
            }
        }

        /// <summary>
        /// This is a chain. sceneVar_WireAttachedToCabinet_Interaction goes in first, then
        /// point_4a794824 runs with this flow as its sender.
        /// </summary>
        public void point_78a34f42_587c_4c8f_918f_a3ecfbc899ee_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            flow_78a34f42_587c_4c8f_918f_a3ecfbc899ee_.In(sceneVar_WireAttachedToCabinet_Interaction);
            // The incoming sender is not passed on; point_4a794824 receives this flow as its
            // sender instead.
            diagram.point_4a794824_a921_4721_a3c3_c388784b8e1e_In(flow_78a34f42_587c_4c8f_918f_a3ecfbc899ee_, null);
        }

        /// <summary>
        /// Desk-only counterpart of point_c2702b7c. It hands
        /// sceneVar_WireAttachedToDesk_Interaction to flow_b3c73168 when the desk is tied and the
        /// cabinet is not.
        /// </summary>
        public void point_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_In([In] object sender, [In] EventArgs args)
        {
            flow_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_.In(sceneVar_WireAttachedToDesk_Interaction);
        }

        /// <summary>
        /// Continuation of the plain desk clip, with the same body as point_07aa5bdf. Both must
        /// match the inline fallbacks in point_e07ad0c2.
        /// </summary>
        public void point_6900ce18_54ad_40b7_840d_a32db69f24a0_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            localVar_WireAttachedToDesk = true;

            if (localVar_WireAttachedToCabinet)
            {
                localVar_IsTrapSet = true;
                _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet = true;

                var guninInventoryStatus = _GlobalVariables_.KeithsGun.Status;
                if (guninInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                {
                    var bagOfDrugsInventoryStatus = _GlobalVariables_.BagOfDrugs.Status;
                    if (bagOfDrugsInventoryStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
                    {
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null)  { sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                        
                diagram.point_78a34f42_587c_4c8f_918f_a3ecfbc899ee_In(sender, null);
            }
            else
            {
                diagram.point_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_In(sender, null);
            }
                    
        }

        /// <summary>
        /// The next link after point_78a34f42. sceneVar_TightWire_Interaction goes to its flow,
        /// then the wire and hint step runs.
        /// </summary>
        public void point_4a794824_a921_4721_a3c3_c388784b8e1e_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            flow_4a794824_a921_4721_a3c3_c388784b8e1e_.In(sceneVar_TightWire_Interaction);
            diagram.point_daf41b84_4b3a_409e_84c7_b93594c7faf2_In(flow_4a794824_a921_4721_a3c3_c388784b8e1e_, null);
        }

        /// <summary>
        /// Last link of the completion chain. The Wire item goes to flow_daf41b84, then the
        /// SetUpWire hint removal plays; if that clip is missing only the log line runs, and the
        /// flow has already received the item.
        /// </summary>
        public void point_daf41b84_4b3a_409e_84c7_b93594c7faf2_In([In] object sender, [In] EventArgs args)
        {
            flow_daf41b84_4b3a_409e_84c7_b93594c7faf2_.In(_GlobalVariables_.Wire);
            if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire != null)  { sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
        }

        /// <summary>
        /// Sends the fixed string "UseRazor" to flow_744a267d.
        /// </summary>
        public void point_744a267d_84a7_43fc_b42a_1c8b83316dcb_In([In] object sender, [In] EventArgs args)
        {
            flow_744a267d_84a7_43fc_b42a_1c8b83316dcb_.In("UseRazor");
        }

        /// <summary>
        /// Family photo look: plays one clip and reads or writes no state.
        /// </summary>
        public void point_e63c92c6_c6e6_4d9f_9e00_b9820d74fef2_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_LakeHouse_LivingRoom_TalkErica_FamilyPhoto_Look != null)  { sceneVar_LakeHouse_LivingRoom_TalkErica_FamilyPhoto_Look.Play(); } else { Debug.Log("Play Sequence: null sequence"); }
        }

        /// <summary>
        /// Order: the flow gets false, the razor check may call point_c77d884d, and then UseRazor
        /// and Look are pushed with this flow as sender. The last two calls run whatever the razor
        /// status is, so only point_c77d884d depends on RazorBlade being Collected.
        /// </summary>
        public void point_f689082e_2e9c_4aa8_9588_3bae50e71585_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            flow_f689082e_2e9c_4aa8_9588_3bae50e71585_.In(false);

            var razorInventoryItemStatus = _GlobalVariables_.RazorBlade.Status;
            if (razorInventoryItemStatus == Melnoro.Gameplay.InventoryItemStatus.Collected)
            {
                diagram.point_c77d884d_3b23_45ab_b76e_725cb7893e2b_In(sender, null);
            }
            
            diagram.point_744a267d_84a7_43fc_b42a_1c8b83316dcb_In(flow_f689082e_2e9c_4aa8_9588_3bae50e71585_, null);
            diagram.point_ccbd4a98_539f_403f_94b3_4045dd00cf7f_In(flow_f689082e_2e9c_4aa8_9588_3bae50e71585_, null);
        }

        public void point_ccbd4a98_539f_403f_94b3_4045dd00cf7f_In([In] object sender, [In] EventArgs args)
        {
            flow_ccbd4a98_539f_403f_94b3_4045dd00cf7f_.In("Look");
        }

        /// <summary>
        /// Act 3 gate with a split by player: Cordelia goes to point_829b4d00 and any other player
        /// to point_f689082e. Outside Act 3 nothing runs.
        /// </summary>
        public void point_5a214272_6f2a_480c_88f1_8bf508780c29_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;

            if (_GlobalVariables_.InAct3)
            {
                if (_GlobalVariables_.Global_PlayerIsCordelia)
                {
                    diagram.point_829b4d00_6d74_4e48_9845_8d7be44a15c2_In(sender, null);
                }
                else
                {
                    diagram.point_f689082e_2e9c_4aa8_9588_3bae50e71585_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Same pattern as point_d4b71f9f: false goes to the flow, then point_6ae311a8 runs with
        /// this flow as sender.
        /// </summary>
        public void point_829b4d00_6d74_4e48_9845_8d7be44a15c2_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            flow_829b4d00_6d74_4e48_9845_8d7be44a15c2_.In(false);
            diagram.point_6ae311a8_a188_4d90_b575_5254e296f5b8_In(flow_829b4d00_6d74_4e48_9845_8d7be44a15c2_, null);
        }

        /// <summary>
        /// Sets localVar_IsTrapSet and calls point_88b35c32 only when both tie flags are already
        /// true; if either flag is false it does nothing. Unlike the tie continuations, it does not
        /// write the global Lakehouse_LivingRoom_TrapIsSet or check the hint items.
        /// </summary>
        public void point_d978bd00_f950_40c5_99bb_3ecdb5714716_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            if (localVar_WireAttachedToDesk)
            {
                if (localVar_WireAttachedToCabinet)
                {
                    localVar_IsTrapSet = true;
                    diagram.point_88b35c32_8935_463d_99fc_0e6111e5fb46_In(sender, null);
                }
            }
            
        }
    }
}
