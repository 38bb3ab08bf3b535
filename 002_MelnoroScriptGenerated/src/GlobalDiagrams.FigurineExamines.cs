/*
 * Event handlers that drive scripted sequence playback for several items. A chained handler starts
 * an item's load sequence without waiting on it and plays the item's look dialogue with an end
 * callback. Two _After methods then carry the chain through sceneVar_Global_SwitchCameraBack and
 * then the item's destroy sequence. Each Play sits behind a null check whose else path logs and
 * runs the remaining steps inline, so each handler nests copies of its _After bodies. The other
 * handlers either play one look dialogue with no callback or pass one _GlobalVariables_ value to a
 * flow object's In method.
 */
namespace Melnoro.Script.Generated
{
    #pragma warning disable 1591
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    using UnityEngine;

    using Melnoro;
    using Melnoro.Script;



    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// Examine handler for the first item in this file. It plays a load sequence, then the look
        /// dialogue, then sceneVar_Global_SwitchCameraBack, then the destroy sequence. Each step
        /// after the load waits only when the step before it exists. A missing sequence is logged
        /// and skipped, so the chain never stalls on a gap.
        /// </summary>
        public void point_5b5d6801_a946_41a4_bcbf_8b48a42a73f4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Both branches of this check go on to the same look,
                // sceneVar_Global_SwitchCameraBack and destroy chain. A missing load sequence costs
                // only a log line, not the rest of the examine.
                if((sceneVar_Inventory_LoadGeorgeSiblingsTrap != null))
                {
                    // The default SequenceEnded is a null delegate, so no callback is attached to
                    // the load. The look check below runs as soon as this Play call returns, in
                    // the same handler call, whether or not the load has ended.
                    sceneVar_Inventory_LoadGeorgeSiblingsTrap.Play(default(Melnoro.Sequence.SequenceEnded));
    {
        #line hidden
        // When the look dialogue exists, the rest of the chain is handed to its end callback and
        // this method returns. The nested block below runs only on the null path, so
        // sceneVar_Global_SwitchCameraBack and destroy start at once instead of never.
        if((sceneVar_Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look != null))
        {
            // The callback resumes the chain at sceneVar_Global_SwitchCameraBack and then destroy.
            // This keeps both of them after the dialogue has ended rather than during it.
            sceneVar_Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look.Play(new Melnoro.Sequence.SequenceEnded(point_05fd6c64_ac8c_4bc2_8147_997cfa04381a_After));
        }
        else
        {
            // Reached only when the look dialogue is null. No end callback will fire, so the
            // nested block below repeats the body of
            // point_05fd6c64_ac8c_4bc2_8147_997cfa04381a_After inline and the chain still moves
            // on.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // Same pattern as the step above. If sceneVar_Global_SwitchCameraBack exists, the destroy
        // sequence waits for sceneVar_Global_SwitchCameraBack's end callback. If
        // sceneVar_Global_SwitchCameraBack is null, destroy plays immediately below.
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // The callback passed here is what ties the shared camera sequence to this item. Other
            // chains pass their own _After method to the same field, and that method decides which
            // destroy sequence follows.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_b4994b28_df2e_43df_be94_14778f8f33ce_After));
        }
        else
        {
            // Log, then fall into the destroy block, so cleanup runs even though there is no
            // camera sequence to wait on.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // In this nest, this block is reached only when both the look dialogue and
        // sceneVar_Global_SwitchCameraBack are null. If either one is present, the rest of the
        // chain is handed to a callback instead.
        if((sceneVar_Inventory_DestroyGeorgeSiblingsTrap != null))
        {
            // Destroy is the last step and gets no callback, so nothing further is scheduled from
            // this chain.
            sceneVar_Inventory_DestroyGeorgeSiblingsTrap.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            // On this load-present path, at most three identical log lines are written: one each
            // for a null look, a null camera sequence and a null destroy.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
                else
                {
                    // Else path of the load check. Everything below repeats the look, camera and
                    // destroy nest from the branch above. Both copies must stay in step, because
                    // whether the load exists does not change what follows.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // Same look check as in the branch above, reached here after the load was found null and
        // logged.
        if((sceneVar_Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look != null))
        {
            // Worked trace with every sequence present: the handler plays load, then this look
            // with the callback attached, and returns. When the look ends,
            // point_05fd6c64_ac8c_4bc2_8147_997cfa04381a_After plays
            // sceneVar_Global_SwitchCameraBack with
            // point_b4994b28_df2e_43df_be94_14778f8f33ce_After attached. When that ends, destroy
            // plays, so destroy runs from the second callback and not from this handler.
            sceneVar_Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look.Play(new Melnoro.Sequence.SequenceEnded(point_05fd6c64_ac8c_4bc2_8147_997cfa04381a_After));
        }
        else
        {
            // With the look null, no callback will resume the chain, so the nested blocks below do
            // what point_05fd6c64_ac8c_4bc2_8147_997cfa04381a_After would have done.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // Same callback as in the other copy, so the destroy step waits on the camera sequence
            // on this path too.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_b4994b28_df2e_43df_be94_14778f8f33ce_After));
        }
        else
        {
            // Camera sequence null: log it and play destroy right away in the block below.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyGeorgeSiblingsTrap != null))
        {
            // Terminal step with no callback, matching the copy in the load-present branch.
            sceneVar_Inventory_DestroyGeorgeSiblingsTrap.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            // With load, look, camera and destroy all null, this path writes four log lines and
            // plays nothing, one line from each else branch it passes through.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Resumes the examine chain after the look dialogue ends. It plays
        /// sceneVar_Global_SwitchCameraBack and then destroy, and skips over any of them that are
        /// null.
        /// </summary>
        public void point_05fd6c64_ac8c_4bc2_8147_997cfa04381a_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // If sceneVar_Global_SwitchCameraBack is missing, the destroy sequence still plays
                // straight away through the else path. Cleanup therefore still runs when a middle
                // step is absent.
                if((sceneVar_Global_SwitchCameraBack != null))
                {
                    // Passes the same point_b4994b28_df2e_43df_be94_14778f8f33ce_After callback as
                    // the handler's inline copies, so destroy follows the camera sequence
                    // whichever path got here.
                    sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_b4994b28_df2e_43df_be94_14778f8f33ce_After));
                }
                else
                {
                    // Camera sequence null: log it, then play destroy at once, just as the
                    // handler's own else paths do.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyGeorgeSiblingsTrap != null))
        {
            // Played with no callback, which ends this item's chain.
            sceneVar_Inventory_DestroyGeorgeSiblingsTrap.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            // If destroy is also null, this callback writes two log lines in total and plays
            // nothing.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Final link of the chain, reached when sceneVar_Global_SwitchCameraBack ends. It plays
        /// only the destroy sequence.
        /// </summary>
        public void point_b4994b28_df2e_43df_be94_14778f8f33ce_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // By the time this runs, only the destroy step remains, so a null destroy costs
                // one log line and the chain simply stops.
                if((sceneVar_Inventory_DestroyGeorgeSiblingsTrap != null))
                {
                    // No callback is attached, because destroy is the terminal step of this item's
                    // chain.
                    sceneVar_Inventory_DestroyGeorgeSiblingsTrap.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Single-step handler that plays sceneVar_Inventory_TalkErica_BraceletStrip_Look with no
        /// end callback. It has no load, camera-return or destroy step and no _After method.
        /// </summary>
        public void point_1d7ec2c9_793d_4056_97ca_35d249e9b8b8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_TalkErica_BraceletStrip_Look != null))
                {
                    sceneVar_Inventory_TalkErica_BraceletStrip_Look.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    // A null dialogue is logged and the handler returns having played nothing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Plays no sequence itself. It hands _GlobalVariables_.BraceletStrip to the In method of
        /// the flow field whose name carries the same identifier as this handler, and anything
        /// further depends on that object.
        /// </summary>
        public void point_0599a21d_e067_4744_b70d_75fc0481abaa_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_0599a21d_e067_4744_b70d_75fc0481abaa_.In(_GlobalVariables_.BraceletStrip);
            }
        }

        /// <summary>
        /// Same forwarding pattern as the handler above, with _GlobalVariables_.BarsAndMoonFigurine
        /// as the value passed.
        /// </summary>
        public void point_d00aec2e_9315_4ebc_be58_32444578c215_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_d00aec2e_9315_4ebc_be58_32444578c215_.In(_GlobalVariables_.BarsAndMoonFigurine);
            }
        }

        /// <summary>
        /// Examine handler for the bars-and-moon item. It follows the same load, look,
        /// sceneVar_Global_SwitchCameraBack, destroy chain as the handler above.
        /// </summary>
        public void point_6e95261b_5ae5_456f_8919_90d491ca9a7d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // As in the first chain, the result of this check only decides whether one extra
                // log line is written. Both branches continue into identical look, camera and
                // destroy nests.
                if((sceneVar_Inventory_LoadBarsAndMoon != null))
                {
                    // No callback is attached to the load, so the look check below runs without
                    // waiting for the load to end.
                    sceneVar_Inventory_LoadBarsAndMoon.Play(default(Melnoro.Sequence.SequenceEnded));
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_BarsMoonFigurine_Look != null))
        {
            // point_8fac7159_b345_4ab6_9aaa_3926a98e27a8_After resumes this item's chain after the
            // look. It belongs to this item's own pair of callbacks, separate from the first
            // chain's pair, although sceneVar_Global_SwitchCameraBack is the same field.
            sceneVar_Inventory_TalkErica_BarsMoonFigurine_Look.Play(new Melnoro.Sequence.SequenceEnded(point_8fac7159_b345_4ab6_9aaa_3926a98e27a8_After));
        }
        else
        {
            // Null look: no callback will run, so the camera and destroy steps follow inline.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // If sceneVar_Global_SwitchCameraBack is null, destroy plays at once through the else
            // path below.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_3be13d31_f9d7_4aa7_9103_af249718417d_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyBarsAndMoon != null))
        {
            // Terminal step for this item, played without a callback.
            sceneVar_Inventory_DestroyBarsAndMoon.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
                else
                {
                    // Load null: log once, then run the duplicate nest, which matches the branch
                    // above step for step.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_BarsMoonFigurine_Look != null))
        {
            // Same callback as the copy above, so both paths resume in
            // point_8fac7159_b345_4ab6_9aaa_3926a98e27a8_After.
            sceneVar_Inventory_TalkErica_BarsMoonFigurine_Look.Play(new Melnoro.Sequence.SequenceEnded(point_8fac7159_b345_4ab6_9aaa_3926a98e27a8_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // The camera sequence ends into point_3be13d31_f9d7_4aa7_9103_af249718417d_After,
            // which plays sceneVar_Inventory_DestroyBarsAndMoon rather than any other item's
            // destroy.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_3be13d31_f9d7_4aa7_9103_af249718417d_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyBarsAndMoon != null))
        {
            sceneVar_Inventory_DestroyBarsAndMoon.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            // With every sequence null on this path, four log lines are written and nothing plays.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Runs after the bars-and-moon look dialogue ends. It continues with
        /// sceneVar_Global_SwitchCameraBack and then destroy.
        /// </summary>
        public void point_8fac7159_b345_4ab6_9aaa_3926a98e27a8_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Entered only as the look dialogue's end callback, so the load and look steps are
                // not repeated here.
                if((sceneVar_Global_SwitchCameraBack != null))
                {
                    sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_3be13d31_f9d7_4aa7_9103_af249718417d_After));
                }
                else
                {
                    // Camera sequence null: log it and play destroy immediately below.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyBarsAndMoon != null))
        {
            // No callback, so this is where the bars-and-moon chain ends.
            sceneVar_Inventory_DestroyBarsAndMoon.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Runs after sceneVar_Global_SwitchCameraBack ends and plays only the destroy sequence,
        /// which closes the chain.
        /// </summary>
        public void point_3be13d31_f9d7_4aa7_9103_af249718417d_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Runs as the end callback of sceneVar_Global_SwitchCameraBack when this item's
                // chain started it, and plays only this item's destroy.
                if((sceneVar_Inventory_DestroyBarsAndMoon != null))
                {
                    sceneVar_Inventory_DestroyBarsAndMoon.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.EricaWheelTrapFigurine to the matching flow field's In and
        /// plays no sequence.
        /// </summary>
        public void point_0f077d01_7f67_4309_b0d1_5efe04582b7e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_0f077d01_7f67_4309_b0d1_5efe04582b7e_.In(_GlobalVariables_.EricaWheelTrapFigurine);
            }
        }

        /// <summary>
        /// Examine chain for the wheel trap: load, look, sceneVar_Global_SwitchCameraBack, then
        /// destroy. Each later step waits on the end of the step before it, unless that step is
        /// null.
        /// </summary>
        public void point_8fe6fa61_9cf4_41ac_9212_f534a453ae30_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Entry check for the wheel chain. Whether it is null or not, control continues
                // into the same nested look, camera and destroy steps.
                if((sceneVar_Inventory_LoadEricaWheel != null))
                {
                    sceneVar_Inventory_LoadEricaWheel.Play(default(Melnoro.Sequence.SequenceEnded));
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_EricaWheelTrap_Look != null))
        {
            // Worked trace with the camera sequence null: the look plays with
            // point_0683e6d3_6380_4f0f_b126_d593679bdcb7_After attached. When the look ends, that
            // method logs once and plays sceneVar_Inventory_DestroyEricaWheel at once, and
            // point_5d079344_811e_4935_afb6_d04347ac96c8_After is never reached.
            sceneVar_Inventory_TalkErica_EricaWheelTrap_Look.Play(new Melnoro.Sequence.SequenceEnded(point_0683e6d3_6380_4f0f_b126_d593679bdcb7_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // When sceneVar_Global_SwitchCameraBack is null, the destroy sequence plays immediately
        // below instead of waiting.
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_5d079344_811e_4935_afb6_d04347ac96c8_After));
        }
        else
        {
            // Camera sequence null: log it, then run the destroy step straight away.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyEricaWheel != null))
        {
            // Terminal step with no callback.
            sceneVar_Inventory_DestroyEricaWheel.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
                else
                {
                    // Load null: log once, then run the same nest as the branch above. Edits to
                    // either copy must be made to both.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_EricaWheelTrap_Look != null))
        {
            // Same callback as the load-present copy, so both paths resume in the same place.
            sceneVar_Inventory_TalkErica_EricaWheelTrap_Look.Play(new Melnoro.Sequence.SequenceEnded(point_0683e6d3_6380_4f0f_b126_d593679bdcb7_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // The camera sequence's end now leads to the wheel chain's final callback.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_5d079344_811e_4935_afb6_d04347ac96c8_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyEricaWheel != null))
        {
            sceneVar_Inventory_DestroyEricaWheel.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Reached only from the look dialogue's end in the wheel chain. It runs the camera step,
        /// then destroy, with the same null fallbacks as the inline copies.
        /// </summary>
        public void point_0683e6d3_6380_4f0f_b126_d593679bdcb7_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Global_SwitchCameraBack != null))
                {
                    sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_5d079344_811e_4935_afb6_d04347ac96c8_After));
                }
                else
                {
                    // Camera sequence null: log it and play destroy at once in the nested block.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyEricaWheel != null))
        {
            sceneVar_Inventory_DestroyEricaWheel.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Final wheel callback, reached when sceneVar_Global_SwitchCameraBack ends. It plays
        /// sceneVar_Inventory_DestroyEricaWheel and nothing else.
        /// </summary>
        public void point_5d079344_811e_4935_afb6_d04347ac96c8_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_DestroyEricaWheel != null))
                {
                    sceneVar_Inventory_DestroyEricaWheel.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.GradRing to the matching flow field's In.
        /// </summary>
        public void point_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_.In(_GlobalVariables_.GradRing);
            }
        }

        /// <summary>
        /// Single-step handler: plays the graduation ring look dialogue with no callback, so
        /// nothing follows it from this class.
        /// </summary>
        public void point_81daaf26_759a_4fd2_a8f4_c0c227f2d13a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_TalkErica_GraduationRing_Look != null))
                {
                    sceneVar_Inventory_TalkErica_GraduationRing_Look.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    // Null dialogue: one log line and nothing played.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Examine chain for the blood message item: load, look, sceneVar_Global_SwitchCameraBack,
        /// then destroy. A missing step is skipped rather than ending the chain.
        /// </summary>
        public void point_dad9940f_e212_4b29_a961_9a65d9a9781f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Entry check for the blood message chain. Both branches go on to the same look,
                // camera and destroy nest.
                if((sceneVar_Inventory_LoadYourBloodWillSaveHim != null))
                {
                    sceneVar_Inventory_LoadYourBloodWillSaveHim.Play(default(Melnoro.Sequence.SequenceEnded));
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_YourBloodSavesMessage_Look != null))
        {
            // point_4c348037_dd44_4b34_9bb7_d35324cc96c5_After takes over once this look ends.
            // This handler's work is done at this point.
            sceneVar_Inventory_TalkErica_YourBloodSavesMessage_Look.Play(new Melnoro.Sequence.SequenceEnded(point_4c348037_dd44_4b34_9bb7_d35324cc96c5_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // If sceneVar_Global_SwitchCameraBack is null, the destroy sequence plays at once;
        // otherwise it waits for sceneVar_Global_SwitchCameraBack's end callback.
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_1d15090b_3423_401a_ac0a_6e53f022a0fe_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyYourBloodWillSaveHim != null))
        {
            // Played only on the path where both the look and the camera sequence are null.
            sceneVar_Inventory_DestroyYourBloodWillSaveHim.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
                else
                {
                    // Load null: log once and run the duplicate nest below.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_YourBloodSavesMessage_Look != null))
        {
            sceneVar_Inventory_TalkErica_YourBloodSavesMessage_Look.Play(new Melnoro.Sequence.SequenceEnded(point_4c348037_dd44_4b34_9bb7_d35324cc96c5_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // Same camera callback as the other copy, leading to
            // point_1d15090b_3423_401a_ac0a_6e53f022a0fe_After.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_1d15090b_3423_401a_ac0a_6e53f022a0fe_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyYourBloodWillSaveHim != null))
        {
            sceneVar_Inventory_DestroyYourBloodWillSaveHim.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Continues after the blood message dialogue, with sceneVar_Global_SwitchCameraBack and
        /// then destroy.
        /// </summary>
        public void point_4c348037_dd44_4b34_9bb7_d35324cc96c5_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Runs after the blood message dialogue. It starts the camera sequence and leaves
                // destroy to that sequence's end callback.
                if((sceneVar_Global_SwitchCameraBack != null))
                {
                    sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_1d15090b_3423_401a_ac0a_6e53f022a0fe_After));
                }
                else
                {
                    // Camera sequence null: destroy plays immediately below instead of waiting.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyYourBloodWillSaveHim != null))
        {
            sceneVar_Inventory_DestroyYourBloodWillSaveHim.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Reached when sceneVar_Global_SwitchCameraBack ends inside this chain. It plays only
        /// sceneVar_Inventory_DestroyYourBloodWillSaveHim.
        /// </summary>
        public void point_1d15090b_3423_401a_ac0a_6e53f022a0fe_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_DestroyYourBloodWillSaveHim != null))
                {
                    sceneVar_Inventory_DestroyYourBloodWillSaveHim.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.YourBloodWillSaveHimFigurine to the matching flow field's In
        /// and plays nothing itself.
        /// </summary>
        public void point_577a84f6_65b6_408b_96fb_eddf2cff47ff_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_577a84f6_65b6_408b_96fb_eddf2cff47ff_.In(_GlobalVariables_.YourBloodWillSaveHimFigurine);
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.BloodBuysHimTimeFigurine to the matching flow field's In.
        /// </summary>
        public void point_2f529dc1_227f_4924_a0eb_60ce830a3dfa_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_2f529dc1_227f_4924_a0eb_60ce830a3dfa_.In(_GlobalVariables_.BloodBuysHimTimeFigurine);
            }
        }

        /// <summary>
        /// Examine chain for the blood-buys-time item: load, look,
        /// sceneVar_Global_SwitchCameraBack, then destroy.
        /// </summary>
        public void point_bb7cbccd_edbc_4822_893d_f0e89f81083f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Entry check for the blood-buys-time chain. Only the extra log line differs
                // between its two branches.
                if((sceneVar_Inventory_LoadBloodBuysHimTime != null))
                {
                    sceneVar_Inventory_LoadBloodBuysHimTime.Play(default(Melnoro.Sequence.SequenceEnded));
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_BloodBuysFigurine_Look != null))
        {
            // After this call the handler returns.
            // point_0d6f96ea_3558_4c6d_b48a_8f292ceeda97_After continues the chain when the look
            // ends.
            sceneVar_Inventory_TalkErica_BloodBuysFigurine_Look.Play(new Melnoro.Sequence.SequenceEnded(point_0d6f96ea_3558_4c6d_b48a_8f292ceeda97_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // If sceneVar_Global_SwitchCameraBack is null, the destroy sequence plays at once below.
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_b299290c_32c0_437f_86d7_877092e30799_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyBloodBuysHimTime != null))
        {
            // Terminal step with no callback, reached inline only when the look and the camera
            // sequence are both null.
            sceneVar_Inventory_DestroyBloodBuysHimTime.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
                else
                {
                    // Load null: log once, then run the same nest as the branch above.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_BloodBuysFigurine_Look != null))
        {
            sceneVar_Inventory_TalkErica_BloodBuysFigurine_Look.Play(new Melnoro.Sequence.SequenceEnded(point_0d6f96ea_3558_4c6d_b48a_8f292ceeda97_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // Same callback as the other copy, so point_b299290c_32c0_437f_86d7_877092e30799_After
            // plays destroy on both paths.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_b299290c_32c0_437f_86d7_877092e30799_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyBloodBuysHimTime != null))
        {
            sceneVar_Inventory_DestroyBloodBuysHimTime.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Continues after the look dialogue, with sceneVar_Global_SwitchCameraBack and then
        /// destroy.
        /// </summary>
        public void point_0d6f96ea_3558_4c6d_b48a_8f292ceeda97_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Camera step, started only after the look dialogue has ended, with destroy
                // deferred to its end callback.
                if((sceneVar_Global_SwitchCameraBack != null))
                {
                    sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_b299290c_32c0_437f_86d7_877092e30799_After));
                }
                else
                {
                    // Camera sequence null: log it and play destroy right away.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyBloodBuysHimTime != null))
        {
            sceneVar_Inventory_DestroyBloodBuysHimTime.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Final link for this item: plays sceneVar_Inventory_DestroyBloodBuysHimTime and schedules
        /// nothing further.
        /// </summary>
        public void point_b299290c_32c0_437f_86d7_877092e30799_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_DestroyBloodBuysHimTime != null))
                {
                    sceneVar_Inventory_DestroyBloodBuysHimTime.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Single-step handler for the black hair look dialogue. No callback is attached, so no
        /// later step follows.
        /// </summary>
        public void point_e47f5e35_8e1c_4a57_bad3_b7b147925664_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_TalkErica_BlackHair_Look != null))
                {
                    sceneVar_Inventory_TalkErica_BlackHair_Look.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.BlackHair to the matching flow field's In.
        /// </summary>
        public void point_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_.In(_GlobalVariables_.BlackHair);
            }
        }

        /// <summary>
        /// Single-step handler for the watch look dialogue, played with no end callback.
        /// </summary>
        public void point_0c625a37_7148_4193_adda_1749dcc69932_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_TalkErica_Watch_Look != null))
                {
                    sceneVar_Inventory_TalkErica_Watch_Look.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.GoldWatch to the matching flow field's In.
        /// </summary>
        public void point_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_.In(_GlobalVariables_.GoldWatch);
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.OnlyReedBloodFigurine to the matching flow field's In.
        /// </summary>
        public void point_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                flow_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_.In(_GlobalVariables_.OnlyReedBloodFigurine);
            }
        }

        /// <summary>
        /// Examine chain for the only-blood item: load, look, sceneVar_Global_SwitchCameraBack,
        /// then destroy. Null steps are logged and skipped.
        /// </summary>
        public void point_7a7c515f_f0b9_4fbf_90ff_b0cc186aa2f1_In([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Entry check for the last chain in this file. Both branches reach the same nested
                // look, camera and destroy steps.
                if((sceneVar_Inventory_LoadOnlyReedBlood != null))
                {
                    sceneVar_Inventory_LoadOnlyReedBlood.Play(default(Melnoro.Sequence.SequenceEnded));
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_OnlyReedBloodMessage_Look != null))
        {
            // point_cebcfcb0_4fcd_462d_8e21_d9348d9d9397_After resumes the chain after this look,
            // and the handler returns.
            sceneVar_Inventory_TalkErica_OnlyReedBloodMessage_Look.Play(new Melnoro.Sequence.SequenceEnded(point_cebcfcb0_4fcd_462d_8e21_d9348d9d9397_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        // If sceneVar_Global_SwitchCameraBack is null, the destroy sequence plays at once.
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_50aeb830_cb92_48c8_b936_97d36e48dd58_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyOnlyReedBlood != null))
        {
            // Reached inline only when both the look and the camera sequence are null. It is
            // played without a callback.
            sceneVar_Inventory_DestroyOnlyReedBlood.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
                else
                {
                    // Load null: log once and run the duplicate nest, which must match the branch
                    // above.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_TalkErica_OnlyReedBloodMessage_Look != null))
        {
            sceneVar_Inventory_TalkErica_OnlyReedBloodMessage_Look.Play(new Melnoro.Sequence.SequenceEnded(point_cebcfcb0_4fcd_462d_8e21_d9348d9d9397_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Global_SwitchCameraBack != null))
        {
            // The camera sequence ends into point_50aeb830_cb92_48c8_b936_97d36e48dd58_After,
            // which plays only this item's destroy.
            sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_50aeb830_cb92_48c8_b936_97d36e48dd58_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyOnlyReedBlood != null))
        {
            sceneVar_Inventory_DestroyOnlyReedBlood.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            // With all four sequences null on this path, four log lines are written and nothing
            // plays.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
        }
        #line hidden
    }
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Continues after the look dialogue, with sceneVar_Global_SwitchCameraBack and then
        /// destroy.
        /// </summary>
        public void point_cebcfcb0_4fcd_462d_8e21_d9348d9d9397_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                // Entered only from the look dialogue's end. It starts the camera step and defers
                // destroy to that step's callback.
                if((sceneVar_Global_SwitchCameraBack != null))
                {
                    sceneVar_Global_SwitchCameraBack.Play(new Melnoro.Sequence.SequenceEnded(point_50aeb830_cb92_48c8_b936_97d36e48dd58_After));
                }
                else
                {
                    // Camera sequence null: log it, then play destroy at once.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
    {
        #line hidden
        if((sceneVar_Inventory_DestroyOnlyReedBlood != null))
        {
            sceneVar_Inventory_DestroyOnlyReedBlood.Play(default(Melnoro.Sequence.SequenceEnded));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #line hidden
    }
                }
            }
        }

        /// <summary>
        /// Closes the chain when sceneVar_Global_SwitchCameraBack ends by playing
        /// sceneVar_Inventory_DestroyOnlyReedBlood with no callback.
        /// </summary>
        public void point_50aeb830_cb92_48c8_b936_97d36e48dd58_After([In] System.Object sender, [In] System.EventArgs args)
        {
            {
                #line hidden
                if((sceneVar_Inventory_DestroyOnlyReedBlood != null))
                {
                    sceneVar_Inventory_DestroyOnlyReedBlood.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
