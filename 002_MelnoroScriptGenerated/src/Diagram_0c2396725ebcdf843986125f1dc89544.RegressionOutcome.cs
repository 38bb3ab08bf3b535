/*
 * Runs one stretch of a scripted scene as handlers on a partial Context class. Each handler takes
 * an object sender and EventArgs, so it can be called directly or handed to a sequence's Play as
 * its callback. Before a sequence field is played it is null-checked; if it is missing, a log line
 * is written and the step that would have followed is still taken. The three handlers that play
 * HideCloseupExit all end at the step that gives "CheckRegressionSolved" to its flow. The
 * rose-inset step branches on two selection flags, and the regression entry picks one of three
 * routes by flag priority. State is shared only through the scene and local variable fields and
 * one global auto-walk marker.
 */
using System;
using UnityEngine;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated {
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Melnoro.Script.Context {
        
        /// <summary>
        /// Plays the tutorial regression sequence with point_f37f548e…_After as its callback.
        /// Without that sequence, the else branch does the callback's work inline: it plays
        /// HideCloseupExit if present, then calls the CheckRegressionSolved step. Both paths
        /// therefore reach point_46e6beb1…_In. With the sequence present, that happens only through
        /// the callback and not within this call.
        /// </summary>
        public void point_3ff59867_b609_4cdd_901d_36c04e5c26df_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            if ((sceneVar_Tutorial_Regression != null)) {
                sceneVar_Tutorial_Regression.Play(point_f37f548e_f25f_44ed_9b1a_9d91736ce15a_After);
            }
            else {
                // A missing tutorial sequence does not stop the chain. From here on this branch
                // repeats the body of point_f37f548e…_After line for line, so a change to one
                // should be matched in the other.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_AntiqueShop_Interior_HideCloseupExit != null)) {
                    // Play is given null, so nothing waits on this sequence. The next call runs as
                    // soon as Play returns, not when the sequence ends.
                    sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
                    context.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Callback handed to the tutorial sequence's Play. Whether HideCloseupExit is present or
        /// not, it finishes by calling point_46e6beb1…_In with the same sender it received.
        /// </summary>
        public void point_f37f548e_f25f_44ed_9b1a_9d91736ce15a_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            if ((sceneVar_AntiqueShop_Interior_HideCloseupExit != null)) {
                // Started without a callback, so the CheckRegressionSolved step below follows
                // immediately and does not wait for this sequence to finish.
                sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
                context.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
            }
        }
        
        /// <summary>
        /// Meeting point for the three handlers that play HideCloseupExit: each of them ends here.
        /// It passes the step name "CheckRegressionSolved" to its flow. sender and args are not
        /// used.
        /// </summary>
        public void point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_.In("CheckRegressionSolved");
        }
        
        /// <summary>
        /// Same body as point_f37f548e…_After, but a separate entry point, so a different
        /// sequence's Play can hand control to it. It still ends at the CheckRegressionSolved step,
        /// with the sender passed on unchanged.
        /// </summary>
        public void point_3303be41_03f5_43c2_95b8_a53b001f6a0c_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            if ((sceneVar_AntiqueShop_Interior_HideCloseupExit != null)) {
                sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
                context.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
            }
        }
        
        /// <summary>
        /// Hands the string "Look" to its flow. It is reached from point_36eba492…_In right after
        /// that handler's flow has been given false.
        /// </summary>
        public void point_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_.In("Look");
        }
        
        /// <summary>
        /// Feeds two flows in a fixed order: its own flow gets false first, then the Look step
        /// runs. The Look step receives this handler's flow object as its sender, not the incoming
        /// sender.
        /// </summary>
        public void point_36eba492_4f28_40ea_8eb0_f81004c6b76e_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            this.flow_36eba492_4f28_40ea_8eb0_f81004c6b76e_.In(false);
            context.point_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_In(this.flow_36eba492_4f28_40ea_8eb0_f81004c6b76e_, null);
        }
        
        /// <summary>
        /// Starts up to three setup sequences in a fixed order, ZoomIntoPanelLayerChanges, then
        /// RoseRegression_ImageStrip_Show, then Regression_EnableHotspots, then checks each rose's
        /// selection. The eight nested branches differ only in which setup sequences were present
        /// and so played or logged. Each is played with a null callback, so none is waited on.
        /// Every combination ends with the same two rose checks.
        /// </summary>
        public void point_7fce48cd_3868_4db6_89b1_1011c06c5444_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            if ((sceneVar_AntiqueShop_Interior_ZoomIntoPanelLayerChanges != null)) {
                sceneVar_AntiqueShop_Interior_ZoomIntoPanelLayerChanges.Play(null);
                if ((sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show != null)) {
                    sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show.Play(null);
                    if ((sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)) {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        // The Rose 1 and Rose 2 checks are independent, and both always run, Rose
                        // 1 first. A selected rose goes straight to its own step. An unselected
                        // rose has its inset sequence played, if present, and goes to a different
                        // step. Example: Rose1Selected true and Rose2Selected false give
                        // point_219cb224…_In, then RoseInset2 played, then point_6779ea0c…_In.
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            // point_c61d1e0c…_In runs whether or not RoseInset1 was present,
                            // because the else branch below calls it too. Only a selected Rose 1
                            // skips it.
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        // Runs after the Rose 1 branch, whichever way that went. Its outcome does
                        // not depend on Rose 1.
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else {
                        // HotSpots sequence missing here. The two rose checks that follow are the
                        // same as in the branch above, so selection handling does not depend on
                        // which setup sequences exist.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
                else {
                    // ImageStrip_Show missing. EnableHotspots is still tried next, then the same
                    // rose checks run.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)) {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
            }
            else {
                // Mirrors the whole upper half for the case where ZoomIntoPanelLayerChanges is
                // missing. The remaining two setup sequences are still tried in the same order.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show != null)) {
                    sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show.Play(null);
                    if ((sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)) {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
                else {
                    // Neither of the first two setup sequences exists on this path. Only
                    // EnableHotspots can still be played before the rose checks.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_AntiqueShop_Interior_Regression_EnableHotspots != null)) {
                        sceneVar_AntiqueShop_Interior_Regression_EnableHotspots.Play(null);
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                    else {
                        // All three setup sequences are missing here. Three log lines will have
                        // been written before the rose checks run.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (localVar_Rose1Selected) {
                            context.point_219cb224_d479_4037_94d8_e5cc4dde3ede_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset1 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset1.Play(null);
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In(sender, null);
                        }
                        if (localVar_Rose2Selected) {
                            context.point_d837e977_2f79_4668_8451_a1a3e8534ba6_In(sender, null);
                        }
                        else if ((sceneVar_AntiqueShop_Interior_Enable_RoseInset2 != null)) {
                            sceneVar_AntiqueShop_Interior_Enable_RoseInset2.Play(null);
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Passes the RoseDuvalier scene variable to its flow as it is. Unlike the sequence plays
        /// in this class, there is no null check here.
        /// </summary>
        public void point_a9d7217f_e4bb_409e_b17c_d48a90c7d475_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_a9d7217f_e4bb_409e_b17c_d48a90c7d475_.In(sceneVar_RoseDuvalier);
        }
        
        /// <summary>
        /// Rose's regression has finished. Solved, the solved sequence plays and its completion
        /// runs the solved step; with no sequence the solved step runs at once. Unsolved, nothing.
        /// </summary>
        public void point_f04c4414_9bb9_4a56_a17e_b81529cd2b92_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Reads the flag from the shared LogicManager interface manager each time this runs.
            // The value is not stored, so a later call sees the flag's current state.
            if (!Melnoro.LogicManager.LogicManager.InterfaceManager.RegressionSolved) {
                return;
            }
            if ((sceneVar_AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved != null)) {
                sceneVar_AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved.Play(point_d7603acc_c79d_4f1b_9cfb_3eb580d88560_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The direct call passes null for args, as the other Play fallbacks in this class
                // do.
                point_d7603acc_c79d_4f1b_9cfb_3eb580d88560_After(sender, null);
            }
        }
        
        /// <summary>
        /// Picks one of three routes by flag priority. RegressionRoseBao wins over
        /// RegressionCordeliaThoughts, and if neither is set, point_6a7d3319…_In runs. Example:
        /// with both flags true, only the first route is taken and the Cordelia step is not
        /// reached.
        /// </summary>
        public void point_1148a9bf_f1ce_46a7_b3a4_42ea02547fb8_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            if (localVar_RegressionRoseBao) {
                // A plain call, so it finishes before the marker is assigned and the walk sequence
                // is started.
                context.point_93083ef9_de70_420c_84ca_24d77ea968d5_In(sender, null);
                // The global marker is assigned before AutoWalkOnly is played, so it already holds
                // this value when Play is called.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaRoseBookShelfStand_SecondPerson";
                if ((sceneVar_Global_AutoWalkOnly != null)) {
                    // point_6eae4404…_After is the callback here. That handler only forwards to
                    // point_397bc12b…_In, which is the target the fallback below calls directly.
                    sceneVar_Global_AutoWalkOnly.Play(point_6eae4404_fdba_4245_9ca6_d3845810f388_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // With no walk sequence, point_397bc12b…_In is called at once instead of
                    // through the callback, so the chain reaches the same step either way.
                    context.point_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_In(sender, null);
                }
            }
            else if (localVar_RegressionCordeliaThoughts) {
                context.point_27b5961e_583f_4d83_a67b_e6eb96daaec3_In(sender, null);
            }
            else {
                context.point_6a7d3319_efd6_4734_8159_0d2bbdaf5a99_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback handed to AutoWalkOnly. It forwards the sender it receives to
        /// point_397bc12b…_In and does nothing else.
        /// </summary>
        public void point_6eae4404_fdba_4245_9ca6_d3845810f388_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            context.point_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_In(sender, null);
        }
        
        /// <summary>
        /// Feeds Geo_RoseRegression to its flow before the sequence check, so the flow gets the
        /// value on both paths. With the Smith family setup present, it is played with
        /// point_05dc7678…_After as callback, followed by two calls. Without it, the same two calls
        /// run, then HideAll and ZoomOutOfPanels_LayerChanges are tried, then point_f31aec23…_In,
        /// and finally point_b0d0e375…_In.
        /// </summary>
        public void point_27b5961e_583f_4d83_a67b_e6eb96daaec3_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_0c2396725ebcdf843986125f1dc89544 context = this;
            context.flow_27b5961e_583f_4d83_a67b_e6eb96daaec3_.In(sceneVar_Geo_RoseRegression);
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_SmithFamilySetUp != null)) {
                sceneVar_AntiqueShop_Interior_RoseRegression_SmithFamilySetUp.Play(point_05dc7678_57f8_4cd3_ad9e_22799f6c9d8b_After);
                // These two calls run right after Play returns, not after the setup sequence ends.
                // On this path none of the exit and zoom-out steps below are run here.
                context.point_da2904f1_df45_4312_b35b_1554e9272a68_In(sender, null);
                context.point_4e805b0a_b111_4810_a3f1_19129842a098_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Same two calls, in the same order, as the branch above, so both paths reach
                // point_da2904f1…_In and point_4e805b0a…_In before anything else.
                context.point_da2904f1_df45_4312_b35b_1554e9272a68_In(sender, null);
                context.point_4e805b0a_b111_4810_a3f1_19129842a098_In(sender, null);
                // HideAll and ZoomOutOfPanels_LayerChanges are each tried in turn, and a missing
                // one is logged and skipped. point_f31aec23…_In runs in all four present/missing
                // combinations.
                if ((sceneVar_AntiqueShop_Interior_ExitCloseupButton_HideAll != null)) {
                    sceneVar_AntiqueShop_Interior_ExitCloseupButton_HideAll.Play(null);
                    if ((sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges != null)) {
                        sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges.Play(null);
                        context.point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges != null)) {
                        sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges.Play(null);
                        context.point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
                    }
                }
                // Runs last on this path, after point_f31aec23…_In, whatever happened with the two
                // sequences above.
                context.point_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_In(sender, null);
            }
        }
        
        /// <summary>
        /// Fallback route of point_1148a9bf…_In when neither regression flag is set. It calls In on
        /// its flow with no arguments and ignores sender and args.
        /// </summary>
        public void point_6a7d3319_efd6_4734_8159_0d2bbdaf5a99_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_6a7d3319_efd6_4734_8159_0d2bbdaf5a99_.In();
        }
    }
}
