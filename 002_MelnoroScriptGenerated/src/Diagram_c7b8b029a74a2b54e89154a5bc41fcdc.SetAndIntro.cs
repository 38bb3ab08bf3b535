/*
 * Handles string-named writes to eleven bool fields and the event endpoints of a scene-sequence
 * diagram. Set<T> matches a name, checks that T is exactly bool, and either stores the value or
 * reports a mismatch or an unknown name to the base class. Each endpoint plays scene sequences in
 * chains: a step that has a continuation passes its After handler as the Play callback, and a null
 * sequence logs a message and runs the continuation inline. The endpoints share the localVar_
 * fields, several _GlobalVariables_ values and the flow_ objects. The newspaper endpoints toggle
 * localVar_PaperLifted and finish by returning from a named subroutine. LeaveLakehouse picks its
 * exit route from the window flag that SetVariables clears.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
	{
		/// <summary>
		/// Writes a diagram variable by name. Only names with a matching bool field are accepted;
		/// every other name falls through to VariableNotFound.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			// This is the static type argument, not the runtime type of value, and the comparison
			// is exact. Set<bool?>("WindowOpen", true) has typeFromHandle == typeof(bool?), so it
			// reports a mismatch and leaves the field unchanged.
			Type typeFromHandle = typeof(T);
			// The string == test is an ordinal, case-sensitive match. Set("windowopen", true)
			// matches none of the branches and ends at VariableNotFound.
			if ("FrontDoorUnlocked" == name)
			{
				// On a mismatch the method returns without assigning, so the field keeps its old
				// value.
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("FrontDoorUnlocked", typeFromHandle, typeof(bool));
					return;
				}
				// A generic T cannot be cast straight to bool. Casting through object boxes the
				// value and then unboxes it, which works because the type check above has already
				// proved that T is bool.
				localVar_FrontDoorUnlocked = (bool)(object)value;
				return;
			}
			if ("AlreadyVistedExt" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("AlreadyVistedExt", typeFromHandle, typeof(bool));
					return;
				}
				localVar_AlreadyVistedExt = (bool)(object)value;
				return;
			}
			if ("WindowOpen" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("WindowOpen", typeFromHandle, typeof(bool));
					return;
				}
				localVar_WindowOpen = (bool)(object)value;
				return;
			}
			if ("CarUnlocked" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("CarUnlocked", typeFromHandle, typeof(bool));
					return;
				}
				localVar_CarUnlocked = (bool)(object)value;
				return;
			}
			if ("Garbage1Moved" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("Garbage1Moved", typeFromHandle, typeof(bool));
					return;
				}
				localVar_Garbage1Moved = (bool)(object)value;
				return;
			}
			if ("TrunkZoomedIn" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("TrunkZoomedIn", typeFromHandle, typeof(bool));
					return;
				}
				localVar_TrunkZoomedIn = (bool)(object)value;
				return;
			}
			if ("LatchRemoved" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("LatchRemoved", typeFromHandle, typeof(bool));
					return;
				}
				localVar_LatchRemoved = (bool)(object)value;
				return;
			}
			if ("Garbage3Moved" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("Garbage3Moved", typeFromHandle, typeof(bool));
					return;
				}
				localVar_Garbage3Moved = (bool)(object)value;
				return;
			}
			if ("Garbage2Moved" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("Garbage2Moved", typeFromHandle, typeof(bool));
					return;
				}
				localVar_Garbage2Moved = (bool)(object)value;
				return;
			}
			if ("PowderPrecogged" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("PowderPrecogged", typeFromHandle, typeof(bool));
					return;
				}
				localVar_PowderPrecogged = (bool)(object)value;
				return;
			}
			if ("PaperLifted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					base.VariableTypeMismatch("PaperLifted", typeFromHandle, typeof(bool));
					return;
				}
				localVar_PaperLifted = (bool)(object)value;
				return;
			}
			// Reached only when no name matched. A known name with the wrong type has already
			// returned above and never gets here.
			base.VariableNotFound(name);
		}
		// endpoint In (SkipIntro) Start
		public void point_318cb76d_6d0b_4636_bdf1_08a301b9432f_In([In] object sender, [In] EventArgs args)
		{
			// This runs the intro chain: Walking_Disable, Intro_EricaEnter, Intro_B,
			// FirstTime_Intro, FirstTime, FirstTime_Part2, then Walking_Disable again. A step with a
			// callback hands the rest of the chain to its After handler. When a step's sequence is
			// null, the rest of the chain is inlined here, so skipping a missing step never stalls
			// the chain.
			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(null);
				if (sceneVar_LakeHouse_Ext_Intro_EricaEnter != null)
				{
					// Once EricaEnter exists, this Play call is the last statement of the branch.
					// Intro_B and everything after it run only from point_88d5aa8e_..._After when
					// the callback fires.
					sceneVar_LakeHouse_Ext_Intro_EricaEnter.Play(point_88d5aa8e_43cc_4ca6_bc27_9bcce9964914_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					// Intro_B gets no callback, so the chain does not wait for it. FirstTime_Intro
					// is started right after Intro_B's Play call returns.
					if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B != null)
					{
						sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B.Play(null);
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro != null)
						{
							// As at every step with a callback, nothing follows this call inline.
							// The rest of the chain resumes in point_8fce48af_..._After.
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro.Play(point_8fce48af_6794_47f5_9296_259888f092a5_After);
						}
						else
						{
							UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
							{
								sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
							}
							else
							{
								UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
								if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
								{
									sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
								}
								else
								{
									UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									if (sceneVar_General_Walking_Disable != null)
									{
										sceneVar_General_Walking_Disable.Play(null);
									}
									else
									{
										UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									}
								}
								// Friend_Hide is cleared at the point where the FirstTime step is
								// skipped. When FirstTime exists, its After handler clears the
								// flag instead, so the flag is cleared on both routes.
								_GlobalVariables_.Friend_Hide = false;
							}
						}
					}
					else
					{
						UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro != null)
						{
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro.Play(point_8fce48af_6794_47f5_9296_259888f092a5_After);
						}
						else
						{
							UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
							{
								sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
							}
							else
							{
								UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
								if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
								{
									sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
								}
								else
								{
									UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									if (sceneVar_General_Walking_Disable != null)
									{
										sceneVar_General_Walking_Disable.Play(null);
									}
									else
									{
										UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									}
								}
								_GlobalVariables_.Friend_Hide = false;
							}
						}
					}
				}
			}
			else
			{
				// This branch repeats the whole tail above, covering the case where the first
				// Walking_Disable is null. Together with the Intro_B null split, the tail exists
				// in four copies here and two more in point_88d5aa8e_..._After. A change to any
				// step must be made in every copy and in the matching After handler.
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				if (sceneVar_LakeHouse_Ext_Intro_EricaEnter != null)
				{
					sceneVar_LakeHouse_Ext_Intro_EricaEnter.Play(point_88d5aa8e_43cc_4ca6_bc27_9bcce9964914_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B != null)
					{
						sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B.Play(null);
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro != null)
						{
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro.Play(point_8fce48af_6794_47f5_9296_259888f092a5_After);
						}
						else
						{
							UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
							{
								sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
							}
							else
							{
								UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
								if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
								{
									sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
								}
								else
								{
									UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									if (sceneVar_General_Walking_Disable != null)
									{
										sceneVar_General_Walking_Disable.Play(null);
									}
									else
									{
										UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									}
								}
								_GlobalVariables_.Friend_Hide = false;
							}
						}
					}
					else
					{
						UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro != null)
						{
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro.Play(point_8fce48af_6794_47f5_9296_259888f092a5_After);
						}
						else
						{
							UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
							{
								sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
							}
							else
							{
								UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
								if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
								{
									sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
								}
								else
								{
									UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									if (sceneVar_General_Walking_Disable != null)
									{
										sceneVar_General_Walking_Disable.Play(null);
									}
									else
									{
										UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
									}
								}
								_GlobalVariables_.Friend_Hide = false;
							}
						}
					}
				}
			}
		}
		// endpoint In (SkipIntro) Done
		// endpoint After (Intro_EricaEnter) Start
		public void point_88d5aa8e_43cc_4ca6_bc27_9bcce9964914_After([In] object sender, [In] EventArgs args)
		{
			// Continues the intro after Intro_EricaEnter from the Intro_B step, using the same
			// inline fallback as the entry endpoint.
			if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B != null)
			{
				sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B.Play(null);
				if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro != null)
				{
					sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro.Play(point_8fce48af_6794_47f5_9296_259888f092a5_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
					{
						sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
					}
					else
					{
						UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
						{
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
						}
						else
						{
							UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							if (sceneVar_General_Walking_Disable != null)
							{
								sceneVar_General_Walking_Disable.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							}
						}
						// As in the entry endpoint, Friend_Hide is cleared inline only when
						// FirstTime is missing.
						_GlobalVariables_.Friend_Hide = false;
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro != null)
				{
					sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro.Play(point_8fce48af_6794_47f5_9296_259888f092a5_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
					{
						sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
					}
					else
					{
						UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
						if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
						{
							sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
						}
						else
						{
							UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							if (sceneVar_General_Walking_Disable != null)
							{
								sceneVar_General_Walking_Disable.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
							}
						}
						_GlobalVariables_.Friend_Hide = false;
					}
				}
			}
		}
		// endpoint After (Intro_EricaEnter) Done
		// endpoint After (TalkEricaCordelia_FirstTime_Intro) Start
		public void point_8fce48af_6794_47f5_9296_259888f092a5_After([In] object sender, [In] EventArgs args)
		{
			// Continues after FirstTime_Intro. If FirstTime exists, its own After handler takes
			// over, including the Friend_Hide reset.
			if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime != null)
			{
				sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime.Play(point_e7f33e1b_d792_423c_83eb_ec79cead1836_After);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
				{
					sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					if (sceneVar_General_Walking_Disable != null)
					{
						sceneVar_General_Walking_Disable.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					}
				}
				// This runs only in the null-FirstTime branch, so it is not done twice when
				// point_e7f33e1b_..._After also runs.
				_GlobalVariables_.Friend_Hide = false;
			}
		}
		// endpoint After (TalkEricaCordelia_FirstTime_Intro) Done
		// endpoint After (TalkEricaCordelia_FirstTime) Start
		public void point_e7f33e1b_d792_423c_83eb_ec79cead1836_After([In] object sender, [In] EventArgs args)
		{
			// Continues after FirstTime. Part2 hands the final Walking_Disable to
			// point_b0be28ba_..._After.
			if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 != null)
			{
				sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2.Play(point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
			}
			// This runs whether or not Part2 exists, right after Part2's Play call returns. It is
			// not in Part2's After handler, so Friend_Hide is false before the final
			// Walking_Disable step.
			_GlobalVariables_.Friend_Hide = false;
		}
		// endpoint After (TalkEricaCordelia_FirstTime) Done
		// endpoint After (TalkEricaCordelia_FirstTime_Part2) Start
		public void point_b0be28ba_5267_46e0_9954_ecdc5c6c522e_After([In] object sender, [In] EventArgs args)
		{
			// sceneVar_General_Walking_Disable is the last step of the chain, so it needs no
			// callback.
			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
			}
		}
		// endpoint After (TalkEricaCordelia_FirstTime_Part2) Done
		// endpoint Set (SetVariables) Start
		public void point_d4eab3a5_eaad_4ad6_b8c8_2425c02350e9_Set([In] object sender, [In] EventArgs args)
		{
			// Clearing this global makes LeaveLakehouse choose the door route until something sets
			// the flag to true again. Setting AlreadyVistedExt writes the same field that
			// Set("AlreadyVistedExt", ...) targets.
			_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = false;
			localVar_AlreadyVistedExt = true;
		}
		// endpoint Set (SetVariables) Done
		// endpoint In (LiftNewspaper) Start
		// has conds
		public void point_f508fdc6_0898_485c_870c_f20215c89a27_In([In] object sender, [In] EventArgs args)
		{
			// If the paper is already lifted, nothing plays; the endpoint only returns from the
			// "NewsPaperRaise" subroutine. Each path through this method reaches exactly one
			// ReturnFromSubroutine attempt, either directly or through the raise sequence's After
			// handler.
			if (localVar_PaperLifted)
			{
				// If there is no interface manager, only a warning is logged and the subroutine is
				// not returned from.
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("NewsPaperRaise");
				}
				else
				{
					Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			else
			{
				// The flag is set before Play, so it reads true even when the raise sequence is
				// missing. PutDownNewspaper relies on this flag to decide whether to play its
				// sequence.
				localVar_PaperLifted = true;
				if (sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant != null)
				{
					// The subroutine return is deferred to the After handler, so the caller is
					// released only when this sequence reports completion.
					sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant.Play(point_a879194d_9e07_4ba3_8f61_9ee24a0e7e53_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("NewsPaperRaise");
					}
					else
					{
						Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}
		// endpoint In (LiftNewspaper) Done
		// endpoint After (Newspaper_Raise) Start
		public void point_a879194d_9e07_4ba3_8f61_9ee24a0e7e53_After([In] object sender, [In] EventArgs args)
		{
			// Completes LiftNewspaper's raise path. The name must match the one passed to the flow
			// in point_9c263ca7_..._In.
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("NewsPaperRaise");
			}
			else
			{
				Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		// endpoint After (Newspaper_Raise) Done
		// endpoint In (function_NewsPaperRaise) Start
		public void point_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_In([In] object sender, [In] EventArgs args)
		{
			// "NewsPaperRaise" is the same name that the LiftNewspaper handlers pass to
			// ReturnFromSubroutine.
			flow_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_.In("NewsPaperRaise");
		}
		// endpoint In (function_NewsPaperRaise) Done
		// endpoint In (EnterArea) Start
		public void point_1418ead6_e4c0_414c_8675_f8eed1e93cb7_In([In] object sender, [In] EventArgs args)
		{
			flow_1418ead6_e4c0_414c_8675_f8eed1e93cb7_.In();
		}
		// endpoint In (EnterArea) Done
		// endpoint In (function_VisionLocation) Start
		public void point_feef648b_d9d2_4bee_96d1_fe7d88634e46_In([In] object sender, [In] EventArgs args)
		{
			// point_5ea16b86_..._In passes this same "EnterVision_LakeHouse" name to a different
			// flow object.
			flow_feef648b_d9d2_4bee_96d1_fe7d88634e46_.In("EnterVision_LakeHouse");
		}
		// endpoint In (function_VisionLocation) Done
		// endpoint In (function_EnterLakehouse) Start
		public void point_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_In([In] object sender, [In] EventArgs args)
		{
			flow_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_.In();
			// FirstTime is read after In() has run, so it reflects the flow's state after this
			// entry. The hint-book sequence plays only when it is true.
			if (flow_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_01_EnterHouse != null)
				{
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_01_EnterHouse.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
			}
		}
		// endpoint In (function_EnterLakehouse) Done
		// endpoint In (function_SetVisionPower) Start
		public void point_db8b0b5d_2e28_441e_9a19_ede743498976_In([In] object sender, [In] EventArgs args)
		{
			// The current value of _GlobalVariables_.Gun is read at call time and passed by value.
			flow_db8b0b5d_2e28_441e_9a19_ede743498976_.In(_GlobalVariables_.Gun);
		}
		// endpoint In (function_SetVisionPower) Done
		// endpoint In (SaveLoad) Start
		public void point_5fac04eb_9690_457a_831c_fe66335cb761_In([In] object sender, [In] EventArgs args)
		{
			// Whether or not the save/load sequence exists, Friend_Hide is cleared before
			// sceneVar_General_Walking_Disable plays. The null branch repeats the After handler
			// inline.
			if (sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog_SaveLoad != null)
			{
				sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog_SaveLoad.Play(point_5fac04eb_9690_457a_831c_fe66335cb761_After);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				_GlobalVariables_.Friend_Hide = false;
				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				}
			}
		}
		// endpoint In (SaveLoad) Done
		// endpoint After (TalkEricaCordelia_Towel_PostCog_SaveLoad) Start
		public void point_5fac04eb_9690_457a_831c_fe66335cb761_After([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.Friend_Hide = false;
			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
			}
		}
		// endpoint After (TalkEricaCordelia_Towel_PostCog_SaveLoad) Done
		// endpoint In (PutDownNewspaper) Start
		// has conds
		public void point_aec98b87_f5fd_4ca9_92d6_d42d5799f0d5_In([In] object sender, [In] EventArgs args)
		{
			// The put-down sequence plays only when the paper is lifted. Every branch, including
			// the not-lifted one, returns from "NewsPaperPutDown".
			if (localVar_PaperLifted)
			{
				// The flag is cleared before playing, so the next LiftNewspaper call takes its
				// raise branch again.
				localVar_PaperLifted = false;
				if (sceneVar_LakeHouse_Ext_Newspaper_PutDown != null)
				{
					// Unlike the raise path, no callback is passed here. ReturnFromSubroutine is
					// called as soon as Play returns, not after the sequence finishes.
					sceneVar_LakeHouse_Ext_Newspaper_PutDown.Play(null);
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("NewsPaperPutDown");
					}
					else
					{
						Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("NewsPaperPutDown");
					}
					else
					{
						Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("NewsPaperPutDown");
			}
			else
			{
				Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		// endpoint In (PutDownNewspaper) Done
		// endpoint In (function_NewspaperPutDown) Start
		public void point_5b580111_9b80_4773_956a_6995180674f7_In([In] object sender, [In] EventArgs args)
		{
			// "NewsPaperPutDown" matches the name that PutDownNewspaper returns from.
			flow_5b580111_9b80_4773_956a_6995180674f7_.In("NewsPaperPutDown");
		}
		// endpoint In (function_NewspaperPutDown) Done
		// endpoint In (function_Leave) Start
		public void point_a7800682_3188_4602_b453_a54270768c3a_In([In] object sender, [In] EventArgs args)
		{
			flow_a7800682_3188_4602_b453_a54270768c3a_.In();
		}
		// endpoint In (function_Leave) Done
		// endpoint In (leave_Lake) Start
		public void point_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_In([In] object sender, [In] EventArgs args)
		{
			flow_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_.In("EnterVision_LakeHouse");
		}
		// endpoint In (leave_Lake) Done
		// endpoint In (function_leave_Lake) Start
		public void point_d7cb7de8_bf23_49e7_9d93_72688d1b88fd_In([In] object sender, [In] EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram_c7b8b029a74a2b54e89154a5bc41fcdc = this;
			// Forwards to the leave_Lake endpoint. sender passes through, but args is replaced
			// with null.
			diagram_c7b8b029a74a2b54e89154a5bc41fcdc.point_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_In(sender, null);
		}
		// endpoint In (function_leave_Lake) Done
		// endpoint Wait (WaitToFadeMusic) Start
		public void point_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_Wait([In] object sender, [In] EventArgs args)
		{
			flow_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_.Wait(0, 4, 0);
		}
		// endpoint Wait (WaitToFadeMusic) Done
		// endpoint Subtract (SubtractFriendCordelia) Start
		public void point_5fbb51a0_78ee_4377_aebb_3d296ca1e4ee_Subtract([In] object sender, [In] EventArgs args)
		{
			// Friend_Cordelia is passed both as the current operand and by ref, so the flow can
			// write its result straight back into the same global field.
			flow_5fbb51a0_78ee_4377_aebb_3d296ca1e4ee_.Subtract(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
		}
		// endpoint Subtract (SubtractFriendCordelia) Done
		// endpoint In (LeaveLakehouse) Start
		// has conds
		public void point_3179d607_aaa5_4335_9e6a_baf0272964cd_In([In] object sender, [In] EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram_c7b8b029a74a2b54e89154a5bc41fcdc = this;
			// The global set to false by SetVariables chooses the route. True plays
			// EnterThroughWindows and then function_EnterThroughWindow; false plays
			// ExitThroughDoor and then function_ExitThroughDoor.
			if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
			{
				if (sceneVar_LakeHouse_Ext_EnterThroughWindows != null)
				{
					sceneVar_LakeHouse_Ext_EnterThroughWindows.Play(point_f4082cc7_66cf_4a53_af4c_4806fd9e628b_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					// If the window sequence is missing, the window function endpoint is called at
					// once with null args. This is the same endpoint the After handler would
					// reach.
					diagram_c7b8b029a74a2b54e89154a5bc41fcdc.point_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_In(sender, null);
				}
			}
			else if (sceneVar_LakeHouse_Ext_ExitThroughDoor != null)
			{
				sceneVar_LakeHouse_Ext_ExitThroughDoor.Play(point_0b1227c1_836b_4527_bed8_f46e19cd328b_After);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				// Same fallback for the door route: a missing ExitThroughDoor goes straight to
				// function_ExitThroughDoor.
				diagram_c7b8b029a74a2b54e89154a5bc41fcdc.point_d61577bf_1735_4677_8ace_08fc387499ad_In(sender, null);
			}
		}
		// endpoint In (LeaveLakehouse) Done
		// endpoint After (Ext_EnterThroughWindows) Start
		public void point_f4082cc7_66cf_4a53_af4c_4806fd9e628b_After([In] object sender, [In] EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram_c7b8b029a74a2b54e89154a5bc41fcdc = this;
			// Forwards completion of the window sequence to function_EnterThroughWindow and drops
			// the event args.
			diagram_c7b8b029a74a2b54e89154a5bc41fcdc.point_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_In(sender, null);
		}
		// endpoint After (Ext_EnterThroughWindows) Done
		// endpoint In (function_EnterThroughWindow) Start
		public void point_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_In([In] object sender, [In] EventArgs args)
		{
			flow_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_.In();
		}
		// endpoint In (function_EnterThroughWindow) Done
		// endpoint After (ExitThroughDoor) Start
		public void point_0b1227c1_836b_4527_bed8_f46e19cd328b_After([In] object sender, [In] EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc diagram_c7b8b029a74a2b54e89154a5bc41fcdc = this;
			// Forwards completion of the door sequence to function_ExitThroughDoor and drops the
			// event args.
			diagram_c7b8b029a74a2b54e89154a5bc41fcdc.point_d61577bf_1735_4677_8ace_08fc387499ad_In(sender, null);
		}
		// endpoint After (ExitThroughDoor) Done
		// endpoint In (function_ExitThroughDoor) Start
		public void point_d61577bf_1735_4677_8ace_08fc387499ad_In([In] object sender, [In] EventArgs args)
		{
			flow_d61577bf_1735_4677_8ace_08fc387499ad_.In();
		}
		// endpoint In (function_ExitThroughDoor) Done
	}
}
