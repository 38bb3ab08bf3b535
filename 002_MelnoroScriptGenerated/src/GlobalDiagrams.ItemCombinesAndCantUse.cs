/*
 * Wires inventory combine and can't-use behaviour into chains of method calls on GlobalDiagrams.
 * Each point_..._In method feeds fixed values or _GlobalVariables_ fields into its own flow_
 * object, then calls the next handler, passing its flow object or the incoming sender and null
 * args. Sequences are played with an _After method as callback, so the next step runs when they
 * end. When a sequence field is null, the handler logs "Play Sequence: null sequence" and runs the
 * next step at once. The four can't-use handlers end by returning from a named subroutine through
 * LogicManager.InterfaceManager. The _Out methods each relay their sender to one _In handler.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Diagnostics; using System.Reflection;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;
using Melnoro;

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams : Context
	{
		/// <summary>
		/// Calls In() on its flow object, then goes on to point_4386bbd5 only when that flow
		/// reports FirstTime, passing the flow object as sender. When FirstTime is false, nothing
		/// further runs.
		/// </summary>
		public void point_3274207a_c083_46df_a91b_c626d0df5a7c_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			flow_3274207a_c083_46df_a91b_c626d0df5a7c_.In();

			if (flow_3274207a_c083_46df_a91b_c626d0df5a7c_.FirstTime)
			{
				diagrams.point_4386bbd5_84e6_479f_a4a9_11a807906a02_In(flow_3274207a_c083_46df_a91b_c626d0df5a7c_, null);
			}
		}

		/// <summary>
		/// Gives its flow object the number 2 and the "GoldWatchAndGoldBracelet" label and stops
		/// there. No onward handler is called.
		/// </summary>
		public void point_1ac94251_a5fd_42fb_9c31_69aeef9696f1_In([In] object sender, [In] EventArgs args)
		{
			flow_1ac94251_a5fd_42fb_9c31_69aeef9696f1_.In(2, "GoldWatchAndGoldBracelet");
		}

		/// <summary>
		/// Same pattern as point_3274207a, but with a separate flow object whose own FirstTime
		/// result decides whether point_4386bbd5 runs. Either handler can therefore lead into
		/// point_4386bbd5 independently of the other.
		/// </summary>
		public void point_f81223f0_1854_4d60_a293_ada1575eeb01_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			flow_f81223f0_1854_4d60_a293_ada1575eeb01_.In();

			if (flow_f81223f0_1854_4d60_a293_ada1575eeb01_.FirstTime)
			{
				diagrams.point_4386bbd5_84e6_479f_a4a9_11a807906a02_In(flow_f81223f0_1854_4d60_a293_ada1575eeb01_, null);
			}
		}

		/// <summary>
		/// Third step of the "HairAndNailClippings" chain. It hands the current
		/// _GlobalVariables_.BlackHair value to its flow object, then calls point_66458c63 with
		/// that flow object as sender.
		/// </summary>
		public void point_2da11bbc_7845_4185_87c8_ed9863bf40d6_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			flow_2da11bbc_7845_4185_87c8_ed9863bf40d6_.In(_GlobalVariables_.BlackHair, "HairAndNailClippings");

			diagrams.point_66458c63_74d0_4970_9747_e053dd8e7414_In(flow_2da11bbc_7845_4185_87c8_ed9863bf40d6_, null);
		}

		/// <summary>
		/// Last step of the "HairAndNailClippings" chain. The flow object receives the number 2 and
		/// nothing further is called.
		/// </summary>
		public void point_66458c63_74d0_4970_9747_e053dd8e7414_In([In] object sender, [In] EventArgs args)
		{
			flow_66458c63_74d0_4970_9747_e053dd8e7414_.In(2, "HairAndNailClippings");
		}

		/// <summary>
		/// Second step of the chain. FingerNails is read from _GlobalVariables_ at call time rather
		/// than cached, so it reflects whatever value is current when the chain runs. Then
		/// point_2da11bbc follows.
		/// </summary>
		public void point_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			flow_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_.In(_GlobalVariables_.FingerNails, "HairAndNailClippings");

			diagrams.point_2da11bbc_7845_4185_87c8_ed9863bf40d6_In(flow_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_, null);
		}

		/// <summary>
		/// Entry of the "HairAndNailClippings" chain. Trace: In(true) here, then point_02dfc8f6
		/// with FingerNails, point_2da11bbc with BlackHair, and point_66458c63 with 2. All four
		/// flow objects receive the same label string, and each step passes its own flow object as
		/// sender to the next.
		/// </summary>
		public void point_7d581fd1_6847_43d6_a5d3_3b3a58713eae_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			flow_7d581fd1_6847_43d6_a5d3_3b3a58713eae_.In(true, "HairAndNailClippings");

			diagrams.point_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_In(flow_7d581fd1_6847_43d6_a5d3_3b3a58713eae_, null);
		}

		/// <summary>
		/// Changes the hint book only when the flow reports FirstTime after In(). The remove-page
		/// sequence is started first and the add-page sequence second. Both are played with a null
		/// callback, so nothing is chained to their completion. A null field only logs a message,
		/// and the other sequence is still tried.
		/// </summary>
		public void point_f54e2be2_1e7c_42c6_8b77_3349c379e69f_In([In] object sender, [In] EventArgs args)
		{
			flow_f54e2be2_1e7c_42c6_8b77_3349c379e69f_.In();

			if (flow_f54e2be2_1e7c_42c6_8b77_3349c379e69f_.FirstTime)
			{
				if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_12_HaveFigurine != null)
				{
					sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_12_HaveFigurine.Play(null);

					if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					// With the remove-page sequence missing, the add-page sequence is still
					// attempted, so the second page change does not depend on the first.
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Common end of the combine path. point_17e94816 reaches it either directly, when its
		/// sequence is null, or through its _After callback.
		/// </summary>
		public void point_14d18862_96bf_488b_b2df_6af753e73994_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			flow_14d18862_96bf_488b_b2df_6af753e73994_.In(_GlobalVariables_.MagGlass);

			// The flag is set on both paths into this handler, whether or not the combine sequence
			// existed. It is set before point_f54e2be2 runs, so the hint-book step happens with
			// the flag already true.
			_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig = true;

			// Forwards the incoming sender rather than this handler's flow object, unlike the
			// "HairAndNailClippings" chain.
			diagrams.point_f54e2be2_1e7c_42c6_8b77_3349c379e69f_In(sender, null);
		}

		/// <summary>
		/// Starts the combine sequence with point_17e94816_..._After as its completion callback. If
		/// the sequence field is null, it logs and calls point_14d18862 at once. Either way, the
		/// inventory flag and hint-book changes still happen.
		/// </summary>
		public void point_17e94816_dc28_4ba9_a122_03d89c439ef6_In([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			if (sceneVar_Inventory_TalkEricaCordelia_MaxFigurineMagnifyingGlass_Combine != null)
			{
				sceneVar_Inventory_TalkEricaCordelia_MaxFigurineMagnifyingGlass_Combine.Play(point_17e94816_dc28_4ba9_a122_03d89c439ef6_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				diagrams.point_14d18862_96bf_488b_b2df_6af753e73994_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback for the combine sequence. It continues into point_14d18862 with
		/// whatever sender the sequence hands back.
		/// </summary>
		public void point_17e94816_dc28_4ba9_a122_03d89c439ef6_After([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_14d18862_96bf_488b_b2df_6af753e73994_In(sender, null);
		}

		/// <summary>
		/// Hands the current MagGlass and MaxFigurine values from _GlobalVariables_ to its flow
		/// object and stops there. MaxFigurine fills both the second and third argument positions.
		/// </summary>
		public void point_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_In([In] object sender, [In] EventArgs args)
		{
			flow_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_.In(_GlobalVariables_.MagGlass, _GlobalVariables_.MaxFigurine, _GlobalVariables_.MaxFigurine);
		}

		/// <summary>
		/// Passes only the name "Inventory_CantUseItem". This is the same string that
		/// point_21897c12 returns from.
		/// </summary>
		public void point_86de4854_c540_4f58_ac41_2775c1c4d027_In([In] object sender, [In] EventArgs args)
		{
			flow_86de4854_c540_4f58_ac41_2775c1c4d027_.In("Inventory_CantUseItem");
		}

		/// <summary>
		/// Ends the "Inventory_CantUseItem" subroutine through the interface manager. If
		/// InterfaceManager is null, only a warning is logged and no return happens.
		/// </summary>
		public void point_21897c12_7921_4de7_b19e_29aad2f0ec72_In([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Uses the same subroutine name as point_86de4854, but adds the number 4 and uses a
		/// different flow object.
		/// </summary>
		public void point_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_In([In] object sender, [In] EventArgs args)
		{
			flow_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_.In("Inventory_CantUseItem", 4);
		}

		/// <summary>
		/// Plays the first can't-use line, choosing the variant by Global_PlayerIsCordelia. True
		/// picks sceneVar_General_Cordelia_Inventory_1 and false picks
		/// sceneVar_General_Inventory_1. Each branch registers its own _After callback, and both
		/// callbacks end "Inventory_CantUseItem_0". When the chosen sequence is null, the return is
		/// made immediately, so the subroutine still ends without the line being played.
		/// </summary>
		public void point_68aebf52_ff47_48ac_8222_d574347158d7_In([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_General_Cordelia_Inventory_1 != null)
				{
					sceneVar_General_Cordelia_Inventory_1.Play(point_1ed64812_ffb7_4252_9cf6_02d2b6939daa_After);
				}
				else
				{
					// With no sequence there is no callback to make the return later, so the
					// return to the caller has to happen here instead.
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_0");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else
			{
				if (sceneVar_General_Inventory_1 != null)
				{
					sceneVar_General_Inventory_1.Play(point_10af21cb_efdb_463f_acbf_75efea7c8ee3_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_0");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}
		/// <summary>
		/// Callback for the flag-true branch of point_68aebf52. It returns from
		/// "Inventory_CantUseItem_0", or only logs a warning when InterfaceManager is null.
		/// </summary>
		public void point_1ed64812_ffb7_4252_9cf6_02d2b6939daa_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_0");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Callback for the flag-false branch of point_68aebf52. Its effect is identical to
		/// point_1ed64812, with the same "_0" return.
		/// </summary>
		public void point_10af21cb_efdb_463f_acbf_75efea7c8ee3_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_0");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Passes "Inventory_CantUseItem_0" to its flow object. This is the name that
		/// point_68aebf52 and its two callbacks return from.
		/// </summary>
		public void point_98e58970_a11b_475d_a2a0_96f25311cd33_In([In] object sender, [In] EventArgs args)
		{
			flow_98e58970_a11b_475d_a2a0_96f25311cd33_.In("Inventory_CantUseItem_0");
		}

		/// <summary>
		/// Passes "Inventory_CantUseItem_1" to its flow object. This is the name returned from by
		/// point_b80b37d1 and its callbacks.
		/// </summary>
		public void point_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_In([In] object sender, [In] EventArgs args)
		{
			flow_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_.In("Inventory_CantUseItem_1");
		}

		/// <summary>
		/// Second can't-use variant, with the same shape as point_68aebf52. The sequence number is
		/// one higher than the subroutine suffix, so Inventory_2 pairs with
		/// "Inventory_CantUseItem_1". Trace with the flag false and the sequence present:
		/// sceneVar_General_Inventory_2 plays, then point_49eb3155 returns from
		/// "Inventory_CantUseItem_1".
		/// </summary>
		public void point_b80b37d1_a2f8_4a34_8180_549a5485be6a_In([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_General_Cordelia_Inventory_2 != null)
				{
					sceneVar_General_Cordelia_Inventory_2.Play(point_52d5b247_59f4_4a75_8865_d434b19dadfe_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_1");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else
			{
				if (sceneVar_General_Inventory_2 != null)
				{
					sceneVar_General_Inventory_2.Play(point_49eb3155_a4c0_4462_9c51_096e5a93b2ed_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_1");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}
		/// <summary>
		/// Flag-true callback for the second variant. Its suffix must match the one used in
		/// point_b80b37d1 so that the subroutine this variant entered is the one that ends.
		/// </summary>
		public void point_52d5b247_59f4_4a75_8865_d434b19dadfe_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_1");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Flag-false callback for the second variant. It returns from the same "_1" subroutine,
		/// and again only warns if InterfaceManager is null.
		/// </summary>
		public void point_49eb3155_a4c0_4462_9c51_096e5a93b2ed_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_1");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Passes "Inventory_CantUseItem_2" to its flow object. This is the name that
		/// point_6e89a321 and its callbacks return from.
		/// </summary>
		public void point_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_In([In] object sender, [In] EventArgs args)
		{
			flow_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_.In("Inventory_CantUseItem_2");
		}

		/// <summary>
		/// Third variant. It picks sceneVar_General_Cordelia_Inventory_3 or
		/// sceneVar_General_Inventory_3 by the flag, then ends "Inventory_CantUseItem_2". The
		/// return happens after the sequence finishes, or at once when the chosen field is null.
		/// </summary>
		public void point_6e89a321_1205_4aa4_8593_5be81b3266f8_In([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_General_Cordelia_Inventory_3 != null)
				{
					sceneVar_General_Cordelia_Inventory_3.Play(point_469fad48_d91c_40a8_af7b_4d8892b63558_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_2");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else
			{
				if (sceneVar_General_Inventory_3 != null)
				{
					sceneVar_General_Inventory_3.Play(point_5619a540_ebaf_48fe_806d_be5d8fa9c854_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_2");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}
		/// <summary>
		/// Flag-true callback for the third variant. As in the other callbacks, a null
		/// InterfaceManager means only a warning and no return.
		/// </summary>
		public void point_469fad48_d91c_40a8_af7b_4d8892b63558_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_2");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Flag-false callback for the third variant, making the same "_2" return.
		/// </summary>
		public void point_5619a540_ebaf_48fe_806d_be5d8fa9c854_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_2");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Passes "Inventory_CantUseItem_3", the highest numbered suffix in this file, to its flow
		/// object. point_73f17c76 or its callbacks make the matching return.
		/// </summary>
		public void point_04d63f1c_60cd_420d_a729_7f6d0738ae14_In([In] object sender, [In] EventArgs args)
		{
			flow_04d63f1c_60cd_420d_a729_7f6d0738ae14_.In("Inventory_CantUseItem_3");
		}

		/// <summary>
		/// Fourth variant. Sequences numbered 4 end the subroutine with suffix 3, following the
		/// same offset-by-one pairing as the first three variants.
		/// </summary>
		public void point_73f17c76_64d8_4b3d_8c5b_4bf2a924f67d_In([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_General_Cordelia_Inventory_4 != null)
				{
					sceneVar_General_Cordelia_Inventory_4.Play(point_6690e55d_e556_493e_b59f_ff8ea3b81795_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_3");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else
			{
				if (sceneVar_General_Inventory_4 != null)
				{
					sceneVar_General_Inventory_4.Play(point_b66c75aa_467e_4fbd_879b_7f396c759be2_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (LogicManager.LogicManager.InterfaceManager != null)
					{
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_3");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}
		/// <summary>
		/// Flag-true callback for the fourth variant. It returns from "Inventory_CantUseItem_3".
		/// </summary>
		public void point_6690e55d_e556_493e_b59f_ff8ea3b81795_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_3");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Flag-false callback for the fourth variant, with the same "_3" return and the same
		/// warning-only fallback.
		/// </summary>
		public void point_b66c75aa_467e_4fbd_879b_7f396c759be2_After([In] object sender, [In] EventArgs args)
		{
			if (LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_3");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// The _Out methods below take no action of their own. Each forwards the incoming sender to
		/// exactly one _In handler and passes null instead of args, so the target sees the original
		/// sender but never the original event arguments.
		/// </summary>
		public void point_2d6801c6_e6b0_4067_8c9f_e17177ad9ae5_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_b0c0b850_adc9_49ef_a089_c4368f029e2b_In(sender, null);
		}

		public void point_f5d3e452_9109_4d6e_a4e4_ab393fb91984_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_f0511aff_8f90_4aa3_856e_0263866eb7ee_In(sender, null);
		}

		public void point_04711838_0038_4821_af4a_f27ddfb15eda_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_In(sender, null);
		}

		public void point_d49b7278_8435_4e7c_bb25_9c46d35139f7_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_62909782_6814_4c3c_b598_d8e6a0c37206_In(sender, null);
		}

		public void point_bccf36df_7377_45bf_8dc5_ac2401196b81_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_9a115dfe_e6b1_4e59_9604_336b9e5977f5_In(sender, null);
		}

		public void point_c4b5033e_7163_4971_ad32_1f8d9bf96db3_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_600115c8_78f2_42e9_8c3a_d8a8daae8476_In(sender, null);
		}

		public void point_a3d285a1_519f_4187_a690_2d587f08dc1e_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_199a6a57_257f_432b_9fe1_719ed5611a34_In(sender, null);
		}

		public void point_a6593e30_abcd_4317_a56c_c1ef48058b6a_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_84af4b5b_983c_46a8_b9e0_ba39d271daa9_In(sender, null);
		}

		public void point_b428dddb_85d4_42a3_a3ce_63ab023e12ac_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_4d9bef82_5852_4d28_8b76_b75a5ae2858b_In(sender, null);
		}

		public void point_41548ec8_cbd1_4b71_bd74_0f8586f2d506_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_30eff892_5e7d_43fc_9a8d_abf9afd98b85_In(sender, null);
		}

		/// <summary>
		/// Same relay as the others. The link is a direct method call, so renaming or removing the
		/// target _In method breaks this at compile time.
		/// </summary>
		public void point_3d67c11d_ff1c_4cea_b07c_1b8ba0d53c0d_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_dcea936b_93f8_4f84_9379_1d1da8b506f3_In(sender, null);
		}

		public void point_a8ff99c3_645f_46e0_8ca2_8d817413c848_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_db791ec5_6dc4_404a_a25f_8dd280e97942_In(sender, null);
		}

		public void point_ba6edf0b_455d_46dd_be9e_158882d16b71_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_8aac013e_7d63_442d_b2b8_b8a334191880_In(sender, null);
		}

		public void point_c6b5f138_949c_4003_a1e5_aa3925340243_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_In(sender, null);
		}

		public void point_0d2bb288_8667_4ec2_8460_9540e89ab5bb_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_1c14003c_fb47_47ce_abce_2941f8888e3c_In(sender, null);
		}

		public void point_dcd02706_3a84_45c3_970a_397329d719ea_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_e92e752b_65da_4e5b_a322_f82cfb871074_In(sender, null);
		}

		public void point_e0a32e1b_0a37_48a7_ba70_b5a3af9b00b1_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_fa88f92a_b21a_4a72_a60c_7fc55813ce54_In(sender, null);
		}

		public void point_defa5906_66c2_4aac_842b_b3e799592ca5_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_In(sender, null);
		}

		public void point_bc25ea26_6015_4fe8_bb18_b3aea4efe858_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_02bf7752_81c5_4f5e_9374_e91c93995e33_In(sender, null);
		}

		public void point_da5f4327_3da4_45bb_bcb6_b14116a8730c_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_e1a15342_2011_49f2_8943_dca1f374a20e_In(sender, null);
		}

		/// <summary>
		/// Relays to point_d49699ee. No flow object or global variable is touched on the way.
		/// </summary>
		public void point_833f16d4_744c_41a5_9a36_0ebc0b6f1da2_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_d49699ee_4b30_4095_be2b_b103243b1e36_In(sender, null);
		}

		public void point_717bebe3_fee5_4df3_8e92_cd2ba41064da_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_In(sender, null);
		}

		public void point_7b72be7c_784a_45ba_b071_4585e1c71158_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_ec0e8665_8918_4450_9809_ae63a9d1a7b7_In(sender, null);
		}

		public void point_9e6c2db1_6476_4b6f_b147_66a73856d4dd_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_0599a21d_e067_4744_b70d_75fc0481abaa_In(sender, null);
		}

		public void point_1788878a_735b_4ff4_9a71_e0d847f92abd_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_d00aec2e_9315_4ebc_be58_32444578c215_In(sender, null);
		}

		public void point_478e4849_9db0_4a9b_8cca_42e4e12170ba_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_0f077d01_7f67_4309_b0d1_5efe04582b7e_In(sender, null);
		}

		public void point_92fede56_7690_4f53_bd13_02a397e74ab0_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_In(sender, null);
		}

		public void point_4500b964_9d8c_4cee_b708_2dca6fa9fa78_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_577a84f6_65b6_408b_96fb_eddf2cff47ff_In(sender, null);
		}

		public void point_740a3776_3912_4437_b2c5_07f7e77fa2e2_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_2f529dc1_227f_4924_a0eb_60ce830a3dfa_In(sender, null);
		}

		public void point_41b10ce7_c311_4f80_8fbc_0b21bda8842e_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_In(sender, null);
		}

		/// <summary>
		/// Last relay, to point_e59d1792. The sender is passed through unchanged and args is
		/// replaced by null.
		/// </summary>
		public void point_5e9aae43_ee0f_4ab1_8185_c3271bd91961_Out([In] object sender, [In] EventArgs args)
		{
			GlobalDiagrams diagrams = this;

			diagrams.point_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_In(sender, null);
		}
	}
}
