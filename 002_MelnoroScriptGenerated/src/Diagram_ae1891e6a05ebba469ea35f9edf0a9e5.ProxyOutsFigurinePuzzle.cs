/*
 * Routes the outputs of the nodes in a figurine-puzzle script graph to the nodes that follow them.
 * Each _Out handler receives the sender and args of the event that fired and never reads args. It
 * either passes the sender, with null args, to another point's _In or _Wait method, or plays scene
 * sequences itself. Its choice depends on localVar_ flags, _GlobalVariables_ values and inventory
 * item statuses. Each sequence field is checked for null before Play, and a missing one writes
 * "Play Sequence: null sequence" to the Unity log instead of throwing. Play(null) registers no
 * completion callback, so the chain goes on after a sequence only where an _After method is
 * passed.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5: Context
	{
		#region Global and Self Get and Set


		#endregion

		#region Local variables

		#endregion
	
		#region Event functions

		/// <summary>
		/// Plain pass-through: point_8fb7a666 receives the same sender, with args replaced by null.
		/// The other one-line _Out handlers below follow the same pattern with their own targets.
		/// </summary>
		public void point_6006487e_b0f8_4f16_bbad_b5f937f90cde_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			point_8fb7a666_e5b9_4220_bee4_a141b02cffe2_In(sender, null);
		}

		public void point_621b30e5_a175_48d8_98aa_da87e7a87fe8_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			point_ee44ba70_cb07_4c7d_bbb3_0edfc054a13d_In(sender, null);
		}

		public void point_5987eb06_936c_4130_a1ca_fc540aa28967_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// The two checks are independent: with both flags set, sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica and sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max both play, one after
			// the other, with no callback between them.
			if (localVar_EricaFigurinePlaced)
			{
				if (sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica != null)
					sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (localVar_MaxFigurinePlaced)
			{
				if (sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max != null)
					sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_1270e3cb_3f8c_4f73_b92a_831ff6483932_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			point_560e9ce2_0351_49fa_950c_d8d8719196d5_In(sender, null);
		}

		public void point_e601282b_1ff0_4f0e_a547_06f0835acc87_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			point_9cd623b8_e9a7_4dff_840f_f768f5466cf0_In(sender, null);
		}

		public void point_8aca3450_aa94_4dde_b1ee_218b1899e752_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			point_77a9adac_f08d_4c85_a665_5c0a6523be4b_In(sender, null);
		}

		public void point_3ae70b9e_65ec_4b8b_a0c1_4e80f7e934e9_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			point_96246a5b_b749_4591_ba00_a46e966148c2_In(sender, null);
		}

		public void point_bab6dca9_95a4_405d_bf14_042a89612ac1_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// The Reserved and Equipped labels share one body. Any other status of GoldenTooth
			// ends the handler without calling anything, so the chain stops here.
			switch(_GlobalVariables_.GoldenTooth.Status) 
			{
				case Melnoro.Gameplay.InventoryItemStatus.Reserved:
				case Melnoro.Gameplay.InventoryItemStatus.Equipped:
				{
					point_398a7f05_7bdd_44c9_8247_62fea3404dd2_In(sender, null);
					break;
				}
			}
		}

		public void point_118244e7_5f83_4f2d_a91b_87262ae20406_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// point_f6505fb2 runs only when Global_PlayerIsCordelia is false. When it is true,
			// this handler does nothing.
			if(!_GlobalVariables_.Global_PlayerIsCordelia) 
			{
				point_f6505fb2_cef3_4dd0_b454_cd631585149d_In(sender, null);
			}
		}

		public void point_4801ff0c_6e83_4063_bf12_1c1fdb6742b9_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// This gate is the same as the one in the previous handler but leads to
			// point_c88060eb. When Global_PlayerIsCordelia is true, nothing is called.
			if(!_GlobalVariables_.Global_PlayerIsCordelia) 
			{
				point_c88060eb_6b56_41ca_a8c9_e53629c443a0_In(sender, null);
			}
		}

		public void point_eb74004e_9951_41d2_be9f_5a2d466423bd_Out(
			[System.Runtime.InteropServices.In] System.Object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// When solved, point_e574f38a is called first. One hide sequence is then picked by
			// localVar_CordeliaFigurinePostCogged, and its _After callback carries the chain on
			// only once that sequence completes.
			if (localVar_Solved)
			{
				point_e574f38a_a516_4f84_9730_0c99cf35c1c6_In(sender, null);
				if (localVar_CordeliaFigurinePostCogged)
				{
					// If sceneVar_LakeHouse_Basement_HideCordyPostcogInt is missing, sceneVar_LakeHouse_Basement_ShowCordyProjectionInt plays as a fallback with no completion callback, so the
					// step after sceneVar_LakeHouse_Basement_HideCordyPostcogInt never runs on that path.
					if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
						sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_ba038e9d_233e_411b_b905_12ddd6a526db_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null)
							sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(null);
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_5dcac21e_c6dc_4655_a610_0cb41a6a4dad_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null)
						sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(null);
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// Unsolved path. Both points are called in turn, and point_f8b76862 starts only
				// after the call to point_6e3c55fe has returned. Neither call is gated by any
				// further flag.
				point_6e3c55fe_b6e0_4687_a32d_ce20ad465605_In(sender, null);
				point_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_In(sender, null);
			}
		}

		public void point_8ae0c5e4_d544_48ad_be86_32907e72bf32_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			if (localVar_Solved)
			{
				// The wait point is called on both branches, so a missing placement sequence only
				// loses the animation, not the rest of the chain. Play(null) is followed at once
				// by the _Wait call, and nothing here waits for the sequence to finish. When
				// localVar_Solved is false, the handler does nothing.
				if (sceneVar_LakeHouse_Basement_PlaceCordeliaFigurineOnTable != null)
				{
					sceneVar_LakeHouse_Basement_PlaceCordeliaFigurineOnTable.Play(null);
					point_4707ce56_6323_4b05_abbb_d096c37fe56b_Wait(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_4707ce56_6323_4b05_abbb_d096c37fe56b_Wait(sender, null);
				}
			}
		}

		public void point_707842fe_0790_4e62_b8cb_5d8e389863f9_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// Exactly one of sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink or sceneVar_LakeHouse_Basement_HideTablePrePostZooms plays, chosen by whether the table is in its map state.
			if (localVar_TableIsMap)
			{
				if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null)
					sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_LakeHouse_Basement_HideTablePrePostZooms != null)
					sceneVar_LakeHouse_Basement_HideTablePrePostZooms.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_fa37a754_24d1_4e3d_a54a_04e30e734b11_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// point_84741036 is called before MaxFigurine's status is read, whenever the Cordelia
			// figurine is visible. point_0966ada7_Wait follows only when that status is
			// InGlobalInventory. Any other status adds nothing.
			if (localVar_CordeliaFigurineVisible)
			{
				point_84741036_3690_4282_8ffb_77246213bc25_In(sender, null);
				switch(_GlobalVariables_.MaxFigurine.Status) 
				{
					case Melnoro.Gameplay.InventoryItemStatus.InGlobalInventory:
					{
						point_0966ada7_e8ba_4107_b2e4_dd7f0381906f_Wait(sender, null);
						break;
					}
				}
			}
		}

		public void point_0d0622b6_91ee_4bb1_a74f_ce4a9732a35e_Out(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args) 
		{
			// Only the Reserved status plays sceneVar_LakeHouse_Basement_HideMaxFigurine; every other status does nothing.
			switch(_GlobalVariables_.MaxFigurine.Status) 
			{
				// With MaxFigurine Reserved and the sequence field null, only the log line is
				// written and the handler returns.
				case Melnoro.Gameplay.InventoryItemStatus.Reserved:
				{
					if (sceneVar_LakeHouse_Basement_HideMaxFigurine != null)
						sceneVar_LakeHouse_Basement_HideMaxFigurine.Play(null);
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					break;
				}
			}
		}

		#endregion
	}
}
