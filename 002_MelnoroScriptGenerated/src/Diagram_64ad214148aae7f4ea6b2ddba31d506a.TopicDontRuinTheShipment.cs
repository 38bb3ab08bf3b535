/*
 * Runs one step of a scripted scene flow. The entry point either plays
 * sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDontRuinTheShipment with
 * point_8aaf..._After as its argument, or, when that sequence is null, runs the same follow-up
 * logic inline. The follow-up sets the global Abandoned_Warehouse_Int_JettaIsDead and, when
 * localVar_NeedName is set, tries sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone. It then calls
 * point_d78f2052..._In, clears localVar_JettaShot and walks a fixed priority list of local flags,
 * where the first true flag picks one branch. Each missing sequence is logged and skipped, and a
 * direct-call fallback carries the flow on instead of stopping it.
 */
namespace Melnoro.Script.Generated {
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Script;
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context {
        
        #region Inputs
        
        /// <summary>
        /// Entry point with the (sender, args) event-handler shape. args is never read. sender is
        /// passed on to every _In point this method calls, and each of those calls gets null for
        /// args.
        /// </summary>
        public void point_8aaf1872_fb07_4b90_ade1_0c28d5f9ac75_In([In] object sender, [In] System.EventArgs args) {
            // Local alias for this. Every call to another point goes through it, which behaves the
            // same as calling the methods directly on this instance.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _static_ref_var_not_in_c_sharp = this;
            // When the topic sequence exists, it is played with point_8aaf..._After and the method
            // returns at once. No flag is changed and no branch runs in this call. Example:
            // sequence present → Play, return, and JettaIsDead is left as it was here.
            if ((sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDontRuinTheShipment != null)) {
                sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDontRuinTheShipment.Play(point_8aaf1872_fb07_4b90_ade1_0c28d5f9ac75_After);
                return;
            }
            else {
                // Null sequence: the message is logged and execution falls through. The body below
                // then repeats what point_8aaf..._After does, in the same order, so a missing
                // sequence still leads to the same outcome.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Set before any branch is chosen, so the flag is true after this method whichever
            // branch runs, even when no flag in the chain matches.
            _GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = true;
            // The NeedName path first tries to play
            // sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone. If
            // sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone plays, the flow moves on to
            // point_b5a6176f_..._After and none of the branches below run here. The branches below
            // run in this method only when sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone is null.
            if (localVar_NeedName) {
                if ((sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone != null)) {
                    sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone.Play(point_b5a6176f_ec2f_4751_a600_18e9b28030b0_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Reached only when SteliosOnPhone is null. point_d78f2052..._In runs before
                // localVar_JettaShot is cleared and before any flag in the chain is read.
                _static_ref_var_not_in_c_sharp.point_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_In(sender, null);
                // Cleared on every route that reaches the flag chain. It is not cleared when
                // SteliosOnPhone plays, because the method returns before this line.
                localVar_JettaShot = false;
                // Flags are tested in a fixed priority: EricaRedheadSent, NeedShipmentNumber,
                // JaySentErica, WasteClientsTime, NeedName, NeedDrawer. Each branch ends with
                // return, so only the first true flag acts. Example: EricaRedheadSent and
                // NeedDrawer both true → only this redhead branch runs. Reordering these blocks
                // changes which branch wins.
                if (localVar_EricaRedheadSent) {
                    // When the dialogue exists, it plays with point_679f6c67..._After and the
                    // method returns. The fallback points and the hint page below are then not
                    // touched by this method.
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(point_679f6c67_d70d_43d8_811c_fc78246966db_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // Fallback for a null dialogue: point_6fd10e14..._In runs first, then the hint
                    // page step.
                    _static_ref_var_not_in_c_sharp.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
                    // The hint page is played with a null callback, so nothing waits on it.
                    // point_3de1b3d6..._In is called right after Play returns, in the same call.
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play(null);
                        _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // The same follow-on call as in the block above, reached when the hint page is
                    // null. On this route point_3de1b3d6..._In is called exactly once, whether or
                    // not the page exists.
                    _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                    return;
                }
                // Second priority. It uses the same three-step pattern as the redhead branch: the
                // shipmentNumber dialogue with point_7166f13a..._After; if that dialogue is null,
                // point_47aeffcb..._In runs, then hint page 02, then point_f74bd44f..._In.
                if (localVar_NeedShipmentNumber) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
                    // As with the other hint pages, Play gets null and the follow-on point is
                    // called whether the page played or was missing.
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play(null);
                        _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                    return;
                }
                // Third priority, with the same pattern: the DidJaysentyou dialogue with
                // point_27c6fc3b..._After; if that dialogue is null, point_c43f6085..._In runs,
                // then hint page 03, then point_0e2cb85e..._In.
                if (localVar_JaySentErica) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play(null);
                        _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                    return;
                }
                // This branch plays no sequence and adds no hint page. It calls its two points in
                // a fixed order, point_3071d9b3 before point_03ab1409, and then returns.
                if (localVar_WasteClientsTime) {
                    _static_ref_var_not_in_c_sharp.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
                    _static_ref_var_not_in_c_sharp.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
                    return;
                }
                // This branch has no dialogue step. It calls point_bd0c631d..._In, then plays hint
                // page 05, then calls point_572df2a8..._In once on either side of the null check.
                // It is reached only when the four flags above are all false.
                if (localVar_NeedName) {
                    _static_ref_var_not_in_c_sharp.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play(null);
                        _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                    return;
                }
                // Lowest priority, so it runs only when every earlier flag is false. Pattern: the
                // Wherebook dialogue with point_93099e16..._After; if that dialogue is null,
                // point_99cda288..._In runs, then hint page 06, then point_ab0926f9..._In.
                if (localVar_NeedDrawer) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                        _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                    return;
                }
                // No flag matched. The method ends after the global flag, the d78f2052 call and
                // the JettaShot reset, with no sequence played and no hint page added.
                return;
            }
            // The path taken when localVar_NeedName is false. It has the same flag order and
            // branches as the NeedName path, without
            // sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone first.
            _static_ref_var_not_in_c_sharp.point_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_In(sender, null);
            localVar_JettaShot = false;
            // The branch order and callbacks match the NeedName path block for block. Example:
            // with only localVar_NeedShipmentNumber true, this block is skipped and the
            // shipmentNumber branch below runs.
            if (localVar_EricaRedheadSent) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(point_679f6c67_d70d_43d8_811c_fc78246966db_After);
                    return;
                }
                else {
                    // Logged and skipped. The direct calls below replace the dialogue's _After
                    // continuation for this case.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play(null);
                    _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                return;
            }
            // Second priority. Dialogue first, then, only when the dialogue is null,
            // point_47aeffcb..._In, hint page 02 and point_f74bd44f..._In.
            if (localVar_NeedShipmentNumber) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play(null);
                    _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                return;
            }
            // Third priority. If the DidJaysentyou dialogue is null, the fallback runs
            // point_c43f6085..._In, then hint page 03, then point_0e2cb85e..._In.
            if (localVar_JaySentErica) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play(null);
                    _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                return;
            }
            // Calls only its two points, in this order, with no sequence or hint page.
            if (localVar_WasteClientsTime) {
                _static_ref_var_not_in_c_sharp.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
                _static_ref_var_not_in_c_sharp.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
                return;
            }
            // In this path this branch is reached only when the first four flags are false. It has
            // no dialogue; it goes straight to point_bd0c631d..._In and hint page 05.
            if (localVar_NeedName) {
                _static_ref_var_not_in_c_sharp.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play(null);
                    _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                return;
            }
            // Lowest priority. When NeedDrawer is false too, control reaches the end of the method
            // and nothing more happens.
            if (localVar_NeedDrawer) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                    _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                return;
            }
        }
        #endregion

        #region Outputs
        #endregion

        #region Events
        #endregion

        #region Functions

        #region AfterFunctions
        
        /// <summary>
        /// Continuation passed to the topic sequence's Play in point_8aaf..._In. Its body matches
        /// the part of that method after the null-sequence log, so a present or a missing topic
        /// sequence leads to the same flag update and branch choice. args is ignored and sender is
        /// passed on.
        /// </summary>
        public void point_8aaf1872_fb07_4b90_ade1_0c28d5f9ac75_After([In] object sender, [In] System.EventArgs args) {
            // Alias for this, used for every point call below.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a _static_ref_var_not_in_c_sharp = this;
            // The _In method does not set this flag on the route where it plays the topic
            // sequence, so on that route the flag changes only when this method runs.
            _GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = true;
            if (localVar_NeedName) {
                // If sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone plays, this callback ends. The
                // flow moves on to point_b5a6176f_..._After instead of the branches below.
                if ((sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone != null)) {
                    sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone.Play(point_b5a6176f_ec2f_4751_a600_18e9b28030b0_After);
                    return;
                }
                else {
                    // Logged, then execution falls through to the same chain the non-NeedName path
                    // runs.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Runs before the JettaShot reset and before any chain flag is read, matching the
                // order used in point_8aaf..._In.
                _static_ref_var_not_in_c_sharp.point_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_In(sender, null);
                // Reset only on routes that reach the chain; the early return above skips it.
                localVar_JettaShot = false;
                // Highest priority. If the ExpectingARedhead dialogue exists, it takes over
                // through point_679f6c67..._After and nothing below runs here.
                if (localVar_EricaRedheadSent) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(point_679f6c67_d70d_43d8_811c_fc78246966db_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // Fallback: point_6fd10e14..._In, then hint page 01, then
                    // point_3de1b3d6..._In.
                    _static_ref_var_not_in_c_sharp.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null)) {
                        // Null callback, so point_3de1b3d6..._In follows immediately rather than
                        // after the page.
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play(null);
                        _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                    return;
                }
                // Second priority, with the shipmentNumber dialogue or its fallback points and
                // hint page 02.
                if (localVar_NeedShipmentNumber) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play(null);
                        _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                    return;
                }
                // Third priority, with the DidJaysentyou dialogue or its fallback points and hint
                // page 03.
                if (localVar_JaySentErica) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play(null);
                        _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                    return;
                }
                // No sequence; two direct calls in a fixed order, then return.
                if (localVar_WasteClientsTime) {
                    _static_ref_var_not_in_c_sharp.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
                    _static_ref_var_not_in_c_sharp.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
                    return;
                }
                // No dialogue; point_bd0c631d..._In, then hint page 05, then point_572df2a8..._In.
                if (localVar_NeedName) {
                    _static_ref_var_not_in_c_sharp.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play(null);
                        _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                    return;
                }
                // Lowest priority. Wherebook dialogue, or point_99cda288..._In, hint page 06 and
                // point_ab0926f9..._In.
                if (localVar_NeedDrawer) {
                    if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null)) {
                        sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
                    if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null)) {
                        sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                        _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                        return;
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                    return;
                }
                // No flag matched on the NeedName path. The callback ends here after only the
                // global flag, the d78f2052 call and the JettaShot reset.
                return;
            }
            // Non-NeedName path. It has the same branch order as above, without
            // sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone.
            _static_ref_var_not_in_c_sharp.point_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_In(sender, null);
            localVar_JettaShot = false;
            // The priority order is the same as everywhere else in this class; the first true flag
            // wins and returns.
            if (localVar_EricaRedheadSent) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(point_679f6c67_d70d_43d8_811c_fc78246966db_After);
                    return;
                }
                else {
                    // Logged and skipped; the fallback calls below run instead of the dialogue's
                    // continuation.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play(null);
                    _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
                return;
            }
            // Second priority. The shipmentNumber dialogue, or point_47aeffcb..._In with hint page
            // 02 and point_f74bd44f..._In.
            if (localVar_NeedShipmentNumber) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play(null);
                    _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
                return;
            }
            // Third priority. The DidJaysentyou dialogue, or point_c43f6085..._In with hint page
            // 03 and point_0e2cb85e..._In.
            if (localVar_JaySentErica) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play(null);
                    _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                return;
            }
            // Two direct calls and a return; this branch has no sequence that could be missing.
            if (localVar_WasteClientsTime) {
                _static_ref_var_not_in_c_sharp.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
                _static_ref_var_not_in_c_sharp.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
                return;
            }
            // In this path it is reached only when the four flags above are false. It plays no
            // dialogue; hint page 05 sits between the two point calls.
            if (localVar_NeedName) {
                _static_ref_var_not_in_c_sharp.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play(null);
                    _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                return;
            }
            // Last branch checked. If this flag is false too, the callback ends having set the
            // global flag, called point_d78f2052..._In and cleared localVar_JettaShot.
            if (localVar_NeedDrawer) {
                if ((sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null)) {
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
                // The hint page gets a null callback, and point_ab0926f9..._In is called once
                // whether or not the page exists.
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null)) {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                    _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                    return;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _static_ref_var_not_in_c_sharp.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                return;
            }
        }
        #endregion
        #endregion
    }
}
