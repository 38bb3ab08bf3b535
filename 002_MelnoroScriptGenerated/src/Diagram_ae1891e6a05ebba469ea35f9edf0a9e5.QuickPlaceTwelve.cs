/*
 * Handles a diagram "After" event for up to twelve figures by pairing each figure's Down flag with
 * one location field, one numbered global event argument and one sequence. For every flag that is
 * set, it copies the figure's location into the global event argument with the same number and
 * then plays that figure's QuickPlace sequence. Each flag is tested on its own, so any combination
 * of sequences can start, or none. Once all twelve are handled, control moves on to three further
 * diagram points.
 */
using System;
namespace Melnoro.Script.Generated {
public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Melnoro.Script.Context
{
public void point_91ed5566_7c71_4dcb_8389_dafebfcefbb2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
 // thisContext is the same object as this and is used only for the three trailing calls.
 Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 thisContext = this;
// The twelve if blocks have no else between them, so with Fig1Down and Fig3Down set, both
// sequences start, in ascending figure order.
if (this.localVar_Fig1Down)
{
 // The event argument is written before Play, so it already holds this location when the sequence
 // starts.
 _GlobalVariables_.EventArg1 = localVar_RobertTrap_Location;
  // Casting to System.Object makes this a plain reference test that skips any == overload on the
  // sequence's type; a null sequence is logged and not played, and the event argument stays
  // written.
  if ((System.Object)this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig2Down)
{
 _GlobalVariables_.EventArg2 = localVar_BarsAndMoon_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig3Down)
{
 _GlobalVariables_.EventArg3 = localVar_BloodBuysHimTime_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig4Down)
{
 _GlobalVariables_.EventArg4 = localVar_CoffinTrap_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig5Down)
{
 _GlobalVariables_.EventArg5 = localVar_SpikesStripe_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig6Down)
{
 _GlobalVariables_.EventArg6 = localVar_YouBleedHeBreathes_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// Each pairing is fixed by field names: flag 7 goes to EventArg7 and the ScottTrap sequence, and
// the same pattern holds for every number.
if (this.localVar_Fig7Down)
{
 _GlobalVariables_.EventArg7 = localVar_ScottTrap_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig8Down)
{
 _GlobalVariables_.EventArg8 = localVar_EricaWheelTrap_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig9Down)
{
 _GlobalVariables_.EventArg9 = localVar_OnlyReedBlood_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig10Down)
{
 _GlobalVariables_.EventArg10 = localVar_GeorgeSiblingsTrap_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
if (this.localVar_Fig11Down)
{
 _GlobalVariables_.EventArg11 = localVar_GlassShardWheelTrap_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// Figure 12 is the last block, and the pattern does not go past EventArg12.
if (this.localVar_Fig12Down)
{
 _GlobalVariables_.EventArg12 = localVar_YourBloodWillSaveHim_Location;
  if ((System.Object)this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace != null)
 {
 this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace.Play(null);
 }
 else UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// The three calls below run whatever the flags were, even when no sequence played, and each gets
// the original sender with null event args.
thisContext.point_126f2821_3192_46e5_90d5_bd6a3101dc76_In(sender, null);
thisContext.point_3c8dd3d9_af4f_4767_8444_960f77eb63f0_In(sender, null);
// The Wait point is called last, after both In points.
thisContext.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait(sender, null);
}
}
}
