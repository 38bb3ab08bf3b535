/*
 * Plays a chain of scene sequences as event handlers, driven by which sequence fields are set and
 * by shared global state. Each step either starts a sequence with Play and passes the next handler
 * as its completion callback, or, when that field is null, logs and runs the next step at once in
 * the same call. The handlers share the sequence fields, their flow nodes and _GlobalVariables_.
 * The topic handlers pass Friend_Keith through an Add node, and the ending steps later compare it
 * with 10 to decide whether df02100b runs. Sequences played with a null callback don't hold up
 * what follows, so the order of calls inside each handler sets what overlaps.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
namespace Melnoro.Script.Generated
{
public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
{
/// <summary>
/// Starts MoreStepsForward and calls 6bc2efa8 right away without waiting for it. The rest of the
/// chain runs from point_cd5f2a6e_..._After when the sequence finishes. When the sequence is null,
/// the same 6bc2efa8 call comes first and the body of that _After handler follows inline. Both
/// paths therefore reach the same steps in the same order.
/// </summary>
public void point_ecc4e1e2_2cfe_4b1c_8ab7_b1daba4c3183_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward.Play(point_cd5f2a6e_c439_4b85_8a28_1717cf828bec_After);
// Chained calls pass null for args, so no handler further down can get data from it.
@this.point_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_In(sender, null);
// Inline copy of point_cd5f2a6e_..._After, which itself contains copies of the 3c27fcc6 and
// 6cb4b05d handlers. A change to any of those handlers has to be repeated in these nested copies.
if (sceneVar_Cutscene_CemeteryScene != null)
{
sceneVar_Cutscene_CemeteryScene.Play(point_3c27fcc6_1227_49d8_bbd5_914b324e57d9_After);
// FadeOutTrack1 plays with no callback, so 37d9f901 is entered while the fade and the cemetery
// scene are still running.
if (sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 != null)
{
sceneVar_LakeHouse_LivingRoom_FadeOutTrack1.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
@this.point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
if (sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 != null)
{
sceneVar_LakeHouse_LivingRoom_FadeOutTrack1.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
@this.point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In(sender, null);
// Reached only when CemeteryScene is null, standing in for point_3c27fcc6_..._After.
if (sceneVar_Cutscene_OpeningCredits != null)
{
sceneVar_Cutscene_OpeningCredits.Play(point_6cb4b05d_9f63_422f_abcc_0959be85e635_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
// From here on this is the body of point_6cb4b05d_..._After, once for each combination of null and
// non-null fields.
if (sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop != null)
{
sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop.Play(null);
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
// The test runs whether or not obj_f3a2893f_... was played, and it is an equality check. A value
// of 10 calls df02100b, while 9 or 11 skips it.
int tmpVar73 = _GlobalVariables_.Friend_Keith;
if (tmpVar73 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar75 = _GlobalVariables_.Friend_Keith;
if (tmpVar75 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
int tmpVar77 = _GlobalVariables_.Friend_Keith;
if (tmpVar77 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar79 = _GlobalVariables_.Friend_Keith;
if (tmpVar79 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
}
}
}
}
/// <summary>
/// Runs when MoreStepsForward completes. It starts CemeteryScene with point_3c27fcc6_..._After as
/// its continuation, then fades out track 1 and enters 37d9f901 without waiting. The null branch
/// does the same fade and 37d9f901 call and then inlines the 3c27fcc6 and 6cb4b05d handlers, so
/// OpeningCredits is still tried.
/// </summary>
public void point_cd5f2a6e_c439_4b85_8a28_1717cf828bec_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
if (sceneVar_Cutscene_CemeteryScene != null)
{
sceneVar_Cutscene_CemeteryScene.Play(point_3c27fcc6_1227_49d8_bbd5_914b324e57d9_After);
if (sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 != null)
{
sceneVar_LakeHouse_LivingRoom_FadeOutTrack1.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
@this.point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
if (sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 != null)
{
sceneVar_LakeHouse_LivingRoom_FadeOutTrack1.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
@this.point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In(sender, null);
if (sceneVar_Cutscene_OpeningCredits != null)
{
sceneVar_Cutscene_OpeningCredits.Play(point_6cb4b05d_9f63_422f_abcc_0959be85e635_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
if (sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop != null)
{
sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop.Play(null);
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
int tmpVar81 = _GlobalVariables_.Friend_Keith;
if (tmpVar81 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar83 = _GlobalVariables_.Friend_Keith;
if (tmpVar83 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
int tmpVar85 = _GlobalVariables_.Friend_Keith;
if (tmpVar85 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar87 = _GlobalVariables_.Friend_Keith;
if (tmpVar87 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
}
}
}
/// <summary>
/// Runs when CemeteryScene completes. It waits on OpeningCredits when that field is set, and
/// otherwise goes straight on to the body of point_6cb4b05d_..._After.
/// </summary>
public void point_3c27fcc6_1227_49d8_bbd5_914b324e57d9_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
if (sceneVar_Cutscene_OpeningCredits != null)
{
sceneVar_Cutscene_OpeningCredits.Play(point_6cb4b05d_9f63_422f_abcc_0959be85e635_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
if (sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop != null)
{
sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop.Play(null);
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
int tmpVar89 = _GlobalVariables_.Friend_Keith;
if (tmpVar89 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar91 = _GlobalVariables_.Friend_Keith;
if (tmpVar91 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
int tmpVar93 = _GlobalVariables_.Friend_Keith;
if (tmpVar93 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar95 = _GlobalVariables_.Friend_Keith;
if (tmpVar95 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
}
}
/// <summary>
/// Last step of the chain, and the body that the fallbacks in the three handlers above repeat.
/// GoTo_AntiqueShop and obj_f3a2893f_... start without callbacks, so 8e3b8ee8 and the Friend_Keith
/// test run in this same call, before either sequence finishes.
/// </summary>
public void point_6cb4b05d_9f63_422f_abcc_0959be85e635_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
if (sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop != null)
{
sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop.Play(null);
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
// Friend_Keith holds whatever the topic handlers' Add nodes wrote back. Only an exact 10 leads to
// df02100b, and both branches run the same test.
int tmpVar97 = _GlobalVariables_.Friend_Keith;
if (tmpVar97 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar99 = _GlobalVariables_.Friend_Keith;
if (tmpVar99 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
if (obj_f3a2893f_0c93_4351_8c24_004e8008a713 != null)
{
obj_f3a2893f_0c93_4351_8c24_004e8008a713.Play(null);
int tmpVar101 = _GlobalVariables_.Friend_Keith;
if (tmpVar101 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
else
{
Debug.Log("Play Sequence: null sequence");
int tmpVar103 = _GlobalVariables_.Friend_Keith;
if (tmpVar103 == 10)
{
@this.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
}
}
}
}
/// <summary>
/// The death message is set only after MoreStepsBack completes, or at once when it is missing. Both
/// paths use the same string and then play GoTo_GameOver.
/// </summary>
public void point_005f35e0_fc8e_4b32_a6f0_cb6e0ff38108_After([In]System.Object sender, [In]EventArgs args)
{
if (sceneVar_LakeHouse_LivingRoom_TalkKeith_MoreStepsBack != null)
{
// Nothing follows this Play in the current call. The message and GoTo_GameOver wait for
// point_a332b30d_..._After.
sceneVar_LakeHouse_LivingRoom_TalkKeith_MoreStepsBack.Play(point_a332b30d_7d97_4a21_8539_f0122169a393_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
// Written before GoTo_GameOver plays, so whatever that sequence shows can already read the
// message.
_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseWatchWhatISay";
if (sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
{
sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
}
}
public void point_a332b30d_7d97_4a21_8539_f0122169a393_After([In]System.Object sender, [In]EventArgs args)
{
// Keep this string equal to the one in the fallback above, because either path can be the one that
// sets it.
_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseWatchWhatISay";
if (sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
{
sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// These _In handlers each pass fixed arguments to their own flow node and return. None of them
/// calls another handler here, so whatever comes next is up to the node.
/// </summary>
public void point_53aaa1da_2eb5_44b2_926b_20c993c7345c_In([In]System.Object sender, [In]EventArgs args)
{
flow_53aaa1da_2eb5_44b2_926b_20c993c7345c_.In("Come here, Keith.",false,false);
}
public void point_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_In([In]System.Object sender, [In]EventArgs args)
{
flow_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_.In("Hand");
}
public void point_8da9e469_fa92_455d_9eae_866fec5701f7_In([In]System.Object sender, [In]EventArgs args)
{
flow_8da9e469_fa92_455d_9eae_866fec5701f7_.In("Keith, I always preferred you.",false,false);
}
public void point_90b5ce28_ea34_4ca5_a608_02f03c0cc389_In([In]System.Object sender, [In]EventArgs args)
{
// No null check is made here, unlike the Play calls. The field is passed as it stands, so a null
// interaction reaches the node.
flow_90b5ce28_ea34_4ca5_a608_02f03c0cc389_.In(sceneVar_Fireplace_Interaction);
}
public void point_9104de47_a135_46a7_aa4b_4a43648ba8f1_In([In]System.Object sender, [In]EventArgs args)
{
flow_9104de47_a135_46a7_aa4b_4a43648ba8f1_.In("I\'m sure max is grateful for what we did... together.",false,false);
}
public void point_54104191_ff79_47dd_8623_8871952a1f6f_In([In]System.Object sender, [In]EventArgs args)
{
flow_54104191_ff79_47dd_8623_8871952a1f6f_.In("People like us, we can still love.",false,false);
}
public void point_894ea12b_91d0_4376_8412_f8b9864332f7_In([In]System.Object sender, [In]EventArgs args)
{
flow_894ea12b_91d0_4376_8412_f8b9864332f7_.In(sceneVar_TightWire_Interaction);
}
public void point_500e194c_3c59_4577_9185_9d9eeef45c49_In([In]System.Object sender, [In]EventArgs args)
{
flow_500e194c_3c59_4577_9185_9d9eeef45c49_.In("i understand... the need to kill.",false,false);
}
public void point_31c1789f_be08_4e13_ad4a_722579d96e6e_In([In]System.Object sender, [In]EventArgs args)
{
flow_31c1789f_be08_4e13_ad4a_722579d96e6e_.In("I want to try to forgive you, Keith.",false,false);
}
public void point_8b8b9ed4_e682_4ee2_be70_171d33a69a4d_In([In]System.Object sender, [In]EventArgs args)
{
flow_8b8b9ed4_e682_4ee2_be70_171d33a69a4d_.In("LureKeith");
}
/// <summary>
/// Clears Friend_Hide and nothing else, and no further step is called from here.
/// </summary>
public void point_a919dde3_f28f_4c47_80c8_807528985191_Set([In]System.Object sender, [In]EventArgs args)
{
_GlobalVariables_.Friend_Hide = false;
}
/// <summary>
/// Tries Gun_Ready first, which continues in its own point_cee30aac_..._After. If that field is
/// null it falls back to TalkCordeliaKeith_FirstTime, which continues in 179433e0. If both are null
/// it goes straight to c81a8357.
/// </summary>
public void point_cee30aac_6805_4ec7_9887_c5a19f28eb95_In([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready.Play(point_cee30aac_6805_4ec7_9887_c5a19f28eb95_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime.Play(point_179433e0_6df5_4909_857a_22e07c69bb2e_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null);
}
}
}
/// <summary>
/// Every topic handler below has this shape. It passes Friend_Keith and 1 to its Add node, with
/// Friend_Keith also by ref so the node can store the result. It then plays the topic sequence and
/// continues in the matching _After, or calls the next step directly when the sequence is null. The
/// write comes before the Play, so the new value is already in place for any later test against 10.
/// </summary>
public void point_8efd71f8_9e8f_4ec4_96f2_d277c8237b2d_Add([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
flow_8efd71f8_9e8f_4ec4_96f2_d277c8237b2d_.Add(_GlobalVariables_.Friend_Keith,1,ref _GlobalVariables_.Friend_Keith);
if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicIPreferredYou != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicIPreferredYou.Play(point_691c8b8a_dc9e_425d_9300_89f22866b24b_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_23c9015d_2e45_4247_895d_18f5a0e490fe_In(sender, null);
}
}
/// <summary>
/// Completion of TopicIPreferredYou. It leads to the same 23c9015d step as the null branch above,
/// so both routes converge.
/// </summary>
public void point_691c8b8a_dc9e_425d_9300_89f22866b24b_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
@this.point_23c9015d_2e45_4247_895d_18f5a0e490fe_In(sender, null);
}
public void point_776dc2df_aa3f_4357_815b_4cc7991f1a1f_Add([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
// Same Add as the other topics, so talking through MaxIsGrateful also moves Friend_Keith toward or
// past the value 10.
flow_776dc2df_aa3f_4357_815b_4cc7991f1a1f_.Add(_GlobalVariables_.Friend_Keith,1,ref _GlobalVariables_.Friend_Keith);
if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicMaxIsGrateful != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicMaxIsGrateful.Play(point_966cdc10_fc80_4be6_96cc_9dccf7be20f6_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_In(sender, null);
}
}
public void point_966cdc10_fc80_4be6_96cc_9dccf7be20f6_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
@this.point_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_In(sender, null);
}
/// <summary>
/// Here the fallback is two levels deep. With TryToForgiveYou missing it plays HaveToUnderstand,
/// and only when both are missing does it call 7664013d directly.
/// </summary>
public void point_56f5a177_ebed_42db_bc61_5465963c5471_Add([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
flow_56f5a177_ebed_42db_bc61_5465963c5471_.Add(_GlobalVariables_.Friend_Keith,1,ref _GlobalVariables_.Friend_Keith);
if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicTryToForgiveYou != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicTryToForgiveYou.Play(point_60c41006_dcac_4c96_b2e3_610fc645d59c_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
if (sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand != null)
{
sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand.Play(point_1868d60f_4698_4b51_b9b0_f2f6017d669c_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_7664013d_a21f_4799_af26_d2889970fbca_In(sender, null);
}
}
}
/// <summary>
/// Same tail as that fallback, so both routes end either in point_1868d60f_..._After or in
/// 7664013d.
/// </summary>
public void point_60c41006_dcac_4c96_b2e3_610fc645d59c_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
if (sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand != null)
{
sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand.Play(point_1868d60f_4698_4b51_b9b0_f2f6017d669c_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_7664013d_a21f_4799_af26_d2889970fbca_In(sender, null);
}
}
public void point_f3b48bea_5676_48e4_af8b_93655b08b337_Add([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
// NeedToKill also feeds Friend_Keith. Choosing more of these topics changes which value the
// equality test later sees.
flow_f3b48bea_5676_48e4_af8b_93655b08b337_.Add(_GlobalVariables_.Friend_Keith,1,ref _GlobalVariables_.Friend_Keith);
if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicNeedToKill != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicNeedToKill.Play(point_568ce5fb_6a60_4453_9c4e_0694730577c4_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_f5829678_ca22_4dca_92cb_7a4df599346d_In(sender, null);
}
}
public void point_568ce5fb_6a60_4453_9c4e_0694730577c4_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
@this.point_f5829678_ca22_4dca_92cb_7a4df599346d_In(sender, null);
}
public void point_5e4382da_b084_4c35_bb30_d294a88f2236_Add([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
// WeCanStillLove is the last of the topics shown. Its sequence and its null branch both continue
// in c8d292f9.
flow_5e4382da_b084_4c35_bb30_d294a88f2236_.Add(_GlobalVariables_.Friend_Keith,1,ref _GlobalVariables_.Friend_Keith);
if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicWeCanStillLove != null)
{
sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicWeCanStillLove.Play(point_4cdd0d69_997c_4c75_b600_e1440711e77c_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_In(sender, null);
}
}
public void point_4cdd0d69_997c_4c75_b600_e1440711e77c_After([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
@this.point_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_In(sender, null);
}
/// <summary>
/// Hands Cordelia to its node, then calls e95e28f3 with that node as sender instead of the sender
/// this handler received.
/// </summary>
public void point_f042e344_29a7_4f31_8f93_42601fbdb0d8_In([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
flow_f042e344_29a7_4f31_8f93_42601fbdb0d8_.In(sceneVar_Cordelia);
@this.point_e95e28f3_242c_43a2_baca_28ff60f9a07a_In(flow_f042e344_29a7_4f31_8f93_42601fbdb0d8_,null);
}
/// <summary>
/// Sets both memory flags before reading localVar_FireExtinguished, so they are set whether or not
/// the fire branch runs. With the flag false, nothing further happens in this call. With it true,
/// the chain continues through Saveload_FireDoused, or straight to 356627af when that field is
/// null.
/// </summary>
public void point_e95e28f3_242c_43a2_baca_28ff60f9a07a_In([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
flow_e95e28f3_242c_43a2_baca_28ff60f9a07a_.In(sceneVar_Erica);
_GlobalVariables_.Unlocked_Memories = true;
_GlobalVariables_.Memory_LakeHouse_Available = true;
if (localVar_FireExtinguished)
{
if (sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused != null)
{
sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused.Play(point_4fe3945e_c7a8_405a_9687_cb048018bd8d_After);
}
else
{
Debug.Log("Play Sequence: null sequence");
@this.point_356627af_0efa_4171_8aba_fa84b4a9b92e_In(sender, null);
}
}
}
public void point_5b2ba725_a4f0_4b75_991c_42c306c8092a_In([In]System.Object sender, [In]EventArgs args)
{
flow_5b2ba725_a4f0_4b75_991c_42c306c8092a_.In(sceneVar_WireAttachedToCabinet_Interaction);
}
/// <summary>
/// Feeds the current CupFull value to its node and then passes that node as sender to c2c7e781. The
/// value is read at call time, not when the chain was built.
/// </summary>
public void point_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_In([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
flow_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_.In(_GlobalVariables_.CupFull);
@this.point_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_In(flow_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_,null);
}
/// <summary>
/// Passes the constant 2 to its node, then continues in 9eef749a with the node as sender, in the
/// same way as the step above.
/// </summary>
public void point_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_In([In]System.Object sender, [In]EventArgs args)
{
Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a @this = this;
flow_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_.In(2);
@this.point_9eef749a_bd50_4840_a0ae_0993f7910612_In(flow_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_,null);
}
}
}
