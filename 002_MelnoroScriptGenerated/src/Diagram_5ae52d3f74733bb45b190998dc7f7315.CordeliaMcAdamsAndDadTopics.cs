/*
 * Drives the Cordelia, McAdams and Dad conversation topics of a tomb scene. Each topic entry point
 * plays its cutscene sequence with an _After method as the completion callback; that method sets
 * localVar_SpeakToAnyone, sends "Speak" to the character's flow and then calls
 * point_fe5db42e_45ab_4281_b641_41145b641cef_In if the flag is still true. If a topic's sequence
 * field is null, the entry point logs "Play Sequence: null sequence" and runs the same steps at
 * once, so the conversation continues without the cutscene. Two menu builders open a flow and add
 * four options each, and two gate methods send "Talk" only while the player is not Cordelia and
 * localVar_KeithDistracted is false.
 */
namespace Melnoro.Script.Generated
{
	using System.Runtime.InteropServices;
	using System;
	using UnityEngine;
	using Melnoro;
	using Melnoro.Script;
	using Melnoro.Sequence;

	public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context
	{
		/// <summary>
		/// Same steps as point_37047929_7f16_445a_985c_8dabbbce8ae7_After: the Cordelia "Speak"
		/// event followed by the guarded call to point_fe5db42e_45ab_4281_b641_41145b641cef_In.
		/// </summary>
		public void point_98aab421_0295_46e7_bd8e_154b8157d677_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_8250c3bc_6c89_4480_9431_931493ec4a75_In(sender, null);
			// The flag is set before the call and tested after it, so
			// point_fe5db42e_45ab_4281_b641_41145b641cef_In runs only if localVar_SpeakToAnyone is
			// still true once point_8250c3bc_6c89_4480_9431_931493ec4a75_In has returned.
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_8250c3bc_6c89_4480_9431_931493ec4a75_In([In] object sender, [In] EventArgs args)
		{
			// "Speak" for the Cordelia topics; the McAdams topics use
			// flow_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_ and the Dad topics use
			// flow_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_.
			flow_8250c3bc_6c89_4480_9431_931493ec4a75_.In("Speak");
		}
		public void point_a7603665_a884_4471_b35d_1697cfde65ee_In([In] object sender, [In] EventArgs args)
		{
			// One of the four options added by point_bfc96adc_3514_471e_884f_70176caaaa06_In;
			// spoken options pass true, false after their text.
			flow_a7603665_a884_4471_b35d_1697cfde65ee_.In("That's it, Cordelia, do it!", true, false);
		}
		public void point_37047929_7f16_445a_985c_8dabbbce8ae7_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// The cutscene gets point_37047929_7f16_445a_985c_8dabbbce8ae7_After as its callback,
			// so the follow-up waits for the sequence to finish. The else branch repeats that
			// method's body inline, so a change to one must be copied to the other or the
			// null-sequence path will behave differently.
			if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicThatsIt != null) { sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicThatsIt.Play(point_37047929_7f16_445a_985c_8dabbbce8ae7_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_SpeakToAnyone = true;
				that.point_8250c3bc_6c89_4480_9431_931493ec4a75_In(sender, null);
				if (localVar_SpeakToAnyone)
				{
					that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
				} }
		}
		/// <summary>
		/// Completion callback of the TopicThatsIt cutscene; the Cordelia topics all end in this
		/// same "Speak" and guarded follow-up.
		/// </summary>
		public void point_37047929_7f16_445a_985c_8dabbbce8ae7_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_8250c3bc_6c89_4480_9431_931493ec4a75_In(sender, null);
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_093cfb04_1db2_4ae4_a1b5_a9add1e98623_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Both conditions must hold. Once point_d7269887_2c04_4495_9263_b267e928c3a9_In sets
			// localVar_KeithDistracted to true, this gate stays shut for the rest of the diagram's
			// life unless other code resets the flag.
			if (_GlobalVariables_.Global_PlayerIsCordelia == false && localVar_KeithDistracted == false)
			{
				that.point_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_In(sender, null);
			}
		}
		public void point_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// The flow object itself becomes the sender of the next step rather than the incoming
			// sender; point_8553e046_e2d3_4137_b441_c917fdab9d31_In ignores sender, so only the
			// order matters.
			flow_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_.In(true);
			that.point_8553e046_e2d3_4137_b441_c917fdab9d31_In(flow_b2a40978_17b9_457c_a8db_ad6f65e8f7f6_, null);
		}
		public void point_8553e046_e2d3_4137_b441_c917fdab9d31_In([In] object sender, [In] EventArgs args)
		{
			// "Talk" for the Cordelia side, reached only through the gate in
			// point_093cfb04_1db2_4ae4_a1b5_a9add1e98623_In.
			flow_8553e046_e2d3_4137_b441_c917fdab9d31_.In("Talk");
		}
		public void point_bfc96adc_3514_471e_884f_70176caaaa06_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Opens the Cordelia option menu with the fixed arguments false, 0, false before any
			// option is added; the four calls below add
			// point_f204371b_088f_4b46_b010_c4f99462e563_In, the "That's it" line, the betrayal
			// line and "[Say nothing]", in that order, all with this flow as sender.
			flow_bfc96adc_3514_471e_884f_70176caaaa06_.In(false, 0, false);
			that.point_f204371b_088f_4b46_b010_c4f99462e563_In(flow_bfc96adc_3514_471e_884f_70176caaaa06_, null);
			that.point_a7603665_a884_4471_b35d_1697cfde65ee_In(flow_bfc96adc_3514_471e_884f_70176caaaa06_, null);
			that.point_68140795_d30b_453c_9fc4_09d03976a88e_In(flow_bfc96adc_3514_471e_884f_70176caaaa06_, null);
			that.point_688de7af_9302_42da_b3ac_adfcb3757149_In(flow_bfc96adc_3514_471e_884f_70176caaaa06_, null);
		}
		public void point_68140795_d30b_453c_9fc4_09d03976a88e_In([In] object sender, [In] EventArgs args)
		{
			flow_68140795_d30b_453c_9fc4_09d03976a88e_.In("Cordelia, I knew you'd betray me!", true, false);
		}
		public void point_688de7af_9302_42da_b3ac_adfcb3757149_In([In] object sender, [In] EventArgs args)
		{
			// The "[Say nothing]" options are the only ones in this file that pass true as the
			// third argument.
			flow_688de7af_9302_42da_b3ac_adfcb3757149_.In("[Say nothing]", true, true);
		}
		public void point_285d8dee_0f39_4973_a685_d1b1b8cf976f_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Same pattern as the TopicThatsIt entry point, with
			// point_285d8dee_0f39_4973_a685_d1b1b8cf976f_After as callback and an identical inline
			// copy of its body.
			if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicBetrayMe != null) { sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicBetrayMe.Play(point_285d8dee_0f39_4973_a685_d1b1b8cf976f_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_SpeakToAnyone = true;
				that.point_8250c3bc_6c89_4480_9431_931493ec4a75_In(sender, null);
				if (localVar_SpeakToAnyone)
				{
					that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
				} }
		}
		public void point_285d8dee_0f39_4973_a685_d1b1b8cf976f_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_8250c3bc_6c89_4480_9431_931493ec4a75_In(sender, null);
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_8c4a321e_e988_4de6_8aec_426b362824dc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// McAdams topics route to point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In instead of the
			// Cordelia "Speak" flow; the rest of the pattern is unchanged.
			if (sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicDoItNow != null) { sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicDoItNow.Play(point_8c4a321e_e988_4de6_8aec_426b362824dc_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_SpeakToAnyone = true;
				that.point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In(sender, null);
				if (localVar_SpeakToAnyone)
				{
					that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
				} }
		}
		public void point_8c4a321e_e988_4de6_8aec_426b362824dc_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In(sender, null);
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In([In] object sender, [In] EventArgs args)
		{
			// "Speak" for all McAdams topics: DoItNow, HelpMe and UseGun.
			flow_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_.In("Speak");
		}
		public void point_63e04124_5b24_418a_b2c2_add4ac4b3d7a_In([In] object sender, [In] EventArgs args)
		{
			flow_63e04124_5b24_418a_b2c2_add4ac4b3d7a_.In("McAdams, quickly, do it now!", true, false);
		}
		public void point_e8fad9f2_0be1_489b_92ec_3a0cee0cf10d_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// HelpMe topic; the null branch duplicates
			// point_e8fad9f2_0be1_489b_92ec_3a0cee0cf10d_After.
			if (sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicHelpMe != null) { sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicHelpMe.Play(point_e8fad9f2_0be1_489b_92ec_3a0cee0cf10d_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_SpeakToAnyone = true;
				that.point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In(sender, null);
				if (localVar_SpeakToAnyone)
				{
					that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
				} }
		}
		public void point_e8fad9f2_0be1_489b_92ec_3a0cee0cf10d_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In(sender, null);
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_028a11d4_0c2f_44ca_9b7a_071477fe27cc_In([In] object sender, [In] EventArgs args)
		{
			flow_028a11d4_0c2f_44ca_9b7a_071477fe27cc_.In("Please, help me, McAdams!", true, false);
		}
		public void point_de51a427_d9fb_46cf_9b68_d5765eac2e44_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Opens the McAdams menu with the same false, 0, false arguments, then adds "do it
			// now", "help me", "use the gun" and "[Say nothing]" in that order.
			flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_.In(false, 0, false);
			that.point_63e04124_5b24_418a_b2c2_add4ac4b3d7a_In(flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_, null);
			that.point_028a11d4_0c2f_44ca_9b7a_071477fe27cc_In(flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_, null);
			that.point_4aa89f0b_f760_477a_b5e3_caa7b195fe90_In(flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_, null);
			that.point_704d3d2f_15bd_4f1e_ba8b_85cb0656f1c8_In(flow_de51a427_d9fb_46cf_9b68_d5765eac2e44_, null);
		}
		public void point_4aa89f0b_f760_477a_b5e3_caa7b195fe90_In([In] object sender, [In] EventArgs args)
		{
			flow_4aa89f0b_f760_477a_b5e3_caa7b195fe90_.In("Use the gun, now, McAdams!", true, false);
		}
		public void point_704d3d2f_15bd_4f1e_ba8b_85cb0656f1c8_In([In] object sender, [In] EventArgs args)
		{
			flow_704d3d2f_15bd_4f1e_ba8b_85cb0656f1c8_.In("[Say nothing]", true, true);
		}
		public void point_63229102_80f5_4130_bdd9_4dba949c031c_In([In] object sender, [In] EventArgs args)
		{
			// "Talk" for the McAdams side, reached only through
			// point_391982c8_8e0e_447e_8d7a_717494d62ff3_In.
			flow_63229102_80f5_4130_bdd9_4dba949c031c_.In("Talk");
		}
		public void point_a8debf5c_b067_42f2_aa1a_6a0b1200e16c_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Same condition as point_093cfb04_1db2_4ae4_a1b5_a9add1e98623_In, so a Dad do-it-now
			// that sets localVar_KeithDistracted shuts both Talk paths at once.
			if (_GlobalVariables_.Global_PlayerIsCordelia == false && localVar_KeithDistracted == false)
			{
				that.point_391982c8_8e0e_447e_8d7a_717494d62ff3_In(sender, null);
			}
		}
		public void point_391982c8_8e0e_447e_8d7a_717494d62ff3_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			flow_391982c8_8e0e_447e_8d7a_717494d62ff3_.In(true);
			that.point_63229102_80f5_4130_bdd9_4dba949c031c_In(flow_391982c8_8e0e_447e_8d7a_717494d62ff3_, null);
		}
		public void point_aa09f006_b0d9_4416_b36f_1d0232b08437_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// UseGun topic; callback and null branch both end in the McAdams "Speak" flow.
			if (sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicUseGun != null) { sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicUseGun.Play(point_aa09f006_b0d9_4416_b36f_1d0232b08437_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_SpeakToAnyone = true;
				that.point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In(sender, null);
				if (localVar_SpeakToAnyone)
				{
					that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
				} }
		}
		public void point_aa09f006_b0d9_4416_b36f_1d0232b08437_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_0bdf512b_80af_400c_8b5b_5501eaeb8d8d_In(sender, null);
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_7546e69f_bc14_4f7f_9258_67ef7cedfb0d_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Dad topics send "Speak" through point_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_In;
			// otherwise the same play-or-inline pattern.
			if (sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicWakeUp != null) { sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicWakeUp.Play(point_7546e69f_bc14_4f7f_9258_67ef7cedfb0d_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_SpeakToAnyone = true;
				that.point_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_In(sender, null);
				if (localVar_SpeakToAnyone)
				{
					that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
				} }
		}
		public void point_7546e69f_bc14_4f7f_9258_67ef7cedfb0d_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			localVar_SpeakToAnyone = true;
			that.point_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_In(sender, null);
			if (localVar_SpeakToAnyone)
			{
				that.point_fe5db42e_45ab_4281_b641_41145b641cef_In(sender, null);
			}
		}
		public void point_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_In([In] object sender, [In] EventArgs args)
		{
			flow_f451bd93_6411_4fb3_8bbc_16f41ed1d4b8_.In("Speak");
		}
		public void point_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_In([In] object sender, [In] EventArgs args)
		{
			flow_ba61adcb_d9d7_4c5a_ad15_78b8b773c285_.In("Please, dad, wake up!", true, false);
		}
		public void point_df4d7bf2_4486_4f7b_ba4d_4821398e0524_In([In] object sender, [In] EventArgs args)
		{
			// Sent before the reaction cutscene starts, so "DidNotTrap" is delivered even when
			// that cutscene is missing.
			flow_df4d7bf2_4486_4f7b_ba4d_4821398e0524_.In("DidNotTrap");
		}
		public void point_ced426f9_9c0c_4469_a481_ad6065e8c264_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// When localVar_KeithTrapped is true this method does nothing at all; every other case
			// ends with the death message set, the game-over sequence played and "Death" sent.
			if (localVar_KeithTrapped == false)
			{
				that.point_df4d7bf2_4486_4f7b_ba4d_4821398e0524_In(sender, null);
				// The null branch runs the whole body of
				// point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_After inline, in the same order.
				if (sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking != null) { sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking.Play(point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_After); } else { Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.GameOverScreen_DeathMesssageString = "TombTalkAgain";
					if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null) { sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
					if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
					if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
					if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
					that.point_eb75afea_049f_4ba0_9113_be550ea7916e_In(sender, null); }
			}
		}
		public void point_a9f659ae_4139_48b5_ba06_5dc91c7bc062_After([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// Set before the game-over sequence is played, so any code reading the global while
			// that sequence starts already sees "TombTalkAgain".
			_GlobalVariables_.GameOverScreen_DeathMesssageString = "TombTalkAgain";
			if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null) { sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
			// sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever are played with no completion callback, so they start together with
			// the game-over sequence and nothing waits for them. The same three calls appear in
			// the null-cutscene branch above.
			if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
			if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
			if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
			// "Death" is sent last, after the game-over and hint-page sequences have been started.
			that.point_eb75afea_049f_4ba0_9113_be550ea7916e_In(sender, null);
		}
		public void point_eb75afea_049f_4ba0_9113_be550ea7916e_In([In] object sender, [In] EventArgs args)
		{
			flow_eb75afea_049f_4ba0_9113_be550ea7916e_.In("Death");
		}
		public void point_dadf09a8_1912_473f_bbe6_d59dd779f077_Wait([In] object sender, [In] EventArgs args)
		{
			// Passes the fixed arguments 0, 5, 0 to the flow's Wait; in this file it is reached
			// only from the null-sequence branch of point_d7269887_2c04_4495_9263_b267e928c3a9_In.
			flow_dadf09a8_1912_473f_bbe6_d59dd779f077_.Wait(0, 5, 0);
		}
		public void point_03604f0d_6b41_45e9_95ce_a2afb95da965_In([In] object sender, [In] EventArgs args)
		{
			flow_03604f0d_6b41_45e9_95ce_a2afb95da965_.In("Dad, do it, now!", true, false);
		}
		public void point_d7269887_2c04_4495_9263_b267e928c3a9_In([In] object sender, [In] EventArgs args)
		{
			Diagram_5ae52d3f74733bb45b190998dc7f7315 that = this;
			// In the null branch localVar_KeithDistracted is set before anything else, so both
			// Talk gates reject from here on. The hint pages are then swapped, DadNow removed and
			// 02_PullLever added, before the wait begins.
			if (sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDoItNow != null) { sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDoItNow.Play(point_d7269887_2c04_4495_9263_b267e928c3a9_After); } else { Debug.Log("Play Sequence: null sequence"); localVar_KeithDistracted = true;
				if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null) { sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
				if (sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever != null) { sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
				that.point_dadf09a8_1912_473f_bbe6_d59dd779f077_Wait(sender, null); }
		}
	}
}
