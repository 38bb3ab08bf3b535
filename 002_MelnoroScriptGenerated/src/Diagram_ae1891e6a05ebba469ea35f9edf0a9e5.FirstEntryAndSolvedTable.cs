/*
 * Runs when the lake-house basement is entered. On the first visit it plays intro talk sequences,
 * sets the visited flag, clears Friend_Hide and then hands off to
 * point_2492b272_a14d_4339_b56a_189e732c478e_In. On later visits it starts the f484 flow and, if
 * localVar_Solved is set, plays a fixed chain of scene sequences. Each sequence in the chain is
 * started with a completion callback, which is the _After method that resumes from the next
 * sequence; a sequence left null is logged and skipped in place, so the chain still reaches its
 * end. The chain ends with a check of two figurine items and a call to the 92429438 wait flow, and
 * all branching reads the shared _GlobalVariables_ flags and the class's localVar_ and sceneVar_
 * members.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Entry handler. A true LakeHouse_Basement_EnterFirstTime means the basement was entered
		/// before, so it takes the return-visit path; the first-visit path sets the flag to true so
		/// the next entry goes the other way. The args parameter is never read, and every inner
		/// call passes null.
		/// </summary>
		public void point_c08e78a6_1ed0_4af0_bc87_01e7760d6d9b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			if (_GlobalVariables_.LakeHouse_Basement_EnterFirstTime)
			{
				diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_f484360a_452f_435d_b8db_2833b1159a2d_In(sender, null);
				// The solved chain runs Hide_QuadCoga, ShowFigurinesTable, HideSarcophagus,
				// HideRoadMap, HideRoadPaths and then the figurine check. This nested else ladder
				// repeats that order so a null sequence falls through to the next one at once.
				// Changing the order means changing this ladder and every _After method below
				// together.
				if (localVar_Solved)
				{
					if (sceneVar_LakeHouse_Basement_Hide_QuadCoga != null)
					{
						// Control moves to point_9329d53d_84a6_49a8_aa3d_a6b590d25cce_After when
						// this sequence completes, so the rest of the chain is not started here.
						sceneVar_LakeHouse_Basement_Hide_QuadCoga.Play(point_9329d53d_84a6_49a8_aa3d_a6b590d25cce_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowFigurinesTable != null)
						{
							sceneVar_LakeHouse_Basement_WheelTableTop_ShowFigurinesTable.Play(point_4c5eb41c_8968_4c8a_ac96_a94de8ecece7_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_LakeHouse_Basement_HideSarcophagus != null)
							{
								sceneVar_LakeHouse_Basement_HideSarcophagus.Play(point_644a6bab_e7d8_44fa_b157_a3384fa2f42d_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap != null)
								{
									sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap.Play(point_c071d335_f8f7_4cd6_be08_fa83b6228dea_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths != null)
									{
										sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths.Play(point_db158cdd_86ec_4c8e_b8e5_5b3485fb60ab_After);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										// Reached only when all five chain sequences are null.
										// Both figurines must be GotAndUsed; if either has any
										// other status the 4224 flow is skipped, but the wait
										// below still runs.
										InventoryItemStatus status = _GlobalVariables_.EricaFigurine.Status;
										if (status == InventoryItemStatus.GotAndUsed)
										{
											InventoryItemStatus status2 = _GlobalVariables_.MaxFigurine.Status;
											if (status2 == InventoryItemStatus.GotAndUsed)
											{
												diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In(sender, null);
											}
										}
										diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_92429438_c6bd_4f82_b584_b14b97533683_Wait(sender, null);
									}
								}
							}
						}
					}
				}
				// This check runs as soon as the chain's first Play call returns, not from a
				// completion callback. It also runs when the puzzle is not solved, since it does
				// not depend on localVar_Solved.
				if (!localVar_FigurineHolesShow)
				{
					return;
				}
				if (sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn != null)
				{
					// A null callback is passed, so nothing continues after this sequence
					// finishes.
					sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue != null)
			{
				// The flags are set right after Play is called, not in the f06e callback; that
				// callback only continues with the talk sequence.
				sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue.Play(point_f06e3e6e_08fb_42f8_b0bc_2a64fca05a05_After);
				_GlobalVariables_.LakeHouse_Basement_EnterFirstTime = true;
				_GlobalVariables_.Friend_Hide = false;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Both first-visit branches set the flags, so the first-entry path runs once even
				// when the prologue sequence is missing.
				_GlobalVariables_.LakeHouse_Basement_EnterFirstTime = true;
				_GlobalVariables_.Friend_Hide = false;
				if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime != null)
				{
					sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime.Play(point_abe13257_3e99_43e0_bb9b_c845fc67a889_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// With neither talk sequence present, the handoff happens immediately instead
					// of after a sequence ends.
					diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_2492b272_a14d_4339_b56a_189e732c478e_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Starts the f484 flow's In with no argument; on every return visit this runs before the
		/// solved check.
		/// </summary>
		public void point_f484360a_452f_435d_b8db_2833b1159a2d_In([In] object sender, [In] EventArgs args)
		{
			flow_f484360a_452f_435d_b8db_2833b1159a2d_.In();
		}

		/// <summary>
		/// Callback after Hide_QuadCoga, which resumes the chain at ShowFigurinesTable. Each early
		/// return leaves the next step to the played sequence's callback, and each null sequence is
		/// logged before falling to the next. Example: with ShowFigurinesTable and HideSarcophagus
		/// both null, it logs twice and plays HideRoadMap, whose callback
		/// point_c071d335_f8f7_4cd6_be08_fa83b6228dea_After continues with HideRoadPaths.
		/// </summary>
		public void point_9329d53d_84a6_49a8_aa3d_a6b590d25cce_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowFigurinesTable != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_ShowFigurinesTable.Play(point_4c5eb41c_8968_4c8a_ac96_a94de8ecece7_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_LakeHouse_Basement_HideSarcophagus != null)
			{
				sceneVar_LakeHouse_Basement_HideSarcophagus.Play(point_644a6bab_e7d8_44fa_b157_a3384fa2f42d_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap.Play(point_c071d335_f8f7_4cd6_be08_fa83b6228dea_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths.Play(point_db158cdd_86ec_4c8e_b8e5_5b3485fb60ab_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			InventoryItemStatus status = _GlobalVariables_.EricaFigurine.Status;
			if (status == InventoryItemStatus.GotAndUsed)
			{
				InventoryItemStatus status2 = _GlobalVariables_.MaxFigurine.Status;
				if (status2 == InventoryItemStatus.GotAndUsed)
				{
					diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In(sender, null);
				}
			}
			diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_92429438_c6bd_4f82_b584_b14b97533683_Wait(sender, null);
		}

		/// <summary>
		/// Callback after ShowFigurinesTable, which resumes at HideSarcophagus with the same
		/// log-and-skip handling of null sequences.
		/// </summary>
		public void point_4c5eb41c_8968_4c8a_ac96_a94de8ecece7_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			if (sceneVar_LakeHouse_Basement_HideSarcophagus != null)
			{
				sceneVar_LakeHouse_Basement_HideSarcophagus.Play(point_644a6bab_e7d8_44fa_b157_a3384fa2f42d_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap.Play(point_c071d335_f8f7_4cd6_be08_fa83b6228dea_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths.Play(point_db158cdd_86ec_4c8e_b8e5_5b3485fb60ab_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			InventoryItemStatus status = _GlobalVariables_.EricaFigurine.Status;
			if (status == InventoryItemStatus.GotAndUsed)
			{
				InventoryItemStatus status2 = _GlobalVariables_.MaxFigurine.Status;
				if (status2 == InventoryItemStatus.GotAndUsed)
				{
					diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In(sender, null);
				}
			}
			diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_92429438_c6bd_4f82_b584_b14b97533683_Wait(sender, null);
		}

		/// <summary>
		/// Callback after HideSarcophagus, which resumes at HideRoadMap.
		/// </summary>
		public void point_644a6bab_e7d8_44fa_b157_a3384fa2f42d_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap.Play(point_c071d335_f8f7_4cd6_be08_fa83b6228dea_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths.Play(point_db158cdd_86ec_4c8e_b8e5_5b3485fb60ab_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			InventoryItemStatus status = _GlobalVariables_.EricaFigurine.Status;
			if (status == InventoryItemStatus.GotAndUsed)
			{
				InventoryItemStatus status2 = _GlobalVariables_.MaxFigurine.Status;
				if (status2 == InventoryItemStatus.GotAndUsed)
				{
					diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In(sender, null);
				}
			}
			diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_92429438_c6bd_4f82_b584_b14b97533683_Wait(sender, null);
		}

		/// <summary>
		/// Callback after HideRoadMap, which resumes at HideRoadPaths; if that is null, it runs the
		/// closing figurine check and wait directly.
		/// </summary>
		public void point_c071d335_f8f7_4cd6_be08_fa83b6228dea_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			if (sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths.Play(point_db158cdd_86ec_4c8e_b8e5_5b3485fb60ab_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			InventoryItemStatus status = _GlobalVariables_.EricaFigurine.Status;
			if (status == InventoryItemStatus.GotAndUsed)
			{
				InventoryItemStatus status2 = _GlobalVariables_.MaxFigurine.Status;
				if (status2 == InventoryItemStatus.GotAndUsed)
				{
					diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In(sender, null);
				}
			}
			diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_92429438_c6bd_4f82_b584_b14b97533683_Wait(sender, null);
		}

		/// <summary>
		/// Callback after HideRoadPaths and the common end of the chain. The 4224 flow runs only
		/// when both EricaFigurine and MaxFigurine are GotAndUsed, and the wait flow runs after it
		/// in every case.
		/// </summary>
		public void point_db158cdd_86ec_4c8e_b8e5_5b3485fb60ab_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			InventoryItemStatus status = _GlobalVariables_.EricaFigurine.Status;
			if (status == InventoryItemStatus.GotAndUsed)
			{
				InventoryItemStatus status2 = _GlobalVariables_.MaxFigurine.Status;
				if (status2 == InventoryItemStatus.GotAndUsed)
				{
					diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In(sender, null);
				}
			}
			diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_92429438_c6bd_4f82_b584_b14b97533683_Wait(sender, null);
		}

		/// <summary>
		/// Passes the Table_SmithReedFigurinesArea_Interaction scene member to the 4224 flow's In.
		/// </summary>
		public void point_4224be6c_98e3_4339_b3d2_866e67a5f8b1_In([In] object sender, [In] EventArgs args)
		{
			flow_4224be6c_98e3_4339_b3d2_866e67a5f8b1_.In(sceneVar_Table_SmithReedFigurinesArea_Interaction);
		}

		/// <summary>
		/// Starts the 92429438 flow's Wait with the fixed arguments 0, 3, 0; the handler's sender
		/// and args are not passed on.
		/// </summary>
		public void point_92429438_c6bd_4f82_b584_b14b97533683_Wait([In] object sender, [In] EventArgs args)
		{
			flow_92429438_c6bd_4f82_b584_b14b97533683_.Wait(0, 3, 0);
		}

		/// <summary>
		/// Callback after the first-visit prologue. It plays the first-entry talk with
		/// point_abe13257_3e99_43e0_bb9b_c845fc67a889_After as its callback, or calls
		/// point_2492b272_a14d_4339_b56a_189e732c478e_In directly when that sequence is null, so
		/// the first-visit path reaches that point either way.
		/// </summary>
		public void point_f06e3e6e_08fb_42f8_b0bc_2a64fca05a05_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime != null)
			{
				sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime.Play(point_abe13257_3e99_43e0_bb9b_c845fc67a889_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_2492b272_a14d_4339_b56a_189e732c478e_In(sender, null);
			}
		}

		/// <summary>
		/// Callback after the first-entry talk, whose only job is the handoff to
		/// point_2492b272_a14d_4339_b56a_189e732c478e_In with the same sender and null args.
		/// </summary>
		public void point_abe13257_3e99_43e0_bb9b_c845fc67a889_After([In] object sender, [In] EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 diagram_ae1891e6a05ebba469ea35f9edf0a9e5 = this;
			diagram_ae1891e6a05ebba469ea35f9edf0a9e5.point_2492b272_a14d_4339_b56a_189e732c478e_In(sender, null);
		}
	}
}
