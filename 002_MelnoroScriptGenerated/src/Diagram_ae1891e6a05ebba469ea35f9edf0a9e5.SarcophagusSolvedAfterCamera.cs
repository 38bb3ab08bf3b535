/*
 * Handles one event by picking the first available sequence from a fixed priority chain and
 * playing it. The chain is checked in this order: the solved walk to the sarcophagus, the inset
 * zoom-in, the lid-open sequence, then the solved conversation. Each null entry writes a log line
 * and falls through to the next. The first two entries end the method once played. The lid-open
 * step and the conversation step both finish by calling the In handler, and the conversation step
 * also sets localVar_InsetZoomedIn, updates hint-book pages and may call Subtract. State is shared
 * through the class's scene-variable fields, that flag and the figurine status read through
 * _GlobalVariables_.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {

        /// <summary>
        /// Event handler with the usual (sender, EventArgs) shape. args is never read, and sender
        /// is passed on unchanged to the Subtract and In handlers, each called with null args.
        /// There are five outcomes, depending on which of the four story sequences are null. For
        /// example, if only the lid-open field is set, the method logs twice, plays lid-open with
        /// its own follow-up handler, then calls In.
        /// </summary>
        public void point_1390065a_089e_40f5_8d65_e141cefa7478_After([In] object sender, [In] EventArgs args)
        {
            // Local alias of this. The two trailing handler calls go through it, so they behave
            // exactly like calls on this.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
            // The cast to object makes this a plain reference test, so any == operator overloaded
            // by the field's type is bypassed. A non-null reference counts as present even if that
            // type's own equality would report it as null.
            if ((object) sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved != null)
            {
                // Highest priority: when this sequence exists it is the only thing played, and
                // point_1f391c26_..._After is handed to Play as its follow-up handler. Nothing
                // after this if/else runs on this path, so the flag, the hint pages and the
                // trailing handlers are left untouched.
                sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved.Play(point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After);
            }
            else
            {
                // Every null sequence in this method writes this same fixed text to the Unity
                // console, with no field name attached. Tracing which sequence was missing means
                // matching the number and order of these messages against the branch structure.
                Debug.Log("Play Sequence: null sequence");
                // Second priority, reached only when the solved-walk sequence is null.
                if ((object) sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn != null)
                {
                    // Plays the zoom-in with point_dba5abea_..._After as its follow-up handler.
                    // Like the first branch, this path ends the method without reaching the In
                    // call placed after the lid-open if/else.
                    sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Play(point_dba5abea_4291_4551_827f_1391e38c2c79_After);
                }
                else
                {
                    // Second log on the way down. From here on, whichever branch runs, the method
                    // finishes by calling the In handler.
                    Debug.Log("Play Sequence: null sequence");
                    // Third priority. The In call sits after this whole if/else, so it runs both
                    // when lid-open plays and when the chain falls further.
                    if ((object) sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen != null)
                    {
                        // Plays lid-open with point_243e1021_..._After as its follow-up handler.
                        // Control then leaves this if/else and reaches the In call below, with no
                        // flag or hint-book changes.
                        sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play(point_243e1021_9b09_4ad5_a295_f0a484b3a755_After);
                    }
                    else
                    {
                        // Third log: all three sequences above are null, so the chain now ends at
                        // the conversation step whether or not that sequence exists. The flag and
                        // hint-page work below run in both of its branches.
                        Debug.Log("Play Sequence: null sequence");
                        // Declared once and reassigned in each of the eight leaf branches below,
                        // right before its only use there. Its value therefore always comes from a
                        // fresh read of the global figurine.
                        Melnoro.Gameplay.InventoryItemStatus figurineStatus;
                        // Fourth priority. Both branches of this test carry out the same hint-book
                        // steps. They differ only in whether the conversation is played and in
                        // whether the Subtract handler is called at the end, which happens only
                        // when the conversation is null.
                        if ((object) sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null)
                        {
                            // Plays the conversation with point_c65486a3_..._After as its
                            // follow-up handler. Unlike the earlier branches, the method keeps
                            // going, so the lines below run as soon as Play returns.
                            sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(point_c65486a3_2912_415f_a5ba_50ed57e43840_After);
                            // Marks the sarcophagus inset as zoomed in. It is set in both
                            // conversation branches and never on the three earlier paths.
                            localVar_InsetZoomedIn = true;
                            // The hint-book block is a three-level tree over pages 01, 02 and 07.
                            // Each page's removal sequence is played if non-null and logged if
                            // null, always in the order 01, 02, 07, and all eight leaves finish
                            // with the same figurine check. For example, with 01 null and 02 and
                            // 07 present, the method logs once, plays 02, plays 07, then checks
                            // the figurine.
                            if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                            {
                                // Hint-book sequences are played with null in place of a follow-up
                                // handler, so no callback from this method is chained onto them.
                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                                // Page 02 is tested whether or not page 01 existed. The matching
                                // branch under the page-01-missing case repeats the same steps.
                                if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                {
                                    // The next Play call follows as soon as this one returns,
                                    // since neither call passes a follow-up handler.
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                    // Page 07 removal. Both its present and missing branches go on
                                    // to the figurine check.
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        // Reads the figurine's status only after all three
                                        // removals have been attempted.
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        // The page-08 add hint is offered only when the figurine
                                        // is ActiveInInventory or Examined. Any other
                                        // InventoryItemStatus value skips it silently, with no log
                                        // line, unlike a null sequence.
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            // Even when the status qualifies, a null page-08
                                            // sequence only logs instead of playing.
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                // Plays the page-08 add sequence with no follow-up
                                                // handler. This is the last hint-book step on every
                                                // path that reaches it.
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }
                                    else
                                    {
                                        // Page 07 missing: the method logs, yet still runs the
                                        // identical figurine check, so a missing removal sequence
                                        // never blocks adding page 08.
                                        Debug.Log("Play Sequence: null sequence");
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }
                                else
                                {
                                    // Page 02 missing while page 01 was present. The page-07 and
                                    // figurine steps that follow are identical to those above.
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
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
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }

                            }
                            else
                            {
                                // Page 01 missing: the whole 02/07/figurine subtree is repeated
                                // here. Any change to these hint steps has to be made in every
                                // copy to keep all eight paths consistent.
                                Debug.Log("Play Sequence: null sequence");
                                // Page 02 removal when page 01 was missing. The steps match the
                                // copy used when page 01 was present.
                                if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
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
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }
                                else
                                {
                                    // Pages 01 and 02 both missing: two logs so far in this block,
                                    // then the same page-07 and figurine steps.
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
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
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }

                            }

                        }
                        else
                        {
                            // Conversation sequence is null: the method logs a fourth time and
                            // carries on with the same flag and hint-book steps as the branch
                            // above, then calls Subtract.
                            Debug.Log("Play Sequence: null sequence");
                            // Set even though no conversation was played, so the flag does not
                            // depend on the conversation existing.
                            localVar_InsetZoomedIn = true;
                            // Same 01/02/07 removal tree and figurine check as in the
                            // conversation-present branch, identical step for step.
                            if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                            {
                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                                if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }
                                    else
                                    {
                                        // Page 07 missing in the no-conversation branch: the
                                        // method logs, then runs the same figurine test.
                                        Debug.Log("Play Sequence: null sequence");
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }
                                else
                                {
                                    // Page 02 missing with page 01 present, in the no-conversation
                                    // branch.
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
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
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }

                            }
                            else
                            {
                                // Page 01 missing in the no-conversation branch. The remaining
                                // subtree matches the other three copies.
                                Debug.Log("Play Sequence: null sequence");
                                if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                                {
                                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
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
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }
                                    else
                                    {
                                        // Deepest leaf: when 01, 02 and 07 are all null, the
                                        // figurine check still runs, so page 08 can be added
                                        // without any page having been removed.
                                        Debug.Log("Play Sequence: null sequence");
                                        figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                                        if ((figurineStatus == Melnoro.Gameplay.InventoryItemStatus.ActiveInInventory || figurineStatus == Melnoro.Gameplay.InventoryItemStatus.Examined))
                                        {
                                            if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                            {
                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }

                                        }

                                    }

                                }

                            }

                            // Reached only when all four story sequences are null, after the
                            // hint-book work. Calls the Subtract handler on the same object with
                            // the original sender and null args, before the In call that follows.
                            self.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
                        }

                    }

                    // Runs last on the lid-open path and on both conversation paths; the first two
                    // priority branches never reach it. For example, with all four sequences null
                    // the order is four chain logs, flag set, hint-book steps, Subtract, then In.
                    self.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
                }

            }

        }
    }
}
