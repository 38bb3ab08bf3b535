/*
 * Routes player interactions in one scene: using water on the fireplace, looking at and handling
 * the basement door and the senator picture, using items on that picture, the wire trap, and hint
 * book page swaps. Each point_..._In method either plays a named scene sequence, pushes a value
 * into its matching flow_ field through In, or reads _GlobalVariables_ and localVar_ flags and
 * calls other point methods. The _After methods are never called directly here; they are handed to
 * Play as SequenceEnded delegates, and each one re-enters the graph by calling a point method.
 * When a sequence field is null, the code logs "Play Sequence: null sequence" and goes on with the
 * same flag writes and follow-up calls it would make after a successful Play. When one node feeds
 * a flow and then calls the next node, it passes that flow object as the sender instead of its own
 * sender.
 */
namespace Melnoro.Script.Generated {
    using System;
    using Melnoro;
    using Melnoro.Gameplay;
    using Melnoro.Sequence;
    using UnityEngine;
    using System.Runtime.InteropServices;
    
    
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context {
        /// <summary>
        /// Fireplace water handler. With localVar_CanPutOutFire true, it always sets
        /// localVar_FireExtinguished and calls point_52c7def2. It also reaches point_90b5ce28
        /// exactly once on any of its paths: through the WaterCup delegate when that sequence
        /// exists, or inline when it is null. With the flag false, it changes no state and only
        /// plays the DoesntKnowMaxFigurine line.
        /// </summary>
        public void point_9d526145_1b06_4108_b0b1_405a3dd30635_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            if (localVar_CanPutOutFire) {
                // The two branches under CanPutOutFire are the same except that the first one
                // plays CordeliaWalk, with no callback, before WaterCup. A missing CordeliaWalk
                // only adds a log line.
                if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup_CordeliaWalk != null)) {
                    sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup_CordeliaWalk.Play(null);
                    if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup != null)) {
                        // Here point_90b5ce28 is reached only through c70aff2c_After, the
                        // SequenceEnded delegate handed to Play. The null branch below calls
                        // point_90b5ce28 directly instead.
                        sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup.Play(new SequenceEnded(point_c70aff2c_c97d_4053_b3be_7bddca6d7849_After));
                        // The flag write and the point_52c7def2 call come right after Play
                        // returns. They do not wait for the delegate, so point_52c7def2 can run
                        // before point_90b5ce28.
                        localVar_FireExtinguished = true;
                        context.point_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_In(sender, null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_FireExtinguished = true;
                        context.point_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_In(sender, null);
                        context.point_90b5ce28_ea34_4ca5_a608_02f03c0cc389_In(sender, null);
                    }
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup != null)) {
                        sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup.Play(new SequenceEnded(point_c70aff2c_c97d_4053_b3be_7bddca6d7849_After));
                        localVar_FireExtinguished = true;
                        context.point_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_In(sender, null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_FireExtinguished = true;
                        context.point_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_In(sender, null);
                        context.point_90b5ce28_ea34_4ca5_a608_02f03c0cc389_In(sender, null);
                    }
                }
            }
            else {
                // Without CanPutOutFire, neither FireExtinguished nor any flow node is touched.
                // The player only gets the "doesn't know figurine" sequence, or a log line if it
                // is missing.
                if ((sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_UseWater_DoesntKnowMaxFigurine != null)) {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_UseWater_DoesntKnowMaxFigurine.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Target of the WaterCup sequence's SequenceEnded delegate. It forwards the sender it
        /// receives to point_90b5ce28 and drops args.
        /// </summary>
        public void point_c70aff2c_c97d_4053_b3be_7bddca6d7849_After([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            context.point_90b5ce28_ea34_4ca5_a608_02f03c0cc389_In(sender, null);
        }
        
        /// <summary>
        /// The order matters. MaxFigurine is pushed into the flow first, and then point_5b0076ac is
        /// called with the flow object as sender, not with the caller's sender.
        /// </summary>
        public void point_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            flow_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_.In(_GlobalVariables_.MaxFigurine);
            context.point_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_In(flow_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_, null);
        }
        
        /// <summary>
        /// Same shape as point_52c7def2, but with its own flow field, and it continues into
        /// point_82a82b0a. That method receives the flow object as sender.
        /// </summary>
        public void point_9eef749a_bd50_4840_a0ae_0993f7910612_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            flow_9eef749a_bd50_4840_a0ae_0993f7910612_.In(_GlobalVariables_.MaxFigurine);
            context.point_82a82b0a_e980_42d8_b442_56330c2d7a4c_In(flow_9eef749a_bd50_4840_a0ae_0993f7910612_, null);
        }
        
        /// <summary>
        /// Feeds 1 into its flow, then swaps hint pages: it removes page 11 and adds page 12.
        /// localVar_LakeHouse_LivingRoom_FoundMaxFigurine is set to true in all four combinations
        /// of present or missing hint sequences. For example, if both are null, two log lines are
        /// written and the flag is still set.
        /// </summary>
        public void point_82a82b0a_e980_42d8_b442_56330c2d7a4c_In([In] object sender, [In] System.EventArgs args) {
            flow_82a82b0a_e980_42d8_b442_56330c2d7a4c_.In(1);
            if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_11_PutFireOut != null)) {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_11_PutFireOut.Play(null);
                if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine != null)) {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine.Play(null);
                    localVar_LakeHouse_LivingRoom_FoundMaxFigurine = true;
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_LakeHouse_LivingRoom_FoundMaxFigurine = true;
                }
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine != null)) {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine.Play(null);
                    localVar_LakeHouse_LivingRoom_FoundMaxFigurine = true;
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_LakeHouse_LivingRoom_FoundMaxFigurine = true;
                }
            }
        }
        
        /// <summary>
        /// Only an Invalid status on CupFull continues to point_1ca566ee. Every other status ends
        /// the call with no effect.
        /// </summary>
        public void point_cad2f5a9_a330_4d88_a652_5655eccb3739_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            InventoryItemStatus status = _GlobalVariables_.CupFull.Status;
            if ((status == InventoryItemStatus.Invalid)) {
                context.point_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_In(sender, null);
            }
        }
        
        public void point_6f858c83_8f96_4069_9c5c_ed57f80c2724_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            int friendValue = _GlobalVariables_.Friend_Keith;
            // The test is exact equality. A Friend_Keith value of 9 or 11 does nothing, so
            // point_3cea3d2c only runs at exactly 10.
            if ((friendValue == 10)) {
                context.point_3cea3d2c_2968_4ac8_954e_d5fd3cdeeeca_In(sender, null);
            }
        }
        
        public void point_3cea3d2c_2968_4ac8_954e_d5fd3cdeeeca_In([In] object sender, [In] System.EventArgs args) {
            flow_3cea3d2c_2968_4ac8_954e_d5fd3cdeeeca_.In(_GlobalVariables_.EP4_TheGoodSister);
        }
        
        public void point_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_In([In] object sender, [In] System.EventArgs args) {
            flow_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_.In("EnterVision_LakeHouse");
        }
        
        public void point_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // The flow is given false before either follow-up runs. The Look node and then the
            // Hand node are both called with this flow as sender, in that order.
            flow_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_.In(false);
            context.point_07901a3f_cfc4_42ce_8695_430811d20cea_In(flow_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_, null);
            context.point_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_In(flow_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_, null);
        }
        
        public void point_07901a3f_cfc4_42ce_8695_430811d20cea_In([In] object sender, [In] System.EventArgs args) {
            flow_07901a3f_cfc4_42ce_8695_430811d20cea_.In("Look");
        }
        
        public void point_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_In([In] object sender, [In] System.EventArgs args) {
            flow_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_.In("Hand");
        }
        
        public void point_e23ca0fe_5c8f_4e2b_b9dd_987a25ca32c9_In([In] object sender, [In] System.EventArgs args) {
            if ((sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementDoor_Look_Act1 != null)) {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementDoor_Look_Act1.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_96113880_c6a8_4e7a_9ad8_c759e8c2d79d_In([In] object sender, [In] System.EventArgs args) {
            flow_96113880_c6a8_4e7a_9ad8_c759e8c2d79d_.In(sceneVar_WireAttachedToDesk_Interaction);
        }
        
        public void point_97c169ee_0543_4759_a013_624969c1221b_In([In] object sender, [In] System.EventArgs args) {
            flow_97c169ee_0543_4759_a013_624969c1221b_.In("Look");
        }
        
        public void point_18c75ef0_93e0_4263_b738_5369b5c340ee_In([In] object sender, [In] System.EventArgs args) {
            if ((sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_Look != null)) {
                sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_Look.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_07c9729d_6014_4fe9_b0b8_030b900a3513_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // InAct1 is checked first. If InAct1 and InAct3 were both true, only the Act1 path
            // would run. If neither is true, the call does nothing.
            if (_GlobalVariables_.InAct1) {
                context.point_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_In(sender, null);
            }
            else {
                if (_GlobalVariables_.InAct3) {
                    // point_88a614ff runs before the Cordelia check. Act3Basement is therefore
                    // pushed for both characters, and only the follow-up differs:
                    // ReturnFromCordelia for Cordelia, the go-to-basement sequence otherwise.
                    context.point_88a614ff_b898_4b78_853a_4e3c4840fde9_In(sender, null);
                    if (_GlobalVariables_.Global_PlayerIsCordelia) {
                        context.point_14b82b80_18e4_4bd1_96df_f7a890152c04_In(sender, null);
                    }
                    else {
                        if ((sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement != null)) {
                            sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement.Play(null);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        
        public void point_88a614ff_b898_4b78_853a_4e3c4840fde9_In([In] object sender, [In] System.EventArgs args) {
            flow_88a614ff_b898_4b78_853a_4e3c4840fde9_.In("Act3Basement");
        }
        
        public void point_14b82b80_18e4_4bd1_96df_f7a890152c04_In([In] object sender, [In] System.EventArgs args) {
            flow_14b82b80_18e4_4bd1_96df_f7a890152c04_.In("ReturnFromCordelia");
        }
        
        public void point_68464b49_245d_4fdb_b814_1e62dcf14553_In([In] object sender, [In] System.EventArgs args) {
            // The choice depends only on whether the house was entered through the window. True
            // plays the door-hand line; false plays the "too far" line. No state is written on
            // either side.
            if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow) {
                if ((sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementOrKitchenDoor_Hand != null)) {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementOrKitchenDoor_Hand.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar != null)) {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_aa0cefdc_5123_43a5_9faa_4626c4417892_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // After false and the Look node, the two inventory checks are independent and can both
            // fire. With MaxFigurine and RazorBlade both Invalid, point_41f512ae runs and then
            // point_ae0694b8 runs. With neither Invalid, only the Look node runs.
            flow_aa0cefdc_5123_43a5_9faa_4626c4417892_.In(false);
            context.point_97c169ee_0543_4759_a013_624969c1221b_In(flow_aa0cefdc_5123_43a5_9faa_4626c4417892_, null);
            InventoryItemStatus status = _GlobalVariables_.MaxFigurine.Status;
            if ((status == InventoryItemStatus.Invalid)) {
                context.point_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_In(sender, null);
            }
            // The status local is reused. Its MaxFigurine value has already been used and is
            // overwritten here before the RazorBlade test.
            status = _GlobalVariables_.RazorBlade.Status;
            if ((status == InventoryItemStatus.Invalid)) {
                context.point_ae0694b8_addd_4a39_8720_3f7c9375086d_In(sender, null);
            }
        }
        
        public void point_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_In([In] object sender, [In] System.EventArgs args) {
            flow_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_.In(_GlobalVariables_.MaxFigurine);
        }
        
        public void point_ae0694b8_addd_4a39_8720_3f7c9375086d_In([In] object sender, [In] System.EventArgs args) {
            flow_ae0694b8_addd_4a39_8720_3f7c9375086d_.In(_GlobalVariables_.RazorBlade);
        }
        
        public void point_3f0c8f98_07c9_4d7a_8f5a_89375497f7c8_In([In] object sender, [In] System.EventArgs args) {
            flow_3f0c8f98_07c9_4d7a_8f5a_89375497f7c8_.In("StartOver");
        }
        
        public void point_c4ae9cbd_b720_494a_abe5_72f3241f4130_In([In] object sender, [In] System.EventArgs args) {
            flow_c4ae9cbd_b720_494a_abe5_72f3241f4130_.In(sceneVar_KeithSeesCordeliaTrigger);
        }
        
        public void point_72022269_9cd9_4187_8dd3_1768703e4f00_In([In] object sender, [In] System.EventArgs args) {
            flow_72022269_9cd9_4187_8dd3_1768703e4f00_.In("UseMaxFig");
        }
        
        public void point_1f024ef4_2840_44f4_b00f_3015c3a8bd2e_In([In] object sender, [In] System.EventArgs args) {
            flow_1f024ef4_2840_44f4_b00f_3015c3a8bd2e_.In("SenatorPhotoTurn");
        }
        
        /// <summary>
        /// Three cases: not knowing about the figurine plays the razor-blade sequence
        /// sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade; knowing but
        /// without the combined magnifying glass and figurine plays the "hasn't used figurine"
        /// line; with both, the razor-blade sequence plays too.
        /// </summary>
        public void point_2d74bf73_3195_4ffb_bf18_4c34d1410a38_In([In] object sender, [In] System.EventArgs args) {
            // The first and third cases both end in the same razor-blade sequence. Only "knows
            // about the figurine but has not combined it" picks a different line.
            if (_GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine) {
                if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig) {
                    if ((sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade != null)) {
                        sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if ((sceneVar_LakeHouse_LivingRoom_TalkCordeliaErica_PicSenator_UseRazor_HasntUsedFigurine != null)) {
                        sceneVar_LakeHouse_LivingRoom_TalkCordeliaErica_PicSenator_UseRazor_HasntUsedFigurine.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                if ((sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade != null)) {
                    sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_e44738bc_e0db_454c_bf4d_e2479e129fbd_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // Acts only in Act3. Outside Act3 the senator picture interaction set-up does nothing.
            if (_GlobalVariables_.InAct3) {
                if (_GlobalVariables_.Global_PlayerIsCordelia) {
                    context.point_1704a2fd_9915_4e3d_b359_6d50cfae1486_In(sender, null);
                }
                else {
                    // Order for a non-Cordelia player: run the Look and inventory set-up in
                    // point_aa0cefdc, push SenatorPhotoTurn, then add the Hand node only if the
                    // magnifying glass and figurine are combined.
                    context.point_aa0cefdc_5123_43a5_9faa_4626c4417892_In(sender, null);
                    context.point_1f024ef4_2840_44f4_b00f_3015c3a8bd2e_In(sender, null);
                    if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig) {
                        context.point_9f5c7cbf_086e_4ead_823a_9246181d010e_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The Cordelia counterpart of point_aa0cefdc. It feeds false, then runs its own Look node.
        /// It checks the combined item before the MaxFigurine status, and an Invalid figurine leads
        /// to point_9dee7fe9 rather than point_41f512ae. It has no RazorBlade check.
        /// </summary>
        public void point_1704a2fd_9915_4e3d_b359_6d50cfae1486_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            flow_1704a2fd_9915_4e3d_b359_6d50cfae1486_.In(false);
            context.point_0711f329_fe78_4de9_995d_7e42110005c3_In(flow_1704a2fd_9915_4e3d_b359_6d50cfae1486_, null);
            // This is the same combined-item test as in point_e44738bc and point_65b571e0, and
            // each of them leads to the one Hand node, point_9f5c7cbf.
            if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig) {
                context.point_9f5c7cbf_086e_4ead_823a_9246181d010e_In(sender, null);
            }
            InventoryItemStatus status = _GlobalVariables_.MaxFigurine.Status;
            if ((status == InventoryItemStatus.Invalid)) {
                context.point_9dee7fe9_4a96_498a_9e55_42d090209b1d_In(sender, null);
            }
        }
        
        public void point_9f5c7cbf_086e_4ead_823a_9246181d010e_In([In] object sender, [In] System.EventArgs args) {
            flow_9f5c7cbf_086e_4ead_823a_9246181d010e_.In("Hand");
        }
        
        public void point_ee1721a5_cc88_462e_aae1_19ad81cfc4e6_In([In] object sender, [In] System.EventArgs args) {
            // Unlike point_2d74bf73, this plays the razor-blade sequence without checking any
            // flag.
            if ((sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade != null)) {
                sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_c77d884d_3b23_45ab_b76e_725cb7893e2b_In([In] object sender, [In] System.EventArgs args) {
            flow_c77d884d_3b23_45ab_b76e_725cb7893e2b_.In(_GlobalVariables_.RazorBlade);
        }
        
        public void point_ee6b1e3d_2940_4d2f_80cf_3912fc428228_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // Wire trap routing, active only in Act1. A set trap calls both wire nodes,
            // point_81eb2a93 and point_21668246, and skips point_07d66487.
            if (_GlobalVariables_.InAct1) {
                if (localVar_IsTrapSet) {
                    context.point_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_In(sender, null);
                    context.point_21668246_0677_4c67_b03b_4c3773679c15_In(sender, null);
                }
                else {
                    // The two checks are separate ifs, not else-if. With neither wire attached,
                    // the order is point_81eb2a93, point_07d66487, point_21668246, point_07d66487,
                    // so point_07d66487 runs twice. With one wire attached it runs once. With both
                    // attached and no trap set, nothing runs.
                    if (!localVar_WireAttachedToCabinet) {
                        context.point_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_In(sender, null);
                        context.point_07d66487_7de6_4fe3_8c69_5257fc51ca1c_In(sender, null);
                    }
                    if (!localVar_WireAttachedToDesk) {
                        context.point_21668246_0677_4c67_b03b_4c3773679c15_In(sender, null);
                        context.point_07d66487_7de6_4fe3_8c69_5257fc51ca1c_In(sender, null);
                    }
                }
            }
        }
        
        public void point_a3232744_5139_4435_9cbe_15d4b15a6420_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            InventoryItemStatus status = _GlobalVariables_.RazorBlade.Status;
            // Only an Invalid RazorBlade status feeds the razor into point_c77d884d's flow. Any
            // other status does nothing.
            if ((status == InventoryItemStatus.Invalid)) {
                context.point_c77d884d_3b23_45ab_b76e_725cb7893e2b_In(sender, null);
            }
        }
        
        /// <summary>
        /// sceneVar_SenatorPictureBulge_Interaction goes to this node, then
        /// sceneVar_SenatorPicture_Interaction to the next one, and only after that is
        /// localVar_FramePickedUp set.
        /// </summary>
        public void point_b0b797c3_0d32_4449_ba64_87336faebf4c_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            flow_b0b797c3_0d32_4449_ba64_87336faebf4c_.In(sceneVar_SenatorPictureBulge_Interaction);
            context.point_461eb393_14e5_482e_a280_14c4a00f5d3c_In(flow_b0b797c3_0d32_4449_ba64_87336faebf4c_, null);
        }
        
        public void point_461eb393_14e5_482e_a280_14c4a00f5d3c_In([In] object sender, [In] System.EventArgs args) {
            flow_461eb393_14e5_482e_a280_14c4a00f5d3c_.In(sceneVar_SenatorPicture_Interaction);
            // The flag is written after the flow receives the picture interaction, on every call.
            // The only caller shown is point_b0b797c3, which is itself reached from direct calls
            // and from point_03f90042_After.
            localVar_FramePickedUp = true;
        }
        
        public void point_34bf51c6_13d6_4779_853b_5827fd2dd7a2_In([In] object sender, [In] System.EventArgs args) {
            if ((sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_Look != null)) {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_Look.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_0711f329_fe78_4de9_995d_7e42110005c3_In([In] object sender, [In] System.EventArgs args) {
            flow_0711f329_fe78_4de9_995d_7e42110005c3_.In("Look");
        }
        
        public void point_57153236_0636_4965_966c_29c2f7232897_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // When the light puzzle is solved, the flow goes straight to the photo-hand sequence.
            // Its delegate, point_03f90042_After, leads to point_b0b797c3; when the sequence is
            // null, point_b0b797c3 is called inline. point_914aa9b1 is never called on this
            // branch, only on the other one.
            if (localVar_LakeHouse_Basement_FiguredOutAaronLight) {
                if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand != null)) {
                    sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand.Play(new SequenceEnded(point_03f90042_e224_43a7_a03b_a4593e09afa4_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    context.point_b0b797c3_0d32_4449_ba64_87336faebf4c_In(sender, null);
                }
            }
            else {
                if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead != null)) {
                    // If sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead
                    // plays, its callback chains the photo-hand sequence and point_914aa9b1;
                    // otherwise the same chain runs inline below.
                    sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead.Play(new SequenceEnded(point_793d6df5_56e9_46d4_b99c_de27d59f920a_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand != null)) {
                        sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand.Play(new SequenceEnded(point_03f90042_e224_43a7_a03b_a4593e09afa4_After));
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        context.point_b0b797c3_0d32_4449_ba64_87336faebf4c_In(sender, null);
                    }
                    // point_914aa9b1 is called right after the Hand Play call returns, not through
                    // point_03f90042_After. Its first-time step can therefore run before the
                    // picture interaction nodes when the Hand sequence exists.
                    context.point_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Target of the photo-hand sequence's SequenceEnded delegate. It reaches the same
        /// point_b0b797c3 chain that the null-sequence fallbacks call inline.
        /// </summary>
        public void point_03f90042_e224_43a7_a03b_a4593e09afa4_After([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            context.point_b0b797c3_0d32_4449_ba64_87336faebf4c_In(sender, null);
        }
        
        /// <summary>
        /// Completion callback of
        /// sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead;
        /// same steps as the inline fallback in point_57153236.
        /// </summary>
        public void point_793d6df5_56e9_46d4_b99c_de27d59f920a_After([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            if ((sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand != null)) {
                sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand.Play(new SequenceEnded(point_03f90042_e224_43a7_a03b_a4593e09afa4_After));
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                context.point_b0b797c3_0d32_4449_ba64_87336faebf4c_In(sender, null);
            }
            context.point_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_In(sender, null);
        }
        
        public void point_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // In() must run before FirstTime is read. Only when FirstTime is true does
            // point_f0d1ce8e_Add get called, with the flow as sender; otherwise the call ends
            // there.
            flow_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_.In();
            if (flow_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_.FirstTime) {
                context.point_f0d1ce8e_417f_4041_9f6f_b0f2b453f4e8_Add(flow_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_, null);
            }
        }
        
        public void point_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_In([In] object sender, [In] System.EventArgs args) {
            // Uses the same FirstTime gate as point_914aa9b1. When it passes, hint page 13 is
            // removed and page 14 is added. Each page is tried on its own, so a missing page 13
            // sequence does not stop page 14.
            flow_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_.In();
            if (flow_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_.FirstTime) {
                if ((sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto != null)) {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto.Play(null);
                    if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto != null)) {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto != null)) {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        public void point_65b571e0_b708_4e76_86c2_81e511e2b115_In([In] object sender, [In] System.EventArgs args) {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a context = this;
            // Adds the Hand node only when the magnifying glass and figurine are combined;
            // otherwise the call does nothing.
            if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig) {
                context.point_9f5c7cbf_086e_4ead_823a_9246181d010e_In(sender, null);
            }
        }
    }
}
