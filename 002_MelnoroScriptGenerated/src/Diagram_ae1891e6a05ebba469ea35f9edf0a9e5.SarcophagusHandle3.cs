/*
 * Handles handle-position events for a four-handle puzzle. The handle position is stored through a
 * flow, then a check flow is entered. Unless the call comes from a vision or
 * Global_PlayerIsCordelia is set, the four handle positions are compared with the combination 2,
 * 4, 4, 3. A full match plays the solve sequences and updates hint pages, while a mismatch takes a
 * branch chosen by localVar_EricaLeverLook. The other methods set figurine state for a
 * non-Cordelia player, play one random figurine audio sequence and return from the subroutine
 * named "RandomFigurineAudio_4", and enter a flow under that same name.
 */
using System;
using Melnoro.Sequence;
using Melnoro;
namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		public void point_d3711308_9513_4927_a421_5f9120b15ec6_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance = this;
			// EventArg3 is passed by reference, so this call may replace its value before anything
			// below reads it.
			flow_d3711308_9513_4927_a421_5f9120b15ec6_.Set(
"LakeHouse_Basement_TalkErica_SarcophagusHandlePush_Handle3Position",
localVar_TempString1,
ref _GlobalVariables_.EventArg3
);
			// The flag is consumed here. The one event that finds it true skips the whole puzzle
			// check and clears it, so the next event is evaluated normally.
			if (localVar_ComingFromVision)
			{
				localVar_ComingFromVision = false;
			}
			else 
			{
				Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_297f9f1a_b08a_4e72_9a20_282b88af265a_In(sender, null);
				// The combination check is nested one handle at a time. Each level also has a
				// matching "!=" test after its inner block. For example, positions 2, 4, 5, 3 pass
				// the first two levels, skip the third inner block and run the Handle3 mismatch
				// branch. The outer "!=" tests are then false, so that set of positions reaches
				// one failure branch only.
				if (!_GlobalVariables_.Global_PlayerIsCordelia)
				{
					if (localVar_SarcophagusHandle1Pos == 2)
					{
						if (localVar_SarcophagusHandle2Pos == 4)
						{
							if (localVar_SarcophagusHandle3Pos == 4)
							{
								if (localVar_SarcophagusHandle4Pos == 3)
								{
									// Solve path. Each sequence is null-checked, and a missing one
									// is logged rather than thrown. Each Play receives its own
									// continuation point to call after it finishes.
									if (sceneVar_General_ReturnToMainCamera != null) {sceneVar_General_ReturnToMainCamera.Play(point_1390065a_089e_40f5_8d65_e141cefa7478_After);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									if (sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved != null) {sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved.Play(point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									if (sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn != null) {sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn.Play(point_dba5abea_4291_4551_827f_1391e38c2c79_After);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									if (sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen != null) {sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen.Play(point_243e1021_9b09_4ad5_a295_f0a484b3a755_After);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved != null) {sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved.Play(point_c65486a3_2912_415f_a5ba_50ed57e43840_After);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									// Marks the inset as zoomed in as soon as the zoom sequences
									// have been started, not when they finish.
									localVar_InsetZoomedIn = true;
									// These three hint pages get no continuation, so nothing waits
									// on their removal.
									if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision != null) {sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision.Play(null);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus != null) {sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus.Play(null);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null) {sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									// The trinkets hint is added only when the figurine item has
									// been found and is either inspected or read. Any other status
									// leaves the page out.
									if (_GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == Melnoro.Gameplay.InventoryItemStatus.kFoundInspected || _GlobalVariables_.GeorgeSiblingsTrapFigurine.Status == Melnoro.Gameplay.InventoryItemStatus.kFoundRead)
									{
										if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null) {sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
									}
									// These run right after the sequences are started, without
									// waiting for any of them to complete.
									Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
									Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
								}
								if (localVar_SarcophagusHandle4Pos != 3)
								{
									// Shared failure branch, repeated at every level. If
									// localVar_EricaLeverLook is set, only the Add point runs.
									// Otherwise the two In points run in this order.
									if (localVar_EricaLeverLook)
									{
										Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
									}
									else 
									{
										Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
										Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
									}
								}
							}
							if (localVar_SarcophagusHandle3Pos != 4)
							{
								if (localVar_EricaLeverLook)
								{
									Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
								}
								else 
								{
									Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
									Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
								}
							}
						}
						if (localVar_SarcophagusHandle2Pos != 4)
						{
							if (localVar_EricaLeverLook)
							{
								Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
							}
							else 
							{
								Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
								Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
							}
						}
					}
					if (localVar_SarcophagusHandle1Pos != 2)
					{
						if (localVar_EricaLeverLook)
						{
							Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
						}
						else 
						{
							Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
							Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Enters the flow under the name "CheckSarcophagusPuzzle". It is called before every
		/// evaluation of the handle positions.
		/// </summary>
		public void point_297f9f1a_b08a_4e72_9a20_282b88af265a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_297f9f1a_b08a_4e72_9a20_282b88af265a_.In(
"CheckSarcophagusPuzzle"
);
		}
		/// <summary>
		/// Applies only when Global_PlayerIsCordelia is false. The figurine target value, the item
		/// marker name in EventArg2 and the three shape flags are all set before the points below
		/// run, so those points see this state.
		/// </summary>
		public void point_c9529f90_2138_4339_bcd3_3f75bc958e53_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance = this;
			if (!_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// Exactly one shape flag is left true: Circle.
				localVar_FigurineCorrect = 4;
				_GlobalVariables_.EventArg2 = "ItemMarker_CoffinTrap_Figurine";
				localVar_Circle = true;
				localVar_Square = false;
				localVar_L = false;
				Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender, null);
				Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_d93c92de_5c02_454a_b77c_8e1b48ee0a39_In(sender, null);
				Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender, null);
				Diagram_ae1891e6a05ebba469ea35f9edf0a9e5_instance.point_12c6df42_4748_47e1_9926_548e1925c9f9_In(sender, null);
			}
		}
		/// <summary>
		/// Plays the fifth random figurine audio sequence without a continuation, then immediately
		/// returns from the subroutine "RandomFigurineAudio_4".
		/// </summary>
		public void point_5e70f79d_6176_41c9_ab3f_027ef523a2ab_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Basement_RandomFigurineAudio5 != null) {sceneVar_LakeHouse_Basement_RandomFigurineAudio5.Play(null);} else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
			// Without an interface manager the subroutine return is skipped, and only a warning is
			// logged.
			if (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomFigurineAudio_4");
			}
			else
			{
				global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		/// <summary>
		/// Enters the flow under "RandomFigurineAudio_4", the same name the method above uses when
		/// it returns from the subroutine.
		/// </summary>
		public void point_b52ee433_95db_4d22_8700_809a278a6f27_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b52ee433_95db_4d22_8700_809a278a6f27_.In(
"RandomFigurineAudio_4"
);
		}
	} // Diagram_ae1891e6a05ebba469ea35f9edf0a9e5
} // Melnoro.Script.Generated
