/*
 * Runs one scene's dialogue graph as methods on a partial Melnoro.Script.Context. Each `_In`
 * method does one of three things: it passes a name or a line of text to its flow field, it tests
 * a global flag, or it plays a sequence field. Each `_After` method is the callback handed to
 * Sequence.Play and carries the chain on from there. When a sequence field is null, the code logs
 * "Play Sequence: null sequence" and runs inline what that sequence's callback would have run, so
 * a chain still reaches its last step. State is shared through `_GlobalVariables_` and through the
 * two `localVar_Stelios…` booleans, which every path sets as a pair.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Melnoro.Script.Context
    {
        /// <summary>
        /// Every method here has the (object sender, EventArgs args) shape, so any of them can be
        /// passed to Play as a callback. This one only hands the name "Remove1FromFriendship" to
        /// its own flow.
        /// </summary>
        public void point_5bbb021b_3972_4d50_8443_f54058c5cbb0_In([In] object sender, [In] System.EventArgs args)
        {
            flow_5bbb021b_3972_4d50_8443_f54058c5cbb0_.In("Remove1FromFriendship");
        }
        /// <summary>
        /// "ZeroOutFriendship" is also passed by point_c7fa03f8 through a different flow field.
        /// Changing the name in one place does not change the other.
        /// </summary>
        public void point_103bcc5b_ab0e_457f_be4e_2f17b7027f9f_In([In] object sender, [In] System.EventArgs args)
        {
            flow_103bcc5b_ab0e_457f_be4e_2f17b7027f9f_.In("ZeroOutFriendship");
        }
        /// <summary>
        /// This is the "SteliosWaiting" entry reached from the point_c4985959 and point_35c235f3
        /// paths. point_0f1fce9d passes the same name through its own flow, and is reached from
        /// point_97ecf408.
        /// </summary>
        public void point_091dc90d_1828_46bd_969f_beeaa54b71d4_In([In] object sender, [In] System.EventArgs args)
        {
            flow_091dc90d_1828_46bd_969f_beeaa54b71d4_.In("SteliosWaiting");
        }
        /// <summary>
        /// Passes "SteliosWaitingVarsFalse". point_410f8ac7 passes the same name through a
        /// different flow field.
        /// </summary>
        public void point_301a6c40_f9ca_424c_bdd2_0f9aa0e85111_In([In] object sender, [In] System.EventArgs args)
        {
            flow_301a6c40_f9ca_424c_bdd2_0f9aa0e85111_.In("SteliosWaitingVarsFalse");
        }
        /// <summary>
        /// The sequence is played with a null callback, so nothing in this class follows it. If the
        /// field is null, the method only logs.
        /// </summary>
        public void point_7d1b639b_9427_40e8_bfc5_95ed3a81d66d_In([In] object sender, [In] System.EventArgs args)
        {
            if (this.sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Picks the Erica-hides sequence from Abandoned_Warehouse_Int_JettaIsDead. Both branches
        /// then meet at the same chain: SteliosVision, then Wire_Hand_Part2, then
        /// point_9828d5b6_In. Example: with the flag false and every sequence null, the method logs
        /// three times, sets the flag to true, and calls point_9828d5b6_In with the original sender
        /// and null args.
        /// </summary>
        public void point_b713adfb_e9dc_454d_bcce_96e84a1308ac_In([In] object sender, [In] System.EventArgs args)
        {
            // `context` is the same instance as `this`. Calls made through it are ordinary calls
            // on this object.
            var context = this;

            if (this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
            {
                if (this.sceneVar_Abandoned_Warehouse_Int_JettaDead_EricaHides != null)
                {
                    // When this sequence exists, the rest of the chain runs in
                    // point_dfe972ca_After. The nested else below repeats that method's body for
                    // the case where the field is null.
                    this.sceneVar_Abandoned_Warehouse_Int_JettaDead_EricaHides.Play(this.point_dfe972ca_58cc_466f_b351_ac6c01303381_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_SteliosVision != null)
                    {
                        this.sceneVar_Cutscene_SteliosVision.Play(this.point_33f6c268_641e_4191_8159_d23895f57863_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null)
                        {
                            this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(this.point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // This is the last fallback when none of the three sequences is
                            // assigned. The incoming sender is passed on unchanged.
                            context.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
                        }
                    }
                }
            }
            else
            {
                if (this.sceneVar_Abandoned_Warehouse_Int_JettaAlive_EricaHides != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_JettaAlive_EricaHides.Play(this.point_c1a75df1_77e9_44c6_8d51_31ebb902abcc_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Set here because the callback that was skipped, point_c1a75df1_After, would
                    // have set it. Later readers such as point_b1140e5d_In then take the
                    // JettaIsDead branch whether or not the alive sequence played.
                    this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = true;
                    if (this.sceneVar_Cutscene_SteliosVision != null)
                    {
                        this.sceneVar_Cutscene_SteliosVision.Play(this.point_33f6c268_641e_4191_8159_d23895f57863_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null)
                        {
                            this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(this.point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Same end point as the dead branch, so both values of the flag finish
                            // in point_9828d5b6_In.
                            context.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation after the dead-Jetta hiding sequence. It tries SteliosVision, then
        /// Wire_Hand_Part2, and if both are null it falls through to point_9828d5b6_In directly.
        /// </summary>
        public void point_dfe972ca_58cc_466f_b351_ac6c01303381_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            if (this.sceneVar_Cutscene_SteliosVision != null)
            {
                this.sceneVar_Cutscene_SteliosVision.Play(this.point_33f6c268_641e_4191_8159_d23895f57863_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(this.point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Callback of the alive-Jetta hiding sequence. It follows the same chain as
        /// point_dfe972ca_After but sets JettaIsDead first.
        /// </summary>
        public void point_c1a75df1_77e9_44c6_8d51_31ebb902abcc_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            // The flag is written before the next Play call, so anything that reads it while
            // SteliosVision plays already sees true.
            this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = true;
            if (this.sceneVar_Cutscene_SteliosVision != null)
            {
                this.sceneVar_Cutscene_SteliosVision.Play(this.point_33f6c268_641e_4191_8159_d23895f57863_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(this.point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Calls its flow's In() with no arguments. It is reached only through the gate in
        /// point_cb10afca_In.
        /// </summary>
        public void point_c636fe11_c997_4f63_a466_e971b5a9597b_In([In] object sender, [In] System.EventArgs args)
        {
            flow_c636fe11_c997_4f63_a466_e971b5a9597b_.In();
        }
        /// <summary>
        /// This is a one-way gate. When Global_NotTimeForCognition is false the method returns
        /// without logging or calling anything.
        /// </summary>
        public void point_cb10afca_b62c_486d_b143_933af42eaddc_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            if (this._GlobalVariables_.Global_NotTimeForCognition)
            {
                context.point_c636fe11_c997_4f63_a466_e971b5a9597b_In(sender, null);
            }
        }
        public void point_82dff696_7c2c_42fa_81c4_dfc6d6ad2eaf_In([In] object sender, [In] System.EventArgs args)
        {
            flow_82dff696_7c2c_42fa_81c4_dfc6d6ad2eaf_.In();
        }
        /// <summary>
        /// Passes "SteliosWaitingVarsTrue". It is reached only from the Otherwise branch of
        /// point_97ecf408_In.
        /// </summary>
        public void point_0c6e94c7_0f5f_495e_9848_df0534da0da4_In([In] object sender, [In] System.EventArgs args)
        {
            flow_0c6e94c7_0f5f_495e_9848_df0534da0da4_.In("SteliosWaitingVarsTrue");
        }
        /// <summary>
        /// On the FirstTime branch, this method plays RememberJetta and leaves the follow-up to
        /// point_35c235f3_After. The Otherwise branch runs that same follow-up directly. The two
        /// properties are tested in separate ifs rather than an else, so both blocks would run if
        /// both read true.
        /// </summary>
        public void point_c4985959_d2d3_4682_9494_dc80fba2c5ea_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            // In() is called before FirstTime and Otherwise are read. Both branch decisions are
            // made on the state the flow has after this call.
            flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_.In();
            if (flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_.FirstTime)
            {
                if (this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_RememberJetta != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_RememberJetta.Play(this.point_35c235f3_5358_474c_a583_d64768b5f70f_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // These are the same four steps as point_35c235f3_After, in the same order.
                    // The wait, then point_f78921c8, then the "SteliosWaiting" flow, then both
                    // locals set to true.
                    context.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender, null);
                    context.point_f78921c8_b346_4d19_9778_0ef8f060e5b0_In(sender, null);
                    context.point_091dc90d_1828_46bd_969f_beeaa54b71d4_In(sender, null);
                    this.localVar_SteliosWaitingForAnswer = true;
                    this.localVar_SteliosStillWaitingForAnswer = true;
                }
            }
            if (flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_.Otherwise)
            {
                // Here the flow object itself is passed as sender, not the sender this method
                // received.
                context.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_, null);
                context.point_f78921c8_b346_4d19_9778_0ef8f060e5b0_In(flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_, null);
                context.point_091dc90d_1828_46bd_969f_beeaa54b71d4_In(flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_, null);
                this.localVar_SteliosWaitingForAnswer = true;
                this.localVar_SteliosStillWaitingForAnswer = true;
            }
        }
        /// <summary>
        /// Callback of RememberJetta. It runs the wait step, point_f78921c8 and "SteliosWaiting",
        /// then sets both waiting flags together.
        /// </summary>
        public void point_35c235f3_5358_474c_a583_d64768b5f70f_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            context.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender, null);
            context.point_f78921c8_b346_4d19_9778_0ef8f060e5b0_In(sender, null);
            context.point_091dc90d_1828_46bd_969f_beeaa54b71d4_In(sender, null);
            this.localVar_SteliosWaitingForAnswer = true;
            this.localVar_SteliosStillWaitingForAnswer = true;
        }
        /// <summary>
        /// Plays MainCameraView and then reaches point_97ecf408_In. It gets there either through
        /// the callback or, when the sequence is null, with a direct call.
        /// </summary>
        public void point_0a2cf3ee_f5b1_4bfb_a534_749a092a5546_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            if (this.sceneVar_Abandoned_Warehouse_Int_MainCameraView != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_MainCameraView.Play(this.point_0a2cf3ee_f5b1_4bfb_a534_749a092a5546_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_97ecf408_798c_442f_a2dc_e51409d391d0_In(sender, null);
            }
        }
        public void point_0a2cf3ee_f5b1_4bfb_a534_749a092a5546_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            context.point_97ecf408_798c_442f_a2dc_e51409d391d0_In(sender, null);
        }
        /// <summary>
        /// Splits on its own flow. The FirstTime branch calls point_c4985959_In and then
        /// point_e3c60047_In. The Otherwise branch waits, passes "SteliosWaitingVarsTrue" and
        /// "SteliosWaiting", and raises both waiting flags.
        /// </summary>
        public void point_97ecf408_798c_442f_a2dc_e51409d391d0_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            flow_97ecf408_798c_442f_a2dc_e51409d391d0_.In();
            if (flow_97ecf408_798c_442f_a2dc_e51409d391d0_.FirstTime)
            {
                // point_e3c60047_In is called as soon as point_c4985959_In returns. That can be
                // before RememberJetta's callback, point_35c235f3_After, has run.
                context.point_c4985959_d2d3_4682_9494_dc80fba2c5ea_In(flow_97ecf408_798c_442f_a2dc_e51409d391d0_, null);
                context.point_e3c60047_2f44_4723_aa26_b329aeb3fcd8_In(flow_97ecf408_798c_442f_a2dc_e51409d391d0_, null);
            }
            if (flow_97ecf408_798c_442f_a2dc_e51409d391d0_.Otherwise)
            {
                context.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(flow_97ecf408_798c_442f_a2dc_e51409d391d0_, null);
                context.point_0c6e94c7_0f5f_495e_9848_df0534da0da4_In(flow_97ecf408_798c_442f_a2dc_e51409d391d0_, null);
                context.point_0f1fce9d_2d36_45f5_a05f_76660840a5c8_In(flow_97ecf408_798c_442f_a2dc_e51409d391d0_, null);
                this.localVar_SteliosWaitingForAnswer = true;
                this.localVar_SteliosStillWaitingForAnswer = true;
            }
        }
        /// <summary>
        /// Passes the name "JettaReminder". Its only caller is the FirstTime branch of
        /// point_97ecf408_In.
        /// </summary>
        public void point_e3c60047_2f44_4723_aa26_b329aeb3fcd8_In([In] object sender, [In] System.EventArgs args)
        {
            flow_e3c60047_2f44_4723_aa26_b329aeb3fcd8_.In("JettaReminder");
        }
        /// <summary>
        /// Same name as point_091dc90d_In but a separate flow field. This one is used on the
        /// Otherwise path of point_97ecf408_In.
        /// </summary>
        public void point_0f1fce9d_2d36_45f5_a05f_76660840a5c8_In([In] object sender, [In] System.EventArgs args)
        {
            flow_0f1fce9d_2d36_45f5_a05f_76660840a5c8_.In("SteliosWaiting");
        }
        /// <summary>
        /// Sets both waiting flags to true. Every path in this class writes the pair together, so
        /// they always hold the same value after any of these methods.
        /// </summary>
        public void point_bf8ebf73_e80a_4904_ab45_401a276d92b4_Set([In] object sender, [In] System.EventArgs args)
        {
            this.localVar_SteliosWaitingForAnswer = true;
            this.localVar_SteliosStillWaitingForAnswer = true;
        }
        /// <summary>
        /// Passes a dialogue text with the arguments (true, false). This is the same argument shape
        /// that point_d7257de3 and point_28b4ec69 use.
        /// </summary>
        public void point_3b63eea4_9b9b_4d13_9bf2_3e506571371b_In([In] object sender, [In] System.EventArgs args)
        {
            flow_3b63eea4_9b9b_4d13_9bf2_3e506571371b_.In("Jay didn't send me.", true, false);
        }
        /// <summary>
        /// Uses a separate flow from point_103bcc5b, though it passes the same "ZeroOutFriendship"
        /// name.
        /// </summary>
        public void point_c7fa03f8_3412_4f71_8c55_800bb5f07e7c_In([In] object sender, [In] System.EventArgs args)
        {
            flow_c7fa03f8_3412_4f71_8c55_800bb5f07e7c_.In("ZeroOutFriendship");
        }
        /// <summary>
        /// Chain: the JayDidntSendMe topic, then GunShootErica, then the death message is stored,
        /// then GoTo_GameOver plays with no callback. Example: with all three sequences null, the
        /// method logs three times and stores "WarehouseShipment", and nothing plays.
        /// </summary>
        public void point_3896f40f_4b47_4a9d_a1bf_47beb03ecc8b_In([In] object sender, [In] System.EventArgs args)
        {
            if (this.sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJayDidntSendMe != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJayDidntSendMe.Play(this.point_3896f40f_4b47_4a9d_a1bf_47beb03ecc8b_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(this.point_9b1d77bf_560a_4784_a331_8356dfbe635f_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The death message is stored before the final sequence plays, so it is
                    // already set when that sequence runs. It is set even when
                    // `sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver` is null and nothing plays.
                    this._GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                    if (this.sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
                    {
                        this.sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Callback of the topic sequence. It picks up the chain at GunShootErica, with the same
        /// fallbacks as the inline branch in point_3896f40f_In.
        /// </summary>
        public void point_3896f40f_4b47_4a9d_a1bf_47beb03ecc8b_After([In] object sender, [In] System.EventArgs args)
        {
            if (this.sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(this.point_9b1d77bf_560a_4784_a331_8356dfbe635f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this._GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                if (this.sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_9b1d77bf_560a_4784_a331_8356dfbe635f_After([In] object sender, [In] System.EventArgs args)
        {
            // Last step of the shooting chain. `sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver` is
            // played with no callback, so nothing in this class follows it.
            this._GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
            if (this.sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes "SteliosWaitingVarsFalse" through its own flow field, separate from
        /// point_301a6c40's.
        /// </summary>
        public void point_410f8ac7_d4c0_43a5_8885_1f1fab8bc772_In([In] object sender, [In] System.EventArgs args)
        {
            flow_410f8ac7_d4c0_43a5_8885_1f1fab8bc772_.In("SteliosWaitingVarsFalse");
        }
        /// <summary>
        /// Clears both waiting flags together. It is the counterpart of point_bf8ebf73_Set.
        /// </summary>
        public void point_c1994dab_bade_4c48_ab87_dd1e613bed89_Set([In] object sender, [In] System.EventArgs args)
        {
            this.localVar_SteliosWaitingForAnswer = false;
            this.localVar_SteliosStillWaitingForAnswer = false;
        }
        /// <summary>
        /// Passes the text "Sure, call him." with (true, false). It is called first from
        /// point_a84d1cd9_In.
        /// </summary>
        public void point_d7257de3_ceed_4d8f_9543_d1eb2c9d525c_In([In] object sender, [In] System.EventArgs args)
        {
            flow_d7257de3_ceed_4d8f_9543_d1eb2c9d525c_.In("Sure, call him.", true, false);
        }
        /// <summary>
        /// Every branch of the JaySentMe chain ends here. The method calls its flow with (false, 0,
        /// false) before handing over the two lines of text. The calls run in a fixed order: "Sure,
        /// call him." is passed to its flow before "My client doesn't want you wasting his time."
        /// is passed to its own.
        /// </summary>
        public void point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            flow_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_.In(false, 0, false);
            context.point_d7257de3_ceed_4d8f_9543_d1eb2c9d525c_In(flow_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_, null);
            context.point_28b4ec69_dd6f_4662_abf7_4ecc22df0398_In(flow_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_, null);
        }
        /// <summary>
        /// Second of the two texts passed from point_a84d1cd9_In. It is always called after
        /// point_d7257de3_In.
        /// </summary>
        public void point_28b4ec69_dd6f_4662_abf7_4ecc22df0398_In([In] object sender, [In] System.EventArgs args)
        {
            flow_28b4ec69_dd6f_4662_abf7_4ecc22df0398_.In("My client doesn't want you wasting his time.", true, false);
        }
        /// <summary>
        /// Chain: JaySentMe first. If JettaIsDead is true, only JaySentMe3 follows. If it is false,
        /// JaySentMe2 follows and then JaySentMe3. Every path ends at point_a84d1cd9_In. Example:
        /// with the flag false and all four sequences assigned, control runs JaySentMe, then
        /// b1140e5d_After, JaySentMe2, 710b2caf_After, JaySentMe3, e6afdd55_After, and finally
        /// a84d1cd9_In.
        /// </summary>
        public void point_b1140e5d_43cf_407f_8110_8c9f0fcc6e55_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe.Play(this.point_b1140e5d_43cf_407f_8110_8c9f0fcc6e55_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // In this fallback the flag is read right away. When the JaySentMe sequence
                // exists, the same test happens later, in point_b1140e5d_After.
                if (this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
                {
                    if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3 != null)
                    {
                        this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.Play(this.point_e6afdd55_80de_454d_8cea_647efea89788_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(sender, null);
                    }
                }
                else
                {
                    if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2 != null)
                    {
                        this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2.Play(this.point_710b2caf_797a_46b0_b12d_b3a88f1f4a56_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // A null JaySentMe2 does not skip JaySentMe3. The alive path still tries
                        // it before falling back.
                        if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3 != null)
                        {
                            this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.Play(this.point_e6afdd55_80de_454d_8cea_647efea89788_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(sender, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads JettaIsDead when the callback runs. A change to the flag made while JaySentMe
        /// played therefore changes which sequence follows.
        /// </summary>
        public void point_b1140e5d_43cf_407f_8110_8c9f0fcc6e55_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            if (this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
            {
                if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3 != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.Play(this.point_e6afdd55_80de_454d_8cea_647efea89788_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(sender, null);
                }
            }
            else
            {
                if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2 != null)
                {
                    this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2.Play(this.point_710b2caf_797a_46b0_b12d_b3a88f1f4a56_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3 != null)
                    {
                        this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.Play(this.point_e6afdd55_80de_454d_8cea_647efea89788_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Callback of JaySentMe3. Its only step is to enter the shared end point,
        /// point_a84d1cd9_In.
        /// </summary>
        public void point_e6afdd55_80de_454d_8cea_647efea89788_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            context.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(sender, null);
        }
        /// <summary>
        /// Callback of JaySentMe2. It always tries JaySentMe3 next, whatever JettaIsDead holds.
        /// </summary>
        public void point_710b2caf_797a_46b0_b12d_b3a88f1f4a56_After([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3 != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3.Play(this.point_e6afdd55_80de_454d_8cea_647efea89788_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_In(sender, null);
            }
        }
        /// <summary>
        /// Calls its flow with false, then branches on whether SureCallHim is assigned. When
        /// SureCallHim is assigned, only point_ee71274f_In runs here, and the rest is left to
        /// point_cc4dc38b_After. When it is null, the method runs point_ee71274f_In,
        /// point_bfe2243d_In and the hint page, and then point_572df2a8_In.
        /// </summary>
        public void point_f6d02acf_1e05_4093_bc0b_12c5cdee2323_In([In] object sender, [In] System.EventArgs args)
        {
            var context = this;

            flow_f6d02acf_1e05_4093_bc0b_12c5cdee2323_.In(false);
            if (this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim != null)
            {
                this.sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim.Play(this.point_cc4dc38b_2fa3_4b1c_9e05_88632f1e7334_After);
                // point_ee71274f_In is called right after Play is started, not from the callback.
                // It therefore runs while SureCallHim is playing.
                context.point_ee71274f_7771_4f99_ba5f_f1425ba58493_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_ee71274f_7771_4f99_ba5f_f1425ba58493_In(sender, null);
                context.point_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_In(sender, null);
                if (this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)
                {
                    // The hint page is played with no callback. point_572df2a8_In follows
                    // immediately in both branches, so reaching it does not depend on the hint
                    // sequence.
                    this.sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play(null);
                    context.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
                }
            }
        }
    }
}
