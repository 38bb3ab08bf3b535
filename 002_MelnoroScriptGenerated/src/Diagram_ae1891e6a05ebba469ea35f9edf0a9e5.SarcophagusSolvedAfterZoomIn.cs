/*
 * Plays a lid-opening sequence when one is assigned; otherwise it runs a talk sequence, changes
 * hint-book pages and sets the zoom flag inline. Every sequence is null-checked, and a missing one
 * is only logged, so flow continues. Both branches end by entering the same follow-up point.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated {
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
        public void point_dba5abea_4291_4551_827f_1391e38c2c79_After([In] object sender, [In] EventArgs args) {
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
            // The lid sequence's completion continues at point_243e1021…_After. Everything in the
            // else branch runs only when no lid sequence is set.
            if ((object)sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen != null) {
                sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play(point_243e1021_9b09_4ad5_a295_f0a484b3a755_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                // Records whether the talk sequence exists, which decides the fallback call at the
                // end of this branch.
                bool talkSequencePlayed = (object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null;
                if (talkSequencePlayed) {
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(point_c65486a3_2912_415f_a5ba_50ed57e43840_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                localVar_InsetZoomedIn = true;
                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null) {
                    // Play(null) starts the sequence with no completion callback, so nothing is
                    // chained after the page removal.
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null) {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null) {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                InventoryItemStatus figurineStatus = _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
                // The trinkets page is added only when the figurine is Present or Collected. Any
                // other status skips it.
                if (figurineStatus == InventoryItemStatus.Present || figurineStatus == InventoryItemStatus.Collected) {
                    if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null) {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                // Without a talk sequence, its callback never fires, so the subtract point is
                // entered directly instead.
                if (!talkSequencePlayed) {
                    self.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
                }
            }
            // Reached from both branches right after any Play call starts, not after the sequences
            // finish.
            self.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
        }
    }
}
