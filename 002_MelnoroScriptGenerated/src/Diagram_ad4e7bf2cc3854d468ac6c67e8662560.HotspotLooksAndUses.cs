/*
 * Handles clicks on hotspots in an interior scene of a meeting hall and plays the scene sequences
 * that match the current puzzle state. That state lives in boolean fields of the class: which side
 * the player is on, whether the lamp is plugged in, on or damaged, whether the hat killer is
 * blinded, whether the hologram base has been recognized, and aim mode. Handlers read and change
 * these flags, then forward to other handlers, which pass verbs such as "Look" or "Hand", or
 * inventory items, to flow objects. Every sequence Play call first checks for null and only logs
 * when the field is empty. Two sequence-end callbacks change the blinded flag after their
 * sequences finish, so that flag depends on sequence timing as well as on clicks.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
	{
		/// <summary>
		/// Forwards only when the player is not on the left side. The sender passes through
		/// unchanged and args is replaced with null, as every forwarding call in this class does.
		/// </summary>
		public void point_2cb220d3_68c7_4095_9ce7_fee3f1fa6983_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (!localVar_OSMH_Interior_OnLeftSide)
			{
				t.point_ca4370be_45af_4e4e_9647_26db5073d60c_In(sender, null);
			}
		}
		public void point_65093c26_602e_48e7_a69c_347a2f33b065_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (!localVar_OSMH_Interior_LampPluggedIn)
			{
				t.point_b933007c_504e_4670_9f24_5e9cee0c9cbc_In(sender, null);
			}
		}
		/// <summary>
		/// Calls In(false) on its own flow first, then forwards that flow object as the sender
		/// instead of the original sender. The target handler does not read its sender.
		/// </summary>
		public void point_b933007c_504e_4670_9f24_5e9cee0c9cbc_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_.In(false);
			t.point_ccca29e5_9164_4ffa_b050_5afdb82262ab_In(flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_, null);
		}
		/// <summary>
		/// On the left side this plays one sequence and leaves the lamp flags alone. Otherwise
		/// LampPluggedIn is set before the connect sequence and the hint-page removal start, so the
		/// flag is true even if both sequence fields are null and only log lines appear.
		/// </summary>
		public void point_5bc8fca9_ab21_4f04_8fb4_08ad19e04bff_In([In]object sender, [In]EventArgs args)
		{
			if (localVar_OSMH_Interior_OnLeftSide)
			{
				if(sceneVar_UnnamedSequence2 != null) {
					sceneVar_UnnamedSequence2.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				localVar_OSMH_Interior_LampPluggedIn = true;
				if(sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug != null) {
					sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if(sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight != null) {
					sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_ccca29e5_9164_4ffa_b050_5afdb82262ab_In([In]object sender, [In]EventArgs args)
		{
			flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_.In("Hand");
		}
		public void point_b9ef119e_3227_4189_9bb0_02ffd833ecc5_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_.In(false);
			t.point_005cafff_bf00_43ca_b455_5393331e4d05_In(flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_, null);
		}
		public void point_005cafff_bf00_43ca_b455_5393331e4d05_In([In]object sender, [In]EventArgs args)
		{
			flow_005cafff_bf00_43ca_b455_5393331e4d05_.In("Look");
		}
		public void point_19276eca_9f63_40db_bf18_77030d689e35_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation != null) {
				sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_51f97012_574e_4565_bd3f_9da122a4f9b2_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (!localVar_OSMH_Interior_LampOn)
			{
				t.point_aca309cb_0b21_4389_a65a_3f65e6862a4f_In(sender, null);
			}
		}
		/// <summary>
		/// Calls In(false) on the flow, then feeds the "Look" flow and then the "Hand" flow, both
		/// with this flow object as their sender.
		/// </summary>
		public void point_aca309cb_0b21_4389_a65a_3f65e6862a4f_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_.In(false);
			t.point_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_In(flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_, null);
			t.point_e0856cd3_f0a4_49c5_80d5_1b369257096c_In(flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_, null);
		}
		public void point_5caebb89_cddf_41ce_b6bb_a9c890503a90_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_UnnamedSequence1 != null) {
				sceneVar_UnnamedSequence1.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_In([In]object sender, [In]EventArgs args)
		{
			flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_.In("Look");
		}
		public void point_e0856cd3_f0a4_49c5_80d5_1b369257096c_In([In]object sender, [In]EventArgs args)
		{
			flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_.In("Hand");
		}
		public void point_4b7e1f92_bcc1_4c99_b3c6_45a393b6d600_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (localVar_OSMH_Interior_OnLeftSide)
			{
				if(sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation != null) {
					sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// The status is read once, so both checks below see the same value even if a
				// sequence changes the item during this call.
				InventoryItemStatus debrisStatus = _GlobalVariables_.Debris.Status;
				if (debrisStatus == InventoryItemStatus.Added)
				{
					Debug.Log("Play Sequence: null sequence");
				}
				if (debrisStatus == InventoryItemStatus.Removed || debrisStatus == InventoryItemStatus.NotYetAdded)
				{
					if(sceneVar_OldSouthMeetingHall_Interior_Debris_Take != null) {
						sceneVar_OldSouthMeetingHall_Interior_Debris_Take.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					t.point_02279dd4_7cb9_41ed_b776_125bfbb06a82_In(sender, null);
				}
			}
		}
		public void point_02279dd4_7cb9_41ed_b776_125bfbb06a82_In([In]object sender, [In]EventArgs args)
		{
			flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_.In(_GlobalVariables_.Debris);
			if(sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris != null) {
				sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_5a039aa5_6c46_40f8_8056_222f93a8d2f6_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation != null) {
				sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_def1aca4_2ec4_47d2_993e_3ec69f456c4e_In([In]object sender, [In]EventArgs args)
		{
			flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_.In("Look");
		}
		/// <summary>
		/// Calls In(false), then sends the "Look" flow and then the "Hand" flow, each with this
		/// flow object as sender.
		/// </summary>
		public void point_30c9ea99_99ba_405d_af97_1654710fe9da_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_30c9ea99_99ba_405d_af97_1654710fe9da_.In(false);
			t.point_def1aca4_2ec4_47d2_993e_3ec69f456c4e_In(flow_30c9ea99_99ba_405d_af97_1654710fe9da_, null);
			t.point_a1c66004_2405_440e_9f76_d679c4f2b123_In(flow_30c9ea99_99ba_405d_af97_1654710fe9da_, null);
		}
		public void point_a1c66004_2405_440e_9f76_d679c4f2b123_In([In]object sender, [In]EventArgs args)
		{
			flow_a1c66004_2405_440e_9f76_d679c4f2b123_.In("Hand");
		}
		public void point_2f84a31b_f0c6_4d85_a522_f26a37646a41_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (localVar_OSMH_Interior_OnLeftSide)
			{
				if (localVar_OSMH_Interior_LampPluggedIn)
				{
					if (localVar_OSMH_Interior_LampOn)
					{
						if (localVar_OSMH_Interior_LampDamaged)
						{
							localVar_OSMH_Interior_LampDamaged = false;
							if(sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff != null) {
								sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
							// This is set straight after Play is called, not through an end
							// callback like the other two branches.
							localVar_OSMH_Interior_HatKillerBlinded = true;
						}
						else
						{
							localVar_OSMH_Interior_LampDamaged = true;
							if(sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn != null) {
								sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn.Play(new SequenceEnded(point_795cc0d3_3906_4677_8b08_873fed7572ed_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					else
					{
						localVar_OSMH_Interior_LampOn = true;
						if(sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn != null) {
							sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn.Play(new SequenceEnded(point_5bdfe62d_9e8a_482a_bd9a_579595662e15_After));
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					if(sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged != null) {
						sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					t.point_8c4100d9_6bea_4ade_9617_3700959b2621_In(sender, null);
				}
			}
			else
			{
				if(sceneVar_UnnamedSequence3 != null) {
					sceneVar_UnnamedSequence3.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_795cc0d3_3906_4677_8b08_873fed7572ed_After([In]object sender, [In]EventArgs args)
		{
			localVar_OSMH_Interior_HatKillerBlinded = false;
		}
		public void point_5bdfe62d_9e8a_482a_bd9a_579595662e15_After([In]object sender, [In]EventArgs args)
		{
			localVar_OSMH_Interior_HatKillerBlinded = true;
		}
		public void point_8c4100d9_6bea_4ade_9617_3700959b2621_In([In]object sender, [In]EventArgs args)
		{
			flow_8c4100d9_6bea_4ade_9617_3700959b2621_.In();
			if (flow_8c4100d9_6bea_4ade_9617_3700959b2621_.FirstTime)
			{
				if(sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight != null) {
					sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_3ffb0727_591c_4d37_87c8_39ac8126104d_Set([In]object sender, [In]EventArgs args)
		{
			localVar_OSMH_Interior_HatKillerBlinded = false;
			localVar_OSMH_Interior_LampDamaged = true;
			if(sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null) {
				sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_7f51da0a_d7a6_4342_888c_96aca00b0100_In([In]object sender, [In]EventArgs args)
		{
			flow_7f51da0a_d7a6_4342_888c_96aca00b0100_.In("Look");
		}
		public void point_3c03f121_e43d_44a4_95b4_e99fcdde1f3c_In([In]object sender, [In]EventArgs args)
		{
			if (localVar_OSMH_Interior_VirtualPresentRecognized)
			{
				if(sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation != null) {
					sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if(sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation != null) {
					sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_1db5fba8_1a5e_4868_9072_943f57c38135_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_1db5fba8_1a5e_4868_9072_943f57c38135_.In(false);
			t.point_7f51da0a_d7a6_4342_888c_96aca00b0100_In(flow_1db5fba8_1a5e_4868_9072_943f57c38135_, null);
			t.point_1b2ce748_02e8_4942_882e_4d322c87105c_In(flow_1db5fba8_1a5e_4868_9072_943f57c38135_, null);
			if (!localVar_OSMH_Interior_OnLeftSide)
			{
				t.point_ed502719_f012_4976_aeb6_77ac3ae639b8_In(sender, null);
			}
		}
		public void point_1b2ce748_02e8_4942_882e_4d322c87105c_In([In]object sender, [In]EventArgs args)
		{
			flow_1b2ce748_02e8_4942_882e_4d322c87105c_.In("Hand");
		}
		public void point_ed502719_f012_4976_aeb6_77ac3ae639b8_In([In]object sender, [In]EventArgs args)
		{
			flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.In(_GlobalVariables_.Debris);
		}
		public void point_6705acf4_cb20_495c_b5ef_f19a9f0a02ac_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (localVar_OSMH_Interior_OnLeftSide)
			{
				if (localVar_OSMH_Interior_VirtualPresentRecognized)
				{
					t.point_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_Wait(sender, null);
					if(sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use != null) {
						sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					localVar_OSMH_Interior_VirtualPresentRecognized = true;
					// Written to the shared global before Play, so the value is already in place
					// when the sequence starts.
					_GlobalVariables_.EventArg1 = "EffectMarker_BulletHitHologram1";
					if(sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime != null) {
						sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					_GlobalVariables_.Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = 1;
				}
			}
			else
			{
				if(sceneVar_UnnamedSequence6 != null) {
					sceneVar_UnnamedSequence6.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if(sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter != null) {
					sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_Wait([In]object sender, [In]EventArgs args)
		{
			flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_.Wait(0, 1, 500);
		}
		public void point_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_In([In]object sender, [In]EventArgs args)
		{
			flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_.In("HologramActivate");
		}
		public void point_8c71a35d_67ec_4f57_a455_3362c02a842a_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			t.point_a3c57bf0_902a_4edb_8017_0c4872ae5371_Wait(sender, null);
			if(sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock != null) {
				sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			if(sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter != null) {
				sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_a3c57bf0_902a_4edb_8017_0c4872ae5371_Wait([In]object sender, [In]EventArgs args)
		{
			flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_.Wait(0, 3, 500);
		}
		public void point_ad7aace9_9d4b_4b56_94d2_26f25392544d_In([In]object sender, [In]EventArgs args)
		{
			flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_.In("HologramActivate");
		}
		public void point_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_In([In]object sender, [In]EventArgs args)
		{
			flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_.In(_GlobalVariables_.Debris);
		}
		public void point_5521204b_38f2_497d_8e82_f2fb4be4b467_In([In]object sender, [In]EventArgs args)
		{
			flow_5521204b_38f2_497d_8e82_f2fb4be4b467_.In("Look");
		}
		public void point_de153eac_73de_41a3_829b_ba985986f6c1_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_UnnamedSequence5 != null) {
				sceneVar_UnnamedSequence5.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_dbf89789_b9d3_4471_b727_0fa4152b00b8_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_.In(false);
			if (localVar_OSMH_Interior_LampPluggedIn)
			{
				t.point_5521204b_38f2_497d_8e82_f2fb4be4b467_In(sender, null);
			}
			else
			{
				t.point_8048d214_68ec_40c9_9e03_789d35fe42a3_In(sender, null);
			}
		}
		public void point_8048d214_68ec_40c9_9e03_789d35fe42a3_In([In]object sender, [In]EventArgs args)
		{
			flow_8048d214_68ec_40c9_9e03_789d35fe42a3_.In("Look");
		}
		public void point_5be0efae_774c_46c9_9e25_09673403a4a1_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation != null) {
				sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_f20788c6_5eba_4170_b077_6d7154139043_In([In]object sender, [In]EventArgs args)
		{
			flow_f20788c6_5eba_4170_b077_6d7154139043_.In("EricaAimShoot");
		}
		public void point_e79b0af3_6d31_429d_b58f_0db52e66e6b2_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (localVar_OSMH_Interior_AimMode)
			{
				localVar_OSMH_AimShootTarget = "Chandelier";
				localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopMiddle";
				t.point_f20788c6_5eba_4170_b077_6d7154139043_In(sender, null);
			}
			else
			{
				t.point_11cd6c08_66ca_4abc_9dce_366c24008159_In(sender, null);
			}
		}
		public void point_11cd6c08_66ca_4abc_9dce_366c24008159_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_11cd6c08_66ca_4abc_9dce_366c24008159_.In(false);
			t.point_9c76af02_5ce1_444e_a664_e6016ae440f0_In(flow_11cd6c08_66ca_4abc_9dce_366c24008159_, null);
		}
		public void point_09a2c915_fc48_485f_b1d1_6a6723b33378_In([In]object sender, [In]EventArgs args)
		{
		}
		public void point_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_In([In]object sender, [In]EventArgs args)
		{
			flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_.In("EricaAimStart");
		}
		public void point_9c76af02_5ce1_444e_a664_e6016ae440f0_In([In]object sender, [In]EventArgs args)
		{
			flow_9c76af02_5ce1_444e_a664_e6016ae440f0_.In(_GlobalVariables_.Gun);
		}
		public void point_761e2330_d724_440f_985a_a829d082d1e7_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			if (!localVar_OSMH_Interior_AimMode)
			{
				t.point_025bf35a_3ca2_4b3c_8789_e985c46fa820_In(sender, null);
			}
		}
		public void point_025bf35a_3ca2_4b3c_8789_e985c46fa820_In([In]object sender, [In]EventArgs args)
		{
			Diagram_ad4e7bf2cc3854d468ac6c67e8662560 t = this;
			flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_.In(false);
			t.point_64d60ef5_216f_49e4_884d_7484bf60f31b_In(flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_, null);
		}
		public void point_64d60ef5_216f_49e4_884d_7484bf60f31b_In([In]object sender, [In]EventArgs args)
		{
			flow_64d60ef5_216f_49e4_884d_7484bf60f31b_.In(_GlobalVariables_.Gun);
		}
		public void point_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_In([In]object sender, [In]EventArgs args)
		{
			flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_.In("EricaAimStart");
		}
		public void point_3d4c773f_dbbb_4b2f_b703_db7a024c4a02_In([In]object sender, [In]EventArgs args)
		{
		}
		/// <summary>
		/// Registers an end callback with unnamed sequence 8. If that field is null, neither the
		/// sequence nor the callback runs.
		/// </summary>
		public void point_5b82b0d2_573b_4d00_926b_5403fb539470_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_UnnamedSequence8 != null) {
				sceneVar_UnnamedSequence8.Play(new SequenceEnded(point_5b82b0d2_573b_4d00_926b_5403fb539470_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
