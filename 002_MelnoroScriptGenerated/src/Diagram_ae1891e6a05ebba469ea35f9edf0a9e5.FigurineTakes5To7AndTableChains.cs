/*
 * Runs part of a basement scene as a partial class: each point_..._In or _After method feeds one
 * value into its matching flow_ field and usually calls the next point method, so one entry call
 * walks a fixed chain. The three figurine take paths first check Global_PlayerIsCordelia. If it is
 * false they play a take sequence and the shared FigurineTakeSFX, then a completion step clears a
 * Correct flag and, while its FigNDown flag is set, plays the Erica table-pins line for the first
 * figurine taken. Other chains feed the ten button interactions, the slider pre- and postcog
 * values, the optional table-zoom pair and the four table quadrants, followed by the HideCordy,
 * Max and Erica figurine steps and a TableIsMap branch. Every sequence is null-checked: a null one
 * is logged and control goes on. Warning CS0168 is disabled for the whole file and restored at its
 * end.
 */
#pragma warning disable CS0168
namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Feeds HasHair and HasNails into its flow node, then reads that node's True after the
		/// feed. Control moves on to point_c5ca2a4f, with the flow node as sender, only when True
		/// is set; otherwise the call ends with no further effect.
		/// </summary>
		public void point_b04743f0_40e7_41ed_a335_f3cadac516e7_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_b04743f0_40e7_41ed_a335_f3cadac516e7_.In(c.localVar_HasHair, c.localVar_HasNails);
			if (c.flow_b04743f0_40e7_41ed_a335_f3cadac516e7_.True)
			{
				c.point_c5ca2a4f_9446_495a_b253_a52c8d4b85df_In(c.flow_b04743f0_40e7_41ed_a335_f3cadac516e7_, null);
			}
		}
		/// <summary>
		/// Entry for the SpikesStripe figurine take. The Cordelia flag is read from
		/// _GlobalVariables_ on every call, so changing it between calls switches the path taken.
		/// </summary>
		public void point_08b4ced9_2cee_45d4_ba13_cf3dd15caf5e_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			// When the player is Cordelia, only sequence sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays and the YouBleedHeBreathes take
			// chain is skipped entirely. Other characters go straight to the take logic.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// The Cordelia branch plays the TalkCordelia sequence with no callback, so no
				// take, sound or completion step follows and no Fig or Correct flag changes.
				if (this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
					this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
				else
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				// Non-Cordelia players go to point_ee6dc2c2, which is the SpikesStripe take. The
				// incoming sender is passed through unchanged rather than replaced by a flow node.
				c.point_ee6dc2c2_f003_40b9_93ea_f963c0810735_In(@sender, null);
			}
		}
		/// <summary>
		/// Runs the SpikesStripe take in a fixed order: feed the figurine value, start the take
		/// sequence with point_d0092111 as its Play callback, run the TakeFigurineSFX flow, play
		/// the shared SFX sequence, and only then, if the take sequence was null, call the
		/// completion step directly. A null take sequence therefore still gets its completion
		/// exactly once, after the sound.
		/// </summary>
		public void point_ee6dc2c2_f003_40b9_93ea_f963c0810735_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_ee6dc2c2_f003_40b9_93ea_f963c0810735_.In(_GlobalVariables_.SpikesStripeFigurine);
			if (this.sceneVar_LakeHouse_Basement_Take_SpikesStripe_Figurine != null)
				this.sceneVar_LakeHouse_Basement_Take_SpikesStripe_Figurine.Play(this.point_d0092111_9848_420a_a5c5_2b92aefa03c1_After);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			// This TakeFigurineSFX flow step is shared with the YouBleedHeBreathes take. The
			// ScottsTrap take uses point_ed8037b2 instead.
			c.point_5df0ae2c_434f_4944_89c3_b0e2c467fa48_In(@sender, null);
			if (this.sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
				this.sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play(null);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			// The sequence field is read again here, so the completion runs directly only if the
			// field is still null at this point.
			if (this.sceneVar_LakeHouse_Basement_Take_SpikesStripe_Figurine == null)
				c.point_d0092111_9848_420a_a5c5_2b92aefa03c1_After(@sender, null);
		}
		/// <summary>
		/// Feeds the literal ButtonChecker into its flow node and ends without calling any other
		/// point method.
		/// </summary>
		public void point_f81408bd_3b89_4785_b1da_6af7b50bf193_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_f81408bd_3b89_4785_b1da_6af7b50bf193_.In("ButtonChecker");
		}
		/// <summary>
		/// Completion step for the SpikesStripe take, reached either as the take sequence's Play
		/// callback or directly when that sequence is null. It shares localVar_FigurineTaken with
		/// the YouBleedHeBreathes and ScottsTrap completions, so across all three the Erica
		/// table-pins line plays at most once while that flag stays true.
		/// </summary>
		public void point_d0092111_9848_420a_a5c5_2b92aefa03c1_After([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			// SpikeStripeCorrect is cleared on every call, even when Fig5Down is false and nothing
			// else happens.
			c.localVar_SpikeStripeCorrect = false;
			if (c.localVar_Fig5Down)
			{
				// Fig5Down is consumed before FigurineTaken is checked, so it resets even when the
				// line does not play. Example: with Fig5Down true and FigurineTaken false, the
				// line plays and Fig5Down ends false and FigurineTaken true; a later completion
				// with Fig6Down true only resets Fig6Down.
				c.localVar_Fig5Down = false;
				if (!c.localVar_FigurineTaken)
				{
					if (this.sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
						this.sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play(null);
					else
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The flag is set after the sequence starts, and none of these methods clears
					// it again, so later takes skip the line.
					c.localVar_FigurineTaken = true;
				}
			}
		}
		/// <summary>
		/// Feeds the literal TakeFigurineSFX to its flow node and returns; both callers play the
		/// FigurineTakeSFX sequence right after it.
		/// </summary>
		public void point_5df0ae2c_434f_4944_89c3_b0e2c467fa48_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_5df0ae2c_434f_4944_89c3_b0e2c467fa48_.In("TakeFigurineSFX");
		}
		/// <summary>
		/// Last step of the table-zoom pair, feeding the zoom postcog value. It calls nothing
		/// further, so control returns to point_2fa8aa3c and then to the end of the slider chain.
		/// </summary>
		public void point_3eb3863b_4fb5_4456_ac34_9dd5c1271b75_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_3eb3863b_4fb5_4456_ac34_9dd5c1271b75_.In(c.sceneVar_Table_Zoom_Postcog_Interaction);
		}
		/// <summary>
		/// Reached only from point_cf95b123 when TableZoomAlive is true.
		/// </summary>
		public void point_2fa8aa3c_8c46_4bb4_80c5_ea76559d2f7d_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_2fa8aa3c_8c46_4bb4_80c5_ea76559d2f7d_.In(c.sceneVar_Table_Zoom_Precog_Interaction);
			// This continues with point_3eb3863b using sceneVar_Table_Zoom_Postcog_Interaction, so sceneVar_Table_Zoom_Precog_Interaction is always fed before sceneVar_Table_Zoom_Postcog_Interaction.
			c.point_3eb3863b_4fb5_4456_ac34_9dd5c1271b75_In(c.flow_2fa8aa3c_8c46_4bb4_80c5_ea76559d2f7d_, null);
		}
		/// <summary>
		/// YouBleedHeBreathes take, entered from point_a5afd27a for non-Cordelia players.
		/// </summary>
		public void point_c2184e53_fe17_433d_bd1d_0125333ec35a_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_c2184e53_fe17_433d_bd1d_0125333ec35a_.In(_GlobalVariables_.YouBleedHeBreathesFigurine);
			// This has the same shape as the SpikesStripe take, using sequence sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine with
			// point_571b6ef9 as its completion callback. The direct call further down covers the
			// case where sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine is null.
			if (this.sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine != null)
				this.sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine.Play(this.point_571b6ef9_fcc0_45bd_883f_24e63bdd948b_After);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			// The same shared sound step as the SpikesStripe take, run before the SFX sequence.
			c.point_5df0ae2c_434f_4944_89c3_b0e2c467fa48_In(@sender, null);
			if (this.sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
				this.sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play(null);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			// The completion step runs only here when sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine is null. Otherwise the sequence's finish
			// invokes it.
			if (this.sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine == null)
				c.point_571b6ef9_fcc0_45bd_883f_24e63bdd948b_After(@sender, null);
		}
		/// <summary>
		/// Completion step for YouBleedHeBreathes. It follows the same rules as point_d0092111 but
		/// uses YouBleedHeBreathesCorrect and Fig6Down, and it shares the same FigurineTaken flag.
		/// </summary>
		public void point_571b6ef9_fcc0_45bd_883f_24e63bdd948b_After([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.localVar_YouBleedHeBreathesCorrect = false;
			if (c.localVar_Fig6Down)
			{
				// Fig6Down is cleared before FigurineTaken is checked, so it resets whether or not
				// the line plays.
				c.localVar_Fig6Down = false;
				if (!c.localVar_FigurineTaken)
				{
					if (this.sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
						this.sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play(null);
					else
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Setting the shared flag here also stops the SpikesStripe and ScottsTrap
					// completions from playing the line afterwards.
					c.localVar_FigurineTaken = true;
				}
			}
		}
		/// <summary>
		/// Head of the button chain: a single call feeds all ten button interaction values in order
		/// before returning.
		/// </summary>
		public void point_fbb3367a_a71c_4269_b20b_36f6d4736937_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_fbb3367a_a71c_4269_b20b_36f6d4736937_.In(c.sceneVar_Button1Interaction);
			// The sceneVar_Button1Interaction to sceneVar_Button7Interaction nodes form one linear chain: sceneVar_Button1Interaction, sceneVar_Button2Interaction, sceneVar_Button3Interaction, sceneVar_Button4Interaction, sceneVar_Button5Interaction, sceneVar_Button6Interaction, sceneVar_Button7Interaction, sceneVar_Button8Interaction, sceneVar_Button9Interaction, and
			// sceneVar_Button10Interaction. Each method feeds its value and passes its own flow node on as sender.
			c.point_592b5187_e187_42e9_8c2c_f29f24f4095d_In(c.flow_fbb3367a_a71c_4269_b20b_36f6d4736937_, null);
		}
		public void point_592b5187_e187_42e9_8c2c_f29f24f4095d_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_592b5187_e187_42e9_8c2c_f29f24f4095d_.In(c.sceneVar_Button2Interaction);
			c.point_980e4989_657d_41ab_8aee_5820eca4c9a4_In(c.flow_592b5187_e187_42e9_8c2c_f29f24f4095d_, null);
		}
		public void point_980e4989_657d_41ab_8aee_5820eca4c9a4_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_980e4989_657d_41ab_8aee_5820eca4c9a4_.In(c.sceneVar_Button3Interaction);
			c.point_a2b17ee8_7bc9_44de_8c4d_6343994becd5_In(c.flow_980e4989_657d_41ab_8aee_5820eca4c9a4_, null);
		}
		public void point_a2b17ee8_7bc9_44de_8c4d_6343994becd5_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_a2b17ee8_7bc9_44de_8c4d_6343994becd5_.In(c.sceneVar_Button4Interaction);
			c.point_0631758e_0545_4b97_a393_d85ebd0b0432_In(c.flow_a2b17ee8_7bc9_44de_8c4d_6343994becd5_, null);
		}
		public void point_0631758e_0545_4b97_a393_d85ebd0b0432_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_0631758e_0545_4b97_a393_d85ebd0b0432_.In(c.sceneVar_Button5Interaction);
			c.point_b48e932b_7826_42d6_a912_01184f4badd8_In(c.flow_0631758e_0545_4b97_a393_d85ebd0b0432_, null);
		}
		public void point_b48e932b_7826_42d6_a912_01184f4badd8_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_b48e932b_7826_42d6_a912_01184f4badd8_.In(c.sceneVar_Button6Interaction);
			// Order follows the calls, not the order of methods in the file: point_dfa23dac, which
			// feeds Button7, is defined further down.
			c.point_dfa23dac_9528_4064_8b01_59b79391fcff_In(c.flow_b48e932b_7826_42d6_a912_01184f4badd8_, null);
		}
		/// <summary>
		/// Entry guarded by the same Cordelia test as point_08b4ced9.
		/// </summary>
		public void point_a5afd27a_29ef_4fab_9eb3_7f99ffde8c62_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			// When the player is Cordelia, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays and the SpikesStripe take chain is skipped.
			// Other characters run the take logic.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
					this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
				else
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				// Non-Cordelia players go to point_c2184e53, which is the YouBleedHeBreathes take,
				// passing the incoming sender through.
				c.point_c2184e53_fe17_433d_bd1d_0125333ec35a_In(@sender, null);
			}
		}
		public void point_77d72925_b82e_47ba_a9ba_2de8ed892dc9_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			// The chain continues from sceneVar_Button7Interaction through sceneVar_Button8Interaction and sceneVar_Button9Interaction and ends at sceneVar_Button10Interaction.
			c.flow_77d72925_b82e_47ba_a9ba_2de8ed892dc9_.In(c.sceneVar_Button8Interaction);
			c.point_268f20b2_93c1_4404_96e7_947736fd0c08_In(c.flow_77d72925_b82e_47ba_a9ba_2de8ed892dc9_, null);
		}
		public void point_268f20b2_93c1_4404_96e7_947736fd0c08_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_268f20b2_93c1_4404_96e7_947736fd0c08_.In(c.sceneVar_Button9Interaction);
			c.point_c6b39e00_63b3_4718_b763_84aa6851cee5_In(c.flow_268f20b2_93c1_4404_96e7_947736fd0c08_, null);
		}
		/// <summary>
		/// Button7 step, sitting between the Button6 step point_b48e932b and the Button8 step
		/// point_77d72925.
		/// </summary>
		public void point_dfa23dac_9528_4064_8b01_59b79391fcff_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_dfa23dac_9528_4064_8b01_59b79391fcff_.In(c.sceneVar_Button7Interaction);
			c.point_77d72925_b82e_47ba_a9ba_2de8ed892dc9_In(c.flow_dfa23dac_9528_4064_8b01_59b79391fcff_, null);
		}
		public void point_c6b39e00_63b3_4718_b763_84aa6851cee5_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			// sceneVar_Button10Interaction is the last node of that chain and has no onward call.
			c.flow_c6b39e00_63b3_4718_b763_84aa6851cee5_.In(c.sceneVar_Button10Interaction);
		}
		/// <summary>
		/// Quadrant4 postcog step, reached from the Quadrant3 precog step.
		/// </summary>
		public void point_02e760cf_2743_4f68_a0f7_cd08e19e8fdb_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_02e760cf_2743_4f68_a0f7_cd08e19e8fdb_.In(c.sceneVar_Table_Quadrant4_Postcog_Interaction);
			c.point_83f82974_a6fd_40cc_b5e4_f98e6915d6ee_In(c.flow_02e760cf_2743_4f68_a0f7_cd08e19e8fdb_, null);
		}
		/// <summary>
		/// Last quadrant step. After feeding Quadrant4 precog it starts HideCordyPostcogInt with
		/// point_ccc48e98 as callback, then continues to the Max figurine step. That onward call
		/// does not depend on the callback firing.
		/// </summary>
		public void point_83f82974_a6fd_40cc_b5e4_f98e6915d6ee_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_83f82974_a6fd_40cc_b5e4_f98e6915d6ee_.In(c.sceneVar_Table_Quadrant4_Precog_Interaction);
			if (this.sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null)
				this.sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(this.point_ccc48e98_5cd7_4be9_a4f7_0d57f051acc0_After);
			else
			{
				// Unlike the take methods, the null case calls the completion immediately, so
				// HideCordyProjectionInt is started before the Max and Erica steps run.
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				c.point_ccc48e98_5cd7_4be9_a4f7_0d57f051acc0_After(@sender, null);
			}
			// Runs in both cases, with the incoming sender passed through rather than a flow node.
			c.point_05dae6cb_31b2_4af0_ad85_b6283aa39d10_In(@sender, null);
		}
		public void point_08de3bcb_bd43_468d_9a88_6900a186fb52_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_08de3bcb_bd43_468d_9a88_6900a186fb52_.In(c.sceneVar_Table_Quadrant3_Precog_Interaction);
			c.point_02e760cf_2743_4f68_a0f7_cd08e19e8fdb_In(c.flow_08de3bcb_bd43_468d_9a88_6900a186fb52_, null);
		}
		/// <summary>
		/// Starts HideCordyProjectionInt with no callback; nothing follows it, so this branch of
		/// control ends here.
		/// </summary>
		public void point_ccc48e98_5cd7_4be9_a4f7_0d57f051acc0_After([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			if (this.sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null)
				this.sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		/// <summary>
		/// Max figurine step. It reads the field through this rather than c, which is the same
		/// object.
		/// </summary>
		public void point_05dae6cb_31b2_4af0_ad85_b6283aa39d10_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_05dae6cb_31b2_4af0_ad85_b6283aa39d10_.In(this.sceneVar_MaxFigurineInteraction);
			c.point_c422341f_d348_4387_80ce_4180ced428aa_In(c.flow_05dae6cb_31b2_4af0_ad85_b6283aa39d10_, null);
		}
		public void point_1fbdb564_4300_40ee_856b_62b29faf2805_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_1fbdb564_4300_40ee_856b_62b29faf2805_.In(c.sceneVar_Table_Quadrant2_Precog_Interaction);
			c.point_df64bf1a_eab1_48a4_a45d_b30fee16f486_In(c.flow_1fbdb564_4300_40ee_856b_62b29faf2805_, null);
		}
		/// <summary>
		/// Quadrant3 postcog step, reached from the Quadrant2 precog step and handing on to the
		/// Quadrant3 precog step.
		/// </summary>
		public void point_df64bf1a_eab1_48a4_a45d_b30fee16f486_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_df64bf1a_eab1_48a4_a45d_b30fee16f486_.In(c.sceneVar_Table_Quadrant3_Postcog_Interaction);
			c.point_08de3bcb_bd43_468d_9a88_6900a186fb52_In(c.flow_df64bf1a_eab1_48a4_a45d_b30fee16f486_, null);
		}
		public void point_016aec24_f1b5_4bd7_9962_d0ab8468c029_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_016aec24_f1b5_4bd7_9962_d0ab8468c029_.In(c.sceneVar_Table_Quadrant2_Postcog_Interaction);
			c.point_1fbdb564_4300_40ee_856b_62b29faf2805_In(c.flow_016aec24_f1b5_4bd7_9962_d0ab8468c029_, null);
		}
		/// <summary>
		/// The TableCogStates step runs before the TableIsMap branch, so it is fed on both
		/// branches.
		/// </summary>
		public void point_c422341f_d348_4387_80ce_4180ced428aa_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_c422341f_d348_4387_80ce_4180ced428aa_.In(this.sceneVar_EricaFigurineInteraction);
			c.point_6f81392d_403a_450b_ab34_120f17ca4532_In(c.flow_c422341f_d348_4387_80ce_4180ced428aa_, null);
			// With TableIsMap true, the sceneVar_Table_Quadrant1_Postcog_Interaction chain runs. Otherwise, including false, the sceneVar_Table_Zoom_Postcog_Interaction chain
			// runs.
			if (c.localVar_TableIsMap == true)
				c.point_465300ea_c864_4e2d_82b1_742d4b296174_In(@sender, null);
			else
				c.point_c4b8b812_32fa_4955_9755_bfca44e525f0_In(@sender, null);
		}
		/// <summary>
		/// Feeds the literal TableCogStates to its flow node and returns.
		/// </summary>
		public void point_6f81392d_403a_450b_ab34_120f17ca4532_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_6f81392d_403a_450b_ab34_120f17ca4532_.In("TableCogStates");
		}
		/// <summary>
		/// Map branch: feeds Quadrant1 postcog and continues to point_534524f4. In one pass from
		/// the slider chain with TableIsMap true, Quadrant1 postcog is fed twice, once by
		/// point_4251b603 and once here.
		/// </summary>
		public void point_465300ea_c864_4e2d_82b1_742d4b296174_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_465300ea_c864_4e2d_82b1_742d4b296174_.In(c.sceneVar_Table_Quadrant1_Postcog_Interaction);
			c.point_534524f4_19d7_482a_bd15_0c82ec6d46aa_In(c.flow_465300ea_c864_4e2d_82b1_742d4b296174_, null);
		}
		/// <summary>
		/// Zoom branch: feeds the zoom postcog value and continues to point_e3f71e42. When
		/// TableZoomAlive was also true, point_3eb3863b already fed this value earlier in the same
		/// pass.
		/// </summary>
		public void point_c4b8b812_32fa_4955_9755_bfca44e525f0_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_c4b8b812_32fa_4955_9755_bfca44e525f0_.In(c.sceneVar_Table_Zoom_Postcog_Interaction);
			c.point_e3f71e42_be58_4c17_923d_6fc03b8c9359_In(c.flow_c4b8b812_32fa_4955_9755_bfca44e525f0_, null);
		}
		/// <summary>
		/// Start of the quadrant chain, reached from the end of the slider chain whatever
		/// TableZoomAlive holds.
		/// </summary>
		public void point_4251b603_f38c_48db_b33f_7c4818d3d2ce_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_4251b603_f38c_48db_b33f_7c4818d3d2ce_.In(c.sceneVar_Table_Quadrant1_Postcog_Interaction);
			c.point_9fc063ae_39f9_4497_a2a2_9136468225cb_In(c.flow_4251b603_f38c_48db_b33f_7c4818d3d2ce_, null);
		}
		public void point_9fc063ae_39f9_4497_a2a2_9136468225cb_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_9fc063ae_39f9_4497_a2a2_9136468225cb_.In(c.sceneVar_Table_Quadrant1_Precog_Interaction);
			// This continues the chain sceneVar_Table_Quadrant1_Postcog_Interaction, sceneVar_Table_Quadrant1_Precog_Interaction, sceneVar_Table_Quadrant2_Postcog_Interaction, sceneVar_Table_Quadrant2_Precog_Interaction, sceneVar_Table_Quadrant3_Postcog_Interaction, sceneVar_Table_Quadrant3_Precog_Interaction, sceneVar_Table_Quadrant4_Postcog_Interaction, sceneVar_Table_Quadrant4_Precog_Interaction, which ends by starting the
			// HideCordy sequences.
			c.point_016aec24_f1b5_4bd7_9962_d0ab8468c029_In(c.flow_9fc063ae_39f9_4497_a2a2_9136468225cb_, null);
		}
		public void point_2032cbe6_9ca7_4a50_86e0_3657c81e7e61_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_2032cbe6_9ca7_4a50_86e0_3657c81e7e61_.In(c.sceneVar_Slider2PreCog);
			c.point_ac4a6d35_b473_4857_8857_b1ba1b15b87b_In(c.flow_2032cbe6_9ca7_4a50_86e0_3657c81e7e61_, null);
		}
		public void point_ac4a6d35_b473_4857_8857_b1ba1b15b87b_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_ac4a6d35_b473_4857_8857_b1ba1b15b87b_.In(c.sceneVar_Slider3PreCog);
			c.point_cf95b123_9c8f_432d_995c_80825f0cb6d5_In(c.flow_ac4a6d35_b473_4857_8857_b1ba1b15b87b_, null);
		}
		/// <summary>
		/// Slider1 precog step, reached from the Slider4 postcog step, which joins the postcog half
		/// of the slider chain to the precog half.
		/// </summary>
		public void point_ba291374_823e_40df_9d3d_84303b992e9b_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_ba291374_823e_40df_9d3d_84303b992e9b_.In(c.sceneVar_Slider1PreCog);
			c.point_2032cbe6_9ca7_4a50_86e0_3657c81e7e61_In(c.flow_ba291374_823e_40df_9d3d_84303b992e9b_, null);
		}
		/// <summary>
		/// End of the slider chain, fed with Slider4 precog.
		/// </summary>
		public void point_cf95b123_9c8f_432d_995c_80825f0cb6d5_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_cf95b123_9c8f_432d_995c_80825f0cb6d5_.In(c.sceneVar_Slider4PreCog);
			// The table-zoom flows run only while TableZoomAlive is true. The sceneVar_Table_Quadrant1_Postcog_Interaction chain after it
			// runs in either case, and it runs after the zoom flows when they fire.
			if (c.localVar_TableZoomAlive == true)
				c.point_2fa8aa3c_8c46_4bb4_80c5_ea76559d2f7d_In(@sender, null);
			// This call passes this method's own flow node as sender, whereas the zoom call above
			// passes the incoming sender.
			c.point_4251b603_f38c_48db_b33f_7c4818d3d2ce_In(c.flow_cf95b123_9c8f_432d_995c_80825f0cb6d5_, null);
		}
		public void point_a17ff573_d587_44e8_b538_56c636fbd11c_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_a17ff573_d587_44e8_b538_56c636fbd11c_.In(c.sceneVar_Slider4PostCog);
			// The nodes sceneVar_Slider1PostCog, sceneVar_Slider2PostCog, sceneVar_Slider3PostCog, sceneVar_Slider4PostCog, sceneVar_Slider1PreCog, sceneVar_Slider2PreCog, sceneVar_Slider3PreCog, and sceneVar_Slider4PreCog run in that order as one chain that
			// ends at the TableZoomAlive check.
			c.point_ba291374_823e_40df_9d3d_84303b992e9b_In(c.flow_a17ff573_d587_44e8_b538_56c636fbd11c_, null);
		}
		public void point_7e80e8df_8327_47b0_a331_1d7f538332b4_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_7e80e8df_8327_47b0_a331_1d7f538332b4_.In(c.sceneVar_Slider3PostCog);
			c.point_a17ff573_d587_44e8_b538_56c636fbd11c_In(c.flow_7e80e8df_8327_47b0_a331_1d7f538332b4_, null);
		}
		/// <summary>
		/// Head of the slider chain. One call runs all eight slider steps, then the zoom pair if
		/// enabled, then the quadrant chain and everything after it, down to the TableIsMap branch.
		/// </summary>
		public void point_9fe4422d_6ca4_4a05_abf3_d6eccdbd77ad_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_9fe4422d_6ca4_4a05_abf3_d6eccdbd77ad_.In(c.sceneVar_Slider1PostCog);
			c.point_228a7d7f_4876_4c9e_9e7c_780a64b31fba_In(c.flow_9fe4422d_6ca4_4a05_abf3_d6eccdbd77ad_, null);
		}
		public void point_228a7d7f_4876_4c9e_9e7c_780a64b31fba_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_228a7d7f_4876_4c9e_9e7c_780a64b31fba_.In(c.sceneVar_Slider2PostCog);
			c.point_7e80e8df_8327_47b0_a331_1d7f538332b4_In(c.flow_228a7d7f_4876_4c9e_9e7c_780a64b31fba_, null);
		}
		/// <summary>
		/// Entry for the ScottsTrap take; the Cordelia branch plays the same TalkCordelia sequence
		/// as the other two entries.
		/// </summary>
		public void point_ef819173_f7fe_4c62_82ab_d7e1f1c60dd8_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			// When the player is Cordelia, sequence sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays instead of the ScottsTrap take chain.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
					this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
				else
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				// Non-Cordelia players go to point_632b7e99, passing the incoming sender through.
				c.point_632b7e99_4761_4594_9b72_0b65cacf96d8_In(@sender, null);
			}
		}
		/// <summary>
		/// ScottsTrap take. It runs in the same order as the other two takes, but uses its own
		/// sound flow point_ed8037b2, hands point_a410ff1c to Play as callback, and for a null take
		/// sequence runs the completion logic inline rather than through a separate method.
		/// </summary>
		public void point_632b7e99_4761_4594_9b72_0b65cacf96d8_In([global::System.Runtime.InteropServices.In] global::System.Object @sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var c = this;
			c.flow_632b7e99_4761_4594_9b72_0b65cacf96d8_.In(_GlobalVariables_.ScottTrapFigurine);
			if (this.sceneVar_LakeHouse_Basement_Take_ScottsTrap_Figurine != null)
				this.sceneVar_LakeHouse_Basement_Take_ScottsTrap_Figurine.Play(this.point_a410ff1c_336f_447b_b27d_07da8ab2741e_After);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			c.point_ed8037b2_a3fc_4814_a452_65fc8053a9bd_In(@sender, null);
			if (this.sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
				this.sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play(null);
			else
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			// This inline completion runs only when the take sequence is null. It clears
			// ScottTrapCorrect, and with Fig7Down set it consumes that flag and plays the Erica
			// line only if no figurine has been taken yet.
			if (this.sceneVar_LakeHouse_Basement_Take_ScottsTrap_Figurine == null)
			{
				c.localVar_ScottTrapCorrect = false;
				if (c.localVar_Fig7Down)
				{
					c.localVar_Fig7Down = false;
					if (!c.localVar_FigurineTaken)
					{
						if (this.sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
							this.sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play(null);
						else
							global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Setting the shared flag here also stops point_d0092111 and
						// point_571b6ef9 from playing the line later.
						c.localVar_FigurineTaken = true;
					}
				}
			}
		}
	}
}
#pragma warning restore CS0168
