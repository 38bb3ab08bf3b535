/*
 * Lowers a platform as part of a generated logic diagram. An entry point compares the trap crane
 * position with the current platform position, then either branches to a subtraction step or plays
 * a centered lowering sequence. The subtraction step chooses one of three lowering sequences from
 * the computed difference and the chain-lock flag. In one of those cases it also resets pose flags
 * first. When a sequence reference is null, the code does the subroutine-finishing work at once:
 * it clears localVar_AnyPlatformRaised and returns from "PlatformLower". Four small In points each
 * pass a fixed value to their own flow object.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro.Script;
    using Melnoro.LogicManager;
    using Melnoro.Sequence;

    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
    {
        //  entry points
        /// <summary>
        /// After
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="args">Event arguments</param>
        public void point_e4d68bc6_fff2_4334_b491_bc342bc738a0_After
        ([In] object sender, [In] EventArgs args)
        {
            Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
            
            // Both positions are copied into locals before any branch runs, so a called method
            // that changes the fields cannot make a later comparison fire. Because the three
            // integer comparisons are mutually exclusive, exactly one branch runs per call.
            int cranePosition = localVar_TrapCranePosition;
            int platformPosition = localVar_CurrentPlatformPosition;
            
            // For example, crane 3 and platform 2 takes only this branch.
            if (cranePosition > platformPosition)
            {
                _this.point_3544081f_53cc_4ea6_b5ca_aae1fb313f24_Subtract(sender, null);
            }
            
            // The positions already match, so no subtraction is needed and the centered lowering
            // plays directly.
            if (cranePosition == platformPosition)
            {
                if (sceneVar_Catacomb_Lair_Platform_LowerCentered != null)
                {
                    // When the sequence ends, the callback clears the raised flag and leaves the
                    // "PlatformLower" subroutine.
                    sceneVar_Catacomb_Lair_Platform_LowerCentered.Play(new SequenceEnded(this.point_cc71e621_b8ab_477f_aca5_783781c2f8aa_After));
                }
                else
                {
                    // With no sequence to play, the completion callback's work is repeated inline
                    // here so the subroutine still returns instead of stalling.
                    Debug.Log("Play Sequence: null sequence");
                    {
                        localVar_AnyPlatformRaised = false;
                    }
                    if (LogicManager.InterfaceManager != null)
                    {
                        LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
            
            // For example, crane 2 and platform 3 takes only this branch, which goes to the
            // subtraction step below.
            if (cranePosition < platformPosition)
            {
                _this.point_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_Subtract(sender, null);
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="args">Event arguments</param>
        public void point_cc71e621_b8ab_477f_aca5_783781c2f8aa_After
        ([In] object sender, [In] EventArgs args)
        {
            {
                // Runs only after the centered sequence completes, so the raised flag stays set
                // while the animation plays.
                localVar_AnyPlatformRaised = false;
            }
            // If the interface manager is missing, only a warning is logged and the subroutine is
            // not exited.
            if (LogicManager.InterfaceManager != null)
            {
                LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Subtract
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="args">Event arguments</param>
        public void point_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_Subtract
        ([In] object sender, [In] EventArgs args)
        {
            // The result is delivered through the ref argument into localVar_tempInt1 and then
            // read back, so the call must come before that read.
            flow_cf755dd1_dc38_4e50_9fa1_7809ec5d173e_.Subtract(localVar_CurrentPlatformPosition,localVar_TrapCranePosition,ref localVar_tempInt1);
            int difference = localVar_tempInt1;
            
            // A difference of exactly 1 selects the right-side variants; any other value,
            // including 0 or negatives, falls to the plain lowering below.
            if (difference == 1)
            {
                // The chain-lock flag decides between the clamp-engaged sequence and the free
                // right-side sequence.
                if (localVar_ChainLocked)
                {
                    if (sceneVar_Catacomb_Lair_Platform_LowerRightSideClampEngaged != null)
                    {
                        sceneVar_Catacomb_Lair_Platform_LowerRightSideClampEngaged.Play(new SequenceEnded(this.point_b913a7ce_b154_4394_ae7b_ac00be2192d6_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        {
                            localVar_AnyPlatformRaised = false;
                        }
                        if (LogicManager.InterfaceManager != null)
                        {
                            LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                }
                else
                {
                    {
                        // Pose flags are updated before the sequence plays, so they already
                        // reflect the lying-flat pose while it runs.
                        localVar_EricaRightSideways = false;
                    }
                    {
                        localVar_EricaLyingFlat = true;
                    }
                    {
                        // Clearing the orientation prefix happens even when the sequence below
                        // turns out to be null.
                        localVar_CurrentOrientaionPrefix = null;
                    }
                    if (sceneVar_Catacomb_Lair_Platform_LowerRightSide != null)
                    {
                        sceneVar_Catacomb_Lair_Platform_LowerRightSide.Play(new SequenceEnded(this.point_7184be03_b9fd_4dfb_a282_6b8815c5d87c_After));
                    }
                    else
                    {
                        // Same inline fallback as the other null-sequence cases: clear the flag,
                        // then try to return from "PlatformLower".
                        Debug.Log("Play Sequence: null sequence");
                        {
                            localVar_AnyPlatformRaised = false;
                        }
                        if (LogicManager.InterfaceManager != null)
                        {
                            LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                }
            }
            
            // This is tested separately rather than with else, but the value is the same local, so
            // only one of the two blocks runs.
            if (difference != 1)
            {
                if (sceneVar_Catacomb_Lair_Platform_Lower != null)
                {
                    // The completion callback passed here is the only continuation for the plain
                    // lowering case.
                    sceneVar_Catacomb_Lair_Platform_Lower.Play(new SequenceEnded(this.point_a1e4cbd7_ebf3_4114_9693_9b9531d5161c_After));
                }
                else
                {
                    // The null case ends the subroutine immediately, with no animation.
                    Debug.Log("Play Sequence: null sequence");
                    {
                        localVar_AnyPlatformRaised = false;
                    }
                    if (LogicManager.InterfaceManager != null)
                    {
                        LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformLower");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
        }
        
        /// <summary>
        /// In
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="args">The event arguments.</param>
        public void point_4c966187_9a53_47e8_bdf5_8ab14fb98a39_In([In] object sender, [In] EventArgs args)
        {
            // The string passed here matches the subroutine name that the completion paths return
            // from.
            flow_4c966187_9a53_47e8_bdf5_8ab14fb98a39_.In("PlatformLower");
        }
        
        /// <summary>
        /// In
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="args">The event arguments.</param>
        public void point_a826e86b_c8e0_43fa_8e98_f29e49108fd0_In([In] object sender, [In] EventArgs args)
        {
            // Passes the constant 1 to this flow object.
            flow_a826e86b_c8e0_43fa_8e98_f29e49108fd0_.In(1);
        }
        
        /// <summary>
        /// In
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="args">The event arguments.</param>
        public void point_957acd61_87a1_4426_b929_53ff0b4341a8_In([In] object sender, [In] EventArgs args)
        {
            // Passes a fixed timer label to this flow object.
            flow_957acd61_87a1_4426_b929_53ff0b4341a8_.In("Timer Out 04");
        }
        
        /// <summary>
        /// In
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="args">The event arguments.</param>
        public void point_8bfd5f9d_1664_4c94_8b13_694a9c4fb21b_In([In] object sender, [In] EventArgs args)
        {
            // Passes a different fixed timer label, so this point and the one above address
            // separate timers by name.
            flow_8bfd5f9d_1664_4c94_8b13_694a9c4fb21b_.In("Timer In");
        }
    }
}
