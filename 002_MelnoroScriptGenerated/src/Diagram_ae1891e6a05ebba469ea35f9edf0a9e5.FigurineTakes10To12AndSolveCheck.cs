/*
 * Runs the take step for three table figurines and the pair checks that decide when the figurine
 * puzzle counts as solved. Each take handler hands a figurine value to its flow node, plays the
 * take sequence, fires a broadcast and plays the shared take sound, then clears that figurine's
 * Correct flag and frees its FigNDown slot. Those updates run either from the callback handed to
 * Play or inline when the take sequence is missing. A five-link chain reads ten Correct flags in
 * pairs, and a full pass sets localVar_Solved and plays the solve sequences, which the table zoom
 * entries then branch on.
 */
using System;
using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Entry for taking the George siblings figurine, the take that pairs with slot Fig10 and
        /// the localVar_GeorgeSiblingsCorrect flag.
        /// </summary>
        public void point_31fee722_93b6_4ca2_8a3a_92298945be4b_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // The figurine value from _GlobalVariables_ reaches this point's flow node before any
            // sequence is tried, so it is sent even when every sequence below is missing.
            flow_31fee722_93b6_4ca2_8a3a_92298945be4b_.In(_GlobalVariables_.GeorgeSiblingsTrapFigurine);

            // Both branches run the broadcast and the take sound; they differ only in where the
            // Correct and Fig10Down updates happen.
            if (sceneVar_LakeHouse_Basement_Take_GeorgeSiblingsTrap_Figurine != null)
            {
                // The _After point is passed to Play as its callback rather than called here, so
                // in this branch nothing in this method changes localVar_GeorgeSiblingsCorrect or
                // localVar_Fig10Down; that is left to the callback.
                sceneVar_LakeHouse_Basement_Take_GeorgeSiblingsTrap_Figurine.Play(point_76199ebc_da38_475c_9170_c5f3ce3ae732_After);

                // The broadcast runs whether or not the take sequence was found; the original
                // sender is passed on and args is replaced with null.
                ctx.point_1d91d415_6fc5_4713_807e_2419a53ca7d0_In(sender, null);

                // The shared take sound is checked on its own, so a missing sound is only logged
                // and does not stop the steps around it.
                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // With no take sequence there is no callback to register, so the take still
                // completes: the log is written, then the broadcast, the sound and the flag
                // updates all run in this method.
                UnityEngine.Debug.Log("Play Sequence: null sequence");

                ctx.point_1d91d415_6fc5_4713_807e_2419a53ca7d0_In(sender, null);

                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // Inline copy of point_76199ebc_da38_475c_9170_c5f3ce3ae732_After. Example: with
                // localVar_Fig10Down true and localVar_FigurineTaken false, the slot is freed, the
                // TalkErica sequence plays and FigurineTaken becomes true; a later take that frees
                // another slot then skips that line.
                localVar_GeorgeSiblingsCorrect = false;

                if (localVar_Fig10Down == true)
                {
                    //REMOVE FIG
                    localVar_Fig10Down = false;

                    // localVar_FigurineTaken is shared by all three take paths in this file, and
                    // once it is true none of them plays the TalkErica sequence again.
                    if (localVar_FigurineTaken == false)
                    {
                        if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                        {
                            sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();

                            //Take one
                            localVar_FigurineTaken = true;
                        }
                        else
                        {
                            // The flag is set even though the sequence is missing, so a missing
                            // TalkErica sequence still uses up the one take.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            //Take one
                            localVar_FigurineTaken = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback handed to Play by the George siblings take. Clearing
        /// localVar_GeorgeSiblingsCorrect changes the value
        /// point_85176566_bc8b_4ab1_af3e_65d38437a5c7_In hands to its pair node the next time the
        /// solve chain runs.
        /// </summary>
        public void point_76199ebc_da38_475c_9170_c5f3ce3ae732_After(object sender, EventArgs args)
        {
            localVar_GeorgeSiblingsCorrect = false;

            // The slot is freed only when it is down, so a repeat call with Fig10 already up
            // leaves FigurineTaken and the TalkErica sequence untouched.
            if (localVar_Fig10Down == true)
            {
                //REMOVE FIG
                localVar_Fig10Down = false;

                if (localVar_FigurineTaken == false)
                {
                    if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();

                        //Take one
                        localVar_FigurineTaken = true;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        //Take one
                        localVar_FigurineTaken = true;
                    }
                }
            }
        }

        /// <summary>
        /// Pure pass-through: the caller's sender is kept and args is dropped before
        /// point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In runs.
        /// </summary>
        public void point_8f4f00b7_a431_4796_a8ef_38f0e0104f0e_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            ctx.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
        }

        public void point_97246c53_8443_472d_8732_84676ead50d7_In(object sender, EventArgs args)
        {
            // The sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut sequence plays only while the inset is zoomed in. In any other state this
            // input does nothing.
            if (localVar_InsetZoomedIn == true)
            {
                // A missing zoom-out sequence is only logged, and localVar_InsetZoomedIn is not
                // changed here on either path.
                if (sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut != null)
                {
                    sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Entry for the glass shard figurine. The Cordelia check comes first, so on that branch no
        /// flow node, broadcast, sound or flag of the take path is touched.
        /// </summary>
        public void point_c6dccc0a_ab08_46a1_8087_0ab96ee6dbfa_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // While the player is Cordelia, the sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines sequence plays and the glass shard take does
            // not happen. Only the other character can take this figurine.
            if (_GlobalVariables_.Global_PlayerIsCordelia == true)
            {
                if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Only this branch reaches the take handler, with the same sender and null args.
                ctx.point_15295e39_9726_4c0d_b0c9_83d1f05af2c6_In(sender, null);
            }
        }

        /// <summary>
        /// Glass shard take, the same shape as the George siblings take but with its broadcast at
        /// point_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_In and with localVar_GlassShardCorrect and
        /// localVar_Fig11Down as the flags it clears.
        /// </summary>
        public void point_15295e39_9726_4c0d_b0c9_83d1f05af2c6_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_15295e39_9726_4c0d_b0c9_83d1f05af2c6_.In(_GlobalVariables_.GlassShardWheelTrapFigurine);

            if (sceneVar_LakeHouse_Basement_Take_GlassShardWheel_Figurine != null)
            {
                // point_8d942761_8b98_48ee_ac38_07da94f27244_After goes to Play as its callback,
                // so in this branch the flag updates belong to it, and the broadcast and sound run
                // straight after the Play call.
                sceneVar_LakeHouse_Basement_Take_GlassShardWheel_Figurine.Play(point_8d942761_8b98_48ee_ac38_07da94f27244_After);
                ctx.point_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_In(sender, null);

                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Missing take sequence: logged, then the broadcast, sound and inline flag updates
                // run so the take is not lost.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                ctx.point_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_In(sender, null);

                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // Inline form of point_8d942761_8b98_48ee_ac38_07da94f27244_After for the case
                // where no callback could be registered.
                localVar_GlassShardCorrect = false;

                if (localVar_Fig11Down == true)
                {
                    //REMOVE FIG
                    localVar_Fig11Down = false;

                    // Same shared rule as the other takes: the TalkErica line plays only while no
                    // take has set localVar_FigurineTaken.
                    if (localVar_FigurineTaken == false)
                    {
                        if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                        {
                            sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();

                            //Take one
                            localVar_FigurineTaken = true;
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            //Take one
                            localVar_FigurineTaken = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback for the glass shard take sequence; it clears the Correct flag that
        /// point_85176566_bc8b_4ab1_af3e_65d38437a5c7_In reads and frees slot Fig11.
        /// </summary>
        public void point_8d942761_8b98_48ee_ac38_07da94f27244_After(object sender, EventArgs args)
        {
            localVar_GlassShardCorrect = false;

            // Fig11 is freed only if it is down, so calling this with the slot already up changes
            // nothing but the Correct flag.
            if (localVar_Fig11Down == true)
            {
                //REMOVE FIG
                localVar_Fig11Down = false;

                if (localVar_FigurineTaken == false)
                {
                    if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();

                        //Take one
                        localVar_FigurineTaken = true;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        //Take one
                        localVar_FigurineTaken = true;
                    }
                }
            }
        }

        /// <summary>
        /// Broadcast point shared by the glass shard and blood figurine takes. It hands the fixed
        /// string "TakeFigurineSFX" to its flow node, and the George siblings take uses
        /// point_1d91d415_6fc5_4713_807e_2419a53ca7d0_In instead.
        /// </summary>
        public void point_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_In(object sender, EventArgs args)
        {
            //broadcast trigger start chatter subscene
            flow_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_.In("TakeFigurineSFX");
        }

        /// <summary>
        /// Take handler for the "your blood will save him" figurine, paired with slot Fig12. The
        /// take sequence is the sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine field.
        /// </summary>
        public void point_eb6c2970_9571_42f6_96a5_5e6dca777a70_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_eb6c2970_9571_42f6_96a5_5e6dca777a70_.In(_GlobalVariables_.YourBloodWillSaveHimFigurine);

            // As with the other takes, the flag updates are left to the callback when the sequence
            // exists and are run inline after the sound when it does not.
            if (sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine != null)
            {
                sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine.Play(point_4cd96dc9_2a11_4dba_a7ca_d199a3d724e7_After);

                ctx.point_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_In(sender, null);

                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                ctx.point_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_In(sender, null);

                if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
                {
                    sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // localVar_YourBloodWillSaveHimCorrect is one of the two flags the last pair
                // check, point_58b112c5_09b8_4acc_b923_0e8bf40d3faa_In, reads, so clearing it
                // affects the final step of the solve chain.
                localVar_YourBloodWillSaveHimCorrect = false;

                if (localVar_Fig12Down == true)
                {
                    //REMOVE FIG
                    localVar_Fig12Down = false;

                    if (localVar_FigurineTaken == false)
                    {
                        if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                        {
                            sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();

                            //Take one
                            localVar_FigurineTaken = true;
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            //Take one
                            localVar_FigurineTaken = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback for the sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine take sequence. It clears YourBloodWillSaveHimCorrect and
        /// frees Fig12 if it was down.
        /// </summary>
        public void point_4cd96dc9_2a11_4dba_a7ca_d199a3d724e7_After(object sender, EventArgs args)
        {
            localVar_YourBloodWillSaveHimCorrect = false;

            if (localVar_Fig12Down == true)
            {
                //REMOVE FIG
                localVar_Fig12Down = false;

                // The TalkErica line plays here only if no take path has set FigurineTaken yet.
                if (localVar_FigurineTaken == false)
                {
                    if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
                        //Take one
                        localVar_FigurineTaken = true;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        //Take one
                        localVar_FigurineTaken = true;
                    }
                }
            }
        }

        public void point_96d5cfc8_715e_4b2a_aaab_8ed0bce54284_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // This is the same Cordelia gate as the glass shard entry. Cordelia gets the sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines
            // sequence instead of taking the figurine.
            if (_GlobalVariables_.Global_PlayerIsCordelia == true)
            {
                if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Non-Cordelia players go on to the blood figurine take with the same sender and
                // null args.
                ctx.point_eb6c2970_9571_42f6_96a5_5e6dca777a70_In(sender, null);
            }
        }

        /// <summary>
        /// Solve bookkeeping, called from both branches of
        /// point_58b112c5_09b8_4acc_b923_0e8bf40d3faa_In. Nothing here checks localVar_Solved
        /// first, so each passing run of that check calls the Add node again.
        /// </summary>
        public void point_2e3b5e9d_0a8c_4c83_b0ca_05b8add30be4_Add(object sender, EventArgs args)
        {
            // Friend_Cordelia goes to the node both as a value and by ref, along with 1, so the
            // node can write its result straight back into the global field.
            flow_2e3b5e9d_0a8c_4c83_b0ca_05b8add30be4_.Add(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
            // These three flags are set after the Add call and do not depend on its result;
            // localVar_Solved is what both table zoom entries branch on.
            localVar_FigurineHolesShow = true;
            localVar_TableZoomAlive = false;
            localVar_Solved = true;
        }

        public void point_d12e2ede_a054_43d8_8e99_50549f390331_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // This is one link of a chain: sceneVar_Table_Quadrant1_Precog_Interaction, sceneVar_Table_Quadrant2_Postcog_Interaction, sceneVar_Table_Quadrant2_Precog_Interaction, sceneVar_Table_Quadrant3_Postcog_Interaction, sceneVar_Table_Quadrant3_Precog_Interaction, sceneVar_Table_Quadrant4_Postcog_Interaction, sceneVar_Table_Quadrant4_Precog_Interaction, each node feeding the next
            // in that fixed order. Starting partway through the chain skips the earlier nodes.
            flow_d12e2ede_a054_43d8_8e99_50549f390331_.In(sceneVar_Table_Quadrant2_Precog_Interaction);
            // Each link passes its own flow node as the sender of the next call, so later points
            // see that node rather than the caller's sender.
            ctx.point_86db7c94_b548_4c4a_8f46_33c1b37bca27_In(flow_d12e2ede_a054_43d8_8e99_50549f390331_, null);
        }

        public void point_86db7c94_b548_4c4a_8f46_33c1b37bca27_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_86db7c94_b548_4c4a_8f46_33c1b37bca27_.In(sceneVar_Table_Quadrant3_Postcog_Interaction);
            // The same hand-off as every link in the chain: feed the node, then call the next
            // point with the node as sender.
            ctx.point_495a45bb_9580_4c61_859d_218000d3f414_In(flow_86db7c94_b548_4c4a_8f46_33c1b37bca27_, null);
        }

        public void point_818b7c3c_2daf_4e6d_bc0d_16e4d8ea31ab_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_818b7c3c_2daf_4e6d_bc0d_16e4d8ea31ab_.In(sceneVar_Table_Quadrant2_Postcog_Interaction);
            ctx.point_d12e2ede_a054_43d8_8e99_50549f390331_In(flow_818b7c3c_2daf_4e6d_bc0d_16e4d8ea31ab_, null);
        }

        public void point_534524f4_19d7_482a_bd15_0c82ec6d46aa_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // Head of the quadrant chain; calling point_534524f4_19d7_482a_bd15_0c82ec6d46aa_In
            // feeds all seven quadrant interactions in order.
            flow_534524f4_19d7_482a_bd15_0c82ec6d46aa_.In(sceneVar_Table_Quadrant1_Precog_Interaction);
            ctx.point_818b7c3c_2daf_4e6d_bc0d_16e4d8ea31ab_In(flow_534524f4_19d7_482a_bd15_0c82ec6d46aa_, null);
        }

        public void point_495a45bb_9580_4c61_859d_218000d3f414_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_495a45bb_9580_4c61_859d_218000d3f414_.In(sceneVar_Table_Quadrant3_Precog_Interaction);
            ctx.point_8d79349a_2363_4762_a85e_be7df8ad043b_In(flow_495a45bb_9580_4c61_859d_218000d3f414_, null);
        }

        public void point_8d79349a_2363_4762_a85e_be7df8ad043b_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_8d79349a_2363_4762_a85e_be7df8ad043b_.In(sceneVar_Table_Quadrant4_Postcog_Interaction);
            ctx.point_dd63839b_7e07_4c33_8730_bc17a3569d1f_In(flow_8d79349a_2363_4762_a85e_be7df8ad043b_, null);
        }

        public void point_dd63839b_7e07_4c33_8730_bc17a3569d1f_In(object sender, EventArgs args)
        {
            // Last link of the quadrant chain: it feeds Quadrant4 Precog and calls nothing
            // further.
            flow_dd63839b_7e07_4c33_8730_bc17a3569d1f_.In(sceneVar_Table_Quadrant4_Precog_Interaction);
        }

        public void point_119979f4_1ea0_4e74_be37_ba0a0625ea5d_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // Chooses one of two points by localVar_TableIsMap; the sender is passed on and the
            // flag is not changed on either path.
            if (localVar_TableIsMap == true)
            {
                ctx.point_465300ea_c864_4e2d_82b1_742d4b296174_In(sender, null);
            }
            else
            {
                ctx.point_c4b8b812_32fa_4955_9755_bfca44e525f0_In(sender, null);
            }
        }

        public void point_58b112c5_09b8_4acc_b923_0e8bf40d3faa_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // The node gets the two blood figurine Correct flags, and the solve steps run only
            // when its True output is set after that.
            flow_58b112c5_09b8_4acc_b923_0e8bf40d3faa_.In(localVar_YouBleedHeBreathesCorrect, localVar_YourBloodWillSaveHimCorrect);

            if (flow_58b112c5_09b8_4acc_b923_0e8bf40d3faa_.True != false)
            {
                // Both branches run the same solve steps; they differ only in whether
                // Solved_Cordelia plays or its absence is logged.
                if (sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_Cordelia != null)
                {
                    sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_Cordelia.Play();
                    // The order is fixed: the Add point sets localVar_Solved before
                    // localVar_CordeliaFigurineVisible is set, before the Wait point is called and
                    // before the hint pages change.
                    ctx.point_2e3b5e9d_0a8c_4c83_b0ca_05b8add30be4_Add(sender, null);
                    localVar_CordeliaFigurineVisible = true;
                    ctx.point_fff705ad_5605_4714_991d_e298d1b11a97_Wait(sender, null);

                    // The add-page sequence for hint 09 is tried on both sides of this check, so a
                    // missing remove-page sequence does not keep the new page from being added.
                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();

                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine != null)
                        {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine != null)
                        {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Missing solve sequence: logged, and the bookkeeping, visibility flag, wait
                    // and hint pages still run exactly as in the branch above.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    ctx.point_2e3b5e9d_0a8c_4c83_b0ca_05b8add30be4_Add(sender, null);
                    localVar_CordeliaFigurineVisible = true;
                    ctx.point_fff705ad_5605_4714_991d_e298d1b11a97_Wait(sender, null);

                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();

                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine != null)
                        {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine != null)
                        {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The three arguments are fixed here, so every caller of this point gets the same wait.
        /// </summary>
        public void point_fff705ad_5605_4714_991d_e298d1b11a97_Wait(object sender, EventArgs args)
        {
            flow_fff705ad_5605_4714_991d_e298d1b11a97_.Wait(0, 9, 0);
        }

        /// <summary>
        /// Fourth pair check, on the Scott trap and spike stripe flags; a pass forwards to the
        /// final check with this node as sender.
        /// </summary>
        public void point_6920dba4_0f8e_4194_9325_f094a392e266_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_6920dba4_0f8e_4194_9325_f094a392e266_.In(localVar_ScottTrapCorrect, localVar_SpikeStripeCorrect);

            if (flow_6920dba4_0f8e_4194_9325_f094a392e266_.True != false)
            {
                ctx.point_58b112c5_09b8_4acc_b923_0e8bf40d3faa_In(flow_6920dba4_0f8e_4194_9325_f094a392e266_, null);
            }
        }

        /// <summary>
        /// Third pair check, on the only Reed blood and Robert trap flags; a pass forwards to the
        /// fourth.
        /// </summary>
        public void point_1d97d5a3_5b29_4048_a373_2c22868498f5_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_1d97d5a3_5b29_4048_a373_2c22868498f5_.In(localVar_OnlyReedBloodCorrect, localVar_RobertTrapCorrect);

            if (flow_1d97d5a3_5b29_4048_a373_2c22868498f5_.True != false)
            {
                ctx.point_6920dba4_0f8e_4194_9325_f094a392e266_In(flow_1d97d5a3_5b29_4048_a373_2c22868498f5_, null);
            }
        }

        /// <summary>
        /// Second pair check; its two flags are the ones cleared by the George siblings and glass
        /// shard takes in this file.
        /// </summary>
        public void point_85176566_bc8b_4ab1_af3e_65d38437a5c7_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_85176566_bc8b_4ab1_af3e_65d38437a5c7_.In(localVar_GeorgeSiblingsCorrect, localVar_GlassShardCorrect);

            if (flow_85176566_bc8b_4ab1_af3e_65d38437a5c7_.True != false)
            {
                ctx.point_1d97d5a3_5b29_4048_a373_2c22868498f5_In(flow_85176566_bc8b_4ab1_af3e_65d38437a5c7_, null);
            }
        }

        /// <summary>
        /// Head of the solve chain, with five pair checks in the order Coffintrap/EricaWheel,
        /// GeorgeSiblings/GlassShard, OnlyReedBlood/RobertTrap, ScottTrap/SpikeStripe,
        /// YouBleedHeBreathes/YourBloodWillSaveHim. Each link calls the next only when its node's
        /// True is set, so the first failing pair ends the pass. Example: with only
        /// GlassShardCorrect false, the pass stops at point_85176566_bc8b_4ab1_af3e_65d38437a5c7_In
        /// and localVar_Solved is left as it was.
        /// </summary>
        public void point_431434e9_379b_47cb_877a_bddc36613292_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_431434e9_379b_47cb_877a_bddc36613292_.In(localVar_CoffintrapCorrect, localVar_EricaWheelCorrect);

            if (flow_431434e9_379b_47cb_877a_bddc36613292_.True != false)
            {
                ctx.point_85176566_bc8b_4ab1_af3e_65d38437a5c7_In(flow_431434e9_379b_47cb_877a_bddc36613292_, null);
            }
        }

        public void point_e3f71e42_be58_4c17_923d_6fc03b8c9359_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_e3f71e42_be58_4c17_923d_6fc03b8c9359_.In(sceneVar_Table_Zoom_Precog_Interaction);
            // The "MapSolved" broadcast fires before localVar_Solved is checked, so it goes out on
            // both the solved and the unsolved path.
            ctx.point_09161fe7_1802_4953_a2d5_5fd890af5a18_In(flow_e3f71e42_be58_4c17_923d_6fc03b8c9359_, null);

            if (localVar_Solved == true)
            {
                // Solved path: the postcog zoom interaction goes to its node first, and then one
                // Cordy hide sequence is chosen.
                ctx.point_e574f38a_a516_4f84_9730_0c99cf35c1c6_In(sender, null);

                // After the solve, CordeliaFigurinePostCogged picks between the sceneVar_LakeHouse_Basement_HideCordyPostcogInt and sceneVar_LakeHouse_Basement_HideCordyProjectionInt sequence
                // pairs. If the primary sequence is missing, the secondary (sceneVar_LakeHouse_Basement_ShowCordyProjectionInt or sceneVar_LakeHouse_Basement_ShowCordyPostcogInt) plays
                // directly instead of through the primary's _After callback.
                if (localVar_CordeliaFigurinePostCogged == true)
                {
                    if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
                    {
                        sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_ba038e9d_233e_411b_b905_12ddd6a526db_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
                        {
                            sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
                    {
                        sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
                        {
                            sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                // On the unsolved path, the "FigurinesUnsolved" broadcast fires and then the sceneVar_Table_Zoom_Postcog_Interaction
                // chain starts.
                ctx.point_6e3c55fe_b6e0_4687_a32d_ce20ad465605_In(sender, null);
                ctx.point_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_In(sender, null);
            }
        }

        /// <summary>
        /// This point and point_f8d4e510_6a98_4e1f_8b37_42f44fffd7d0_In send the same "MapSolved"
        /// string, each through its own flow node.
        /// </summary>
        public void point_09161fe7_1802_4953_a2d5_5fd890af5a18_In(object sender, EventArgs args)
        {
            //broadcast trigger start chatter subscene
            flow_09161fe7_1802_4953_a2d5_5fd890af5a18_.In("MapSolved");
        }

        /// <summary>
        /// Called only on the solved path of both zoom entries; it feeds
        /// Table_Zoom_Postcog_Interaction to its node and then calls
        /// point_ddc9493e_203b_4b92_922d_63c6b9ee7a73_In with that node as sender.
        /// </summary>
        public void point_e574f38a_a516_4f84_9730_0c99cf35c1c6_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_e574f38a_a516_4f84_9730_0c99cf35c1c6_.In(sceneVar_Table_Zoom_Postcog_Interaction);
            ctx.point_ddc9493e_203b_4b92_922d_63c6b9ee7a73_In(flow_e574f38a_a516_4f84_9730_0c99cf35c1c6_, null);
        }

        /// <summary>
        /// Fired only on the unsolved path of both zoom entries, always just before
        /// point_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_In.
        /// </summary>
        public void point_6e3c55fe_b6e0_4687_a32d_ce20ad465605_In(object sender, EventArgs args)
        {
            //broadcast trigger start chatter subscene
            flow_6e3c55fe_b6e0_4687_a32d_ce20ad465605_.In("FigurinesUnsolved");
        }

        /// <summary>
        /// Unsolved counterpart of point_e574f38a_a516_4f84_9730_0c99cf35c1c6_In: it feeds the same
        /// interaction value but continues to point_fe7bec39_99c2_4041_8f9b_7f585b9ba6ed_In
        /// instead.
        /// </summary>
        public void point_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            flow_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_.In(sceneVar_Table_Zoom_Postcog_Interaction);
            ctx.point_fe7bec39_99c2_4041_8f9b_7f585b9ba6ed_In(flow_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_, null);
        }

        public void point_f8d4e510_6a98_4e1f_8b37_42f44fffd7d0_In(object sender, EventArgs args)
        {
            //broadcast trigger start chatter subscene
            flow_f8d4e510_6a98_4e1f_8b37_42f44fffd7d0_.In("MapSolved");
        }

        /// <summary>
        /// Second zoom entry. It matches point_e3f71e42_be58_4c17_923d_6fc03b8c9359_In step for
        /// step, except that its flow node gets no value and its broadcast uses
        /// point_f8d4e510_6a98_4e1f_8b37_42f44fffd7d0_In, so a change to the Cordy branching has to
        /// be made in both methods.
        /// </summary>
        public void point_eeaad746_5d20_47cd_be71_713cbf78480e_In(object sender, EventArgs args)
        {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 ctx = this;

            // Unlike the precog entry, no interaction value is handed to this node before the
            // broadcast.
            flow_eeaad746_5d20_47cd_be71_713cbf78480e_.In();
            ctx.point_f8d4e510_6a98_4e1f_8b37_42f44fffd7d0_In(flow_eeaad746_5d20_47cd_be71_713cbf78480e_, null);

            if (localVar_Solved == true)
            {
                ctx.point_e574f38a_a516_4f84_9730_0c99cf35c1c6_In(sender, null);

                // Same choice as in the precog entry: CordeliaFigurinePostCogged picks which hide
                // sequence plays, with its show sequence as the direct fallback.
                if (localVar_CordeliaFigurinePostCogged == true)
                {
                    if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
                    {
                        sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_ba038e9d_233e_411b_b905_12ddd6a526db_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
                        {
                            sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
                    {
                        sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
                        {
                            sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                // Unsolved path: the FigurinesUnsolved broadcast and then the postcog zoom chain,
                // the same two calls in the same order as the precog entry.
                ctx.point_6e3c55fe_b6e0_4687_a32d_ce20ad465605_In(sender, null);
                ctx.point_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_In(sender, null);
            }
        }
    }
}
