/*
 * Event handlers for one script diagram, chaining scene sequences and hint-book pages. Each
 * point_*_In method is an entry step. Each point_*_After method is handed to a sequence's Play as
 * its continuation. When a sequence field is null, the handler logs "Play Sequence: null sequence"
 * and calls, inline, the same next step that its After method calls. This keeps the step order the
 * same whether or not a sequence is assigned. Handlers share state through localVar_ fields and
 * _GlobalVariables_: localVar_RadioOn is set in the radio-topic steps and read by the look step.
 */
using SystemEnum = System.Enum;
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using UnityEngine;
namespace Melnoro.Script.Generated
{
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{

		/// <summary>
		/// Entry for the first talk. It plays the FirstTime sequence, then the NeedToEscape hint
		/// page, and ends at point_1be52926_In. Each missing sequence is skipped by falling through
		/// to the step after it, so with both sequences null the chain logs twice and goes straight
		/// to point_1be52926_In.
		/// </summary>
		public void point_83608da5_e4e9_47ad_92c0_c00891cda7f0_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			// Runs before any sequence is checked, so the flow receives _GlobalVariables_.Caltrop
			// on every path through this method.
			flow_83608da5_e4e9_47ad_92c0_c00891cda7f0_.In(_GlobalVariables_.Caltrop);

			if (sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime != null)
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime.Play(point_bacd83ea_4445_4160_934a_d8aa44c19f10_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Repeats point_bacd83ea_After inline, because no callback will arrive when the
				// FirstTime sequence is missing.
				if (sceneVar_HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape != null)
				{
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape.Play(point_b48cf9b7_ef77_4ab7_b31b_a968e9581e91_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					context.point_1be52926_f2cf_4164_b3a4_a7b812ee284b_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continuation after the FirstTime sequence. Its body matches the null branch of
		/// point_83608da5_In, so both paths reach point_1be52926_In through the hint page.
		/// </summary>
		public void point_bacd83ea_4445_4160_934a_d8aa44c19f10_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (sceneVar_HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape != null)
			{
				sceneVar_HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape.Play(point_b48cf9b7_ef77_4ab7_b31b_a968e9581e91_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				context.point_1be52926_f2cf_4164_b3a4_a7b812ee284b_In(sender, null);
			}
		}

		/// <summary>
		/// Last link of the first-talk chain. The incoming args are dropped and null is passed on,
		/// as every handler in this class does when it forwards.
		/// </summary>
		public void point_b48cf9b7_ef77_4ab7_b31b_a968e9581e91_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			context.point_1be52926_f2cf_4164_b3a4_a7b812ee284b_In(sender, null);
		}

		/// <summary>
		/// Fade-in step. Friend_Hide is cleared either in the After callback or at once when the
		/// fade sequence is null, so the flag ends false on both paths.
		/// </summary>
		public void point_b77bb2d0_45d7_4260_80ae_3087f93496f1_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Global_FadeIn != null)
			{
				sceneVar_Global_FadeIn.Play(point_b77bb2d0_45d7_4260_80ae_3087f93496f1_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Friend_Hide = false;
			}
		}

		public void point_b77bb2d0_45d7_4260_80ae_3087f93496f1_After([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.Friend_Hide = false;
		}

		/// <summary>
		/// Clears Friend_Hide directly with no sequence, unlike point_b77bb2d0_In, which clears it
		/// only after the fade.
		/// </summary>
		public void point_8cd14601_f466_4fdc_aeab_dbe5825cc8a4_Set([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.Friend_Hide = false;
		}

		public void point_4c12895a_e44b_4c47_a627_f13db2293d5f_In([In] object sender, [In] EventArgs args)
		{

			flow_4c12895a_e44b_4c47_a627_f13db2293d5f_.In();
		}

		/// <summary>
		/// Topic step: it plays the TopicCordelia sequence, then continues to point_8e029453_In,
		/// inline when the sequence is null.
		/// </summary>
		public void point_0315730d_4d6c_4f2f_b755_0b9e23f4a2c1_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (sceneVar_McAdams_Car_TalkErica_TopicCordelia != null)
			{
				sceneVar_McAdams_Car_TalkErica_TopicCordelia.Play(point_0315730d_4d6c_4f2f_b755_0b9e23f4a2c1_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				context.point_8e029453_6c91_4cf9_b5f7_d3831474ee91_In(sender, null);
			}
		}

		public void point_0315730d_4d6c_4f2f_b755_0b9e23f4a2c1_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			context.point_8e029453_6c91_4cf9_b5f7_d3831474ee91_In(sender, null);
		}

		public void point_8e029453_6c91_4cf9_b5f7_d3831474ee91_In([In] object sender, [In] EventArgs args)
		{

			flow_8e029453_6c91_4cf9_b5f7_d3831474ee91_.In();
		}

		/// <summary>
		/// Passes the literal "Cordelia" with two false flags. point_ebe412dc_In calls this for
		/// every pass.
		/// </summary>
		public void point_df723a0f_b77c_41c5_8059_a2bad7d1683a_In([In] object sender, [In] EventArgs args)
		{

			flow_df723a0f_b77c_41c5_8059_a2bad7d1683a_.In("Cordelia", false, false);
		}

		/// <summary>
		/// Both global assignments happen before point_92303df0_In is called, so that step already
		/// sees Friend_Hide false and Friend_Current set to "McAdams".
		/// </summary>
		public void point_aa1b57c2_fc17_4d34_8668_674f504624ab_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			_GlobalVariables_.Friend_Hide = false;
			_GlobalVariables_.Friend_Current = "McAdams";
			context.point_92303df0_eafc_441b_baf4_6114873bc4c5_In(sender, null);
		}

		public void point_057cfb85_5454_4eb4_9e2e_1c03d48581d9_In([In] object sender, [In] EventArgs args)
		{

			// The flow receives sceneVar_Radio_Interaction before the main track starts.
			flow_057cfb85_5454_4eb4_9e2e_1c03d48581d9_.In(sceneVar_Radio_Interaction);
			if (sceneVar_McAdams_Car_PlayMainTrack != null)
			{
				// Played with a null callback, so nothing in this class chains after the main
				// track.
				sceneVar_McAdams_Car_PlayMainTrack.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_bdaf1b9b_7e95_4afc_9b8e_69b836e543fb_In([In] object sender, [In] EventArgs args)
		{

			// Passes the same "McAdams" string to its flow that point_62d15045_In passes to a
			// different flow.
			flow_bdaf1b9b_7e95_4afc_9b8e_69b836e543fb_.In("McAdamsCuffed");
		}

		/// <summary>
		/// Window topic. The CaltropReady hint page is added and the WindowsLocked page removed on
		/// both branches. localVar_WindowOpen becomes true and point_e2179dfe_In runs only after
		/// the topic sequence, or inline when it is null.
		/// </summary>
		public void point_6e611ccf_d4f1_4775_945e_a571a723f5bd_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (sceneVar_McAdams_Car_TalkEricaMcAdams_TopicWindow != null)
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicWindow.Play(point_6e611ccf_d4f1_4775_945e_a571a723f5bd_After);
				// These hint sequences start right after TopicWindow.Play returns, not from its
				// callback. With a topic sequence present, the pages change before
				// localVar_WindowOpen is set.
				if (sceneVar_HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady != null)
				{
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked != null)
				{
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady != null)
				{
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked != null)
				{
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// Mirrors point_6e611ccf_After for the case where the topic sequence is null.
				localVar_WindowOpen = true;
				context.point_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_In(sender, null);
			}
		}

		/// <summary>
		/// Continuation after the window topic. It sets the flag before calling point_e2179dfe_In,
		/// so that step sees localVar_WindowOpen already true.
		/// </summary>
		public void point_6e611ccf_d4f1_4775_945e_a571a723f5bd_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			localVar_WindowOpen = true;
			context.point_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_In(sender, null);
		}

		public void point_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_In([In] object sender, [In] EventArgs args)
		{

			flow_e2179dfe_d35e_41a0_950b_c7e8ad8460cc_.In();
		}

		/// <summary>
		/// Window option step, reached from point_ebe412dc_In only while
		/// localVar_OpenClosedWindowAttempt is true.
		/// </summary>
		public void point_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_In([In] object sender, [In] EventArgs args)
		{

			flow_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_.In("Window", false, false);
		}

		/// <summary>
		/// Calls the option steps in a fixed order: point_a587851d_In, the Cordelia step, the
		/// Window step if localVar_OpenClosedWindowAttempt is true, the Radio step if
		/// localVar_ThrowCaltropRadioOffAttempt is true, and Goodbye last. For example, with only
		/// the radio flag true, it runs four steps and skips Window.
		/// </summary>
		public void point_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_.In(false, 0, false);
			context.point_a587851d_e431_4de4_b6a3_39a63d1ee390_In(flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_, null);
			context.point_df723a0f_b77c_41c5_8059_a2bad7d1683a_In(flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_, null);
			// The two conditional steps receive the caller's sender, while the other three receive
			// the flow object as sender.
			if (localVar_OpenClosedWindowAttempt)
			{
				context.point_10ccc02c_b29c_4fd9_80ce_e9c48ffce30e_In(sender, null);
			}
			if (localVar_ThrowCaltropRadioOffAttempt)
			{
				context.point_1cce6807_f4f0_464e_a085_8b2b90dee152_In(sender, null);
			}
			context.point_aaa0e850_60ab_4d04_8fde_49388935b7d7_In(flow_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_, null);
		}

		public void point_1cce6807_f4f0_464e_a085_8b2b90dee152_In([In] object sender, [In] EventArgs args)
		{

			flow_1cce6807_f4f0_464e_a085_8b2b90dee152_.In("Radio", false, false);
		}

		/// <summary>
		/// Goodbye is the only option step here given true for both flags. The others pass false,
		/// false.
		/// </summary>
		public void point_aaa0e850_60ab_4d04_8fde_49388935b7d7_In([In] object sender, [In] EventArgs args)
		{

			flow_aaa0e850_60ab_4d04_8fde_49388935b7d7_.In("Goodbye", true, true);
		}

		public void point_5c92cbbf_1991_45be_a6a7_a43fd6af993a_In([In] object sender, [In] EventArgs args)
		{

			flow_5c92cbbf_1991_45be_a6a7_a43fd6af993a_.In(sceneVar_Radio_Interaction);
		}

		public void point_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_In([In] object sender, [In] EventArgs args)
		{

			flow_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_.In("Look");
		}

		/// <summary>
		/// Look handler. FirstTime and Otherwise are read after In and tested in two separate if
		/// statements, not as if/else. On the first pass the Look sequence plays if
		/// localVar_RadioOn is true and EricaIsCuffed_Look plays if it is false. On later passes
		/// Otherwise selects the Look sequence.
		/// </summary>
		public void point_7b5297f0_6f04_46fe_ae34_4f8633f806e8_In([In] object sender, [In] EventArgs args)
		{

			flow_7b5297f0_6f04_46fe_ae34_4f8633f806e8_.In();
			if (flow_7b5297f0_6f04_46fe_ae34_4f8633f806e8_.FirstTime)
			{
				if (localVar_RadioOn)
				{
					if (sceneVar_McAdams_Car_TalkErica_McAdams_Look != null)
					{
						sceneVar_McAdams_Car_TalkErica_McAdams_Look.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					if (sceneVar_McAdams_Car_TalkErica_McAdams_EricaIsCuffed_Look != null)
					{
						sceneVar_McAdams_Car_TalkErica_McAdams_EricaIsCuffed_Look.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			if (flow_7b5297f0_6f04_46fe_ae34_4f8633f806e8_.Otherwise)
			{
				if (sceneVar_McAdams_Car_TalkErica_McAdams_Look != null)
				{
					sceneVar_McAdams_Car_TalkErica_McAdams_Look.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Shared end step of the radio topic, reached from the DestroyRadioInteraction callback or
		/// inline when that sequence is null.
		/// </summary>
		public void point_8325937e_20ec_4ff1_b676_b5d245df61fa_In([In] object sender, [In] EventArgs args)
		{

			flow_8325937e_20ec_4ff1_b676_b5d245df61fa_.In();
		}

		/// <summary>
		/// Radio topic. The NeedRadio hint page is removed and the UseCaltrop page added straight
		/// away. Setting localVar_RadioOn and destroying the radio interaction wait for the topic
		/// sequence's callback, or run inline when it is null.
		/// </summary>
		public void point_e0179ce7_4a4b_405e_b5a8_0658c0cb02a2_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (sceneVar_McAdams_Car_TalkEricaMcAdams_TopicRadio != null)
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicRadio.Play(point_e0179ce7_4a4b_405e_b5a8_0658c0cb02a2_After);
				if (sceneVar_HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio != null)
				{
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop != null)
				{
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio != null)
				{
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop != null)
				{
					sceneVar_HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// Sets localVar_RadioOn before DestroyRadioInteraction starts, the same order
				// point_e0179ce7_After uses.
				localVar_RadioOn = true;
				if (sceneVar_McAdams_Car_DestroyRadioInteraction != null)
				{
					sceneVar_McAdams_Car_DestroyRadioInteraction.Play(point_f6458dc7_da2e_4c2c_ac55_b1e662a933bd_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					context.point_8325937e_20ec_4ff1_b676_b5d245df61fa_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continuation after the radio topic. Once localVar_RadioOn is true, later passes of the
		/// look handler's first-time branch pick the Look sequence instead of EricaIsCuffed_Look.
		/// </summary>
		public void point_e0179ce7_4a4b_405e_b5a8_0658c0cb02a2_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			localVar_RadioOn = true;
			if (sceneVar_McAdams_Car_DestroyRadioInteraction != null)
			{
				sceneVar_McAdams_Car_DestroyRadioInteraction.Play(point_f6458dc7_da2e_4c2c_ac55_b1e662a933bd_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				context.point_8325937e_20ec_4ff1_b676_b5d245df61fa_In(sender, null);
			}
		}

		/// <summary>
		/// Continuation after DestroyRadioInteraction. It forwards to point_8325937e_In, which the
		/// null branches also reach.
		/// </summary>
		public void point_f6458dc7_da2e_4c2c_ac55_b1e662a933bd_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			context.point_8325937e_20ec_4ff1_b676_b5d245df61fa_In(sender, null);
		}

		public void point_62d15045_aaf9_4c6e_b0ff_1ecdd1c7a7cc_In([In] object sender, [In] EventArgs args)
		{

			flow_62d15045_aaf9_4c6e_b0ff_1ecdd1c7a7cc_.In("McAdamsCuffed");
		}

		public void point_86020387_1483_4ead_b162_f4ac731ae721_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_McAdams_Car_SwitchToMainBackseatCam != null)
			{
				sceneVar_McAdams_Car_SwitchToMainBackseatCam.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Greeting step, branching on localVar_EricaCuffed. If true, it plays the EricaCuffed
		/// greeting and then runs point_ebe412dc_In. Otherwise it runs point_62d15045_In first,
		/// then FirstTime_AfterMcAdamsCuffed. If SkorobeusIsPassedOut is set it plays TorturedAMan,
		/// then HandcuffSupervisor, and ends at point_a153197b_In. With every sequence null and the
		/// flag false, it logs twice and reaches point_a153197b_In.
		/// </summary>
		public void point_298da4cc_745f_4840_8e4b_d0b160ab4966_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (localVar_EricaCuffed)
			{
				if (sceneVar_McAdams_Car_TalkEricaMcAdams_GeneralGreetings_EricaCuffed != null)
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_GeneralGreetings_EricaCuffed.Play(point_746e0105_3267_4e01_b1bc_22986538be34_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					context.point_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_In(sender, null);
				}
			}
			else
			{
				// Runs before any sequence in this branch, so its flow is entered even when every
				// later sequence is missing.
				context.point_62d15045_aaf9_4c6e_b0ff_1ecdd1c7a7cc_In(sender, null);
				if (sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null)
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play(point_fbc0a138_866e_4525_bee7_ce90cc220284_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The inline null path repeats point_fbc0a138_After. The global flag is read
					// now here, but only when the callback runs on the other path.
					if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
					{
						if (sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null)
						{
							sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null)
							{
								sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
							}
						}
					}
					else
					{
						if (sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null)
						{
							sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
						}
					}
				}
			}
		}

		/// <summary>
		/// Continuation after the EricaCuffed greeting, ending at point_ebe412dc_In.
		/// </summary>
		public void point_746e0105_3267_4e01_b1bc_22986538be34_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			context.point_ebe412dc_2e47_4ffb_ad34_f4be5df6acb1_In(sender, null);
		}

		/// <summary>
		/// Continuation after FirstTime_AfterMcAdamsCuffed. It reads SkorobeusIsPassedOut when it
		/// runs, so a change made while the sequence played takes effect. TorturedAMan plays only
		/// when the flag is true, and HandcuffSupervisor follows either way.
		/// </summary>
		public void point_fbc0a138_866e_4525_bee7_ce90cc220284_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
			{
				if (sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null)
				{
					sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play(point_3e415929_9847_460e_9d79_f243b62899ae_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null)
					{
						sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
					}
				}
			}
			else
			{
				if (sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null)
				{
					sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continuation after TorturedAMan. It goes straight to the HandcuffSupervisor step, so the
		/// global flag is not checked again.
		/// </summary>
		public void point_3e415929_9847_460e_9d79_f243b62899ae_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			if (sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null)
			{
				sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play(point_d94d25cf_e630_4b64_83ef_de23620a3303_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
			}
		}

		/// <summary>
		/// Continuation after HandcuffSupervisor. Every greeting path that does not take the
		/// EricaCuffed branch ends at point_a153197b_In.
		/// </summary>
		public void point_d94d25cf_e630_4b64_83ef_de23620a3303_After([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			context.point_a153197b_390f_443a_a16b_7f5965c5cf64_In(sender, null);
		}

		/// <summary>
		/// Enters its flow with the same false, 0, false arguments as point_ebe412dc_In. It then
		/// calls two steps, passing the flow object as sender to each.
		/// </summary>
		public void point_a153197b_390f_443a_a16b_7f5965c5cf64_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			flow_a153197b_390f_443a_a16b_7f5965c5cf64_.In(false, 0, false);
			context.point_56f72ce7_f01b_4bdb_9953_5509c298866e_In(flow_a153197b_390f_443a_a16b_7f5965c5cf64_, null);
			context.point_e3cfadc0_e725_4051_b13f_464651065f81_In(flow_a153197b_390f_443a_a16b_7f5965c5cf64_, null);
		}

		public void point_7230c930_78f7_456c_994d_6bbcd101566f_In([In] object sender, [In] EventArgs args)
		{

			flow_7230c930_78f7_456c_994d_6bbcd101566f_.In("Talk");
		}

		/// <summary>
		/// Enters its flow with true and always adds the Look step first. Exactly one of Hand or
		/// Talk follows: Hand when localVar_McAdamsLosingControl is true, Talk when it is false.
		/// </summary>
		public void point_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_In([In] object sender, [In] EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 context = this;

			flow_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_.In(true);
			context.point_bfca9f7f_3dc5_4647_ae7b_9976ae5a74b8_In(flow_f3325c4f_ffd4_4d3a_af79_5a1ae668d82f_, null);
			if (localVar_McAdamsLosingControl)
			{
				context.point_0cd9f390_2235_43bd_b076_4682a851a8b5_In(sender, null);
			}
			else
			{
				context.point_7230c930_78f7_456c_994d_6bbcd101566f_In(sender, null);
			}
		}

		public void point_0cd9f390_2235_43bd_b076_4682a851a8b5_In([In] object sender, [In] EventArgs args)
		{

			flow_0cd9f390_2235_43bd_b076_4682a851a8b5_.In("Hand");
		}

		/// <summary>
		/// Hands the current _GlobalVariables_.Gun value to the flow each time this step runs.
		/// </summary>
		public void point_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_In([In] object sender, [In] EventArgs args)
		{

			flow_7bdbdba9_57f2_4ff8_a557_fd7cbc488936_.In(_GlobalVariables_.Gun);
		}
	}
}
