/*
 * Runs a branching warehouse conversation as a graph of node handlers on one partial class. Most
 * point_..._In methods either pass a label or choice text to their own flow object, or play a
 * scene sequence that continues in a matching _After handler when it ends. When a sequence field
 * is null, the handler logs "Play Sequence: null sequence" and calls the next node itself, so the
 * graph still moves on without that cutscene. Nodes share the class's localVar_ flags for the gun,
 * name, waiting, drawer and shipment states, and sequence nodes write them right after Play is
 * called. The drawer answers at the end lead to a shooting sequence chosen by
 * localVar_SteliosGunDown, and each ends by setting
 * _GlobalVariables_.GameOverScreen_DeathMesssageString before the game-over sequence plays.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro;
    using Melnoro.Sequence;
    using Melnoro.Script;
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
    {
        /// <summary>
        /// Removes the Ariel-or-Vanessa hint page with no end handler, so nothing waits for it. It
        /// then does exactly what point_b32df2f0_..._In does: play the Ariel topic or, if that is
        /// missing, set the same three flags and go straight to point_d6768f92_..._In. The four
        /// branches differ only in which null-sequence messages get logged.
        /// </summary>
        public void point_5a6052a6_b0b4_411a_b06b_e3ec2082b975_In([In] object sender, [In] EventArgs args)
        {
            // Alias of the current instance, used only for the direct node calls below.
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            // A missing hint sequence only logs; it never stops the Ariel topic step that follows
            // in either branch.
            if ((sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_05_ArielOrVanessa != null))
            {
                sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_05_ArielOrVanessa.Play(null);
                if ((sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel != null))
                {
                    // The three flags are written just after Play is called, not in the end
                    // handler. Anything reading them while the topic runs already sees the gun
                    // down, the name no longer needed and the correct name given.
                    sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel.Play(new SequenceEnded(this.point_b32df2f0_e604_47c3_bf15_15773731d8c8_After));
                    this.localVar_SteliosGunDown = true;
                    this.localVar_NeedName = false;
                    this.localVar_AfterCorrectName = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_SteliosGunDown = true;
                    this.localVar_NeedName = false;
                    this.localVar_AfterCorrectName = true;
                    // Without a topic sequence there is no end callback, so the next node is
                    // called here directly. The flags are set first so that node reads the new
                    // values, and args is passed as null, as in every direct node call in this
                    // class.
                    @this.point_d6768f92_fbd3_41ab_a84b_4590a5977f48_In(sender, null);
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel.Play(new SequenceEnded(this.point_b32df2f0_e604_47c3_bf15_15773731d8c8_After));
                    this.localVar_SteliosGunDown = true;
                    this.localVar_NeedName = false;
                    this.localVar_AfterCorrectName = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_SteliosGunDown = true;
                    this.localVar_NeedName = false;
                    this.localVar_AfterCorrectName = true;
                    @this.point_d6768f92_fbd3_41ab_a84b_4590a5977f48_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Same topic step as the inner part of point_5a6052a6_..._In, without the hint-page
        /// removal. Each entry calls Play on the Ariel topic again with the same end handler,
        /// point_b32df2f0_..._After.
        /// </summary>
        public void point_b32df2f0_e604_47c3_bf15_15773731d8c8_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if ((sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel.Play(new SequenceEnded(this.point_b32df2f0_e604_47c3_bf15_15773731d8c8_After));
                this.localVar_SteliosGunDown = true;
                this.localVar_NeedName = false;
                this.localVar_AfterCorrectName = true;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_SteliosGunDown = true;
                this.localVar_NeedName = false;
                this.localVar_AfterCorrectName = true;
                // Null topic: control goes to point_d6768f92_..._In instead of through
                // point_b32df2f0_..._After, and the incoming sender is forwarded unchanged.
                @this.point_d6768f92_fbd3_41ab_a84b_4590a5977f48_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the label "SteliosWaitingVarsFalse" to this node's flow object. Three other nodes
        /// in this class send the same label, each through its own flow field.
        /// </summary>
        public void point_baca4f91_1983_437e_ba65_80646263811e_In([In] object sender, [In] EventArgs args)
        {
            this.flow_baca4f91_1983_437e_ba65_80646263811e_.In("SteliosWaitingVarsFalse");
        }

        /// <summary>
        /// One of three nodes that pass "Add1ToFriendship", each through a separate flow field.
        /// </summary>
        public void point_9dbb60f3_a919_477c_91a6_d9fabe57c160_In([In] object sender, [In] EventArgs args)
        {
            this.flow_9dbb60f3_a919_477c_91a6_d9fabe57c160_.In("Add1ToFriendship");
        }

        /// <summary>
        /// Sends the label "AskAboutCain" to this node's flow object.
        /// </summary>
        public void point_b3b31c01_f4a1_4994_9a81_38c36281268c_In([In] object sender, [In] EventArgs args)
        {
            this.flow_b3b31c01_f4a1_4994_9a81_38c36281268c_.In("AskAboutCain");
        }

        public void point_dd91930c_d661_49e7_8c9f_4a7484bd135a_In([In] object sender, [In] EventArgs args)
        {
            this.flow_dd91930c_d661_49e7_8c9f_4a7484bd135a_.In("SteliosWaitingVarsFalse");
        }

        /// <summary>
        /// Dialogue-choice node: passes the line text with the arguments true, false. The other
        /// choice nodes use the same pattern, except "[Look Around]", whose third argument is true.
        /// </summary>
        public void point_c3adb06a_8198_42e7_a467_a0d02bb0866d_In([In] object sender, [In] EventArgs args)
        {
            this.flow_c3adb06a_8198_42e7_a467_a0d02bb0866d_.In("I\'m here to check the inventory on the shipment.", true, false);
        }

        /// <summary>
        /// Branches on the sequence field named
        /// sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection. Both paths clear the
        /// shipment-number need, mark that Jay sent Erica, reset the crate selection to "None" and
        /// remove the crate-number hint page.
        /// </summary>
        public void point_760b5f18_c0dd_4548_8fdf_94ea213fd647_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if ((sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection.Play(new SequenceEnded(this.point_760b5f18_c0dd_4548_8fdf_94ea213fd647_After));
                // These flags are written after Play starts the topic, so they are already set by
                // the time point_760b5f18_..._After runs.
                this.localVar_NeedShipmentNumber = false;
                this.localVar_JaySentErica = true;
                // The crate selection is reset to the literal string "None", not to null.
                this.localVar_currentCrates = "None";
                if ((sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber != null))
                {
                    sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_NeedShipmentNumber = false;
                this.localVar_JaySentErica = true;
                this.localVar_currentCrates = "None";
                if ((sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber != null))
                {
                    sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Only the null branch calls point_29c731c9_..._In directly. The played branch
                // reaches it through point_760b5f18_..._After, so the next node runs once on
                // either path.
                @this.point_29c731c9_4fa2_40d3_9ec3_30411265363a_In(sender, null);
            }
        }

        /// <summary>
        /// Runs when sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection
        /// ends, then hands off to the same node the null branch of the caller uses.
        /// </summary>
        public void point_760b5f18_c0dd_4548_8fdf_94ea213fd647_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            @this.point_29c731c9_4fa2_40d3_9ec3_30411265363a_In(sender, null);
        }

        /// <summary>
        /// Calls this node's flow object with no argument, then plays the right-choice topic, whose
        /// end goes to point_de19d369_..._After. point_de19d369_..._In repeats the same steps
        /// without the flow call.
        /// </summary>
        public void point_29c731c9_4fa2_40d3_9ec3_30411265363a_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            this.flow_29c731c9_4fa2_40d3_9ec3_30411265363a_.In();
            if ((sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice.Play(new SequenceEnded(this.point_de19d369_679c_422b_b56e_1c23a485ce64_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Missing right-choice topic: the Jay-sent-you hint page is added if present.
                // point_0e2cb85e_..._In then runs on both hint branches, and point_34ce7207_..._In
                // runs after it, in that order.
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null))
                {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play(null);
                    @this.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                }
                @this.point_34ce7207_6fc6_4203_b371_925364ebb6fc_In(sender, null);
            }
        }

        /// <summary>
        /// Branch node: after the flow object's In() call, FirstTime and Otherwise are read in two
        /// separate if statements, not else-if. If both were true, both branches would run,
        /// FirstTime first. Every branched call passes the flow object as sender instead of the
        /// incoming sender.
        /// </summary>
        public void point_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_.In();
            if (this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_.FirstTime)
            {
                // First-entry path: point_c4985959_..._In runs, then the "JettaReminder" node.
                @this.point_c4985959_d2d3_4682_9494_dc80fba2c5ea_In(this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_, null);
                @this.point_88523bf2_617d_4458_bd3a_172b8f06859a_In(this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_, null);
            }

            if (this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_.Otherwise)
            {
                @this.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_, null);
                // The two waiting flags are set after the Wait call and before the
                // "SteliosWaitingVarsTrue" and "SteliosWaiting" nodes run, so both of those nodes
                // see them already true.
                this.localVar_SteliosWaitingForAnswer = true;
                this.localVar_SteliosStillWaitingForAnswer = true;
                @this.point_4efa842f_e717_4ba2_800f_5e347061a234_In(this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_, null);
                @this.point_18630b96_b2e7_44ab_b922_1a124913bdc5_In(this.flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_, null);
            }
        }

        /// <summary>
        /// Sends "JettaReminder". point_7eaee76d_..._In sends the same label through a different
        /// flow field.
        /// </summary>
        public void point_88523bf2_617d_4458_bd3a_172b8f06859a_In([In] object sender, [In] EventArgs args)
        {
            this.flow_88523bf2_617d_4458_bd3a_172b8f06859a_.In("JettaReminder");
        }

        /// <summary>
        /// Reached from the Otherwise branch of point_cbbbe22c_..._In once both waiting flags are
        /// true.
        /// </summary>
        public void point_4efa842f_e717_4ba2_800f_5e347061a234_In([In] object sender, [In] EventArgs args)
        {
            this.flow_4efa842f_e717_4ba2_800f_5e347061a234_.In("SteliosWaitingVarsTrue");
        }

        /// <summary>
        /// Sends "SteliosWaiting"; point_96058f53_..._In sends the same label through its own flow
        /// field.
        /// </summary>
        public void point_18630b96_b2e7_44ab_b922_1a124913bdc5_In([In] object sender, [In] EventArgs args)
        {
            this.flow_18630b96_b2e7_44ab_b922_1a124913bdc5_.In("SteliosWaiting");
        }

        /// <summary>
        /// Sends "Add1ToFriendship" through this node's own flow field.
        /// </summary>
        public void point_00ba7214_2938_4ece_9080_86574c0203eb_In([In] object sender, [In] EventArgs args)
        {
            this.flow_00ba7214_2938_4ece_9080_86574c0203eb_.In("Add1ToFriendship");
        }

        public void point_a46760cb_c589_47b0_ab17_ad398c28d687_In([In] object sender, [In] EventArgs args)
        {
            this.flow_a46760cb_c589_47b0_ab17_ad398c28d687_.In("Add1ToFriendship");
        }

        /// <summary>
        /// Plays sequence sceneVar_Abandoned_Warehouse_Int_MainCameraView, then goes to the
        /// FirstTime/Otherwise branch node, either on end or straight away when
        /// sceneVar_Abandoned_Warehouse_Int_MainCameraView is missing.
        /// </summary>
        public void point_43b27c2f_98aa_423f_91e9_32ca0198114a_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if ((sceneVar_Abandoned_Warehouse_Int_MainCameraView != null))
            {
                sceneVar_Abandoned_Warehouse_Int_MainCameraView.Play(new SequenceEnded(this.point_43b27c2f_98aa_423f_91e9_32ca0198114a_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_In(sender, null);
            }
        }

        /// <summary>
        /// Forwards the sender it receives from the ended sequence, not the original caller's
        /// sender, into the branch node.
        /// </summary>
        public void point_43b27c2f_98aa_423f_91e9_32ca0198114a_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            @this.point_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_In(sender, null);
        }

        /// <summary>
        /// Setter node: turns NeedDrawer on and WasteClientsTime off, then enters the
        /// shipment-inventory topic node. The flags are written before that call, so the topic node
        /// and everything after it see them.
        /// </summary>
        public void point_e98526b2_f282_48c3_aab5_62a71cd05222_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            this.localVar_NeedDrawer = true;
            this.localVar_WasteClientsTime = false;
            @this.point_162d4b52_5016_4ba5_b287_186ee2b23b0c_In(sender, null);
        }

        /// <summary>
        /// Entry to the shipment-inventory topic. It calls the flow object's In(), then plays the
        /// topic with point_54e50310_..._After as its end handler. AfterCorrectName, which the
        /// Ariel topic nodes set true, is cleared here together with AskAboutCainSecondTime.
        /// </summary>
        public void point_162d4b52_5016_4ba5_b287_186ee2b23b0c_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            this.flow_162d4b52_5016_4ba5_b287_186ee2b23b0c_.In();
            if ((sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory.Play(new SequenceEnded(this.point_54e50310_26ce_40fc_8dcd_4058582579f8_After));
                this.localVar_AfterCorrectName = false;
                this.localVar_AskAboutCainSecondTime = false;
            }
            else
            {
                // Missing topic: point_f5e00ee1_..._In runs first. The which-drawer hint page is
                // then added if present, and point_ab0926f9_..._In runs on either hint branch.
                Debug.Log("Play Sequence: null sequence");
                this.localVar_AfterCorrectName = false;
                this.localVar_AskAboutCainSecondTime = false;
                @this.point_f5e00ee1_cebf_40db_9e69_027ed913907c_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null))
                {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                    @this.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Repeats point_162d4b52_..._In without the flow object's In() call, with the same end
        /// handler, flag writes and null-topic order.
        /// </summary>
        public void point_54e50310_26ce_40fc_8dcd_4058582579f8_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if ((sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory.Play(new SequenceEnded(this.point_54e50310_26ce_40fc_8dcd_4058582579f8_After));
                this.localVar_AfterCorrectName = false;
                this.localVar_AskAboutCainSecondTime = false;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.localVar_AfterCorrectName = false;
                this.localVar_AskAboutCainSecondTime = false;
                @this.point_f5e00ee1_cebf_40db_9e69_027ed913907c_In(sender, null);
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null))
                {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                    @this.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Sends "SteliosWaitingVarsFalse" through this node's own flow field.
        /// </summary>
        public void point_e50b5d65_f472_4839_bfb9_0a6baa9b46ef_In([In] object sender, [In] EventArgs args)
        {
            this.flow_e50b5d65_f472_4839_bfb9_0a6baa9b46ef_.In("SteliosWaitingVarsFalse");
        }

        /// <summary>
        /// Handles the wrong left-drawer answer. Every path ends with the "WarehouseShipment" death
        /// message and the game-over sequence sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver, once
        /// any available cutscene has played.
        /// </summary>
        public void point_907cff6c_c325_451f_8205_36070fc93956_In([In] object sender, [In] EventArgs args)
        {
            if ((sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_LeftOne != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_LeftOne.Play(new SequenceEnded(this.point_907cff6c_c325_451f_8205_36070fc93956_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // If Stelios lowered his gun, he picks it up and shoots. Otherwise sequence
                // sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica plays. Both routes end at
                // a handler that sets the death message.
                if (this.localVar_SteliosGunDown)
                {
                    if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica != null))
                    {
                        sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica.Play(new SequenceEnded(this.point_229e1a49_e355_4360_9765_71cf6d3d0afa_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // The death message is set before
                        // sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver plays, so the game-over
                        // screen reads the right key. If
                        // sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver is missing, only a log is
                        // written and no game over is shown.
                        _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                        if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                        {
                            sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(new SequenceEnded(this.point_22df1369_2f5b_4722_a98e_4d118f103abe_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                    if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                    {
                        sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// End handler for the left-drawer topic; it repeats the fallback chain in the null branch
        /// of point_907cff6c_..._In. Example: with localVar_SteliosGunDown true and the pickup
        /// sequence present, it plays that sequence. Its end runs point_229e1a49_..._After, which
        /// sets "WarehouseShipment" and plays the game-over sequence.
        /// </summary>
        public void point_907cff6c_c325_451f_8205_36070fc93956_After([In] object sender, [In] EventArgs args)
        {
            if (this.localVar_SteliosGunDown)
            {
                if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica.Play(new SequenceEnded(this.point_229e1a49_e355_4360_9765_71cf6d3d0afa_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                    if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                    {
                        sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null))
            {
                sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(new SequenceEnded(this.point_22df1369_2f5b_4722_a98e_4d118f103abe_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Ends the shooting cutscene with the game over. The message key is set before
        /// sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver plays.
        /// </summary>
        public void point_229e1a49_e355_4360_9765_71cf6d3d0afa_After([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
            if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
            {
                sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Ends sequence sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica with the same game
        /// over as the shooting path.
        /// </summary>
        public void point_22df1369_2f5b_4722_a98e_4d118f103abe_After([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
            if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
            {
                sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Re-entry to the right-choice topic. Its steps match point_29c731c9_..._In after that
        /// node's flow call, including the end handler point_de19d369_..._After and the null-branch
        /// order of hint, point_0e2cb85e_..._In, then point_34ce7207_..._In.
        /// </summary>
        public void point_de19d369_679c_422b_b56e_1c23a485ce64_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if ((sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice.Play(new SequenceEnded(this.point_de19d369_679c_422b_b56e_1c23a485ce64_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null))
                {
                    sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play(null);
                    @this.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
                }
                // Runs after point_0e2cb85e_..._In has returned, on both hint branches.
                @this.point_34ce7207_6fc6_4203_b371_925364ebb6fc_In(sender, null);
            }
        }

        /// <summary>
        /// Plays sequence sceneVar_Abandoned_Warehouse_Int_MainCameraView with no continuation, so
        /// nothing downstream is chained from this node.
        /// </summary>
        public void point_33c7a911_e8b1_43cd_bbe2_740859ba1448_In([In] object sender, [In] EventArgs args)
        {
            if ((sceneVar_Abandoned_Warehouse_Int_MainCameraView != null))
            {
                sceneVar_Abandoned_Warehouse_Int_MainCameraView.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_c49c248b_7551_45cc_aa92_ac602e33c62c_In([In] object sender, [In] EventArgs args)
        {
            // Choice text for the left drawer, with the same true, false arguments as the other
            // answer lines.
            this.flow_c49c248b_7551_45cc_aa92_ac602e33c62c_.In("Your left drawer.", true, false);
        }

        public void point_7eaee76d_554e_411a_98ba_fc08e7e5b91a_In([In] object sender, [In] EventArgs args)
        {
            this.flow_7eaee76d_554e_411a_98ba_fc08e7e5b91a_.In("JettaReminder");
        }

        /// <summary>
        /// Same hint-then-continue tail as the null branches of the shipment-inventory nodes. It
        /// adds the which-drawer page if present and continues to point_ab0926f9_..._In on both
        /// branches.
        /// </summary>
        public void point_3b771f7f_a483_4ef1_a504_087e302d7663_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64ad214148aae7f4ea6b2ddba31d506a @this = this;
            if ((sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null))
            {
                sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
                @this.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
            }
        }

        /// <summary>
        /// Sends "ZeroOutFriendship" through this node's own flow field.
        /// </summary>
        public void point_b138003f_ade3_4392_b6ae_69120b454402_In([In] object sender, [In] EventArgs args)
        {
            this.flow_b138003f_ade3_4392_b6ae_69120b454402_.In("ZeroOutFriendship");
        }

        public void point_ba661a9a_37cf_4bc6_abae_e8fc21328110_In([In] object sender, [In] EventArgs args)
        {
            this.flow_ba661a9a_37cf_4bc6_abae_e8fc21328110_.In("Your right drawer.", true, false);
        }

        public void point_1bb43411_6287_4e0e_ad41_b3308c8ff951_In([In] object sender, [In] EventArgs args)
        {
            this.flow_1bb43411_6287_4e0e_ad41_b3308c8ff951_.In("Neither. It\'s the center drawer.", true, false);
        }

        /// <summary>
        /// The only choice node here whose third argument is true; its text is a bracketed action
        /// rather than a spoken line.
        /// </summary>
        public void point_c786af1b_dff6_480e_81bb_0210be26ac86_In([In] object sender, [In] EventArgs args)
        {
            this.flow_c786af1b_dff6_480e_81bb_0210be26ac86_.In("[Look Around]", true, true);
        }

        /// <summary>
        /// Plays the right-drawer topic with its own end handler. A missing topic leads to the same
        /// gun-down check as the left-drawer handler, which picks the pickup-and-shoot or the
        /// direct-shoot sequence, and both end in the "WarehouseShipment" game over.
        /// </summary>
        public void point_1f4dd9d0_0d4c_431b_88a7_4fe6e53a752c_In([In] object sender, [In] EventArgs args)
        {
            if ((sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_RightOne != null))
            {
                sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_RightOne.Play(new SequenceEnded(this.point_1f4dd9d0_0d4c_431b_88a7_4fe6e53a752c_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Within this class, localVar_SteliosGunDown is set true only by the Ariel topic
                // nodes near the top. If none of them ran, the flag keeps whatever value it had
                // before.
                if (this.localVar_SteliosGunDown)
                {
                    if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica != null))
                    {
                        sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica.Play(new SequenceEnded(this.point_229e1a49_e355_4360_9765_71cf6d3d0afa_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                        if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                        {
                            sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(new SequenceEnded(this.point_22df1369_2f5b_4722_a98e_4d118f103abe_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                    if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                    {
                        sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Identical to point_907cff6c_..._After. The shooting chain appears in four places (both
        /// drawer handlers and both of their end handlers), so a change to it has to be made in all
        /// four.
        /// </summary>
        public void point_1f4dd9d0_0d4c_431b_88a7_4fe6e53a752c_After([In] object sender, [In] EventArgs args)
        {
            if (this.localVar_SteliosGunDown)
            {
                if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica.Play(new SequenceEnded(this.point_229e1a49_e355_4360_9765_71cf6d3d0afa_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                    if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                    {
                        sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if ((sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica != null))
            {
                sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica.Play(new SequenceEnded(this.point_22df1369_2f5b_4722_a98e_4d118f103abe_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseShipment";
                if ((sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null))
                {
                    sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Sends "SteliosWaiting" through this node's own flow field.
        /// </summary>
        public void point_96058f53_6183_4ede_b5e6_fbdbe3c6523c_In([In] object sender, [In] EventArgs args)
        {
            this.flow_96058f53_6183_4ede_b5e6_fbdbe3c6523c_.In("SteliosWaiting");
        }

        /// <summary>
        /// Sends "SteliosWaitingVarsFalse", the fourth node to pass that label.
        /// </summary>
        public void point_2ce9b271_6b62_498f_a870_745a49fd7a1a_In([In] object sender, [In] EventArgs args)
        {
            this.flow_2ce9b271_6b62_498f_a870_745a49fd7a1a_.In("SteliosWaitingVarsFalse");
        }
    }
}
