/*
 * Picks a sequence to play when an event fires, based on the EggSandwich item's status in the
 * shared global variables: Gray or Buyable plays nl, Unknown plays mz, and any other status plays
 * nothing.
 */
using UnityEngine;
using System;
using Melnoro;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated {
    public class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context {
        public GlobalVariableContext _GlobalVariables_;
        public global::Sequence mz;
        public global::Sequence nl;
        /// <summary>
        /// _GlobalVariables_ must be assigned before this runs, since it is dereferenced without a
        /// null check.
        /// </summary>
        public void point_ae1cb380_d4ae_49f3_9160_53cfdd5de4b8_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            {
                // The status is read once, so both checks below test the same value.
                var lhs_CompareTo_156dc1e0_27e2_48e8_93b7_e1861dc2462c_Status = this._GlobalVariables_.EggSandwich.Status;

                if (lhs_CompareTo_156dc1e0_27e2_48e8_93b7_e1861dc2462c_Status == InventoryItemStatus.Gray || lhs_CompareTo_156dc1e0_27e2_48e8_93b7_e1861dc2462c_Status == InventoryItemStatus.Buyable) {
                    if (nl != null) {
                        nl.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                // This status cannot match the earlier test, so at most one sequence plays per
                // call.
                if (lhs_CompareTo_156dc1e0_27e2_48e8_93b7_e1861dc2462c_Status == InventoryItemStatus.Unknown) {
                    if (mz != null) {
                        mz.Play(null);
                    }
                    else {
                        // An unassigned sequence is only logged, not treated as an error.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }

}
