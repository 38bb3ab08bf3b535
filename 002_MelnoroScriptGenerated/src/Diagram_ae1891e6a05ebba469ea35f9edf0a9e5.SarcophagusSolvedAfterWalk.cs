#pragma warning disable 109
using System;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using Melnoro.Script;
using UnityEngine = global::UnityEngine;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Melnoro.Script.Context
    {
        /// <summary>
        /// The (sender, EventArgs) signature lets this method be passed to Play as a completion
        /// callback. args is never read. sender is passed on unchanged to the two point calls at
        /// the end, and those calls get null in place of args. Trace: if the zoom-in sequence
        /// exists, only its Play runs and the method returns. If it is missing but lid-open exists,
        /// one log line is written, lid-open plays with its callback, and then point_2ca4..._In is
        /// called.
        /// </summary>
        public void point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After(object sender, System.EventArgs args)
        {
            // Local alias for this. The two point calls at the end go through it, which is the
            // same as calling them on this.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __ = this;
            // Casting to object makes this a plain reference comparison, so any equality operator
            // overloaded by the field's type is skipped. Only the reference being null leads to
            // the fallback path.
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn != null)
            {
                // This is the only step on this path. None of the lid, conversation, hint or point
                // calls below run, because they all sit in the else branch. Any continuation
                // depends on the callback passed here.
                sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Play(point_dba5abea_4291_4551_827f_1391e38c2c79_After);
            }
            else
            {
                // The zoom-in sequence is missing, so the lid-open stage is tried at once instead
                // of waiting for a callback.
                global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                // Second stage of the chain. Whether it plays or not, point_2ca4..._In is still
                // called at the end of this else branch.
                if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen != null)
                {
                    // The callback here differs from the one given to the zoom-in sequence. On
                    // this path the conversation, the hint pages and the Subtract call do not run
                    // from this method.
                    sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play(point_243e1021_9b09_4ad5_a295_f0a484b3a755_After);
                }
                else
                {
                    // Both zoom-in and lid-open are missing, so the chain falls through to the
                    // conversation stage and the hint-book work.
                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                    // Declared once for all eight hint-book leaf branches below. Each leaf assigns
                    // it just before reading it, so it is never read unassigned.
                    InventoryItemStatus status;
                    // Third stage. Both branches of this check run the same flag assignment and
                    // hint-page sequence. They differ in two ways: here the conversation is played
                    // with a callback, and only the else branch calls point_df05..._Subtract
                    // itself.
                    if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null)
                    {
                        // The page updates below run right after this Play call returns, in the
                        // same handler call. They are not deferred to the conversation's callback.
                        sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(point_c65486a3_2912_415f_a5ba_50ed57e43840_After);
                        // Set after the conversation has been started. It is not tied to the
                        // zoom-in sequence, which was null on this path.
                        localVar_InsetZoomedIn = true;
                        // Page removals always go in the order 01, 02, 07. Each missing sequence
                        // is logged and skipped without ending the chain. The nesting only spells
                        // out all eight present/missing combinations of the three pages.
                        if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                        {
                            // Play(null) passes no completion callback, so nothing resumes from
                            // this sequence and the next page removal follows straight away.
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                            // Page 02 is checked whether or not page 01 existed. The else branch
                            // below repeats the same steps without the 02 removal.
                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                            {
                                // Again no callback is passed, so control moves straight on to the
                                // page 07 check.
                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                // Last removal. Both of its branches end in the same figurine
                                // status check, so that check runs exactly once on every path.
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    // Page 07 is removed before page 08 is considered, so a
                                    // removal always comes before the possible addition within one
                                    // call.
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    // The status is read fresh at this point, after the removals
                                    // have been started, rather than being cached at method entry.
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    // Only the InUse and PreviouslyUsed values lead to adding page
                                    // 08. For example, if the status is InUse, page 08 is added;
                                    // any other value skips the addition with no log line.
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        // Page 08 is the only page this method adds. Its sequence
                                        // is null-checked separately from the removals.
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            // Logged only when the figurine condition holds and
                                            // the add-page sequence is missing. If the condition
                                            // fails, nothing is logged.
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    // Page 07's sequence is missing, but the figurine check still
                                    // runs, so page 08 can be added even though 07 was not
                                    // removed.
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    // Same status read and test as in the branch where page 07
                                    // exists.
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Page 02 is missing. Page 07 is still tried, followed by the same
                                // figurine check.
                                global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                // Same page 07 step as in the branch above, reached here without a
                                // page 02 removal.
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    // Pages 02 and 07 are both missing. Only page 01 was removed
                                    // on this path, and the figurine check still follows.
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Page 01 is missing. The rest of this branch is the same 02 → 07 →
                            // figurine sequence as when page 01 exists.
                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                            // Four of the eight leaf cases lie below this point, all without a
                            // page 01 removal.
                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Pages 01 and 02 are both missing. Only page 07 and the figurine
                                // check remain.
                                global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    // All three removal sequences are missing. The figurine check
                                    // still decides on page 08, so the addition can happen with no
                                    // removals at all.
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The conversation sequence is missing. What follows matches the
                        // present-conversation branch step for step, and adds an explicit
                        // point_df05..._Subtract call at the end.
                        global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                        // The flag is set even when no conversation is played, so it holds the
                        // same value after either branch of the conversation check.
                        localVar_InsetZoomedIn = true;
                        // Same 01 → 02 → 07 removal order and single figurine check as in the
                        // branch above. Trace with only page 02 present: log, remove 02, log, then
                        // test the figurine status.
                        if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    // Page 07 is missing on this path, and the figurine decision
                                    // is still made.
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Page 02 is missing. The chain moves on to page 07.
                                global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Page 01 is missing in the branch without the conversation. The
                            // remaining steps are the same as in the matching branch above.
                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Pages 01 and 02 are both missing here.
                                global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                                else
                                {
                                    // All three removal sequences are missing on the path without
                                    // the conversation. Only the figurine check and the Subtract
                                    // call follow.
                                    global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                    status = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                    if (status == global::Melnoro.Gameplay.InventoryItemStatus.InUse || status == global::Melnoro.Gameplay.InventoryItemStatus.PreviouslyUsed)
                                    {
                                        if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                        {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                        }
                                        else
                                        {
                                            global::UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                        // Reached only when zoom-in, lid-open and the conversation are all
                        // missing. It runs after all hint-book calls and before point_2ca4..._In.
                        // It passes the incoming sender and null as the event arguments.
                        __.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
                    }
                }
                // Runs on every path where zoom-in is missing: after lid-open was started, or
                // after the conversation and hint-book work. Because it comes last, any Subtract
                // call above always happens before it.
                __.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
            }
        }
    }
}
#pragma warning restore 109
