/*
 * Runs a chain of scene sequences for one story branch and for a game-over path. Each _After
 * method is a completion callback handed to a sequence's Play, and each _In method feeds a flow
 * object or forwards to other points. When a sequence field is null, the code logs "Play Sequence:
 * null sequence" and runs its callback's body inline, so the chain reaches the same points without
 * that sequence. The branch in point_37f8b59b_fb1a_4c9b_914b_1c9663afa793_After chooses between a
 * shot path and a struggle path from
 * _GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted and Friend_McAdams. The
 * game-over path stores GameOverScreen_DeathMesssageString and then starts up to four sequences
 * with null callbacks, while state is shared through _GlobalVariables_ and the localVar_ and
 * sceneVar_ fields of this partial class.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Melnoro.Script.Context
    {
        /// <summary>
        /// Entry callback of the branch. When GunToMcAdamsCordeliaNotTrusted is true, the shot path
        /// runs; otherwise Friend_McAdams decides, with values above 5 taking the same shot path
        /// and values of 5 or below taking the struggle path. For example, a false flag with
        /// Friend_McAdams 6 gives the shot path, and a false flag with 5 gives the struggle path.
        /// </summary>
        public void point_37f8b59b_fb1a_4c9b_914b_1c9663afa793_After([In]object sender, [In]System.EventArgs args)
        {
            // context_ is this instance, so every call through it is a plain call on the same
            // object and shares its fields.
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            // The shot path under this flag matches the one under Friend_McAdams above 5 further
            // down, and its null fallbacks copy point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After
            // and its successors inline, so a change to the chain has to be made in every copy.
            if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
            {
                // localVar_KeithShot is set before McAdamsShootsKeith is started, so the flag is
                // already true for that sequence, for its callback, and for the inline fallback
                // when the sequence is null.
                localVar_KeithShot = true;
                if ((object)sceneVar_Cemetery_TombInterior_McAdamsShootsKeith != null)
                {
                    // When this sequence completes,
                    // point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After continues with
                    // point_4c33120a_483e_422d_a038_589c742ab053_In and KeithInjuredRunsOff_Part1.
                    sceneVar_Cemetery_TombInterior_McAdamsShootsKeith.Play(point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After);
                }
                else
                {
                    // With no McAdamsShootsKeith sequence, the statements below repeat
                    // point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After inline, beginning with
                    // point_4c33120a_483e_422d_a038_589c742ab053_In as that callback does.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context_.point_4c33120a_483e_422d_a038_589c742ab053_In(sender, null);
                    if ((object)sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null)
                    {
                        // The callback point_4326f0ea_860c_4699_8930_c9fb560028b3_After starts
                        // CordeliaShootMcAdams_Start once this sequence ends.
                        sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This nested block is the body of
                        // point_4326f0ea_860c_4699_8930_c9fb560028b3_After, reached here because
                        // KeithInjuredRunsOff_Part1 is null.
                        if ((object)sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // point_fb894baf_562d_41d0_9619_065fe558b11b_In runs before the trust
                            // check and the talk sequences, the same order as in
                            // point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After.
                            context_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
                            // The flag is read again at this point instead of reusing the outer
                            // test, so the choice of talk sequence follows its value after the
                            // calls above.
                            if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
                            {
                                if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                                {
                                    // Its completion callback
                                    // point_92ee791c_a138_406f_831f_95f20c1fb39f_After forwards to
                                    // point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In.
                                    sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // A null talk sequence calls
                                    // point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In directly, so a
                                    // missing sequence does not skip that point.
                                    context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                                }
                            }
                            else if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
                            {
                                // point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After also forwards
                                // to point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In, so both talk
                                // branches end at the same point.
                                sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                            }
                            // PlayExtraTrack1 is started whichever talk branch ran, right after
                            // that talk sequence is started or after the direct call above, and
                            // nothing is attached to its end.
                            if ((object)sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                            {
                                // A null callback means no further point is chained from this
                                // sequence.
                                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            else
            {
                // Friend_McAdams is copied once into val_D, so both tests below see the same value
                // and exactly one of them runs, even if the shot path changes the global.
                int val_D = _GlobalVariables_.Friend_McAdams;
                // For example, val_D 6 passes this test and val_D 5 does not.
                if ((val_D > 5))
                {
                    // Same flag, sequence and callback as the shot path under
                    // GunToMcAdamsCordeliaNotTrusted above.
                    localVar_KeithShot = true;
                    if ((object)sceneVar_Cemetery_TombInterior_McAdamsShootsKeith != null)
                    {
                        sceneVar_Cemetery_TombInterior_McAdamsShootsKeith.Play(point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After);
                    }
                    else
                    {
                        // The fallback here is the same inline copy of
                        // point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After as in the flag branch
                        // above.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context_.point_4c33120a_483e_422d_a038_589c742ab053_In(sender, null);
                        if ((object)sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null)
                        {
                            sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null)
                            {
                                sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
                                // The flag is read again here; on this outer branch it was false
                                // on entry, so the trusted branch follows unless a call above has
                                // changed it.
                                if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
                                {
                                    if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                                    {
                                        sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                                    }
                                }
                                else if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
                                {
                                    sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                                }
                                // Started with no callback once the talk branch has been started
                                // or handled, as in the other copies of this chain.
                                if ((object)sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                                {
                                    sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
                
                // The complement of the test above on the same val_D; for example, 5, 0 or any
                // negative value lands here.
                if ((val_D <= 5))
                {
                    // point_9deadd62_63d4_499b_9318_f88927752a4f_In runs before
                    // KeithStruggleNoises is started.
                    context_.point_9deadd62_63d4_499b_9318_f88927752a4f_In(sender, null);
                    if ((object)sceneVar_Cemetery_TombInterior_KeithStruggleNoises != null)
                    {
                        // When this sequence completes,
                        // point_528fd406_4602_40ab_bbbc_4436eaacb15a_After runs.
                        sceneVar_Cemetery_TombInterior_KeithStruggleNoises.Play(point_528fd406_4602_40ab_bbbc_4436eaacb15a_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // point_7a9905f8_925f_44d1_bc0a_83752caef255_Wait is reached from here
                        // only when KeithStruggleNoises is null and localVar_KeithTrapped is true;
                        // when the sequence exists, the flag is not checked in this method.
                        if (localVar_KeithTrapped)
                        {
                            context_.point_7a9905f8_925f_44d1_bc0a_83752caef255_Wait(sender, null);
                        }
                    }
                    // point_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_In is called right after
                    // KeithStruggleNoises is started, not from its callback, and also after the
                    // null fallback above.
                    context_.point_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Completion callback of McAdamsShootsKeith. It calls
        /// point_4c33120a_483e_422d_a038_589c742ab053_In, then plays KeithInjuredRunsOff_Part1 with
        /// point_4326f0ea_860c_4699_8930_c9fb560028b3_After as its callback, and runs that
        /// callback's body inline when the sequence is null.
        /// </summary>
        public void point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            // This call comes before the next sequence starts, in both the played and the null
            // case.
            context_.point_4c33120a_483e_422d_a038_589c742ab053_In(sender, null);
            if ((object)sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null)
            {
                sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Inline body of point_4326f0ea_860c_4699_8930_c9fb560028b3_After, used because
                // KeithInjuredRunsOff_Part1 is null.
                if ((object)sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Inline body of point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After, used
                    // because CordeliaShootMcAdams_Start is null.
                    context_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
                    if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
                    {
                        if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                        {
                            sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                        }
                    }
                    else if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                    }
                    // Started after the talk branch, with no callback, as in
                    // point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After.
                    if ((object)sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                    {
                        sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback of KeithInjuredRunsOff_Part1. It starts CordeliaShootMcAdams_Start
        /// with point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After, or runs that callback's body
        /// inline when the sequence is null.
        /// </summary>
        public void point_4326f0ea_860c_4699_8930_c9fb560028b3_After([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            if ((object)sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null)
            {
                sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // From here to the end of this block, the steps match
                // point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After, so an edit to either has to be
                // made in both.
                context_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
                if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
                {
                    if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                    {
                        sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                    }
                }
                else if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                }
                if ((object)sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                {
                    sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Completion callback of CordeliaShootMcAdams_Start and the common tail of the shot path.
        /// It calls point_fb894baf_562d_41d0_9619_065fe558b11b_In, chooses EricaDidntTrustCordelia
        /// when GunToMcAdamsCordeliaNotTrusted is true and EricaTrustedCordelia otherwise, and then
        /// starts PlayExtraTrack1.
        /// </summary>
        public void point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            context_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
            // When a talk sequence is present, point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In waits
            // for its completion callback; when it is null, the point runs at once, before
            // PlayExtraTrack1 starts.
            if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
            {
                if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
                {
                    sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
                }
            }
            else if ((object)sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
            {
                sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
            }
            // This does not wait for the talk sequence to end; it starts as soon as the branch
            // above returns.
            if ((object)sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Passes the label "WillMcAdamsLive" to flow_fb894baf_562d_41d0_9619_065fe558b11b_; sender
        /// and args are not used.
        /// </summary>
        public void point_fb894baf_562d_41d0_9619_065fe558b11b_In([In]object sender, [In]System.EventArgs args)
        {
            flow_fb894baf_562d_41d0_9619_065fe558b11b_.In("WillMcAdamsLive");
        }

        /// <summary>
        /// Completion callback of EricaDidntTrustCordelia; it forwards the same sender to
        /// point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In.
        /// </summary>
        public void point_92ee791c_a138_406f_831f_95f20c1fb39f_After([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
        }

        /// <summary>
        /// Common end point of both talk branches, reached from either completion callback or
        /// directly when a talk sequence is null.
        /// </summary>
        public void point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            // The flow object gets its three inputs first and is then passed as sender to both
            // following points, so they receive it instead of the caller's sender;
            // point_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_In runs before
            // point_a99afd00_d841_4b4a_8b15_f9682bfd5162_In.
            flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_.In(false, 0, false);
            context_.point_99ebcd61_0e6e_49d8_9eb6_c3e643298adf_In(flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_, null);
            context_.point_a99afd00_d841_4b4a_8b15_f9682bfd5162_In(flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_, null);
        }

        /// <summary>
        /// Completion callback of EricaTrustedCordelia; it forwards to the same end point as
        /// point_92ee791c_a138_406f_831f_95f20c1fb39f_After.
        /// </summary>
        public void point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            context_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
        }

        /// <summary>
        /// If sceneVar_Global_FadeOut exists, the game-over steps run from its completion. Otherwise they run here at
        /// once.
        /// </summary>
        public void point_db5ade99_48aa_471e_affc_b96598429eb1_After([In]object sender, [In]System.EventArgs args)
        {
            if ((object)sceneVar_Global_FadeOut != null)
            {
                // Global_FadeOut gets point_e8ae39f2_960b_4efc_97be_b66c1d5bde75_After as its
                // callback, so the death message and the four sequences wait for the fade to
                // complete.
                sceneVar_Global_FadeOut.Play(point_e8ae39f2_960b_4efc_97be_b66c1d5bde75_After);
            }
            else
            {
                // The statements below copy the body of
                // point_e8ae39f2_960b_4efc_97be_b66c1d5bde75_After inline, so a change to one has
                // to be made to the other.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The death message is set before sceneVar_Cemetery_TombInterior_GoTo_GameOver, sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever start, so anything they
                // trigger reads the new message.
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "TombLegLockKeithWhileNotDistracted";
                // sceneVar_Cemetery_TombInterior_GoTo_GameOver, sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever always start in this order, each skipped with a log line if
                // null. All are played with a null callback, so none waits for the one before it.
                if ((object)sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
                {
                    sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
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
                    // A missing GoTo_GameOver still lets the three HintBook sequences start; for
                    // example, with only GoTo_GameOver null, one log line is written and three
                    // sequences start.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback of Global_FadeOut, holding the same steps as the null-fade branch of
        /// point_db5ade99_48aa_471e_affc_b96598429eb1_After.
        /// </summary>
        public void point_e8ae39f2_960b_4efc_97be_b66c1d5bde75_After([In]object sender, [In]System.EventArgs args)
        {
            // The message is written before any of the four sequences starts, the same order as in
            // the fallback branch.
            _GlobalVariables_.GameOverScreen_DeathMesssageString = "TombLegLockKeithWhileNotDistracted";
            // The nesting only decides which log lines appear: each null check is repeated in both
            // arms of the one before, so a null sequence never stops a later one, and every
            // non-null sequence of the four is started.
            if ((object)sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
            {
                sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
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
                // For example, with GoTo_GameOver and 01_DadNow both null, two log lines are
                // written and 02_PullLever and 01_PullLever still start.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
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
        /// Passes the label "Punch" to flow_4d88df68_5868_4d46_afd1_0a598ce239f2_.
        /// point_62de18da_e388_4a60_bdf3_1c76090af13b_In calls it with its own flow object as
        /// sender, which is ignored here.
        /// </summary>
        public void point_4d88df68_5868_4d46_afd1_0a598ce239f2_In([In]object sender, [In]System.EventArgs args)
        {
            flow_4d88df68_5868_4d46_afd1_0a598ce239f2_.In("Punch");
        }

        /// <summary>
        /// This plays sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever in order, skipping any that are null, with no completion
        /// callbacks. It is the same tail as the game-over chain, without sceneVar_Cemetery_TombInterior_GoTo_GameOver or the message.
        /// </summary>
        public void point_1f95e844_f2f8_45a8_8ad1_3de4b5fefd1c_In([In]object sender, [In]System.EventArgs args)
        {
            // The null checks are independent: for example, with 01_DadNow null, one log line is
            // written and 02_PullLever and 01_PullLever still start.
            if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null)
            {
                sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
                if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // This arm repeats the checks for 02_PullLever and 01_PullLever, so they do not
                // depend on 01_DadNow being present.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Chooses between two flows by _GlobalVariables_.Global_PlayerIsCordelia: when it is true,
        /// point_54aee458_e12e_4c19_8503_077dafef1e15_In runs and then
        /// point_51324e33_af1f_4384_848c_423fa2d4736a_In; when it is false,
        /// point_62de18da_e388_4a60_bdf3_1c76090af13b_In runs.
        /// </summary>
        public void point_3c6a7584_a5e0_42fa_8fa3_f93cb4945c41_In([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                // The label "CordeliaKeithActions" is sent before the gun check in the next call.
                context_.point_54aee458_e12e_4c19_8503_077dafef1e15_In(sender, null);
                context_.point_51324e33_af1f_4384_848c_423fa2d4736a_In(sender, null);
            }
            else
            {
                context_.point_62de18da_e388_4a60_bdf3_1c76090af13b_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the label "CordeliaKeithActions" to flow_54aee458_e12e_4c19_8503_077dafef1e15_;
        /// sender and args are not used.
        /// </summary>
        public void point_54aee458_e12e_4c19_8503_077dafef1e15_In([In]object sender, [In]System.EventArgs args)
        {
            flow_54aee458_e12e_4c19_8503_077dafef1e15_.In("CordeliaKeithActions");
        }

        /// <summary>
        /// Sets its flow object to true, passes it as sender to
        /// point_224a93b2_0800_4b52_95d7_863a0f785745_In, and then checks where the gun is.
        /// </summary>
        public void point_51324e33_af1f_4384_848c_423fa2d4736a_In([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            // The flow input is set before point_224a93b2_0800_4b52_95d7_863a0f785745_In receives
            // the flow object.
            flow_51324e33_af1f_4384_848c_423fa2d4736a_.In(true);
            context_.point_224a93b2_0800_4b52_95d7_863a0f785745_In(flow_51324e33_af1f_4384_848c_423fa2d4736a_, null);
            // Gun.Status is read after point_224a93b2_0800_4b52_95d7_863a0f785745_In returns, so a
            // change made by that call is seen here.
            Melnoro.Gameplay.InventoryItemStatus val_A = _GlobalVariables_.Gun.Status;
            // point_4a3b4717_a742_4b17_98a7_ec135da33ab8_In runs only when the status is
            // InInventory; any other status ends the method with nothing more done.
            if (val_A == Melnoro.Gameplay.InventoryItemStatus.InInventory)
            {
                context_.point_4a3b4717_a742_4b17_98a7_ec135da33ab8_In(sender, null);
            }
            
        }

        /// <summary>
        /// Sets its flow object to false, sends "Punch" with that flow object as sender, and adds
        /// the "Talk" label when Keith is not distracted.
        /// </summary>
        public void point_62de18da_e388_4a60_bdf3_1c76090af13b_In([In]object sender, [In]System.EventArgs args)
        {
            Diagram_5ae52d3f74733bb45b190998dc7f7315 context_ = this;
            flow_62de18da_e388_4a60_bdf3_1c76090af13b_.In(false);
            context_.point_4d88df68_5868_4d46_afd1_0a598ce239f2_In(flow_62de18da_e388_4a60_bdf3_1c76090af13b_, null);
            // localVar_KeithDistracted is read after the Punch point returns, so a value set
            // during that call decides whether Talk follows.
            if (!localVar_KeithDistracted)
            {
                context_.point_c4fc4770_6864_4c8f_b0b2_0100df9e5247_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the label "Talk" to flow_c4fc4770_6864_4c8f_b0b2_0100df9e5247_; sender and args
        /// are not used.
        /// </summary>
        public void point_c4fc4770_6864_4c8f_b0b2_0100df9e5247_In([In]object sender, [In]System.EventArgs args)
        {
            flow_c4fc4770_6864_4c8f_b0b2_0100df9e5247_.In("Talk");
        }
    }
}
