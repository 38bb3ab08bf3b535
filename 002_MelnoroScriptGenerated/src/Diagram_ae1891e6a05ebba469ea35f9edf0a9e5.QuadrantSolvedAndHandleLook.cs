/*
 * Chains the basement sequences for this state diagram. The quadrant-solving cutscene hands off
 * through completion callbacks to the QuadCoga hide sequence, and then to point_eeaad746. A null
 * sequence is logged and its step skipped, so the chain still gets there. Separate entry points
 * play the sarcophagus handle look, setting localVar_EricaLeverLook, and forward to two flow
 * objects for a wait and a named input.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Script;

    
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        // Links

        public void point_1f7290ea_9bc0_47fe_a647_372e759fe03e_In([In()] System.Object sender, [In()] EventArgs args) {
            // Plays the quadrant cutscene, then sceneVar_LakeHouse_Basement_Hide_QuadCoga, then continues to the eeaad746 point; any null
            // sequence is logged and skipped so the chain still reaches that point.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 fsm = this;
            if ((sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_SolveQuadrant != null)) {
                sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_SolveQuadrant.Play(point_1f7290ea_9bc0_47fe_a647_372e759fe03e_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                // With the first sequence missing, sceneVar_LakeHouse_Basement_Hide_QuadCoga starts directly instead of waiting for a
                // completion callback.
                if ((sceneVar_LakeHouse_Basement_Hide_QuadCoga != null)) {
                    sceneVar_LakeHouse_Basement_Hide_QuadCoga.Play(point_821e7fb4_f5ff_4859_acd2_adc09820ae6e_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // The sender is passed on, but args is always replaced by null, so callers of
                    // point_eeaad746 never get the triggering event's arguments from this chain.
                    fsm.point_eeaad746_5d20_47cd_be71_713cbf78480e_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion callback of the quadrant cutscene; it repeats the sceneVar_LakeHouse_Basement_Hide_QuadCoga step so both paths end
        /// the same way.
        /// </summary>
        public void point_1f7290ea_9bc0_47fe_a647_372e759fe03e_After([In()] System.Object sender, [In()] EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 fsm = this;
            if ((sceneVar_LakeHouse_Basement_Hide_QuadCoga != null)) {
                sceneVar_LakeHouse_Basement_Hide_QuadCoga.Play(point_821e7fb4_f5ff_4859_acd2_adc09820ae6e_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                fsm.point_eeaad746_5d20_47cd_be71_713cbf78480e_In(sender, null);
            }
        }

        /// <summary>
        /// This is the completion callback of the QuadCoga hide sequence, and the last hop before
        /// point_eeaad746.
        /// </summary>
        public void point_821e7fb4_f5ff_4859_acd2_adc09820ae6e_After([In()] System.Object sender, [In()] EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 fsm = this;
            fsm.point_eeaad746_5d20_47cd_be71_713cbf78480e_In(sender, null);
        }

        public void point_51b61ecd_0a3a_4607_8a88_fa942ee4c546_In([In()] System.Object sender, [In()] EventArgs args) {
            // Play(null) chains no callback, so the flag below is set as soon as playback starts,
            // not when it ends. Both branches set it, so the flag is true even when the sequence
            // is missing.
            if ((sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_Look != null)) {
                sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_Look.Play(null);
                localVar_EricaLeverLook = true;
            } else {
                Debug.Log("Play Sequence: null sequence");
                localVar_EricaLeverLook = true;
            }
        }

        public void point_1f0d1c7b_82f6_4e1f_b319_38737a817d12_Wait([In()] System.Object sender, [In()] EventArgs args) {
            // Both sender and args go unused; the flow gets only the fixed arguments.
            flow_1f0d1c7b_82f6_4e1f_b319_38737a817d12_.Wait(0, 1, 0);}

        public void point_d9dcc4ac_e290_4ffe_a617_16d907bf3535_In([In()] System.Object sender, [In()] EventArgs args) {
            // This forwards the literal input name to the flow and drops sender and args.
            flow_d9dcc4ac_e290_4ffe_a617_16d907bf3535_.In("HideFigurinesForPreCog");}
    }
}
