/*
 * Runs one scene's event-graph steps for a sarcophagus puzzle: lever and switch moves, exit
 * buttons, hint-book pages, dialogue chains and figurine placement. Each public method is a step
 * that is either called directly by another step or handed to a sequence's Play as its completion
 * callback. Play without a callback lets the next statement run as soon as Play returns, while
 * Play with a callback leaves the continuation to that callback. Every sequence is null-checked; a
 * missing one writes the same log line and the graph goes on to the step that would have followed.
 * Steps share state through fields on _GlobalVariables_ (Friend_Cordelia, EventArg1 to EventArg5,
 * memory flags) and local fields (the lever counter, switch positions, a temporary string), so
 * several steps must write a value before the step that reads it is called.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Handler run after a sequence finishes. Whether or not the sarcophagus-solved sequence
        /// exists, the same steps follow: set the inset flag, play sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision, remove hint pages 02 and 07,
        /// then maybe add page 08. Each missing sequence is logged and skipped, so the nested
        /// branches differ only in which Play calls happen.
        /// </summary>
        public void point_243e1021_9b09_4ad5_a295_f0a484b3a755_After([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            
            // This top-level branch decides where the Cordelia decrement happens. With the solved
            // sequence, it is left to that sequence's completion callback. Without it, the
            // decrement is called directly at the end of the else branch. The hint-page steps in
            // between are the same in both halves.
            if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null)
            {
                // Play gets the completion callback, and execution continues straight into the
                // flag and page steps below. Only the decrement waits for the callback.
                sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(diagram.point_c65486a3_2912_415f_a5ba_50ed57e43840_After);
                
                // Set in both top-level branches, before any hint-page step, so it does not depend
                // on which page sequences exist.
                localVar_InsetZoomedIn = true;

                // Four page steps follow in a fixed order: remove 01, remove 02, remove 07, then
                // possibly add 08. Each one is null-checked on its own, which is why the tree
                // repeats the rest of the chain under both outcomes of every check.
                if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play();

                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play();

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            // The figurine status is read again in every leaf, right after the
                            // page 07 step, so it reflects the state at that moment rather than at
                            // the start of the handler.
                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            // Page 08 is added only for OUTOFSCENERY or INSCENERY. For example,
                            // any other status skips the page without logging anything, while a
                            // missing page-08 sequence with a matching status does log.
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
                                }
                                else
                                {
                                    // Every missing sequence logs this same text, so the log alone
                                    // cannot tell which of the five sequences was null.
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // Page 07 is missing here, but the page 08 check still runs, exactly
                            // as in the branch above.
                            Debug.Log("Play Sequence: null sequence");

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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
                        // Page 01 played, page 02 missing: the chain continues with page 07 and
                        // the page 08 check.
                        Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                            // Same status test as in the other leaves; only the missing-sequence
                            // logs before it differ.
                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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
                    // Page 01 is missing here; pages 02 and 07 and the page 08 check still follow
                    // in the same order.
                    Debug.Log("Play Sequence: null sequence");

                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play();

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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
                        // Pages 01 and 02 are both missing; page 07 and the page 08 check remain.
                        Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // Pages 01, 02 and 07 are all missing; the only action left is the
                            // possible page 08 add.
                            Debug.Log("Play Sequence: null sequence");

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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
                // Solved sequence missing: no callback will fire, so this branch must call the
                // decrement itself once the page steps are done.
                Debug.Log("Play Sequence: null sequence");

                // Set here as well, so the flag ends up true whichever top-level branch runs.
                localVar_InsetZoomedIn = true;

                // The page steps from here on match the first half exactly. Only the
                // missing-sequence logs and the final direct decrement set this half apart.
                if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play();

                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play();

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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
                    // Page 01 missing in the no-solved-sequence half; the remaining steps match
                    // the matching branch above.
                    Debug.Log("Play Sequence: null sequence");

                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null)
                    {
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play();

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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
                        // Pages 01 and 02 missing; page 07 and the page 08 check still run before
                        // the decrement.
                        Debug.Log("Play Sequence: null sequence");

                        if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
                        {
                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play();

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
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

                            InventoryItemStatus georgeSiblingsTrapStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                            if (georgeSiblingsTrapStatus == InventoryItemStatus.OUTOFSCENERY || georgeSiblingsTrapStatus == InventoryItemStatus.INSCENERY)
                            {
                                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
                                {
                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play();
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
            
                // Runs after all the page steps in this half. It stands in for the completion
                // callback that the other half hands to Play.
                diagram.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
            }
        }
        
        /// <summary>
        /// Completion callback for the solved sequence. It forwards the original sender to the
        /// Cordelia decrement and drops the event args, passing null instead.
        /// </summary>
        public void point_c65486a3_2912_415f_a5ba_50ed57e43840_After([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            diagram.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
        }
        
        /// <summary>
        /// The current Friend_Cordelia and an amount of 1 go to this step's own flow node, and the
        /// result is written back into the same field through ref. For example, 3 becomes 2 if the
        /// node subtracts as named. A separate node with the same call exists further down.
        /// </summary>
        public void point_df052a84_891f_47da_9375_41dd11b38e21_Subtract([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_df052a84_891f_47da_9375_41dd11b38e21_.Subtract(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
        }
        
        /// <summary>
        /// Entry step that turns two memory flags off and freezes walking, then starts two
        /// follow-up steps.
        /// </summary>
        public void point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            // The node gets false before the globals are cleared, so anything it triggers runs
            // before those two flags change.
            flow_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_.In(false);
            _GlobalVariables_.Memory_LakeHouse_Available = false;
            _GlobalVariables_.Unlocked_Memories = false;
            
            // Walking-disable is played without a callback. Both follow-up steps start right after
            // Play returns, and in the same order whether or not the sequence exists.
            if (sceneVar_General_Walking_Disable != null)
            {
                sceneVar_General_Walking_Disable.Play();
                // Order matters if both steps touch shared state: dc008fb7 always runs before
                // c5f562c1.
                diagram.point_dc008fb7_de3d_4232_8c40_90ff9f4dc37f_In(sender, null);
                diagram.point_c5f562c1_9166_4eed_8f2e_27d701c54989_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                diagram.point_dc008fb7_de3d_4232_8c40_90ff9f4dc37f_In(sender, null);
                diagram.point_c5f562c1_9166_4eed_8f2e_27d701c54989_In(sender, null);
            }
        }
        
        /// <summary>
        /// Counts lever moves. The fifth move starts the follow-up step; every other move plays sceneVar_LakeHouse_Basement_Sarcophagus_HandleResponse
        /// instead.
        /// </summary>
        public void point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            // The counter is passed both as the input value and by ref, so the node writes its
            // result back into localVar_LeversMoved before the next line reads it.
            flow_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_.Add(localVar_LeversMoved, 1, ref localVar_LeversMoved);

            // A local snapshot is taken so both checks below test the same value. If the follow-up
            // step changes localVar_LeversMoved, this move still takes only one of the two paths.
            int leversMoved = localVar_LeversMoved;
    
            // Only an exact match of 5 triggers. A counter that skips past 5 never triggers again,
            // so 6, 7 and so on each just play sceneVar_LakeHouse_Basement_Sarcophagus_HandleResponse.
            if (leversMoved == 5)
            {	
                // The follow-up receives the original sender, not the flow node.
                diagram.point_9faeff54_e54d_4364_96b4_8cdb291137aa_In(sender, null);
            }
        
            // Reads the snapshot, so a move that reached 5 never also plays the handle response.
            // Values below 5 (1 to 4) and above 5 each play it.
            if (leversMoved != 5)
            {	
                if (sceneVar_LakeHouse_Basement_Sarcophagus_HandleResponse != null)
                {	
                    sceneVar_LakeHouse_Basement_Sarcophagus_HandleResponse.Play();
                }
                else
                {	
                    Debug.Log("Play Sequence: null sequence");
                }
               
            }
        
    
        }
        
        public void point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Passes a fixed label to this node; the step has no other effect.
            flow_9d0e5ec7_945d_4156_a62b_0aa4a2841316_.In("SliderComment");
        }
        
        public void point_c1b62198_b782_499d_897c_c29b6fa417f3_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            // In is called before FirstTime is read, so the check sees the node's state after this
            // entry has been recorded.
            flow_c1b62198_b782_499d_897c_c29b6fa417f3_.In();

            // When FirstTime is false the step does nothing further. When it is true, the wait
            // step gets the flow node itself as sender.
            if (flow_c1b62198_b782_499d_897c_c29b6fa417f3_.FirstTime)
            {
                diagram.point_1f0d1c7b_82f6_4e1f_b319_38737a817d12_Wait(flow_c1b62198_b782_499d_897c_c29b6fa417f3_, null);
            }
        }
        
        public void point_6ab2fccd_6913_49cd_af99_d66250f01c72_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            // The quick placement happens only while the figure-4 flag is set. When it is false
            // the step returns silently, with no log and no change to EventArg4.
            if (localVar_Fig4Down)
            {
                // The location goes into EventArg4 before Play, so the value is already in place
                // when the placement sequence starts.
                _GlobalVariables_.EventArg4 = localVar_CoffinTrap_Location;    
                
                if (sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace != null)
                {
                    sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Passes true to the flow node. This method is also the last step of the sceneVar_ExitButton_Sarcophagus/sceneVar_ExitButton_Table chain
        /// below.
        /// </summary>
        public void point_305f0fd4_6ef0_4e36_b72a_0ed78b798893_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_305f0fd4_6ef0_4e36_b72a_0ed78b798893_.In(true);
        }

        /// <summary>
        /// Plays the topic sequence with a completion callback and applies the Cordelia decrement
        /// right after Play returns, without waiting for the sequence to end.
        /// </summary>
        public void point_cb244029_3195_4848_a5c9_9591182d9d34_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;

            if (sceneVar_LakeHouse_Basement_TalkErica_TopicNotYourJob != null)
            {
                sceneVar_LakeHouse_Basement_TalkErica_TopicNotYourJob.Play(diagram.point_cb244029_3195_4848_a5c9_9591182d9d34_After);
                // The decrement comes first in both branches, so Friend_Cordelia is already
                // lowered before any of the later dialogue or walking steps run.
                diagram.point_305f3d8c_f888_4098_8900_5f9ac0e1bb44_Subtract(sender, null);
            }
            else
            {
                // Topic sequence missing: since its callback will never fire, this branch runs the
                // callback's chain inline, starting with the WhyDaviesSully dialogue.
                Debug.Log("Play Sequence: null sequence");
                
                diagram.point_305f3d8c_f888_4098_8900_5f9ac0e1bb44_Subtract(sender, null);
                
                if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully != null)
                {
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully.Play(diagram.point_3b3e4628_6389_4337_a9fc_97ab85e9a68f_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");

                    // Both dialogue sequences are missing, so walking is re-enabled next, with
                    // abd611d4 as its callback.
                    if (sceneVar_General_Walking_Enable != null)
                    {
                        sceneVar_General_Walking_Enable.Play(diagram.point_abd611d4_5036_461b_9b5c_b295b0fcaa10_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");

                        // Every sequence in the chain is missing, so the last step is called
                        // directly with the original sender.
                        diagram.point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Completion callback of the topic sequence. At each link of the chain, a present sequence
        /// hands the continuation to its own callback, and a missing one falls through to the next
        /// link.
        /// </summary>
        public void point_cb244029_3195_4848_a5c9_9591182d9d34_After([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            
            // If this dialogue exists, nothing more happens here; walking is not re-enabled by
            // this method in that case.
            if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully != null)
            {
                sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully.Play(diagram.point_3b3e4628_6389_4337_a9fc_97ab85e9a68f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                // Reached only when the dialogue is missing. A present walking-enable sequence
                // continues through its callback.
                if (sceneVar_General_Walking_Enable != null)
                {
                    sceneVar_General_Walking_Enable.Play(diagram.point_abd611d4_5036_461b_9b5c_b295b0fcaa10_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");

                    // Final fallback when both sequences are missing: the next step is called
                    // directly.
                    diagram.point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(sender, null);
                }
            }
        }
        
        public void point_305f3d8c_f888_4098_8900_5f9ac0e1bb44_Subtract([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // A separate flow node from the one used by the first handler, but it adjusts the same
            // global Friend_Cordelia by 1 through ref.
            flow_305f3d8c_f888_4098_8900_5f9ac0e1bb44_.Subtract(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
        }
        
        /// <summary>
        /// Feeds sceneVar_ExitButton_Sarcophagus to its flow node, then hands off to the sceneVar_ExitButton_Table step. That step in turn ends by
        /// calling the true-passing step above.
        /// </summary>
        public void point_9b7c3a9e_2de5_4534_986e_0d6a8995f8b7_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            // Each link of this chain passes its own flow node as the sender to the next link, not
            // the sender it received.
            flow_9b7c3a9e_2de5_4534_986e_0d6a8995f8b7_.In(sceneVar_ExitButton_Sarcophagus);

            // Hands off to the table step; the chain is strictly sequential, with no sequences or
            // null checks along the way.
            diagram.point_d0a0f93e_985b_4c4a_b8e6_cb41477f9770_In(flow_9b7c3a9e_2de5_4534_986e_0d6a8995f8b7_, null);
        }
        
        public void point_d0a0f93e_985b_4c4a_b8e6_cb41477f9770_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            // The table node is fed before the true-passing step runs, so the sarcophagus, table
            // and true inputs always arrive in that order.
            flow_d0a0f93e_985b_4c4a_b8e6_cb41477f9770_.In(sceneVar_ExitButton_Table);

            diagram.point_305f0fd4_6ef0_4e36_b72a_0ed78b798893_In(flow_d0a0f93e_985b_4c4a_b8e6_cb41477f9770_, null);
        }
        
        public void point_14b4746a_d987_4689_b013_80b94caa8c74_After([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            // The mesh name and the position string are both set before the Set step. That step
            // reads localVar_TempString1, so swapping these lines with the call would pass a stale
            // value.
            _GlobalVariables_.EventArg1 = "Switch3_mesh01";
            // The switch-3 position is converted to text because the Set node takes a string
            // value.
            localVar_TempString1 = localVar_SarcophagusHandle3Pos.ToString();
            diagram.point_03c5bbd9_6637_4eb3_9baa_46a5627a302f_Set(sender, null);
        }
        
        public void point_03c5bbd9_6637_4eb3_9baa_46a5627a302f_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            var diagram = this;
            
            // The node receives the key and the current temp string and writes its result into
            // EventArg2 by ref. EventArg1 and EventArg2 are therefore both set before the slide
            // sequence is played.
            flow_03c5bbd9_6637_4eb3_9baa_46a5627a302f_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
       
            if (sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)
            {
                // Switch 4 is then updated from the sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide completion callback. If sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide is missing,
                // switch 4 is prepared inline below instead.
                sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(diagram.point_a66e760f_94fd_4d49_bfe7_a947d617e92a_After);
            }
            else
            {
                // The switch-4 fallback overwrites EventArg1 and the shared temp string. Switch
                // 3's values are kept only in EventArg2, which the switch-4 Set step receives by
                // ref next.
                Debug.Log("Play Sequence: null sequence");
            
                _GlobalVariables_.EventArg1 = "Switch4_mesh01";
                localVar_TempString1 = localVar_SarcophagusHandle4Pos.ToString();
                // The switch-4 Set step gets the original sender, matching the switch-3 hand-off
                // above.
                diagram.point_99111731_9963_4379_9c46_67d970513c01_Set(sender, null);
            }
        }
        
        public void point_e1348821_d170_46e0_9a09_d46d5dd79f67_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            // The label passed here is the same one that point_34be42ce passes to
            // ReturnFromSubroutine.
            flow_e1348821_d170_46e0_9a09_d46d5dd79f67_.In("RandomSliderAudio_2");
        }
        
        public void point_34be42ce_5374_44e8_88c9_30ac6d3acc57_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            // The audio sequence is played without a callback, so the return below happens right
            // after Play returns, not after the audio ends.
            if (sceneVar_LakeHouse_Basement_RandomSliderAudio3 != null)
            {
                sceneVar_LakeHouse_Basement_RandomSliderAudio3.Play();
                
                // The interface manager is read from a static property on each call. If it is
                // null, only a warning is logged and no return from the subroutine happens.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_2");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            else
            {
                // Audio sequence missing: the return from the subroutine is still attempted, so
                // the caller is not left waiting on this step.
                Debug.Log("Play Sequence: null sequence");
                
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_2");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        
        public void point_d0c28a6f_8cd4_412e_a1d2_91fadeffb404_Set([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Only clears the flag; nothing else reads or reacts to it in this step.
            _GlobalVariables_.Friend_Hide = false;
        }
        
        public void point_4f9d2cc9_f8dd_49ae_bc44_c2d65570c6a1_In([System.Runtime.InteropServices.In] object sender, 
            [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Same pattern as the figure-4 step: it acts only while the figure-5 flag is set, and
            // a false flag returns without logging.
            if (localVar_Fig5Down)
            {
                // The spikes-stripe location goes into EventArg5, a different slot from the coffin
                // trap's EventArg4, so the two placements do not overwrite each other's argument.
                _GlobalVariables_.EventArg5 = localVar_SpikesStripe_Location;
                
                if (sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace != null)
                {
                    sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
