/*
 * Handles taking the gun, the powder vision and choices, and the drugs choices and vision by
 * chaining event points. Each point passes an argument to its own flow node, plays a scene
 * sequence, or calls further points, and a sequence given a callback continues in an _After point.
 * When a sequence field is null, the code logs a message and runs the continuation at once, so
 * later steps still run when a sequence is missing. Shared state lives in the flags
 * PowderPrecogged, LatchRemoved, CarUnlocked and TrunkZoomedIn and in the global item statuses and
 * trap flag. The powder Hand chain sets LatchRemoved, which gates every drugs point, and the
 * Int_10 confront page can be added from both the gun path and the drugs path.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
    {
        /// <summary>
        /// Runs the gun-taking steps. The Gun_Take sequence gets no callback, so the steps after it
        /// run as soon as Play returns rather than when it ends. The two halves of each null check
        /// do the same work apart from playing the sequence, so a missing sequence changes only
        /// what is shown and logged.
        /// </summary>
        public void point_d015a0ed_2c52_4cab_b361_de937a338aa4_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // diagram is only an alias for this, so calls through it reach the same instance.
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            // The gun item goes to its flow node before any sequence plays or any flag changes.
            flow_d015a0ed_2c52_4cab_b361_de937a338aa4_.In(_GlobalVariables_.KeithsGun);
            if ((sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Take != null))
            {
                sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Take.Play(null);
                // Point 5e072d3a runs before LakeHouse_Ext_GunTaken is set, so moving the
                // assignment above it would change what that point can read.
                diagram.point_5e072d3a_8b1a_468f_9d41_287dc97507db_In(sender, null);
                _GlobalVariables_.LakeHouse_Ext_GunTaken = true;
                if ((sceneVar_LakeHouse_Ext_DestroyGun != null))
                {
                    // DestroyGun is also started without a callback, and the flow moves straight
                    // on to removing hint page 06.
                    sceneVar_LakeHouse_Ext_DestroyGun.Play(null);
                    if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun != null))
                    {
                        // With page 06 present, the drugs and trap check waits for the page to end
                        // and runs in point_a32866a3. Without the page, the same check runs inline
                        // just below.
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun.Play(this.point_a32866a3_6d79_4e1a_9fd9_c5722ebc0fb7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
                        // The confront page is added only if the drugs are already Taken and the
                        // trap is set. For example, drugs Taken with the trap unset adds nothing.
                        // point_ebe0704c makes the mirror check on the gun, so whichever item is
                        // taken second can add the page, provided the trap is set at that moment.
                        if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                                    && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
                        {
                            if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                            {
                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    // DestroyGun is missing, but the same page 06 step follows, so the drugs check
                    // still happens.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun != null))
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun.Play(this.point_a32866a3_6d79_4e1a_9fd9_c5722ebc0fb7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
                        if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                                    && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
                        {
                            if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                            {
                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            else
            {
                // Same steps as the branch above, without the Gun_Take sequence: page 06 is still
                // removed and the drugs check is still made.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                diagram.point_5e072d3a_8b1a_468f_9d41_287dc97507db_In(sender, null);
                _GlobalVariables_.LakeHouse_Ext_GunTaken = true;
                if ((sceneVar_LakeHouse_Ext_DestroyGun != null))
                {
                    sceneVar_LakeHouse_Ext_DestroyGun.Play(null);
                    if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun != null))
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun.Play(this.point_a32866a3_6d79_4e1a_9fd9_c5722ebc0fb7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
                        if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                                    && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
                        {
                            if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                            {
                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun != null))
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun.Play(this.point_a32866a3_6d79_4e1a_9fd9_c5722ebc0fb7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
                        if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                                    && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
                        {
                            if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                            {
                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback after hint page 06 is removed. It repeats the inline drugs-and-trap check of
        /// point_d015a0ed, but reads the statuses when the page sequence ends rather than when the
        /// gun was taken.
        /// </summary>
        public void point_a32866a3_6d79_4e1a_9fd9_c5722ebc0fb7_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
            if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                        && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
            {
                if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Adds hint page 08 only while the node's FirstTime flag is set after In() is called. Both
        /// vision callbacks reach this one node, so they share that flag.
        /// </summary>
        public void point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_.In();
            if (flow_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_.FirstTime)
            {
                if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_08_GetDrugs != null))
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_08_GetDrugs.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// PowderPrecogged is set before any sequence plays. point_a873086c therefore offers the
        /// Hand choice afterwards even if the vision sequence is missing or the gun status matches
        /// no branch.
        /// </summary>
        public void point_8aa50853_f262_415c_8110_ef53610af41d_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            localVar_PowderPrecogged = true;
            // The checks on the gun's status are chained, so only the first matching test plays
            // the vision, once. Any other value plays nothing at all. For example, if the status
            // is Taken, only the first test plays the vision with the 17f65591 callback.
            Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.KeithsGun.Status;
            if ((status == Melnoro.Gameplay.InventoryItemStatus.Taken))
            {
                if ((sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog != null))
                {
                    // When the vision ends, point_17f65591 adds page 08 if the car is unlocked and
                    // then removes page 07. The else branch runs those two steps at once, in the
                    // same order.
                    sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog.Play(this.point_17f65591_2510_41c3_8218_ea2abb52eceb_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_CarUnlocked)
                    {
                        diagram.point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In(sender, null);
                    }
                    
                    diagram.point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In(sender, null);
                }
            }
            
            else if (((status == Melnoro.Gameplay.InventoryItemStatus.InText) 
                        || (status == Melnoro.Gameplay.InventoryItemStatus.Taken)))
            {
                if ((sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog != null))
                {
                    sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog.Play(this.point_17f65591_2510_41c3_8218_ea2abb52eceb_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_CarUnlocked)
                    {
                        diagram.point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In(sender, null);
                    }
                    
                    diagram.point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In(sender, null);
                }
            }
            
            // Up continues with the f272f40f callback. That callback does the same work
            // as the 17f65591 callback, so the result does not depend on which one is used.
            else if (((status == Melnoro.Gameplay.InventoryItemStatus.InText) 
                        || (status == Melnoro.Gameplay.InventoryItemStatus.Up)))
            {
                if ((sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog != null))
                {
                    sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog.Play(this.point_f272f40f_447d_4e62_8238_3664e265d459_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_CarUnlocked)
                    {
                        diagram.point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In(sender, null);
                    }
                    
                    diagram.point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In(sender, null);
                }
            }
            
            else if ((status == Melnoro.Gameplay.InventoryItemStatus.Up))
            {
                if ((sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog != null))
                {
                    sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog.Play(this.point_f272f40f_447d_4e62_8238_3664e265d459_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_CarUnlocked)
                    {
                        diagram.point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In(sender, null);
                    }
                    
                    diagram.point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Vision callback. Page 08 is added before page 07 is removed. With the car still locked,
        /// only the removal happens.
        /// </summary>
        public void point_17f65591_2510_41c3_8218_ea2abb52eceb_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            if (localVar_CarUnlocked)
            {
                diagram.point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In(sender, null);
            }
            
            diagram.point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In(sender, null);
        }
        
        /// <summary>
        /// Removes hint page 07 at most once. The vision can finish several times, once per click,
        /// so the FirstTime flag guards the page against being removed again.
        /// </summary>
        public void point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_183db6cf_bb34_476f_9910_e4ccd6a4dcec_.In();
            if (flow_183db6cf_bb34_476f_9910_e4ccd6a4dcec_.FirstTime)
            {
                if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_07_CogOnCar != null))
                {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Does the same two steps as point_17f65591. The vision branches for an Up gun pass this
        /// callback instead.
        /// </summary>
        public void point_f272f40f_447d_4e62_8238_3664e265d459_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            if (localVar_CarUnlocked)
            {
                diagram.point_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_In(sender, null);
            }
            
            diagram.point_183db6cf_bb34_476f_9910_e4ccd6a4dcec_In(sender, null);
        }
        
        /// <summary>
        /// Passes the powder-in-corner interaction to its flow node. No other point is called from
        /// here.
        /// </summary>
        public void point_66bdd079_391a_4470_843b_0bd62605c406_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_66bdd079_391a_4470_843b_0bd62605c406_.In(sceneVar_CarTrunkPowderInCorner_Interaction);
        }
        
        /// <summary>
        /// Plays the powder Look dialogue with no callback, so nothing in this file continues after
        /// it ends.
        /// </summary>
        public void point_78a229b7_11c4_4466_bff1_a916b4abf708_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Look != null))
            {
                sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes the literal Look to its node. point_a873086c calls it and passes its own flow
        /// node as the sender.
        /// </summary>
        public void point_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_.In(@"Look");
        }
        
        /// <summary>
        /// Only forwards the three arguments, as they stand, to the node's Wait call. No other
        /// point follows.
        /// </summary>
        public void point_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_Wait([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_.Wait(0, 1, 0);
        }
        
        /// <summary>
        /// Opens the powder choices. The node is given false, then Look is always offered, and Hand
        /// is added only when PowderPrecogged is true, which in this file happens only in
        /// point_8aa50853. For example, zooming into the trunk before the vision offers Look alone,
        /// and after it offers Look and Hand.
        /// </summary>
        public void point_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_.In(false);
            diagram.point_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_In(flow_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_, null);
            if (localVar_PowderPrecogged)
            {
                diagram.point_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_In(sender, null);
            }
        }
        
        public void point_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_.In(@"Hand");
        }
        
        /// <summary>
        /// Gate for the powder choices. The node receives InAct1 and CarUnlocked, and the chain
        /// goes on only when it reports True and TrunkZoomedIn is also set. TrunkZoomedIn is read
        /// here, outside the node, so a True result with the trunk not zoomed in does nothing.
        /// </summary>
        public void point_7213ca53_1a38_4459_b596_9d93150b25b5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_7213ca53_1a38_4459_b596_9d93150b25b5_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked);
            if ((flow_7213ca53_1a38_4459_b596_9d93150b25b5_.True && localVar_TrunkZoomedIn))
            {
                diagram.point_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_In(sender, null);
            }
        }
        
        /// <summary>
        /// Hand choice on the powder. Plays the Powder_Hand dialogue, then goes on to
        /// point_84ba8a68 when it ends, or at once if it is missing.
        /// </summary>
        public void point_6d945972_fd72_46d3_bb54_f40a3e4cfd50_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            if ((sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Hand != null))
            {
                sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Hand.Play(this.point_6d945972_fd72_46d3_bb54_f40a3e4cfd50_After);
            }
            else
            {
                // The fallback calls point_84ba8a68 with the original sender, as the callback
                // does.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                diagram.point_84ba8a68_b5d2_4b72_a53b_4850705beffa_In(sender, null);
            }
        }
        
        public void point_6d945972_fd72_46d3_bb54_f40a3e4cfd50_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            diagram.point_84ba8a68_b5d2_4b72_a53b_4850705beffa_In(sender, null);
        }
        
        /// <summary>
        /// Passes the drugs-pack interaction to its node, then hands that node as the sender to
        /// point_b994b660.
        /// </summary>
        public void point_84ba8a68_b5d2_4b72_a53b_4850705beffa_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_84ba8a68_b5d2_4b72_a53b_4850705beffa_.In(sceneVar_CarTrunkPackOfDrugs_Interaction);
            diagram.point_b994b660_6838_4bf5_b687_6242ceb1d9cc_In(flow_84ba8a68_b5d2_4b72_a53b_4850705beffa_, null);
        }
        
        /// <summary>
        /// Sets LatchRemoved after the powder interaction reaches its node and before
        /// point_7c87b8eb runs. point_b3afbb6a and point_041c804c check this flag, so the drugs
        /// choices and the drugs vision are reachable only after this chain has run. Nothing in
        /// this file clears it.
        /// </summary>
        public void point_b994b660_6838_4bf5_b687_6242ceb1d9cc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_b994b660_6838_4bf5_b687_6242ceb1d9cc_.In(sceneVar_CarTrunkPowderInCorner_Interaction);
            localVar_LatchRemoved = true;
            // The incoming sender is passed on, not this point's own node.
            diagram.point_7c87b8eb_400d_42ec_8c83_c2a083f2923a_In(sender, null);
        }
        
        public void point_7c87b8eb_400d_42ec_8c83_c2a083f2923a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_7c87b8eb_400d_42ec_8c83_c2a083f2923a_.In(sceneVar_CarTrunkPowderInCorner_Interaction);
            // Goes on to sceneVar_CarTrunkPackOfDrugs_Interaction only when the flow sets its Out
            // flag. Otherwise the chain stops here, with the latch already marked as removed.
            if (flow_7c87b8eb_400d_42ec_8c83_c2a083f2923a_.Out)
            {
                diagram.point_4cd633d3_9bd1_4134_a12c_e55db329c2dc_In(flow_7c87b8eb_400d_42ec_8c83_c2a083f2923a_, null);
            }
        }
        
        /// <summary>
        /// Reached only when the powder node's Out flag is set. It passes the drugs-pack
        /// interaction to its own node.
        /// </summary>
        public void point_4cd633d3_9bd1_4134_a12c_e55db329c2dc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_4cd633d3_9bd1_4134_a12c_e55db329c2dc_.In(sceneVar_CarTrunkPackOfDrugs_Interaction);
        }
        
        /// <summary>
        /// Gun gate. Only an Up or InText gun reaches the trunk gun interaction. A Taken gun, or
        /// any other status, stops here.
        /// </summary>
        public void point_9bc10d40_ef94_46ea_9d9f_d666f9b6f013_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.KeithsGun.Status;
            if (((status == Melnoro.Gameplay.InventoryItemStatus.Up) 
                        || (status == Melnoro.Gameplay.InventoryItemStatus.InText)))
            {
                diagram.point_386c2450_a423_4ae6_932a_6f5b30345bc9_In(sender, null);
            }
        }
        
        public void point_386c2450_a423_4ae6_932a_6f5b30345bc9_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_386c2450_a423_4ae6_932a_6f5b30345bc9_.In(sceneVar_CarTrunkGun_Interaction);
        }
        
        public void point_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_.In(@"NewsPaperPutDown");
        }
        
        /// <summary>
        /// Passes the garbage interaction to its node, then the literal NewsPaperPutDown to another
        /// node, always in that order.
        /// </summary>
        public void point_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_.In(sceneVar_CarTrunkGarbage_Interaction);
            diagram.point_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_In(flow_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_, null);
        }
        
        /// <summary>
        /// Drugs choices gate, reached through point_b3afbb6a after the latch is removed. It
        /// repeats the InAct1, CarUnlocked and TrunkZoomedIn checks of point_7213ca53 with its own
        /// node, then requires the bag to be Up or InText. A Taken bag stops here, so the choices
        /// are not offered after the drugs are picked up.
        /// </summary>
        public void point_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked);
            if ((flow_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_.True && localVar_TrunkZoomedIn))
            {
                Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
                if (((status == Melnoro.Gameplay.InventoryItemStatus.Up) 
                            || (status == Melnoro.Gameplay.InventoryItemStatus.InText)))
                {
                    diagram.point_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Unlike the powder choices in point_a873086c, both Look and Hand are offered here without
        /// any condition, in that order, each with this node as the sender.
        /// </summary>
        public void point_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            flow_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_.In(false);
            diagram.point_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_In(flow_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_, null);
            diagram.point_75ea053b_c415_4a66_8dac_c60f462e5db6_In(flow_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_, null);
        }
        
        /// <summary>
        /// Plays the drugs Look dialogue with no callback.
        /// </summary>
        public void point_855a883b_2abd_415c_b4b7_f0162fd72430_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Look != null))
            {
                sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_.In(@"Look");
        }
        
        /// <summary>
        /// Lets the drugs choices open only once point_b994b660 has set LatchRemoved. Before that,
        /// the call is dropped.
        /// </summary>
        public void point_b3afbb6a_8248_4250_90b8_71e47dc1682e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            if (localVar_LatchRemoved)
            {
                diagram.point_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_In(sender, null);
            }
        }
        
        public void point_75ea053b_c415_4a66_8dac_c60f462e5db6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_75ea053b_c415_4a66_8dac_c60f462e5db6_.In(@"Hand");
        }
        
        /// <summary>
        /// Passes the drugs-pack interaction to its node. Its callers in this file are
        /// point_d46e5bce and point_ebe0704c.
        /// </summary>
        public void point_e8e3081e_549c_4151_a46b_fc31aba57157_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_e8e3081e_549c_4151_a46b_fc31aba57157_.In(sceneVar_CarTrunkPackOfDrugs_Interaction);
        }
        
        /// <summary>
        /// Runs when the drugs are taken. Page 08 is removed first, then the gun is checked. The
        /// confrontation sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith
        /// plays only when the gun is Taken and the trap is set.
        /// </summary>
        public void point_ebe0704c_0420_47a3_9e41_ac08da936384_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            // The bag item goes to its node first. The page 08 removal that follows has no
            // callback, so the gun check runs without waiting for it to end.
            flow_ebe0704c_0420_47a3_9e41_ac08da936384_.In(_GlobalVariables_.BagOfDrugs);
            // Declared once so that both branches can assign it. Each branch reads the gun status
            // after its page step.
            Melnoro.Gameplay.InventoryItemStatus status;
            if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_08_GetDrugs != null))
            {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_08_GetDrugs.Play(null);
                status = _GlobalVariables_.KeithsGun.Status;
                if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                            && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
                {
                    if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                    {
                        // point_e8e3081e runs only on this path, either after
                        // sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith ends or at
                        // once if it is missing. Taking the drugs without the gun and the trap
                        // skips it.
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(this.point_d46e5bce_a291_4ea7_af54_81b320efbf29_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        diagram.point_e8e3081e_549c_4151_a46b_fc31aba57157_In(sender, null);
                    }
                }
            }
            else
            {
                // Page 08 is missing. The code logs and still runs the same gun and trap check, so
                // the confront page can still be added.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                status = _GlobalVariables_.KeithsGun.Status;
                if (((status == Melnoro.Gameplay.InventoryItemStatus.Taken) 
                            && _GlobalVariables_.Lakehouse_LivingRoom_TrapIsSet))
                {
                    if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null))
                    {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(this.point_d46e5bce_a291_4ea7_af54_81b320efbf29_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        diagram.point_e8e3081e_549c_4151_a46b_fc31aba57157_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback once the confront page sequence ends. It continues to point_e8e3081e with the
        /// same sender.
        /// </summary>
        public void point_d46e5bce_a291_4ea7_af54_81b320efbf29_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            diagram.point_e8e3081e_549c_4151_a46b_fc31aba57157_In(sender, null);
        }
        
        /// <summary>
        /// Hand choice on the drugs. Plays Drugs_Hand, then takes the drugs in point_ebe0704c when
        /// it ends, or at once if it is missing.
        /// </summary>
        public void point_5e178411_3e75_4d77_9638_de410204f98d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            if ((sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Hand != null))
            {
                sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Hand.Play(this.point_5e178411_3e75_4d77_9638_de410204f98d_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                diagram.point_ebe0704c_0420_47a3_9e41_ac08da936384_In(sender, null);
            }
        }
        
        public void point_5e178411_3e75_4d77_9638_de410204f98d_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            diagram.point_ebe0704c_0420_47a3_9e41_ac08da936384_In(sender, null);
        }
        
        /// <summary>
        /// Drugs vision gate with its own node. It makes the same InAct1, CarUnlocked and
        /// TrunkZoomedIn checks as point_8b8b4209, then requires the bag to be Up or InText. The
        /// vision cutscene gets no callback, so nothing in this file follows it.
        /// </summary>
        public void point_d953e8b1_27bc_4ec7_9faa_ee28c490696e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_d953e8b1_27bc_4ec7_9faa_ee28c490696e_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked);
            if ((flow_d953e8b1_27bc_4ec7_9faa_ee28c490696e_.True && localVar_TrunkZoomedIn))
            {
                Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.BagOfDrugs.Status;
                if (((status == Melnoro.Gameplay.InventoryItemStatus.Up) 
                            || (status == Melnoro.Gameplay.InventoryItemStatus.InText)))
                {
                    if ((sceneVar_Cutscene_DrugsPrecog != null))
                    {
                        sceneVar_Cutscene_DrugsPrecog.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Lets the drugs vision through only after point_b994b660 has set LatchRemoved.
        /// </summary>
        public void point_041c804c_48af_4937_96e3_4326f4ebad8c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram = this;
            if (localVar_LatchRemoved)
            {
                diagram.point_d953e8b1_27bc_4ec7_9faa_ee28c490696e_In(sender, null);
            }
        }
        
        /// <summary>
        /// One of four points in this file that pass the drugs-pack interaction, each to its own
        /// node.
        /// </summary>
        public void point_78173a45_b01f_410e_b1ef_91b1ab090005_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_78173a45_b01f_410e_b1ef_91b1ab090005_.In(sceneVar_CarTrunkPackOfDrugs_Interaction);
        }
    }
}
