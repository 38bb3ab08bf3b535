/*
 * Runs one interrogation-room node graph: each public handler takes (sender, args), does one
 * node's work, and then calls the next handler directly or passes an _After handler to a
 * sequence's Play. Every sequence call is guarded: when the scene sequence field is null, it logs
 * "Play Sequence: null sequence" and does the follow-on work inline, so the graph goes on without
 * that sequence. State is shared through the instance's localVar_ flags and through
 * _GlobalVariables_ fields such as Friend_Hide, Friend_Current, the friendship counters and the
 * game-over message. The restore handler replays saved poses and escape starts from those flags.
 * The other handlers queue dialogue options, lower a friendship value clamped at 1, and route to a
 * game-over sequence.
 */
namespace Melnoro.Script.Generated
{

    public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Context
    {
        /// <summary>
        /// Restores the room's visual state. It runs the flow node, disables walking, calls the
        /// b58aba9b node and then starts the fade-in. After that it replays pose sequences chosen
        /// by localVar_EscapeTime, the passed-out global and localVar_SkorobeusTortured. The whole
        /// pose decision tree appears twice: once after a successful fade-in Play and once in the
        /// null fade-in fallback. Any change to one copy has to be made in the other, or a missing
        /// fade-in sequence would restore a different state.
        /// </summary>
        public void point_0a8d4ab4_c394_4f51_91c1_3f9630eba90d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            // The flow node's In runs before any sequence is played or any global is touched.
            flow_0a8d4ab4_c394_4f51_91c1_3f9630eba90d_.In();

            // Unlocked_Regression is set to true in both branches, so the unlock does not depend
            // on the walking-disable sequence being present.
            if (sceneVar_General_Walking_Disable != null) { sceneVar_General_Walking_Disable.Play(null); _GlobalVariables_.Unlocked_Regression = true; } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.Unlocked_Regression = true; }
            // This node is called before the fade-in starts, and it gets the original sender.
            @this.point_b58aba9b_d117_4d07_9020_affca0d17afe_In(sender, null);
            if (sceneVar_Global_FadeIn != null)
            {
                // The After handler goes to Play only here. The null branch below never calls
                // point_c523e946_..._After, so anything that handler does is skipped when the
                // fade-in sequence is missing.
                sceneVar_Global_FadeIn.Play(point_c523e946_e7a5_46d3_9437_c1a9f9c9e8ae_After);
                // Escape-time restore. It replays one pose (PassedOutPostCognition if the
                // passed-out flag is set, otherwise AgainstWall) and then reads the flag again to
                // pick an escape-start sequence. If the chosen escape-start sequence is null, the
                // fallback sets localVar_EscapeTime to true and calls point_4a1a5355 directly.
                // point_63e32eb6 runs in every escape-time case.
                if (localVar_EscapeTime) {
                    // The passed-out arm also calls point_9a624cb8 after point_63e32eb6. The
                    // against-wall arm does not.
                    if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition.Play(null); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                    }
                    else {
                        // Example: EscapeTime is true, the flag is false, and AgainstWall and
                        // EscapeSequenceStartSkorobeus are both present. AgainstWall plays, the
                        // flag is read as false, EscapeSequenceStartSkorobeus plays with the
                        // cd5eff4c After handler, and point_63e32eb6 runs. point_9a624cb8 is not
                        // called.
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall.Play(null); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); }
                    }
                }
                else {
                    // Outside escape time, the passed-out state wins over the torture flag. If
                    // neither is set, no pose is replayed.
                    if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
                        // point_9a624cb8 runs whether or not the SkorobeusPassedOut sequence
                        // exists.
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut.Play(null); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                    }
                    else if (localVar_SkorobeusTortured) {
                        // The torture pose has no follow-on node, so this branch ends once Play
                        // returns or the null case is logged.
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus.Play(null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
                    }
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This is the fallback copy of the decision tree above, used when the fade-in
                // sequence is null. The conditions, sequences and follow-on calls are the same.
                if (localVar_EscapeTime) {
                    if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition.Play(null); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                    }
                    else {
                        // As in the fade-in branch, point_9a624cb8 is not called on the
                        // against-wall path.
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall.Play(null); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) { if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } } else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_EscapeTime = true; @this.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null); } @this.point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null); }
                    }
                }
                else {
                    // Outside escape time, the passed-out state takes priority over
                    // localVar_SkorobeusTortured.
                    if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut) {
                        // point_9a624cb8 is reached with or without the pose sequence.
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut.Play(null); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); @this.point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null); }
                    }
                    else if (localVar_SkorobeusTortured) {
                        // Has no follow-on node, the same as the matching branch above.
                        if (sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus.Play(null); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                // Friend_Hide is cleared only on the no-fade-in path. This happens after the whole
                // pose tree has run.
                _GlobalVariables_.Friend_Hide = false;
            }
        }

        /// <summary>
        /// Sets the companion state and then continues at the 1e98cd1b node. It differs from the
        /// handler at point_faff635d only in setting Friend_Hide to true instead of false.
        /// </summary>
        public void point_48fe38d9_a136_4769_a688_2a75ed896f81_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            _GlobalVariables_.Friend_Hide = true;

            // Friend_Current is assigned before the next node runs, so that node sees the new
            // value.
            _GlobalVariables_.Friend_Current = "Skorobeus";

            @this.point_1e98cd1b_35be_4a32_8a67_e215462e8841_In(sender, null);
        }

        public void point_9e63a790_b5bd_4b63_bb28_4e6830855f22_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // Plays the hands-on-table pose only while localVar_SkorobeusTortured is false. Once
            // the flag is set this handler does nothing, and in either case it has no follow-on
            // node.
            if (!localVar_SkorobeusTortured) { if (sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaHandsOnTable != null) { sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaHandsOnTable.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); } }
        }

        public void point_5d50d71a_9b0b_41b3_8755_555c0876ecfd_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            // The After path and the null fallback both end at point_9a0310fc, so the graph joins
            // up whether or not the second-time sequence exists.
            if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingSecondTime != null) { sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingSecondTime.Play(point_5d50d71a_9b0b_41b3_8755_555c0876ecfd_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); @this.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null); }
        }

        /// <summary>
        /// Continuation passed to Play above. It forwards to the same node as the fallback.
        /// </summary>
        public void point_5d50d71a_9b0b_41b3_8755_555c0876ecfd_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;
            @this.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
        }

        public void point_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Passes an option text and two flags to its flow node. The exit option at
            // point_86a495d8 is the only one in this file passed true, true.
            flow_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_.In("Try to talk to McAdams.", false, false);
        }

        public void point_389a9d9d_0640_4606_a4ce_24c4938191ac_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Every path reaches the same end: the death message string is set and the
            // GoTo_GameOver sequence plays. With the topic sequence present, this happens through
            // the After handler. Without it, it happens inline here.
            if (sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicListenToMe != null) { sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicListenToMe.Play(point_389a9d9d_0640_4606_a4ce_24c4938191ac_After); }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The message is assigned before GoTo_GameOver is played, in this fallback and in
                // the After handler alike.
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "CaughtByFBIWhileBeingNice";
                if (sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver != null) { sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
            }
        }

        /// <summary>
        /// Continuation for the ListenToMe sequence. It repeats the game-over steps of the fallback
        /// branch so both paths end the same way.
        /// </summary>
        public void point_389a9d9d_0640_4606_a4ce_24c4938191ac_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            _GlobalVariables_.GameOverScreen_DeathMesssageString = "CaughtByFBIWhileBeingNice";
            if (sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver != null) { sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
        }

        /// <summary>
        /// Only triggers its flow node, with no arguments and no follow-on call.
        /// </summary>
        public void point_07a96ef5_8740_4cff_9c04_de10280b6c73_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {


            flow_07a96ef5_8740_4cff_9c04_de10280b6c73_.In();
        }

        public void point_6346fa22_3307_470d_a2e5_d89a2a78702e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Option text node. It takes the same true, false flags as the other non-exit options
            // in this file.
            flow_6346fa22_3307_470d_a2e5_d89a2a78702e_.In("One last time: Cordelia!", true, false);
        }

        /// <summary>
        /// Same as the handler at point_48fe38d9, except Friend_Hide becomes false. Both end at the
        /// 1e98cd1b node.
        /// </summary>
        public void point_faff635d_059d_4375_8fea_b75ebc136f56_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            _GlobalVariables_.Friend_Hide = false;

            _GlobalVariables_.Friend_Current = "Skorobeus";

            @this.point_1e98cd1b_35be_4a32_8a67_e215462e8841_In(sender, null);
        }

        /// <summary>
        /// Builds an option set. The flow node is entered with (false, 0, false), and then the
        /// option nodes run in a fixed order, with the exit option last. Three of them get the flow
        /// object as sender instead of the original sender. The "[Push against wall]" node is
        /// reached only when localVar_TriedRegression is true, and it gets the original sender.
        /// </summary>
        public void point_1fc53357_3045_4516_9d71_826774582905_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            flow_1fc53357_3045_4516_9d71_826774582905_.In(false, 0, false);

            @this.point_04944db8_5c9a_4557_92a9_e1d7f965ba40_In(flow_1fc53357_3045_4516_9d71_826774582905_, null);
            @this.point_5920f5fe_17cc_4e82_b0fa_de4be8402e17_In(flow_1fc53357_3045_4516_9d71_826774582905_, null);
            // When localVar_TriedRegression is false, only three option nodes run.
            if (localVar_TriedRegression) { @this.point_bb9aa511_b85f_4079_aed6_e77903a895ea_In(sender, null); }
            @this.point_86a495d8_3357_4075_b628_ad5f39d8fc58_In(flow_1fc53357_3045_4516_9d71_826774582905_, null);
        }

        public void point_5920f5fe_17cc_4e82_b0fa_de4be8402e17_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Option text node. It is reached from the 1fc53357 option set.
            flow_5920f5fe_17cc_4e82_b0fa_de4be8402e17_.In("I really need the information.", true, false);
        }

        public void point_bb9aa511_b85f_4079_aed6_e77903a895ea_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Reached only through the localVar_TriedRegression check in the option set above.
            flow_bb9aa511_b85f_4079_aed6_e77903a895ea_.In("[Push against wall]", true, false);
        }

        public void point_86a495d8_3357_4075_b628_ad5f39d8fc58_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Exit option. Its flags are true, true, while every other option in this file uses
            // true, false.
            flow_86a495d8_3357_4075_b628_ad5f39d8fc58_.In("[Exit conversation]", true, true);
        }

        public void point_72d0e8d4_2f2a_4625_b5ef_8c07d229e6a6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            // With the sequence present, Subtract runs as soon as Play returns, and nodes 4242e438
            // and 5a9f21a9 follow through the After handler. With the sequence null, Subtract and
            // both nodes run inline in that order. Either way the friendship value is lowered once
            // per entry.
            if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNeedInformation != null) { sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNeedInformation.Play(point_72d0e8d4_2f2a_4625_b5ef_8c07d229e6a6_After); @this.point_7277d59a_ee25_4648_923e_ac9f5ef3c63c_Subtract(sender, null); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); @this.point_7277d59a_ee25_4648_923e_ac9f5ef3c63c_Subtract(sender, null); @this.point_4242e438_8f40_4d0d_ac4f_78d84a76ba57_In(sender, null); @this.point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In(sender, null); }
        }

        /// <summary>
        /// Continuation of the NeedInformation sequence. It runs the two follow-on nodes in the
        /// same order as the fallback branch.
        /// </summary>
        public void point_72d0e8d4_2f2a_4625_b5ef_8c07d229e6a6_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            @this.point_4242e438_8f40_4d0d_ac4f_78d84a76ba57_In(sender, null);
            @this.point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In(sender, null);
        }

        /// <summary>
        /// Lowers Friend_Skorobeus and keeps both friendship counters at 1 or above. The
        /// NegativityWatcher node runs between the subtraction and the clamp, so it runs while the
        /// value may still be below 1. Friend_McAdams is clamped here even though this method does
        /// not change it.
        /// </summary>
        public void point_7277d59a_ee25_4648_923e_ac9f5ef3c63c_Subtract([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            // Gets the current value, the amount 1 and a ref to the same field, so its result is
            // written back into Friend_Skorobeus.
            flow_7277d59a_ee25_4648_923e_ac9f5ef3c63c_.Subtract(_GlobalVariables_.Friend_Skorobeus, 1, ref _GlobalVariables_.Friend_Skorobeus);

            @this.point_8fe1c36a_9071_43dd_9a67_fa9ba6aa2121_In(flow_7277d59a_ee25_4648_923e_ac9f5ef3c63c_, null);

            // Example: a result of 0 (or -2) is raised to 1, while a result of 3 is left as is.
            // The same check is applied to Friend_McAdams on the next line.
            if (_GlobalVariables_.Friend_Skorobeus < 1) { _GlobalVariables_.Friend_Skorobeus = 1; }

            if (_GlobalVariables_.Friend_McAdams < 1) { _GlobalVariables_.Friend_McAdams = 1; }
        }

        public void point_8fe1c36a_9071_43dd_9a67_fa9ba6aa2121_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Passes the name "NegativityWatcher" to its flow node. It has no follow-on call.
            flow_8fe1c36a_9071_43dd_9a67_fa9ba6aa2121_.In("NegativityWatcher");
        }

        public void point_e0e10c3a_ce99_4e92_a7ec_1ed9b1e9acee_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            // localVar_FBI_InterrogationRoom_AskedKeithFirstTime is set to true on both paths. The
            // After handler and the fallback both continue at point_9a0310fc, the same node the
            // Cordelia second-time topic leads to.
            if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingFirstTime != null) { sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingFirstTime.Play(point_e0e10c3a_ce99_4e92_a7ec_1ed9b1e9acee_After); localVar_FBI_InterrogationRoom_AskedKeithFirstTime = true; }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_FBI_InterrogationRoom_AskedKeithFirstTime = true; @this.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null); }
        }

        /// <summary>
        /// Continuation for the first-time topic sequence. It joins the shared point_9a0310fc node.
        /// </summary>
        public void point_e0e10c3a_ce99_4e92_a7ec_1ed9b1e9acee_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 @this = this;

            @this.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
        }

        public void point_6876c6ed_f906_478a_a7f8_137fad073fbc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {

            // Option text node with the same true, false flags as the other non-exit options.
            flow_6876c6ed_f906_478a_a7f8_137fad073fbc_.In("Where is Keith?!", true, false);
        }
    }
}
