/*
 * Event handlers for one scene diagram. Each takes a sender and event args and does one of three
 * things: plays a named sequence, feeds a value into a flow node, or checks global and local flags
 * before calling another handler. Gate handlers test InAct1, InAct3, Global_PlayerIsCordelia,
 * localVar_MedicineCabinetOpen or an item status, then hand off to a worker. A worker usually
 * sends false into its own flow node and then fans out to handlers that send "Look" or "Hand".
 * Every Play call sits behind a null check whose else branch logs "Play Sequence: null sequence"
 * and carries on with whatever step would follow. All flags are only read here, never assigned,
 * and each handler-to-handler call passes null for args.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Melnoro.Script.Context
    {
        public void point_5a5b4731_5c7f_4d24_b6d8_dc07d87e196f_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Plays the cup look sequence with a null argument, so nothing is chained after it. A
            // missing sequence only produces the log line.
            if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetCup_Look != null) sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetCup_Look.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_8762d1c6_a319_40ca_a351_351cd329d9bd_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This is the "Look" half of the fan-out in point_6d29d2c0. There it receives that
            // flow node as its sender, after that node has been given false.
            flow_8762d1c6_a319_40ca_a351_351cd329d9bd_.In("Look");
        }

        public void point_d4a98098_a205_45aa_8476_1ec393cee1d6_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Act 1 gate for the key status check. Outside Act 1 the method falls through and does
            // nothing. Inside Act 1 it forwards the original sender and drops args.
            if(_GlobalVariables_.InAct1)
            {
                point_95e35528_4dee_41bb_8d10_f44821793c12_In(sender, null);
                return;
            }
        }

        public void point_95e35528_4dee_41bb_8d10_f44821793c12_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // false goes into the flow node before the status is read, so this input happens even
            // when the status check below ends the method.
            flow_95e35528_4dee_41bb_8d10_f44821793c12_.In(false);
            Melnoro.Gameplay.InventoryItemStatus tmpvar_36899bc4_d951_4dcd_9a50_6bede015dacf = (_GlobalVariables_.KeithsKeys.Status);
            // Only the statuses Attached and Missed continue. Any other status of KeithsKeys, for
            // example Owned, returns right away, leaving the false input above as the only effect.
            if((tmpvar_36899bc4_d951_4dcd_9a50_6bede015dacf == Melnoro.Gameplay.InventoryItemStatus.Attached || tmpvar_36899bc4_d951_4dcd_9a50_6bede015dacf == Melnoro.Gameplay.InventoryItemStatus.Missed))
            {
                // point_74f14b4e runs before the "Hand" input is sent. Both receive the original
                // sender, not this method's flow node.
                point_74f14b4e_2f1a_4f06_8740_0f68b9d51963_In(sender, null);
                point_e427cfcf_2617_4ff1_9055_b5815ad0f14f_In(sender, null);
                return;
            }
            else
            {
                return;
            }
        }

        public void point_e427cfcf_2617_4ff1_9055_b5815ad0f14f_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This is the "Hand" input reached after the KeithsKeys status check passes in
            // point_95e35528.
            flow_e427cfcf_2617_4ff1_9055_b5815ad0f14f_.In("Hand");
        }

        public void point_6d29d2c0_8f74_4503_8521_de5d058d2c2e_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This follows the same shape as point_00218675 and point_8880377f. It sends false
            // into its own flow node, then calls the "Look" target and the "Hand" target in that
            // order. Each target gets this flow node as its sender instead of the caller's sender.
            flow_6d29d2c0_8f74_4503_8521_de5d058d2c2e_.In(false);
            point_8762d1c6_a319_40ca_a351_351cd329d9bd_In(flow_6d29d2c0_8f74_4503_8521_de5d058d2c2e_, null);
            point_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_In(flow_6d29d2c0_8f74_4503_8521_de5d058d2c2e_, null);
        }

        public void point_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This is the "Hand" half of the fan-out in point_6d29d2c0, reached only through the
            // Act 3 medicine cabinet gate.
            flow_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_.In("Hand");
        }

        public void point_e930bb66_2e2a_46b6_bb09_5a9b70bc5d45_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Three nested gates must all pass: Act 3, a player who is not Cordelia, and an open
            // medicine cabinet. Every other combination returns with no effect. point_bf1b8b0e and
            // point_f6006861 repeat this exact gate and differ only in the worker they call.
            if(_GlobalVariables_.InAct3)
            {
                if(!_GlobalVariables_.Global_PlayerIsCordelia)
                {
                    if(localVar_MedicineCabinetOpen)
                    {
                        point_6d29d2c0_8f74_4503_8521_de5d058d2c2e_In(sender, null);
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }

        public void point_7c183a7a_d0e4_4635_988c_dbef9aea415b_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // KeithsKeys is fed into the flow node before any sequence is touched, so this input
            // happens whichever of the sequences below exist.
            flow_7c183a7a_d0e4_4635_988c_dbef9aea415b_.In(_GlobalVariables_.KeithsKeys);
            // First of three stages. CarKey_Take is given point_9560efe0_After as its Play
            // argument. If CarKey_Take is null, the else branch repeats the body of
            // point_9560efe0_After inline, so the chain still reaches DestroyKey and the hint
            // pages. Example: with CarKey_Take and DestroyKey both null, the log line is written
            // twice and then the hint page steps run here directly.
            if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Take != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Take.Play(point_9560efe0_0e08_4f97_9724_1cb007408435_After); else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(sceneVar_LakeHouse_LivingRoom_DestroyKey != null) sceneVar_LakeHouse_LivingRoom_DestroyKey.Play(point_b2c9db83_07e2_4a87_ab64_aa25406da9bd_After); else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Inline copy of point_b2c9db83_After. The GetCarKey page removal is tried
                    // first. The UnlockCar page addition is tried in both branches, so a missing
                    // removal sequence does not block the addition.
                    if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey != null) {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey.Play(null);
                        if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar != null) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar != null) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Second stage. DestroyKey is played with point_b2c9db83_After as its argument. When
        /// DestroyKey is null, the third stage's hint page steps run here inline instead.
        /// </summary>
        public void point_9560efe0_0e08_4f97_9724_1cb007408435_After
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(sceneVar_LakeHouse_LivingRoom_DestroyKey != null) sceneVar_LakeHouse_LivingRoom_DestroyKey.Play(point_b2c9db83_07e2_4a87_ab64_aa25406da9bd_After); else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey != null) {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey.Play(null);
                    if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar != null) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar != null) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Third stage. The remove-page sequence plays before the add-page sequence, and both get a
        /// null argument, so nothing chains after them. Each missing sequence adds one log line, so
        /// up to two lines are logged here.
        /// </summary>
        public void point_b2c9db83_07e2_4a87_ab64_aa25406da9bd_After
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey != null) {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey.Play(null);
                if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar != null) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar != null) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_54d7c9b0_f8c3_4c4c_9dc3_7f5e73232e70_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Entering through the window leads to one of two walk or talk sequences. Any other
            // entry starts the car key chain at point_7c183a7a directly.
            if(_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
            {
                // After the first walk into Keith's view, the shorter sequence
                // sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar plays instead of the walk to
                // the keys. This method reads the flag but never sets it.
                if(localVar_WalkedIntoKeithViewOnce)
                {
                    if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    if(sceneVar_LakeHouse_LivingRoom_CordyWalkToKeys != null) sceneVar_LakeHouse_LivingRoom_CordyWalkToKeys.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Passes the original sender and drops args. From here the three-stage chain runs
                // as described in point_7c183a7a.
                point_7c183a7a_d0e4_4635_988c_dbef9aea415b_In(sender, null);
                return;
            }
        }

        public void point_17a6d7a8_149c_4d87_a741_eb636ab4d064_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // CupEmpty goes into the flow node before Destroy_Cup is played, so the input happens
            // even when the destroy sequence is null.
            flow_17a6d7a8_149c_4d87_a741_eb636ab4d064_.In(_GlobalVariables_.CupEmpty);
            if(sceneVar_LakeHouse_LivingRoom_Destroy_Cup != null) sceneVar_LakeHouse_LivingRoom_Destroy_Cup.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_024419cd_03d8_4b61_b6fd_263e08daf940_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The cup handling runs whether or not
            // sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand exists. Only
            // its playback itself is skipped when it is null.
            if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand.Play(null);
                point_17a6d7a8_149c_4d87_a741_eb636ab4d064_In(sender, null);
                return;
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                point_17a6d7a8_149c_4d87_a741_eb636ab4d064_In(sender, null);
                return;
            }
        }

        public void point_721b63cc_ccc0_4e68_898c_96567a943992_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This "Look" input is reached only through point_c19de1ca on the Act 1 fireplace
            // path.
            flow_721b63cc_ccc0_4e68_898c_96567a943992_.In("Look");
        }

        public void point_51e1dbd3_103f_4f0c_9f08_80d73cbba7cf_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Plays the Act 1 fireplace look sequence with a null argument. Only the log line
            // results when the sequence is missing.
            if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1 != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_c19de1ca_78b8_4356_b49f_a792fed0f588_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Sends false into its flow node first, then forwards that flow node as the sender to
            // the "Look" handler. No "Hand" input follows on this path.
            flow_c19de1ca_78b8_4356_b49f_a792fed0f588_.In(false);
            point_721b63cc_ccc0_4e68_898c_96567a943992_In(flow_c19de1ca_78b8_4356_b49f_a792fed0f588_, null);
        }

        public void point_f190ecfd_bb58_4f31_b149_b67015fe1037_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Act 1 is checked first. If InAct1 and InAct3 are both true, only the Act 1 path
            // runs. If neither is true, the method does nothing. In Act 3 the player flag picks
            // one of two handlers.
            if(_GlobalVariables_.InAct1)
            {
                point_c19de1ca_78b8_4356_b49f_a792fed0f588_In(sender, null);
            }
            else
            {
                if(_GlobalVariables_.InAct3)
                {
                    if(_GlobalVariables_.Global_PlayerIsCordelia)
                    {
                        point_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_In(sender, null);
                    }
                    else
                    {
                        point_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_In(sender, null);
                    }
                    // This runs after either player branch, so "Act3Fireplace" is always sent once
                    // the Act 3 path is taken. It comes after the player-specific handler.
                    point_12f94b1b_8cd7_44ae_bfa9_202107f053ee_In(sender, null);
                }
            }
        }

        public void point_12f94b1b_8cd7_44ae_bfa9_202107f053ee_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The string input that ends the Act 3 fireplace path in point_f190ecfd, whoever the
            // player is.
            flow_12f94b1b_8cd7_44ae_bfa9_202107f053ee_.In("Act3Fireplace");
        }

        public void point_d781c5fd_0a0e_441f_8bbb_5dd46b0c7f2e_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Plays the magnifying glass look sequence with a null argument.
            if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Look != null) sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Look.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_cca10cb6_508e_4c8a_9283_b6617d43c99a_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This "Look" input is reached through point_8880377f after that flow node receives
            // false.
            flow_cca10cb6_508e_4c8a_9283_b6617d43c99a_.In("Look");
        }

        public void point_145e958f_3f7c_4770_b9f3_1fc7c21381c7_Wait
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Called from point_1ef11ab2 right after WalkToDoor is started, and also when
            // WalkToDoor is null. The three numbers are passed through as given.
            flow_145e958f_3f7c_4770_b9f3_1fc7c21381c7_.Wait(0, 1, 0);
        }

        public void point_422d0b1c_2eb0_4bf9_80bc_f38c6279f9f6_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same body as point_198676b5: both play GoTo_LakeHouse_Ext with a null argument.
            if(sceneVar_LakeHouse_LivingRoom_GoTo_LakeHouse_Ext != null) sceneVar_LakeHouse_LivingRoom_GoTo_LakeHouse_Ext.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_bf1b8b0e_92ab_4c70_bfaa_c80845089a2b_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same three gates as point_e930bb66. When all pass, point_8880377f runs with the
            // original sender.
            if(_GlobalVariables_.InAct3)
            {
                if(!_GlobalVariables_.Global_PlayerIsCordelia)
                {
                    if(localVar_MedicineCabinetOpen)
                    {
                        point_8880377f_08e2_4151_9b9b_bb769742f71b_In(sender, null);
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }

        public void point_8880377f_08e2_4151_9b9b_bb769742f71b_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Sends false, then "Look" through point_cca10cb6, then "Hand" through point_df9bac11.
            // Both targets get this flow node as their sender.
            flow_8880377f_08e2_4151_9b9b_bb769742f71b_.In(false);
            point_cca10cb6_508e_4c8a_9283_b6617d43c99a_In(flow_8880377f_08e2_4151_9b9b_bb769742f71b_, null);
            point_df9bac11_5a73_4342_b221_41be5100d60b_In(flow_8880377f_08e2_4151_9b9b_bb769742f71b_, null);
        }

        public void point_df9bac11_5a73_4342_b221_41be5100d60b_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The "Hand" half of the fan-out in point_8880377f.
            flow_df9bac11_5a73_4342_b221_41be5100d60b_.In("Hand");
        }

        public void point_1ef11ab2_24d9_4a97_91ae_698120b28fa8_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Walking to the door works only in Act 1. If the player entered through the window,
            // sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar plays in place of the walk.
            if(_GlobalVariables_.InAct1)
            {
                // The TooFar branch never calls point_145e958f_Wait. That wait step happens only
                // on the door walk path.
                if(_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
                {
                    if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    if(sceneVar_LakeHouse_LivingRoom_WalkToDoor != null) {
                        sceneVar_LakeHouse_LivingRoom_WalkToDoor.Play(null);
                        // The wait is called right after Play is started with a null argument. It
                        // does not wait for the sequence to end through a callback. The else
                        // branch calls it too, so the wait runs even when WalkToDoor is missing.
                        point_145e958f_3f7c_4770_b9f3_1fc7c21381c7_Wait(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        point_145e958f_3f7c_4770_b9f3_1fc7c21381c7_Wait(sender, null);
                    }
                }
            }
        }

        public void point_76437415_b896_45de_8217_2dab29805e4c_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The magnifying glass version of the cup handler. point_186cef43 runs in both
            // branches, so the item handling does not depend on this Hand sequence existing.
            if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Hand != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Hand.Play(null);
                point_186cef43_243c_404e_b823_6b370d0defa0_In(sender, null);
                return;
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                point_186cef43_243c_404e_b823_6b370d0defa0_In(sender, null);
                return;
            }
        }

        public void point_186cef43_243c_404e_b823_6b370d0defa0_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // MagGlass goes into the flow node before DestroyMagGlass is played, so the input
            // happens even when the destroy sequence is null.
            flow_186cef43_243c_404e_b823_6b370d0defa0_.In(_GlobalVariables_.MagGlass);
            if(sceneVar_LakeHouse_LivingRoom_DestroyMagGlass != null) sceneVar_LakeHouse_LivingRoom_DestroyMagGlass.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_198676b5_bd30_4134_a8df_476b179a33d8_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same body as point_422d0b1c.
            if(sceneVar_LakeHouse_LivingRoom_GoTo_LakeHouse_Ext != null) sceneVar_LakeHouse_LivingRoom_GoTo_LakeHouse_Ext.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_4069d764_fbee_44a4_b304_29f0d4e803f0_Wait
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The counterpart of point_145e958f_Wait for the window walk, called with the same
            // three numbers.
            flow_4069d764_fbee_44a4_b304_29f0d4e803f0_.Wait(0, 1, 0);
        }

        public void point_373c1006_5522_4da0_8694_e7e2342d7f3e_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This is the mirror of the door handler: the window walk plays only after a window
            // entry. Otherwise sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar plays.
            if(_GlobalVariables_.InAct1)
            {
                // point_4069d764_Wait is reached only on this window branch. The TooFar branch
                // below has no wait step.
                if(_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
                {
                    if(sceneVar_LakeHouse_LivingRoom_WalkToWindow != null) {
                        sceneVar_LakeHouse_LivingRoom_WalkToWindow.Play(null);
                        point_4069d764_fbee_44a4_b304_29f0d4e803f0_Wait(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The wait still runs when WalkToWindow is null, the same as on the door
                        // path.
                        point_4069d764_fbee_44a4_b304_29f0d4e803f0_Wait(sender, null);
                    }
                }
                else
                {
                    if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_b44ccb56_bcd5_454b_9dee_01b81cf9add2_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Plays the first aid look sequence with a null argument.
            if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Look != null) sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Look.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_186fecf5_aa8b_496a_9428_65d429ac89d2_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This "Look" input is reached through point_00218675.
            flow_186fecf5_aa8b_496a_9428_65d429ac89d2_.In("Look");
        }

        public void point_b1d2b0d5_325e_4efa_9d32_aad6232c3514_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Chain of item hand-offs: sceneVar_WireAttachedToDesk_Interaction, then
            // sceneVar_TightWire_Interaction, then the wire. Each step passes its own flow node as
            // sender to the next.
            flow_b1d2b0d5_325e_4efa_9d32_aad6232c3514_.In(sceneVar_TightWire_Interaction);
            // This flow node becomes the sender for the final step, so the original sender is not
            // passed along past the first link.
            point_00f6ba9a_f666_4531_9f1d_7cfef78b9991_In(flow_b1d2b0d5_325e_4efa_9d32_aad6232c3514_, null);
        }

        public void point_00f6ba9a_f666_4531_9f1d_7cfef78b9991_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Last link of the wire chain. The Wire item goes into the flow node, then the
            // SetUpWire hint page is removed. No new page is added at this point.
            flow_00f6ba9a_f666_4531_9f1d_7cfef78b9991_.In(_GlobalVariables_.Wire);
            if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire != null) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_3653e161_84a2_44ea_8689_fe37df8787fc_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Start of the wire chain. It sends WireAttachedToDesk first, then hands its own flow
            // node as sender to point_b1d2b0d5.
            flow_3653e161_84a2_44ea_8689_fe37df8787fc_.In(sceneVar_WireAttachedToDesk_Interaction);
            point_b1d2b0d5_325e_4efa_9d32_aad6232c3514_In(flow_3653e161_84a2_44ea_8689_fe37df8787fc_, null);
        }

        public void point_fa57a22a_eecd_44df_bfc3_cf74bf01a73b_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // localVar_WireAttachedToCabinet picks which cabinet look sequence plays. Both options
            // are played with a null argument and nothing chains after them.
            if(localVar_WireAttachedToCabinet)
            {
                if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_Look != null) sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_Look.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_61e864db_67b3_467e_8739_dc523d77578a_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This "Look" input is reached from point_81a008c4 before the Wire status check, so it
            // is sent whatever the wire's status is.
            flow_61e864db_67b3_467e_8739_dc523d77578a_.In("Look");
        }

        public void point_00218675_9eb5_48b0_8429_31bf9076071e_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Sends false, then "Look" through point_186fecf5, then "Hand" through point_bacc0e08.
            // Both targets get this flow node as their sender.
            flow_00218675_9eb5_48b0_8429_31bf9076071e_.In(false);
            point_186fecf5_aa8b_496a_9428_65d429ac89d2_In(flow_00218675_9eb5_48b0_8429_31bf9076071e_, null);
            point_bacc0e08_4a62_4033_ab2f_daf50adec32a_In(flow_00218675_9eb5_48b0_8429_31bf9076071e_, null);
        }

        public void point_bacc0e08_4a62_4033_ab2f_daf50adec32a_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The "Hand" half of the fan-out in point_00218675.
            flow_bacc0e08_4a62_4033_ab2f_daf50adec32a_.In("Hand");
        }

        public void point_f6006861_87c3_45dd_bc08_d5bdc6c14409_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same three gates as point_e930bb66, with point_00218675 as the target.
            if(_GlobalVariables_.InAct3)
            {
                if(!_GlobalVariables_.Global_PlayerIsCordelia)
                {
                    if(localVar_MedicineCabinetOpen)
                    {
                        point_00218675_9eb5_48b0_8429_31bf9076071e_In(sender, null);
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }

        public void point_30c28abc_1641_489d_86a6_45cbf2dd9203_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Act 1 gate for the cabinet wire path. In any other act nothing happens.
            if(_GlobalVariables_.InAct1)
            {
                point_81a008c4_30de_49ff_97c5_6a6084ac38e5_In(sender, null);
            }
        }

        public void point_81a008c4_30de_49ff_97c5_6a6084ac38e5_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // false goes in, then "Look" is sent, and only after that is the Wire status read. So
            // both inputs happen even when the status check ends the method.
            flow_81a008c4_30de_49ff_97c5_6a6084ac38e5_.In(false);
            point_61e864db_67b3_467e_8739_dc523d77578a_In(flow_81a008c4_30de_49ff_97c5_6a6084ac38e5_, null);
            Melnoro.Gameplay.InventoryItemStatus tmpvar_da17711f_6b43_4324_a747_bc225ce64ecc = (_GlobalVariables_.Wire.Status);
            // Only Owned passes here. Attached or Missed stop at this point, which is unlike the
            // KeithsKeys check in point_95e35528 that accepts exactly those two statuses.
            if((tmpvar_da17711f_6b43_4324_a747_bc225ce64ecc == Melnoro.Gameplay.InventoryItemStatus.Owned))
            {
                point_0e030b38_bd19_42f5_9c12_5295f497a78c_In(sender, null);
                return;
            }
            else
            {
                return;
            }
        }

        public void point_0e030b38_bd19_42f5_9c12_5295f497a78c_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Reached only when the Wire status is Owned. It receives the original sender from
            // point_81a008c4, not that method's flow node.
            flow_0e030b38_bd19_42f5_9c12_5295f497a78c_.In(_GlobalVariables_.Wire);
        }

        public void point_d8ca7028_bf47_4483_bc5b_716d620e72bb_In
            ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Plays the first aid hand sequence with a null argument. Nothing chains after it.
            if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Hand != null) sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Hand.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

    }

}
