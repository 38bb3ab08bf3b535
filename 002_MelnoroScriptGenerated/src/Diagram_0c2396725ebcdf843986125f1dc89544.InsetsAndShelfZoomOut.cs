/*
 * Runs antique-shop scene logic as event handlers on a Context. Each handler plays a sequence held
 * in a sceneVar field, updates localVar or _GlobalVariables_ flags, and passes control to sibling
 * handlers or to flow_ nodes. Every Play call is guarded by a null check. Its else branch logs
 * "Play Sequence: null sequence" and then makes the same flag writes and follow-on calls, so game
 * state advances whether or not the sequence exists. When Play gets a callback, the follow-on work
 * lives in an _After method, and the null branch runs that method's body inline instead. A
 * regression check combines five flags into a True/False flow node whose paths both end in the
 * "CheckRegressionSolved" subroutine. The shelf-exit handler zooms out of either the shelf inset
 * or the drawer inset, depending on a global flag.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
    {
        /// <summary>
        /// Shows the doll inset and then calls point_2721bfa5 before setting BurntDollOpen, so that
        /// handler runs while the flag still holds its previous value.
        /// </summary>
        public void point_f23f77b6_8e33_4a34_b51c_7d23be9ddc81_In([In] object sender, [In] System.EventArgs args)
        {
            // cpu is only an alias for this; handlers use it to call sibling handlers, forwarding
            // sender unchanged and passing null in place of the EventArgs.
            var cpu = this;
            if((object) (this.sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show).Play(null);
             cpu.point_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_In(sender, null);
                this.localVar_BurntDollOpen = true;
            }
            else
            {
                // A missing sequence is logged, not treated as an error: the branch repeats the
                // follow-on call and the flag write so the doll inset still counts as open.
                Debug.Log("Play Sequence: null sequence");
             cpu.point_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_In(sender, null);
                this.localVar_BurntDollOpen = true;
            }
        }
    
        /// <summary>
        /// Picks the True path only when all five Correct flags are set. The nested ifs stop at the
        /// first false flag, so with CorrectBook true and CorrectFlag false the False path is taken
        /// without reading CorrectName, CorrectAntique or CorrectResponse.
        /// </summary>
        public void point_a6dcd227_c1a6_4457_b7c9_f2d6c60ba89b_In([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            if(localVar_CorrectBook)
            {
                if(localVar_CorrectFlag)
                {
                    if(localVar_CorrectName)
                    {
                        if(localVar_CorrectAntique)
                        {
                            if(localVar_CorrectResponse)
                            {
                                // Only this branch reaches the True handler; each of the five else
                                // branches calls False with the same sender.
                                cpu.point_4039c8bf_1041_4803_a265_0e2fe91a1191_True(sender, null);
                            }
                            else{cpu.point_4039c8bf_1041_4803_a265_0e2fe91a1191_False(sender, null);}
                        }
                        else{cpu.point_4039c8bf_1041_4803_a265_0e2fe91a1191_False(sender, null);}
                    }
                    else{cpu.point_4039c8bf_1041_4803_a265_0e2fe91a1191_False(sender, null);}
                }
                else{cpu.point_4039c8bf_1041_4803_a265_0e2fe91a1191_False(sender, null);}
            }
            else{cpu.point_4039c8bf_1041_4803_a265_0e2fe91a1191_False(sender, null);}
        }
    
        /// <summary>
        /// Hides the flat-ball inset and clears FlatBallOpen in both branches, so the flag is false
        /// after this call even when the hide sequence is null.
        /// </summary>
        public void point_49a9e460_f6a9_4a76_818e_6547a8e98ad5_In([In] object sender, [In] System.EventArgs args)
        {
            if((object) (this.sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Hide) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Hide).Play(null);
                this.localVar_FlatBallOpen = false;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_FlatBallOpen = false;
            }
        }
    
        /// <summary>
        /// Mirrors the flat-ball hide for the doll inset: BurntDollOpen is cleared whether or not
        /// the hide sequence exists, undoing what the show handler set.
        /// </summary>
        public void point_1b7a9609_9d19_4334_97c5_c3f0a0ddfe75_In([In] object sender, [In] System.EventArgs args)
        {
            if((object) (this.sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Hide) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Hide).Play(null);
                this.localVar_BurntDollOpen = false;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_BurntDollOpen = false;
            }
        }
    
        /// <summary>
        /// Calls In() on the flow node before reading FirstTime, so the node's state is updated by
        /// this call before the check is made.
        /// </summary>
        public void point_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_In([In] object sender, [In] System.EventArgs args)
        {
            flow_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_.In();
            // The look sequence and the Rose2Selected write happen only while FirstTime reports
            // true; any other call does nothing beyond the In() above.
            if(flow_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_.FirstTime)
            {
                if((object) (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_RoseBloody_Look) != null)
                {
                    (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_RoseBloody_Look).Play(null);
                    this.localVar_Rose2Selected = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Rose2Selected becomes true even if the look sequence is null, keeping the
                    // flag in step with the one-time gate.
                    this.localVar_Rose2Selected = true;
                }
            }
        }
    
        public void point_bf29427c_b36d_4d98_b0dd_e3cbc768f757_In([In] object sender, [In] System.EventArgs args)
        {
            // The string passed here is the same name that the True and False handlers pass to
            // ReturnFromSubroutine, so the two must be renamed together.
            flow_bf29427c_b36d_4d98_b0dd_e3cbc768f757_.In("CheckRegressionSolved");
        }
    
        public void point_4039c8bf_1041_4803_a265_0e2fe91a1191_True([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            // Feeds True to the flow node first; the node's Out property then decides whether
            // anything below runs. When Out is false, no hint sequence plays and the subroutine is
            // not returned from.
            flow_4039c8bf_1041_4803_a265_0e2fe91a1191_.True();
            if(flow_4039c8bf_1041_4803_a265_0e2fe91a1191_.Out)
            {
                // The success and failure paths run the same steps: play sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories, call point_2ead472e,
                // play sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble, then return from "CheckRegressionSolved". Only the flow node's
                // True/False call differs, so any change to one path must be mirrored in the
                // other.
                if((object) (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories) != null)
                {
                    (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories).Play(null);
                 // LookAtAllMemories is started with no callback, so point_2ead472e runs right
                 // after Play returns and before SpeechBubble is started.
                 cpu.point_2ead472e_63e3_4558_a877_9930f93e060f_In(sender, null);
                    if((object) (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble) != null)
                    {
                        (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble).Play(null);
                     // ReturnFromSubroutine is the final step. If the static InterfaceManager is
                     // null, only a warning is logged and control is not handed back from
                     // "CheckRegressionSolved".
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                }
                else
                {
                    // A null LookAtAllMemories still leads to point_2ead472e, the SpeechBubble
                    // attempt and the subroutine return, in the same order as the branch above.
                    Debug.Log("Play Sequence: null sequence");
                 cpu.point_2ead472e_63e3_4558_a877_9930f93e060f_In(sender, null);
                    if((object) (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble) != null)
                    {
                        (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble).Play(null);
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                }
            }
        }
    
        public void point_4039c8bf_1041_4803_a265_0e2fe91a1191_False([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            // Same as the True handler but feeds False into the shared flow node; Out is read
            // after this call, so whether the hint steps run depends on the node's state after
            // False.
            flow_4039c8bf_1041_4803_a265_0e2fe91a1191_.False();
            if(flow_4039c8bf_1041_4803_a265_0e2fe91a1191_.Out)
            {
                if((object) (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories) != null)
                {
                    (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories).Play(null);
                 cpu.point_2ead472e_63e3_4558_a877_9930f93e060f_In(sender, null);
                    if((object) (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble) != null)
                    {
                        (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble).Play(null);
                     // Both the success and failure outcomes finish by returning from
                     // "CheckRegressionSolved" through the same manager lookup and warning
                     // fallback.
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                 cpu.point_2ead472e_63e3_4558_a877_9930f93e060f_In(sender, null);
                    if((object) (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble) != null)
                    {
                        (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble).Play(null);
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                     if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) {Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CheckRegressionSolved");} else {UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");};
                    }
                }
            }
        }
    
        /// <summary>
        /// Reached from point_af11bcab once the projected figurine should be withdrawn; the
        /// projection-hide sequence plays after the flow node is fed.
        /// </summary>
        public void point_7268470f_d571_4ff1_967b_e26b81669856_In([In] object sender, [In] System.EventArgs args)
        {
            // The flow node is fed sceneVar_Shelf_ProjectedFigurine_Interaction before the hide sequence is played, so that order holds even
            // when the sequence is null.
            this.flow_7268470f_d571_4ff1_967b_e26b81669856_.In(this.sceneVar_Shelf_ProjectedFigurine_Interaction);
            if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Hide) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Hide).Play(null);
            }
            else
            {
                // A null hide sequence is only logged; the flow node has already received the
                // interaction, so its side of the hide still happens.
                Debug.Log("Play Sequence: null sequence");
            }
        }
    
        /// <summary>
        /// Runs after the shelf zoom-out. It always feeds true to its flow node, then hides the
        /// projection only in one case: the figurine is projected and the right rose photo piece is
        /// Emptied or Missing.
        /// </summary>
        public void point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            // The flow node receives true before the conditions are checked, so it is fed on every
            // call, including ones that end without hiding anything.
            this.flow_af11bcab_ee75_4a71_9562_9e68ec065f9d_.In(true);
            if((this.localVar_FigurineProjected))
            {
                // Status is read once into a local, and both comparisons use that snapshot.
                var origVal_19224979 = (this._GlobalVariables_.RosePhotoPieceRight.Status);
                // For example, FigurineProjected true with Status Missing calls the hide handler,
                // while any status other than Emptied or Missing leaves the projection in place.
                if((((origVal_19224979 == Melnoro.Gameplay.InventoryItemStatus.Emptied || origVal_19224979 == Melnoro.Gameplay.InventoryItemStatus.Missing)) == true))
                {
                    cpu.point_7268470f_d571_4ff1_967b_e26b81669856_In(sender, null);
                }
            }
        }
    
        /// <summary>
        /// Leaves the close-up. It hides the exit control, shows the rose shelf counter, and then
        /// zooms out of the shelf or the drawer. When the counter sequence exists, the zoom-out
        /// waits for its callback; otherwise it runs at once.
        /// </summary>
        public void point_74b103ba_e0f3_4424_bf1c_49fc6f49bb30_In([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            // Both branches of this check hold the same tree of steps; only whether
            // HideCloseupExit is played differs.
            if((object) (this.sceneVar_AntiqueShop_Interior_HideCloseupExit) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_HideCloseupExit).Play(null);
                if((object) (this.sceneVar_AntiqueShop_Interior_ShowRoseShelfCounter) != null)
                {
                    (this.sceneVar_AntiqueShop_Interior_ShowRoseShelfCounter).Play(point_329d31e0_ce15_4bd4_8627_7311b18c7ae7_After);
                }
                else
                {
                    // With no counter sequence there is no callback to wait for, so this branch
                    // repeats the body of point_329d31e0_After inline; the two copies here and the
                    // method must be kept the same.
                    Debug.Log("Play Sequence: null sequence");
                    // The ShelfZoomedIn global chooses which inset to zoom out of; when it is
                    // false, the drawer inset is assumed to be the open one.
                    if((this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn))
                        {
                            if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut) != null)
                            {
                                (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut).Play(null);
                            { 
                            // The inner braces only form a block; the flag is cleared right after
                            // the zoom-out starts, just as in the null branch below.
                            this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = false; 
                            }
                             // point_af11bcab runs only on the shelf path, after ShelfZoomedIn is
                             // cleared, and is followed by the Rose flow node call shared with the
                             // drawer path.
                             cpu.point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In(sender, null);
                             cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = false;
                             cpu.point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In(sender, null);
                             cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                            }
                        }
                    else
                    {
                        // Drawer path: clears DrawIsOpen, feeds the Rose flow node, then feeds
                        // true to the flow node behind point_7a669f4d, in that order.
                        if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut) != null)
                        {
                            (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut).Play(null);
                            this.localVar_DrawIsOpen = false; 
                         cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                         cpu.point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            this.localVar_DrawIsOpen = false;
                         cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                         cpu.point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In(sender, null);
                        }
                    }
                }
            }
            else
            {
                // Reached when HideCloseupExit is null; it logs and then runs exactly the same
                // counter and zoom-out steps as the branch above.
                Debug.Log("Play Sequence: null sequence");
                if((object) (this.sceneVar_AntiqueShop_Interior_ShowRoseShelfCounter) != null)
                {
                    (this.sceneVar_AntiqueShop_Interior_ShowRoseShelfCounter).Play(point_329d31e0_ce15_4bd4_8627_7311b18c7ae7_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Third copy of the shelf-or-drawer choice, reached when both the exit-hide
                    // and counter sequences are null.
                    if((this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn))
                        {
                            if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut) != null)
                            {
                                (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut).Play(null);
                            { 
                            this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = false; 
                            }
                             cpu.point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In(sender, null);
                             cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = false;
                             cpu.point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In(sender, null);
                             cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                            }
                        }
                    else
                    {
                        if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut) != null)
                        {
                            (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut).Play(null);
                            this.localVar_DrawIsOpen = false; 
                         cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                         cpu.point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            this.localVar_DrawIsOpen = false;
                         cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                         cpu.point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In(sender, null);
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Completion callback for ShowRoseShelfCounter. It holds the zoom-out logic that
        /// point_74b103ba runs inline when that sequence is null.
        /// </summary>
        public void point_329d31e0_ce15_4bd4_8627_7311b18c7ae7_After([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            // ShelfZoomedIn is read when the callback fires, not when the counter sequence was
            // started.
            if((this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn))
                {
                    if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut) != null)
                    {
                        (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut).Play(null);
                    { 
                        this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = false; 
                    }
                     // The projection check comes before the Rose flow node call, so
                     // point_7268470f, if triggered, feeds its own flow node before the Rose node
                     // is fed.
                     cpu.point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In(sender, null);
                     cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        this._GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = false;
                     cpu.point_af11bcab_ee75_4a71_9562_9e68ec065f9d_In(sender, null);
                     cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                    }
                }
            else
            {
                // Drawer zoom-out: DrawIsOpen is cleared whether or not the sequence exists, then
                // the same two flow calls follow as in point_74b103ba.
                if((object) (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut) != null)
                {
                    (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut).Play(null);
                    this.localVar_DrawIsOpen = false; 
                 cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                 cpu.point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_DrawIsOpen = false;
                 cpu.point_82088c10_c078_4cde_97e8_84294570a9aa_In(sender, null);
                 cpu.point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Shared final step of both zoom-out paths; it passes sceneVar_RoseDuvalier to its flow
        /// node and ignores sender and args.
        /// </summary>
        public void point_82088c10_c078_4cde_97e8_84294570a9aa_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_82088c10_c078_4cde_97e8_84294570a9aa_.In(this.sceneVar_RoseDuvalier);
        }
    
        /// <summary>
        /// Called only on the drawer paths; it always feeds true to its flow node.
        /// </summary>
        public void point_7a669f4d_e9ca_461d_88ae_b86252aa69bb_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_7a669f4d_e9ca_461d_88ae_b86252aa69bb_.In(true);
        }

        /// <summary>
        /// Counterpart of point_49a9e460: shows the flat-ball inset and sets FlatBallOpen, even
        /// when the show sequence is null.
        /// </summary>
        public void point_db6b63b2_31a4_4ec4_ad93_46f0b88ea867_In([In] object sender, [In] System.EventArgs args)
        {
            if((object) (this.sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show).Play(null);
                this.localVar_FlatBallOpen = true;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_FlatBallOpen = true;
            }
        }
    
        /// <summary>
        /// Shows the name tag and then feeds the two interaction flow nodes through point_ba76b641
        /// in both branches.
        /// </summary>
        public void point_9293e7b1_3285_4fd7_bd71_f2be7b738ebb_In([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            if((object) (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show) != null)
            {
                (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show).Play(null);
             // The chain continues right after Play starts, since no callback is given; the flow
             // nodes are fed while the name tag sequence may still be playing.
             cpu.point_ba76b641_f4f5_44d5_9be5_aee419a3c04e_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
             cpu.point_ba76b641_f4f5_44d5_9be5_aee419a3c04e_In(sender, null);
            }
        }
    
        /// <summary>
        /// The flow node that was just fed sceneVar_RoseBloody_Insert_Interaction is passed on as the sender of the next point.
        /// </summary>
        public void point_ba76b641_f4f5_44d5_9be5_aee419a3c04e_In([In] object sender, [In] System.EventArgs args)
        {
            var cpu = this;
            this.flow_ba76b641_f4f5_44d5_9be5_aee419a3c04e_.In(this.sceneVar_RoseBloody_Insert_Interaction);
         cpu.point_f58d3f1d_f702_447b_9c55_1111780aefbf_In(this.flow_ba76b641_f4f5_44d5_9be5_aee419a3c04e_, null);
        }
    
        /// <summary>
        /// Ignores the sender it gets, which is the flow node from point_ba76b641, and passes
        /// sceneVar_NameTag_Insert_Interaction to its own node.
        /// </summary>
        public void point_f58d3f1d_f702_447b_9c55_1111780aefbf_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_f58d3f1d_f702_447b_9c55_1111780aefbf_.In(this.sceneVar_NameTag_Insert_Interaction);
        }
    
        /// <summary>
        /// Uses the same In-then-FirstTime gate as point_9cfcc6a1; the body below runs only while
        /// FirstTime reports true.
        /// </summary>
        public void point_c884a5c8_063d_4b0a_b40e_092e97cca57e_In([In] object sender, [In] System.EventArgs args)
        {
            flow_c884a5c8_063d_4b0a_b40e_092e97cca57e_.In();
            if(flow_c884a5c8_063d_4b0a_b40e_092e97cca57e_.FirstTime)
            {
                if((object) (this.sceneVar_AntiqueShop_Interior_TalkErica_Tag_Look) != null)
                {
                    (this.sceneVar_AntiqueShop_Interior_TalkErica_Tag_Look).Play(point_b4423482_119b_4eaa_ae2b_247dfedde965_After);
                    this.localVar_TriedName = true;
                }
                else
                {
                    // With no look sequence, this branch sets all three flags and starts the hint
                    // page at once, repeating the After method's body inline.
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_TriedName = true;
                    this.localVar_CanAskRoseAboutNameTag = true;
                    this.localVar_CanTalkToRose = true;
                    
                    if((object) (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic) != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic).Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
        
            }
        }
    
        /// <summary>
        /// Completion callback for the name-tag look. It unlocks asking Rose about the tag and
        /// talking to her, then adds the hint page; any change here must be copied into the null
        /// branch of point_c884a5c8.
        /// </summary>
        public void point_b4423482_119b_4eaa_ae2b_247dfedde965_After([In] object sender, [In] System.EventArgs args)
        {
            this.localVar_CanAskRoseAboutNameTag = true;
            this.localVar_CanTalkToRose = true;
            
            if((object) (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic) != null)
            {
                (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic).Play(null);
            }
            else
            {
                // A null hint sequence is only logged; both flags set above stay true.
                Debug.Log("Play Sequence: null sequence");
            }
        }
    
    }
}
