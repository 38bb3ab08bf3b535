/*
 * Runs chains of scene-variable steps, where each point_*_In method passes one sceneVar_* value to
 * the In method of its own flow_* field and then calls the next point method, with that flow as
 * sender. The chain entered at point_18daf275 passes the four slider PreCog values, then the
 * quadrant 1 to 4 interactions (Postcog before Precog), and stops at Quadrant4 Precog. After that
 * nested chain returns into point_d0820861, the Table_Zoom Postcog step runs only when
 * localVar_TableZoomAlive is true. The chain entered at point_e03fc0fa passes sceneVar_Slider1
 * through sceneVar_Slider4 and then branches on the same flag. point_7ac87407 instead plays one of
 * two sequences, or steps straight on when neither is set, and point_40437335 forwards
 * sceneVar_Slider2PostCog on its own.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Entry of a chain that runs sceneVar_Slider1PreCog, sceneVar_Slider2PreCog, sceneVar_Slider3PreCog, sceneVar_Slider4PreCog, then the quadrant interactions in order 1, 2,
		/// 3, 4 (Postcog before Precog in each). The whole chain runs synchronously on one call
		/// stack, so it finishes before this method returns.
		/// </summary>
		public void point_18daf275_6219_4a58_9ab4_7b81f12e5b95_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			// The local alias only refers to this instance and holds no extra state.
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_18daf275_6219_4a58_9ab4_7b81f12e5b95_.In(self.sceneVar_Slider1PreCog);
			// The Slider1PreCog flow becomes the sender of the next step, so each step receives
			// the flow of the step before it.
			self.point_9f391696_e709_4786_ae8b_b09b0b5e5bb0_In(self.flow_18daf275_6219_4a58_9ab4_7b81f12e5b95_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Feeds sceneVar_Slider2PostCog and continues at point_e0958436; no method in this chain
		/// calls it.
		/// </summary>
		public void point_40437335_62ca_4448_a0a4_d289884c05b7_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_40437335_62ca_4448_a0a4_d289884c05b7_.In(self.sceneVar_Slider2PostCog);
			self.point_e0958436_b85c_4fa8_81aa_73f4cb831bd5_In(self.flow_40437335_62ca_4448_a0a4_d289884c05b7_, default(global::System.EventArgs));
			return;
		}
		public void point_19deadb1_fe93_4d32_a127_80ce4b58bd5f_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			// Third step of the chain started at point_e03fc0fa (sceneVar_Slider1, sceneVar_Slider2, sceneVar_Slider3, sceneVar_Slider4). Its end branches
			// on localVar_TableZoomAlive.
			self.flow_19deadb1_fe93_4d32_a127_80ce4b58bd5f_.In(self.sceneVar_Slider3);
			self.point_1fccd4b7_0002_4bff_8e8b_50c4d6db1a60_In(self.flow_19deadb1_fe93_4d32_a127_80ce4b58bd5f_, default(global::System.EventArgs));
			return;
		}
		public void point_1fccd4b7_0002_4bff_8e8b_50c4d6db1a60_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_1fccd4b7_0002_4bff_8e8b_50c4d6db1a60_.In(self.sceneVar_Slider4);
			// Only a value equal to true selects point_3b0ef3d5; any other value goes to
			// point_de7055ac.
			if ((self.localVar_TableZoomAlive == true))
			{
				// The incoming sender is forwarded here rather than this step's flow node. Branch
				// targets therefore see the flow that ran before sceneVar_Slider4, not sceneVar_Slider4's own flow.
				self.point_3b0ef3d5_c95e_4467_80bc_dd2a891d2fd8_In(sender, default(global::System.EventArgs));
			}
			else
			{
				// This branch also forwards the same incoming sender, which is the
				// sceneVar_Slider3 step's flow.
				self.point_de7055ac_cdbd_456b_b18b_ac4888706e12_In(sender, default(global::System.EventArgs));
			}
			return;
		}
		/// <summary>
		/// Second step of the chain from point_18daf275. Order matters because the quadrant steps
		/// start only after sceneVar_Slider2PreCog, sceneVar_Slider3PreCog and sceneVar_Slider4PreCog.
		/// </summary>
		public void point_9f391696_e709_4786_ae8b_b09b0b5e5bb0_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			// This step must run after the Slider1PreCog step, because its caller passes that
			// step's flow as sender.
			self.flow_9f391696_e709_4786_ae8b_b09b0b5e5bb0_.In(self.sceneVar_Slider2PreCog);
			self.point_81ce5992_782c_4e55_afa2_9a365dae4e89_In(self.flow_9f391696_e709_4786_ae8b_b09b0b5e5bb0_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Entry of the sceneVar_Slider1 to sceneVar_Slider4 chain, which ends by choosing one of
		/// two steps at point_1fccd4b7.
		/// </summary>
		public void point_e03fc0fa_c224_4fd8_938b_2cc3649c035a_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_e03fc0fa_c224_4fd8_938b_2cc3649c035a_.In(self.sceneVar_Slider1);
			self.point_e887d30c_27ea_415e_98d8_c8278d40a778_In(self.flow_e03fc0fa_c224_4fd8_938b_2cc3649c035a_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Second step of the point_e03fc0fa chain. It feeds sceneVar_Slider2 and hands its flow on
		/// to the sceneVar_Slider3 step.
		/// </summary>
		public void point_e887d30c_27ea_415e_98d8_c8278d40a778_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_e887d30c_27ea_415e_98d8_c8278d40a778_.In(self.sceneVar_Slider2);
			self.point_19deadb1_fe93_4d32_a127_80ce4b58bd5f_In(self.flow_e887d30c_27ea_415e_98d8_c8278d40a778_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Third step of the point_18daf275 chain. It feeds sceneVar_Slider3PreCog and then moves
		/// on to the sceneVar_Slider4PreCog step.
		/// </summary>
		public void point_81ce5992_782c_4e55_afa2_9a365dae4e89_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_81ce5992_782c_4e55_afa2_9a365dae4e89_.In(self.sceneVar_Slider3PreCog);
			self.point_d0820861_4721_4309_ac75_bc5da860cbd8_In(self.flow_81ce5992_782c_4e55_afa2_9a365dae4e89_, default(global::System.EventArgs));
			return;
		}
		public void point_d0820861_4721_4309_ac75_bc5da860cbd8_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			// The sceneVar_Slider4PreCog flow runs before any quadrant interaction is touched.
			self.flow_d0820861_4721_4309_ac75_bc5da860cbd8_.In(self.sceneVar_Slider4PreCog);
			// This call does not return until the whole quadrant chain has run, from Quadrant1
			// Postcog down to Quadrant4 Precog.
			self.point_d4302de1_5664_474b_8352_c7dc2914fed2_In(self.flow_d0820861_4721_4309_ac75_bc5da860cbd8_, default(global::System.EventArgs));
			// The flag is read only after the quadrant chain has returned. For example, with the
			// flag true the order is Slider4PreCog, the eight quadrant steps, then Table_Zoom
			// Postcog.
			if ((self.localVar_TableZoomAlive == true))
			{
				// The sender passed here is the incoming one, which is the sceneVar_Slider3PreCog
				// step's flow, not flow_d0820861.
				self.point_d8250986_35c0_4782_a4f2_a8cd5d66927b_In(sender, default(global::System.EventArgs));
			}
			return;
		}
		public void point_7ac87407_a93b_44e9_99f0_7f4ae4a53f23_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			// Sequences are tried in turn: sceneVar_LakeHouse_Basement_HideCordyPostcogInt first, then sceneVar_LakeHouse_Basement_HideCordyProjectionInt only if sceneVar_LakeHouse_Basement_HideCordyPostcogInt is null, then
			// point_90bf8fcf only if both are null. When sceneVar_LakeHouse_Basement_HideCordyPostcogInt exists, sceneVar_LakeHouse_Basement_HideCordyProjectionInt is not played from this
			// method; what follows is left to sceneVar_LakeHouse_Basement_HideCordyPostcogInt's SequenceEnded callback.
			if (((object)self.sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null))
			{
				// Its continuation is point_7ac87407_After, which is registered only when this
				// first sequence exists.
				self.sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(new global::Melnoro.Sequence.SequenceEnded(self.point_7ac87407_a93b_44e9_99f0_7f4ae4a53f23_After));
			}
			else
			{
				// This line is logged whenever the first sequence is null, even if the second
				// sequence then plays.
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (((object)self.sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null))
				{
					// This branch registers a different continuation, point_b3be4a57_After, so the
					// path after playback depends on which sequence ran.
					self.sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(new global::Melnoro.Sequence.SequenceEnded(self.point_b3be4a57_dc0a_4374_9a35_b72796aefe5f_After));
				}
				else
				{
					// Both log messages are identical, so the log alone does not tell whether sceneVar_LakeHouse_Basement_HideCordyPostcogInt
					// or sceneVar_LakeHouse_Basement_HideCordyProjectionInt was missing.
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					// With no sequence to play, the chain continues at once and on the same call
					// stack, passing the original sender through.
					self.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, default(global::System.EventArgs));
				}
			}
			return;
		}
		/// <summary>
		/// Fourth quadrant step, reached from the Quadrant2 Postcog step. It feeds the Quadrant2
		/// Precog interaction and leads into quadrant 3.
		/// </summary>
		public void point_8b741c1a_a6a6_46c8_a568_ba1161050da0_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_8b741c1a_a6a6_46c8_a568_ba1161050da0_.In(self.sceneVar_Table_Quadrant2_Precog_Interaction);
			self.point_2efe7470_7b26_4311_bf7c_8e1b904589eb_In(self.flow_8b741c1a_a6a6_46c8_a568_ba1161050da0_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Fifth quadrant step. It feeds the Quadrant3 Postcog interaction and then calls the
		/// Quadrant3 Precog step.
		/// </summary>
		public void point_2efe7470_7b26_4311_bf7c_8e1b904589eb_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_2efe7470_7b26_4311_bf7c_8e1b904589eb_.In(self.sceneVar_Table_Quadrant3_Postcog_Interaction);
			self.point_84a557f8_9b3a_42fc_a25d_55a325503011_In(self.flow_2efe7470_7b26_4311_bf7c_8e1b904589eb_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// First quadrant step, called from point_d0820861 after sceneVar_Slider4PreCog has been
		/// fed. It starts quadrant 1 with its Postcog interaction.
		/// </summary>
		public void point_d4302de1_5664_474b_8352_c7dc2914fed2_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_d4302de1_5664_474b_8352_c7dc2914fed2_.In(self.sceneVar_Table_Quadrant1_Postcog_Interaction);
			self.point_f78d6620_2be7_44af_95ac_cfd4e2a68ed9_In(self.flow_d4302de1_5664_474b_8352_c7dc2914fed2_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Reached only from point_d0820861 when localVar_TableZoomAlive is true. It feeds the
		/// Table_Zoom Postcog interaction and continues at point_656ff079.
		/// </summary>
		public void point_d8250986_35c0_4782_a4f2_a8cd5d66927b_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_d8250986_35c0_4782_a4f2_a8cd5d66927b_.In(self.sceneVar_Table_Zoom_Postcog_Interaction);
			self.point_656ff079_22c2_4cef_aeed_88e70444c02f_In(self.flow_d8250986_35c0_4782_a4f2_a8cd5d66927b_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Sixth quadrant step. It feeds the Quadrant3 Precog interaction and leads into quadrant
		/// 4.
		/// </summary>
		public void point_84a557f8_9b3a_42fc_a25d_55a325503011_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_84a557f8_9b3a_42fc_a25d_55a325503011_.In(self.sceneVar_Table_Quadrant3_Precog_Interaction);
			self.point_442c68c7_ff52_4810_b169_a546dfe149a8_In(self.flow_84a557f8_9b3a_42fc_a25d_55a325503011_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Seventh quadrant step. It feeds the Quadrant4 Postcog interaction and then calls the
		/// last step.
		/// </summary>
		public void point_442c68c7_ff52_4810_b169_a546dfe149a8_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_442c68c7_ff52_4810_b169_a546dfe149a8_.In(self.sceneVar_Table_Quadrant4_Postcog_Interaction);
			self.point_3d0ec6b2_3497_4535_be08_9b22bb44379e_In(self.flow_442c68c7_ff52_4810_b169_a546dfe149a8_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Last step of the quadrant chain. It makes no further call, so returning here unwinds the
		/// nested calls back to point_d0820861.
		/// </summary>
		public void point_3d0ec6b2_3497_4535_be08_9b22bb44379e_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_3d0ec6b2_3497_4535_be08_9b22bb44379e_.In(self.sceneVar_Table_Quadrant4_Precog_Interaction);
			return;
		}
		/// <summary>
		/// Second quadrant step. It feeds the Quadrant1 Precog interaction, finishing quadrant 1
		/// before quadrant 2 starts.
		/// </summary>
		public void point_f78d6620_2be7_44af_95ac_cfd4e2a68ed9_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_f78d6620_2be7_44af_95ac_cfd4e2a68ed9_.In(self.sceneVar_Table_Quadrant1_Precog_Interaction);
			self.point_af925152_6d12_4434_aaf7_718199d425f6_In(self.flow_f78d6620_2be7_44af_95ac_cfd4e2a68ed9_, default(global::System.EventArgs));
			return;
		}
		/// <summary>
		/// Third quadrant step. It feeds the Quadrant2 Postcog interaction and then calls the
		/// Quadrant2 Precog step at point_8b741c1a.
		/// </summary>
		public void point_af925152_6d12_4434_aaf7_718199d425f6_In([global::System.Runtime.InteropServices.InAttribute] global::System.Object sender, [global::System.Runtime.InteropServices.InAttribute] global::System.EventArgs args)
		{
			global::Melnoro.Script.Generated.Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 self = this;
			self.flow_af925152_6d12_4434_aaf7_718199d425f6_.In(self.sceneVar_Table_Quadrant2_Postcog_Interaction);
			self.point_8b741c1a_a6a6_46c8_a568_ba1161050da0_In(self.flow_af925152_6d12_4434_aaf7_718199d425f6_, default(global::System.EventArgs));
			return;
		}
	}
}
