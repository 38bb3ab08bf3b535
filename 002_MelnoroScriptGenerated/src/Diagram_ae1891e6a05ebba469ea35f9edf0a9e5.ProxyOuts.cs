/*
 * Event handlers for one generated diagram: each point method runs when its sender fires, then
 * plays a scene sequence, updates shared state, or hands control to further point methods. State
 * is shared through the static-style `_GlobalVariables_` fields and the diagram's own `localVar_`
 * fields, which some handlers write just before calling onward so the next handler can read them.
 * Forwarded calls run synchronously in the order written, passing the same sender and null args.
 * Wherever a `sceneVar_` sequence reference is unassigned, the handler logs a message instead of
 * playing, so a missing scene binding does not stop the chain.
 */
using UnityEngine;
using Melnoro;
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		public void point_de800467_78a5_4af0_a22b_1c8bbd01e0f8_In(
			[In] object sender, [In] EventArgs args)
		{
			// The null test guards `Play`: an unassigned sequence field only produces a log line
			// rather than a NullReferenceException, and the handler returns normally either way.
			if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
			{
				sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_84741036_3690_4282_8ffb_77246213bc25_In(
			[In] object sender, [In] EventArgs args)
		{
			// The flow object is driven with the interaction group first, so its `In` runs before
			// the hide sequence is even checked; if the sequence is null, the flow step has still
			// happened.
			flow_84741036_3690_4282_8ffb_77246213bc25_.In(sceneVar_FigurinesGroupInteraction);
			if (sceneVar_LakeHouse_Basement_HideCenterAndFigurinesInteractions != null)
			{
				sceneVar_LakeHouse_Basement_HideCenterAndFigurinesInteractions.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_0966ada7_e8ba_4107_b2e4_dd7f0381906f_Wait(
			[In] object sender, [In] EventArgs args)
		{
			// Delegates entirely to the flow object with three fixed integer arguments; the point
			// keeps no state of its own.
			flow_0966ada7_e8ba_4107_b2e4_dd7f0381906f_.Wait(0, 4, 0);
		}
		
		public void point_76626db0_2394_4954_81f7_171341ffa10f_In(
			[In] object sender, [In] EventArgs args)
		{
			// Same guard pattern: plays the sequence only when the scene reference is assigned,
			// otherwise logs and returns.
			if (sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
			{
				sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_60c4d67a_8de0_484e_b3b3_8beba9ea3aca_Out(
			[In] object sender, [In] EventArgs args)
		{
			// `diagram` is only an alias for `this`, so every `diagram.point_...` call below runs
			// on this same instance.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Both branches set the same two globals and call the same point; they differ only in
			// whether the fade sequence plays or a log line is written. The globals are assigned
			// before the forwarded call so that handler already sees the new values.
			if (sceneVar_Global_FadeIn != null)
			{
				sceneVar_Global_FadeIn.Play(null);
				_GlobalVariables_.Friend_Hide = true;
				_GlobalVariables_.Friend_Current = "Cordelia";
				diagram.point_53d866cc_9e96_4f47_b34c_0714d6181c9c_In(
					sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Friend_Hide = true;
				_GlobalVariables_.Friend_Current = "Cordelia";
				diagram.point_53d866cc_9e96_4f47_b34c_0714d6181c9c_In(
					sender, null);
			}
			// Second, independent decision made after the first block finishes: exactly one of two
			// points runs depending on `Global_PlayerIsCordelia`.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				diagram.point_8dc14bea_b822_456b_bcb5_9b79cad3c4c8_In(
					sender, null);
			}
			else
			{
				diagram.point_b0621113_2dab_47e5_9d4d_227f7bd2703f_In(
					sender, null);
			}
		}
		
		public void point_2e010437_91c8_489d_85bc_035a3054a201_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Both values are stored before the `Set` point is called, so that handler can read
			// `EventArg1` and the string form of the handle position. `localVar_TempString1` is
			// overwritten on every call.
			_GlobalVariables_.EventArg1 = "Switch1_mesh01";
			localVar_TempString1 = localVar_SarcophagusHandle1Pos.ToString();
			diagram.point_a174d327_fdfc_47a1_95ac_b090247faa9d_Set(
				sender, null);
		}
		
		public void point_d311fceb_932f_4ab9_8440_e5ebaa6482d8_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Fans out to five points in fixed order; each call returns before the next begins, so
			// any state one of them writes is visible to the later ones.
			diagram.point_ba8fd475_e1a1_460c_82dd_cb02380f4148_In(
				sender, null);
			diagram.point_23967107_a726_4933_b693_af704af8aaf4_In(
				sender, null);
			diagram.point_435174e3_9ad8_4058_bf1d_a7cbedc479d5_In(
				sender, null);
			diagram.point_e1348821_d170_46e0_9a09_d46d5dd79f67_In(
				sender, null);
			diagram.point_f8601f99_992d_45c2_b026_852981cd0f2c_In(
				sender, null);
		}
		
		public void point_498bc912_9e59_4ed5_a019_84c0d191b46e_Out(
			[In] object sender, [In] EventArgs args)
		{
			// The table-off sequence needs all three conditions: the player flag false,
			// `localVar_TableIsMap` false, and the figurine status equal to `Locked`. For example,
			// with both flags false but the status `Active`, nothing happens and nothing is
			// logged.
			if ((!(_GlobalVariables_.Global_PlayerIsCordelia)
						&& !(localVar_TableIsMap)))
			{
				InventoryItemStatus temp_enum
					= _GlobalVariables_.BarsAndMoonFigurine.Status;
				if ((temp_enum == InventoryItemStatus.Locked))
				{
					if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
					{
						sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		public void point_cf6528e1_fbb9_497d_991e_35938fea4e36_Out(
			[In] object sender, [In] EventArgs args)
		{
			// Nothing is done when `localVar_FigurineHolesShow` is false; the null-sequence log
			// only appears when the flag is true and the reference is missing.
			if (localVar_FigurineHolesShow)
			{
				if (sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn != null)
				{
					sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_f2f0d6ae_a8dd_4c8d_922c_7a5fd617ca3e_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Six-way fan-out in fixed order, with no conditions between the calls.
			diagram.point_c698b7c0_1242_499a_8b79_edfbb1aa4f79_In(
				sender, null);
			diagram.point_64a80a64_4a14_456a_b689_b2fc47673768_In(
				sender, null);
			diagram.point_52fb58a2_8ab4_4265_8c89_ff4ef10869e2_In(
				sender, null);
			diagram.point_d5369a6b_4b10_4a33_82cc_39c9bef86c6e_In(
				sender, null);
			diagram.point_70e5d088_3af7_4e5a_9be1_b83ae3fba6ac_In(
				sender, null);
			diagram.point_b52ee433_95db_4d22_8700_809a278a6f27_In(
				sender, null);
		}
		
		public void point_cf296c60_a9fc_4bdb_9e2f_4e88b7b8c2a9_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// The twelve checks are separate `if` blocks, not `else if`, so any number of them can
			// fire in one call. Each one that fires copies its location into the matching
			// `EventArgN` before playing its quick-place sequence. For example, with only
			// `localVar_Fig1Down` and `localVar_Fig3Down` true, `EventArg1` and `EventArg3` are
			// set and two sequences play, while `EventArg2` keeps whatever value it had before.
			if (localVar_Fig1Down)
			{
				_GlobalVariables_.EventArg1 = localVar_RobertTrap_Location;
				if (sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig2Down)
			{
				_GlobalVariables_.EventArg2 = localVar_BarsAndMoon_Location;
				if (sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig3Down)
			{
				_GlobalVariables_.EventArg3 = localVar_BloodBuysHimTime_Location;
				if (sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig4Down)
			{
				_GlobalVariables_.EventArg4 = localVar_CoffinTrap_Location;
				if (sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig5Down)
			{
				_GlobalVariables_.EventArg5 = localVar_SpikesStripe_Location;
				if (sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig6Down)
			{
				_GlobalVariables_.EventArg6 = localVar_YouBleedHeBreathes_Location;
				if (sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig7Down)
			{
				_GlobalVariables_.EventArg7 = localVar_ScottTrap_Location;
				if (sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig8Down)
			{
				_GlobalVariables_.EventArg8 = localVar_EricaWheelTrap_Location;
				if (sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig9Down)
			{
				_GlobalVariables_.EventArg9 = localVar_OnlyReedBlood_Location;
				if (sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig10Down)
			{
				_GlobalVariables_.EventArg10 = localVar_GeorgeSiblingsTrap_Location;
				if (sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig11Down)
			{
				_GlobalVariables_.EventArg11 = localVar_GlassShardWheelTrap_Location;
				if (sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_Fig12Down)
			{
				_GlobalVariables_.EventArg12 = localVar_YourBloodWillSaveHim_Location;
				if (sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// Runs after all twelve checks, whether or not any figurine flag was set.
			diagram.point_f6e77637_ca4f_4e45_b61a_710877a59ea8_In(
				sender, null);
		}
		
		public void point_9e4209c0_0ceb_4368_88df_e5f20ea3f819_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Plain relay: the only effect is to start the `Wait` point.
			diagram.point_1e621241_84fa_44bf_b177_d6b19245697b_Wait(
				sender, null);
		}
		
		public void point_4421722d_6486_4706_b49e_caec09f6e6dd_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// The wait is started only when the status is exactly `Active`; every other status
			// ends the handler with no effect.
			InventoryItemStatus temp_enum
				= _GlobalVariables_.MaxFigurine.Status;
			if ((temp_enum == InventoryItemStatus.Active))
			{
				diagram.point_2659ce64_efb8_4058_9ebd_31ab8ca834b3_Wait(
					sender, null);
			}
		}
		
		public void point_d8e3ec19_bbd9_43fd_97be_0fd683e054e4_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// The two points are called in this order, with the first completing before the second
			// starts.
			diagram.point_4e4f941e_5769_4886_8df5_0c99d7a6a688_In(
				sender, null);
			diagram.point_f3a9db4e_04d5_403e_b283_6334d74c1d6e_In(
				sender, null);
		}
		
		public void point_09336b33_3436_4716_a350_65f88cfb0a49_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Relay point that forwards to a single `In` point with no condition.
			diagram.point_11b05012_3633_455e_9ec6_a7e275daa74c_In(
				sender, null);
		}
		
		public void point_1aec34ee_5b60_42e1_b717_b9c2d2532074_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_de560b34_2f61_4d08_9213_8e536d7a107c_In(
				sender, null);
		}
		
		public void point_ea8725d0_a937_4e7e_a323_89d67fc6f323_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_a04fcb43_586a_49e6_8a08_1b0ac4cdc112_In(
				sender, null);
		}
		
		public void point_b0c43a2a_1c09_41c5_bc10_b09d5dd2706b_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_776297b8_098d_45fb_8fbc_48c1750ccdad_In(
				sender, null);
		}
		
		public void point_4f82302a_5673_46c3_be71_6375302d8888_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_43cba751_1355_424d_9bcf_7edf4fa96bc1_In(
				sender, null);
		}
		
		public void point_7e397771_9dab_4ef9_bf2e_e95669638975_Out(
			[In] object sender, [In] EventArgs args)
		{
			// Only sets the global switch flag to true; nothing in this handler ever resets it to
			// false.
			_GlobalVariables_.Global_CanSwitchCharacters = true;
		}
		
		public void point_69085f87_f686_420b_a14f_d76953c3eebe_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_9da9d7d4_785d_4e60_9d89_6138a53e9d38_In(
				sender, null);
		}
		
		public void point_3cc8ca1a_ed8e_48d8_af94_b076e9f23509_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Three outcomes: if `localVar_TableZoom` is false, only `7d336524` runs and
			// `localVar_TableIsMap` is never read. If zoom is true, the map flag picks between two
			// fixed pairs of points, each pair called in order.
			if (localVar_TableZoom)
			{
				if (localVar_TableIsMap)
				{
					diagram.point_92ebcd06_911a_4150_bc00_50dda1026203_In(
						sender, null);
					diagram.point_12da24c3_8a74_4e2d_a340_489e1d15fa72_In(
						sender, null);
				}
				else
				{
					diagram.point_18be93a7_e729_4d20_a4ca_7341e93bb4f0_In(
						sender, null);
					diagram.point_f4bad957_f173_4b12_addd_083d35344271_In(
						sender, null);
				}
			}
			else
			{
				diagram.point_7d336524_e6a1_4029_9651_a89f76848f24_In(
					sender, null);
			}
		}
		
		public void point_5c85c331_44a8_40c9_ba51_4dd46472faf2_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Same single-call relay pattern as the other `Out` points without logic.
			diagram.point_1df131e4_eba1_4d9d_85f0_daf72fbdb978_In(
				sender, null);
		}
		
		public void point_87d2d633_2703_4162_8b7e_37d460804e8c_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_c5d1fc15_3fe2_479b_8cb4_cd807f7ff34d_In(
				sender, null);
		}
		
		public void point_5afbf70e_2b65_4e3b_beaa_17abd9c706ea_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_f986a1af_4733_4aba_9e90_d97fc7b2368c_In(
				sender, null);
		}
		
		public void point_42ff4ced_9117_47da_a6bc_0e528f758907_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_504f68a8_62d9_4996_97d5_0b8bb2f76a53_In(
				sender, null);
		}
		
		public void point_d7fea9b8_a196_46d9_9201_53d2c855a8f6_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Relay to one `In` point, passing the same sender on.
			diagram.point_2d224a27_8be1_4bdf_b238_1da698b43798_In(
				sender, null);
		}
		
		public void point_70485538_2e17_43ac_9a75_24c49403b0dd_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			diagram.point_06ad7452_2bf4_4765_8702_3ba15eda2027_In(
				sender, null);
		}
		
		public void point_6f9aa50f_0f8e_4aa7_a582_7cde304a540f_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Forwards unconditionally; any condition for the target lies in that point, not here.
			diagram.point_b2c319a4_ae6a_479a_b651_3248a3a5f22e_In(
				sender, null);
		}
		
		public void point_64fe0a09_80db_4140_b3e2_bad12e740362_Out(
			[In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram = this;
			// Final relay in the class; like the others, it passes the sender through and null for
			// args.
			diagram.point_122dcfa0_8ceb_4f15_b1e2_d70ea8498421_In(
				sender, null);
		}
	}
}
