/*
 * Event handlers for a basement scene drive figurine chains, sarcophagus handle slides, table and
 * sarcophagus dialogue, quick-place figurine sequences and entry and return points for random
 * audio. In each chain, a handler feeds a figurine global into its flow node. It then passes that
 * node as the sender, with null args, to the next handler, so the chain runs synchronously in call
 * order. Sequences live in nullable scene variables. When one is missing, the handler logs and
 * still runs the steps that follow the Play call. State shared across handlers lives in localVar_
 * fields (handle positions, TempString1, dialogue flags) and in the _GlobalVariables_ EventArg
 * slots, which are filled just before a sequence plays or a setter runs.
 */
#pragma warning disable 414, 1591
namespace Melnoro.Script.Generated 
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 is the parent class for all script code.
	/// </summary>
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : global::Melnoro.Script.Context
	{
		/// <summary>
		/// First link of a four-step chain: feeds BarsAndMoonFigurine, then BloodBuysHimTime,
		/// CoffinTrap and GlassShardWheelTrap, each into its own flow node in that order.
		/// </summary>
		public void point_57bb6256_d123_4b9d_941d_dcf15b5f7212_In ([In] object sender, [In] System.EventArgs args)
		{// -616.000000,-184.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_57bb6256_d123_4b9d_941d_dcf15b5f7212_.In(_GlobalVariables_.BarsAndMoonFigurine);
			__parent_.point_e01b1d0e_fc09_42da_8d3d_e39357a132d9_In (flow_57bb6256_d123_4b9d_941d_dcf15b5f7212_, null );
		}

		/// <summary>
		/// Feeds SpikesStripeFigurine, then continues to the OnlyReedBlood step, which also plays
		/// the destroy interaction and picks a hint page.
		/// </summary>
		public void point_f8457d77_7a56_49ce_9db2_02e1defeabb9_In ([In] object sender, [In] System.EventArgs args)
		{// -824.000000,-184.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_f8457d77_7a56_49ce_9db2_02e1defeabb9_.In(_GlobalVariables_.SpikesStripeFigurine);
			__parent_.point_bb8a9f70_432b_413c_82dc_69dfdd7f94db_In (flow_f8457d77_7a56_49ce_9db2_02e1defeabb9_, null );
		}

		/// <summary>
		/// Start of the second four-step chain: RobertTrap, then EricaWheelTrap, ScottTrap and
		/// GeorgeSiblingsTrap, each fed to its own flow node.
		/// </summary>
		public void point_a45810b4_2e8c_435d_874e_fb4154827b88_In ([In] object sender, [In] System.EventArgs args)
		{// -960.000000,64.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_a45810b4_2e8c_435d_874e_fb4154827b88_.In(_GlobalVariables_.RobertTrapFigurine);
			__parent_.point_8874e9e1_1d5e_4328_bf4b_33203182c98f_In (flow_a45810b4_2e8c_435d_874e_fb4154827b88_, null );
		}

		/// <summary>
		/// Play gets a null callback, so the return from "RandomSliderAudio_3" is made at once
		/// rather than after the audio ends. The return is made in both branches, so the subroutine
		/// is left even when the audio sequence is missing.
		/// </summary>
		public void point_98b96bb2_3bdf_4cb9_8509_3022575d0eab_In ([In] object sender, [In] System.EventArgs args)
		{// 616.000000,616.000000
			if (sceneVar_LakeHouse_Basement_RandomSliderAudio4 != null)
			{
				sceneVar_LakeHouse_Basement_RandomSliderAudio4.Play(null);
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) 
				{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_3");
				}
				else
				{
				  UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) 
				{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_3");
				}
				else
				{
				  UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		/// <summary>
		/// Only hands the name "RandomSliderAudio_3" to its flow node; the handler that plays
		/// RandomSliderAudio4 returns from that same name.
		/// </summary>
		public void point_f8601f99_992d_45c2_b026_852981cd0f2c_In ([In] object sender, [In] System.EventArgs args)
		{// 96.000000,616.000000
			flow_f8601f99_992d_45c2_b026_852981cd0f2c_.In("RandomSliderAudio_3");
		}

		/// <summary>
		/// Prepares the fourth handle's slide. The mesh name goes into EventArg1 and the position
		/// into TempString1, and both must be assigned before the setter call, because the setter
		/// reads TempString1.
		/// </summary>
		public void point_a66e760f_94fd_4d49_bfe7_a947d617e92a_After ([In] object sender, [In] System.EventArgs args)
		{// 1488.000000,104.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			_GlobalVariables_.EventArg1 = "Switch4_mesh01";
			localVar_TempString1 = localVar_SarcophagusHandle4Pos.ToString();
			__parent_.point_99111731_9963_4379_9c46_67d970513c01_Set (sender, null );
		}

		public void point_99111731_9963_4379_9c46_67d970513c01_Set ([In] object sender, [In] System.EventArgs args)
		{// 1776.000000,248.000000
			// The SwitchSlide setter reads TempString1 and writes into EventArg2 by reference.
			// Unlike the handle 2 path, EventArg5 is not updated here and the slide plays with no
			// completion callback, so nothing is chained after it.
			flow_99111731_9963_4379_9c46_67d970513c01_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
			if (sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)
			{
			sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Acts only when localVar_Fig6Down is set. The stored location is written to EventArg6
		/// before the quick-place sequence plays, so the slot already holds it when the sequence
		/// starts.
		/// </summary>
		public void point_b2466f91_9269_46ab_85cf_decc2d664a30_In ([In] object sender, [In] System.EventArgs args)
		{// -1552.000000,96.000000
			if (localVar_Fig6Down)
			{
				_GlobalVariables_.EventArg6 = localVar_YouBleedHeBreathes_Location;
				if (sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace != null)
				{
				sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_74391fa5_d0a9_4edb_bb5a_f7cf7e836322_In ([In] object sender, [In] System.EventArgs args)
		{// -808.000000,512.000000
			flow_74391fa5_d0a9_4edb_bb5a_f7cf7e836322_.In(_GlobalVariables_.GlassShardWheelTrapFigurine);
		}

		public void point_5c9f5901_ae2f_42ed_be73_50edd1d2125f_In ([In] object sender, [In] System.EventArgs args)
		{// -672.000000,504.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_5c9f5901_ae2f_42ed_be73_50edd1d2125f_.In(_GlobalVariables_.CoffinTrapFigurine);
			__parent_.point_74391fa5_d0a9_4edb_bb5a_f7cf7e836322_In (flow_5c9f5901_ae2f_42ed_be73_50edd1d2125f_, null );
		}

		/// <summary>
		/// Last step of the SpikesStripe chain. The hint depends only on GoldenBracelet's status,
		/// whether or not the destroy sequence exists: UNKNOWN or INVESTIGATED adds page 08,
		/// EXAMINED adds page 07, and any other status adds neither.
		/// </summary>
		public void point_bb8a9f70_432b_413c_82dc_69dfdd7f94db_In ([In] object sender, [In] System.EventArgs args)
		{// -672.000000,-184.000000
			flow_bb8a9f70_432b_413c_82dc_69dfdd7f94db_.In(_GlobalVariables_.OnlyReedBloodFigurine);
			if (sceneVar_LakeHouse_Basement_DestroyFigruinesInteraction != null)
			{
			sceneVar_LakeHouse_Basement_DestroyFigruinesInteraction.Play(null);
				Melnoro.Gameplay.InventoryItemStatus status;
				// The status is read once, so both checks below test the same value.
				status = _GlobalVariables_.GoldenBracelet.Status;
				if (status == Melnoro.Gameplay.InventoryItemStatus.UNKNOWN || status == Melnoro.Gameplay.InventoryItemStatus.INVESTIGATED)
				{
					if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				if (status == Melnoro.Gameplay.InventoryItemStatus.EXAMINED)
				{
					if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
					{
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				Melnoro.Gameplay.InventoryItemStatus status;
				status = _GlobalVariables_.GoldenBracelet.Status;
				if (status == Melnoro.Gameplay.InventoryItemStatus.UNKNOWN || status == Melnoro.Gameplay.InventoryItemStatus.INVESTIGATED)
				{
					if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				if (status == Melnoro.Gameplay.InventoryItemStatus.EXAMINED)
				{
					if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus != null)
					{
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Second step of the BarsAndMoon chain; passes its flow node on to the CoffinTrap step.
		/// </summary>
		public void point_e01b1d0e_fc09_42da_8d3d_e39357a132d9_In ([In] object sender, [In] System.EventArgs args)
		{// -504.000000,-184.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_e01b1d0e_fc09_42da_8d3d_e39357a132d9_.In(_GlobalVariables_.BloodBuysHimTimeFigurine);
			__parent_.point_5c9f5901_ae2f_42ed_be73_50edd1d2125f_In (flow_e01b1d0e_fc09_42da_8d3d_e39357a132d9_, null );
		}

		/// <summary>
		/// Last step of the RobertTrap chain; nothing further is called.
		/// </summary>
		public void point_40b8f7b1_4249_4e1a_8aa6_b8c917d71659_In ([In] object sender, [In] System.EventArgs args)
		{// -104.000000,1080.000000
			flow_40b8f7b1_4249_4e1a_8aa6_b8c917d71659_.In(_GlobalVariables_.GeorgeSiblingsTrapFigurine);
		}

		/// <summary>
		/// For Cordelia, localVar_CordeliaComment1 flips on every call, so the two remarks
		/// alternate. With the flag false, the handle remark plays and the flag becomes true; the
		/// next call plays the sarcophagus remark and clears the flag. Any other player triggers
		/// the teleport and then advances handle 2.
		/// </summary>
		public void point_a6b4d8a7_72fb_447b_ac1c_82038d7e9166_In ([In] object sender, [In] System.EventArgs args)
		{// 1488.000000,-16.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (localVar_CordeliaComment1)
				{
					localVar_CordeliaComment1 = false;
					if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
					{
					sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					localVar_CordeliaComment1 = true;
					if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand != null)
					{
					sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				if (sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus != null)
				{
				sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus.Play(null);
					// The teleport has a null callback, so the handle advance starts at once. The
					// advance also runs when the teleport sequence is missing.
					__parent_.point_a5cba9c7_9c3d_4d11_b0e0_a9932493a8fd_Add (sender, null );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					__parent_.point_a5cba9c7_9c3d_4d11_b0e0_a9932493a8fd_Add (sender, null );
				}
			}
		}

		/// <summary>
		/// Advances handle 2 through the flow node's Add and wraps the position back to 1 once it
		/// passes 4, then sends it to the handle 2 setter.
		/// </summary>
		public void point_a5cba9c7_9c3d_4d11_b0e0_a9932493a8fd_Add ([In] object sender, [In] System.EventArgs args)
		{// 1272.000000,120.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_a5cba9c7_9c3d_4d11_b0e0_a9932493a8fd_.Add(localVar_SarcophagusHandle2Pos, 1, ref localVar_SarcophagusHandle2Pos);
				// result keeps the value from before any reset, so the two tests below are
				// mutually exclusive. If Add leaves 5, the first branch resets the position to 1
				// and TempString1 becomes "1", and the second test still sees 5 and is skipped. If
				// Add leaves 3, only the second branch runs and TempString1 becomes "3".
				int result = localVar_SarcophagusHandle2Pos;
				if (result > 4)
				{
					localVar_SarcophagusHandle2Pos = 1;
					_GlobalVariables_.EventArg1 = "Switch2_mesh01";
					localVar_TempString1 = localVar_SarcophagusHandle2Pos.ToString();
					__parent_.point_5ef7340a_fc2c_4fc0_af76_e2d3be02301c_Set (sender, null );
				}
				if (result <= 4)
				{
					_GlobalVariables_.EventArg1 = "Switch2_mesh01";
					localVar_TempString1 = localVar_SarcophagusHandle2Pos.ToString();
					__parent_.point_5ef7340a_fc2c_4fc0_af76_e2d3be02301c_Set (sender, null );
				}
		}

		/// <summary>
		/// Second step of the RobertTrap chain; passes on to the ScottTrap step.
		/// </summary>
		public void point_8874e9e1_1d5e_4328_bf4b_33203182c98f_In ([In] object sender, [In] System.EventArgs args)
		{// -816.000000,64.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_8874e9e1_1d5e_4328_bf4b_33203182c98f_.In(_GlobalVariables_.EricaWheelTrapFigurine);
			__parent_.point_6a6e452e_6968_456b_8744_3ea5d0210f55_In (flow_8874e9e1_1d5e_4328_bf4b_33203182c98f_, null );
		}

		/// <summary>
		/// Third step of the RobertTrap chain, followed by GeorgeSiblingsTrap.
		/// </summary>
		public void point_6a6e452e_6968_456b_8744_3ea5d0210f55_In ([In] object sender, [In] System.EventArgs args)
		{// -96.000000,888.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_6a6e452e_6968_456b_8744_3ea5d0210f55_.In(_GlobalVariables_.ScottTrapFigurine);
			__parent_.point_40b8f7b1_4249_4e1a_8aa6_b8c917d71659_In (flow_6a6e452e_6968_456b_8744_3ea5d0210f55_, null );
		}

		/// <summary>
		/// When the table shows the map, the first-time dialogue plays once and later calls play
		/// the other-times one; otherwise the pins dialogue plays.
		/// </summary>
		public void point_7d8a89ec_db70_4d50_bb52_a60be624d239_In ([In] object sender, [In] System.EventArgs args)
		{// -1288.000000,96.000000
			if (localVar_TableIsMap)
			{
				if (localVar_SpokenFirstTime)
				{
					if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes != null)
					{
					sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime != null)
					{
					sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime.Play(null);
						localVar_SpokenFirstTime = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// The flag is set even without the sequence, so a missing first-time
						// dialogue is not retried and later looks go to the other-times branch.
						localVar_SpokenFirstTime = true;
					}
				}
			}
			else
			{
				if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Look != null)
				{
				sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Look.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Only when localVar_Solved is false does control pass on to feed false and then "Look"
		/// into two flow nodes; once solved, the call does nothing.
		/// </summary>
		public void point_b8830257_f8d7_4d45_bd2a_84ab473de00f_In ([In] object sender, [In] System.EventArgs args)
		{// -472.000000,-184.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			if (!localVar_Solved)
			{
				__parent_.point_7fe89384_9cf7_4ce8_9486_caaf83520e95_In (sender, null );
			}
		}

		public void point_7fe89384_9cf7_4ce8_9486_caaf83520e95_In ([In] object sender, [In] System.EventArgs args)
		{// -256.000000,-184.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			// The false value must reach this node before "Look" is handed on in the next step.
			flow_7fe89384_9cf7_4ce8_9486_caaf83520e95_.In(false);
			__parent_.point_3b243291_affa_4843_85ee_411b95f65b12_In (flow_7fe89384_9cf7_4ce8_9486_caaf83520e95_, null );
		}

		public void point_3b243291_affa_4843_85ee_411b95f65b12_In ([In] object sender, [In] System.EventArgs args)
		{// -88.000000,-184.000000
			flow_3b243291_affa_4843_85ee_411b95f65b12_.In("Look");
		}

		/// <summary>
		/// Enters the "RandomSliderAudio" flow node; it is reached after every handle 2 slide
		/// starts.
		/// </summary>
		public void point_6b5a02aa_6f9a_435b_aa73_89cb96cea6db_In ([In] object sender, [In] System.EventArgs args)
		{// 792.000000,648.000000
			flow_6b5a02aa_6f9a_435b_aa73_89cb96cea6db_.In("RandomSliderAudio");
		}

		public void point_0e305f48_bc64_4ec9_8828_0d318ba9d3dd_In ([In] object sender, [In] System.EventArgs args)
		{// -1552.000000,112.000000
			if (localVar_Fig7Down)
			{
				_GlobalVariables_.EventArg7 = localVar_ScottTrap_Location;
				if (sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace != null)
				{
				sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_3fa395f9_755d_4e26_897b_53b6a6f3e9e5_In ([In] object sender, [In] System.EventArgs args)
		{// -696.000000,880.000000
			flow_3fa395f9_755d_4e26_897b_53b6a6f3e9e5_.In("FigurinePlacements");
		}

		/// <summary>
		/// Hands the name and the number 5 to the flow node as given; this is the only flow call
		/// here that passes a number alongside a name.
		/// </summary>
		public void point_9f4df61b_e865_4a3c_8978_814c1b9dcaab_In ([In] object sender, [In] System.EventArgs args)
		{// 440.000000,648.000000
			flow_9f4df61b_e865_4a3c_8978_814c1b9dcaab_.In("RandomFigurineAudio", 5);
		}

		public void point_c698b7c0_1242_499a_8b79_edfbb1aa4f79_In ([In] object sender, [In] System.EventArgs args)
		{// 104.000000,648.000000
			flow_c698b7c0_1242_499a_8b79_edfbb1aa4f79_.In("RandomFigurineAudio");
		}

		/// <summary>
		/// Returns from "RandomFigurineAudio". Without an interface manager it logs a warning
		/// instead and makes no return.
		/// </summary>
		public void point_8bea3b11_132d_42a5_a16d_c30d931418e6_In ([In] object sender, [In] System.EventArgs args)
		{// 768.000000,760.000000
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) 
			{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomFigurineAudio");
			}
			else
			{
			  UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Handle 2 setter: runs the SwitchSlide setter, keeps a copy of its output, plays the
		/// slide and starts the slider audio entry.
		/// </summary>
		public void point_5ef7340a_fc2c_4fc0_af76_e2d3be02301c_Set ([In] object sender, [In] System.EventArgs args)
		{// 1816.000000,112.000000
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 __parent_ = this;
			flow_5ef7340a_fc2c_4fc0_af76_e2d3be02301c_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
			// EventArg2 is copied into EventArg5 right after the setter writes it, so EventArg5
			// keeps this value even when the handle 4 path later rewrites EventArg2.
			_GlobalVariables_.EventArg5 = _GlobalVariables_.EventArg2;
			if (sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)
			{
			// The after-handler is passed as the callback so it runs once the slide finishes,
			// while the RandomSliderAudio entry below starts at once.
			sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(point_3de8a026_02f2_4f91_adf2_a0095542c531_After);
				__parent_.point_6b5a02aa_6f9a_435b_aa73_89cb96cea6db_In (sender, null );
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Without the slide sequence there is no callback, so the follow-up setter is
				// called directly after the audio entry.
				__parent_.point_6b5a02aa_6f9a_435b_aa73_89cb96cea6db_In (sender, null );
					__parent_.point_2e596984_8dbb_4f23_8ee9_0b86d7dda790_Set (sender, null );
			}
		}
	}

}
#pragma warning restore 414, 1591
