/*
 * Runs a fixed sequence of flow-node steps on this partial Diagram class. Each point_..._In method
 * hands one value, usually a sceneVar_ field, to its own flow_ field's In method. It then calls
 * the next point method directly, passing that flow node as sender and null as args. Control
 * therefore travels synchronously from point_5a516f60 to the CubeWatch step, where it may wait on
 * a sequence and resume later through point_11ef4f81_After. Every step calls its successor before
 * returning, so an exception thrown in any node stops all later steps.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	/// <summary>
	/// Node graph as a chain of methods. Each step calls one flow node on its field and then calls
	/// the next step directly, so a whole chain runs in one call. The steps are not in file order.
	/// The first chain is sceneVar_GeorgeTrap_Interaction, sceneVar_JanelleTrap_Interaction, sceneVar_Sarcophagus_Interaction, sceneVar_SarcophagusCenter_Interaction, sceneVar_ScottTrap_Interaction (enable), sceneVar_Stairs_Interaction, Table_Interaction (enable), sceneVar_BraceletGold_Interaction, sceneVar_BraceletScott_Interaction, sceneVar_EngRing_Interaction,
	/// sceneVar_GradRing_Interaction, sceneVar_Hair_Interaction, sceneVar_Nail_Interaction, sceneVar_Tooth_Interaction, sceneVar_CubeWatch_Interaction (disable), then the sequences, then saving is enabled, then sceneVar_YouBleedHeBreathes_Interaction and sceneVar_YourBloodWillSaveHim_Interaction are
	/// disabled.
	/// </summary>
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		
		/// <summary>
		/// Entry point of the chain. No step reads sender or args, but every step keeps this
		/// (object, EventArgs) shape, so any of them can be hooked to an event. The
		/// point_11ef4f81_After step is passed to Play this way.
		/// </summary>
		public void point_5a516f60_b0dc_4f5b_a8ec_00ace3e88571_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_5a516f60_b0dc_4f5b_a8ec_00ace3e88571_.In(sceneVar_GeorgeTrap_Interaction);
			// The next step happens to be the next method in the file. The field named in each
			// call is what ties a step to its successor, not the position of the method.
			ctx.point_0f08fe43_f012_4204_8124_e4239b4c1c28_In(flow_5a516f60_b0dc_4f5b_a8ec_00ace3e88571_, null);
		}
		
		public void point_0f08fe43_f012_4204_8124_e4239b4c1c28_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_0f08fe43_f012_4204_8124_e4239b4c1c28_.In(sceneVar_JanelleTrap_Interaction);
			ctx.point_e92d02fd_6aad_460c_b197_2c4451db754c_In(flow_0f08fe43_f012_4204_8124_e4239b4c1c28_, null);
		}
		
		public void point_e92d02fd_6aad_460c_b197_2c4451db754c_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_e92d02fd_6aad_460c_b197_2c4451db754c_.In(sceneVar_Sarcophagus_Interaction);
			// From here the chain leaves file order: it goes to point_291a5dcc
			// (SarcophagusCenter), then point_bb701245 (ScottTrap), and only then back to
			// point_6f649815 (Stairs).
			ctx.point_291a5dcc_dc3b_4095_9736_76b827544e23_In(flow_e92d02fd_6aad_460c_b197_2c4451db754c_, null);
		}
		
		public void point_6f649815_6939_4b75_8349_f3444c4e3b4c_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_6f649815_6939_4b75_8349_f3444c4e3b4c_.In(sceneVar_Stairs_Interaction);
			ctx.point_ed46f49e_2d59_4614_a02e_675426b35b05_In(flow_6f649815_6939_4b75_8349_f3444c4e3b4c_, null);
		}
		
		public void point_ed46f49e_2d59_4614_a02e_675426b35b05_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_ed46f49e_2d59_4614_a02e_675426b35b05_.In(sceneVar_Table_Interaction);
			ctx.point_237d82bf_bd18_436e_8077_de51c3e80966_In(flow_ed46f49e_2d59_4614_a02e_675426b35b05_, null);
		}
		
		public void point_237d82bf_bd18_436e_8077_de51c3e80966_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_237d82bf_bd18_436e_8077_de51c3e80966_.In(sceneVar_BraceletGold_Interaction);
			// After BraceletGold the chain goes to point_78eebfc5 (BraceletScott) further down,
			// which returns to point_4f7657a8 (EngRing). Reordering these methods in the file
			// changes nothing, but editing a target name does.
			ctx.point_78eebfc5_825f_4df7_967d_f9e572d0b3a7_In(flow_237d82bf_bd18_436e_8077_de51c3e80966_, null);
		}
		
		public void point_4f7657a8_3073_4c6b_8104_f03a186d6e4b_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_4f7657a8_3073_4c6b_8104_f03a186d6e4b_.In(sceneVar_EngRing_Interaction);
			ctx.point_d318fbd4_4c2d_42b6_8481_aaefe5dc46ec_In(flow_4f7657a8_3073_4c6b_8104_f03a186d6e4b_, null);
		}
		
		public void point_d318fbd4_4c2d_42b6_8481_aaefe5dc46ec_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_d318fbd4_4c2d_42b6_8481_aaefe5dc46ec_.In(sceneVar_GradRing_Interaction);
			ctx.point_8b93fd43_d0dd_4482_a1e2_a54c6c0ddf7b_In(flow_d318fbd4_4c2d_42b6_8481_aaefe5dc46ec_, null);
		}
		
		public void point_291a5dcc_dc3b_4095_9736_76b827544e23_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_291a5dcc_dc3b_4095_9736_76b827544e23_.In(sceneVar_SarcophagusCenter_Interaction);
			ctx.point_bb701245_4fef_4207_a44f_03087e0c5ab1_In(flow_291a5dcc_dc3b_4095_9736_76b827544e23_, null);
		}
		
		public void point_78eebfc5_825f_4df7_967d_f9e572d0b3a7_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_78eebfc5_825f_4df7_967d_f9e572d0b3a7_.In(sceneVar_BraceletScott_Interaction);
			ctx.point_4f7657a8_3073_4c6b_8104_f03a186d6e4b_In(flow_78eebfc5_825f_4df7_967d_f9e572d0b3a7_, null);
		}
		
		public void point_bb701245_4fef_4207_a44f_03087e0c5ab1_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_bb701245_4fef_4207_a44f_03087e0c5ab1_.In(sceneVar_ScottTrap_Interaction);
			ctx.point_6f649815_6939_4b75_8349_f3444c4e3b4c_In(flow_bb701245_4fef_4207_a44f_03087e0c5ab1_, null);
		}
		
		public void point_8b93fd43_d0dd_4482_a1e2_a54c6c0ddf7b_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_8b93fd43_d0dd_4482_a1e2_a54c6c0ddf7b_.In(sceneVar_Hair_Interaction);
			ctx.point_f5c60dae_da82_4494_b05e_6cf6ffcf4463_In(flow_8b93fd43_d0dd_4482_a1e2_a54c6c0ddf7b_, null);
		}
		
		public void point_f5c60dae_da82_4494_b05e_6cf6ffcf4463_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_f5c60dae_da82_4494_b05e_6cf6ffcf4463_.In(sceneVar_Nail_Interaction);
			ctx.point_8347423a_b2b4_4631_b217_346699dec299_In(flow_f5c60dae_da82_4494_b05e_6cf6ffcf4463_, null);
		}
		
		public void point_8347423a_b2b4_4631_b217_346699dec299_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_8347423a_b2b4_4631_b217_346699dec299_.In(sceneVar_Tooth_Interaction);
			ctx.point_8b6c0f3e_262e_4a84_879d_50c5ddb48d93_In(flow_8347423a_b2b4_4631_b217_346699dec299_, null);
		}
		
		public void point_8b6c0f3e_262e_4a84_879d_50c5ddb48d93_In([In] object sender, [In] EventArgs args)
		{
			// Disables sceneVar_CubeWatch_Interaction, then plays the two figurine sequences. The first sequence gets a null
			// callback, so the second starts right away instead of waiting for the first to
			// finish; only the second one's completion moves on to re-enabling saving.
			var ctx = this;
			flow_8b6c0f3e_262e_4a84_879d_50c5ddb48d93_.In(sceneVar_CubeWatch_Interaction);
			// There are four cases, each with its own log output. If both sequences exist, the
			// chain continues only through the second sequence's callback. If only the second
			// exists, one "null sequence" line is logged and the second sequence is still played.
			// If only the first exists, it is played, one line is logged and the chain continues
			// at once. If neither exists, two lines are logged and the chain continues
			// immediately.
			if(sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine != null)
			{
				sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine.Play(null);
				if(sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine != null)
				{
					sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine.Play(point_11ef4f81_b002_45be_86cd_e3b267553a7c_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// When the chain continues this way, it passes this step's own sender, which
					// is the Tooth flow node, rather than a sequence.
					ctx.point_dbabfb77_aea0_46c3_a9a8_6285d961e903_In(sender,null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine != null)
				{
					sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine.Play(point_11ef4f81_b002_45be_86cd_e3b267553a7c_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					ctx.point_dbabfb77_aea0_46c3_a9a8_6285d961e903_In(sender,null);
				}
			}
		}
		
		/// <summary>
		/// This is the callback handed to the second sequence's Play. When it runs, the remaining
		/// steps execute inside that callback rather than inside the original call from
		/// point_5a516f60.
		/// </summary>
		public void point_11ef4f81_b002_45be_86cd_e3b267553a7c_After([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			// The sender received from the sequence is forwarded unchanged, so the next step may
			// see either a sequence or a flow node as its sender.
			ctx.point_dbabfb77_aea0_46c3_a9a8_6285d961e903_In(sender, null);
		}
		
		public void point_dbabfb77_aea0_46c3_a9a8_6285d961e903_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			// This is the only step whose input is the literal true rather than a scene variable.
			flow_dbabfb77_aea0_46c3_a9a8_6285d961e903_.In(true);
			ctx.point_570466e8_37ec_45ff_8833_e2312ad0542d_In(flow_dbabfb77_aea0_46c3_a9a8_6285d961e903_, null);
		}
		
		public void point_570466e8_37ec_45ff_8833_e2312ad0542d_In([In] object sender, [In] EventArgs args)
		{
			var ctx = this;
			flow_570466e8_37ec_45ff_8833_e2312ad0542d_.In(sceneVar_YouBleedHeBreathes_Interaction);
			ctx.point_546b3ef2_7c21_4c51_b4fe_bb9f350f8bd4_In(flow_570466e8_37ec_45ff_8833_e2312ad0542d_, null);
		}
		
		public void point_546b3ef2_7c21_4c51_b4fe_bb9f350f8bd4_In([In] object sender, [In] EventArgs args)
		{
			// Last step: it has no successor, so the synchronous chain ends here and control
			// unwinds back through every caller.
			flow_546b3ef2_7c21_4c51_b4fe_bb9f350f8bd4_.In(sceneVar_YourBloodWillSaveHim_Interaction);
		}
		
		public void point_e42f94b8_5f15_4dbc_a1e6_a7ae10421be2_In([In] object sender, [In] EventArgs args)
		{
			// No step in this chain calls this method. It stands as its own entry point, passes
			// the fixed string "HideFigurinesForPreCog" to its node and continues nowhere.
			flow_e42f94b8_5f15_4dbc_a1e6_a7ae10421be2_.In("HideFigurinesForPreCog");
		}
	}
}
