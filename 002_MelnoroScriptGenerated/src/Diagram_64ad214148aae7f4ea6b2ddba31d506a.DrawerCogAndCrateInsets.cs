/*
 * Runs part of a diagram-driven scene script. Most public methods are node entry points: they pass
 * a value or label into their own flow object, play scene sequences, update local and global
 * variables, and call the next node, often with the flow object as sender. A sequence that is
 * assigned starts with an After method as its completion callback, so the chain resumes only when
 * that sequence finishes. When a sequence field is null, the method logs "Play Sequence: null
 * sequence" and runs the same continuation inline at once. State shared between nodes lives in
 * localVar_ fields and in _GlobalVariables_, such as the EventArg slots and the Stelios and Jetta
 * flags.
 */
using System.Collections;using System.Collections.Generic;
using System;
using Melnoro.Script;


namespace Melnoro.Script.Generated
{
    /// <summary>
    /// Diagram context.
    /// </summary>
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
    {
        //Execution methods





        public void point_d6768f92_fbd3_41ab_a84b_4590a5977f48_In(System.Object sender, EventArgs args) {
            // The local c is just this. The flow receives true first, then is handed on as the
            // sender of the next node, so 03ab1409 sees this flow as its caller.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            flow_d6768f92_fbd3_41ab_a84b_4590a5977f48_.In(true);
            c.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(flow_d6768f92_fbd3_41ab_a84b_4590a5977f48_, null);
        }

        public void point_2c373664_b9e0_457c_8ea7_dfbcfafcef8f_In(System.Object sender, EventArgs args) {
            // Only forwards a label to its flow; no further node is called from here.
            flow_2c373664_b9e0_457c_8ea7_dfbcfafcef8f_.In("WhichDrawerRetry");
        }

        public void point_54e50310_26ce_40fc_8dcd_4058582579f8_After(System.Object sender, EventArgs args) {
            // The drawer label node runs before the hint page plays. ab0926f9_In is called in both
            // branches right after Play(null), so it never waits for the hint sequence to finish.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            c.point_f5e00ee1_cebf_40db_9e69_027ed913907c_In(sender, null);
            if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null){ sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null); c.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); c.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);}
        }

        public void point_f5e00ee1_cebf_40db_9e69_027ed913907c_In(System.Object sender, EventArgs args) {
            flow_f5e00ee1_cebf_40db_9e69_027ed913907c_.In("WhichDrawer");
        }

        public void point_02b0812d_e85e_43a0_8007_6889c4260f0a_After(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // The interrupt sequence gets 5e1e6aca_After as its callback, which reaches
            // 0d9dd623_In once it ends. The gun variant (on the counter when SteliosGunDown, in
            // hand otherwise) starts without a callback right after, so both play together. If the
            // interrupt sequence is null, the gun variant still plays and 0d9dd623_In is called
            // directly.
            if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog != null){ sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog.Play(point_5e1e6aca_6f97_4e39_aeb5_e3040c0d25d5_After); if(localVar_SteliosGunDown){if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null){ sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}else{if (sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null){ sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}} }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if(localVar_SteliosGunDown){if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null){ sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}else{if (sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null){ sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}} c.point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender, null);}
        }

        public void point_5e1e6aca_6f97_4e39_aeb5_e3040c0d25d5_After(System.Object sender, EventArgs args) {
            // Completion callback for the interrupt sequence. It does nothing but continue to
            // 0d9dd623_In, the same node the null branches call inline.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            c.point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender, null);
        }

        public void point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // The flow takes (false, 0, false) before any branching. Then up to two optional nodes
            // run, and d864bf24 always runs last with the flow as sender. Example: gun down true
            // and Jetta dead true gives 7a04ee43 then d864bf24, skipping 99488e5d.
            flow_0d9dd623_b873_4cc5_860f_1039d85c5829_.In(false, 0, false);
            if(localVar_SteliosGunDown){c.point_7a04ee43_e8ca_4df5_bdfb_f843f90b918a_In(sender, null);}
            if(!_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead){c.point_99488e5d_f670_4fe6_a4e3_99edba546a2f_In(sender, null);}
            c.point_d864bf24_ebb1_49f8_89ab_0582fd5924b8_In(flow_0d9dd623_b873_4cc5_860f_1039d85c5829_, null);
        }

        public void point_c6e5162b_7b49_44e2_a832_fe82283f3a53_In(System.Object sender, EventArgs args) {
            flow_c6e5162b_7b49_44e2_a832_fe82283f3a53_.In("EndTopics");
        }

        public void point_8c4f4d2b_bb0e_44ba_b4fb_538c37648689_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            flow_8c4f4d2b_bb0e_44ba_b4fb_538c37648689_.In();
            // Only the first pass through this flow plays DontGiveJettaUp. On later calls the
            // method does nothing after flow.In().
            if (flow_8c4f4d2b_bb0e_44ba_b4fb_538c37648689_.FirstTime) {
                // InJettaTutorial becomes true right after playback starts in either branch. The
                // null branch runs the body of 074a4443_After inline, so the tutorial-done flag,
                // the two Stelios labels and the waiting flags are still set without the sequence.
                if (sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_DontGiveJettaUp != null){ sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_DontGiveJettaUp.Play(point_074a4443_f285_4d0b_8860_eedc7a78d5f3_After); localVar_InJettaTutorial = true; }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_InJettaTutorial = true; c.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender, null); localVar_JettaTutorialDone = true; c.point_1ae603f6_8ad3_4283_9498_6e9b115b9269_In(sender, null); c.point_ea24afda_ad59_4d9c_9214_9dc40b2a8ee3_In(sender, null); localVar_SteliosWaitingForAnswer = true; localVar_SteliosStillWaitingForAnswer = true;}
            }
        }

        /// <summary>
        /// Runs after DontGiveJettaUp ends. The Wait node comes first, then JettaTutorialDone, the
        /// two label nodes, and last the two Stelios waiting flags, matching the inline copy in the
        /// null branch above.
        /// </summary>
        public void point_074a4443_f285_4d0b_8860_eedc7a78d5f3_After(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            c.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender, null);
            localVar_JettaTutorialDone = true;
            c.point_1ae603f6_8ad3_4283_9498_6e9b115b9269_In(sender, null);
            c.point_ea24afda_ad59_4d9c_9214_9dc40b2a8ee3_In(sender, null);
            localVar_SteliosWaitingForAnswer = true;
            localVar_SteliosStillWaitingForAnswer = true;
        }

        public void point_1ae603f6_8ad3_4283_9498_6e9b115b9269_In(System.Object sender, EventArgs args) {
            flow_1ae603f6_8ad3_4283_9498_6e9b115b9269_.In("SteliosWaiting");
        }

        public void point_ea24afda_ad59_4d9c_9214_9dc40b2a8ee3_In(System.Object sender, EventArgs args) {
            flow_ea24afda_ad59_4d9c_9214_9dc40b2a8ee3_.In("SteliosWaitingVarsTrue");
        }

        public void point_a37bc0ae_737b_4450_81b2_ee63c4ee9646_In(System.Object sender, EventArgs args) {
            // Three sequences are chained: HumanTrafficking, then WrongChoice through the callback
            // below, which ends in f800cbda_After. Each null skips inline to the next step. The
            // death message "WarehouseFacts" is written only where WrongChoice is null, just
            // before GoTo_GameOver plays with no callback.
            if (sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_HumanTrafficking != null){ sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_HumanTrafficking.Play(point_a37bc0ae_737b_4450_81b2_ee63c4ee9646_After); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice != null){ sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice.Play(point_f800cbda_6c98_43dd_8176_1cc4b6628397_After); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts"; if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null){ sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}}
        }

        public void point_a37bc0ae_737b_4450_81b2_ee63c4ee9646_After(System.Object sender, EventArgs args) {
            // Repeats the nested fallback of the In method, so WrongChoice or the game-over path
            // follows whether HumanTrafficking played or was null.
            if (sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice != null){ sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice.Play(point_f800cbda_6c98_43dd_8176_1cc4b6628397_After); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts"; if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null){ sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}
        }

        public void point_6e3fb9c6_47f5_4ec2_9034_eab6e4a61dd3_In(System.Object sender, EventArgs args) {
            // Plays only while the book has not been taken. Otherwise the call ends with no
            // sequence and no further node.
            if (!localVar_BookTaken) {
                if (sceneVar_Abandoned_Warehouse_Int_TalkErica_Gun_Take_BeforeBook != null){ sceneVar_Abandoned_Warehouse_Int_TalkErica_Gun_Take_BeforeBook.Play(null); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
            }
        }

        /// <summary>
        /// First of four chained nodes. Each feeds its flow one interaction field, in the order
        /// left crate, top crate, right crate, SteliosGun, and passes its flow as sender to the
        /// next.
        /// </summary>
        public void point_8589749c_cfe8_45da_9f35_c0a927f91f8f_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            flow_8589749c_cfe8_45da_9f35_c0a927f91f8f_.In(sceneVar_CrateLeft_Interaction);
            c.point_84d85dc4_ff0a_435c_ba56_1bab1c089b98_In(flow_8589749c_cfe8_45da_9f35_c0a927f91f8f_, null);
        }

        public void point_84d85dc4_ff0a_435c_ba56_1bab1c089b98_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // Second link: the top crate interaction, then on to the right crate node.
            flow_84d85dc4_ff0a_435c_ba56_1bab1c089b98_.In(sceneVar_CrateTop_Interaction);
            c.point_de07154e_b126_468f_8efc_e0d51c77712c_In(flow_84d85dc4_ff0a_435c_ba56_1bab1c089b98_, null);
        }

        public void point_d34a5e20_75db_4357_bfb5_84de9ef0ea4d_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            flow_d34a5e20_75db_4357_bfb5_84de9ef0ea4d_.In(false);
            c.point_bca426b6_61a9_4744_9de7_eb222284c24a_In(flow_d34a5e20_75db_4357_bfb5_84de9ef0ea4d_, null);
        }

        public void point_bca426b6_61a9_4744_9de7_eb222284c24a_In(System.Object sender, EventArgs args) {
            flow_bca426b6_61a9_4744_9de7_eb222284c24a_.In("Hand");
        }

        public void point_de07154e_b126_468f_8efc_e0d51c77712c_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // Third link: the right crate interaction, then on to the node that also dispatches on
            // EventArg3.
            flow_de07154e_b126_468f_8efc_e0d51c77712c_.In(sceneVar_CrateRight_Interaction);
            c.point_5f0eb133_c325_4c02_b2d0_b849bb15e774_In(flow_de07154e_b126_468f_8efc_e0d51c77712c_, null);
        }

        public void point_5f0eb133_c325_4c02_b2d0_b849bb15e774_In(System.Object sender, EventArgs args) {
            flow_5f0eb133_c325_4c02_b2d0_b849bb15e774_.In(sceneVar_SteliosGun_Interaction);
            // The ?? "" makes a null EventArg3 compare as empty, so Equals cannot throw; null or
            // any other name matches none of the three cases. The three checks are separate ifs
            // against distinct strings, so at most one runs. For the left crate, Inset1 plays,
            // then Inset2 from 68bd6fe2_After; if Inset1 is null, Inset2 plays at once.
            if ((_GlobalVariables_.EventArg3 ?? "").Equals("FrameCrateLeft_Interaction")) {
                if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset1 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset1.Play(point_68bd6fe2_92ad_4f5c_8284_63ae9cd46bcb_After); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2.Play(null); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}
            }
            // Right crate: Inset1, then Inset3 through 6340ebc0_After, with the same fallback of
            // playing Inset3 directly when Inset1 is null.
            if ((_GlobalVariables_.EventArg3 ?? "").Equals("FrameCrateRight_Interaction")) {
                if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset1 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset1.Play(point_6340ebc0_d569_491f_9a94_558ee321ecd0_After); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3.Play(null); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}
            }
            if ((_GlobalVariables_.EventArg3 ?? "").Equals("FrameCrateTop_Interaction")) {
                // The top crate plays sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2 instead
                // of DisableOtherInset1, then follows with inset 3 just as the right crate does.
                if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2.Play(point_f4f119e2_a1dc_4251_955c_a32329fcbdac_After); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3.Play(null); }
                else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}
            }
        }

        public void point_96a5a811_2a5a_414d_8e2a_9b0dfffdd1f3_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // Moves on to the Hand label only when SteliosGunDown. Otherwise the call has no
            // effect.
            if(localVar_SteliosGunDown){c.point_d34a5e20_75db_4357_bfb5_84de9ef0ea4d_In(sender, null);}
        }

        public void point_68bd6fe2_92ad_4f5c_8284_63ae9cd46bcb_After(System.Object sender, EventArgs args) {
            // Second step of the left crate path: runs when Inset1 finishes and plays Inset2 with
            // no further callback.
            if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
        }

        public void point_6340ebc0_d569_491f_9a94_558ee321ecd0_After(System.Object sender, EventArgs args) {
            // Second step of the right crate path: plays Inset3 once Inset1 has finished.
            if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
        }

        public void point_f4f119e2_a1dc_4251_955c_a32329fcbdac_After(System.Object sender, EventArgs args) {
            // Second step of the top crate path: plays Inset3 once Inset2 has finished.
            if (sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3 != null){ sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
        }

        public void point_3ec98619_4dfd_4b07_a1c5_2128eea456df_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // The flow receives false, then the Zoom label node runs with this flow as sender.
            flow_3ec98619_4dfd_4b07_a1c5_2128eea456df_.In(false);
            c.point_56ed779f_856d_467a_9108_29bcf9ccffcb_In(flow_3ec98619_4dfd_4b07_a1c5_2128eea456df_, null);
        }

        public void point_56ed779f_856d_467a_9108_29bcf9ccffcb_In(System.Object sender, EventArgs args) {
            flow_56ed779f_856d_467a_9108_29bcf9ccffcb_.In("Zoom");
        }

        public void point_4e411980_cc56_489c_ae6f_477a036ca148_Set(System.Object sender, EventArgs args) {
            // The copy must come before the reset. With Friend_Stelios at 3, tempInt becomes 3 and
            // the global becomes 0; swapping the lines would save 0.
            localVar_tempInt = _GlobalVariables_.Friend_Stelios;
            _GlobalVariables_.Friend_Stelios = 0;
        }

        public void point_5c7b89b8_65ec_441e_9667_3ee93211b037_Set(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // currentCrates must be set before bec839e5_Set, because that node reads it. EventArg4
            // is filled here as well, before the chain continues.
            localVar_currentCrates = "Left";
            _GlobalVariables_.EventArg4 = "Abandoned_Warehouse_Int_Crate_ZoomIn";
            c.point_bec839e5_ef6c_41ee_a051_0118f1e89f81_Set(sender, null);
        }

        public void point_bec839e5_ef6c_41ee_a051_0118f1e89f81_Set(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // The flow gets the prefix, the crate side and EventArg1 by ref, so it can write its
            // result straight into the global slot. After that, 5dcbf203_Set runs with the flow as
            // sender.
            flow_bec839e5_ef6c_41ee_a051_0118f1e89f81_.Set("GeoAnim_FrameCrate", localVar_currentCrates, ref _GlobalVariables_.EventArg1);
            c.point_5dcbf203_c168_404c_8cbf_d3b22bb4131f_Set(flow_bec839e5_ef6c_41ee_a051_0118f1e89f81_, null);
        }

        public void point_02b0812d_e85e_43a0_8007_6889c4260f0a_In(System.Object sender, EventArgs args) {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a c = this;
            // Starts Logbook_PostCog with 02b0812d_After as callback. If it is null, the body of
            // that After method runs inline: the interrupt sequence, the gun variant and, where
            // needed, 0d9dd623_In.
            if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog != null){ sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog.Play(point_02b0812d_e85e_43a0_8007_6889c4260f0a_After); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog != null){ sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog.Play(point_5e1e6aca_6f97_4e39_aeb5_e3040c0d25d5_After); if(localVar_SteliosGunDown){if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null){ sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}else{if (sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null){ sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}} }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence"); if(localVar_SteliosGunDown){if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null){ sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}}else{if (sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null){ sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play(null); }
            else{UnityEngine.Debug.Log("Play Sequence: null sequence");}} c.point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender, null);}}
        }
    }
}
