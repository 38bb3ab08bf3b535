/*
 * Drives a scripted interrogation scene as a chain of handlers that all take (sender, args) and
 * pass control to one another by direct calls, forwarding sender and replacing args with null. The
 * entry handler branches on localVar_SkorobeusTortured and then on the global passed-out flag;
 * when the first is false it only starts one sequence with no continuation and sets
 * localVar_TriedRegression true. Each step in the other branches plays a sequence field if it is
 * set, handing the next handler to Play. If the field is null, it logs "Play Sequence: null
 * sequence" and runs the following steps inline, so missing sequences collapse the chain into one
 * pass. The torture branch always ends by calling the handler that passes "SkoRegression" to a
 * meta object. The smaller handlers forward between points, clamp a global friend counter, and
 * feed a field into a cognition action. Together they share this partial class's fields and
 * _GlobalVariables_.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Context
    {
        // BEGIN SCRIPT
        public void point_cd5d044b_4e44_4a22_a196_31b51f9d742b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 block = this;

            // ACTIONS        
            // if localVar_SkorobeusTortured
            if (localVar_SkorobeusTortured == true)
            {
                // if _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut
                if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut == true)
                {
                    // if sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter
                    if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter != null)
                    {
                        // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter
                        sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter.Play(point_7503d0d1_2cc4_457c_899b_d5d025b692f0_After);
                    }
                    else
                    {
                        // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // if sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly != null)
                        {
                            // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly
                            sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly.Play(point_eda5d24c_defb_4932_a48a_13480c0727e7_After);
                        }
                        else
                        {
                            // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // if sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                            if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
                            {
                                // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                                sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(null);
                            }
                            else
                            {
                                // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            // if sceneVar_Cutscene_Skorobeus
                            if (sceneVar_Cutscene_Skorobeus != null)
                            {
                                // Play Sequence : (Sync) sceneVar_Cutscene_Skorobeus
                                sceneVar_Cutscene_Skorobeus.Play(point_a6ca5053_09b0_406b_9107_9b735a35cf3a_After);
                            }
                            else
                            {
                                // DEBUG: Play Sequence sceneVar_Cutscene_Skorobeus
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Friend_Hide *to true* false
                                _GlobalVariables_.Friend_Hide = false;
                                // Friend_Current *to text* "McAdams"
                                _GlobalVariables_.Friend_Current = "McAdams";
                                // if sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam
                                if (sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam != null)
                                {
                                    // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam
                                    sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam.Play(point_c0edcadb_38c0_4eb3_86fc_aa42eb894111_After);
                                }
                                else
                                {
                                    // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // if sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus
                                    if (sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus != null)
                                    {
                                        // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus
                                        sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus.Play(point_0b778631_0e92_4852_abaa_e772da9d8b5e_After);
                                    }
                                    else
                                    {
                                        // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // if sceneVar_Cutscene_InterrogationVision
                                        if (sceneVar_Cutscene_InterrogationVision != null)
                                        {
                                            // Play Sequence : (Sync) sceneVar_Cutscene_InterrogationVision
                                            sceneVar_Cutscene_InterrogationVision.Play(point_eb7efe73_876a_402b_873e_dbe6a3a80004_After);
                                        }
                                        else
                                        {
                                            // DEBUG: Play Sequence sceneVar_Cutscene_InterrogationVision
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // if sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut
                                            if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
                                            {
                                                // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut
                                                sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
                                            }
                                            else
                                            {
                                                // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Friend_Hide *to true* false
                                                _GlobalVariables_.Friend_Hide = false;
                                                // if sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit
                                                if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
                                                {
                                                    // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit
                                                    sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
                                                }
                                                else
                                                {
                                                    // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // if sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious
                                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
                                                    {
                                                        // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious
                                                        sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
                                                        // Join : (Subtract) point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_ 
                                                        point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                                    }
                                                    else
                                                    {
                                                        // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Join : (Subtract) point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_ 
                                                        point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, null);
                                                        // if sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart
                                                        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
                                                        {
                                                            // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart
                                                            sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
                                                        }
                                                        else
                                                        {
                                                            // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // *SET* localVar_EscapeTime true
                                                            localVar_EscapeTime = true;
                                                            // Join : (In) point_4a1a5355_d983_4a6a_8991_a4c929e563e1_ 
                                                            point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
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
                    // if sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly
                    if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly != null)
                    {
                        // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly
                        sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly.Play(point_922e8734_05ca_4a33_83f9_26d419749c59_After);
                    }
                    else
                    {
                        // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // if sceneVar_Cutscene_Skorobeus
                        if (sceneVar_Cutscene_Skorobeus != null)
                        {
                            // Play Sequence : (Sync) sceneVar_Cutscene_Skorobeus
                            sceneVar_Cutscene_Skorobeus.Play(point_fe253c68_6256_4686_ad3e_53cf90765a37_After);
                        }
                        else
                        {
                            // DEBUG: Play Sequence sceneVar_Cutscene_Skorobeus
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // if sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly
                            if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly != null)
                            {
                                // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly
                                sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly.Play(point_ac2d06c8_056a_4c91_ab2a_f73230197cae_After);
                            }
                            else
                            {
                                // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // if sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses <br />
                                if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses != null)
                                {
                                    // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses <br />
                                    sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses.Play(point_8f2a57ea_c536_4057_b15b_139312a4891a_After);
                                    // Join : (Add) point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_ 
                                    point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, null);
                                }
                                else
                                {
                                    // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses <br />
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Join : (Add) point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_ 
                                    point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, null);
                                    // if sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses
                                    if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses != null)
                                    {
                                        // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses
                                        sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses.Play(point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After);
                                    }
                                    else
                                    {
                                        // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // if sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus
                                        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
                                        {
                                            // Play Sequence : (Sync) sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus
                                            sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
                                        }
                                        else
                                        {
                                            // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // *SET* localVar_EscapeTime true
                                            localVar_EscapeTime = true;
                                            // Join : (In) point_4a1a5355_d983_4a6a_8991_a4c929e563e1_ 
                                            point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
                                        }
                                    }
                                }
                            }
                        }
                        // if sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
                        {
                            // Play Sequence : (Async) sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                            sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(null);
                        }
                        else
                        {
                            // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                // Join : (In) point_11cafdaa_6e08_4ecf_a267_95b73cac6423_ 
                point_11cafdaa_6e08_4ecf_a267_95b73cac6423_In(sender, null);
            }
            else
            {
                // if sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus
                if (sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus != null)
                {
                    // Play Sequence : (Async) sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus
                    sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus.Play(null);
                    // *SET* localVar_TriedRegression true
                    localVar_TriedRegression = true;
                }
                else
                {
                    // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // *SET* localVar_TriedRegression true
                    localVar_TriedRegression = true;
                }
            }
        }
        /// <summary>
        /// Join target reached at the end of the torture branch of the entry handler, right after
        /// whichever nested path ran there, whether that path started a sequence or fell through
        /// every null one. It reads the flow_11cafdaa field into a local and sends it one fixed
        /// text argument. Neither sender nor args is used, so callers may pass null for both. The
        /// ACTIONS section is empty, so control goes no further from here. Anything that should
        /// happen after the meta call must be added below it or reached through the meta object
        /// itself.
        /// </summary>
        public void point_11cafdaa_6e08_4ecf_a267_95b73cac6423_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            global::PosScriptMeta_QuantumProxyLeft meta__11 = flow_11cafdaa_6e08_4ecf_a267_95b73cac6423_;

            // There is no null check on the field, so it must be assigned before this handler
            // runs; otherwise the call throws NullReferenceException and stops the entry handler
            // before it returns. The string argument is passed exactly as written. Any code that
            // matches on it elsewhere has to use the identical text, including case.
            meta__11.In("SkoRegression");
            // ACTIONS

            // UNLINKED

        }
        /// <summary>
        /// Handler reached from point_a99688f0_Out, which forwards its sender and a null args. It
        /// copies the flow_43e29d99 field, a post-cognition action object, into a local and hands
        /// it the Skorobeus interaction field. sender and args are ignored, and nothing follows the
        /// call, so this handler is a dead end in the chain. Changing which interaction is passed
        /// only requires editing the single argument below, since no other shown handler touches
        /// that action object.
        /// </summary>
        public void point_43e29d99_1bd2_4009_95e1_94708decc386_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            global::PosScriptCognition_SetPostCognition action__6 = flow_43e29d99_1bd2_4009_95e1_94708decc386_;

            // Both the action field and sceneVar_Skorobeus_Interaction are read at call time with
            // no null check on either. If the action field is null, this throws. If the
            // interaction field is null, that null is passed through unchanged, and how the action
            // handles it depends on the action's own code rather than on anything here.
            action__6.In(sceneVar_Skorobeus_Interaction);
            // ACTIONS

            // UNLINKED
        }

        /// <summary>
        /// Raises the global Friend_McAdams counter to a floor of 1 and never lowers it. Tracing
        /// values: 0 becomes 1, and -2 becomes 1 because any value below 1 passes the test. A value
        /// of 1 stays 1, and 3 stays 3, because the test fails and nothing is written. Calling it
        /// repeatedly therefore has the same effect as calling it once. sender and args are not
        /// read, so any caller, including one that passes null for both, gets the same result.
        /// </summary>
        public void point_77100043_a353_4a65_85d6_36b4b98269b1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // ACTIONS        
            // if _GlobalVariables_.Friend_McAdams < 1
            if (_GlobalVariables_.Friend_McAdams < 1)
            {
                // Friend_McAdams *set* 1
                _GlobalVariables_.Friend_McAdams = 1;
            }
        }
        /// <summary>
        /// Continuation that point_776ef570_In hands to the cutscene sequence's Play call. When
        /// run, it calls point_1fc53357_In and then point_bb103361_In in that fixed order, each
        /// with the original sender and a null args. The null-sequence branch of point_776ef570_In
        /// repeats these same two calls inline. If the joins here are changed, that branch must be
        /// changed the same way, or the scene will behave differently depending on whether the
        /// sequence field is assigned.
        /// </summary>
        public void point_776ef570_b0c3_49f6_8c85_d73bd9919431_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 block = this;

            // ACTIONS        
            // Join : (In) point_1fc53357_3045_4516_9d71_826774582905_ 
            point_1fc53357_3045_4516_9d71_826774582905_In(sender, null);
            // Join : (In) point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_ 
            point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(sender, null);
        }

        /// <summary>
        /// Entry point for the cabin-topic step before torture. If the sequence field is set, it
        /// calls Play with point_776ef570_After as the argument and returns without calling
        /// anything else itself. If the field is null, it logs the null-sequence message and
        /// immediately runs the same two joins that the After handler would run, in the same order.
        /// Downstream steps are thus reached in both cases, through the continuation in one case
        /// and synchronously within this call in the other. The local block variable is assigned
        /// but not read afterwards.
        /// </summary>
        public void point_776ef570_b0c3_49f6_8c85_d73bd9919431_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 block = this;

            // ACTIONS        
            // if sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture
            if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture != null)
            {
                // Play Sequence : (Async) sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture
                sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture.Play(point_776ef570_b0c3_49f6_8c85_d73bd9919431_After);
            }
            else
            {
                // DEBUG: Play Sequence sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Join : (In) point_1fc53357_3045_4516_9d71_826774582905_ 
                point_1fc53357_3045_4516_9d71_826774582905_In(sender, null);
                // Join : (In) point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_ 
                point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(sender, null);
            }
        }
        /// <summary>
        /// Pure forwarding point. It passes the incoming sender unchanged to point_07a96ef5_In and
        /// replaces args with null, so whatever event data reached this handler is dropped at this
        /// step. It has no condition and touches no fields of its own, so every call produces
        /// exactly one call to the target. To reroute this output, change only the single join
        /// below.
        /// </summary>
        public void point_93bb016e_ea83_4719_a02a_24a47180b272_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 block = this;

            // ACTIONS        
            // Join : (In) point_07a96ef5_8740_4cff_9c04_de10280b6c73_ 
            point_07a96ef5_8740_4cff_9c04_de10280b6c73_In(sender, null);
        }

        /// <summary>
        /// Pure forwarding point into point_43e29d99_In, which gives the Skorobeus interaction
        /// field to the post-cognition action. The sender is passed through unchanged and args
        /// becomes null, matching every other join in this class. Because the target reads the
        /// interaction field at call time, the value delivered is whatever the field holds when
        /// this output fires, not what it held when the diagram was set up.
        /// </summary>
        public void point_a99688f0_0674_4c02_8e3c_db8f2a5359b9_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // DECLARE     
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 block = this;

            // ACTIONS        
            // Join : (In) point_43e29d99_1bd2_4009_95e1_94708decc386_ 
            point_43e29d99_1bd2_4009_95e1_94708decc386_In(sender, null);
        }
    }
}
