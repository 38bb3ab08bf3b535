/*
 * Checks twelve numbered figurine flags. For each flag that is set, it stores that figurine's
 * location in the matching EventArg slot of _GlobalVariables_ and plays that figurine's QuickPlace
 * sequence, or logs a message when the sequence is unassigned. It then triggers three more points
 * in a fixed order. The other point methods each hand a string label or a scene object to their
 * own flow object. One of them plays a hint sequence only when its flow reports FirstTime, and a
 * seven-link chain passes interaction objects along.
 */
using Melnoro;
using Melnoro.Script;
using System;
namespace Melnoro.Script.Generated {
  public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
    /// <summary>
    /// Runs the twelve blocks in order from 1 to 12, and each block is independent, so several
    /// flags may be set at once. For example, with only Fig1Down and Fig3Down true, EventArg1 and
    /// EventArg3 are written and two sequences play. EventArg2 and the other slots keep whatever
    /// they held before. The three calls at the end run whatever the flags are, even when all
    /// twelve are false.
    /// </summary>
    public void point_f8b01c7c_ad47_463d_8ffd_bf2e03a2003b_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      // The cast of this to its own type always succeeds, and every method here reads its fields
      // through this @this local rather than through this directly.
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
{
  // Fig1Down pairs with EventArg1, the RobertTrap location and the IronMaiden QuickPlace sequence.
  // Each later block keeps the same number for its flag and its slot, so adding or moving a
  // figurine means changing the flag, slot, location and sequence together.
  if (@this.localVar_Fig1Down) {
    // The slot is written before the null check, so it is updated even when the sequence is
    // missing and only a log line results.
    @this._GlobalVariables_.EventArg1 = @this.localVar_RobertTrap_Location;
    // A missing sequence does not stop the method: it is reported through Unity's Debug.Log, and
    // the remaining figurine blocks still run.
    if (@this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  // Same pattern as the first block: Fig2Down writes EventArg2 from the BarsAndMoon location, then
  // plays the BarsAndMoon QuickPlace sequence if it is assigned.
  if (@this.localVar_Fig2Down) {
    @this._GlobalVariables_.EventArg2 = @this.localVar_BarsAndMoon_Location;
    if (@this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  if (@this.localVar_Fig3Down) {
    @this._GlobalVariables_.EventArg3 = @this.localVar_BloodBuysHimTime_Location;
    if (@this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  // Fig4Down pairs with EventArg4 and the CoffinTrap location and sequence; nothing in this block
  // reads the other flags.
  if (@this.localVar_Fig4Down) {
    @this._GlobalVariables_.EventArg4 = @this.localVar_CoffinTrap_Location;
    if (@this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  if (@this.localVar_Fig5Down) {
    @this._GlobalVariables_.EventArg5 = @this.localVar_SpikesStripe_Location;
    if (@this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  // Fig6Down pairs with EventArg6; as in every block, a false flag leaves both the slot and the
  // sequence untouched.
  if (@this.localVar_Fig6Down) {
    @this._GlobalVariables_.EventArg6 = @this.localVar_YouBleedHeBreathes_Location;
    if (@this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  if (@this.localVar_Fig7Down) {
    @this._GlobalVariables_.EventArg7 = @this.localVar_ScottTrap_Location;
    if (@this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  // Fig8Down pairs with EventArg8 and the EricaWheelTrap location and sequence.
  if (@this.localVar_Fig8Down) {
    @this._GlobalVariables_.EventArg8 = @this.localVar_EricaWheelTrap_Location;
    if (@this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  if (@this.localVar_Fig9Down) {
    @this._GlobalVariables_.EventArg9 = @this.localVar_OnlyReedBlood_Location;
    if (@this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  // Fig10Down pairs with EventArg10 and the GeorgeSiblingsTrap location and sequence.
  if (@this.localVar_Fig10Down) {
    @this._GlobalVariables_.EventArg10 = @this.localVar_GeorgeSiblingsTrap_Location;
    if (@this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  if (@this.localVar_Fig11Down) {
    @this._GlobalVariables_.EventArg11 = @this.localVar_GlassShardWheelTrap_Location;
    if (@this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
{
  // Last flag block; EventArg12 is the highest slot this method writes.
  if (@this.localVar_Fig12Down) {
    @this._GlobalVariables_.EventArg12 = @this.localVar_YourBloodWillSaveHim_Location;
    if (@this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace != null) {
      @this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace.Play(null);
    } else {
      global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
    }
  }
}
// These three calls run in this order only after every flag block has finished, so any EventArg
// slot written above is already set when the FigurinePlacements flow receives its call. The
// incoming sender is forwarded, and the args are replaced by null.
@this.point_46c474d7_1a5d_4d12_9510_571d1a8206a6_In(sender, ((global::System.EventArgs)(null)));
// The "ReEnableSliders" label goes to a different flow object from the one that received
// FigurinePlacements, and these sequential calls fix it to run second.
@this.point_126f2821_3192_46e5_90d5_bd6a3101dc76_In(sender, ((global::System.EventArgs)(null)));
// The Wait point is called last, after both labelled flows have received their input.
@this.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, ((global::System.EventArgs)(null)));
    }
    public void point_46c474d7_1a5d_4d12_9510_571d1a8206a6_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // Passes a fixed string label to its flow. point_3c8dd3d9 sends the same
      // "FigurinePlacements" label, but to a separate flow object, so the two calls do not feed
      // the same flow.
      @this.flow_46c474d7_1a5d_4d12_9510_571d1a8206a6_.In(("FigurinePlacements"));
    }
    public void point_126f2821_3192_46e5_90d5_bd6a3101dc76_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // Hands the "ReEnableSliders" label to its flow; this point is reached from the After
      // handler as the second of its three closing calls.
      @this.flow_126f2821_3192_46e5_90d5_bd6a3101dc76_.In(("ReEnableSliders"));
    }
    public void point_fdec82d5_e32b_4966_8ebc_232cec8c74bf_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // In is called on every entry, before FirstTime is read, so the check sees the flow's state
      // after this call has been made.
      @this.flow_fdec82d5_e32b_4966_8ebc_232cec8c74bf_.In();
      if ((@this.flow_fdec82d5_e32b_4966_8ebc_232cec8c74bf_.FirstTime)) {
        // The hint sequence is played only on the branch where FirstTime is true. When the
        // sequence is unassigned, the same null-sequence message is logged instead, and other
        // entries do nothing beyond the In call.
        if (@this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null) {
          @this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
        } else {
          global::UnityEngine.Debug.Log(("Play Sequence: null sequence"));
        }
      }
    }
    public void point_560e9ce2_0351_49fa_950c_d8d8719196d5_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // Hands the Quadrant1 precog interaction object to its flow; point_9cd623b8 does the same
      // for Quadrant2 with its own flow object.
      @this.flow_560e9ce2_0351_49fa_950c_d8d8719196d5_.In(@this.sceneVar_Table_Quadrant1_Precog_Interaction);
    }
    public void point_18cf7855_6b7d_4146_92ba_199cb87baf21_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // Passes the "HideFigurinesForPreCog" label to its own flow object; unlike the After
      // handler, it does not call any other point.
      @this.flow_18cf7855_6b7d_4146_92ba_199cb87baf21_.In(("HideFigurinesForPreCog"));
    }
    /// <summary>
    /// Starts a chain that passes sceneVar_Erica, sceneVar_GeorgeTrap_Interaction, sceneVar_JanelleTrap_Interaction, sceneVar_Sarcophagus_Interaction, sceneVar_SarcophagusCenter_Interaction, sceneVar_ScottTrap_Interaction and sceneVar_Stairs_Interaction to their steps in order, one after
    /// another. Each step passes its own flow object on as the sender of the next call. The chain
    /// ends by handing sceneVar_Table_Interaction to the last step, so the table is handled after
    /// all the figurine targets.
    /// </summary>
    public void point_4c2082df_b2de_44ec_82f6_fdbf9a87d916_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      @this.flow_4c2082df_b2de_44ec_82f6_fdbf9a87d916_.In(@this.sceneVar_Erica);
      @this.point_cf31e7ed_af80_48ff_825d_f743f031bd3b_In(@this.flow_4c2082df_b2de_44ec_82f6_fdbf9a87d916_, ((global::System.EventArgs)(null)));
    }
    public void point_cf31e7ed_af80_48ff_825d_f743f031bd3b_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // The GeorgeTrap interaction goes to this link's flow before the next link is called, so the
      // flows are fed strictly in chain order.
      @this.flow_cf31e7ed_af80_48ff_825d_f743f031bd3b_.In(@this.sceneVar_GeorgeTrap_Interaction);
      @this.point_f7ba66f6_74b5_49f7_bfbd_7e3d864f402f_In(@this.flow_cf31e7ed_af80_48ff_825d_f743f031bd3b_, ((global::System.EventArgs)(null)));
    }
    public void point_f7ba66f6_74b5_49f7_bfbd_7e3d864f402f_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // JanelleTrap is handled here. The sender this link received is the previous link's flow
      // object, not the caller's original sender.
      @this.flow_f7ba66f6_74b5_49f7_bfbd_7e3d864f402f_.In(@this.sceneVar_JanelleTrap_Interaction);
      @this.point_e543fddd_5dea_4898_81c4_c097e134bbfa_In(@this.flow_f7ba66f6_74b5_49f7_bfbd_7e3d864f402f_, ((global::System.EventArgs)(null)));
    }
    public void point_e543fddd_5dea_4898_81c4_c097e134bbfa_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // The Sarcophagus interaction is passed before the SarcophagusCenter link runs.
      @this.flow_e543fddd_5dea_4898_81c4_c097e134bbfa_.In(@this.sceneVar_Sarcophagus_Interaction);
      @this.point_5c375f8d_3c1d_4850_972c_3b5052b13055_In(@this.flow_e543fddd_5dea_4898_81c4_c097e134bbfa_, ((global::System.EventArgs)(null)));
    }
    public void point_5c375f8d_3c1d_4850_972c_3b5052b13055_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      @this.flow_5c375f8d_3c1d_4850_972c_3b5052b13055_.In(@this.sceneVar_SarcophagusCenter_Interaction);
      @this.point_7c5a5333_fd8d_4bd8_ab7a_32d284d6bbbb_In(@this.flow_5c375f8d_3c1d_4850_972c_3b5052b13055_, ((global::System.EventArgs)(null)));
    }
    public void point_7c5a5333_fd8d_4bd8_ab7a_32d284d6bbbb_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // The ScottTrap interaction is passed to this link's flow, and the Stairs link follows.
      @this.flow_7c5a5333_fd8d_4bd8_ab7a_32d284d6bbbb_.In(@this.sceneVar_ScottTrap_Interaction);
      @this.point_a1ecbcdf_abed_429a_b393_dbe34ebeb05e_In(@this.flow_7c5a5333_fd8d_4bd8_ab7a_32d284d6bbbb_, ((global::System.EventArgs)(null)));
    }
    public void point_a1ecbcdf_abed_429a_b393_dbe34ebeb05e_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      @this.flow_a1ecbcdf_abed_429a_b393_dbe34ebeb05e_.In(@this.sceneVar_Stairs_Interaction);
      @this.point_ddc469bb_fcc0_409b_ad6c_c37f2112ba6a_In(@this.flow_a1ecbcdf_abed_429a_b393_dbe34ebeb05e_, ((global::System.EventArgs)(null)));
    }
    public void point_ddc469bb_fcc0_409b_ad6c_c37f2112ba6a_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // No further point is called from here, so the chain stops at this link.
      @this.flow_ddc469bb_fcc0_409b_ad6c_c37f2112ba6a_.In(@this.sceneVar_Table_Interaction);
    }
    public void point_3c8dd3d9_af4f_4767_8444_960f77eb63f0_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // Same label as point_46c474d7 uses, but sent to this point's own flow object.
      @this.flow_3c8dd3d9_af4f_4767_8444_960f77eb63f0_.In(("FigurinePlacements"));
    }
    public void point_9cd623b8_e9a7_4dff_840f_f768f5466cf0_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]global::System.EventArgs args) {
      Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @this = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
      // Hands the Quadrant2 precog interaction object to its flow, mirroring the Quadrant1 point
      // with a separate flow field.
      @this.flow_9cd623b8_e9a7_4dff_840f_f768f5466cf0_.In(@this.sceneVar_Table_Quadrant2_Precog_Interaction);
    }
  }
}
#pragma warning restore 1591
