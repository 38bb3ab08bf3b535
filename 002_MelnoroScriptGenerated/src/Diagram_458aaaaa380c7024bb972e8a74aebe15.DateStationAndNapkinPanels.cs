/*
 * Handles taps on the interrogation scene's regression panels. Each tap on a date digit, the
 * month, the station name or the napkin note advances a counter field, wraps it into that panel's
 * range, writes it as text into localVar_tempString1 and hands it to a _Set method. Handlers pass
 * data through that shared string and through _GlobalVariables_.EventArg1, which names the touched
 * panel, so both must be written before the _Set call that reads them. A per-panel "changed" flag
 * makes the first edit play a one-off stop sequence whose callback chains into the usual
 * follow-up, while later edits play the follow-up directly. Every Play is null-guarded and logs
 * instead of throwing.
 */
using Melnoro.Script.Generated;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        /// <summary>
        /// Advances the second date digit through 0..9. It wraps back to 0 after 9, then either
        /// hands off to the shared date setter or, on the very first date edit, plays the date stop
        /// sequence.
        /// </summary>
        public void point_a76eca9e_6912_42b9_abf6_ac0b153b599f_Set([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            // The panel name goes into EventArg1 before anything else, so any handler reached
            // further down this call sees which digit was touched.
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date2";
            localVar_FBIStation_InterrogationRoom_DateDigit2++;
            var evald = localVar_FBIStation_InterrogationRoom_DateDigit2;
            // Worked example: the digit holds 9, the increment makes it 10, 10 > 9, so the field
            // resets to 0 and tempString becomes "0".
            if (evald > 9)
            {
                localVar_FBIStation_InterrogationRoom_DateDigit2 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit2.ToString();
                // DateChanged is shared by all the date digit handlers and the month handler.
                // Whichever panel is edited first takes the else branch and sets it, and every
                // later edit goes straight to point_8d706674..._Set.
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    // The first edit only plays the stop sequence. It passes
                    // point_9fa528f1..._After as the completion callback and does not call the
                    // date setter here.
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
            // This is the non-wrapping path, for example 4 becoming 5. tempString takes the new
            // value and the same changed/first-time split follows.
            if (evald <= 9)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit2.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Same pattern for the third date digit, but its range is only 0..2. For example, 2
        /// increments to 3, which is over 2, so it resets to 0 and tempString becomes "0".
        /// </summary>
        public void point_5cf8a490_f394_4d7f_9ff9_a23713f455f1_Set([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date3";
            localVar_FBIStation_InterrogationRoom_DateDigit3++;
            var evald = localVar_FBIStation_InterrogationRoom_DateDigit3;
            // The limit of 2 here, unlike the other digits' 9, is the only difference from the
            // first handler above. evald again holds the pre-reset value, so only one of the two
            // blocks runs.
            if (evald > 2)
            {
                localVar_FBIStation_InterrogationRoom_DateDigit3 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit3.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
            if (evald <= 2)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit3.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Fourth date digit, cycling 0..9 exactly like the second digit handler above, including
        /// the shared DateChanged flag and the first-edit stop sequence.
        /// </summary>
        public void point_b7783002_09e8_4ca4_a27a_c15be1c85556_Set([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date4";
            localVar_FBIStation_InterrogationRoom_DateDigit4++;
            var evald = localVar_FBIStation_InterrogationRoom_DateDigit4;
            if (evald > 9)
            {
                localVar_FBIStation_InterrogationRoom_DateDigit4 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit4.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
            if (evald <= 9)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit4.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Fifth date digit, cycling 0..9 with the same wrap, flag check and hand-off as the other
        /// digits.
        /// </summary>
        public void point_a6176189_f1df_49eb_8a39_86c8b2be023d_Set([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date5";
            localVar_FBIStation_InterrogationRoom_DateDigit5++;
            var evald = localVar_FBIStation_InterrogationRoom_DateDigit5;
            if (evald > 9)
            {
                localVar_FBIStation_InterrogationRoom_DateDigit5 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit5.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
            if (evald <= 9)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit5.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Sixth date digit, cycling 0..9 with the same wrap, flag check and hand-off as the other
        /// digits.
        /// </summary>
        public void point_21424c3e_b808_42b8_ac7f_2e4dadc021b4_Set([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date6";
            localVar_FBIStation_InterrogationRoom_DateDigit6++;
            var evald = localVar_FBIStation_InterrogationRoom_DateDigit6;
            if (evald > 9)
            {
                localVar_FBIStation_InterrogationRoom_DateDigit6 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit6.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
            if (evald <= 9)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit6.ToString();
                if (localVar_FBIStation_InterrogationRoom_DateChanged)
                {
                    diagram.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Month panel, cycling 1..12 rather than from 0. Both paths set tempString and then call
        /// point_813468e2..._Set, which holds the changed/first-time logic that the digit handlers
        /// keep inline.
        /// </summary>
        public void point_91059b50_e751_4aa5_8b72_c1d80f9a0b45_Set([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Month";
            localVar_FBIStation_InterrogationRoom_DateMonth++;
            var evald = localVar_FBIStation_InterrogationRoom_DateMonth;
            // Worked example: month 12 increments to 13, which is over 12, so it resets to 1 and
            // "1" is pushed. Month 5 becomes 6 and takes the second block instead.
            if (evald > 12)
            {
                localVar_FBIStation_InterrogationRoom_DateMonth = 1;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
                diagram.point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set(sender, null);
            }
            if (evald <= 12)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
                diagram.point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set(sender, null);
            }
        }

        /// <summary>
        /// Pushes the month text under the key "DateMonth", with EventArg2 passed by ref so the
        /// flow call can write it. It then branches on the same DateChanged flag the digit handlers
        /// use.
        /// </summary>
        public void point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set([In] object sender, [In] EventArgs args)
        {
            flow_813468e2_a31a_41e7_93ef_268db63a4f9b_.Set("DateMonth", localVar_tempString1, ref _GlobalVariables_.EventArg2);
            // If any date panel was already edited, only jz.Play runs, with
            // point_bd3ce545..._After as its callback.
            if (localVar_FBIStation_InterrogationRoom_DateChanged)
            {
                if (jz != null) jz.Play(point_bd3ce545_356d_492f_9922_c037fc48f25a_After);
                else Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // First date edit through the month: set the flag, then call ke.Play. Its callback
                // point_3fdb00f1..._After calls jz.Play, so the first edit reaches the same end
                // point after one extra step.
                localVar_FBIStation_InterrogationRoom_DateChanged = true;
                if (ke != null) ke.Play(point_3fdb00f1_a2d9_4b15_9a60_8ab5cab5470c_After);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Completion callback of jz.Play. It forwards to point_bbecbad1..._In, which ends the date
        /// chain at the "Interrogation_Regr_Check" flow.
        /// </summary>
        public void point_bd3ce545_356d_492f_9922_c037fc48f25a_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            diagram.point_bbecbad1_47e9_4478_a20f_397c34c3f8d6_In(sender, null);
        }

        /// <summary>
        /// End of the month/date chain. It calls the flow's In with the "Interrogation_Regr_Check"
        /// key.
        /// </summary>
        public void point_bbecbad1_47e9_4478_a20f_397c34c3f8d6_In([In] object sender, [In] EventArgs args)
        {
            flow_bbecbad1_47e9_4478_a20f_397c34c3f8d6_.In("Interrogation_Regr_Check");
        }

        /// <summary>
        /// Runs after ke's sequence on the first month edit, then continues into jz.Play, which is
        /// what later edits call directly.
        /// </summary>
        public void point_3fdb00f1_a2d9_4b15_9a60_8ab5cab5470c_After([In] object sender, [In] EventArgs args)
        {
            if (jz != null) jz.Play(point_bd3ce545_356d_492f_9922_c037fc48f25a_After);
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Time panel look-at. The TimeLookedAt flag lets the conversation play only once; repeat
        /// calls do nothing.
        /// </summary>
        public void point_26f34a16_af1c_48d4_ae6d_afe2f406c4ff_In([In] object sender, [In] EventArgs args)
        {
            if (!localVar_FBIStation_InterrogationRoom_TimeLookedAt)
            {
                localVar_FBIStation_InterrogationRoom_TimeLookedAt = true;
                // The conversation's callback point_e9bc46a2..._After continues the chain. If the
                // sequence is null, only a log line is written and the chain stops here.
                if (sceneVar_FBI_InterrogationRoom_Look_Time_Conversation != null) sceneVar_FBI_InterrogationRoom_Look_Time_Conversation.Play(point_e9bc46a2_d2c2_4ddd_9719_7b5caac61467_After);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Sets EventArg1 to "TimeInteraction" before calling jy.Play, so anything reached from
        /// that sequence's callback sees this value.
        /// </summary>
        public void point_e9bc46a2_d2c2_4ddd_9719_7b5caac61467_After([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.EventArg1 = "TimeInteraction";
            if (jy != null) jy.Play(point_7b4c9df1_c04e_4587_96ac_5a6d342b0152_After);
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Completion callback of jy.Play. It forwards to point_f1390e32..._In.
        /// </summary>
        public void point_7b4c9df1_c04e_4587_96ac_5a6d342b0152_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            diagram.point_f1390e32_3c3b_4efb_948a_4350c34bfde8_In(sender, null);
        }

        /// <summary>
        /// End of the time chain, entering the "Interrogation_Regr_Check" flow.
        /// </summary>
        public void point_f1390e32_3c3b_4efb_948a_4350c34bfde8_In([In] object sender, [In] EventArgs args)
        {
            flow_f1390e32_3c3b_4efb_948a_4350c34bfde8_.In("Interrogation_Regr_Check");
        }

        /// <summary>
        /// End of the station-name chain. It is reached from point_60dcbc0b..._After and enters the
        /// "Interrogation_Regr_Check" flow.
        /// </summary>
        public void point_4ad43e0e_d44c_4158_873b_9397481f557a_In([In] object sender, [In] EventArgs args)
        {
            flow_4ad43e0e_d44c_4158_873b_9397481f557a_.In("Interrogation_Regr_Check");
        }

        /// <summary>
        /// Station-name panel. The first call only marks the panel as looked at and plays the look
        /// conversation with no callback. Only calls after that advance the name index.
        /// </summary>
        public void point_b45efe66_7922_4511_bdae_01b1bf311908_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            if (localVar_FBIStation_InterrogationRoom_StationNameLookedAt)
            {
                _GlobalVariables_.EventArg1 = "Panel04_StationName";
                localVar_FBIStation_InterrogationRoom_StationName++;
                var evald = localVar_FBIStation_InterrogationRoom_StationName;
                // The index cycles 1..5. For example, 5 increments to 6, which is over 5, so it
                // resets to 1 and "1" goes to point_1e0bd71b..._Set. evald keeps the pre-reset
                // value, so the second block is skipped.
                if (evald > 5)
                {
                    localVar_FBIStation_InterrogationRoom_StationName = 1;
                    localVar_tempString1 = localVar_FBIStation_InterrogationRoom_StationName.ToString();
                    diagram.point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set(sender, null);
                }
                if (evald <= 5)
                {
                    localVar_tempString1 = localVar_FBIStation_InterrogationRoom_StationName.ToString();
                    diagram.point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set(sender, null);
                }
            }
            else
            {
                // The first tap sets the flag and does not touch StationName, so the index starts
                // moving only on the second tap.
                localVar_FBIStation_InterrogationRoom_StationNameLookedAt = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Look_Station_Conversation != null) sceneVar_FBI_InterrogationRoom_Robert_Look_Station_Conversation.Play(null);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Pushes the station index text under "StationName", with EventArg2 by ref. It then uses
        /// StationChanged, a flag separate from the date flag, so the first station edit plays its
        /// own stop sequence.
        /// </summary>
        public void point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set([In] object sender, [In] EventArgs args)
        {
            flow_1e0bd71b_67df_44f4_9aa3_687fc9d24450_.Set("StationName", localVar_tempString1, ref _GlobalVariables_.EventArg2);
            if (localVar_FBIStation_InterrogationRoom_StationChanged)
            {
                // Later edits: ka.Play with point_60dcbc0b..._After as its callback, which leads
                // into the check flow.
                if (ka != null) ka.Play(point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After);
                else Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // First edit: set the flag and play the station stop sequence. Its callback
                // point_7fd9f762..._After then calls ka.Play, joining the later-edit path.
                localVar_FBIStation_InterrogationRoom_StationChanged = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop.Play(point_7fd9f762_d329_469b_bdb6_7414aa77c6f9_After);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Completion callback of ka.Play, forwarding to point_4ad43e0e..._In.
        /// </summary>
        public void point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            diagram.point_4ad43e0e_d44c_4158_873b_9397481f557a_In(sender, null);
        }

        /// <summary>
        /// Runs after the station stop sequence on the first edit and continues into ka.Play.
        /// </summary>
        public void point_7fd9f762_d329_469b_bdb6_7414aa77c6f9_After([In] object sender, [In] EventArgs args)
        {
            if (ka != null) ka.Play(point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After);
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Napkin look-at. Like the time panel, the NapkinLookedAt flag limits the conversation to
        /// one play.
        /// </summary>
        public void point_0b8693ab_8cd1_41ee_9117_6442805d4ffd_In([In] object sender, [In] EventArgs args)
        {
            if (!localVar_FBIStation_InterrogationRoom_NapkinLookedAt)
            {
                localVar_FBIStation_InterrogationRoom_NapkinLookedAt = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Look_Napkin_Conversation != null) sceneVar_FBI_InterrogationRoom_Robert_Look_Napkin_Conversation.Play(point_d605e581_9b58_4129_bb1b_cd662ca470b8_After);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After the napkin conversation, the napkin-destroy sequence is started with no callback,
        /// and the chain moves on at once without waiting for it to finish.
        /// </summary>
        public void point_d605e581_9b58_4129_bb1b_cd662ca470b8_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            if (sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy != null) sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy.Play(null);
            else Debug.Log("Play Sequence: null sequence");
            diagram.point_da8749e1_280c_4332_97ec_8f708e59dd5f_In(sender, null);
        }

        /// <summary>
        /// End of the napkin look chain, entering the "Interrogation_Regr_Check" flow.
        /// </summary>
        public void point_da8749e1_280c_4332_97ec_8f708e59dd5f_In([In] object sender, [In] EventArgs args)
        {
            flow_da8749e1_280c_4332_97ec_8f708e59dd5f_.In("Interrogation_Regr_Check");
        }

        /// <summary>
        /// End of the napkin-note edit chain. It is reached from point_143d070a..._After and enters
        /// the "Interrogation_Regr_Check" flow.
        /// </summary>
        public void point_62b85387_0479_4d6c_83ec_eea3ed0d38b5_In([In] object sender, [In] EventArgs args)
        {
            flow_62b85387_0479_4d6c_83ec_eea3ed0d38b5_.In("Interrogation_Regr_Check");
        }

        /// <summary>
        /// Pushes the note index text under "NapkinNote", with EventArg2 by ref.
        /// NapkinCloseupChanged decides whether the note stop sequence plays first.
        /// </summary>
        public void point_f0f4ead0_46b6_4b20_8d53_796c3e435f99_Set([In] object sender, [In] EventArgs args)
        {
            flow_f0f4ead0_46b6_4b20_8d53_796c3e435f99_.Set("NapkinNote", localVar_tempString1, ref _GlobalVariables_.EventArg2);
            if (localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged)
            {
                // Later edits: kd.Play, whose callback point_143d070a..._After leads into the
                // check flow.
                if (kd != null) kd.Play(point_143d070a_dcee_4870_a645_b4b85643b7a0_After);
                else Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // First note edit: set the flag and play the note stop sequence. Its callback
                // point_49f332c2..._After then calls kd.Play.
                localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop.Play(point_49f332c2_1dc6_4669_b6d8_3b18a5240d6e_After);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Completion callback of kd.Play, forwarding to point_62b85387..._In.
        /// </summary>
        public void point_143d070a_dcee_4870_a645_b4b85643b7a0_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            diagram.point_62b85387_0479_4d6c_83ec_eea3ed0d38b5_In(sender, null);
        }

        /// <summary>
        /// Runs after the note stop sequence on the first edit and continues into kd.Play.
        /// </summary>
        public void point_49f332c2_1dc6_4669_b6d8_3b18a5240d6e_After([In] object sender, [In] EventArgs args)
        {
            if (kd != null) kd.Play(point_143d070a_dcee_4870_a645_b4b85643b7a0_After);
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Napkin-note panel. Edits are only possible once the RobertSongHeard flag is set. Until
        /// then every tap replays the closeup look sequence.
        /// </summary>
        public void point_b46cefca_6c49_478d_a7b4_65ac5efc8f32_In([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
            {
                localVar_FBIStation_InterrogationRoom_NapkinNote++;
                var evald = localVar_FBIStation_InterrogationRoom_NapkinNote;
                // The note index cycles 1..5. For example, 5 increments to 6, resets to 1 and
                // pushes "1". EventArg1 is written in both blocks before the setter, so the
                // setter's sequences see the note mesh name.
                if (evald > 5)
                {
                    localVar_FBIStation_InterrogationRoom_NapkinNote = 1;
                    localVar_tempString1 = localVar_FBIStation_InterrogationRoom_NapkinNote.ToString();
                    _GlobalVariables_.EventArg1 = "Panel05_Note1_mesh";
                    diagram.point_f0f4ead0_46b6_4b20_8d53_796c3e435f99_Set(sender, null);
                }
                if (evald <= 5)
                {
                    localVar_tempString1 = localVar_FBIStation_InterrogationRoom_NapkinNote.ToString();
                    _GlobalVariables_.EventArg1 = "Panel05_Note1_mesh";
                    diagram.point_f0f4ead0_46b6_4b20_8d53_796c3e435f99_Set(sender, null);
                }
            }
            else
            {
                // This branch sets NapkinCloseupLookedAt but does not check it first, so the
                // closeup sequence plays on every tap while the song flag is false.
                localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Look_NapkinCloseup != null) sceneVar_FBI_InterrogationRoom_Robert_Look_NapkinCloseup.Play(point_66e43e35_21c2_4803_adf1_bab439a9fd9a_After);
                else Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Completion callback of the closeup sequence. It calls ln.Play, whose callback
        /// point_aa85c22f..._After continues the chain.
        /// </summary>
        public void point_66e43e35_21c2_4803_adf1_bab439a9fd9a_After([In] object sender, [In] EventArgs args)
        {
            if (ln != null) ln.Play(point_aa85c22f_b833_4de0_8363_3030223fcfab_After);
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Completion callback of ln.Play, forwarding to point_7388572a..._In.
        /// </summary>
        public void point_aa85c22f_b833_4de0_8363_3030223fcfab_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            diagram.point_7388572a_3b82_4825_96fc_bb8e3cd45c4d_In(sender, null);
        }

        /// <summary>
        /// The flow's In() is called before FirstTime is read, so the check reflects this call. The
        /// hint-page sequence can only start on a pass that the flow reports as first.
        /// </summary>
        public void point_7388572a_3b82_4825_96fc_bb8e3cd45c4d_In([In] object sender, [In] EventArgs args)
        {
            flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_.In();
            if (flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_.FirstTime)
            {
                // Even on the first pass, the hint page is added only when this global flag is
                // set. Otherwise nothing further happens.
                if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                {
                    if (sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug != null) sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug.Play(null);
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Passes "Remember" with true and false to this point's flow. There is no other logic
        /// here.
        /// </summary>
        public void point_c4467d49_6721_4479_8414_4c3dc0ef239c_In([In] object sender, [In] EventArgs args)
        {
            flow_c4467d49_6721_4479_8414_4c3dc0ef239c_.In("Remember", true, false);
        }

        /// <summary>
        /// Plays the floating-panels talk sequence. Its callback point_581ca814..._After forwards
        /// to the flow at point_03be688f; if the sequence is null, only a log line is written.
        /// </summary>
        public void point_581ca814_c041_47cd_b5a0_329e439a4cd6_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating != null) sceneVar_FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating.Play(point_581ca814_c041_47cd_b5a0_329e439a4cd6_After);
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Completion callback of the floating-panels talk, forwarding to point_03be688f..._In.
        /// </summary>
        public void point_581ca814_c041_47cd_b5a0_329e439a4cd6_After([In] object sender, [In] EventArgs args)
        {
            var diagram = this;
            diagram.point_03be688f_f7dd_4091_b4f6_fcaa96148099_In(sender, null);
        }

        /// <summary>
        /// Calls the flow's In() with no arguments, unlike the keyed "Interrogation_Regr_Check"
        /// endings elsewhere in this class.
        /// </summary>
        public void point_03be688f_f7dd_4091_b4f6_fcaa96148099_In([In] object sender, [In] EventArgs args)
        {
            flow_03be688f_f7dd_4091_b4f6_fcaa96148099_.In();
        }

        /// <summary>
        /// Passes "Sarah" with true and false to this point's flow, using the same argument pattern
        /// as the "Remember" call above.
        /// </summary>
        public void point_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_In([In] object sender, [In] EventArgs args)
        {
            flow_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_.In("Sarah", true, false);
        }

    }
}
