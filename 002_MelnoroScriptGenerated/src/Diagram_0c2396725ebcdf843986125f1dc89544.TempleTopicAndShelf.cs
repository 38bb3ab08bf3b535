/*
 * Scene logic handlers for one diagram context: each handler takes (sender, args) and either
 * triggers a flow object through its In, Add or Set-style call, or plays a sequence field through
 * Play. When a sequence field is null, the handler logs "Play Sequence: null sequence" and carries
 * on with the same follow-up steps. A handler chains to the next by calling another point_ method
 * directly, passing either its own sender or the flow object it just triggered. State is shared
 * through localVar_ fields on this instance and through _GlobalVariables_ fields such as InAct2,
 * EventArg1, Phone_CaoDaiSearchAvailable and Friend_Rose. Where follow-up work depends on a
 * sequence, it sits in an _After method handed to Play, and the null branch runs that same work at
 * once.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using Melnoro.Script;
    using Melnoro.Sequence;
    using UnityEngine;

    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
    {
        /// <summary>
        /// Triggers the flow with the literal "Bao-Thanh" and two fixed boolean arguments; nothing
        /// else happens here, and no other handler in this class is chained from it.
        /// </summary>
        public void point_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_In([In] object sender, [In] EventArgs args)
        {
            flow_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_.In("Bao-Thanh", true, false);
        }

        /// <summary>
        /// Tail of the chain started by point_c8f72d53_3073_456a_9db1_0885b9f996ab_Set:
        /// point_4349fa6b_6a74_4178_bb1f_6776286afa1d_In calls this last, whether or not its hint
        /// page sequence exists.
        /// </summary>
        public void point_dec859e9_be88_43d2_bd35_cc7dd63725b9_In([In] object sender, [In] EventArgs args)
        {
            flow_dec859e9_be88_43d2_bd35_cc7dd63725b9_.In();
        }

        /// <summary>
        /// Runs first when point_c8f72d53_3073_456a_9db1_0885b9f996ab_Set fires, before the
        /// empty-space chain; it hands the figurine interaction scene object to the flow.
        /// </summary>
        public void point_dc242ab2_6d5c_4abe_a48b_ca3e7642766c_In([In] object sender, [In] EventArgs args)
        {
            flow_dc242ab2_6d5c_4abe_a48b_ca3e7642766c_.In(sceneVar_Shelf_ProjectedFigurine_Interaction);
        }

        /// <summary>
        /// Sets localVar_CordeliaLook to true on both paths: either later from the completion
        /// callback given to Play, or immediately when the sequence field is null. Code that reads
        /// the flag therefore sees true after this handler has run to its end, even in scenes where
        /// the sequence is unassigned.
        /// </summary>
        public void point_f0358b08_cba4_4f0c_9a2f_0060cd185407_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_AntiqueShop_Interior_TalkErica_Cordelia_Look != null)
                sceneVar_AntiqueShop_Interior_TalkErica_Cordelia_Look.Play(point_f0358b08_cba4_4f0c_9a2f_0060cd185407_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_CordeliaLook = true;
            }
        }

        /// <summary>
        /// Completion callback passed to Play above; its body must stay identical to the null
        /// branch so both paths leave the same state.
        /// </summary>
        public void point_f0358b08_cba4_4f0c_9a2f_0060cd185407_After([In] object sender, [In] EventArgs args)
        {
            localVar_CordeliaLook = true;
        }

        public void point_fb1c002f_1014_461a_9f90_99f9b3c5ef60_In([In] object sender, [In] EventArgs args)
        {
            // self is only an alias of this; using it does not change which instance receives the
            // chained call.
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            flow_fb1c002f_1014_461a_9f90_99f9b3c5ef60_.In(false);
            // The flow object just triggered is passed as sender, so the next handler's sender is
            // that flow rather than the original event source. Order matters: the flow gets
            // In(false) before the "Look" flow is triggered.
            self.point_4397eea8_1fc6_40de_870d_2ad4bd716fa3_In(flow_fb1c002f_1014_461a_9f90_99f9b3c5ef60_, null);
        }

        public void point_4397eea8_1fc6_40de_870d_2ad4bd716fa3_In([In] object sender, [In] EventArgs args)
        {
            // Reached only from point_fb1c002f_1014_461a_9f90_99f9b3c5ef60_In in this class.
            flow_4397eea8_1fc6_40de_870d_2ad4bd716fa3_.In("Look");
        }

        /// <summary>
        /// Gate on the global AntiqueShop_Int_ShelfZoomedIn: when it is false the event is dropped
        /// silently, and when it is true the original sender is forwarded unchanged.
        /// </summary>
        public void point_7b14a1ff_d9ff_4b94_9440_274482121140_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            if (this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn)
            {
                self.point_56b8f56c_103a_4e16_8156_715ccce32e59_In(sender, null);
            }
        }

        /// <summary>
        /// Same pattern as point_fb1c002f_1014_461a_9f90_99f9b3c5ef60_In but with its own pair of
        /// flows: In(false) first, then the "Look" flow, with the flow object as sender.
        /// </summary>
        public void point_56b8f56c_103a_4e16_8156_715ccce32e59_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            flow_56b8f56c_103a_4e16_8156_715ccce32e59_.In(false);
            self.point_4be35b89_af2e_4e93_a612_e8eb0bd5e721_In(flow_56b8f56c_103a_4e16_8156_715ccce32e59_, null);
        }

        public void point_4be35b89_af2e_4e93_a612_e8eb0bd5e721_In([In] object sender, [In] EventArgs args)
        {
            flow_4be35b89_af2e_4e93_a612_e8eb0bd5e721_.In("Look");
        }

        /// <summary>
        /// Stores the camera position name locally and copies it into _GlobalVariables_.EventArg1
        /// before Play is called, so the global already holds "CameraRose_Panel_01" when the
        /// sequence starts. Play gets a null callback, so the panel zoom handler runs right after
        /// Play returns rather than from a completion callback, and it runs on both branches.
        /// </summary>
        public void point_5195094f_cfe4_4d2a_986d_a06d262c5309_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            // point_69df2462_260d_43ae_acc1_47d765cb136a_Set performs the same two assignments and
            // the same Play, but does not continue into the panel zoom.
            localVar_CurrentCameraPosition = "CameraRose_Panel_01";
            _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
            if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
            {
                sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
                self.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
            }
        }

        /// <summary>
        /// Zooms into panel 1: triggers the flow with the panel collider, sets
        /// localVar_InsetZoomedIn, calls point_afdd442b_6557_48d7_94a5_ad40dfa61434_In, and then
        /// plays up to three sequences in a fixed order: layer changes, image strip show, enable
        /// hotspots. Every combination of present and missing sequences ends in the same two inset
        /// steps. For example, with all sequences present, Rose1Selected true and Rose2Selected
        /// false, the calls run as follows: point_219cb224_d479_4037_94d8_e5cc4dde3ede_In,
        /// Enable_RoseInset2.Play, then point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In.
        /// </summary>
        public void point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            flow_8ce0bc47_c468_438a_bbe7_d97713ce442d_.In(sceneVar_Panel1MainCollider);
            // Assigned before point_afdd442b_6557_48d7_94a5_ad40dfa61434_In and the inset handlers
            // run, so the flag is already true when any of them executes.
            localVar_InsetZoomedIn = true;
            self.point_afdd442b_6557_48d7_94a5_ad40dfa61434_In(sender, null);
            // The nested null checks form eight branches, one per combination of the three
            // sequences being present or null. A missing sequence is logged and skipped, never
            // stopping the rest, so a change to the inset logic must be copied into every branch.
            if (sceneVar_AntiqueShop_Interior_ZoomIntoPanelLayerChanges != null)
            {
                sceneVar_AntiqueShop_Interior_ZoomIntoPanelLayerChanges.Play(null);
                if (sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show.Play(null);
                    if (sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)
                    {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        // A selected inset skips its Enable_RoseInset1 sequence and goes to its
                        // own handler; an unselected one plays the enable sequence if present,
                        // then calls point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In on both the
                        // present and the null path.
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        // Inset 2 is decided on its own, after inset 1, whatever inset 1's outcome
                        // was; both insets can take the selected path in one call.
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else
                    {
                        // Hotspot sequence missing: the log line is the only difference, and both
                        // inset steps still run.
                        Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
                else
                {
                    // Image strip sequence missing: the hotspot check and both inset steps still
                    // follow in the same order.
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)
                    {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
            }
            else
            {
                // Layer-change sequence missing: this half repeats the whole image strip, hotspot
                // and inset cascade above, unchanged.
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show.Play(null);
                    if (sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)
                    {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)
                    {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected)
                        {
                            self.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected)
                        {
                            self.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if (sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)
                        {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called from both the topic completion callback and its null branch, always before the
        /// flag-hint gate is checked.
        /// </summary>
        public void point_f79f2f5e_6e21_4911_a896_6aa14aed544a_In([In] object sender, [In] EventArgs args)
        {
            flow_f79f2f5e_6e21_4911_a896_6aa14aed544a_.In();
        }

        /// <summary>
        /// Two gates must both hold, localVar_CanAskRoseAboutFlag and the global
        /// Phone_CaoDaiSearchAvailable; if either is false nothing happens.
        /// </summary>
        public void point_dc9f108b_8b79_464d_a163_95a292fdbe07_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            if (localVar_CanAskRoseAboutFlag)
            {
                if (this._GlobalVariables_.Phone_CaoDaiSearchAvailable)
                {
                    self.point_3fe40920_6082_4188_a4a7_a1002d9bf2d2_In(sender, null);
                }
            }
        }

        /// <summary>
        /// The flow's In is called before FirstTime is read, and the hint page sequence plays only
        /// when FirstTime is true. Repeat calls that report false add nothing.
        /// </summary>
        public void point_3fe40920_6082_4188_a4a7_a1002d9bf2d2_In([In] object sender, [In] EventArgs args)
        {
            flow_3fe40920_6082_4188_a4a7_a1002d9bf2d2_.In();
            if (flow_3fe40920_6082_4188_a4a7_a1002d9bf2d2_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_03_LookUpFlag != null)
                    sceneVar_HintBook_AddPage_Hint_AntiqueShop_03_LookUpFlag.Play(null);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// InAct2 is set globally before either chain runs. The figurine flow is then triggered
        /// first, followed by the empty-space chain that walks Gun, Badge and CellPhone.
        /// </summary>
        public void point_c8f72d53_3073_456a_9db1_0885b9f996ab_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            _GlobalVariables_.InAct2 = true;
            self.point_dc242ab2_6d5c_4abe_a48b_ca3e7642766c_In(sender, null);
            self.point_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_In(sender, null);
        }

        /// <summary>
        /// Start of a strict chain: empty-space flow, Gun, Badge, CellPhone, the hint page, and
        /// finally point_dec859e9_be88_43d2_bd35_cc7dd63725b9_In. Each step receives the previous
        /// flow object as its sender.
        /// </summary>
        public void point_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            flow_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_.In(sceneVar_Shelf_EmptySpace_Interaction);
            self.point_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_In(flow_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_, null);
        }

        /// <summary>
        /// Passes the current Friend_Rose value, the amount 1 and a ref to that same field, so
        /// whatever Add writes through the ref is stored back in _GlobalVariables_.Friend_Rose.
        /// </summary>
        public void point_ed8a313e_d433_4490_9ba8_f96f7aef9c14_Add([In] object sender, [In] EventArgs args)
        {
            flow_ed8a313e_d433_4490_9ba8_f96f7aef9c14_.Add(_GlobalVariables_.Friend_Rose, 1, ref _GlobalVariables_.Friend_Rose);
        }

        /// <summary>
        /// Topic sequence with a completion callback; the null branch repeats the callback's body
        /// line for line, so the resulting state is the same with or without the sequence.
        /// </summary>
        public void point_f7c63683_9eb6_4884_bea3_5bb9cf4ee41f_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTemple != null)
                sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTemple.Play(point_f7c63683_9eb6_4884_bea3_5bb9cf4ee41f_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_KnowTemple = true;
                // Phone_CaoDaiSearchAvailable becomes true just before the check below, so on this
                // path the inner check always passes and only localVar_CanAskRoseAboutFlag decides
                // whether the hint runs.
                _GlobalVariables_.Phone_CaoDaiSearchAvailable = true;
                self.point_f79f2f5e_6e21_4911_a896_6aa14aed544a_In(sender, null);
                if (localVar_CanAskRoseAboutFlag)
                {
                    if (this._GlobalVariables_.Phone_CaoDaiSearchAvailable)
                    {
                        self.point_3fe40920_6082_4188_a4a7_a1002d9bf2d2_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the topic sequence: marks the temple as known, unlocks the phone search,
        /// triggers the follow-up flow, then tries the flag hint under the same gates as
        /// point_dc9f108b_8b79_464d_a163_95a292fdbe07_In.
        /// </summary>
        public void point_f7c63683_9eb6_4884_bea3_5bb9cf4ee41f_After([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            localVar_KnowTemple = true;
            // Set before the gate below, which makes the global check true here; the outcome rests
            // on localVar_CanAskRoseAboutFlag alone.
            _GlobalVariables_.Phone_CaoDaiSearchAvailable = true;
            self.point_f79f2f5e_6e21_4911_a896_6aa14aed544a_In(sender, null);
            if (localVar_CanAskRoseAboutFlag)
            {
                if (this._GlobalVariables_.Phone_CaoDaiSearchAvailable)
                {
                    self.point_3fe40920_6082_4188_a4a7_a1002d9bf2d2_In(sender, null);
                }
            }
        }

        public void point_53fb4dc8_3505_472c_a43b_b2065cf89fd8_In([In] object sender, [In] EventArgs args)
        {
            // Triggers the flow with the literal "Temple" and the same fixed flag pair used for
            // the "Bao-Thanh" flow.
            flow_53fb4dc8_3505_472c_a43b_b2065cf89fd8_.In("Temple", true, false);
        }

        public void point_64c48fbf_df33_4a4c_8239_cadfc169686c_In([In] object sender, [In] EventArgs args)
        {
            // Triggers the flow with the fixed label "ReturnFromCordelia"; nothing is chained
            // after it.
            flow_64c48fbf_df33_4a4c_8239_cadfc169686c_.In("ReturnFromCordelia");
        }

        public void point_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            // Hands the global Gun value to its flow, then continues to the Badge step, with this
            // flow as sender.
            flow_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_.In(_GlobalVariables_.Gun);
            self.point_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_In(flow_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_, null);
        }

        public void point_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            // Hands the global Badge value to its flow, then continues to the CellPhone step.
            flow_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_.In(_GlobalVariables_.Badge);
            self.point_4349fa6b_6a74_4178_bb1f_6776286afa1d_In(flow_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_, null);
        }

        /// <summary>
        /// Last inventory step: it hands over CellPhone, plays the introduction hint page if it is
        /// assigned, and calls point_dec859e9_be88_43d2_bd35_cc7dd63725b9_In on both branches.
        /// </summary>
        public void point_4349fa6b_6a74_4178_bb1f_6776286afa1d_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0c2396725ebcdf843986125f1dc89544 self = this;
            flow_4349fa6b_6a74_4178_bb1f_6776286afa1d_.In(_GlobalVariables_.CellPhone);
            if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_CordeliaIntroduction != null)
            {
                sceneVar_HintBook_AddPage_Hint_AntiqueShop_CordeliaIntroduction.Play(null);
                self.point_dec859e9_be88_43d2_bd35_cc7dd63725b9_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_dec859e9_be88_43d2_bd35_cc7dd63725b9_In(sender, null);
            }
        }

        /// <summary>
        /// Plays the book inset and then the antique inset; each is null-checked on its own, so a
        /// missing book inset does not stop the antique one, and no handler follows either.
        /// </summary>
        public void point_0f14cd8c_a01c_4ee5_a368_0cd912264cc3_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Show != null)
            {
                sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Show.Play(null);
                if (sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show != null)
                    sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show.Play(null);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show != null)
                    sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show.Play(null);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_In([In] object sender, [In] EventArgs args)
        {
            flow_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_.In();
        }

        /// <summary>
        /// Plays the shelf look sequence with no completion callback; unlike the Cordelia look
        /// handler, it sets no flag on either branch.
        /// </summary>
        public void point_b0c1f743_3c96_4fe3_81fb_a02a1293f9e3_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_AntiqueShop_Interior_TalkErica_Shelf_Look != null)
                sceneVar_AntiqueShop_Interior_TalkErica_Shelf_Look.Play(null);
            else
                Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Triggers its flow with the fixed label "Look", the same label the two shelf-look chains
        /// use.
        /// </summary>
        public void point_7719923f_233f_47e4_9c57_fbf80428c995_In([In] object sender, [In] EventArgs args)
        {
            flow_7719923f_233f_47e4_9c57_fbf80428c995_.In("Look");
        }

        /// <summary>
        /// Same first-time pattern as point_3fe40920_6082_4188_a4a7_a1002d9bf2d2_In: In runs on
        /// every call, and the hint page plays only when FirstTime reads true afterwards.
        /// </summary>
        public void point_86779ef2_d07d_459d_a8a7_ea17c1f858ac_In([In] object sender, [In] EventArgs args)
        {
            flow_86779ef2_d07d_459d_a8a7_ea17c1f858ac_.In();
            if (flow_86779ef2_d07d_459d_a8a7_ea17c1f858ac_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_01_NeedRegression != null)
                    sceneVar_HintBook_AddPage_Hint_AntiqueShop_01_NeedRegression.Play(null);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Camera-only variant of point_5195094f_cfe4_4d2a_986d_a06d262c5309_Set: the same
        /// EventArg1 assignment and camera movement, with no panel zoom or inset steps after it.
        /// </summary>
        public void point_69df2462_260d_43ae_acc1_47d765cb136a_Set([In] object sender, [In] EventArgs args)
        {
            localVar_CurrentCameraPosition = "CameraRose_Panel_01";
            _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
            if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
                sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
            else
                Debug.Log("Play Sequence: null sequence");
        }
    }
}
