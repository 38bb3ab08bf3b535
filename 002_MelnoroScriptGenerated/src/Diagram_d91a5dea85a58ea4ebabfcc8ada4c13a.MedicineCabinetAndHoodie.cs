/*
 * Runs one diagram's interaction steps, mostly in a house's living room and bathroom: each point
 * method feeds a value to its own flow, plays a sequence, or calls further point methods, passing
 * the current flow on as the sender. Branches are chosen from _GlobalVariables_ flags (InAct1,
 * InAct3, Global_PlayerIsCordelia, the figurine combination, the broom's status) and from the
 * local flag localVar_MedicineCabinetOpen. Where one sequence must follow another, the first is
 * played with an _After method, and that method continues the chain. Every sequence is
 * null-checked: a missing one is logged as "Play Sequence: null sequence", and the steps its
 * callback would have run are called directly, so the chain still reaches its end. The
 * broom-on-hoodie chain, for example, ends in point_2579f141 whether all, some or none of its
 * three sequences exist.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
	{
		/// <summary>
		/// Only hands the global MaxFigurine item to this point's flow; no sequence or further
		/// point follows from here.
		/// </summary>
		public void point_9dee7fe9_4a96_498a_9e55_42d090209b1d_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_9dee7fe9_4a96_498a_9e55_42d090209b1d_.In(_GlobalVariables_.MaxFigurine);
		}

		/// <summary>
		/// Chooses the figurine reaction from whether the magnifying glass and figurine have been
		/// combined; only the combined branch changes state.
		/// </summary>
		public void point_d38e3ce8_c464_4205_a90b_180680208fe1_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig)
			{
				// With the AfterRead sequence present, the flag and point_5a01017e take effect at
				// once, while point_914aa9b1 waits for the sequence's callback,
				// point_1858976b_After.
				if(sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead != null) {
					sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead.Play(point_1858976b_4d2f_4767_bb01_5d337ee25c39_After);
					localVar_LakeHouse_Basement_FiguredOutAaronLight = true;
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_In(sender, null);
				}
				else {
					// Without the sequence, both follow-up points are called here in the same
					// order the callback path would reach them, so the flag and both steps still
					// happen.
					Debug.Log("Play Sequence: null sequence");
					localVar_LakeHouse_Basement_FiguredOutAaronLight = true;
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_In(sender, null);
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_In(sender, null);
				}
			}
			else
			{
				// Before the items are combined, only the BeforeRead sequence plays: no flag is
				// set and no further point is called, so the player can return to this step later.
				if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_UseItem_Figurine_BeforeRead != null) {
					sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_UseItem_Figurine_BeforeRead.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Continuation of the AfterRead sequence; it is the only place point_914aa9b1 is reached
		/// when that sequence exists.
		/// </summary>
		public void point_1858976b_4d2f_4767_bb01_5d337ee25c39_After( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_In(sender, null);
		}

		/// <summary>
		/// Feeds Cordelia to this flow first, then the chained point feeds Erica to the next one,
		/// with this flow as the sender, so the two always run in that order.
		/// </summary>
		public void point_68359ac6_8a6b_4457_a982_35fc11455299_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_68359ac6_8a6b_4457_a982_35fc11455299_.In(sceneVar_Cordelia);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_c66b312a_773a_4c96_835f_ebd7d8ecc545_In(flow_68359ac6_8a6b_4457_a982_35fc11455299_, null);
		}

		public void point_c66b312a_773a_4c96_835f_ebd7d8ecc545_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_c66b312a_773a_4c96_835f_ebd7d8ecc545_.In(sceneVar_Erica);
		}

		/// <summary>
		/// Friend_Cordelia is passed both as the input value and by ref, so whatever the Add flow
		/// computes from it and 1 can be written straight back into the same global field.
		/// </summary>
		public void point_f0d1ce8e_417f_4041_9f6f_b0f2b453f4e8_Add( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_f0d1ce8e_417f_4041_9f6f_b0f2b453f4e8_.Add(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
		}

		/// <summary>
		/// Plays Erica's look line for the medicine cabinet; a missing sequence is only logged and
		/// nothing else runs.
		/// </summary>
		public void point_1b04347d_4c9e_4457_94b9_b5bed31b2a14_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_Look != null) {
				sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_Look.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_108bb353_9c23_4910_afa3_4d7ece1cccd6_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_108bb353_9c23_4910_afa3_4d7ece1cccd6_.In("Look");
		}

		/// <summary>
		/// Sets its own flow with false, then runs the "Look" point and then the "Hand" point, each
		/// receiving this flow as sender.
		/// </summary>
		public void point_adfd3775_dc05_4c57_804d_dd787b2ca641_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_adfd3775_dc05_4c57_804d_dd787b2ca641_.In(false);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_108bb353_9c23_4910_afa3_4d7ece1cccd6_In(flow_adfd3775_dc05_4c57_804d_dd787b2ca641_, null);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_7aaf027f_7060_4507_ae51_48a3d4a8e238_In(flow_adfd3775_dc05_4c57_804d_dd787b2ca641_, null);
		}

		public void point_7aaf027f_7060_4507_ae51_48a3d4a8e238_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_7aaf027f_7060_4507_ae51_48a3d4a8e238_.In("Hand");
		}

		/// <summary>
		/// Acts only in Act 3; outside it the call does nothing. The player character picks which
		/// Look/Hand pair gets set up: Cordelia gets point_5a724c90, anyone else gets
		/// point_adfd3775.
		/// </summary>
		public void point_c54a5ea1_e07a_4f75_9d85_1a3c1809926e_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if (_GlobalVariables_.InAct3)
			{
				if (_GlobalVariables_.Global_PlayerIsCordelia)
				{
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_5a724c90_51ed_4193_8fd4_46ffee22f0e2_In(sender, null);
				}
				else
				{
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_adfd3775_dc05_4c57_804d_dd787b2ca641_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Same shape as point_adfd3775: false to its flow, then "Look" and then "Hand" through two
		/// separate points.
		/// </summary>
		public void point_5a724c90_51ed_4193_8fd4_46ffee22f0e2_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_5a724c90_51ed_4193_8fd4_46ffee22f0e2_.In(false);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_eb669839_5dc1_4c4f_9286_aa5b0422837b_In(flow_5a724c90_51ed_4193_8fd4_46ffee22f0e2_, null);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_In(flow_5a724c90_51ed_4193_8fd4_46ffee22f0e2_, null);
		}

		public void point_d5d3b251_908e_4566_8bdd_3c9412d364e5_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_d5d3b251_908e_4566_8bdd_3c9412d364e5_.In("Look");
		}

		public void point_20c2a7e7_d119_4c4f_86e8_0fed7d4b86de_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_Look != null) {
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_Look.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Makes opening the cabinet a one-time step: the first call sets the flag and runs
		/// point_ee821c12, and every later call finds the flag set and does nothing. point_507a4e7f
		/// also reads this flag.
		/// </summary>
		public void point_90bfd069_e4ad_4139_9629_c80b8bc3d5be_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if (!localVar_MedicineCabinetOpen)
			{
				localVar_MedicineCabinetOpen = true;
				var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In(sender, null);
			}
		}

		/// <summary>
		/// The steps run in a fixed order, each handing its flow on as the sender: the medicine
		/// cabinet's EmptyCup, Razor, Alcohol, MagGlass, MedKit and ToothBrush interactions
		/// (sceneVar_MedicineCabinet_*_Interaction), and then the CabinetOpen sequence.
		/// </summary>
		public void point_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_.In(sceneVar_MedicineCabinet_EmptyCup_Interaction);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_425308bd_5741_4352_b7f2_1e10b76a9c52_In(flow_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_, null);
		}

		public void point_425308bd_5741_4352_b7f2_1e10b76a9c52_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_425308bd_5741_4352_b7f2_1e10b76a9c52_.In(sceneVar_MedicineCabinet_Razor_Interaction);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_In(flow_425308bd_5741_4352_b7f2_1e10b76a9c52_, null);
		}

		public void point_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_.In(sceneVar_MedicineCabinet_Alcohol_Interaction);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_43bb6ade_ef9b_4613_9f5d_417a2c297019_In(flow_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_, null);
		}

		public void point_43bb6ade_ef9b_4613_9f5d_417a2c297019_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_43bb6ade_ef9b_4613_9f5d_417a2c297019_.In(sceneVar_MedicineCabinet_MagGlass_Interaction);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_d53e483a_759c_4055_a6e3_fec2a4a0face_In(flow_43bb6ade_ef9b_4613_9f5d_417a2c297019_, null);
		}

		public void point_d53e483a_759c_4055_a6e3_fec2a4a0face_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_d53e483a_759c_4055_a6e3_fec2a4a0face_.In(sceneVar_MedicineCabinet_MedKit_Interaction);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_dd185b6e_ed6c_4e7c_a35d_c1855c0f7f4c_In(flow_d53e483a_759c_4055_a6e3_fec2a4a0face_, null);
		}

		/// <summary>
		/// Last link of the item chain started by point_dade1792. After the toothbrush interaction
		/// is handed to its flow, the CabinetOpen sequence plays; if it is missing, only a log line
		/// results and the chain simply ends.
		/// </summary>
		public void point_dd185b6e_ed6c_4e7c_a35d_c1855c0f7f4c_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_dd185b6e_ed6c_4e7c_a35d_c1855c0f7f4c_.In(sceneVar_MedicineCabinet_ToothBrush_Interaction);
			if(sceneVar_LakeHouse_LivingRoom_CabinetOpen != null) {
				sceneVar_LakeHouse_LivingRoom_CabinetOpen.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_.In("Hand");
		}

		/// <summary>
		/// Nothing happens outside Act 3. In Act 3, PostCog_A plays first and its callback plays
		/// CordeliaDoor2. If PostCog_A is missing, CordeliaDoor2 is played directly here, so the
		/// door sequence is reached either way.
		/// </summary>
		public void point_02a8c72e_ff98_47a1_ba2a_bfe9a69bb273_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if (_GlobalVariables_.InAct3)
			{
				if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_PostCog_A != null) {
					sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_PostCog_A.Play(point_cd8c54d9_20f5_4745_9998_769fc03547a0_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2 != null) {
						sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2.Play();
					}
					else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Continuation of PostCog_A; repeats the same null-checked CordeliaDoor2 play as the
		/// fallback branch above.
		/// </summary>
		public void point_cd8c54d9_20f5_4745_9998_769fc03547a0_After( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2 != null) {
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Only in Act 1 does this pass on to point_9d0cf40c; in other acts the call has no effect.
		/// </summary>
		public void point_e75195d6_3ae9_4908_9055_147260938898_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if (_GlobalVariables_.InAct1)
			{
				var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_In(sender, null);
			}
		}

		/// <summary>
		/// Sets its flow with false, then runs three points in order: "Look", "Hand", then the
		/// global Broom item. Each gets this flow as sender.
		/// </summary>
		public void point_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_.In(false);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_d5d3b251_908e_4566_8bdd_3c9412d364e5_In(flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_, null);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_In(flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_, null);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_9d490a33_a6fc_46da_8094_c72633baf92a_In(flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_, null);
		}

		public void point_9d490a33_a6fc_46da_8094_c72633baf92a_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_9d490a33_a6fc_46da_8094_c72633baf92a_.In(_GlobalVariables_.Broom);
		}

		/// <summary>
		/// Plays the walk-to-keys sequence and adds a hint page from the broom's status afterwards.
		/// When the sequence is missing, the body of point_bcd82112_After is repeated inline, so
		/// the hint is still added.
		/// </summary>
		public void point_bcd82112_033f_4ed5_bb2f_1c27cbcb5c7a_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_CordyWalkToKeys != null) {
				sceneVar_LakeHouse_LivingRoom_CordyWalkToKeys.Play(point_bcd82112_033f_4ed5_bb2f_1c27cbcb5c7a_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			var broomStatus = _GlobalVariables_.Broom.Status;
			// The status is read once and compared twice. Because it can equal only one value, at
			// most one page is added: Taken adds hint 02 and Lock adds hint 01. Any other status
			// adds no page.
			if (broomStatus == InventoryItemStatus.Taken)
			{
				if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (broomStatus == InventoryItemStatus.Lock)
			{
				if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			}
		}

		/// <summary>
		/// Callback after the walk-to-keys sequence; the status is read here, once the sequence has
		/// played, not when it was started.
		/// </summary>
		public void point_bcd82112_033f_4ed5_bb2f_1c27cbcb5c7a_After( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var broomStatus = _GlobalVariables_.Broom.Status;
			if (broomStatus == InventoryItemStatus.Taken)
			{
				if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (broomStatus == InventoryItemStatus.Lock)
			{
				if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Feeds "Look" to its flow; reached only from point_5a724c90, before the "Hand" step.
		/// </summary>
		public void point_eb669839_5dc1_4c4f_9286_aa5b0422837b_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_eb669839_5dc1_4c4f_9286_aa5b0422837b_.In("Look");
		}

		public void point_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_.In("Hand");
		}

		/// <summary>
		/// Plays the Act 3 bathroom look sequence if present, and otherwise only logs.
		/// </summary>
		public void point_7eb8df3a_895d_4bff_85c3_2080033cbe7b_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3 != null) {
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Final step of the broom chain. The trigger goes to this flow, then the hint 02 page is
		/// removed and the hint 03 page is added. Hint 03 is added in both branches, so it does not
		/// depend on the removal sequence existing.
		/// </summary>
		public void point_2579f141_0a75_4dbb_a0b3_f4b6e1816861_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_2579f141_0a75_4dbb_a0b3_f4b6e1816861_.In(sceneVar_KeithSeesCordeliaTrigger);
			if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom != null) {
				sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom.Play();
				if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie != null) {
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Head of a three-sequence chain: AutoWalk, then UseBroom_Close, then DestroyHoodieTop,
		/// then point_2579f141. The walk marker is assigned before the walk sequence starts, so it
		/// is already in place when that sequence plays.
		/// </summary>
		public void point_8875874d_b671_42a5_90c4_abef6f6b724c_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_8875874d_b671_42a5_90c4_abef6f6b724c_.In(sceneVar_KeithSeesCordeliaTrigger);
			_GlobalVariables_.AutoWalkMarker = "EventMarker_UseItemBroom";
			if(sceneVar_Global_AutoWalk_EricaCordy != null) {
				sceneVar_Global_AutoWalk_EricaCordy.Play(point_a2b8eaf0_7c71_47b6_8d2a_e440fb42fddd_After);
			}
			else {
				// Each missing sequence is skipped by moving to the next one. For example, with
				// AutoWalk present but UseBroom_Close missing, the AutoWalk callback logs, plays
				// DestroyHoodieTop, and that sequence's callback calls point_2579f141. With all
				// three missing, point_2579f141 runs at once from here.
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close != null) {
					sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close.Play(point_7891ba4e_0388_45a5_8a9a_8bbffb37c587_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null) {
						sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play(point_edb3c647_dd8f_4cdf_9006_3df73f63a1fa_After);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_2579f141_0a75_4dbb_a0b3_f4b6e1816861_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Continuation after the auto-walk. It repeats the fallback ladder above from the
		/// UseBroom_Close step down.
		/// </summary>
		public void point_a2b8eaf0_7c71_47b6_8d2a_e440fb42fddd_After( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close != null) {
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close.Play(point_7891ba4e_0388_45a5_8a9a_8bbffb37c587_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null) {
					sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play(point_edb3c647_dd8f_4cdf_9006_3df73f63a1fa_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_2579f141_0a75_4dbb_a0b3_f4b6e1816861_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continuation after UseBroom_Close; plays DestroyHoodieTop or, if missing, goes straight
		/// to point_2579f141.
		/// </summary>
		public void point_7891ba4e_0388_45a5_8a9a_8bbffb37c587_After( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if(sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null) {
				sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play(point_edb3c647_dd8f_4cdf_9006_3df73f63a1fa_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_2579f141_0a75_4dbb_a0b3_f4b6e1816861_In(sender, null);
			}
		}

		/// <summary>
		/// Continuation after DestroyHoodieTop; point_2579f141 is reached only after that sequence
		/// has played.
		/// </summary>
		public void point_edb3c647_dd8f_4cdf_9006_3df73f63a1fa_After( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_2579f141_0a75_4dbb_a0b3_f4b6e1816861_In(sender, null);
		}

		/// <summary>
		/// Entry to the broom chain: the hood item goes to this flow, then point_7dde33fe hands the
		/// Broom item on and calls point_8875874d, so both items are passed before any sequence
		/// starts.
		/// </summary>
		public void point_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_.In(_GlobalVariables_.KeithsHood);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_7dde33fe_e034_450f_a714_0d8cdfaeda39_In(flow_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_, null);
		}

		public void point_7dde33fe_e034_450f_a714_0d8cdfaeda39_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_7dde33fe_e034_450f_a714_0d8cdfaeda39_.In(_GlobalVariables_.Broom);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_8875874d_b671_42a5_90c4_abef6f6b724c_In(flow_7dde33fe_e034_450f_a714_0d8cdfaeda39_, null);
		}

		public void point_5f7f130b_9827_42a7_acd4_d0c2c2832164_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			flow_5f7f130b_9827_42a7_acd4_d0c2c2832164_.In("Look");
		}

		public void point_895062b9_b19b_4403_9c05_450f20d9e46c_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetAlcohol_Look != null) {
				sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetAlcohol_Look.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Unlike the other false-then-Look points, this one sets up only a "Look" step and no
		/// "Hand" step.
		/// </summary>
		public void point_1f6542b8_369c_4f16_b546_21487d7b16ee_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_1f6542b8_369c_4f16_b546_21487d7b16ee_.In(false);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_5f7f130b_9827_42a7_acd4_d0c2c2832164_In(flow_1f6542b8_369c_4f16_b546_21487d7b16ee_, null);
		}

		public void point_e851a831_779f_4847_9b90_ecf4d74540df_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3 != null) {
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Three conditions must all hold: Act 3, the player is not Cordelia, and the cabinet has
		/// been opened by point_90bfd069. Until that flag is set, this call does nothing even in
		/// Act 3.
		/// </summary>
		public void point_507a4e7f_8e37_4aee_ae3f_a0c0773dad8f_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			if (_GlobalVariables_.InAct3)
			{
				if (!_GlobalVariables_.Global_PlayerIsCordelia && localVar_MedicineCabinetOpen)
				{
					var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_1f6542b8_369c_4f16_b546_21487d7b16ee_In(sender, null);
				}
			}
		}

		public void point_0a676c2b_2cf9_4ba2_b343_d6cd21f2defd_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act1 != null) {
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act1.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_0267c80b_702e_44f1_ac6c_ada8acf66032_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			if(sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetToothbrush_Look != null) {
				sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetToothbrush_Look.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Sets its flow with false, then passes control to point_e6438ff7 with this flow as
		/// sender.
		/// </summary>
		public void point_5dba24ee_1295_4881_bb26_f4d823716c54_In( [In] object sender = default(object), [In] EventArgs args = default(EventArgs) )
		{
			var var_d91a5dea85a58ea4ebabfcc8ada4c13a = this;
			flow_5dba24ee_1295_4881_bb26_f4d823716c54_.In(false);
			var_d91a5dea85a58ea4ebabfcc8ada4c13a.point_e6438ff7_43e1_47ff_b1c0_51008f5b1343_In(flow_5dba24ee_1295_4881_bb26_f4d823716c54_, null);
		}

	}

}
