/*
 * Runs a scene-script graph as chains of entry points. Each point passes one value, either a
 * _GlobalVariables_ member or a scene interaction object, to its own flow node. It then calls the
 * next point directly on the same instance, so one entry runs its whole chain before returning.
 * One chain walks the trinket globals from WeddingBand to GoldWatch, then plays a capture
 * cutscene; when that ends, or when it is null, the chain clears two memory flags, starts the car
 * sequence and forwards EP4_NoIInTeam. A second chain walks the table interactions and forks into
 * postcog and precog quadrant chains. The remaining points choose hide and show sequences from
 * null checks and local booleans, and they log and skip any sequence that is null.
 */
namespace Melnoro.Script.Generated {
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Melnoro.Script.Context {
		/// <summary>
		/// This is the terminal point of the trinket chain. It is reached directly from
		/// point_d28fc8d0 when the capture cutscene is null, or from point_be85a125 once that
		/// cutscene ends. It ignores sender and args, forwards only EP4_NoIInTeam, and calls no
		/// further point.
		/// </summary>
		public void point_0bbec38c_d77a_4b96_b930_e09d72ed45a3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_0bbec38c_d77a_4b96_b930_e09d72ed45a3_.In (_GlobalVariables_.EP4_NoIInTeam);
		}
		
		/// <summary>
		/// All three figurine interactions go to one flow node in a single call, in the order Max,
		/// Erica, Cordelia projection. Unlike the chain points, this one starts nothing afterwards.
		/// </summary>
		public void point_c88060eb_6b56_41ca_a8c9_e53629c443a0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_c88060eb_6b56_41ca_a8c9_e53629c443a0_.In (sceneVar_MaxFigurineInteraction, sceneVar_EricaFigurineInteraction, sceneVar_CordeliaFigurineInteraction_Projection);
		}
		
		public void point_8d7f726a_4d2a_4f1a_9c01_4108f3f6b71e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
// This is the head of the trinket chain, and no point in this file calls it. th is only an alias
// for this, so each hop is a plain synchronous call and the whole run from WeddingBand to
// GoldWatch happens inside this one entry.
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_8d7f726a_4d2a_4f1a_9c01_4108f3f6b71e_.In (_GlobalVariables_.WeddingBand);
			// The flow node that was just fed is passed as sender, with null args. No point in
			// this file reads args, so only the sender travels along the chain.
			th.point_7966e910_e278_415c_8766_b3f41ec7b33b_In(flow_8d7f726a_4d2a_4f1a_9c01_4108f3f6b71e_, null);
		}
		
		public void point_7966e910_e278_415c_8766_b3f41ec7b33b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// This is the second hop. WeddingBand's node has already received its value before
			// RazorBlade is forwarded.
			flow_7966e910_e278_415c_8766_b3f41ec7b33b_.In (_GlobalVariables_.RazorBlade);
			th.point_ac8ca06c_9797_414c_8526_26c5b6f44d2d_In(flow_7966e910_e278_415c_8766_b3f41ec7b33b_, null);
		}
		
		public void point_ac8ca06c_9797_414c_8526_26c5b6f44d2d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_ac8ca06c_9797_414c_8526_26c5b6f44d2d_.In (_GlobalVariables_.MagGlass);
			th.point_281c0297_2cac_4bc5_8711_1dcbacccb258_In(flow_ac8ca06c_9797_414c_8526_26c5b6f44d2d_, null);
		}
		
		public void point_281c0297_2cac_4bc5_8711_1dcbacccb258_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// Every hop feeds its own node first and then calls the next point, so the trinkets
			// reach their nodes strictly in chain order.
			flow_281c0297_2cac_4bc5_8711_1dcbacccb258_.In (_GlobalVariables_.GradRing);
			th.point_feed54c6_2e36_48c1_ad9f_ed48427c708f_In(flow_281c0297_2cac_4bc5_8711_1dcbacccb258_, null);
		}
		
		public void point_feed54c6_2e36_48c1_ad9f_ed48427c708f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_feed54c6_2e36_48c1_ad9f_ed48427c708f_.In (_GlobalVariables_.BlackHair);
			th.point_aba068e7_a39e_424a_bd84_5b6412b5f739_In(flow_feed54c6_2e36_48c1_ad9f_ed48427c708f_, null);
		}
		
		public void point_aba068e7_a39e_424a_bd84_5b6412b5f739_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// If a hop throws, the exception unwinds through every earlier point and no later
			// trinket is forwarded.
			flow_aba068e7_a39e_424a_bd84_5b6412b5f739_.In (_GlobalVariables_.BraceletStrip);
			th.point_a764a10f_24ff_46f0_b29c_4ce45ce8ae04_In(flow_aba068e7_a39e_424a_bd84_5b6412b5f739_, null);
		}
		
		public void point_a764a10f_24ff_46f0_b29c_4ce45ce8ae04_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_a764a10f_24ff_46f0_b29c_4ce45ce8ae04_.In (_GlobalVariables_.CupFull);
			th.point_3f259ba4_d541_481d_be8c_fb0c29336266_In(flow_a764a10f_24ff_46f0_b29c_4ce45ce8ae04_, null);
		}
		
		public void point_3f259ba4_d541_481d_be8c_fb0c29336266_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// FingerNails is followed by GoldenBracelet, GoldenTooth and GoldWatch; after that,
			// the chain switches from forwarding values to playing sequences.
			flow_3f259ba4_d541_481d_be8c_fb0c29336266_.In (_GlobalVariables_.FingerNails);
			th.point_2c6e99eb_d235_4e41_a1e1_878adb02af9e_In(flow_3f259ba4_d541_481d_be8c_fb0c29336266_, null);
		}
		
		public void point_2c6e99eb_d235_4e41_a1e1_878adb02af9e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_2c6e99eb_d235_4e41_a1e1_878adb02af9e_.In (_GlobalVariables_.GoldenBracelet);
			th.point_43e9adc5_a937_4715_8167_7c48473e1119_In(flow_2c6e99eb_d235_4e41_a1e1_878adb02af9e_, null);
		}
		
		public void point_43e9adc5_a937_4715_8167_7c48473e1119_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_43e9adc5_a937_4715_8167_7c48473e1119_.In (_GlobalVariables_.GoldenTooth);
			th.point_d28fc8d0_3c24_43d1_ac98_be16aee17880_In(flow_43e9adc5_a937_4715_8167_7c48473e1119_, null);
		}
		
		public void point_d28fc8d0_3c24_43d1_ac98_be16aee17880_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// GoldWatch is the last trinket forwarded. From here, the path depends only on whether
			// the capture cutscene exists.
			flow_d28fc8d0_3c24_43d1_ac98_be16aee17880_.In (_GlobalVariables_.GoldWatch);
			// When the cutscene is present, this method returns right after starting it, and the
			// rest waits for point_be85a125 through the SequenceEnded callback. When it is absent,
			// the same steps as that callback run inline below.
			if ((sceneVar_Cutscene_Captured != null)) {
				sceneVar_Cutscene_Captured.Play(new Melnoro.Sequence.SequenceEnded(point_be85a125_ad88_4fce_9d57_047eb8b69aa6_After));
			} else {
				// Every missing sequence in this file logs this same text, so the log alone does
				// not show which sequence was null.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Both flags are cleared before the car sequence starts, in the same order as
				// point_be85a125.
				_GlobalVariables_.Memory_LakeHouse_Available = false;
				_GlobalVariables_.Unlocked_Memories = false;
				if ((sceneVar_LakeHouse_Basement_GoTo_McAdams_Car != null)) {
					// The callback is null, so nothing waits for the car sequence; point_0bbec38c
					// runs in this same call while the sequence plays.
					sceneVar_LakeHouse_Basement_GoTo_McAdams_Car.Play(null);
					th.point_0bbec38c_d77a_4b96_b930_e09d72ed45a3_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// EP4_NoIInTeam is forwarded even when there is no car sequence, so that step
					// never depends on the car sequence existing.
					th.point_0bbec38c_d77a_4b96_b930_e09d72ed45a3_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// This is the end callback for the capture cutscene started in point_d28fc8d0. Its body
		/// repeats that method's fallback branch step for step, so the two must be changed
		/// together. Its sender is whatever the sequence passes, and it is only handed on to
		/// point_0bbec38c, which ignores it.
		/// </summary>
		public void point_be85a125_ad88_4fce_9d57_047eb8b69aa6_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			_GlobalVariables_.Memory_LakeHouse_Available = false;
			_GlobalVariables_.Unlocked_Memories = false;
			if ((sceneVar_LakeHouse_Basement_GoTo_McAdams_Car != null)) {
				sceneVar_LakeHouse_Basement_GoTo_McAdams_Car.Play(null);
				th.point_0bbec38c_d77a_4b96_b930_e09d72ed45a3_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				th.point_0bbec38c_d77a_4b96_b930_e09d72ed45a3_In(sender, null);
			}
		}
		
		public void point_056340fa_e219_46bd_8cc6_58f2fb1f8b8a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// localVar_Solved chooses the path. When it is true, point_e574f38a runs first and
			// then one Cordelia hide sequence starts. When it is false, point_6e3c55fe and
			// point_f8b76862 run instead, and no sequence plays here.
			if (localVar_Solved) {
				// This is a direct call, so point_e574f38a has returned before any Cordelia
				// sequence is started.
				th.point_e574f38a_a516_4f84_9730_0c99cf35c1c6_In(sender, null);
				// localVar_CordeliaFigurinePostCogged chooses between the pair sceneVar_LakeHouse_Basement_HideCordyPostcogInt/sceneVar_LakeHouse_Basement_ShowCordyProjectionInt and the pair
				// sceneVar_LakeHouse_Basement_HideCordyProjectionInt/sceneVar_LakeHouse_Basement_ShowCordyPostcogInt. Within a pair, the second sequence is played directly only when the first
				// is null; otherwise it is left to the end callback of the first.
				if (localVar_CordeliaFigurinePostCogged) {
					if ((sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)) {
						// The nested PostCogged branching here is identical to the body of
						// point_d13045ed, so edits to one must be mirrored in the other to keep
						// both entries consistent.
						sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(new Melnoro.Sequence.SequenceEnded(point_ba038e9d_233e_411b_b905_12ddd6a526db_After));
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)) {
							sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				} else {
					if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)) {
						sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(new Melnoro.Sequence.SequenceEnded(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After));
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)) {
							sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			} else {
				// Both calls receive the incoming sender. point_6e3c55fe returns before
				// point_f8b76862 begins.
				th.point_6e3c55fe_b6e0_4687_a32d_ce20ad465605_In(sender, null);
				th.point_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_In(sender, null);
			}
		}
		
		public void point_7fd5989d_63dc_4af7_9fbb_0bff27fc0cea_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// This is the head of the postcog quadrant chain, entered from the fork in
			// point_6bfb540b. It runs quadrant 1 through 4 in order.
			flow_7fd5989d_63dc_4af7_9fbb_0bff27fc0cea_.In (sceneVar_Table_Quadrant1_Postcog_Interaction);
			th.point_98104610_de5e_4dfe_9b81_23f49eceddef_In(flow_7fd5989d_63dc_4af7_9fbb_0bff27fc0cea_, null);
		}
		
		public void point_98104610_de5e_4dfe_9b81_23f49eceddef_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// The quadrant 2 postcog interaction follows quadrant 1 and leads on to quadrant 3.
			flow_98104610_de5e_4dfe_9b81_23f49eceddef_.In (sceneVar_Table_Quadrant2_Postcog_Interaction);
			th.point_b1b6da8d_7b44_4930_b04e_298aaef1dc3f_In(flow_98104610_de5e_4dfe_9b81_23f49eceddef_, null);
		}
		
		/// <summary>
		/// This chain forwards sceneVar_Table_Zoom_Precog_Interaction through sceneVar_Table_YourBloodWillSaveHim_Interaction in sequence, then splits at point_6bfb540b into two
		/// chains. Every hop is a direct call, so one entry at this point runs the whole tree
		/// before returning.
		/// </summary>
		public void point_ddc9493e_203b_4b92_922d_63c6b9ee7a73_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_ddc9493e_203b_4b92_922d_63c6b9ee7a73_.In (sceneVar_Table_Zoom_Precog_Interaction);
			th.point_8ff3281d_a892_4c50_890b_94192ba15a2c_In(flow_ddc9493e_203b_4b92_922d_63c6b9ee7a73_, null);
		}
		
		public void point_8ff3281d_a892_4c50_890b_94192ba15a2c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// After BarAndMoonTrap, the order is BloodBuysHimTime, CoffinTrap, EricaWheelTrap,
			// GeorgeSiblingsTrap, the glass shard wheel figurine, RobertTrap, OnlyReedBlood,
			// ScottTrap, SpikedStripe, YouBleedHeBreathes and YourBloodWillSaveHim. The points are
			// declared out of that order, so follow the calls rather than the layout.
			flow_8ff3281d_a892_4c50_890b_94192ba15a2c_.In (sceneVar_Table_BarAndMoonTrap_Interaction);
			th.point_a9835452_cc1e_4391_8bf6_efb594ccca43_In(flow_8ff3281d_a892_4c50_890b_94192ba15a2c_, null);
		}
		
		public void point_b1b6da8d_7b44_4930_b04e_298aaef1dc3f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// Quadrant 3 postcog hands on to point_7383ecb3, the last postcog hop.
			flow_b1b6da8d_7b44_4930_b04e_298aaef1dc3f_.In (sceneVar_Table_Quadrant3_Postcog_Interaction);
			th.point_7383ecb3_a99a_4929_8658_be24ae49320a_In(flow_b1b6da8d_7b44_4930_b04e_298aaef1dc3f_, null);
		}
		
		public void point_a9835452_cc1e_4391_8bf6_efb594ccca43_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_a9835452_cc1e_4391_8bf6_efb594ccca43_.In (sceneVar_Table_BloodBuysHimTime_Interaction);
			th.point_929e555b_2184_4f66_95a1_e2a79f92fa4c_In(flow_a9835452_cc1e_4391_8bf6_efb594ccca43_, null);
		}
		
		public void point_7383ecb3_a99a_4929_8658_be24ae49320a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// This is the end of the postcog chain. Nothing is called here, so control returns up
			// through every postcog point to point_6bfb540b, which then starts the precog chain.
			flow_7383ecb3_a99a_4929_8658_be24ae49320a_.In (sceneVar_Table_Quadrant4_Postcog_Interaction);
		}
		
		public void point_929e555b_2184_4f66_95a1_e2a79f92fa4c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// CoffinTrap is the fourth table value forwarded after the zoom precog interaction.
			flow_929e555b_2184_4f66_95a1_e2a79f92fa4c_.In (sceneVar_Table_CoffinTrap_Interaction);
			th.point_583b46e2_6e5a_4c21_b530_ce6551d2f7f5_In(flow_929e555b_2184_4f66_95a1_e2a79f92fa4c_, null);
		}
		
		public void point_583b46e2_6e5a_4c21_b530_ce6551d2f7f5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_583b46e2_6e5a_4c21_b530_ce6551d2f7f5_.In (sceneVar_Table_EricaWheelTrap_Interaction);
			th.point_ee481eb4_029b_485b_bfc5_c2ff3e403d40_In(flow_583b46e2_6e5a_4c21_b530_ce6551d2f7f5_, null);
		}
		
		public void point_ee481eb4_029b_485b_bfc5_c2ff3e403d40_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// GeorgeSiblingsTrap leads to a figurine interaction rather than another Table_ object
			// before the chain returns to the traps.
			flow_ee481eb4_029b_485b_bfc5_c2ff3e403d40_.In (sceneVar_Table_GeorgeSiblingsTrap_Interaction);
			th.point_46c27aaf_f970_4b84_8456_111e379c6ddb_In(flow_ee481eb4_029b_485b_bfc5_c2ff3e403d40_, null);
		}
		
		public void point_7c60db88_3196_4436_8880_1ef8678f21eb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// OnlyReedBlood is reached from point_1d148ad3, which is declared after this point,
			// and it leads on to ScottTrap.
			flow_7c60db88_3196_4436_8880_1ef8678f21eb_.In (sceneVar_Table_OnlyReedBlood_Interaction);
			th.point_360ed99d_b8f5_497c_994d_5ae8c8d7aee9_In(flow_7c60db88_3196_4436_8880_1ef8678f21eb_, null);
		}
		
		public void point_360ed99d_b8f5_497c_994d_5ae8c8d7aee9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_360ed99d_b8f5_497c_994d_5ae8c8d7aee9_.In (sceneVar_Table_ScottTrap_Interaction);
			th.point_74b168d9_43ff_419e_b967_cb24678f0de9_In(flow_360ed99d_b8f5_497c_994d_5ae8c8d7aee9_, null);
		}
		
		public void point_1d148ad3_6cb7_4e13_b394_7af5a5c042dc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// RobertTrap follows the glass shard wheel figurine and hands on to point_7c60db88.
			flow_1d148ad3_6cb7_4e13_b394_7af5a5c042dc_.In (sceneVar_Table_RobertTrap_Interaction);
			th.point_7c60db88_3196_4436_8880_1ef8678f21eb_In(flow_1d148ad3_6cb7_4e13_b394_7af5a5c042dc_, null);
		}
		
		public void point_a80fc342_173a_4497_ae1a_c8b4ddfc92cf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// YouBleedHeBreathes is the last hop before the fork.
			flow_a80fc342_173a_4497_ae1a_c8b4ddfc92cf_.In (sceneVar_Table_YouBleedHeBreathes_Interaction);
			th.point_6bfb540b_073f_483e_bfbe_63c63c132eae_In(flow_a80fc342_173a_4497_ae1a_c8b4ddfc92cf_, null);
		}
		
		public void point_6bfb540b_073f_483e_bfbe_63c63c132eae_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// This point feeds the final table value and then splits the chain in two.
			flow_6bfb540b_073f_483e_bfbe_63c63c132eae_.In (sceneVar_Table_YourBloodWillSaveHim_Interaction);
			// Both branches receive the same flow node as sender and run in this order. The
			// sceneVar_Table_Quadrant1_Postcog_Interaction/sceneVar_Table_Quadrant2_Postcog_Interaction/sceneVar_Table_Quadrant3_Postcog_Interaction/sceneVar_Table_Quadrant4_Postcog_Interaction chain finishes completely before the sceneVar_Table_Quadrant1_Precog_Interaction/sceneVar_Table_Quadrant2_Precog_Interaction/sceneVar_Table_Quadrant3_Precog_Interaction/sceneVar_Table_Quadrant4_Precog_Interaction chain starts.
			th.point_7fd5989d_63dc_4af7_9fbb_0bff27fc0cea_In(flow_6bfb540b_073f_483e_bfbe_63c63c132eae_, null);
			th.point_99e0d578_3971_451a_94eb_86f86afb4520_In(flow_6bfb540b_073f_483e_bfbe_63c63c132eae_, null);
		}
		
		public void point_74b168d9_43ff_419e_b967_cb24678f0de9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// SpikedStripe follows ScottTrap and leads on to YouBleedHeBreathes.
			flow_74b168d9_43ff_419e_b967_cb24678f0de9_.In (sceneVar_Table_SpikedStripe_Interaction);
			th.point_a80fc342_173a_4497_ae1a_c8b4ddfc92cf_In(flow_74b168d9_43ff_419e_b967_cb24678f0de9_, null);
		}
		
		public void point_46c27aaf_f970_4b84_8456_111e379c6ddb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// The glass shard wheel figurine interaction sits between GeorgeSiblingsTrap and
			// RobertTrap in the table chain.
			flow_46c27aaf_f970_4b84_8456_111e379c6ddb_.In (sceneVar_GlassShardWheel_Figurine_Interaction);
			th.point_1d148ad3_6cb7_4e13_b394_7af5a5c042dc_In(flow_46c27aaf_f970_4b84_8456_111e379c6ddb_, null);
		}
		
		public void point_99e0d578_3971_451a_94eb_86f86afb4520_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// This is the head of the precog quadrant chain. It starts only after the whole
			// postcog chain has returned to point_6bfb540b.
			flow_99e0d578_3971_451a_94eb_86f86afb4520_.In (sceneVar_Table_Quadrant1_Precog_Interaction);
			th.point_6ff2ed54_6cf7_4b56_b15a_4aa8fb265d74_In(flow_99e0d578_3971_451a_94eb_86f86afb4520_, null);
		}
		
		public void point_6ff2ed54_6cf7_4b56_b15a_4aa8fb265d74_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			flow_6ff2ed54_6cf7_4b56_b15a_4aa8fb265d74_.In (sceneVar_Table_Quadrant2_Precog_Interaction);
			th.point_1c9ac21b_2723_4277_a86b_0b4cac3d0d98_In(flow_6ff2ed54_6cf7_4b56_b15a_4aa8fb265d74_, null);
		}
		
		public void point_1c9ac21b_2723_4277_a86b_0b4cac3d0d98_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// Quadrant 3 precog hands on to point_ddb4bd7d, the last hop of the whole table tree.
			flow_1c9ac21b_2723_4277_a86b_0b4cac3d0d98_.In (sceneVar_Table_Quadrant3_Precog_Interaction);
			th.point_ddb4bd7d_2667_4246_b09c_8b65bdab0152_In(flow_1c9ac21b_2723_4277_a86b_0b4cac3d0d98_, null);
		}
		
		public void point_ddb4bd7d_2667_4246_b09c_8b65bdab0152_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// This is the end of the precog chain, and so of the entire tree entered at
			// point_ddc9493e. Control unwinds back to that entry from here.
			flow_ddb4bd7d_2667_4246_b09c_8b65bdab0152_.In (sceneVar_Table_Quadrant4_Precog_Interaction);
		}
		
		public void point_d13045ed_4908_4a7e_a216_6860c546db62_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// The branching matches the solved path of point_056340fa, but without the
			// localVar_Solved check or the point_e574f38a call, so these sequences can be chosen
			// on their own.
			if (localVar_CordeliaFigurinePostCogged) {
				if ((sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)) {
					sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(new Melnoro.Sequence.SequenceEnded(point_ba038e9d_233e_411b_b905_12ddd6a526db_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)) {
						sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)) {
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(new Melnoro.Sequence.SequenceEnded(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)) {
						sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		public void point_4707ce56_6323_4b05_abbb_d096c37fe56b_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Wait is called on this point's flow node with three constant arguments. This point
			// forwards nothing, and no point in this file calls it.
			flow_4707ce56_6323_4b05_abbb_d096c37fe56b_.Wait (0, 1, 0);
		}
		
		public void point_e0828eeb_b721_4e4f_9869_4444b21581ea_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 th = this;
			// Table_Zoom_Interaction, not the precog variant, is fed here. The flow node is then
			// passed as sender to point_ee0eea44, its only caller in this file.
			flow_e0828eeb_b721_4e4f_9869_4444b21581ea_.In (sceneVar_Table_Zoom_Interaction);
			th.point_ee0eea44_1341_43e6_b473_9a437379c408_In(flow_e0828eeb_b721_4e4f_9869_4444b21581ea_, null);
		}
		
		/// <summary>
		/// sceneVar_Table_SmithReedFigurinesArea_Interaction is forwarded before any sequence plays. Only sceneVar_LakeHouse_Basement_HideCordyPostcogInt has an end callback. If sceneVar_LakeHouse_Basement_HideCordyPostcogInt is
		/// missing, sceneVar_LakeHouse_Basement_HideCordyProjectionInt is played here instead, so sceneVar_LakeHouse_Basement_HideCordyProjectionInt plays once on either path.
		/// </summary>
		public void point_ee0eea44_1341_43e6_b473_9a437379c408_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_ee0eea44_1341_43e6_b473_9a437379c408_.In (sceneVar_Table_SmithReedFigurinesArea_Interaction);
			if ((sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)) {
				// The postcog hide comes first, and the projection hide is deferred to
				// point_83b1a68a. With both sequences present, they play one after the other
				// rather than together.
				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(new Melnoro.Sequence.SequenceEnded(point_83b1a68a_5869_4eb3_8b4f_371992ac900f_After));
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)) {
					// This fallback has a null callback, so nothing else follows on this path.
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// This is the end callback for sceneVar_LakeHouse_Basement_HideCordyPostcogInt, and it plays sceneVar_LakeHouse_Basement_HideCordyProjectionInt. The null-sceneVar_LakeHouse_Basement_HideCordyProjectionInt log here mirrors the
		/// fallback in point_ee0eea44.
		/// </summary>
		public void point_83b1a68a_5869_4eb3_8b4f_371992ac900f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Neither sender nor args is used. The sequence started here has no end callback, so
			// the chain stops after it.
			if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)) {
				sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// sceneVar_Table_Zoom_Precog_Interaction is forwarded first. Only sceneVar_LakeHouse_Basement_HideCordyPostcogInt has an end callback. If sceneVar_LakeHouse_Basement_HideCordyPostcogInt is missing, sceneVar_LakeHouse_Basement_HideCordyProjectionInt and then
		/// HideTablePrePostZooms are played straight away, matching what point_0320db37 does after
		/// sceneVar_LakeHouse_Basement_HideCordyPostcogInt ends.
		/// </summary>
		public void point_fe7bec39_99c2_4041_8f9b_7f585b9ba6ed_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// The same Zoom_Precog interaction is also passed, to a different flow node, at the
			// head of the table chain in point_ddc9493e; each point feeds only its own node.
			flow_fe7bec39_99c2_4041_8f9b_7f585b9ba6ed_.In (sceneVar_Table_Zoom_Precog_Interaction);
			if ((sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)) {
				// With HideCordyPostcogInt present, this method returns right after starting it,
				// and both remaining hides wait for point_0320db37.
				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(new Melnoro.Sequence.SequenceEnded(point_0320db37_7894_4717_b33c_3b7fea9a9bf3_After));
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)) {
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
					// HideTablePrePostZooms is started right after sceneVar_LakeHouse_Basement_HideCordyProjectionInt without waiting, because sceneVar_LakeHouse_Basement_HideCordyProjectionInt
					// gets a null callback. Both sequences therefore start in the same frame.
					if ((sceneVar_LakeHouse_Basement_HideTablePrePostZooms != null)) {
						sceneVar_LakeHouse_Basement_HideTablePrePostZooms.Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else {
					// Even with neither Cordelia hide sequence present, HideTablePrePostZooms is
					// still started. It plays on every path through this point where it is
					// non-null.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_LakeHouse_Basement_HideTablePrePostZooms != null)) {
						sceneVar_LakeHouse_Basement_HideTablePrePostZooms.Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// <summary>
		/// This is the end callback for sceneVar_LakeHouse_Basement_HideCordyPostcogInt. HideTablePrePostZooms plays whether or not sceneVar_LakeHouse_Basement_HideCordyProjectionInt exists;
		/// only the log line differs between the two branches.
		/// </summary>
		public void point_0320db37_7894_4717_b33c_3b7fea9a9bf3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if ((sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)) {
				// In this callback, as in the fallback, the projection hide and
				// HideTablePrePostZooms are started back to back with null callbacks, so neither
				// waits for the other.
				sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
				if ((sceneVar_LakeHouse_Basement_HideTablePrePostZooms != null)) {
					sceneVar_LakeHouse_Basement_HideTablePrePostZooms.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if ((sceneVar_LakeHouse_Basement_HideTablePrePostZooms != null)) {
					sceneVar_LakeHouse_Basement_HideTablePrePostZooms.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
}
