/*
 * Runs two scripted chains on this scene context by callback chaining. Each step plays a sequence
 * and names the next step as that sequence's completion callback. When a sequence field is null,
 * the step logs "Play Sequence: null sequence" and calls the next step directly, so a chain keeps
 * advancing even when sequences are missing. The first chain plays three talk parts, sets
 * localVar_RegressionRoseBao, plays sceneVar_Global_SwitchToMainCam and sceneVar_Global_FadeIn,
 * and ends in flow_3c5c..._.In(). The second chain starts at point_c2cd8b17_..._In: it plays the
 * shelf zoom-in, passes through two flows, sets _GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn,
 * then reaches the closeup, hint-page and shelf-interaction steps. The remaining methods are short
 * entry points that set localVar_CurrentCameraPosition and EventArg1, set localVar_MaxLook, or
 * hand scene objects and fixed keys to flow objects.
 */
using Melnoro.Script;
using UnityEngine;
using System;
namespace Melnoro.Script.Generated {
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context {
		/// <summary>
		/// Entry of the first-talk chain: Part6, Part7, Part8, then sceneVar_Global_SwitchToMainCam, then fade-in, then
		/// autosave. A null sequence is logged and skipped, so the chain still reaches the autosave
		/// even if every sequence is unassigned.
		/// </summary>
		public void point_0d8efc3f_2c5b_40f0_acc4_3c27265d1ce3_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim != null) {
				// This method returns once Part6 has started, and everything after Part6 runs from
				// point_98c0..._After. The nested else branches therefore only run when Part6 is
				// null.
				this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim.Play(this.point_98c08670_8389_494d_94e7_2ad09977bb29_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Example: if Part6 is null and Part7 is assigned, the method logs once, starts
				// Part7 and returns. Part8 and the later steps then run from point_f5fb..._After.
				if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
					this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(this.point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
						this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(this.point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Set only once all three talk parts have finished or been skipped. It is
						// set before sceneVar_Global_SwitchToMainCam starts, so anything that sceneVar_Global_SwitchToMainCam triggers already sees it true.
						this.localVar_RegressionRoseBao = true;
						if (this.sceneVar_Global_SwitchToMainCam != null) {
							// Only fade-in and autosave wait for sceneVar_Global_SwitchToMainCam to complete.
							this.sceneVar_Global_SwitchToMainCam.Play(this.point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
							// Runs as soon as sceneVar_Global_SwitchToMainCam starts, without waiting for it to finish. In the
							// null branch below it runs before the fade-in instead.
							that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
							if (this.sceneVar_Global_FadeIn != null) {
								this.sceneVar_Global_FadeIn.Play(this.point_731ef746_2522_474d_8280_bb5779ae4941_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// When the camera switch and the fade-in are both missing, every
								// step from the flag to the terminal flow runs synchronously
								// inside this one call.
								that.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Completion of Part6. This method repeats the entry method's cascade from Part7 onward,
		/// so a null Part7 or Part8 still lets the chain reach the flag and the camera switch.
		/// </summary>
		public void point_98c08670_8389_494d_94e7_2ad09977bb29_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim != null) {
				this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim.Play(this.point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
					this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(this.point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					this.localVar_RegressionRoseBao = true;
					if (this.sceneVar_Global_SwitchToMainCam != null) {
						this.sceneVar_Global_SwitchToMainCam.Play(this.point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
						that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
						if (this.sceneVar_Global_FadeIn != null) {
							this.sceneVar_Global_FadeIn.Play(this.point_731ef746_2522_474d_8280_bb5779ae4941_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							that.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Completion of Part7. Only Part8 remains before the flag, so this is the shortest cascade
		/// that still has to handle a null talk part.
		/// </summary>
		public void point_f5fb9c5e_2258_4c59_8252_4c0a7f25b22d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou != null) {
				this.sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou.Play(this.point_c96f2d9a_7d95_4afa_b041_392d2babec67_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				this.localVar_RegressionRoseBao = true;
				if (this.sceneVar_Global_SwitchToMainCam != null) {
					this.sceneVar_Global_SwitchToMainCam.Play(this.point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
					that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
					if (this.sceneVar_Global_FadeIn != null) {
						this.sceneVar_Global_FadeIn.Play(this.point_731ef746_2522_474d_8280_bb5779ae4941_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						that.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Completion of Part8. From here the chain is always the flag, then sceneVar_Global_SwitchToMainCam, then fade-in, then
		/// autosave.
		/// </summary>
		public void point_c96f2d9a_7d95_4afa_b041_392d2babec67_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// Each of the four chain methods sets the flag at this same position, so every path
			// sets it before the camera switch starts.
			this.localVar_RegressionRoseBao = true;
			if (this.sceneVar_Global_SwitchToMainCam != null) {
				this.sceneVar_Global_SwitchToMainCam.Play(this.point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After);
				that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				that.point_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_In(sender, null);
				if (this.sceneVar_Global_FadeIn != null) {
					this.sceneVar_Global_FadeIn.Play(this.point_731ef746_2522_474d_8280_bb5779ae4941_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					that.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Completion of sceneVar_Global_SwitchToMainCam. Only the fade-in and autosave remain.
		/// </summary>
		public void point_da1d6b01_e5e2_44e0_a1f1_baaeddbe9dd2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			if (this.sceneVar_Global_FadeIn != null) {
				this.sceneVar_Global_FadeIn.Play(this.point_731ef746_2522_474d_8280_bb5779ae4941_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				that.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
			}
		}
		public void point_731ef746_2522_474d_8280_bb5779ae4941_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// Completion of the fade-in. Like every step in this chain, it forwards the incoming
			// sender and passes null as args.
			that.point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In(sender, null);
		}
		public void point_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Terminal step of the first chain. The flow takes no arguments, so neither sender nor
			// args reach it.
			this.flow_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_.In();
		}
		/// <summary>
		/// Step after the shelf zoom-in: passes false to the save toggle before the collider on sceneVar_RoseDuvalier
		/// is disabled.
		/// </summary>
		public void point_2857e693_8a18_4a7c_8ed4_a134a010cdda_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// This flow call runs synchronously before the next step. On the non-null path, this
			// method is reached from the completion of the shelf zoom-in.
			flow_2857e693_8a18_4a7c_8ed4_a134a010cdda_.In(false);
			// The flow object itself becomes the sender of point_29d6..., replacing the sender
			// that arrived here. That sender is then forwarded to the hint and shelf steps.
			that.point_29d6d3b8_35ce_473a_82b7_7b691a4d1161_In(this.flow_2857e693_8a18_4a7c_8ed4_a134a010cdda_, null);
		}
		public void point_29d6d3b8_35ce_473a_82b7_7b691a4d1161_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// This runs before the global flag is set, so the flow still sees the previous value
			// of AntiqueShop_Int_ShelfZoomedIn.
			flow_29d6d3b8_35ce_473a_82b7_7b691a4d1161_.In(this.sceneVar_RoseDuvalier);
			// The flag is set before any closeup or hint sequence starts. The later
			// shelf-interaction checks read it again rather than assuming it is true.
			_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn = true;
			if (this.sceneVar_AntiqueShop_Interior_ShowCloseupExit != null) {
				// Played with no callback, so sceneVar_AntiqueShop_Interior_HideRoseShelfCounter starts in the same frame rather than after sceneVar_AntiqueShop_Interior_ShowCloseupExit.
				this.sceneVar_AntiqueShop_Interior_ShowCloseupExit.Play(null);
				if (this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter != null) {
					// When sceneVar_AntiqueShop_Interior_HideRoseShelfCounter exists, the hint page and projection steps run from its completion
					// callback instead.
					this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter.Play(this.point_8cc806b0_d846_45b0_8687_74c5bf3e1c6d_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Example: with ShowCloseupExit assigned and HideRoseShelfCounter null,
					// ShowCloseupExit and the hint page both start in this call. The CheckZoomedIn
					// step runs next, and the shelf interactions are handed on if the flag is
					// still true.
					if (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection != null) {
						this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection.Play(null);
						that.point_01fce238_16b6_42e5_8014_196bd35d1188_In(sender, null);
						// On this path the flag was set earlier in the same call, so the test only
						// fails if something that runs in between changes it.
						if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true) {
							that.point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
						}
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						that.point_01fce238_16b6_42e5_8014_196bd35d1188_In(sender, null);
						if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true) {
							that.point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
						}
					}
				}
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Mirrors the branch above without the closeup exit; the hide-counter and
				// hint-page steps are the same.
				if (this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter != null) {
					this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter.Play(this.point_8cc806b0_d846_45b0_8687_74c5bf3e1c6d_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection != null) {
						this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection.Play(null);
						that.point_01fce238_16b6_42e5_8014_196bd35d1188_In(sender, null);
						if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true) {
							that.point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
						}
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						that.point_01fce238_16b6_42e5_8014_196bd35d1188_In(sender, null);
						if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true) {
							that.point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
						}
					}
				}
			}
		}
		public void point_c2cd8b17_c6df_4f5d_90f3_18e596027738_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// Entry of the shelf chain. The zoom-in's completion leads to point_2857..._In, and
			// with no zoom-in sequence that step runs immediately with the original sender.
			if (this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomIn != null) {
				this.sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomIn.Play(this.point_c2cd8b17_c6df_4f5d_90f3_18e596027738_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				that.point_2857e693_8a18_4a7c_8ed4_a134a010cdda_In(sender, null);
			}
		}
		public void point_c2cd8b17_c6df_4f5d_90f3_18e596027738_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// Forwards the sender supplied by the zoom-in's completion. point_2857 replaces it
			// with its own flow before going further.
			that.point_2857e693_8a18_4a7c_8ed4_a134a010cdda_In(sender, null);
		}
		/// <summary>
		/// Completion of sceneVar_AntiqueShop_Interior_HideRoseShelfCounter. It repeats the hint-page and projection tail so both the sceneVar_AntiqueShop_Interior_HideRoseShelfCounter and no-sceneVar_AntiqueShop_Interior_HideRoseShelfCounter
		/// paths end the same way.
		/// </summary>
		public void point_8cc806b0_d846_45b0_8687_74c5bf3e1c6d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			if (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection != null) {
				this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection.Play(null);
				that.point_01fce238_16b6_42e5_8014_196bd35d1188_In(sender, null);
				// Here the flag is read only after HideRoseShelfCounter has finished. A change to
				// AntiqueShop_Int_ShelfZoomedIn made while that sequence played therefore skips
				// the shelf-interaction step.
				if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true) {
					that.point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
				}
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				that.point_01fce238_16b6_42e5_8014_196bd35d1188_In(sender, null);
				if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true) {
					that.point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
				}
			}
		}
		public void point_01fce238_16b6_42e5_8014_196bd35d1188_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Passes a fixed key. In every caller this step runs before the flag test, whether or
			// not the shelf-interaction step follows.
			this.flow_01fce238_16b6_42e5_8014_196bd35d1188_.In("CheckZoomedIn");
		}
		public void point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Hands the three shelf interaction fields to the flow in one positional call:
			// deflated ball, triangle relic, then burnt figurine. Reordering them changes which
			// parameter each one reaches.
			this.flow_b48d6205_e49c_4b5b_b178_3d80a0b794f6_.In(this.sceneVar_Shelf_DeflatedBall_Interaction,this.sceneVar_Shelf_TriangleRelic_Interaction,this.sceneVar_Shelf_BurntFigurine_Interaction);
		}
		/// <summary>
		/// The camera name is copied into EventArg1 before sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement starts, so code reading EventArg1
		/// during sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement sees Panel_04.
		/// </summary>
		public void point_e9eb5b46_7a34_4622_88c9_195192fecc74_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// Both camera setters write the field first and then copy it, so
			// localVar_CurrentCameraPosition and EventArg1 stay equal. A later setter call
			// overwrites both.
			this.localVar_CurrentCameraPosition = "CameraRose_Panel_04";
			_GlobalVariables_.EventArg1= this.localVar_CurrentCameraPosition;
			if (this.sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null) {
				// No completion callback, so the next step runs while sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement is still playing.
				this.sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
				that.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// point_8ce0... runs whether or not the camera movement exists, so the step after
				// the Panel_04 move does not depend on that sequence.
				that.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
			}
		}
		public void point_dafbf35b_b2d7_4e46_a53b_13eebd261daa_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// localVar_MaxLook only becomes true after Max_Look completes, or at once when the
			// sequence is missing. Code reading the flag while the look is playing still sees its
			// previous value.
			if (this.sceneVar_AntiqueShop_Interior_TalkErica_Max_Look != null) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_Max_Look.Play(this.point_dafbf35b_b2d7_4e46_a53b_13eebd261daa_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The null case sets the same flag as the completion callback, so a missing
				// sequence ends in the same state.
				this.localVar_MaxLook = true;
			}
		}
		public void point_dafbf35b_b2d7_4e46_a53b_13eebd261daa_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			this.localVar_MaxLook = true;
		}
		public void point_432afaac_a1f1_4669_9461_a470d55ca2d4_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Unlike the Panel_04 setter, this one continues to no further step, so nothing else
			// is triggered from here after the camera movement starts.
			this.localVar_CurrentCameraPosition = "CameraRose_Panel_03";
			_GlobalVariables_.EventArg1= this.localVar_CurrentCameraPosition;
			if (this.sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null) {
				this.sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_b6ae95f9_7355_4291_8785_6156c8a8a0e9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Passes the flat-ball exit interaction object. This method is reached from
			// point_4877... with that flow as sender, but the sender is not used here.
			flow_b6ae95f9_7355_4291_8785_6156c8a8a0e9_.In(this.sceneVar_FlatBallExit_Insert_Interaction);
		}
		/// <summary>
		/// The collider on sceneVar_FlatBallExit_Insert_Interaction is disabled only when the topic flow reports FirstTime.
		/// </summary>
		public void point_4877d3f8_0083_4d21_850a_5227319b86c0_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// FirstTime is read after In() returns, so the test reflects the flow's state after
			// this call rather than before it.
			flow_4877d3f8_0083_4d21_850a_5227319b86c0_.In();
			if (this.flow_4877d3f8_0083_4d21_850a_5227319b86c0_.FirstTime == true) {
				that.point_b6ae95f9_7355_4291_8785_6156c8a8a0e9_In(this.flow_4877d3f8_0083_4d21_850a_5227319b86c0_, null);
			}
		}
		public void point_afdd442b_6557_48d7_94a5_ad40dfa61434_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Only a fixed key reaches this flow; sender and args are ignored.
			flow_afdd442b_6557_48d7_94a5_ad40dfa61434_.In("DisablePanels");
		}
		public void point_8b0f5213_e5c3_4a3d_89ef_566ecec15978_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// The Look key is passed here. point_97287... reaches this step with its own flow as
			// sender, but that sender is not used.
			this.flow_8b0f5213_e5c3_4a3d_89ef_566ecec15978_.In("Look");
		}
		/// <summary>
		/// Enables the collider on sceneVar_Book_Insert_Interaction and then continues the chain with the flow as sender.
		/// </summary>
		public void point_219cb224_d479_4037_94d8_e5cc4dde3ede_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			flow_219cb224_d479_4037_94d8_e5cc4dde3ede_.In(sceneVar_Book_Insert_Interaction);
			that.point_48a65123_0189_40a0_86ed_f9643cedb2d9_In(this.flow_219cb224_d479_4037_94d8_e5cc4dde3ede_, null);
		}
		/// <summary>
		/// Disables the collider on sceneVar_Book_Insert_Interaction and then continues the chain with the flow as sender.
		/// </summary>
		public void point_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// This method and point_219c... pass the same object to different flows and continue
			// to different steps (point_19b8... here, point_48a6... there). Swapping their callers
			// changes the whole branch that follows.
			flow_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_.In(sceneVar_Book_Insert_Interaction);
			that.point_19b8eb2d_370d_4969_80ea_d2b066bcbf46_In(this.flow_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_, null);
		}
		public void point_d837e977_2f79_4668_8451_a1a3e8534ba6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Gets the same object as point_6779..._In but uses a different flow. Neither of these
			// two methods continues to another step.
			flow_d837e977_2f79_4668_8451_a1a3e8534ba6_.In(sceneVar_NameTag_Insert_Interaction);
		}
		public void point_6779ea0c_f95e_4749_9e17_712f33b9d93c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_6779ea0c_f95e_4749_9e17_712f33b9d93c_.In(sceneVar_NameTag_Insert_Interaction);
		}
		public void point_97287d57_e492_4161_bf3e_fd78322cc29a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// false goes to this flow before the Look step runs, so the Look step follows this
			// call in the same frame.
			flow_97287d57_e492_4161_bf3e_fd78322cc29a_.In(false);
			that.point_8b0f5213_e5c3_4a3d_89ef_566ecec15978_In(this.flow_97287d57_e492_4161_bf3e_fd78322cc29a_, null);
		}
		public void point_42b91914_e84b_4673_8cf5_a310b648cb93_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Terminal step of the topic-book branch. It is reached either after
			// TopicBook_Perpetual completes or at once when that sequence is null.
			flow_42b91914_e84b_4673_8cf5_a310b648cb93_.In();
		}
		public void point_8b19df35_fcf6_4977_bbab_5595155231e2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			if (this.sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicBook_Perpetual != null) {
				this.sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicBook_Perpetual.Play(this.point_8b19df35_fcf6_4977_bbab_5595155231e2_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// With no topic-book sequence, the terminal flow runs synchronously, so callers
				// see its effects as soon as this method returns.
				that.point_42b91914_e84b_4673_8cf5_a310b648cb93_In(sender, null);
			}
		}
		public void point_8b19df35_fcf6_4977_bbab_5595155231e2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			var that = this;
			// Completion of TopicBook_Perpetual; it forwards the sequence's sender unchanged.
			that.point_42b91914_e84b_4673_8cf5_a310b648cb93_In(sender, null);
		}
		public void point_373151b2_b3c4_4669_b5bc_42f234ba0635_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Three positional arguments: the key "Book", then true, then false. Their meaning is
			// defined by the flow, so the order must be kept.
			this.flow_373151b2_b3c4_4669_b5bc_42f234ba0635_.In("Book",true,false);
		}
	}
}
