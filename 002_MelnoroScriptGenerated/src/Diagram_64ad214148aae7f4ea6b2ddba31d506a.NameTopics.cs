/*
 * Runs one stretch of a branching warehouse dialogue graph. Each public handler is a node, and
 * most nodes play an optional scene sequence, set diagram-local flags or _GlobalVariables_ values,
 * and then pass control on. They pass it either by calling the next node directly or by handing a
 * matching _After handler to Play as the continuation. When a sequence field is null, the node
 * logs "Play Sequence: null sequence" and usually runs the continuation's steps inline, so the
 * graph keeps moving without that asset. Nodes that own a flow_ object only forward a fixed
 * string, sometimes with two boolean arguments, to that object's In method. The wrong-name and
 * shipment paths end by writing a death message key into _GlobalVariables_ and then playing
 * sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
    {
        /// <summary>
        /// Clears localVar_JaySentErica, plays the remove-page hint if it is assigned, and then
        /// chooses one dialogue sequence. The order is JaySentMe first. If it is missing,
        /// JaySentMe3 is chosen when Abandoned_Warehouse_Int_JettaIsDead is set; otherwise
        /// JaySentMe2 is chosen, with JaySentMe3 as its fallback. If every candidate is missing,
        /// point_a84d1cd9_In runs inline. Example: with JaySentMe and JaySentMe2 null, JettaIsDead
        /// false and JaySentMe3 assigned, JaySentMe3 plays with point_e6afdd55_After as its
        /// continuation.
        /// </summary>
        public void point_6e7096a1_77eb_47bb_b5d0_6d8187dfd4d9_Set(
            [In] object sender,
            [In] EventArgs args)
        {
            // @this is just another reference to this instance, and calls made through it are
            // ordinary instance calls; the same alias appears in the other multi-step handlers.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            // The flag is cleared before any sequence is chosen, so it is already false whichever
            // branch runs below.
            localVar_JaySentErica = false;
            if (sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_03_JaySentYou
                    != null)
            {
                // Play is called without a continuation, so the dialogue choice below runs at once
                // instead of waiting for the hint sequence to finish.
                sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_03_JaySentYou.
                        Play();
                // Sequences played with an _After handler hand control to that handler, and
                // nothing else runs inline after them in this node.
                if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe
                        != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe.
                        Play(point_b1140e5d_43cf_407f_8110_8c9f0fcc6e55_After);
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                    // This read happens only when JaySentMe is missing, so the global flag matters
                    // only for the fallback choice between JaySentMe3 and JaySentMe2.
                    if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
                    {
                        if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3
                                != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.
                                Play(point_e6afdd55_80de_454d_8cea_647efea89788_After);
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                            // The original sender is passed on with null args, as in every inline
                            // hand-off in this file.
                            @this.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(
                                    sender,
                                    null);
                        }
                    }
                    else
                    {
                        if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2
                                != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2.
                                Play(point_710b2caf_797a_46b0_b12d_b3a88f1f4a56_After);
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                            // JaySentMe3 doubles as the fallback for JaySentMe2, so the
                            // JettaIsDead-false path can still end in JaySentMe3 when JaySentMe2
                            // is not assigned.
                            if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3
                                    != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.
                                    Play(point_e6afdd55_80de_454d_8cea_647efea89788_After);
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                                @this.
                                        point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(
                                        sender,
                                        null);
                            }
                        }
                    }
                }
            }
            else
            {
                // With no hint sequence assigned, this branch runs the same dialogue selection as
                // the branch above, step for step, and differs only by the extra log line; a
                // change to one copy needs the same change in the other.
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe
                        != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe.
                        Play(point_b1140e5d_43cf_407f_8110_8c9f0fcc6e55_After);
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                    if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
                    {
                        if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3
                                != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.
                                Play(point_e6afdd55_80de_454d_8cea_647efea89788_After);
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                            @this.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(
                                    sender,
                                    null);
                        }
                    }
                    else
                    {
                        if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2
                                != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2.
                                Play(point_710b2caf_797a_46b0_b12d_b3a88f1f4a56_After);
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                            if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3
                                    != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.
                                    Play(point_e6afdd55_80de_454d_8cea_647efea89788_After);
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                                @this.
                                        point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(
                                        sender,
                                        null);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets localVar_NeedName to true and then enters point_f6d02acf_In. The flag is written
        /// first, so any read of it in that node sees true.
        /// </summary>
        public void point_cc5fac5d_567a_4392_90eb_b5d522e988c9_Set(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            localVar_NeedName = true;
            @this.point_f6d02acf_1e05_4093_bc0b_12c5cdee2323_In(sender, null);
        }
        
        /// <summary>
        /// Adds the crate-independent hint page for the Jay-sent-you topic when it is assigned, and
        /// then continues to point_0e2cb85e_In. Both branches reach the same next node, so a
        /// missing hint sequence costs only that page and a log line.
        /// </summary>
        public void point_d19d5abd_3358_4fab_8df3_0bdfc458eccb_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou !=
                    null)
            {
                // The hint plays without a continuation, so point_0e2cb85e_In runs immediately
                // rather than after the page animation.
                sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.
                        Play();
                @this.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                @this.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards this choice label with true, false to its flow object; the label text is passed
        /// unchanged.
        /// </summary>
        public void point_1113415d_cb25_4935_9796_b3c267f443db_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_1113415d_cb25_4935_9796_b3c267f443db_.In(
                    "Jay sent me, yeah.",
                    true,
                    false);
        }
        
        /// <summary>
        /// Forwards the "[Look Around]" label with true, true. The third argument is true here and
        /// at point_8c88c8a5, while the other label nodes in this file pass false.
        /// </summary>
        public void point_c8c48356_ba93_4641_a971_b582e587b766_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_c8c48356_ba93_4641_a971_b582e587b766_.In(
                    "[Look Around]",
                    true,
                    true);
        }
        
        /// <summary>
        /// Plays SureCallHim with its own _After handler as the continuation and also starts
        /// point_ee71274f_In right away, without waiting. If the sequence is missing, the steps run
        /// inline in this order: point_ee71274f, point_bfe2243d, the Ariel-or-Vanessa hint page,
        /// then point_572df2a8.
        /// </summary>
        public void point_cc4dc38b_2fa3_4b1c_9e05_88632f1e7334_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim !=
                    null)
            {
                sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim.
                        Play(point_cc4dc38b_2fa3_4b1c_9e05_88632f1e7334_After);
                // This call runs in the same turn as Play, so point_ee71274f_In starts while the
                // SureCallHim sequence is still playing.
                @this.point_ee71274f_7771_4f99_ba5f_f1425ba58493_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                @this.point_ee71274f_7771_4f99_ba5f_f1425ba58493_In(sender, null);
                // Only the null branch calls point_bfe2243d_In and adds the hint page here; when
                // the sequence exists, the rest of the chain is left to its continuation.
                @this.point_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_In(sender, null);
                // The same hint-then-point_572df2a8 pair is also the whole body of
                // point_64c7f7a8_In; keep the two in step if either changes.
                if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa
                        != null)
                {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.
                            Play();
                    @this.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                    @this.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Forwards the fixed string "Add1ToFriendship" to its flow object; the string is the only
        /// argument.
        /// </summary>
        public void point_f122dcc0_28f9_4491_aa80_c61dd5f953ca_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_f122dcc0_28f9_4491_aa80_c61dd5f953ca_.In(
                    "Add1ToFriendship");
        }
        
        /// <summary>
        /// Forwards "SteliosWaitingVarsFalse". point_0fc18cf4 forwards the same string through a
        /// separate flow object.
        /// </summary>
        public void point_3935786f_9c69_4e7f_a235_4070b487df5d_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_3935786f_9c69_4e7f_a235_4070b487df5d_.In(
                    "SteliosWaitingVarsFalse");
        }
        
        /// <summary>
        /// Plays sequence sceneVar_Abandoned_Warehouse_Int_MainCameraView, and point_64f01178
        /// follows from its After callback. Without sceneVar_Abandoned_Warehouse_Int_MainCameraView
        /// the flow jumps straight to point_64f01178, so that step runs exactly once either way.
        /// </summary>
        public void point_33e56c7c_756d_4f11_be28_e7fd8d43a885_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_Abandoned_Warehouse_Int_MainCameraView != null) sceneVar_Abandoned_Warehouse_Int_MainCameraView.Play(point_33e56c7c_756d_4f11_be28_e7fd8d43a885_After);
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                @this.point_64f01178_16e0_4507_a435_fb75f971bf02_In(sender, null);
            }
        }
        
        /// <summary>
        /// Continuation of the main-camera sequence; it enters point_64f01178_In only once that
        /// sequence has handed control back.
        /// </summary>
        public void point_33e56c7c_756d_4f11_be28_e7fd8d43a885_After(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            @this.point_64f01178_16e0_4507_a435_fb75f971bf02_In(sender, null);
        }
        
        /// <summary>
        /// Enters its flow object and then reads the object's FirstTime and Otherwise properties to
        /// choose the follow-on nodes. Each node receives the flow object as sender instead of the
        /// incoming sender. The FirstTime branch runs point_c4985959 and then the JettaReminder
        /// node. The Otherwise branch makes Stelios wait and then runs the two waiting nodes.
        /// </summary>
        public void point_64f01178_16e0_4507_a435_fb75f971bf02_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            // In() runs before either property is read, so the branch choice reflects whatever
            // In() sets for this visit.
            flow_64f01178_16e0_4507_a435_fb75f971bf02_.In();
            if (flow_64f01178_16e0_4507_a435_fb75f971bf02_.FirstTime)
            {
                @this.
                        point_c4985959_d2d3_4682_9494_dc80fba2c5ea_In(
                        flow_64f01178_16e0_4507_a435_fb75f971bf02_,
                        null);
                @this.
                        point_f16491a1_2bc7_48dc_bd0f_3a6d70aa682f_In(
                        flow_64f01178_16e0_4507_a435_fb75f971bf02_,
                        null);
            }
            // This is a separate if rather than an else: when both properties are true, the
            // FirstTime steps run first and these run after them, and when both are false nothing
            // further happens.
            if (flow_64f01178_16e0_4507_a435_fb75f971bf02_.Otherwise)
            {
                @this.
                        point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(
                        flow_64f01178_16e0_4507_a435_fb75f971bf02_,
                        null);
                // Both waiting flags are set to true before the SteliosWaitingVarsTrue and
                // SteliosWaiting nodes are entered, so those nodes see them already set.
                localVar_SteliosWaitingForAnswer = true;
                localVar_SteliosStillWaitingForAnswer = true;
                @this.
                        point_9d217816_f8f4_44a5_9e79_6d687070ba8a_In(
                        flow_64f01178_16e0_4507_a435_fb75f971bf02_,
                        null);
                @this.
                        point_74f82854_02f7_4420_99a8_0a1a57e6a198_In(
                        flow_64f01178_16e0_4507_a435_fb75f971bf02_,
                        null);
            }
        }
        
        /// <summary>
        /// Forwards the fixed string "JettaReminder"; reached from the FirstTime branch of
        /// point_64f01178.
        /// </summary>
        public void point_f16491a1_2bc7_48dc_bd0f_3a6d70aa682f_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_f16491a1_2bc7_48dc_bd0f_3a6d70aa682f_.In("JettaReminder");
        }
        
        /// <summary>
        /// Forwards "SteliosWaitingVarsTrue"; reached from the Otherwise branch just after the two
        /// local waiting flags are set.
        /// </summary>
        public void point_9d217816_f8f4_44a5_9e79_6d687070ba8a_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_9d217816_f8f4_44a5_9e79_6d687070ba8a_.In(
                    "SteliosWaitingVarsTrue");
        }
        
        public void point_74f82854_02f7_4420_99a8_0a1a57e6a198_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_74f82854_02f7_4420_99a8_0a1a57e6a198_.In(
                    "SteliosWaiting");
        }
        
        /// <summary>
        /// Only sets localVar_AskAboutCainSecondTime to true and starts no further node, so control
        /// stops here until some other event runs.
        /// </summary>
        public void point_8d719bd1_5c8e_474f_a0d0_00f5e77ad3e9_Set(
            [In] object sender,
            [In] EventArgs args)
        {
            localVar_AskAboutCainSecondTime = true;
        }
        
        /// <summary>
        /// Forwards this fixed string unchanged with true, false, the same argument shape as the
        /// other label nodes.
        /// </summary>
        public void point_84a6ccd0_6767_44e5_b03d_ab6a116602be_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_84a6ccd0_6767_44e5_b03d_ab6a116602be_.In(
                    "100-570",
                    true,
                    false);
        }
        
        public void point_170aa637_0fa6_4483_813f_ff74e98f0860_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_170aa637_0fa6_4483_813f_ff74e98f0860_.In(
                    "100-346",
                    true,
                    false);
        }
        
        /// <summary>
        /// With TopicMyClientsTime assigned, this node only plays it with its own _After as the
        /// continuation. Without it, the node sets WasteClientsTime to true and clears NeedName and
        /// SteliosGunDown, then runs point_ff975a9f and point_03ab1409 in that order. All three
        /// flags are written before either node runs.
        /// </summary>
        public void point_2c0cc004_2074_4cde_b80b_4861d967a20c_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime !=
                    null)
            {
                sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime.
                        Play(point_2c0cc004_2074_4cde_b80b_4861d967a20c_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                localVar_WasteClientsTime = true;
                localVar_NeedName = false;
                localVar_SteliosGunDown = false;
                @this.point_ff975a9f_ab65_49e1_bb46_ada910547785_In(sender, null);
                @this.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards "ZeroOutFriendship"; the shipment handler calls this node right after setting
        /// Friend_Stelios to 0.
        /// </summary>
        public void point_8aab8bb8_ffc5_4940_9f4a_e0ffa164e096_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_8aab8bb8_ffc5_4940_9f4a_e0ffa164e096_.In(
                    "ZeroOutFriendship");
        }
        
        /// <summary>
        /// Picking "Erica Reed" always ends in the wrong-name game over. The Erica line plays if it
        /// exists, then Stelios's wrong-choice line, then the death screen
        /// sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver with the message key WarehouseWrongName.
        /// Each missing sequence is skipped and the chain goes on inline, so the game over is
        /// reached even when nothing is assigned.
        /// </summary>
        public void point_99ef1932_fe21_45c3_bbd5_08161df1702d_In(
            [In] object sender,
            [In] EventArgs args)
        {
            if (sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_EricaReed !=
                    null)
            {
                sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_EricaReed.
                        Play(point_99ef1932_fe21_45c3_bbd5_08161df1702d_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                // SteliosGunDown is cleared before the wrong-choice line is played or skipped, so
                // it is false on every route to the game over.
                localVar_SteliosGunDown = false;
                if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice
                        != null)
                {
                    // point_887911b7_After writes the WarehouseWrongName key and opens the game
                    // over once this line has finished.
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice.
                            Play(point_887911b7_8079_4f23_8c54_2e67ae394b20_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                    // The death message must be set before
                    // sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver plays, because the game-over
                    // screen shows whatever message it holds when it opens.
                    _GlobalVariables_.
                            GameOverScreen_DeathMesssageString =
                        "WarehouseWrongName";
                    // If the game-over sequence is missing too, the chain ends here with only the
                    // message key set and a log line.
                    if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
                    else
                    {
                        UnityEngine.Debug.Log(
                                "Play Sequence: " + "null" + " sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation after the Erica Reed line: it repeats exactly the null branch of
        /// point_99ef1932_In, from clearing SteliosGunDown on, so a change to one needs the same
        /// change in the other.
        /// </summary>
        public void point_99ef1932_fe21_45c3_bbd5_08161df1702d_After(
            [In] object sender,
            [In] EventArgs args)
        {
            localVar_SteliosGunDown = false;
            if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice
                    != null)
            {
                sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice.
                        Play(point_887911b7_8079_4f23_8c54_2e67ae394b20_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                _GlobalVariables_.GameOverScreen_DeathMesssageString =
                    "WarehouseWrongName";
                if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                }
            }
        }
        
        /// <summary>
        /// Shared last step of both wrong-name choices: the Erica Reed and Vanessa Madsen paths
        /// both pass it to the wrong-choice sequence. The key is written before the game-over
        /// sequence plays.
        /// </summary>
        public void point_887911b7_8079_4f23_8c54_2e67ae394b20_After(
            [In] object sender,
            [In] EventArgs args)
        {
            _GlobalVariables_.GameOverScreen_DeathMesssageString =
                "WarehouseWrongName";
            if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
            else UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
        }
        
        /// <summary>
        /// Forwards the "Erica Reed" label with true, false; picking it leads to point_99ef1932 and
        /// the wrong-name game over.
        /// </summary>
        public void point_033b5697_d9b8_45a7_b8b6_a4d298194ab4_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_033b5697_d9b8_45a7_b8b6_a4d298194ab4_.In(
                    "Erica Reed",
                    true,
                    false);
        }
        
        /// <summary>
        /// Forwards this fixed string unchanged with true, false.
        /// </summary>
        public void point_a55e06cd_09c4_4134_a0cb_0f16336cb3c7_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_a55e06cd_09c4_4134_a0cb_0f16336cb3c7_.In(
                    "100-270",
                    true,
                    false);
        }
        
        /// <summary>
        /// Forwards "ZeroOutFriendship" through its own flow object, separate from the one used by
        /// point_8aab8bb8.
        /// </summary>
        public void point_369a3838_80f2_46a7_bfa6_8c9aa6910536_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_369a3838_80f2_46a7_bfa6_8c9aa6910536_.In(
                    "ZeroOutFriendship");
        }
        
        /// <summary>
        /// Choosing a shipment saves Stelios's current friendship in localVar_tempInt, sets it to 0
        /// and runs ZeroOutFriendship before the selection sequence finishes. It then ends in the
        /// WarehouseShipment game over through
        /// sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica and
        /// sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver. With no sequence, the whole chain runs
        /// inline. Example: a score of 3 leaves tempInt at 3 and Friend_Stelios at 0.
        /// </summary>
        public void point_243de473_a1ee_4a88_aec7_9de4e7b573b9_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection !=
                    null)
            {
                // Play returns at once, so the three steps below run right after the shipment
                // sequence starts, not after it ends; the game over follows later through
                // point_243de473_After.
                sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection.
                        Play(point_243de473_a1ee_4a88_aec7_9de4e7b573b9_After);
                // The old score must be copied before the next line zeroes it; with the order
                // swapped, localVar_tempInt would always hold 0.
                localVar_tempInt = _GlobalVariables_.Friend_Stelios;
                _GlobalVariables_.Friend_Stelios = 0;
                @this.point_8aab8bb8_ffc5_4940_9f4a_e0ffa164e096_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                localVar_tempInt = _GlobalVariables_.Friend_Stelios;
                _GlobalVariables_.Friend_Stelios = 0;
                // Unlike the branch above, the null branch cannot rely on a continuation, so it
                // goes on inline to the gunshot sequence itself.
                @this.point_8aab8bb8_ffc5_4940_9f4a_e0ffa164e096_In(sender, null);
                // When sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica is missing, the death
                // message is set and sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver plays directly,
                // so the shipment game over still takes place.
                if (sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null) sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(point_e63539db_cdc0_440f_8fb6_8953d10ea664_After);
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                    _GlobalVariables_.
                            GameOverScreen_DeathMesssageString =
                        "WarehouseShipment";
                    if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
                    else
                    {
                        UnityEngine.Debug.Log(
                                "Play Sequence: " + "null" + " sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation after the shipment-selection sequence. It mirrors the inline tail of
        /// point_243de473_In's null branch: it plays the gunshot sequence if assigned, and
        /// otherwise sets WarehouseShipment and opens the game over directly.
        /// </summary>
        public void point_243de473_a1ee_4a88_aec7_9de4e7b573b9_After(
            [In] object sender,
            [In] EventArgs args)
        {
            // The gunshot sequence hands off to point_e63539db_After, which sets the message key
            // and opens the game-over screen.
            if (sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null) sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(point_e63539db_cdc0_440f_8fb6_8953d10ea664_After);
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                _GlobalVariables_.GameOverScreen_DeathMesssageString =
                    "WarehouseShipment";
                if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                }
            }
        }
        
        /// <summary>
        /// The final step of the shipment ending. The message is assigned here too, because this is
        /// where the path arrives after sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica
        /// completes.
        /// </summary>
        public void point_e63539db_cdc0_440f_8fb6_8953d10ea664_After(
            [In] object sender,
            [In] EventArgs args)
        {
            _GlobalVariables_.GameOverScreen_DeathMesssageString =
                "WarehouseShipment";
            if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
            else UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
        }
        
        /// <summary>
        /// Forwards this fixed string unchanged with true, false.
        /// </summary>
        public void point_01502c22_f87d_4ea8_8921_fcd201492ce5_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_01502c22_f87d_4ea8_8921_fcd201492ce5_.In(
                    "100-546",
                    true,
                    false);
        }
        
        public void point_a0328bde_c191_4dc4_9c22_e10ba550d525_In(
            [In] object sender,
            [In] EventArgs args)
        {
            // "Vanessa Madsen" is also a wrong name. It follows the same steps as the Erica Reed
            // choice and ends in the WarehouseWrongName game over through
            // sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.
            if (sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_VanessaMadsen !=
                    null)
            {
                sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_VanessaMadsen.
                        Play(point_a0328bde_c191_4dc4_9c22_e10ba550d525_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                // As on the Erica Reed path, SteliosGunDown is cleared before the wrong-choice
                // line plays or is skipped.
                localVar_SteliosGunDown = false;
                if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice
                        != null)
                {
                    // Shares point_887911b7_After with the Erica Reed path, so both wrong names
                    // reach the same final step.
                    sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice.
                            Play(point_887911b7_8079_4f23_8c54_2e67ae394b20_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                    _GlobalVariables_.
                            GameOverScreen_DeathMesssageString =
                        "WarehouseWrongName";
                    if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
                    else
                    {
                        UnityEngine.Debug.Log(
                                "Play Sequence: " + "null" + " sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation after the Vanessa Madsen line; it is a copy of the null branch of
        /// point_a0328bde_In and of point_99ef1932_After, and all three need to change together.
        /// </summary>
        public void point_a0328bde_c191_4dc4_9c22_e10ba550d525_After(
            [In] object sender,
            [In] EventArgs args)
        {
            localVar_SteliosGunDown = false;
            if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice
                    != null)
            {
                sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice.
                        Play(point_887911b7_8079_4f23_8c54_2e67ae394b20_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                _GlobalVariables_.GameOverScreen_DeathMesssageString =
                    "WarehouseWrongName";
                if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null) sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                }
            }
        }
        
        /// <summary>
        /// Forwards the "Vanessa Madsen" label with true, false; picking it leads to point_a0328bde
        /// and the wrong-name game over.
        /// </summary>
        public void point_3852469b_2143_4b6e_966b_1f6804fe2158_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_3852469b_2143_4b6e_966b_1f6804fe2158_.In(
                    "Vanessa Madsen",
                    true,
                    false);
        }
        
        /// <summary>
        /// Forwards "SteliosWaitingVarsFalse" through its own flow object, separate from the one
        /// point_3935786f uses for the same string.
        /// </summary>
        public void point_0fc18cf4_128d_4ff2_bd6d_248b5b461aa1_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_0fc18cf4_128d_4ff2_bd6d_248b5b461aa1_.In(
                    "SteliosWaitingVarsFalse");
        }
        
        /// <summary>
        /// Adds the Ariel-or-Vanessa hint page when that sequence is assigned and then enters
        /// point_572df2a8_In either way. The hint plays without a continuation, so the next node
        /// does not wait for it.
        /// </summary>
        public void point_64c7f7a8_2179_4c8f_b23b_61ecab443250_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa !=
                    null)
            {
                sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.
                        Play();
                @this.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                @this.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards the "Ariel" label with true, false to its flow object.
        /// </summary>
        public void point_3c7a501c_51b6_4bce_8259_2dc55f6fe2e0_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_3c7a501c_51b6_4bce_8259_2dc55f6fe2e0_.In(
                    "Ariel",
                    true,
                    false);
        }
        
        /// <summary>
        /// Forwards this fixed string unchanged with true, false.
        /// </summary>
        public void point_b0c2e682_c544_48f5_b3f9_fae8e3fb3152_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_b0c2e682_c544_48f5_b3f9_fae8e3fb3152_.In(
                    "100-543",
                    true,
                    false);
        }
        
        /// <summary>
        /// Adds the crate-number hint page when that sequence is assigned and then enters
        /// point_f74bd44f_In either way. As in the other hint nodes, Play takes no continuation, so
        /// the next node starts at once.
        /// </summary>
        public void point_6ff3d2ec_ca00_4558_afdb_ef4ab495d484_In(
            [In] object sender,
            [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber !=
                    null)
            {
                sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.
                        Play();
                @this.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence");
                @this.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards this fixed string unchanged with true, false; point_dd2290ef, point_ebf9c2af
        /// and point_20e9582a have the same shape with their own strings.
        /// </summary>
        public void point_bc757ab6_d1be_4ade_a214_41cf364824e6_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_bc757ab6_d1be_4ade_a214_41cf364824e6_.In(
                    "100-345",
                    true,
                    false);
        }
        
        public void point_dd2290ef_5f22_411c_bdc5_2b43127e3471_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_dd2290ef_5f22_411c_bdc5_2b43127e3471_.In(
                    "100-344",
                    true,
                    false);
        }
        
        public void point_ebf9c2af_dbbb_44f9_9ccb_385248ba94d1_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_ebf9c2af_dbbb_44f9_9ccb_385248ba94d1_.In(
                    "100-534",
                    true,
                    false);
        }
        
        public void point_20e9582a_b7a5_4c6e_8794_70c8d2f34f69_In(
            [In] object sender,
            [In] EventArgs args)
        {
            flow_20e9582a_b7a5_4c6e_8794_70c8d2f34f69_.In(
                    "100-456",
                    true,
                    false);
        }
        
        public void point_8c88c8a5_391f_443d_8104_7c35ecf50cf9_In(
            [In] object sender,
            [In] EventArgs args)
        {
            // Same "[Look Around]" label and true, true arguments as point_c8c48356, sent through
            // a separate flow object.
            flow_8c88c8a5_391f_443d_8104_7c35ecf50cf9_.In(
                    "[Look Around]",
                    true,
                    true);
        }
    }
}
