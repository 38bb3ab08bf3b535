/*
 * Handles figurine drops on a table, plus the sarcophagus zoom, handle and slider interactions
 * around it, as entry points that each feed a value to a flow object, play an optional sequence or
 * call the next point. Every sequence play is null-checked. When a sequence is missing, Debug.Log
 * records it and the code calls straight on to whatever that sequence's completion callback would
 * have called, so the chain still advances. Points ending in _After run only when a sequence
 * finishes, while the point that started it returns at once. Shared state lives in localVar_
 * fields (placement, location, correctness and precog slider flags) and in _GlobalVariables_,
 * whose EventArg1 is written by the Set points and whose EventArg2 is read as the drop location.
 */
namespace Melnoro.Script.Generated
{
	using System;
	using Melnoro;
	using UnityEngine;
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Places _GlobalVariables_.BarsAndMoonFigurine: it marks Fig2Down, stores EventArg2 as the
		/// location, then plays the placement sequence. point_7cdaf795 is called right after Play
		/// starts, not after it ends. The correctness check runs in point_5fd667f8..._After when
		/// the sequence exists, or inline when it is null; either way localVar_FigurineCorrect must
		/// equal 2 for BarsAndMoonCorrect to be set.
		/// </summary>
		public void point_2d851ee3_e793_446c_9d8e_647e4c804c3b_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			flow_2d851ee3_e793_446c_9d8e_647e4c804c3b_.In(_GlobalVariables_.BarsAndMoonFigurine);
			localVar_Fig2Down = true;
			// EventArg2 must already hold the drop location when this point runs, because it is
			// read only here.
			localVar_BarsAndMoon_Location = _GlobalVariables_.EventArg2;
			if(sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place is not null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_5fd667f8_bc2d_4d13_a1b7_014823ea1218_After);
				by.point_7cdaf795_64a6_4c33_ad59_720a7664c65c_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				by.point_7cdaf795_64a6_4c33_ad59_720a7664c65c_In(sender, null);
				// Inline copy of point_5fd667f8..._After, so the check still happens when there is
				// no sequence to wait for. Example: FigurineCorrect 2 sets BarsAndMoonCorrect and
				// calls both follow-on points, while 3 or 4 does nothing here.
				var @as = localVar_FigurineCorrect;
				if(((2) == @as))
				{
					localVar_BarsAndMoonCorrect = true;
					by.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
					by.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
				}
				
				
			}
			
		}
		
		/// <summary>
		/// Feeds the same figurine to a different flow without touching any placement flag or
		/// location.
		/// </summary>
		public void point_2230345a_3856_42ed_82f8_68ecef6d080b_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_2230345a_3856_42ed_82f8_68ecef6d080b_.In(_GlobalVariables_.BarsAndMoonFigurine);
		}
		
		/// <summary>
		/// Runs when the placement sequence finishes. Keep it in step with the inline copy in the
		/// null branch of point_2d851ee3, since both decide correctness for the same drop.
		/// </summary>
		public void point_5fd667f8_bc2d_4d13_a1b7_014823ea1218_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			var @as = localVar_FigurineCorrect;
			if(((2) == @as))
			{
				localVar_BarsAndMoonCorrect = true;
				by.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
				by.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
			}
			
		}
		
		public void point_8a658ebf_e7f9_4dce_964a_00a7854f87e3_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_8a658ebf_e7f9_4dce_964a_00a7854f87e3_.In(false);
		}
		
		public void point_e0084b6b_5f44_4c40_b615_2fb0ccdf3ad8_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_e0084b6b_5f44_4c40_b615_2fb0ccdf3ad8_.In("Look");
		}
		
		/// <summary>
		/// On the Cordelia branch the look response plays sequence "sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look"; otherwise the TalkErica
		/// table-buttons line plays. Both are fire-and-forget with no continuation.
		/// </summary>
		public void point_52fb6b26_917f_4976_b073_008c19045883_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			if(_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if(sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is not null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			else 
			{
				if(sceneVar_LakeHouse_Basement_TalkErica_TableButtons_Look is not null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TableButtons_Look.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}
		
		/// <summary>
		/// The hint-page swap happens only when FirstTime, read after In() has been called, is
		/// true. The remove and add sequences start back to back without waiting on each other, and
		/// a missing remove sequence still lets the add sequence play.
		/// </summary>
		public void point_95ad6e87_0b12_4422_b407_7821d2c41b61_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_95ad6e87_0b12_4422_b407_7821d2c41b61_.In();
			if(flow_95ad6e87_0b12_4422_b407_7821d2c41b61_.FirstTime)
			{
				if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision is not null)
				{
					sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus is not null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus is not null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		
		/// <summary>
		/// On the first pass it plays the first-time talk sequence and the hint-page add, both
		/// started without waiting on each other. point_8a658ebf runs only when the add-page
		/// sequence ends, or at once if it is missing; a missing talk sequence does not stop it. On
		/// later passes the Otherwise branch plays the repeat zoom and reaches point_3e018f8a on
		/// its completion.
		/// </summary>
		public void point_abd4ae6d_2573_41af_80ef_4659d83a8ed0_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			flow_abd4ae6d_2573_41af_80ef_4659d83a8ed0_.In();
			if(flow_abd4ae6d_2573_41af_80ef_4659d83a8ed0_.FirstTime)
			{
				if(sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_ZoomIn_FirstTime is not null)
				{
					sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_ZoomIn_FirstTime.Play(null);
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision is not null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(point_119ceb6a_5d69_43cc_b8b4_e4e6be85ebec_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_8a658ebf_e7f9_4dce_964a_00a7854f87e3_In(sender, null);
					}
					
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision is not null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(point_119ceb6a_5d69_43cc_b8b4_e4e6be85ebec_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_8a658ebf_e7f9_4dce_964a_00a7854f87e3_In(sender, null);
					}
					
				}
				
			}
			
			// This is a separate if, not an else, so whether this branch runs is decided by
			// Otherwise alone, after the same In() call.
			if(flow_abd4ae6d_2573_41af_80ef_4659d83a8ed0_.Otherwise)
			{
				if(sceneVar_LakeHouse_Basement_SarcophagusZoom_OtherTimes is not null)
				{
					sceneVar_LakeHouse_Basement_SarcophagusZoom_OtherTimes.Play(point_caebf85c_14a5_4722_bd1e_0a8cff23390a_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@as.point_3e018f8a_316d_45ec_9e0e_e9e1efadac0a_In(sender, null);
				}
				
			}
			
		}
		
		/// <summary>
		/// Forwards to point_8a658ebf, so the same continuation follows whether the add-page
		/// sequence played or was missing.
		/// </summary>
		public void point_119ceb6a_5d69_43cc_b8b4_e4e6be85ebec_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			@as.point_8a658ebf_e7f9_4dce_964a_00a7854f87e3_In(sender, null);
		}
		
		/// <summary>
		/// Forwards to point_3e018f8a after the repeat zoom sequence ends, matching what the null
		/// branch does at once.
		/// </summary>
		public void point_caebf85c_14a5_4722_bd1e_0a8cff23390a_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			@as.point_3e018f8a_316d_45ec_9e0e_e9e1efadac0a_In(sender, null);
		}
		
		public void point_3e018f8a_316d_45ec_9e0e_e9e1efadac0a_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_3e018f8a_316d_45ec_9e0e_e9e1efadac0a_.In(false);
		}
		
		public void point_911f4d2e_06ae_427e_8b82_22905f5f5565_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_911f4d2e_06ae_427e_8b82_22905f5f5565_.In("Zoom");
		}
		
		/// <summary>
		/// Hands false to its flow first, then runs up to two follow-ons in this order:
		/// point_5eaf16b7 when Global_PlayerIsCordelia is true, and the "Zoom" point when
		/// GoldenTooth is still NotCollected.
		/// </summary>
		public void point_f710d29a_9c49_46b6_97e4_0fcf628f8f09_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			flow_f710d29a_9c49_46b6_97e4_0fcf628f8f09_.In(false);
			if(_GlobalVariables_.Global_PlayerIsCordelia)
			{
				by.point_5eaf16b7_45ce_4ed9_8aa0_582cd487f0ef_In(sender, null);
			}
			
			// Independent of the player check above. Example: with the player flag false and
			// GoldenTooth NotCollected, only point_911f4d2e runs; with both true, both run.
			var @as = _GlobalVariables_.GoldenTooth.Status;
			if(@as == (Melnoro.Gameplay.InventoryItemStatus.NotCollected))
			{
				by.point_911f4d2e_06ae_427e_8b82_22905f5f5565_In(sender, null);
			}
			
		}
		
		public void point_776297b8_098d_45fb_8fbc_48c1750ccdad_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_776297b8_098d_45fb_8fbc_48c1750ccdad_.In(sceneVar_Slider4PostCog);
		}
		
		/// <summary>
		/// Acts only when Global_PlayerIsCordelia is false; otherwise it returns without doing
		/// anything. point_0570d428 follows the end of the talk sequence, or runs at once if that
		/// sequence is missing.
		/// </summary>
		public void point_8dddb003_f71d_40a2_a02f_e2536d6c1574_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			if(!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if(sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog is not null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog.Play(point_41216b35_c31c_46aa_9b11_27c9bc5ae7bb_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@as.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
				}
				
			}
			
		}
		
		/// <summary>
		/// Continuation shared with the null branch above, so point_0570d428 is reached once per
		/// call either way.
		/// </summary>
		public void point_41216b35_c31c_46aa_9b11_27c9bc5ae7bb_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			@as.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
		}
		
		public void point_a94024b2_4ee9_4e3f_8b19_dc9d295d0516_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_a94024b2_4ee9_4e3f_8b19_dc9d295d0516_.In("RandomFigurineAudio");
		}
		
		public void point_e0779086_8650_448c_820b_b0899c825ad5_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_e0779086_8650_448c_820b_b0899c825ad5_.In("ShowFigurinesBG");
		}
		
		/// <summary>
		/// Feeds the interior mesh to its flow, then passes that flow as the sender of
		/// point_26e528bf.
		/// </summary>
		public void point_f4bad957_f173_4b12_addd_083d35344271_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			flow_f4bad957_f173_4b12_addd_083d35344271_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh);
			@as.point_26e528bf_7b5b_498a_8506_e7e820c5e90d_In(flow_f4bad957_f173_4b12_addd_083d35344271_, null);
		}
		
		/// <summary>
		/// Same structure as the BarsAndMoon placement but for BloodBuysHimTimeFigurine: it sets
		/// Fig3Down, stores the location, calls point_a94024b2 right after Play starts, and expects
		/// FigurineCorrect to be 3.
		/// </summary>
		public void point_2bac35dd_9316_4975_b633_21b40905c3ac_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			flow_2bac35dd_9316_4975_b633_21b40905c3ac_.In(_GlobalVariables_.BloodBuysHimTimeFigurine);
			localVar_Fig3Down = true;
			localVar_BloodBuysHimTime_Location = _GlobalVariables_.EventArg2;
			if(sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place is not null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_d5a5a7ab_cb6a_48fa_9e89_a16e803a902e_After);
				by.point_a94024b2_4ee9_4e3f_8b19_dc9d295d0516_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				by.point_a94024b2_4ee9_4e3f_8b19_dc9d295d0516_In(sender, null);
				// Inline copy of point_d5a5a7ab..._After for when no placement sequence exists.
				// Example: FigurineCorrect 3 sets BloodBuysHimTimeCorrect, while 2 or 4 leaves it
				// unchanged.
				var @as = localVar_FigurineCorrect;
				if(((3) == @as))
				{
					localVar_BloodBuysHimTimeCorrect = true;
					by.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
					by.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
				}
				
				
			}
			
		}
		
		/// <summary>
		/// Completion check for the BloodBuysHimTime drop. It must stay identical to the inline
		/// branch in point_2bac35dd so both paths give the same result.
		/// </summary>
		public void point_d5a5a7ab_cb6a_48fa_9e89_a16e803a902e_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			var @as = localVar_FigurineCorrect;
			if(((3) == @as))
			{
				localVar_BloodBuysHimTimeCorrect = true;
				by.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
				by.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
			}
			
		}
		
		/// <summary>
		/// EventArg1 is written before the branch, so it holds this figurine's name even when the
		/// drop is refused.
		/// </summary>
		public void point_8b3e8896_5fa9_4667_90bf_419f3eaa8c93_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			_GlobalVariables_.EventArg1 = "GeoAnim_BloodBuysHimTime_Figurine";
			// When localVar_L is false the drop is refused with sequence "sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit", and no placement
			// state changes.
			if(localVar_L)
			{
				// Only path that changes placement state for this figurine, and it runs only when
				// localVar_L is true.
				@as.point_2bac35dd_9316_4975_b633_21b40905c3ac_In(sender, null);
			}
			else 
			{
				if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit is not null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}
		
		public void point_23794cee_dd5b_4804_a691_64052912b4a0_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_23794cee_dd5b_4804_a691_64052912b4a0_.In(_GlobalVariables_.BloodBuysHimTimeFigurine);
		}
		
		/// <summary>
		/// This starts a fixed chain that feeds sceneVar_Slider2, sceneVar_Slider3 and sceneVar_Slider4 into their flows in that order. Each
		/// stage passes its flow as the sender of the next.
		/// </summary>
		public void point_4f18c941_2ff6_4f07_993b_0a438bd07f93_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			flow_4f18c941_2ff6_4f07_993b_0a438bd07f93_.In(sceneVar_Slider2);
			@as.point_2b2180d1_6134_4d52_9270_eb714b5c424f_In(flow_4f18c941_2ff6_4f07_993b_0a438bd07f93_, null);
		}
		
		/// <summary>
		/// Second link of the slider chain: it feeds sceneVar_Slider3 and passes its own flow to
		/// the third link as sender.
		/// </summary>
		public void point_2b2180d1_6134_4d52_9270_eb714b5c424f_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			flow_2b2180d1_6134_4d52_9270_eb714b5c424f_.In(sceneVar_Slider3);
			@as.point_57cda198_84e1_4829_b42e_05c7eaabb82f_In(flow_2b2180d1_6134_4d52_9270_eb714b5c424f_, null);
		}
		
		/// <summary>
		/// The "Disable" point is called before the sceneVar_LakeHouse_Basement_HideCordyPostcogInt/sceneVar_LakeHouse_Basement_HideCordyProjectionInt sequences start.
		/// </summary>
		public void point_57cda198_84e1_4829_b42e_05c7eaabb82f_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			flow_57cda198_84e1_4829_b42e_05c7eaabb82f_.In(sceneVar_Slider4);
			@as.point_0626849a_a8ff_41b5_8857_ced4bb160380_In(flow_57cda198_84e1_4829_b42e_05c7eaabb82f_, null);
			// Sequences sceneVar_LakeHouse_Basement_HideCordyPostcogInt and sceneVar_LakeHouse_Basement_HideCordyProjectionInt are chained so that sceneVar_LakeHouse_Basement_HideCordyProjectionInt starts only after sceneVar_LakeHouse_Basement_HideCordyPostcogInt completes. Either
			// one may be missing, and the chain skips ahead to the final point.
			if(sceneVar_LakeHouse_Basement_HideCordyPostcogInt is not null)
			{
				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_7ac87407_a93b_44e9_99f0_7f4ae4a53f23_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_LakeHouse_Basement_HideCordyProjectionInt is not null)
				{
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_b3be4a57_dc0a_4374_9a35_b72796aefe5f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// When both sceneVar_LakeHouse_Basement_HideCordyPostcogInt and sceneVar_LakeHouse_Basement_HideCordyProjectionInt are missing, the final point is reached here and then
					// again by the unconditional call below. That gives two calls, and the same
					// second call also follows every other branch.
					@as.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
				}
				
			}
			
			// This call does not wait for sceneVar_LakeHouse_Basement_HideCordyPostcogInt or sceneVar_LakeHouse_Basement_HideCordyProjectionInt. It fires right away, and their completion
			// callbacks call the same point again later.
			@as.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
		}
		
		public void point_0626849a_a8ff_41b5_8857_ced4bb160380_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_0626849a_a8ff_41b5_8857_ced4bb160380_.In("Disable");
		}
		
		/// <summary>
		/// Runs when HideCordyPostcogInt ends and starts the projection sequence; if that sequence
		/// is missing, it goes straight to point_90bf8fcf.
		/// </summary>
		public void point_7ac87407_a93b_44e9_99f0_7f4ae4a53f23_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			if(sceneVar_LakeHouse_Basement_HideCordyProjectionInt is not null)
			{
				sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_b3be4a57_dc0a_4374_9a35_b72796aefe5f_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@as.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
			}
			
		}
		
		/// <summary>
		/// Last completion callback of the hide chain; it ends in the same final point as every
		/// other branch.
		/// </summary>
		public void point_b3be4a57_dc0a_4374_9a35_b72796aefe5f_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			@as.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
		}
		
		/// <summary>
		/// Final point of the hide chain: it feeds sceneVar_Slider1PostCog to its flow, then calls
		/// point_40437335 with that flow as sender. Each arrival repeats both steps, so downstream
		/// code sees every repeat.
		/// </summary>
		public void point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			flow_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_.In(sceneVar_Slider1PostCog);
			@as.point_40437335_62ca_4448_a0a4_d289884c05b7_In(flow_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_, null);
		}
		
		public void point_c77f8c9b_7229_4b63_912d_4f9f7cdc2c92_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_c77f8c9b_7229_4b63_912d_4f9f7cdc2c92_.In(sceneVar_ExitButton_Table);
		}
		
		/// <summary>
		/// Moves the state from act 1 to act 3, sets the basement-entry flag and the auto-walk
		/// marker, and only then starts the auto-walk and scene-change sequences. The two sequences
		/// start back to back without waiting on each other, and either may be missing without
		/// stopping the other.
		/// </summary>
		public void point_bfea230a_4f9c_44c5_ba5d_23384a99e0f7_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			_GlobalVariables_.InAct1 = false;
			_GlobalVariables_.InAct3 = true;
			_GlobalVariables_.LakeHouse_Basement_EnterFromBasement_Act3 = true;
			_GlobalVariables_.AutoWalkMarker = "EventMarker_EricaBottomOfStairs";
			if(sceneVar_Global_AutoWalkOnly is not null)
			{
				sceneVar_Global_AutoWalkOnly.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			if(sceneVar_LakeHouse_Basement_GoToLakeHouseInterior is not null)
			{
				sceneVar_LakeHouse_Basement_GoToLakeHouseInterior.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
		/// <summary>
		/// Acts only when Global_PlayerIsCordelia is true. It marks slider 3 as foreseen after the
		/// handle sequence ends, in point_c69a4561..._After, or right away if that sequence is
		/// missing. The remark plays once all four slider flags are true.
		/// </summary>
		public void point_342cc930_97ff_4242_bd7a_671ab0f7b6dc_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			if(_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if(sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle3 is not null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle3.Play(point_c69a4561_4dc1_4d50_9344_d94a4dcd90a7_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@as.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
					// Setting this flag before the four-way check is what makes the slider-3 test
					// below always pass here. All four slider flags must be true for "sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark" to play.
					localVar_LakeHouse_Basement_Precogged_Slider3 = true;
					// Whichever slider is foreseen last triggers "sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark". Earlier sliders fail this
					// check and play nothing.
					if(localVar_LakeHouse_Basement_Precogged_Slider1)
					{
						if(localVar_LakeHouse_Basement_Precogged_Slider2)
						{
							if(localVar_LakeHouse_Basement_Precogged_Slider3)
							{
								if(localVar_LakeHouse_Basement_Precogged_Slider4)
								{
									if(sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark is not null)
									{
										sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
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
				
			}
			
		}
		
		/// <summary>
		/// Completion callback for the slider-3 handle sequence, repeating the null branch of
		/// point_342cc930; edits must be made in both places. Example: with sliders 1, 2 and 4
		/// already true, this sets 3 and the remark plays; with slider 4 still false, nothing
		/// plays.
		/// </summary>
		public void point_c69a4561_4dc1_4d50_9344_d94a4dcd90a7_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			@as.point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
			// Set before the nested checks so that this slider counts toward the four-way test in
			// the same pass.
			localVar_LakeHouse_Basement_Precogged_Slider3 = true;
			if(localVar_LakeHouse_Basement_Precogged_Slider1)
			{
				if(localVar_LakeHouse_Basement_Precogged_Slider2)
				{
					if(localVar_LakeHouse_Basement_Precogged_Slider3)
					{
						if(localVar_LakeHouse_Basement_Precogged_Slider4)
						{
							if(sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark is not null)
							{
								sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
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
		
		public void point_43cba751_1355_424d_9bcf_7edf4fa96bc1_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_43cba751_1355_424d_9bcf_7edf4fa96bc1_.In(sceneVar_Slider1PreCog);
		}
		
		public void point_d6fd9255_9c7d_4d45_bf5c_d78404671f9e_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_d6fd9255_9c7d_4d45_bf5c_d78404671f9e_.In("RandomFigurineAudio");
		}
		
		/// <summary>
		/// Same pattern as the BloodBuysHimTime Set point, but the drop is gated by localVar_Circle
		/// and leads to the CoffinTrap placement.
		/// </summary>
		public void point_33b695f6_060d_43ab_b22b_ca3518d937f4_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var @as = this;
			_GlobalVariables_.EventArg1 = "GeoAnim_CoffinTrap_Figurine";
			if(localVar_Circle)
			{
				@as.point_534701cb_a295_4c3a_8bc3_a4498d044cb6_In(sender, null);
			}
			else 
			{
				if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit is not null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}
		
		/// <summary>
		/// Places CoffinTrapFigurine: it sets Fig4Down, stores EventArg2 as the location, and calls
		/// point_d6fd9255 right after Play starts. Correctness needs FigurineCorrect to be 4 and is
		/// checked in point_40f304ea..._After, or inline when the sequence is missing.
		/// </summary>
		public void point_534701cb_a295_4c3a_8bc3_a4498d044cb6_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			flow_534701cb_a295_4c3a_8bc3_a4498d044cb6_.In(_GlobalVariables_.CoffinTrapFigurine);
			localVar_Fig4Down = true;
			localVar_CoffinTrap_Location = _GlobalVariables_.EventArg2;
			if(sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place is not null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_40f304ea_e3de_4c4a_ac67_0664901a198a_After);
				by.point_d6fd9255_9c7d_4d45_bf5c_d78404671f9e_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				by.point_d6fd9255_9c7d_4d45_bf5c_d78404671f9e_In(sender, null);
				// Inline copy of the completion check. Example: FigurineCorrect 4 sets
				// localVar_CoffintrapCorrect and calls both follow-on points, while any other
				// value does nothing.
				var @as = localVar_FigurineCorrect;
				if(((4) == @as))
				{
					localVar_CoffintrapCorrect = true;
					by.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
					by.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
				}
				
				
			}
			
		}
		
		/// <summary>
		/// Feeds CoffinTrapFigurine to a different flow without changing any placement flag or
		/// location.
		/// </summary>
		public void point_a93bb23b_8548_48fd_82a2_09318a9f556d_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_a93bb23b_8548_48fd_82a2_09318a9f556d_.In(_GlobalVariables_.CoffinTrapFigurine);
		}
		
		/// <summary>
		/// Completion check for the CoffinTrap drop. It must match the inline branch in
		/// point_534701cb, since either path can decide correctness.
		/// </summary>
		public void point_40f304ea_e3de_4c4a_ac67_0664901a198a_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			var by = this;
			var @as = localVar_FigurineCorrect;
			if(((4) == @as))
			{
				localVar_CoffintrapCorrect = true;
				by.point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
				by.point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
			}
			
		}
		
	}
}
