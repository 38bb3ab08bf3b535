/////////////////////////////////////////////////////////////////
//
// This file was automatically generated from a diagram
//
/////////////////////////////////////////////////////////////////
using Melnoro.Script;
using Melnoro.Script.Generated;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context
    {
        /// <summary>
        /// Passes the current localVar_TrapStage to this point's flow node through its Log call.
        /// Nothing else in this method changes diagram state or moves the flow on to another point.
        /// </summary>
        public void point_d84b7259_1193_40b5_ad63_a9c7cdd0ddc6_Log([In] object sender, [In] EventArgs args)
        {
            flow_d84b7259_1193_40b5_ad63_a9c7cdd0ddc6_.Log(localVar_TrapStage);
                int Log = localVar_TrapStage;
        }

        /// <summary>
        /// Calls Wait on this point's flow node with the fixed arguments 0, 0 and 500. Every caller
        /// in this class calls it right before the TrapStart point and then point_9d485f6b In, in
        /// that order and in the same call.
        /// </summary>
        public void point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait([In] object sender, [In] EventArgs args)
        {
            flow_eb872d4c_7be8_4c1b_a2c5_b2923a740476_.Wait(0, 0, 500);
        }

        /// <summary>
        /// Passes localVar_TrapDeathCounter to this point's flow node through Log, then starts the
        /// Trap_EricaDies sequence if it is set. Play gets no callback, so point_6f65ab91 In is
        /// called straight after the sequence is started, not when it ends. When the sequence is
        /// null, the method only logs and still reaches the same point, so a missing sequence drops
        /// the scene but never stops the flow.
        /// </summary>
        public void point_77d183d0_765a_44bd_bd0d_960a5faae6cd_Log([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            flow_77d183d0_765a_44bd_bd0d_960a5faae6cd_.Log(localVar_TrapDeathCounter);
                if (sceneVar_Cemetery_TombInterior_Trap_EricaDies != null)
                {
                    sceneVar_Cemetery_TombInterior_Trap_EricaDies.Play(null);
                    context_.point_6f65ab91_f8c8_40e6_85fc_6c17754b2156_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    context_.point_6f65ab91_f8c8_40e6_85fc_6c17754b2156_In(sender, null);
                }
        }

        /// <summary>
        /// Entry point of a chain that runs only on a first visit. It notifies its flow node, and
        /// only when that node reports FirstTime does it run the chain: Part1, fade-out, setup,
        /// fade-in, Part2, Part3, then the wait, TrapStart and next points. Each step whose
        /// sequence is set plays it with a callback and returns, so the callback method picks the
        /// chain up when that sequence ends. Each null step logs and falls through to the next step
        /// inline. The nesting below is that fall-through written out in full for every combination
        /// of null sequences.
        /// </summary>
        public void point_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_In([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            // FirstTime is read only after In() has been called on the node. When it is false,
            // this call ends here and none of the sequences or flags below are touched.
            flow_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_.In();
            if (flow_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_.FirstTime)
            {
                        if (sceneVar_Cemetery_TombInterior_TalkEricaKeith_EnterFirstTime_Part1 != null)
                        {
                            // Part1 plays with point_cc413a98 After as its callback, and this
                            // method then returns. Everything from the fade-out onward runs from
                            // that callback instead of from here.
                            sceneVar_Cemetery_TombInterior_TalkEricaKeith_EnterFirstTime_Part1.Play(point_cc413a98_874d_42e8_8066_7d5dc81ff43f_After);
                        }
                        else
                        {
                            // Part1 is missing, so the fade-out step that point_cc413a98 After
                            // would have started is taken inline here.
                            Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Global_FadeOut != null)
                    {
                        // The fade-out hands control to point_d7b4f03a After, which starts the
                        // setup step once the fade-out ends.
                        sceneVar_Global_FadeOut.Play(point_d7b4f03a_70d4_4ea3_b681_7ebaf2e4b7be_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp != null)
                        {
                            // The setup sequence resumes the chain in point_1019c8e9 After, which
                            // begins at the fade-in step.
                            sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp.Play(point_1019c8e9_b83b_4ade_a012_3bc5c0e4368c_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // The sceneVar_Global_FadeIn sequence is played without a callback, so Part2 starts
                            // straight after it rather than after it finishes.
                            if (sceneVar_Global_FadeIn != null)
                            {
                                sceneVar_Global_FadeIn.Play(null);
                                if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                                {
                                    // Part2's callback, point_6ab44b46 After, runs the Part3 step
                                    // when Part2 ends, so this branch stops here.
                                    sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                                    {
                                        // While Part3 plays, Friend_Hide is cleared and
                                        // point_8bad9b61 In is called at once. The wait, TrapStart
                                        // and next points are left to point_e163a023 After, which
                                        // runs when Part3 ends.
                                        sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                    }
                                    else
                                    {
                                        // With no Part3 there is no callback to wait for. So the
                                        // flag reset, point_8bad9b61, the wait, TrapStart and the
                                        // next point all run here in one pass, in the same order
                                        // the Part3 path uses.
                                        Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                                    }
                                }
                            }
                            else
                            {
                                // The fade-in is missing. The steps below repeat the branch above,
                                // with only the fade-in Play left out.
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                                {
                                    sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                                    {
                                        sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resumes the chain after Part1 ends. It repeats the same fade-out, setup, sceneVar_Global_FadeIn, Part2 and
        /// Part3 steps as the inlined null branches of the entry point, with the same skip-on-null
        /// rules.
        /// </summary>
        public void point_cc413a98_874d_42e8_8066_7d5dc81ff43f_After([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
                if (sceneVar_Global_FadeOut != null)
                {
                    sceneVar_Global_FadeOut.Play(point_d7b4f03a_70d4_4ea3_b681_7ebaf2e4b7be_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Worked trace: if fade-out and setup are null, fade-in is set, Part2 is null
                    // and Part3 is set, this call plays fade-in and Part3, clears Friend_Hide,
                    // calls point_8bad9b61 In and returns. The wait and TrapStart come later from
                    // point_e163a023 After.
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp.Play(point_1019c8e9_b83b_4ade_a012_3bc5c0e4368c_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Both branches of this check continue to Part2. The only difference is
                        // whether sceneVar_Global_FadeIn is played first.
                        if (sceneVar_Global_FadeIn != null)
                        {
                            sceneVar_Global_FadeIn.Play(null);
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                        }
                    }
                        }
                        else
                        {
                            // The fade-in is missing. This branch logs and then runs the same
                            // Part2 and Part3 steps as the branch above.
                            Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                        }
                    }
                        }
                    }
                }
        }

        /// <summary>
        /// Resumes after the fade-out ends and runs the rest of the chain from the setup step. If
        /// the setup sequence is set, control passes to point_1019c8e9 After. If it is null, the
        /// fade-in, Part2 and Part3 steps follow inline with the same skip-on-null rules as the
        /// entry point.
        /// </summary>
        public void point_d7b4f03a_70d4_4ea3_b681_7ebaf2e4b7be_After([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
                if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp.Play(point_1019c8e9_b83b_4ade_a012_3bc5c0e4368c_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Both branches of this check go on to the Part2 step. A null fade-in only
                    // drops the Play call and adds a log line.
                    if (sceneVar_Global_FadeIn != null)
                    {
                        sceneVar_Global_FadeIn.Play(null);
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                        }
                    }
                    }
                    else
                    {
                        // The fade-in is missing. From here on, the steps match the branch above
                        // line for line.
                        Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                        }
                    }
                    }
                }
        }

        /// <summary>
        /// Resumes after the setup sequence ends. From here the chain is sceneVar_Global_FadeIn, then Part2, then
        /// Part3.
        /// </summary>
        public void point_1019c8e9_b83b_4ade_a012_3bc5c0e4368c_After([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
                    if (sceneVar_Global_FadeIn != null)
                    {
                        sceneVar_Global_FadeIn.Play(null);
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // When Part2 is null, the Part3 step is taken inline. A null Part3 then
                        // runs the wait, TrapStart and next points here as well, so this one call
                        // can reach the end of the chain.
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                        }
                    }
                    }
                    else
                    {
                        // With the fade-in null, only the log differs. Part2 and everything after
                        // it follow exactly as in the branch above.
                        Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2.Play(point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                        }
                    }
                    }
        }

        /// <summary>
        /// Resumes after Part2 ends and runs the Part3 step. If Part3 is set, it plays with
        /// point_e163a023 After as its callback, and Friend_Hide is set to false and point_8bad9b61
        /// In is called right away. If Part3 is null, those same two actions are followed in this
        /// call by the wait, TrapStart and next points.
        /// </summary>
        public void point_6ab44b46_776c_4db4_8e26_cb2f66bed98f_After([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
                    if (sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3.Play(point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After);
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                                        _GlobalVariables_.Friend_Hide = false;
                                context_.point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In(sender, null);
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
                    }
        }

        /// <summary>
        /// Resumes after Part3 ends and finishes the chain: the wait point, then TrapStart, then
        /// point_9d485f6b In. Friend_Hide and point_8bad9b61 are not handled here because the Part3
        /// step already did them when it started Part3.
        /// </summary>
        public void point_e163a023_82ed_4bb8_b2e8_644b7659f6f7_After([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
                                context_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
                        context_.point_b51f816d_dc50_4e27_ad5a_2e7174604169_In(sender, null);
                        context_.point_9d485f6b_5957_48f4_bde8_a649998f9611_In(sender, null);
        }

        /// <summary>
        /// Enters this point's flow node with the label TrapStart. In every path through this class
        /// it is the second of the three closing calls, after the wait point and before
        /// point_9d485f6b In.
        /// </summary>
        public void point_b51f816d_dc50_4e27_ad5a_2e7174604169_In([In] object sender, [In] EventArgs args)
        {
            flow_b51f816d_dc50_4e27_ad5a_2e7174604169_.In("TrapStart");
        }

        /// <summary>
        /// Enters its flow node with no arguments. It is the last call made on every path that
        /// completes the first-visit chain, in both the Part3-callback and the null-Part3 cases.
        /// </summary>
        public void point_9d485f6b_5957_48f4_bde8_a649998f9611_In([In] object sender, [In] EventArgs args)
        {
            flow_9d485f6b_5957_48f4_bde8_a649998f9611_.In();
        }

        /// <summary>
        /// Separate entry that enters its flow node with true, plays the walking-disable sequence
        /// if it is set, then clears Unlocked_Memories and Memory_LakeHouse_Available. It then
        /// branches on Catacombs_Lair_FightWon. When true, it plays the fade-in, starts the ending
        /// dialogue (or the finale if that dialogue is null) and enters the Ending point. When
        /// false, it plays the fade-in, resets localVar_CordeliaListen, sets
        /// Memory_LakeHouse_Available back to true, adds the hint page and enters point_b101101c.
        /// The body is written twice, once for a set walking-disable sequence and once for a null
        /// one, and the copies differ only in that Play call.
        /// </summary>
        public void point_b0d85296_2a02_4639_a8b8_a2f6b59e531a_In([In] object sender, [In] EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            flow_b0d85296_2a02_4639_a8b8_a2f6b59e531a_.In(true);
                if (sceneVar_General_Walking_Disable != null)
                {
                    sceneVar_General_Walking_Disable.Play(null);
                    // Walking-disable is played with no callback, so these flag changes and the
                    // branch below happen at once, not after the sequence ends.
                    _GlobalVariables_.Unlocked_Memories = false;
                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                    // Worked example for Memory_LakeHouse_Available: with FightWon true, it keeps
                    // the false set just above. With FightWon false, the branch below sets it back
                    // to true. So after this method it always holds the opposite of FightWon.
                    if (_GlobalVariables_.Catacombs_Lair_FightWon)
                    {
                    // The sceneVar_Global_FadeIn sequence is started with no callback. The ending
                    // dialogue starts at once either way.
                    if (sceneVar_Global_FadeIn != null)
                    {
                        sceneVar_Global_FadeIn.Play(null);
                    if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived != null)
                    {
                        // If the ending dialogue is set, point_3aaa32db After becomes its callback
                        // and the finale is not started here. The finale is only started directly
                        // when the dialogue is null.
                        sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived.Play(point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // The finale sequence gets no callback, so nothing in this method waits
                        // for it. The flow goes on through the Ending point either way.
                        if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived.Play(point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    }
                        // This is reached whether or not the ending dialogue was started. So the
                        // Ending point is entered right after the dialogue starts, not when it
                        // ends, and point_3aaa32db After runs on its own as that dialogue's
                        // callback.
                        context_.point_19138820_efda_4b72_96eb_14edce338607_In(sender, null);
                    }
                    else if (sceneVar_Global_FadeIn != null)
                    {
                    // The fade-in null check is folded into the else-if chain here. This branch
                    // and the final else below run the same steps and differ only in whether the
                    // fade-in is played.
                    sceneVar_Global_FadeIn.Play(null);
                    // localVar_CordeliaListen is reset to 0 on every pass through the not-won
                    // path, before point_b101101c In is entered.
                    localVar_CordeliaListen = 0;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow != null)
                    {
                        // The hint page sequence has no callback, and point_b101101c In follows
                        // whether the page was played or only logged as null.
                        sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                        context_.point_b101101c_c303_4f37_ae75_cf34336a5da9_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    localVar_CordeliaListen = 0;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                        context_.point_b101101c_c303_4f37_ae75_cf34336a5da9_In(sender, null);
                    }
                }
                else
                {
                    // The walking-disable sequence is missing. Everything below matches the branch
                    // above, minus its Play call.
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Unlocked_Memories = false;
                                _GlobalVariables_.Memory_LakeHouse_Available = false;
                    if (_GlobalVariables_.Catacombs_Lair_FightWon)
                    {
                    if (sceneVar_Global_FadeIn != null)
                    {
                        sceneVar_Global_FadeIn.Play(null);
                    if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived.Play(point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived.Play(point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
                        {
                            sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    }
                        context_.point_19138820_efda_4b72_96eb_14edce338607_In(sender, null);
                    }
                    else if (sceneVar_Global_FadeIn != null)
                    {
                    sceneVar_Global_FadeIn.Play(null);
                    localVar_CordeliaListen = 0;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                        context_.point_b101101c_c303_4f37_ae75_cf34336a5da9_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    localVar_CordeliaListen = 0;
                    _GlobalVariables_.Memory_LakeHouse_Available = true;
                    if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                        context_.point_b101101c_c303_4f37_ae75_cf34336a5da9_In(sender, null);
                    }
                }
        }

        /// <summary>
        /// Enters its flow node with the label Ending. In this class it is called only from the
        /// FightWon path of point_b0d85296 In, whichever ending sequence was started.
        /// </summary>
        public void point_19138820_efda_4b72_96eb_14edce338607_In([In] object sender, [In] EventArgs args)
        {
            flow_19138820_efda_4b72_96eb_14edce338607_.In("Ending");
        }

        /// <summary>
        /// Enters its flow node with no arguments. In this class it is called only from the not-won
        /// path of point_b0d85296 In, after the hint page step.
        /// </summary>
        public void point_b101101c_c303_4f37_ae75_cf34336a5da9_In([In] object sender, [In] EventArgs args)
        {
            flow_b101101c_c303_4f37_ae75_cf34336a5da9_.In();
        }
    }
}
