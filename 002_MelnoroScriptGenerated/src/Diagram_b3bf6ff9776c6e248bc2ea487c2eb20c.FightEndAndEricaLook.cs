using Melnoro;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
    {
        /// <summary>
        /// Forwards this input to the flow under the name "Look"; sender and args are not used.
        /// </summary>
        public void point_bf8ea177_f842_4836_9032_526b579f4d85_In(object sender, System.EventArgs args)
        {
            flow_bf8ea177_f842_4836_9032_526b579f4d85_.In("Look");
        }

        public void point_c6f6eb24_73b2_42c5_9875_c3ea45125849_In(object sender, System.EventArgs args)
        {{
                // No completion callback is passed, so nothing continues from this call when the
                // look sequence ends.
                if (sceneVar_Catacomb_Lair_TalkCordelia_Erica_Look != null)
                {
                    sceneVar_Catacomb_Lair_TalkCordelia_Erica_Look.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_f56f15e1_0583_44f5_9ea8_98a2d51199d7_Set(object sender, System.EventArgs args)
        {
            // The win flag is set before any sequence plays, so it is true on every path below,
            // including the one where the video is missing.
            _GlobalVariables_.Catacombs_Lair_FightWon = true;
            if (sceneVar_Catacomb_Lair_Video_FightEnd != null)
            {
                // When the video exists, the next step runs from its completion callback. The
                // TombInterior and finale choice below runs only when the video is null.
                sceneVar_Catacomb_Lair_Video_FightEnd.Play(point_9a0bf07c_b9e8_41c1_bd61_d7fdad0555e1_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Without the video, the next sequence is chosen here instead: TombInterior while
                // this flag is true, otherwise the finale.
                if (_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive)
                {
                    if (sceneVar_Catacomb_Lair_GoTo_TombInterior != null)
                    {
                        sceneVar_Catacomb_Lair_GoTo_TombInterior.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
                    {
                        sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        public void point_aca7bec9_641d_426c_8be5_d97046182f29_Set(object sender, System.EventArgs args)
        {
            // This input only raises the flag and starts nothing.
            localVar_FAIL_RECOVERY = true;
        }

        public void point_ba91b3bc_7599_4c31_b43d_a71aba3b7c15_Out(object sender, System.EventArgs args)
        {{
                // Forwards with the same sender but null args, so the next input gets no event
                // data. The handlers below follow the same pattern.
                point_2c2400bb_b883_4fad_aac1_013c7ded233e_In(sender, null);
            }
        }

        public void point_bd9a76b9_a8a0_4673_8ca9_365ff1ed637b_Out(object sender, System.EventArgs args)
        {{
                // Both inputs fire in this order within one call, each with null args.
                point_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_In(sender, null);
                point_4c966187_9a53_47e8_bdf5_8ab14fb98a39_In(sender, null);
            }
        }

        public void point_df6d6691_4145_4779_881c_d3a3ecc322af_Out(object sender, System.EventArgs args)
        {{
                point_ea79fd29_4935_47ea_8fbc_3de74718dd08_In(sender, null);
                // The chains sequence starts only after the first input has returned.
                if (sceneVar_Catacomb_Lair_SetEricaChains != null)
                {
                    sceneVar_Catacomb_Lair_SetEricaChains.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_1a0a75e3_c437_4d60_9886_a313c64e3f6e_Out(object sender, System.EventArgs args)
        {{
                point_fe2515c0_0539_4bff_8ccf_9fd92f0945c6_In(sender, null);
            }
        }

        public void point_a748ea14_b776_4d82_9a05_8aee8c51f9cb_Out(object sender, System.EventArgs args)
        {{
                point_da021bcb_18c4_49ed_ba39_6fd2dc345d31_In(sender, null);
            }
        }
    }
}
