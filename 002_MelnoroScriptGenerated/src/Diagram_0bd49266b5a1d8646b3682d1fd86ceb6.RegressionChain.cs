/*
 * Runs an interrogation-room cutscene chain by playing scene sequences one after another. Which of
 * two chains runs depends on _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut.
 * Each step either calls Play on a sceneVar_ sequence field, passing the method that continues the
 * chain as the callback, or, if that field is null, logs "Play Sequence: null sequence" and runs
 * the next step inline. So every _After callback here holds an unrolled copy of the rest of its
 * chain, and every copy must change when a step is added, removed or reordered. The methods write
 * _GlobalVariables_.Friend_Hide, _GlobalVariables_.Friend_Current and localVar_EscapeTime. When
 * the remaining fields are all null, each chain ends inline by setting localVar_EscapeTime and
 * calling point_4a1a5355_..._In.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using Melnoro.Sequence;
    using UnityEngine;

    public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Context
    {
        #region Pins

        #region point_7718953a_e8cd_4bc4_88a3_86fd8ed94d2e
        /// <summary>
        /// Entry point of the chain. It goes inline to the first step whose field is set, starts
        /// that sequence with its callback and returns. The rest of the chain then goes on in that
        /// callback. If every field is null, the whole chain runs inline within this one call.
        /// </summary>
        public void point_7718953a_e8cd_4bc4_88a3_86fd8ed94d2e_In([In] object sender, [In] EventArgs args)
        {
            // context is this, and it is used only to call the pin methods further down.
            var context = this;
  // True picks the unconscious chain, which goes through the Erica regression entry, the Skorobeus
  // cutscene, the camera switch and the McAdams entry. False picks the chain that goes through the
  // confession talk. The flag is read only here, and none of the callbacks in this file read it
  // again.
  if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
            {
                // Example: if this field is null and FadeOutOnly is set, the log line is written
                // and FadeOutOnly plays with point_eda5d24c_..._After as its callback. Then this
                // method returns without running anything else.
                if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter != null)
                {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter.Play(point_7503d0d1_2cc4_457c_899b_d5d025b692f0_After);
                }
                else
                {Debug.Log("Play Sequence: null sequence");
                    // This is the same step that point_7503d0d1_..._After begins with. Both places
                    // must pass the same callback, point_eda5d24c_..._After.
                    if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly != null)
                    { sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly.Play(point_eda5d24c_defb_4932_a48a_13480c0727e7_After);
                    }
                    else
                    { Debug.Log("Play Sequence: null sequence");
                        // This step is played with no callback, so the chain never waits for it.
                        // The check on sceneVar_Cutscene_Skorobeus that follows runs straight away,
                        // whether or not sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                        // exists.
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
                        { sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(null);
                        }
                        else
                        { Debug.Log("Play Sequence: null sequence");
                        }
                        // The chain only waits here when sceneVar_Cutscene_Skorobeus exists. If it is
                        // missing, the friend state and the camera switch below run inline.
                        if (sceneVar_Cutscene_Skorobeus != null)
                        { sceneVar_Cutscene_Skorobeus.Play(point_a6ca5053_09b0_406b_9107_9b735a35cf3a_After);
                        }
                        else
                        { Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                            // The friend is set before the camera switch so that the state is
                            // already in place whatever step plays next. The same pair of
                            // assignments is repeated in point_a6ca5053_..._After for the path
                            // where sceneVar_Cutscene_Skorobeus was played.
                            _GlobalVariables_.Friend_Current = "McAdams";
                            // From here on, the steps match the body of point_a6ca5053_..._After
                            // after its two assignments.
                            if (sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam != null)
                            {sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam.Play(point_c0edcadb_38c0_4eb3_86fc_aa42eb894111_After);
                            }
                            else
                            {Debug.Log("Play Sequence: null sequence");
                                // This is reached only when the black camera field is null. If it
                                // is set, point_c0edcadb_..._After picks the chain up at this same
                                // step.
                                if (sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus != null)
                                {sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus.Play(point_0b778631_0e92_4852_abaa_e772da9d8b5e_After);
                                }
                                else
                                {Debug.Log("Play Sequence: null sequence");
                                    // If the vision cutscene exists, the chain continues in
                                    // point_eb7efe73_..._After. The fade-in and the later steps
                                    // below then run only on this inline path.
                                    if (sceneVar_Cutscene_InterrogationVision != null)
                                    {sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
                                        // FadeInPassedOut continues in point_1c900210_..._After.
                                        // Its inline fallback sets Friend_Hide to false again,
                                        // just before the regression exit.
                                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                                        {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                                        }
                                        else
                                        {Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                                            // Every copy of this step sets Friend_Hide to false on
                                            // the line above it. On this inline path the value was
                                            // already false from the assignment before the camera
                                            // switch.
                                            if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                                            {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                                            }
                                            else
                                            {Debug.Log("Play Sequence: null sequence");
                                                // Subtract is called in both branches of this check,
                                                // so it runs exactly once whether or not the McAdams
                                                // entry sequence exists.
                                                if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                                {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
// This runs as soon as Play returns, not from point_a56d3bbf_..._After, so it does not wait for
// the McAdams entry to finish.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
}
                                                else
                                                {Debug.Log("Play Sequence: null sequence");
// On the inline path, Subtract comes before the escape-start check. This keeps the same order as
// the branch above, where it follows the Play.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                                    // This is the last sequence step of the unconscious
                                                    // chain. When it is set, the ending is left to
                                                    // point_2c7986cf_..._After.
                                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                                    {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                                    }
                                                    else
                                                    {Debug.Log("Play Sequence: null sequence");
// The flag is set before the call below, so point_4a1a5355_..._In already sees it as true.
localVar_EscapeTime = true;
// Passes sender on, with null in place of the event arguments, as every pin call in this file
// does.
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
}
}
}
}
}
            }
            else
            {
                // This is the confession chain. Each step here is played with a different callback
                // from the unconscious chain, starting with point_922e8734_..._After, and nothing
                // on this inline path sets Friend_Hide or Friend_Current.
                if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly != null)
                {sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly.Play(point_922e8734_05ca_4a33_83f9_26d419749c59_After);
                }
                else
                {Debug.Log("Play Sequence: null sequence");
                    // The same Skorobeus cutscene plays here, but its callback is
                    // point_fe253c68_..._After rather than point_a6ca5053_..._After, so the
                    // friend-state assignments of the other chain are not used.
                    if (sceneVar_Cutscene_Skorobeus != null)
                    {sceneVar_Cutscene_Skorobeus.Play(point_fe253c68_6256_4686_ad3e_53cf90765a37_After);
                    }
                    else
                    {Debug.Log("Play Sequence: null sequence");
                        // This chain fades in with FadeInOnly, not FadeInPassedOut, and the fade
                        // runs before the confession talk.
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly != null)
                        {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly.Play(point_ac2d06c8_056a_4c91_ab2a_f73230197cae_After);
                        }
                        else
                        {Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses != null)
                            {sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses.Play(point_8f2a57ea_c536_4057_b15b_139312a4891a_After);
// Add runs as soon as the confession Play returns, without waiting for point_8f2a57ea_..._After.
context.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, null);
}
                            else
                            {Debug.Log("Play Sequence: null sequence");
// Add is called in both branches of the confession check, so it runs once either way. On the
// inline path it comes before the McAdams entry check.
context.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, null);
                                // The McAdams entry used here is the confession one, with
                                // point_ea691c02_..._After as its callback. The unconscious chain
                                // uses a different field for this step.
                                if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses != null)
                                {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses.Play(point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After);
                                }
                                else
                                {Debug.Log("Play Sequence: null sequence");
                                    // The confession chain uses the Skorobeus escape-start field
                                    // and point_cd5eff4c_..._After, not the EscapeSequenceStart
                                    // field of the other chain.
                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
                                    {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
// This is reached only when every field from the Skorobeus cutscene onward in this chain is null.
localVar_EscapeTime = true;
// This is the same ending as the unconscious chain: the flag is set first, then
// point_4a1a5355_..._In is called.
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
                    // This sits inside the else of the FadeOutOnly check, so it runs only when
                    // FadeOutOnly is null, after the inline steps above. For example, with
                    // FadeOutOnly null and the Skorobeus cutscene set, the cutscene starts with
                    // its callback and then FadeInNoSound starts at once. It has no callback.
                    if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
                    {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(null);
                    }
                    else
                    {Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        #endregion

        #region point_7503d0d1_2cc4_457c_899b_d5d025b692f0
        /// <summary>
        /// Callback for the Erica regression-entry sequence. It resumes the unconscious chain at
        /// the sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly step and must stay
        /// identical to the inline fallback in point_7718953a_..._In.
        /// </summary>
        public void point_7503d0d1_2cc4_457c_899b_d5d025b692f0_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
  // Example: if FadeOutOnly is set, it plays with point_eda5d24c_..._After as its callback and
  // this method returns. That method then repeats the rest of this body, starting at
  // FadeInNoSound.
  if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly != null)
            { sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly.Play(point_eda5d24c_defb_4932_a48a_13480c0727e7_After);
            }
            else
            { Debug.Log("Play Sequence: null sequence");
                // sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound is played without a
                // callback, so sceneVar_Cutscene_Skorobeus is checked immediately after it.
                if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
                { sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(null);
                }
                else
                { Debug.Log("Play Sequence: null sequence");
                }
                // If the cutscene is set, the friend state and the camera switch wait for
                // point_a6ca5053_..._After. If it is null, the same two assignments run inline
                // right below.
                if (sceneVar_Cutscene_Skorobeus != null)
                { sceneVar_Cutscene_Skorobeus.Play(point_a6ca5053_09b0_406b_9107_9b735a35cf3a_After);
                }
                else
                { Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                    // Every copy of this step writes Friend_Current as the literal "McAdams", and
                    // it always comes after Friend_Hide is set to false.
                    _GlobalVariables_.Friend_Current = "McAdams";
                    // This is the only place in the chain where the black camera sequence starts.
                    // Its callback, point_c0edcadb_..._After, carries the rest of the chain.
                    if (sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam != null)
                    {sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam.Play(point_c0edcadb_38c0_4eb3_86fc_aa42eb894111_After);
                    }
                    else
                    {Debug.Log("Play Sequence: null sequence");
                        // Reached inline only when the camera field is null, and then it matches
                        // the first step of point_c0edcadb_..._After.
                        if (sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus != null)
                        {sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus.Play(point_0b778631_0e92_4852_abaa_e772da9d8b5e_After);
                        }
                        else
                        {Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Cutscene_InterrogationVision != null)
                            {sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                            }
                            else
                            {Debug.Log("Play Sequence: null sequence");
                                // As in every copy, the fallback below sets Friend_Hide to false
                                // before it checks the regression exit.
                                if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                                {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                                }
                                else
                                {Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                                    if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                                    {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
                                        // Subtract follows in both branches, so it runs once
                                        // whichever branch is taken.
                                        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                        {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
// This runs straight after Play returns, before point_a56d3bbf_..._After is called back.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
}
                                        else
                                        {Debug.Log("Play Sequence: null sequence");
// On the null path, Subtract runs before the escape-start check, the same order as the played
// path.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                            // When this field is set, the chain ends in
                                            // point_2c7986cf_..._After, and localVar_EscapeTime is
                                            // not set here.
                                            if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                            {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                            }
                                            else
                                            {Debug.Log("Play Sequence: null sequence");
// This is set before the call on the next line, so point_4a1a5355_..._In sees it as true.
localVar_EscapeTime = true;
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
}
}
}
}
        }

        #endregion

        #region point_eda5d24c_defb_4932_a48a_13480c0727e7
        /// <summary>
        /// Callback for sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly. It resumes the
        /// chain at sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound. Its body is the
        /// tail of point_7503d0d1_..._After, and both must change together.
        /// </summary>
        public void point_eda5d24c_defb_4932_a48a_13480c0727e7_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
  // sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound is not awaited, and
  // sceneVar_Cutscene_Skorobeus is checked right away.
  if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
                        { sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(null);
                        }
                        else
                        { Debug.Log("Play Sequence: null sequence");
                        }
                        // Example: if the cutscene is set, it plays with point_a6ca5053_..._After
                        // as its callback and this method returns. The friend state is then set in
                        // that callback, before the camera switch.
                        if (sceneVar_Cutscene_Skorobeus != null)
                        { sceneVar_Cutscene_Skorobeus.Play(point_a6ca5053_09b0_406b_9107_9b735a35cf3a_After);
                        }
                        else
                        { Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                            // This is the same pair of assignments as on the other inline paths.
                            // Friend_Hide goes false first, then Friend_Current is set, both
                            // before the camera switch.
                            _GlobalVariables_.Friend_Current = "McAdams";
                            if (sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam != null)
                            {sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam.Play(point_c0edcadb_38c0_4eb3_86fc_aa42eb894111_After);
                            }
                            else
                            {Debug.Log("Play Sequence: null sequence");
                                // Reached here only when the black camera field is null. Otherwise
                                // point_c0edcadb_..._After goes on from this same step.
                                if (sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus != null)
                                {sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus.Play(point_0b778631_0e92_4852_abaa_e772da9d8b5e_After);
                                }
                                else
                                {Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Cutscene_InterrogationVision != null)
                                    {sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
                                        // If this field is set, point_1c900210_..._After continues
                                        // the chain, and the Friend_Hide assignment in the
                                        // fallback below is not run here.
                                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                                        {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                                        }
                                        else
                                        {Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                                            if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                                            {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                                            }
                                            else
                                            {Debug.Log("Play Sequence: null sequence");
                                                // From this step, every copy calls Subtract once and
                                                // then either starts the McAdams entry or moves on
                                                // to the escape start.
                                                if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                                {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
// Not tied to the McAdams entry callback. It runs as soon as Play returns.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
}
                                                else
                                                {Debug.Log("Play Sequence: null sequence");
// The null path keeps the same order as the branch above: Subtract first, then the escape-start
// check.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                                    {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                                    }
                                                    else
                                                    {Debug.Log("Play Sequence: null sequence");
// Set only when both McAdams sequences are null. Otherwise this ending is left to a callback.
localVar_EscapeTime = true;
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
}
}
}
        }

        #endregion

        #region point_a6ca5053_09b0_406b_9107_9b735a35cf3a
        /// <summary>
        /// Callback for sceneVar_Cutscene_Skorobeus. It first applies the friend state that the
        /// inline fallback sets, then continues at the camera switch. The state must be set before
        /// any later step, as on the inline path.
        /// </summary>
        public void point_a6ca5053_09b0_406b_9107_9b735a35cf3a_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            _GlobalVariables_.Friend_Hide = false;
            _GlobalVariables_.Friend_Current = "McAdams";
            // From here, the body is the same as point_c0edcadb_..._After, with the camera switch
            // step in front of it.
            if (sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam != null)
            {sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam.Play(point_c0edcadb_38c0_4eb3_86fc_aa42eb894111_After);
            }
            else
            {Debug.Log("Play Sequence: null sequence");
                if (sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus != null)
                {sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus.Play(point_0b778631_0e92_4852_abaa_e772da9d8b5e_After);
                }
                else
                {Debug.Log("Play Sequence: null sequence");
                    // Both this check and the FadeInPassedOut check below are reached only when
                    // the earlier sequences on this path are null.
                    if (sceneVar_Cutscene_InterrogationVision != null)
                    {sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                    }
                    else
                    {Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                        {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                        }
                        else
                        {Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                            // The Friend_Hide assignment just above repeats the one at the top of
                            // this method, so Friend_Hide stays false if this step is reached
                            // inline.
                            if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                            {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                            }
                            else
                            {Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
// This runs right after the McAdams entry Play returns. It does not wait for
// point_a56d3bbf_..._After.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
}
                                else
                                {Debug.Log("Play Sequence: null sequence");
// Subtract is called once in each branch, so whichever branch runs, it happens exactly once.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                    {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
// The flag is written before point_4a1a5355_..._In is called, so that method sees it as true.
localVar_EscapeTime = true;
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
}
            }
        }

        #endregion

        #region point_c0edcadb_38c0_4eb3_86fc_aa42eb894111
        /// <summary>
        /// Callback for the black camera sequence. It resumes the chain at the Erica comment step
        /// and does not set Friend_Current. On every path in this file, that value is set before
        /// the camera switch is played. Its body is the tail of point_a6ca5053_..._After and must
        /// change with it.
        /// </summary>
        public void point_c0edcadb_38c0_4eb3_86fc_aa42eb894111_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
  // Example: if the comment sequence is set, it plays with point_0b778631_..._After as its
  // callback and this method returns. Otherwise the chain falls through to the vision cutscene.
  if (sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus != null)
                {sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus.Play(point_0b778631_0e92_4852_abaa_e772da9d8b5e_After);
                }
                else
                {Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cutscene_InterrogationVision != null)
                    {sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                    }
                    else
                    {Debug.Log("Play Sequence: null sequence");
                        // If the fade-in is set, the chain waits for point_1c900210_..._After. The
                        // Friend_Hide fallback and the later steps below run only when it is null.
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                        {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                        }
                        else
                        {Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                            if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                            {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                            }
                            else
                            {Debug.Log("Play Sequence: null sequence");
                                // Both branches below call Subtract exactly once. When the entry
                                // is set, the call comes right after Play returns.
                                if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
}
                                else
                                {Debug.Log("Play Sequence: null sequence");
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                    // Reached only with the McAdams entry field null. If this
                                    // field is set too, point_2c7986cf_..._After takes over the
                                    // ending.
                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                    {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
// Both the flag and the call below run only when every remaining sequence of the chain is null.
localVar_EscapeTime = true;
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
}
        }

        #endregion

        #region point_0b778631_0e92_4852_abaa_e772da9d8b5e
        /// <summary>
        /// Callback for the Erica comment sequence. It resumes the chain at the vision cutscene and
        /// holds the same tail as point_c0edcadb_..._After from that step on. It ends either by
        /// starting a sequence with a callback or, if every field is null, by calling
        /// point_4a1a5355_..._In.
        /// </summary>
        public void point_0b778631_0e92_4852_abaa_e772da9d8b5e_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
  // Example: if the vision cutscene is null and FadeInPassedOut is set, the log is written, the
  // fade plays with point_1c900210_..._After as its callback, and this method returns.
  if (sceneVar_Cutscene_InterrogationVision != null)
                    {sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                    }
                    else
                    {Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                        {sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                        }
                        else
                        {Debug.Log("Play Sequence: null sequence");_GlobalVariables_.Friend_Hide = false;
                            // The line above sets Friend_Hide to false again before the exit, as
                            // in every other copy of this step.
                            if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                            {sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                            }
                            else
                            {Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
// This runs as soon as Play returns, not from point_a56d3bbf_..._After, so it does not wait for
// the entry sequence.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
}
                                else
                                {Debug.Log("Play Sequence: null sequence");
// On the null path, Subtract runs before the escape-start check, the same order as the branch
// above.
context.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                    {sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                    }
                                    else
                                    {Debug.Log("Play Sequence: null sequence");
// This is reached only when every sequence from the vision cutscene onward is null. The flag is
// set before the call below.
localVar_EscapeTime = true;
// Passes sender and null, like every other pin call in this file. This ends the chain inline.
context.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
}
}
}
}
}
        }

        #endregion

        #endregion
    }
}
