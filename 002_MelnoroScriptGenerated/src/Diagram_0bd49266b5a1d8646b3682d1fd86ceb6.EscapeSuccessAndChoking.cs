/*
 * Event handlers for one scene graph; each takes a sender and EventArgs so it can be passed as a
 * callback. Handlers ending in _In start a step: when its sequence field is set they play it and
 * hand Play the matching _After handler; when it is null they log and call the continuation
 * themselves, so the chain still moves on. The Subtract and Add handlers change shared counters in
 * _GlobalVariables_ or the local ApplyForce counter through flow objects, then clamp the friend
 * counters to at least 1. The remaining _In handlers pass a fixed string, and sometimes two flags,
 * to a flow object's In.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Context
    {
        /// <summary>
        /// Entry step that branches on whether the first sequence exists. Both branches reach the
        /// same later steps: hint removal, the topic step, the act switch and point d246e141.
        /// </summary>
        public void point_04cb7ea4_60d6_44f4_89d4_506255bf5502_In(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            if ((sceneVar_FBIStation_InterrogationRoom_EricaEscapeSuccess != null))
            {
                // point_04cb..._After is handed to Play. The hint-page sequence is then started in
                // this same call with no callback, so nothing chains off it.
                sceneVar_FBIStation_InterrogationRoom_EricaEscapeSuccess.Play(point_04cb7ea4_60d6_44f4_89d4_506255bf5502_After);
                if ((sceneVar_HintBook_RemovePage_Hint_Interrogation_01_OverallMission != null))
                {
                    sceneVar_HintBook_RemovePage_Hint_Interrogation_01_OverallMission.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // With no first sequence, this branch runs the hint sequence and then repeats the
                // body of point_04cb..._After inline. Any change to that handler must be copied
                // here as well.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_RemovePage_Hint_Interrogation_01_OverallMission != null))
                {
                    sceneVar_HintBook_RemovePage_Hint_Interrogation_01_OverallMission.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                if ((sceneVar_FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg != null))
                {
                    sceneVar_FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg.Play(point_a0b29eb3_a519_4668_a9bf_eb0843f629b2_After);
                    // Point 4f6c038b is called as soon as Play returns, not from the callback.
                    // Only the act switch is left to point_a0b29eb3..._After.
                    self.point_4f6c038b_b128_499a_a286_f6006ff70336_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_4f6c038b_b128_499a_a286_f6006ff70336_In(sender, null);
                    // After these three writes InAct3 is the only act flag set to true, whatever
                    // the earlier values were.
                    _GlobalVariables_.InAct2 = false;
                    _GlobalVariables_.InAct3 = true;
                    _GlobalVariables_.InAct1 = false;
                    if ((sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3 != null))
                    {
                        sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3.Play(null);
                        // Friend_Current is cleared in both branches, and always before point
                        // d246e141 runs.
                        _GlobalVariables_.Friend_Current = null;
                        self.point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In(sender, null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Friend_Current = null;
                        self.point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation of the entry step. It is the same body as the entry step's null branch from
        /// the topic sequence onward.
        /// </summary>
        public void point_04cb7ea4_60d6_44f4_89d4_506255bf5502_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            if ((sceneVar_FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg != null))
            {
                sceneVar_FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg.Play(point_a0b29eb3_a519_4668_a9bf_eb0843f629b2_After);
                // Point 4f6c038b runs in both branches. When the topic sequence exists, the act
                // switch is deferred to its callback; when it is missing, the switch happens right
                // away.
                self.point_4f6c038b_b128_499a_a286_f6006ff70336_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_4f6c038b_b128_499a_a286_f6006ff70336_In(sender, null);
                _GlobalVariables_.InAct2 = false;
                _GlobalVariables_.InAct3 = true;
                _GlobalVariables_.InAct1 = false;
                if ((sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3 != null))
                {
                    sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3.Play(null);
                    _GlobalVariables_.Friend_Current = null;
                    self.point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Friend_Current = null;
                    self.point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Shared tail that switches to act 3, plays the transition sequence, clears Friend_Current
        /// and moves on to point d246e141. The same steps are inlined in two other places, so all
        /// three copies must stay in step.
        /// </summary>
        public void point_a0b29eb3_a519_4668_a9bf_eb0843f629b2_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            _GlobalVariables_.InAct2 = false;
            _GlobalVariables_.InAct3 = true;
            _GlobalVariables_.InAct1 = false;
            if ((sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3 != null))
            {
                sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3.Play(null);
                _GlobalVariables_.Friend_Current = null;
                self.point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Friend_Current = null;
                self.point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In(sender, null);
            }
        }
        
        /// <summary>
        /// Plays one sequence and continues to point 9a0310fc, either through the _After callback
        /// or directly when the sequence field is null.
        /// </summary>
        public void point_29cded07_8f8b_4b29_affb_85198fd0dabf_In(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            if ((sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingSecondTime != null))
            {
                sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingSecondTime.Play(point_29cded07_8f8b_4b29_affb_85198fd0dabf_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
            }
        }
        
        public void point_29cded07_8f8b_4b29_affb_85198fd0dabf_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
        }
        
        /// <summary>
        /// Lowers one friend counter through the flow object and notifies the watcher point. It
        /// then raises both friend counters, not only the one changed, back to at least 1.
        /// </summary>
        public void point_3873e8c5_ddaf_4ae8_ae6b_db298b909247_Subtract(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            // The target is passed by ref, so the flow object writes its result straight into the
            // global field.
            flow_3873e8c5_ddaf_4ae8_ae6b_db298b909247_.Subtract(_GlobalVariables_.Friend_McAdams, 1, ref _GlobalVariables_.Friend_McAdams);
            // The flow object itself is passed as the sender. The watcher runs before the clamp
            // below, so at that moment the counter can still be below 1.
            self.point_c4b85780_e1c7_4f31_8741_007447089cae_In(flow_3873e8c5_ddaf_4ae8_ae6b_db298b909247_, null);
            System.Int32 temp2 = _GlobalVariables_.Friend_Skorobeus;
            // For example, if the counter was left at 0 or -1, it is set to 1 here. Values of 1
            // and above are left as they are.
            if ((temp2 < 1))
            {
                _GlobalVariables_.Friend_Skorobeus = 1;
            }

            temp2 = _GlobalVariables_.Friend_McAdams;
            if ((temp2 < 1))
            {
                _GlobalVariables_.Friend_McAdams = 1;
            }
        }
        
        /// <summary>
        /// Forwards the fixed name "NegativityWatcher" to this point's flow object; the Subtract
        /// handlers call it as their notification.
        /// </summary>
        public void point_c4b85780_e1c7_4f31_8741_007447089cae_In(object sender, System.EventArgs args)
        {
            flow_c4b85780_e1c7_4f31_8741_007447089cae_.In("NegativityWatcher");
        }
        
        /// <summary>
        /// Passes a fixed action name, a target name and three null arguments to the flow object.
        /// </summary>
        public void point_86e4717c_8a26_4ebf_8929_102024b368ad_In(object sender, System.EventArgs args)
        {
            flow_86e4717c_8a26_4ebf_8929_102024b368ad_.In("AutoblinkOff", "Skorobeus", null, null, null);
        }
        
        /// <summary>
        /// Same lower, notify and clamp pattern as point 3873e8c5, but applied to the other counter
        /// and its own watcher point.
        /// </summary>
        public void point_094229b7_29ca_4901_9e43_057399151b03_Subtract(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            flow_094229b7_29ca_4901_9e43_057399151b03_.Subtract(_GlobalVariables_.Friend_Skorobeus, 1, ref _GlobalVariables_.Friend_Skorobeus);
            self.point_d9a27a5d_b726_40a2_9dc4_c7ff476cfdf4_In(flow_094229b7_29ca_4901_9e43_057399151b03_, null);
            System.Int32 temp1 = _GlobalVariables_.Friend_Skorobeus;
            if ((temp1 < 1))
            {
                _GlobalVariables_.Friend_Skorobeus = 1;
            }

            temp1 = _GlobalVariables_.Friend_McAdams;
            if ((temp1 < 1))
            {
                _GlobalVariables_.Friend_McAdams = 1;
            }
        }
        
        public void point_d9a27a5d_b726_40a2_9dc4_c7ff476cfdf4_In(object sender, System.EventArgs args)
        {
            flow_d9a27a5d_b726_40a2_9dc4_c7ff476cfdf4_.In("NegativityWatcher");
        }
        
        /// <summary>
        /// Plays a sequence with no callback, so nothing follows it in this graph; when the field
        /// is null the call only logs.
        /// </summary>
        public void point_1bd334d1_4b2d_4069_a2bc_328b7efa7ac9_In(object sender, System.EventArgs args)
        {
            if ((sceneVar_FBIStation_InterrogationRoom_TalkErica_Skorobeus_Look != null))
            {
                sceneVar_FBIStation_InterrogationRoom_TalkErica_Skorobeus_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Passes "Look" to its own flow object. It is the one used by point 5894b179 when the
        /// passed-out flag is false.
        /// </summary>
        public void point_3a8db9ff_6fe7_4890_a07e_0b609a02597e_In(object sender, System.EventArgs args)
        {
            flow_3a8db9ff_6fe7_4890_a07e_0b609a02597e_.In("Look");
        }
        
        /// <summary>
        /// A third copy of the lower, notify and clamp pattern, used by the second choke branch.
        /// </summary>
        public void point_1ad9262f_c560_4992_9d8d_1b57821e37ec_Subtract(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            flow_1ad9262f_c560_4992_9d8d_1b57821e37ec_.Subtract(_GlobalVariables_.Friend_Skorobeus, 1, ref _GlobalVariables_.Friend_Skorobeus);
            self.point_f86f9948_f09a_42bb_99f6_defdc3e50ffa_In(flow_1ad9262f_c560_4992_9d8d_1b57821e37ec_, null);
            System.Int32 temp = _GlobalVariables_.Friend_Skorobeus;
            if ((temp < 1))
            {
                _GlobalVariables_.Friend_Skorobeus = 1;
            }

            temp = _GlobalVariables_.Friend_McAdams;
            if ((temp < 1))
            {
                _GlobalVariables_.Friend_McAdams = 1;
            }
        }
        
        public void point_f86f9948_f09a_42bb_99f6_defdc3e50ffa_In(object sender, System.EventArgs args)
        {
            flow_f86f9948_f09a_42bb_99f6_defdc3e50ffa_.In("NegativityWatcher");
        }
        
        /// <summary>
        /// Passes a topic name with the flags true and false; points 481ca2df and 7c8fbb7c follow
        /// the same form with other names.
        /// </summary>
        public void point_00279e5e_7571_4e29_9174_ab99cca89f4e_In(object sender, System.EventArgs args)
        {
            flow_00279e5e_7571_4e29_9174_ab99cca89f4e_.In("Cordelia", true, false);
        }
        
        /// <summary>
        /// Plays a pre-torture topic sequence and then runs points 1fc53357 and bb103361 in that
        /// order, either from the callback or directly.
        /// </summary>
        public void point_7cb913e6_ace5_458b_b5ba_81b92551d70a_In(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            if ((sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_BeforeTorture != null))
            {
                sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_BeforeTorture.Play(point_7cb913e6_ace5_458b_b5ba_81b92551d70a_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_1fc53357_3045_4516_9d71_826774582905_In(sender, null);
                self.point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(sender, null);
            }
        }
        
        public void point_7cb913e6_ace5_458b_b5ba_81b92551d70a_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            self.point_1fc53357_3045_4516_9d71_826774582905_In(sender, null);
            self.point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(sender, null);
        }
        
        /// <summary>
        /// Passes the fixed name "More_Info" to the flow object. It runs last in both topic chains
        /// that call it.
        /// </summary>
        public void point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(object sender, System.EventArgs args)
        {
            flow_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_.In("More_Info");
        }
        
        /// <summary>
        /// Each call raises localVar_ApplyForce and picks exactly one of three outcomes from the
        /// new value: less than 2, exactly 2, or greater than 2.
        /// </summary>
        public void point_71e1cecc_d60b_4d42_a6c4_5a9c05b1f885_Add(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            flow_71e1cecc_d60b_4d42_a6c4_5a9c05b1f885_.Add(localVar_ApplyForce, 1, ref localVar_ApplyForce);
            // The value is copied once so all three checks test the same number. The three ranges
            // do not overlap, so only one block runs per call.
            System.Int32 temp5 = localVar_ApplyForce;
            // For example, a value of 3 lands here. This is the only outcome that sets the
            // passed-out flag, and it never goes on to point 9a0310fc.
            if ((temp5 > 2))
            {
                if ((sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_ThirdTime != null))
                {
                    sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_ThirdTime.Play(point_d631e185_0321_48b6_b6a2_3f1f79ddc458_After);
                    self.point_86e4717c_8a26_4ebf_8929_102024b368ad_In(sender, null);
                    self.point_094229b7_29ca_4901_9e43_057399151b03_Subtract(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_86e4717c_8a26_4ebf_8929_102024b368ad_In(sender, null);
                    self.point_094229b7_29ca_4901_9e43_057399151b03_Subtract(sender, null);
                    // With a sequence, the flag is set by point_d631e185..._After instead. Here it
                    // is set at once, after the same two calls.
                    _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut = true;
                }
            }
            
            // A value of exactly 2 lowers the other friend counter right after Play returns, then
            // continues to point 9a0310fc through point_9c968d91..._After.
            if ((temp5 == 2))
            {
                if ((sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_SecondTime != null))
                {
                    sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_SecondTime.Play(point_9c968d91_9f3e_4643_857d_79d9598d011e_After);
                    self.point_1ad9262f_c560_4992_9d8d_1b57821e37ec_Subtract(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_1ad9262f_c560_4992_9d8d_1b57821e37ec_Subtract(sender, null);
                    self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
                }
            }
            
            // A value of 1, or of 0 or less, lands here. It changes no counter and only plays the
            // first sequence before point 9a0310fc.
            if ((temp5 < 2))
            {
                if ((sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_FirstTime != null))
                {
                    sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_FirstTime.Play(point_aebea9e1_03a9_4c90_8dd2_f10883ba67b5_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Callback for the third choke outcome; it only sets the flag that point 5894b179 later
        /// reads.
        /// </summary>
        public void point_d631e185_0321_48b6_b6a2_3f1f79ddc458_After(object sender, System.EventArgs args)
        {
            _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut = true;
        }
        
        /// <summary>
        /// Callback for the second choke outcome; it continues to point 9a0310fc like the other
        /// paths.
        /// </summary>
        public void point_9c968d91_9f3e_4643_857d_79d9598d011e_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
        }
        
        /// <summary>
        /// Callback for the first choke outcome; it also ends at point 9a0310fc.
        /// </summary>
        public void point_aebea9e1_03a9_4c90_8dd2_f10883ba67b5_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
        }
        
        public void point_61724bd4_f549_4f1f_b98a_f1bf329fc13e_In(object sender, System.EventArgs args)
        {
            flow_61724bd4_f549_4f1f_b98a_f1bf329fc13e_.In("Talk");
        }
        
        /// <summary>
        /// Branches on the local torture flag. When it is true, point 9a0310fc runs first and then
        /// the "TortureTopics" point; when it is false, only point 5a9f21a9 runs.
        /// </summary>
        public void point_7ffb6338_958c_478c_bf2e_8aed2bb91f7a_In(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            if ((localVar_SkorobeusTortured == true))
            {
                self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
                self.point_589628e2_fc03_4b24_b8d2_fa2005cac821_In(sender, null);
            }
            else
            {
                self.point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In(sender, null);
            }
        }
        
        public void point_589628e2_fc03_4b24_b8d2_fa2005cac821_In(object sender, System.EventArgs args)
        {
            flow_589628e2_fc03_4b24_b8d2_fa2005cac821_.In("TortureTopics");
        }
        
        /// <summary>
        /// Same form as point 00279e5e, with the name "Keith".
        /// </summary>
        public void point_481ca2df_5335_42d3_a4e0_d847069ba892_In(object sender, System.EventArgs args)
        {
            flow_481ca2df_5335_42d3_a4e0_d847069ba892_.In("Keith", true, false);
        }
        
        public void point_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_In(object sender, System.EventArgs args)
        {
            flow_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_.In("Cabin", true, false);
        }
        
        public void point_558a9097_d25b_4470_9025_db6c2c704b18_In(object sender, System.EventArgs args)
        {
            flow_558a9097_d25b_4470_9025_db6c2c704b18_.In("Look");
        }
        
        /// <summary>
        /// One-shot sequence with no callback, like point 1bd334d1, but for the passed-out state.
        /// </summary>
        public void point_3ae33550_ad22_459f_a3a8_2481c8536d8f_In(object sender, System.EventArgs args)
        {
            if ((sceneVar_FBIStation_InterrogationRoom_TalkErica_SkorobeusPassedOut_Look != null))
            {
                sceneVar_FBIStation_InterrogationRoom_TalkErica_SkorobeusPassedOut_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Same shape as point 7cb913e6 with a different sequence. Both end in points 1fc53357 and
        /// bb103361.
        /// </summary>
        public void point_bbddf1a8_9c63_4047_8202_115e82f958f3_In(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            if ((sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture != null))
            {
                sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture.Play(point_bbddf1a8_9c63_4047_8202_115e82f958f3_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_1fc53357_3045_4516_9d71_826774582905_In(sender, null);
                self.point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(sender, null);
            }
        }
        
        public void point_bbddf1a8_9c63_4047_8202_115e82f958f3_After(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            self.point_1fc53357_3045_4516_9d71_826774582905_In(sender, null);
            self.point_bb103361_7a0a_45bc_8f5c_c2cbed3cf07c_In(sender, null);
        }
        
        /// <summary>
        /// Sends true to its flow object first, then opens options based on the passed-out flag.
        /// </summary>
        public void point_5894b179_4497_42d8_93d8_d12e09cb167d_In(object sender, System.EventArgs args)
        {
            Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 self = this;
            flow_5894b179_4497_42d8_93d8_d12e09cb167d_.In(true);
            // When the flag is true, only the "Look" point 558a9097 runs. When it is false, the
            // other "Look" point runs, followed by "Talk".
            if ((_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut == true))
            {
                self.point_558a9097_d25b_4470_9025_db6c2c704b18_In(sender, null);
            }
            else
            {
                self.point_3a8db9ff_6fe7_4890_a07e_0b609a02597e_In(sender, null);
                self.point_61724bd4_f549_4f1f_b98a_f1bf329fc13e_In(sender, null);
            }
        }
        
        /// <summary>
        /// Clamps only one friend counter to at least 1. For example, 0 becomes 1 and 4 stays 4,
        /// while the other counter is left unchanged.
        /// </summary>
        public void point_92d0b613_af5b_4b76_9ca2_d870deac83cc_In(object sender, System.EventArgs args)
        {
            if ((_GlobalVariables_.Friend_Skorobeus < 1))
            {
                _GlobalVariables_.Friend_Skorobeus = 1;
            }
        }
    }
}
