/*
 * Handlers that turn game-state checks into sequence playback for one diagram, all on the partial
 * Context subclass. Each method plays one or more sequence fields, pushes a value into a flow_
 * node's In method, or tests _GlobalVariables_ flags and forwards to another handler. When
 * handlers call each other they pass either the incoming sender or the flow node they just fed,
 * and always null for args. _After methods are handed to Play as SequenceEnded delegates so a
 * chain resumes from there. Every sequence field is null-checked before Play; when one is missing
 * the code logs and, where a follow-up exists, runs that follow-up's body inline so the chain
 * still completes. Shared state is the _GlobalVariables_ flags read and written here plus the
 * localVar_ zoom and basement fields.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {


        /// <summary>
        /// Plays StepOnFloorSecondTime with point_ab4ec40c as its end handler, which then plays
        /// GoTo_GameOver. If StepOnFloorSecondTime is null, the else branch plays GoTo_GameOver
        /// straight away, so both paths reach the same sequence.
        /// </summary>
        public void point_3b9a566b_189c_47fd_9499_cdebd383c19a_After([In]object sender, [In]EventArgs args)
        {
            // Casting to object makes this a plain reference comparison, bypassing any == operator
            // the sequence type may define; the same pattern guards every Play below.
            if ((object)sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime != null)
            {
                sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime.Play(new Melnoro.Sequence.SequenceEnded(point_ab4ec40c_69f9_4d01_a089_84ac528b99bc_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
                {
                    sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }


        /// <summary>
        /// End handler for StepOnFloorSecondTime; it holds the same GoTo_GameOver step that the
        /// caller runs inline when that sequence is missing.
        /// </summary>
        public void point_ab4ec40c_69f9_4d01_a089_84ac528b99bc_After([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
            {
                sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// Plays StepFirstTime without an end handler, then starts a walk chosen by
        /// LakeHouse_Ext_EnterHouseThroughWindow: window walk when true, door walk when false. Each
        /// walk's end handler plays PlaceKeithTrigger, so every route that finds its sequences ends
        /// by placing that trigger.
        /// </summary>
        public void point_2b08f4ea_19c9_4b9c_bdae_0d8c9340f3a7_After([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime != null)
            {
                // Passing null means nothing is chained after this sequence; the walk below is
                // started in the same call rather than after it.
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime.Play(null);
                // The outer else branch repeats this whole block unchanged, so the window/door
                // choice and trigger placement happen even when StepFirstTime is null.
                if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
                {
                    if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow.Play(new Melnoro.Sequence.SequenceEnded(point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With no walk sequence, PlaceKeithTrigger is played at once, doing inline
                        // what point_6fcd1671 would have done after the walk.
                        if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor != null)
                    {
                        // point_c57ffa6f has the same body as point_6fcd1671, so the door route
                        // ends the same way as the window route.
                        sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor.Play(new Melnoro.Sequence.SequenceEnded(point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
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
                if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
                {
                    if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow.Play(new Melnoro.Sequence.SequenceEnded(point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor.Play(new Melnoro.Sequence.SequenceEnded(point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }


        /// <summary>
        /// End handler for the window walk; it only places the Keith trigger.
        /// </summary>
        public void point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
            {
                sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// End handler for the door walk, identical in effect to the window one.
        /// </summary>
        public void point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
            {
                sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// Forwards to point_a2fdc421 only when the player is Cordelia; otherwise the event does
        /// nothing.
        /// </summary>
        public void point_5f956827_5fca_4f54_9bc1_2f268b40e842_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                __context.point_a2fdc421_1209_4fd2_8ca4_e951e3196d82_In(sender, null);
            }            
        }


        /// <summary>
        /// Feeds true to its flow node, then runs two handlers in order, each receiving that flow
        /// node as sender instead of the original sender.
        /// </summary>
        public void point_a2fdc421_1209_4fd2_8ca4_e951e3196d82_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_a2fdc421_1209_4fd2_8ca4_e951e3196d82_.In(true);
            __context.point_ecca0343_898a_473c_8097_a69aa5a500ed_In(flow_a2fdc421_1209_4fd2_8ca4_e951e3196d82_, null);
            __context.point_b9c7537d_7d89_48d3_b188_b7bda133ec75_In(flow_a2fdc421_1209_4fd2_8ca4_e951e3196d82_, null);
            
        }


        public void point_b9c7537d_7d89_48d3_b188_b7bda133ec75_In([In]object sender, [In]EventArgs args)
        {
            // Passes the string "Look" to this flow node.
            flow_b9c7537d_7d89_48d3_b188_b7bda133ec75_.In("Look");
            
        }


        /// <summary>
        /// Plays the basement Erica look sequence; there is no branching or follow-up.
        /// </summary>
        public void point_8ba26bbe_ad96_4ab4_baed_3aada5537859_In([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look != null)
            {
                sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// Passes sceneVar_KeithSeesCordeliaTrigger to the flow node first, then plays
        /// HideKeithTrigger; the flow call runs whether or not that sequence exists.
        /// </summary>
        public void point_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_In([In]object sender, [In]EventArgs args)
        {
            flow_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_.In(sceneVar_KeithSeesCordeliaTrigger);
            if ((object)sceneVar_LakeHouse_LivingRoom_HideKeithTrigger != null)
            {
                sceneVar_LakeHouse_LivingRoom_HideKeithTrigger.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// Plays the PicSenatorBulge hand sequence for Cordelia, guarded only by the null check.
        /// </summary>
        public void point_d64282e5_b0d1_4eed_b3b4_03369f58b7d5_In([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_Hand != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_Hand.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_43dd4e38_d88f_4667_992a_45bc6f480bfc_In([In]object sender, [In]EventArgs args)
        {
            // Passes "Hand" to this flow node; point_9e353f1c reaches it.
            flow_43dd4e38_d88f_4667_992a_45bc6f480bfc_.In("Hand");
            
        }


        /// <summary>
        /// Does nothing outside Act 3. In Act 3 it branches on Global_PlayerIsCordelia: true goes
        /// to point_9e353f1c, false to point_63edc409.
        /// </summary>
        public void point_17ee3a57_612e_4eac_af1d_51ba22437fdf_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            if (_GlobalVariables_.InAct3)
            {
                if (_GlobalVariables_.Global_PlayerIsCordelia)
                {
                    __context.point_9e353f1c_31bc_469a_826f_c5893d0133af_In(sender, null);
                }
                else
                {
                    __context.point_63edc409_e7dd_40c6_89f3_ce5a7a9b38ca_In(sender, null);
                }
            }            
        }


        /// <summary>
        /// Feeds true to its flow node, passes "Hand" through point_43dd4e38 with the flow node as
        /// sender, and only then checks the razor blade.
        /// </summary>
        public void point_9e353f1c_31bc_469a_826f_c5893d0133af_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_9e353f1c_31bc_469a_826f_c5893d0133af_.In(true);
            __context.point_43dd4e38_d88f_4667_992a_45bc6f480bfc_In(flow_9e353f1c_31bc_469a_826f_c5893d0133af_, null);
            // Status is cast to InventoryItemStatus before comparing; only Inven_ItemActive
            // forwards the RazorBlade item, any other status ends here.
            if ((Melnoro.Gameplay.InventoryItemStatus)(_GlobalVariables_.RazorBlade.Status) == Melnoro.Gameplay.InventoryItemStatus.Inven_ItemActive)
            {
                __context.point_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_In(sender, null);
            }
            
        }


        /// <summary>
        /// Same as point_9e353f1c for the other player, except that no "Hand" value is passed and
        /// the razor goes through point_fc2ce019.
        /// </summary>
        public void point_63edc409_e7dd_40c6_89f3_ce5a7a9b38ca_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_63edc409_e7dd_40c6_89f3_ce5a7a9b38ca_.In(true);
            if ((Melnoro.Gameplay.InventoryItemStatus)(_GlobalVariables_.RazorBlade.Status) == Melnoro.Gameplay.InventoryItemStatus.Inven_ItemActive)
            {
                __context.point_fc2ce019_e258_4681_ac8d_07d334b5a478_In(sender, null);
            }
            
        }


        public void point_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_In([In]object sender, [In]EventArgs args)
        {
            // Passes the RazorBlade global item itself, not its status, to this flow node.
            flow_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_.In(_GlobalVariables_.RazorBlade);
            
        }


        /// <summary>
        /// Plays UseRazor_BeforeRead only while the magnifying glass and figure have not been
        /// combined; once combined, point_afe2137b plays the razor sequence that has an end handler
        /// instead.
        /// </summary>
        public void point_da62556d_6b58_4739_80b6_111eb79f9a3d_In([In]object sender, [In]EventArgs args)
        {
            if (!_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig)
            {
                if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_UseRazor_BeforeRead != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_UseRazor_BeforeRead.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }            
        }


        public void point_8b77b7db_46e3_482b_b9ec_330a544c0c57_In([In]object sender, [In]EventArgs args)
        {
            // Calls its flow node's In with no argument; point_9027c189 reaches it during Act 1.
            flow_8b77b7db_46e3_482b_b9ec_330a544c0c57_.In();
        }


        public void point_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_In([In]object sender, [In]EventArgs args)
        {
            // Calls its flow node's In with no argument.
            flow_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_.In();
        }


        /// <summary>
        /// Forwards to point_8b77b7db only during Act 1; in other acts the event is ignored.
        /// </summary>
        public void point_9027c189_d99e_4261_a05d_af33c111341c_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            if (_GlobalVariables_.InAct1)
            {
                __context.point_8b77b7db_46e3_482b_b9ec_330a544c0c57_In(sender, null);
            }
            
        }


        public void point_fc2ce019_e258_4681_ac8d_07d334b5a478_In([In]object sender, [In]EventArgs args)
        {
            // Counterpart of point_f44158f9 for the branch where the player is not Cordelia.
            flow_fc2ce019_e258_4681_ac8d_07d334b5a478_.In(_GlobalVariables_.RazorBlade);
            
        }


        /// <summary>
        /// Passes EricaFigurine to the flow node, sets localVar_ReadyForBasement, sends
        /// "TurnStuffBackOn", swaps hint pages, then passes the medicine cabinet interaction on.
        /// Both razor paths in point_afe2137b and point_7759ee0d end here.
        /// </summary>
        public void point_426a2201_b8a2_4e45_a6b1_a64221843d58_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_426a2201_b8a2_4e45_a6b1_a64221843d58_.In(_GlobalVariables_.EricaFigurine);
            localVar_ReadyForBasement = true;
            __context.point_701fbebd_ccf4_42db_b663_43facb228c80_In(sender, null);
            // The two hint-book sequences are each null-checked separately: adding page 15 is
            // attempted whether or not removing page 14 could be played.
            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_14_CutPhoto != null)
            {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_14_CutPhoto.Play(null);
                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica != null)
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica != null)
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // Runs after the hint sequences whatever their null state, so the medicine cabinet
            // step is never skipped.
            __context.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
        }


        public void point_701fbebd_ccf4_42db_b663_43facb228c80_In([In]object sender, [In]EventArgs args)
        {
            // Passes "TurnStuffBackOn" to this flow node.
            flow_701fbebd_ccf4_42db_b663_43facb228c80_.In("TurnStuffBackOn");
            
        }


        /// <summary>
        /// Passes sceneVar_MedicineCabinet_Interaction to the flow node, then calls point_05639cce
        /// with that flow node as sender.
        /// </summary>
        public void point_105ce756_d7a3_4a08_a313_1b94f93c0015_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_105ce756_d7a3_4a08_a313_1b94f93c0015_.In(sceneVar_MedicineCabinet_Interaction);
            __context.point_05639cce_b200_4be4_9d51_3551056913ee_In(flow_105ce756_d7a3_4a08_a313_1b94f93c0015_, null);
            
        }


        /// <summary>
        /// Acts only once Inventory_Combined_MagGlassAndMaxFig is true; otherwise nothing happens.
        /// It plays the razor sequence with point_7759ee0d as end handler. If that sequence is
        /// null, the else branch runs the same zoom-out and point_426a2201 steps inline.
        /// </summary>
        public void point_afe2137b_619b_43db_8d52_20d65e0baf03_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig)
            {
                if ((object)sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenatorBulge_UseItem_Razor != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenatorBulge_UseItem_Razor.Play(new Melnoro.Sequence.SequenceEnded(point_7759ee0d_2ea7_44ab_a081_1642eda1e25c_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Clears the shelf zoom flag before the zoom-out plays, matching the end
                    // handler's order.
                    localVar_ShelfZoomedIn = false;
                    if ((object)sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    __context.point_426a2201_b8a2_4e45_a6b1_a64221843d58_In(sender, null);
                }
            }            
        }


        /// <summary>
        /// End handler for the razor sequence: marks the shelf as not zoomed, plays ZoomOut if
        /// present, then continues into point_426a2201 with the same sender.
        /// </summary>
        public void point_7759ee0d_2ea7_44ab_a081_1642eda1e25c_After([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            localVar_ShelfZoomedIn = false;
            if ((object)sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut != null)
            {
                sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            __context.point_426a2201_b8a2_4e45_a6b1_a64221843d58_In(sender, null);
        }


        public void point_320d2f5b_d1aa_4d99_b205_db1d57812c13_In([In]object sender, [In]EventArgs args)
        {
            // Plays the Act 3 bathroom look sequence, guarded only by the null check.
            if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3 != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_af272a46_1a9f_4f79_8da9_98829fadf24e_In([In]object sender, [In]EventArgs args)
        {
            // Passes "Look" to this flow node.
            flow_af272a46_1a9f_4f79_8da9_98829fadf24e_.In("Look");
            
        }


        public void point_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_In([In]object sender, [In]EventArgs args)
        {
            // Passes sceneVar_BathroomAct3_Interaction to this flow node.
            flow_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_.In(sceneVar_BathroomAct3_Interaction);
            
        }


        public void point_9de34b16_a91c_488b_b97f_49b7760d4cad_In([In]object sender, [In]EventArgs args)
        {
            // Passes "BathroomPostCog" to this flow node.
            flow_9de34b16_a91c_488b_b97f_49b7760d4cad_.In("BathroomPostCog");
            
        }


        /// <summary>
        /// Feeds false to its flow node, then sends "Look" and "Zoom" in that order, each with the
        /// flow node as sender.
        /// </summary>
        public void point_45a54dd9_039b_4581_820d_a761c20bad0a_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_45a54dd9_039b_4581_820d_a761c20bad0a_.In(false);
            __context.point_af272a46_1a9f_4f79_8da9_98829fadf24e_In(flow_45a54dd9_039b_4581_820d_a761c20bad0a_, null);
            __context.point_688bd069_3e49_42b4_b43d_190ea0013da5_In(flow_45a54dd9_039b_4581_820d_a761c20bad0a_, null);
            
        }


        public void point_688bd069_3e49_42b4_b43d_190ea0013da5_In([In]object sender, [In]EventArgs args)
        {
            // Passes "Zoom" to this flow node.
            flow_688bd069_3e49_42b4_b43d_190ea0013da5_.In("Zoom");
            
        }


        /// <summary>
        /// Active only in Act 3: Cordelia goes to point_45a54dd9, which sends "Look" and "Zoom";
        /// the other player goes to point_bc603091, which sends only "Zoom".
        /// </summary>
        public void point_ea6e9425_427e_469b_903c_ffd52bca9c2d_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            if (_GlobalVariables_.InAct3)
            {
                if (_GlobalVariables_.Global_PlayerIsCordelia)
                {
                    __context.point_45a54dd9_039b_4581_820d_a761c20bad0a_In(sender, null);
                }
                else
                {
                    __context.point_bc603091_cebe_45c9_b8b8_bb7b1e38693a_In(sender, null);
                }
            }            
        }


        /// <summary>
        /// Feeds false to its flow node and then sends "Zoom" through point_a662f5eb, with no
        /// "Look" step.
        /// </summary>
        public void point_bc603091_cebe_45c9_b8b8_bb7b1e38693a_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_bc603091_cebe_45c9_b8b8_bb7b1e38693a_.In(false);
            __context.point_a662f5eb_06ff_49af_93a4_0107299e7f61_In(flow_bc603091_cebe_45c9_b8b8_bb7b1e38693a_, null);
            
        }


        /// <summary>
        /// Plays the Act 3 bathroom hand sequence, guarded only by the null check.
        /// </summary>
        public void point_ef7740cd_feaf_4ef5_b06a_0ce34d28e03b_In([In]object sender, [In]EventArgs args)
        {
            if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3 != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_59ff211d_7133_48a8_8956_1182da2203bf_In([In]object sender, [In]EventArgs args)
        {
            // Passes "DisableColliders" to this flow node.
            flow_59ff211d_7133_48a8_8956_1182da2203bf_.In("DisableColliders");
            
        }


        /// <summary>
        /// Feeds false to its flow node, calls point_68359ac6, then sends "DisableColliders"; both
        /// calls get the flow node as sender. It is reached from the bathroom zoom-in steps.
        /// </summary>
        public void point_7ce5dde7_db97_472c_94c1_5d9049b34d2e_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_7ce5dde7_db97_472c_94c1_5d9049b34d2e_.In(false);
            __context.point_68359ac6_8a6b_4457_a982_35fc11455299_In(flow_7ce5dde7_db97_472c_94c1_5d9049b34d2e_, null);
            __context.point_59ff211d_7133_48a8_8956_1182da2203bf_In(flow_7ce5dde7_db97_472c_94c1_5d9049b34d2e_, null);
            
        }


        public void point_17374b8f_d28c_48aa_9e52_0022343d4fb1_In([In]object sender, [In]EventArgs args)
        {
            // Calls its flow node's In with no argument.
            flow_17374b8f_d28c_48aa_9e52_0022343d4fb1_.In();
            
        }


        /// <summary>
        /// Only in Act 1: sets up Cordelia's exit through the window if the house was entered that
        /// way, otherwise through the front door. Exactly one setup sequence is attempted.
        /// </summary>
        public void point_f123e8f0_f334_4ca0_914c_23e71def7697_In([In]object sender, [In]EventArgs args)
        {
            if (_GlobalVariables_.InAct1)
            {
                if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
                {
                    if ((object)sceneVar_LakeHouse_LivingRoom_CordeliaWindowExit_SetUp != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_CordeliaWindowExit_SetUp.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if ((object)sceneVar_LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
        }


        public void point_a662f5eb_06ff_49af_93a4_0107299e7f61_In([In]object sender, [In]EventArgs args)
        {
            // Passes "Zoom" to this flow node; point_bc603091 reaches it.
            flow_a662f5eb_06ff_49af_93a4_0107299e7f61_.In("Zoom");
            
        }


        /// <summary>
        /// Writes AutoWalkMarker before any sequence is played, then plays AutoWalkOnly with
        /// point_08a0cb9f as end handler and plays Walking_Disable. The bathroom zoom-in steps
        /// therefore run through the end handler. If AutoWalkOnly is null, they run inline right
        /// after Walking_Disable.
        /// </summary>
        public void point_7bc6978d_df0b_44d9_8598_6dc8a29f306e_Set([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            _GlobalVariables_.AutoWalkMarker = "CharacterMarker_KeithInBathroom";
            if ((object)sceneVar_Global_AutoWalkOnly != null)
            {
                sceneVar_Global_AutoWalkOnly.Play(new Melnoro.Sequence.SequenceEnded(point_08a0cb9f_919b_4b7f_acc5_def2c1a8d456_After));
                // Walking_Disable is played in both branches, and is not tied to the auto-walk's
                // end handler.
                if ((object)sceneVar_General_Walking_Disable != null)
                {
                    sceneVar_General_Walking_Disable.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_General_Walking_Disable != null)
                {
                    sceneVar_General_Walking_Disable.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ((object)sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomIn != null)
                {
                    sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomIn.Play(null);
                    // These flag writes and the three handler calls happen whether or not ZoomIn
                    // exists; only the Play call is guarded.
                    localVar_MedicineCabinetZoomedIn = true;
                    _GlobalVariables_.Memory_LakeHouse_Available = false;
                    _GlobalVariables_.Unlocked_Memories = false;
                    __context.point_7ce5dde7_db97_472c_94c1_5d9049b34d2e_In(sender, null);
                    __context.point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In(sender, null);
                    __context.point_c651bf13_33a2_4120_a3dc_0189ce253abb_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_MedicineCabinetZoomedIn = true;
                    _GlobalVariables_.Memory_LakeHouse_Available = false;
                    _GlobalVariables_.Unlocked_Memories = false;
                    __context.point_7ce5dde7_db97_472c_94c1_5d9049b34d2e_In(sender, null);
                    __context.point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In(sender, null);
                    __context.point_c651bf13_33a2_4120_a3dc_0189ce253abb_In(sender, null);
                }
            }            
        }


        /// <summary>
        /// End handler for the auto-walk. It plays BathroomInset_ZoomIn, sets
        /// localVar_MedicineCabinetZoomedIn to true, and clears Memory_LakeHouse_Available and
        /// Unlocked_Memories. It then disables colliders, sends "MedCabinetZoom", and passes the
        /// medicine cabinet interaction on, in that order.
        /// </summary>
        public void point_08a0cb9f_919b_4b7f_acc5_def2c1a8d456_After([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            if ((object)sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomIn != null)
            {
                sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomIn.Play(null);
                localVar_MedicineCabinetZoomedIn = true;
                _GlobalVariables_.Memory_LakeHouse_Available = false;
                _GlobalVariables_.Unlocked_Memories = false;
                __context.point_7ce5dde7_db97_472c_94c1_5d9049b34d2e_In(sender, null);
                __context.point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In(sender, null);
                __context.point_c651bf13_33a2_4120_a3dc_0189ce253abb_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_MedicineCabinetZoomedIn = true;
                _GlobalVariables_.Memory_LakeHouse_Available = false;
                _GlobalVariables_.Unlocked_Memories = false;
                __context.point_7ce5dde7_db97_472c_94c1_5d9049b34d2e_In(sender, null);
                __context.point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In(sender, null);
                __context.point_c651bf13_33a2_4120_a3dc_0189ce253abb_In(sender, null);
            }
        }


        public void point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In([In]object sender, [In]EventArgs args)
        {
            // Passes "MedCabinetZoom" to this flow node.
            flow_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_.In("MedCabinetZoom");
            
        }


        /// <summary>
        /// Passes sceneVar_MedicineCabinet_Interaction to its flow node, then calls point_7b532ddc
        /// with that flow node as sender.
        /// </summary>
        public void point_c651bf13_33a2_4120_a3dc_0189ce253abb_In([In]object sender, [In]EventArgs args)
        {
            var __context = this;
            flow_c651bf13_33a2_4120_a3dc_0189ce253abb_.In(sceneVar_MedicineCabinet_Interaction);
            __context.point_7b532ddc_937f_421e_9ba4_9e1b502fc75a_In(flow_c651bf13_33a2_4120_a3dc_0189ce253abb_, null);
            
        }
    }
}
