/*
 * Drives a basement figurine scene through event points, each of which pushes a value into its own
 * flow object, plays a sequence, or hands control to the next point. Points chain by calling one
 * another directly and pass the flow they just fed as the sender, so one entry call can run a
 * fixed series of flow inputs. A sequence played with a completion callback continues the chain in
 * the matching _After method when it ends. When a sequence field is null, the same continuation
 * runs at once after a log line. Shared state lives in this class's localVar_ and sceneVar_ fields
 * and in _GlobalVariables_, which several points both read and write.
 */
namespace Melnoro.Script.Generated
{
    
    
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        
        /// <summary>
        /// Applies the figurine placements by testing each of the twelve localVar_FigNDown flags on
        /// its own, so any subset from none to all twelve may fire in one call. For a set flag, the
        /// matching location is written into EventArgN and the matching QuickPlace sequence starts.
        /// An unset flag leaves its EventArg holding whatever value it had before. Example: with
        /// only Fig2 and Fig7 down, EventArg2 and EventArg7 change and two sequences start, while
        /// the other ten EventArgs stay as they were.
        /// </summary>
        public void point_4f68e35f_53e1_4aea_805d_9a66c8e5e758_After(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // context is only an alias for this; calls made through it behave exactly like calls
            // on this.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if (this.localVar_Fig1Down) {
                // The location is stored before Play, so anything the sequence reads from
                // EventArg1 as it starts already sees the new value. Swapping the two lines would
                // hand it the previous placement instead.
                _GlobalVariables_.EventArg1 = this.localVar_RobertTrap_Location;
                if ((this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace != null)) {
                    // With a null callback nothing waits on this sequence, and the checks below
                    // and the trailing calls go on as soon as Play returns.
                    this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace.Play(null);
                }
                else {
                    // A missing sequence is only logged. The location has already been stored, so
                    // the EventArg changes even though nothing plays.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig2Down) {
                _GlobalVariables_.EventArg2 = this.localVar_BarsAndMoon_Location;
                if ((this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig3Down) {
                _GlobalVariables_.EventArg3 = this.localVar_BloodBuysHimTime_Location;
                if ((this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig4Down) {
                _GlobalVariables_.EventArg4 = this.localVar_CoffinTrap_Location;
                if ((this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig5Down) {
                _GlobalVariables_.EventArg5 = this.localVar_SpikesStripe_Location;
                if ((this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig6Down) {
                _GlobalVariables_.EventArg6 = this.localVar_YouBleedHeBreathes_Location;
                if ((this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig7Down) {
                _GlobalVariables_.EventArg7 = this.localVar_ScottTrap_Location;
                if ((this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig8Down) {
                _GlobalVariables_.EventArg8 = this.localVar_EricaWheelTrap_Location;
                if ((this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig9Down) {
                _GlobalVariables_.EventArg9 = this.localVar_OnlyReedBlood_Location;
                if ((this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig10Down) {
                _GlobalVariables_.EventArg10 = this.localVar_GeorgeSiblingsTrap_Location;
                if ((this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig11Down) {
                _GlobalVariables_.EventArg11 = this.localVar_GlassShardWheelTrap_Location;
                if ((this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this.localVar_Fig12Down) {
                _GlobalVariables_.EventArg12 = this.localVar_YourBloodWillSaveHim_Location;
                if ((this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace != null)) {
                    this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // These three calls run whether or not any flag was set, and they do not wait for the
            // QuickPlace sequences because none was given a callback. The Wait point runs first,
            // then the two In points, in that order.
            context.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
            context.point_25ef2561_7ec3_4361_9fce_ee0a8f4b4df3_In(sender, null);
            context.point_c38a3e6f_8a15_419d_8a9c_5b21239881ae_In(sender, null);
        }
        
        public void point_c38a3e6f_8a15_419d_8a9c_5b21239881ae_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Feeds the fixed text "FigurinePlacements" into this point's flow; this is the last
            // step of the placement pass above.
            this.flow_c38a3e6f_8a15_419d_8a9c_5b21239881ae_.In("FigurinePlacements");
        }
        
        public void point_96246a5b_b749_4591_ba00_a46e966148c2_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Passes the quadrant 4 precog interaction to this flow; nothing is chained after it.
            this.flow_96246a5b_b749_4591_ba00_a46e966148c2_.In(this.sceneVar_Table_Quadrant4_Precog_Interaction);
        }
        
        /// <summary>
        /// Starts a chain of four points that feed Slider1PreCog through Slider4PreCog into four
        /// separate flows, in that order. Entering at a later point skips the earlier sliders:
        /// calling the Slider2 point feeds only sliders 2, 3 and 4.
        /// </summary>
        public void point_a9c36483_928a_4992_b8b1_fc80645d6d5e_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_a9c36483_928a_4992_b8b1_fc80645d6d5e_.In(this.sceneVar_Slider1PreCog);
            // The flow just fed is passed as the sender, so the next point receives the flow that
            // handed control to it; args is null at every step of this chain.
            context.point_88cd1bf7_46ed_41a6_acb2_d5678a2f5c7c_In(this.flow_a9c36483_928a_4992_b8b1_fc80645d6d5e_, null);
        }
        
        public void point_88cd1bf7_46ed_41a6_acb2_d5678a2f5c7c_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_88cd1bf7_46ed_41a6_acb2_d5678a2f5c7c_.In(this.sceneVar_Slider2PreCog);
            // Slider3 is fed only after Slider2's flow has taken its input, which keeps the four
            // sliders strictly ordered.
            context.point_d60bf7d6_76ed_4a1b_a971_c018b6cb8ef7_In(this.flow_88cd1bf7_46ed_41a6_acb2_d5678a2f5c7c_, null);
        }
        
        public void point_d60bf7d6_76ed_4a1b_a971_c018b6cb8ef7_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_d60bf7d6_76ed_4a1b_a971_c018b6cb8ef7_.In(this.sceneVar_Slider3PreCog);
            context.point_d8916d33_9516_4df3_a8ab_ad5278f084cc_In(this.flow_d60bf7d6_76ed_4a1b_a971_c018b6cb8ef7_, null);
        }
        
        public void point_d8916d33_9516_4df3_a8ab_ad5278f084cc_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Slider4 ends the chain and calls nothing further.
            this.flow_d8916d33_9516_4df3_a8ab_ad5278f084cc_.In(this.sceneVar_Slider4PreCog);
        }
        
        public void point_398a7f05_7bdd_44c9_8247_62fea3404dd2_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Hands the center sarcophagus interaction to this flow, with no follow-up point.
            this.flow_398a7f05_7bdd_44c9_8247_62fea3404dd2_.In(this.sceneVar_SarcophagusCenter_Interaction);
        }
        
        /// <summary>
        /// Plays the Cordelia figurine look line if that sequence is set and otherwise only logs.
        /// No callback is passed, so nothing is chained to its end.
        /// </summary>
        public void point_5b5eca21_2ced_4983_be1a_7e965bd9911b_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if ((this.sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Look != null)) {
                this.sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Look.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_3a029601_1ced_4cb6_af10_5de6d358d9dc_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Called first by the point below, so "Look" reaches its flow before "Hand" reaches
            // the other one.
            this.flow_3a029601_1ced_4cb6_af10_5de6d358d9dc_.In("Look");
        }
        
        /// <summary>
        /// Feeds false to its own flow, then "Look" and "Hand" to two more flows, strictly in that
        /// order. Each call passes this flow as the sender.
        /// </summary>
        public void point_ca2d1e62_11d5_42ea_a571_514808957d43_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_ca2d1e62_11d5_42ea_a571_514808957d43_.In(false);
            context.point_3a029601_1ced_4cb6_af10_5de6d358d9dc_In(this.flow_ca2d1e62_11d5_42ea_a571_514808957d43_, null);
            context.point_f3147c41_08e0_4395_9886_34646dc1e633_In(this.flow_ca2d1e62_11d5_42ea_a571_514808957d43_, null);
        }
        
        public void point_f3147c41_08e0_4395_9886_34646dc1e633_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_f3147c41_08e0_4395_9886_34646dc1e633_.In("Hand");
        }
        
        public void point_55bfedd3_753d_4fef_b1f3_25c2c9958580_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // When Global_PlayerIsCordelia is true the call does nothing. Otherwise the
            // false/"Look"/"Hand" sequence above runs.
            if ((_GlobalVariables_.Global_PlayerIsCordelia == false)) {
                context.point_ca2d1e62_11d5_42ea_a571_514808957d43_In(sender, null);
            }
        }
        
        /// <summary>
        /// Plays the Cordelia figurine hand line if it is set. There is no callback and no
        /// follow-up.
        /// </summary>
        public void point_6a07914e_bcaa_4bc4_bb18_1bcba9d0ba85_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if ((this.sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Hand != null)) {
                this.sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Hand.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_27f2bf7f_0d9f_46c7_881b_7aadf5fa0fef_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Feeds the Cordelia figurine interaction into this flow. It is reached after the
            // post-cog sequence, either from its callback or from the null-sequence branch.
            this.flow_27f2bf7f_0d9f_46c7_881b_7aadf5fa0fef_.In(this.sceneVar_CordeliaFigurineInteraction);
        }
        
        public void point_f6505fb2_cef3_4dd0_b454_cd631585149d_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Passes the post-cog variant of the Cordelia figurine interaction to its flow.
            // Nothing follows it here.
            this.flow_f6505fb2_cef3_4dd0_b454_cd631585149d_.In(this.sceneVar_CordeliaFigurineInteraction_PostCog);
        }
        
        /// <summary>
        /// Plays the post-cog sequence and defers the remaining steps to
        /// point_1ff0c043_e7b5_4394_a14e_1658833db151_After until it ends. The null branch repeats
        /// that method's steps inline, so a change to one path must be copied to the other or the
        /// two outcomes will diverge.
        /// </summary>
        public void point_1ff0c043_e7b5_4394_a14e_1658833db151_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordeliaKeith_CordeliaFigurine_PostCog != null)) {
                // While this sequence plays, the knowledge flag, the post-cog flag and the hint
                // update all wait for the callback, and until then they keep their old values.
                this.sceneVar_LakeHouse_Basement_TalkEricaCordeliaKeith_CordeliaFigurine_PostCog.Play(point_1ff0c043_e7b5_4394_a14e_1658833db151_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The knowledge flag is set before the sceneVar_CordeliaFigurineInteraction flow and sceneVar_General_ReturnToMainCamera play, so both already see it
                // as true.
                _GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine = true;
                context.point_27f2bf7f_0d9f_46c7_881b_7aadf5fa0fef_In(sender, null);
                if ((this.sceneVar_General_ReturnToMainCamera != null)) {
                    this.sceneVar_General_ReturnToMainCamera.Play(null);
                    // The post-cog flag is set whether sceneVar_General_ReturnToMainCamera exists or not, and always before the
                    // hint update below.
                    this.localVar_CordeliaFigurinePostCogged = true;
                    // The hint point checks its own first-time state, so reaching it again after a
                    // later post-cog does not redo the hint book changes.
                    context.point_357e13c2_e9c8_431e_8dbc_02bf5337a921_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.localVar_CordeliaFigurinePostCogged = true;
                    context.point_357e13c2_e9c8_431e_8dbc_02bf5337a921_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Runs when the post-cog sequence ends and does the same work as the null branch above. It
        /// marks the Max figurine as known, feeds the interaction flow, starts the
        /// return-to-main-camera sequence without waiting for it, sets the post-cog flag and
        /// updates the hint book, in that order.
        /// </summary>
        public void point_1ff0c043_e7b5_4394_a14e_1658833db151_After(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            _GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine = true;
            context.point_27f2bf7f_0d9f_46c7_881b_7aadf5fa0fef_In(sender, null);
            if ((this.sceneVar_General_ReturnToMainCamera != null)) {
                this.sceneVar_General_ReturnToMainCamera.Play(null);
                // The camera sequence was given no callback, so this flag is set while the camera
                // move may still be playing.
                this.localVar_CordeliaFigurinePostCogged = true;
                context.point_357e13c2_e9c8_431e_8dbc_02bf5337a921_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.localVar_CordeliaFigurinePostCogged = true;
                context.point_357e13c2_e9c8_431e_8dbc_02bf5337a921_In(sender, null);
            }
        }
        
        /// <summary>
        /// Updates the hint book after a post-cog. The flow is entered on every call, and FirstTime
        /// is read only after that entry. The pages change only while FirstTime reports true, so
        /// later calls just feed the flow.
        /// </summary>
        public void point_357e13c2_e9c8_431e_8dbc_02bf5337a921_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_357e13c2_e9c8_431e_8dbc_02bf5337a921_.In();
            if (this.flow_357e13c2_e9c8_431e_8dbc_02bf5337a921_.FirstTime) {
                if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_09_CognitionOnFigurine != null)) {
                    // Removing page 09 and adding page 10 are independent. The else branch shows
                    // that the add still plays when the remove sequence is missing.
                    this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_09_CognitionOnFigurine.Play(null);
                    if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing != null)) {
                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing != null)) {
                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        public void point_0397eccc_d6e9_41cf_80d5_c27fd86b65d7_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // When Global_PlayerIsCordelia is true nothing happens. Otherwise the Max figurine
            // look/hand steps below run.
            if ((_GlobalVariables_.Global_PlayerIsCordelia == false)) {
                context.point_c9953a3d_b1bf_473e_94fe_5cce618d0e54_In(sender, null);
            }
        }
        
        /// <summary>
        /// Feeds false to its flow, then "Look" through
        /// point_a6939c06_ca83_4c74_a8bb_322a63e35659_In. "Hand" follows through
        /// point_04863dc9_5725_40d6_81aa_49eda6d92c72_In only if the Erica figurine status is
        /// Visible. Example: with the status Visible both strings are fed, and with any other
        /// status only "Look" is.
        /// </summary>
        public void point_c9953a3d_b1bf_473e_94fe_5cce618d0e54_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_c9953a3d_b1bf_473e_94fe_5cce618d0e54_.In(false);
            context.point_a6939c06_ca83_4c74_a8bb_322a63e35659_In(this.flow_c9953a3d_b1bf_473e_94fe_5cce618d0e54_, null);
            // The status is read after the Look step has run, so any change made during that step
            // is what gets tested.
            Melnoro.Gameplay.InventoryItemStatus ericaFigurineStatus = _GlobalVariables_.EricaFigurine.Status;
            if ((ericaFigurineStatus == Melnoro.Gameplay.InventoryItemStatus.Visible)) {
                context.point_04863dc9_5725_40d6_81aa_49eda6d92c72_In(sender, null);
            }
        }
        
        /// <summary>
        /// Plays the Max figurine look line if it is set and otherwise only logs.
        /// </summary>
        public void point_c0ca060c_ea23_4840_93d9_35bd4a0f17e8_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if ((this.sceneVar_LakeHouse_Basement_TalkErica_MaxFigurine_Look != null)) {
                this.sceneVar_LakeHouse_Basement_TalkErica_MaxFigurine_Look.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_a6939c06_ca83_4c74_a8bb_322a63e35659_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_a6939c06_ca83_4c74_a8bb_322a63e35659_.In("Look");
        }
        
        public void point_04863dc9_5725_40d6_81aa_49eda6d92c72_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_04863dc9_5725_40d6_81aa_49eda6d92c72_.In("Hand");
        }
        
        public void point_d7bcb0d5_b636_4c0b_b985_f4c92a34d05b_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Starts a four-step chain that feeds MaxFigurine, then 2, then MaxFigurine again,
            // then 1 into four separate flows, in that order. MaxFigurine is read from
            // _GlobalVariables_ at each of its two steps, so the second read sees any change made
            // in between.
            this.flow_d7bcb0d5_b636_4c0b_b985_f4c92a34d05b_.In(_GlobalVariables_.MaxFigurine);
            context.point_c28f61bd_36ed_4762_9d5b_a4ca337833dd_In(this.flow_d7bcb0d5_b636_4c0b_b985_f4c92a34d05b_, null);
        }
        
        public void point_c28f61bd_36ed_4762_9d5b_a4ca337833dd_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // The numbers 2 here and 1 at the end of the chain are the only inputs that differ
            // between the otherwise paired steps.
            this.flow_c28f61bd_36ed_4762_9d5b_a4ca337833dd_.In(2);
            context.point_b2d17d7e_bd99_4578_b96e_32fd59a168da_In(this.flow_c28f61bd_36ed_4762_9d5b_a4ca337833dd_, null);
        }
        
        public void point_c68afbe4_4172_4f41_be1a_ec542f4011a8_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Plays the hide sequence without a callback and starts the MaxFigurine chain at once,
            // whether or not the sequence exists. The chain does not wait for the hide to finish.
            if ((this.sceneVar_LakeHouse_Basement_HideMaxFigurine != null)) {
                this.sceneVar_LakeHouse_Basement_HideMaxFigurine.Play(null);
                context.point_d7bcb0d5_b636_4c0b_b985_f4c92a34d05b_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_d7bcb0d5_b636_4c0b_b985_f4c92a34d05b_In(sender, null);
            }
        }
        
        public void point_b2d17d7e_bd99_4578_b96e_32fd59a168da_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_b2d17d7e_bd99_4578_b96e_32fd59a168da_.In(_GlobalVariables_.MaxFigurine);
            context.point_7b0fc5d9_27c7_41a1_8fba_4acc9cbf4693_In(this.flow_b2d17d7e_bd99_4578_b96e_32fd59a168da_, null);
        }
        
        public void point_7b0fc5d9_27c7_41a1_8fba_4acc9cbf4693_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Last step of the MaxFigurine chain; nothing is called after it.
            this.flow_7b0fc5d9_27c7_41a1_8fba_4acc9cbf4693_.In(1);
        }
        
        public void point_6c311a44_182e_46c4_a80b_a067bcb110d8_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Plays the Erica figurine look line if it is set and otherwise only logs.
            if ((this.sceneVar_LakeHouse_Basement_TalkErica_EricaFigurine_Look != null)) {
                this.sceneVar_LakeHouse_Basement_TalkErica_EricaFigurine_Look.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f01da6d5_7889_4a16_b4fd_2cff9204c5dd_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Feeds false to its flow and then "Look" to the next one. Unlike the Cordelia and Max
            // variants, no "Hand" step follows.
            this.flow_f01da6d5_7889_4a16_b4fd_2cff9204c5dd_.In(false);
            context.point_bcc4e508_6287_4d86_9b4b_89fc58109a83_In(this.flow_f01da6d5_7889_4a16_b4fd_2cff9204c5dd_, null);
        }
        
        public void point_bcc4e508_6287_4d86_9b4b_89fc58109a83_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            this.flow_bcc4e508_6287_4d86_9b4b_89fc58109a83_.In("Look");
        }
        
        public void point_f8341876_da53_4936_9f81_21387b324003_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // When Global_PlayerIsCordelia is true nothing happens. Otherwise the Erica figurine
            // false/"Look" steps run.
            if ((_GlobalVariables_.Global_PlayerIsCordelia == false)) {
                context.point_f01da6d5_7889_4a16_b4fd_2cff9204c5dd_In(sender, null);
            }
        }
        
        public void point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Passes the current Friend_Cordelia value, the amount 1 and the same field by ref, so
            // whatever the flow's Add writes is stored back into Friend_Cordelia. Each call
            // repeats this, so reaching this point twice applies the Add twice.
            this.flow_13d32287_6e00_4516_b056_acd5fae1ab6c_.Add(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
            // The hint page 16 removal plays right after the Add on every call, with no first-time
            // guard like the one the page 09/10 update uses.
            if ((this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_16_Projection != null)) {
                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_16_Projection.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_66a684ab_c91f_47a3_b016_44ec7a7f60b4_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Feeds the constant 1 to this flow. It is called only from the puzzle-solved point,
            // just after that point's first cutscene starts.
            this.flow_66a684ab_c91f_47a3_b016_44ec7a7f60b4_.In(1);
        }
        
        /// <summary>
        /// Runs the puzzle-solved cutscene chain: Solved_BrianReed, then Gagged02, then
        /// FigurineProjection, then point_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_In. A sequence that
        /// is present continues the chain from its _After callback, and a null one is logged and
        /// skipped so the next step runs at once. Example: if only Gagged02 is null, BrianReed
        /// plays, its _After logs and starts FigurineProjection, and point_4ef4 runs when the
        /// projection ends.
        /// </summary>
        public void point_bee68a4b_6b10_4bac_a371_9652cc1e50f8_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if ((this.sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_BrianReed != null)) {
                this.sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_BrianReed.Play(point_bee68a4b_6b10_4bac_a371_9652cc1e50f8_After);
                // The 1 is fed right after the first cutscene starts, not when it ends. Both
                // branches do this before anything else in the chain.
                context.point_66a684ab_c91f_47a3_b016_44ec7a7f60b4_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_66a684ab_c91f_47a3_b016_44ec7a7f60b4_In(sender, null);
                if ((this.sceneVar_Cutscene_Gagged02 != null)) {
                    this.sceneVar_Cutscene_Gagged02.Play(point_36898779_a074_443b_9ff7_f1fe5700ac15_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection != null)) {
                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection.Play(point_b46d9152_288b_4f5a_8941_13841cee37b6_After);
                        // The Add runs as soon as the projection starts, while point_4ef4 waits
                        // for the projection to end.
                        context.point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With all three cutscenes null, the whole chain runs synchronously in
                        // this call: three log lines, the 1 input, the Add, then point_4ef4.
                        context.point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(sender, null);
                        context.point_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation after Solved_BrianReed ends. It matches the else branch of
        /// point_bee68a4b_6b10_4bac_a371_9652cc1e50f8_In apart from that branch's log line and 1
        /// input, so an edit to one should be mirrored in the other.
        /// </summary>
        public void point_bee68a4b_6b10_4bac_a371_9652cc1e50f8_After(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            if ((this.sceneVar_Cutscene_Gagged02 != null)) {
                this.sceneVar_Cutscene_Gagged02.Play(point_36898779_a074_443b_9ff7_f1fe5700ac15_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection != null)) {
                    this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection.Play(point_b46d9152_288b_4f5a_8941_13841cee37b6_After);
                    context.point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(sender, null);
                    context.point_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Continuation after Gagged02 ends. It starts the projection with its own callback, or
        /// runs the Add and point_4ef4 at once if the projection is null.
        /// </summary>
        public void point_36898779_a074_443b_9ff7_f1fe5700ac15_After(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // The Add is called right after the projection starts in this branch too, so it is
            // applied once per chain run whichever path reaches here.
            if ((this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection != null)) {
                this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection.Play(point_b46d9152_288b_4f5a_8941_13841cee37b6_After);
                context.point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_13d32287_6e00_4516_b056_acd5fae1ab6c_Add(sender, null);
                context.point_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_In(sender, null);
            }
        }
        
        public void point_b46d9152_288b_4f5a_8941_13841cee37b6_After(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Final continuation, run when the projection sequence ends; it only hands off to the
            // Caltrop step.
            context.point_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_In(sender, null);
        }
        
        public void point_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_In(
                    [System.Runtime.InteropServices.InAttribute()] System.Object sender, 
                    [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 context = this;
            // Feeds the Caltrop global into this flow and then hands over to
            // point_8d7f726a_4d2a_4f1a_9c01_4108f3f6b71e_In with this flow as the sender. It is
            // reached once per cutscene chain run, from the projection callback or from a
            // null-projection branch.
            this.flow_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_.In(_GlobalVariables_.Caltrop);
            context.point_8d7f726a_4d2a_4f1a_9c01_4108f3f6b71e_In(this.flow_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_, null);
        }
    }
}
