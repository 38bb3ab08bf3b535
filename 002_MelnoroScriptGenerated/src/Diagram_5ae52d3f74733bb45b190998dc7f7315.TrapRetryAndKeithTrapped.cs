// THIS FILE WAS GENERATED. DON'T MODIFY.

using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;
using Random=UnityEngine.Random;
using LateRun=UnityEngine.ExecuteInEditMode;

namespace Melnoro.Script.Generated {
    
    public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context {
		
		// Node point_31fc4fcc-c988-4e0f-bce9-d8f6a69fa9f3.
		// Forwards to point_067b7bc6-e25d-45bd-9d8e-754ee69583fe
		public void point_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_In([In] object sender, [In] EventArgs args) {
			// Third link of the chain that starts at point_2a84dd41_..._In. It hands
			// sceneVar_Cordelia to its flow object, then calls the next point with that flow
			// object as sender and null args. Each link runs inside the previous link's call, so
			// the whole chain finishes before the first caller returns.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_31fc4fcc-c988-4e0f-bce9-d8f6a69fa9f3[258,80-506,37]'.
			flow_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_.In(sceneVar_Cordelia);
			
			// Connection.
			_this_.point_067b7bc6_e25d_45bd_9d8e_754ee69583fe_In(flow_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_, null);
		}
		
		// Node point_067b7bc6-e25d-45bd-9d8e-754ee69583fe.
		// Forwards to point_4c7b159e-f9e3-4dd9-867c-80a7f00d251f
		public void point_067b7bc6_e25d_45bd_9d8e_754ee69583fe_In([In] object sender, [In] EventArgs args) {
			// Fourth link of the chain: passes sceneVar_Erica to its flow object and continues to
			// point_4c7b159e_..._In, the last call this chain makes.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_067b7bc6_e25d_45bd_9d8e_754ee69583fe_[524,207-753,162]'.
			flow_067b7bc6_e25d_45bd_9d8e_754ee69583fe_.In(sceneVar_Erica);
			
			// Connection.
			_this_.point_4c7b159e_f9e3_4dd9_867c_80a7f00d251f_In(flow_067b7bc6_e25d_45bd_9d8e_754ee69583fe_, null);
		}
		
		// Node point_5b7e12f2-bd8d-4747-bb35-da90ba0b6349.
		// Forwards to point_31fc4fcc-c988-4e0f-bce9-d8f6a69fa9f3
		public void point_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_In([In] object sender, [In] EventArgs args) {
			// Second link of the chain: passes sceneVar_McAdams to its flow object, then calls
			// point_31fc4fcc_..._In with that flow object as sender.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_[347,36-594,-8]'.
			flow_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_.In(sceneVar_McAdams);
			
			// Connection.
			_this_.point_31fc4fcc_c988_4e0f_bce9_d8f6a69fa9f3_In(flow_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_, null);
		}
		
		// Node point_2a84dd41-05b7-4c93-973e-634d6379fcfc.
		// Forwards to point_5b7e12f2-bd8d-4747-bb35-da90ba0b6349
		public void point_2a84dd41_05b7_4c93_973e_634d6379fcfc_In([In] object sender, [In] EventArgs args) {
			// Entry of a four-step chain. Calling it feeds the flow objects sceneVar_BrianReed,
			// sceneVar_McAdams, sceneVar_Cordelia and sceneVar_Erica, in that order and one per
			// point method, then reaches point_4c7b159e_..._In. The incoming sender and args are
			// not passed on. At every hop the sender becomes the flow object just used, and args
			// is null.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_2a84dd41_05b7_4c93_973e_634d6379fcfc_[458,35-705,-9]'.
			flow_2a84dd41_05b7_4c93_973e_634d6379fcfc_.In(sceneVar_BrianReed);
			
			// Connection.
			_this_.point_5b7e12f2_bd8d_4747_bb35_da90ba0b6349_In(flow_2a84dd41_05b7_4c93_973e_634d6379fcfc_, null);
		}
		
		// Node point_d945c1bd-12fa-414d-b2f2-1fc1680b5f3a.
		public void point_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_In([In] object sender, [In] EventArgs args) {
			// Terminal node: passes a fixed string key to its flow object and calls nothing else.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_[446,-32-693,-77]'.
			flow_d945c1bd_12fa_414d_b2f2_1fc1680b5f3a_.In("ReturnFromCordelia");
		}
		
		// Node point_c1b6b3fe_641a_499f_91ca_5d1df5dfa421.
		// Forwards Wait to point_eb872d4c_7be8_4c1b_a2c5_b2923a740476
		public void point_c1b6b3fe_641a_499f_91ca_5d1df5dfa421_Set([In] object sender, [In] EventArgs args) {
			// Trap stage step. Set gets the key "TrapActivateStage", localVar_tempString, and
			// _GlobalVariables_.EventArg1 by ref, so that global may hold a new value once Set
			// returns. Either branch below ends with localVar_TrapCounter at 0 and a call to
			// point_eb872d4c_..._Wait. Only the timing differs.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_c1b6b3fe_641a_499f_91ca_5d1df5dfa421_[754,164-1001,119]'.
			flow_c1b6b3fe_641a_499f_91ca_5d1df5dfa421_.Set("TrapActivateStage", localVar_tempString, ref _GlobalVariables_.EventArg1);
			
			// Node 'sceneVar_Cemetery_TombInterior_Trap_StageChange.Play()[1022,88-1269,33]'.
			if (sceneVar_Cemetery_TombInterior_Trap_StageChange != null) {
				// When the stage-change sequence exists, the counter reset and the wait are
				// deferred to point_919a9837_..._After, which Play gets as its completion
				// callback. Nothing else in this method runs after this call.
				sceneVar_Cemetery_TombInterior_Trap_StageChange.Play(point_919a9837_bdfa_423f_ac04_9c4e99dd10ff_After);
			} else {
				// Without the sequence, the callback's steps run inline at once: the same counter
				// reset, log line and Wait call. Unlike the callback path, this passes on the
				// sender this method received.
				Debug.Log("Play Sequence: null sequence");
				localVar_TrapCounter = 0;
				Debug.Log("Spear Resets");
				
				// Connection.
				_this_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
			}
		}
		
		// Node point_919a9837_bdfa_423f_ac04_9c4e99dd10ff.
		// Forwards to point_eb872d4c_7be8_4c1b_a2c5_b2923a740476
		public void point_919a9837_bdfa_423f_ac04_9c4e99dd10ff_After([In] object sender, [In] EventArgs args) {
			// Completion handler for the trap stage-change sequence. It zeroes
			// localVar_TrapCounter, logs, and then hands off to the wait node with the sender the
			// sequence passed in.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'set_localVar_TrapCounter[1353,27-1643,-9]'.
			localVar_TrapCounter = 0;
			Debug.Log("Spear Resets");
			
			// Connection.
			_this_.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
		}
		
		// Node point_75a717f0-2ba2-4b9d-9ae3-212737b7afa1.
		// Forwards to point_b8c1136e-d5cf-475c-9f05-23dafa5b86a0 and point_7292d144-c2f5-4717-96ed-9015f882e08c
		public void point_75a717f0_2ba2_4b9d_9ae3_212737b7afa1_In([In] object sender, [In] EventArgs args) {
			// Retry flow. RetrySetup starts with no callback, so nothing waits for it.
			// LoadAutoSave_Cam starts right after it with point_7292d144_..._After as its
			// callback, so the two sequences start back to back. Both outer branches do the same
			// LoadAutoSave_Cam work; a null RetrySetup only adds a log line.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'sceneVar_Cemetery_TombInterior_RetrySetup.Play()[163,332-410,285]'.
			if (sceneVar_Cemetery_TombInterior_RetrySetup != null) {
				sceneVar_Cemetery_TombInterior_RetrySetup.Play(null);
				// Node 'sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam.Play()[663,337-910,282]'.
				if (sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam != null) {
					// Control resumes in point_7292d144_..._After when this sequence completes.
					// That handler clears Friend_Hide and enters point_b8c1136e_..._In.
					sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam.Play(point_7292d144_c2f5_4717_96ed_9015f882e08c_After);
				} else {
					// When the camera sequence is null, the callback's two steps run inline:
					// Friend_Hide is cleared before point_b8c1136e_..._In is entered, and the
					// original sender is passed on.
					Debug.Log("Play Sequence: null sequence");
					// Node 'set__GlobalVariables__Friend_Hide[703,341-952,278]'.
					_GlobalVariables_.Friend_Hide = false;
					
					// Node 'flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_[811,390-1058,345]'.
					
					// Connection.
					_this_.point_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_In(sender, null);
				}
			} else {
				// A missing RetrySetup is only logged; the camera step that follows matches the
				// other branch.
				Debug.Log("Play Sequence: null sequence");
				// Node 'sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam.Play()[433,	373-680,318]'.
				if (sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam != null) {
					sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam.Play(point_7292d144_c2f5_4717_96ed_9015f882e08c_After);
				} else {
					// Same inline fallback as the branch above: Friend_Hide is cleared first, then
					// point_b8c1136e_..._In runs.
					Debug.Log("Play Sequence: null sequence");
					// Node 'set__GlobalVariables__Friend_Hide[473,379-722,314]'.
					_GlobalVariables_.Friend_Hide = false;
					
					// Node 'flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_[581,422-828,377]'.
					
					// Connection.
					_this_.point_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_In(sender, null);
				}
			}
		}
		
		// Node point_7292d144_c2f5_4717_96ed_9015f882e08c.
		// Forwards to point_b8c1136e_d5cf_475c_9f05_23dafa5b86a0
		public void point_7292d144_c2f5_4717_96ed_9015f882e08c_After([In] object sender, [In] EventArgs args) {
			// Completion handler for LoadAutoSave_Cam. Friend_Hide is set to false before
			// point_b8c1136e_..._In runs, so that node already sees the cleared flag.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'set__GlobalVariables__Friend_Hide[1040,-34-1387,-33]'.
			_GlobalVariables_.Friend_Hide = false;
			
			// Node 'flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_[1175,18-1400,-25]'.
			
			// Connection.
			_this_.point_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_In(sender, null);
		}
		
		// Node point_b8c1136e_d5cf_475c_9f05_23dafa5b86a0.
		public void point_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_In([In] object sender, [In] EventArgs args) {
			// End point of the retry flow: its flow object's In is called with no arguments and
			// nothing follows.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_[1240,94-1487,49]'.
			flow_b8c1136e_d5cf_475c_9f05_23dafa5b86a0_.In();
		}
		
		// Node point_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5.
		public void point_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_In([In] object sender, [In] EventArgs args) {
			// Terminal node that passes the "TrapStart" key to its flow object.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_[1005,138-1252,93]'.
			flow_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_.In("TrapStart");
		}
		
		// Node point_4c33120a_483e_422d_a038_589c742ab053.
		public void point_4c33120a_483e_422d_a038_589c742ab053_In([In] object sender, [In] EventArgs args) {
			// Passes "KeithInjured" to its flow object. In this file it is called from the
			// McAdamsShootsKeith fallbacks in point_1bac9196_..._Set, just before
			// KeithInjuredRunsOff_Part1 is tried.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_4c33120a_483e_422d_a038_589c742ab053_[1115,161-1362,116]'.
			flow_4c33120a_483e_422d_a038_589c742ab053_.In("KeithInjured");
		}
		
		// Node point_2674ead2_3bf3_4ff9_8e49_f7419ecf449f.
		public void point_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_In([In] object sender, [In] EventArgs args) {
			// Terminal node: its flow object's In is called with no arguments.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_[673,178-920,133]'.
			flow_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_.In();
		}
		
		// Node point_c7251d0c_44d6_49d8_bc1b_4567f08bb420.
		public void point_c7251d0c_44d6_49d8_bc1b_4567f08bb420_Set([In] object sender, [In] EventArgs args) {
			// Sets two globals together: Friend_Hide becomes true and Friend_Current becomes
			// "Cordelia". point_17c3361c_..._Set writes the same Friend_Current but clears
			// Friend_Hide, so the two methods differ only in that flag.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'set__GlobalVariables__Friend_Hide[-470,129--223,76]'.
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Cordelia";
		}
		
		// Node point_118fbb7b_6d66_4e26_905e_ba2c7cb19887.
		// Forwards to point_1cf9e8c6_9f2e_4f88_9205_2546f903f726
		public void point_118fbb7b_6d66_4e26_905e_ba2c7cb19887_In([In] object sender, [In] EventArgs args) {
			// Fourth link of the chain that starts at point_8f268d65_..._In: passes sceneVar_Erica
			// and continues to point_1cf9e8c6_..._In with this flow object as sender.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_118fbb7b_6d66_4e26_905e_ba2c7cb19887_[360,257-607,212]'.
			flow_118fbb7b_6d66_4e26_905e_ba2c7cb19887_.In(sceneVar_Erica);
			
			// Connection.
			_this_.point_1cf9e8c6_9f2e_4f88_9205_2546f903f726_In(flow_118fbb7b_6d66_4e26_905e_ba2c7cb19887_, null);
		}
		
		// Node point_1cf9e8c6_9f2e_4f88_9205_2546f903f726.
		public void point_1cf9e8c6_9f2e_4f88_9205_2546f903f726_In([In] object sender, [In] EventArgs args) {
			// Last link of that chain. The flow object receives _GlobalVariables_.Gun as it stands
			// at call time. CordeliaWillHelp then starts with no callback, so control never comes
			// back here when it ends, and a missing sequence is only logged.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_1cf9e8c6_9f2e_4f88_9205_2546f903f726_[493,222-740,177]'.
			flow_1cf9e8c6_9f2e_4f88_9205_2546f903f726_.In(_GlobalVariables_.Gun);
			
			// Node 'sceneVar_Cemetery_TombInterior_CordeliaWillHelp.Play()[793,224-1040,178]'.
			if (sceneVar_Cemetery_TombInterior_CordeliaWillHelp != null) {
				sceneVar_Cemetery_TombInterior_CordeliaWillHelp.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		// Node point_9deadd62_63d4_499b_9318_f88927752a4f.
		public void point_9deadd62_63d4_499b_9318_f88927752a4f_In([In] object sender, [In] EventArgs args) {
			// Passes "EnterVision_LakeHouse" to its flow object. On its Friend_McAdams <= 5 path,
			// point_1bac9196_..._Set calls this first.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_9deadd62_63d4_499b_9318_f88927752a4f_[803,353-1050,308]'.
			flow_9deadd62_63d4_499b_9318_f88927752a4f_.In("EnterVision_LakeHouse");
		}
		
		// Node point_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e.
		// Forwards to point_118fbb7b_6d66_4e26_905e_ba2c7cb19887
		public void point_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_In([In] object sender, [In] EventArgs args) {
			// Third link of the second chain: passes sceneVar_McAdams, then calls
			// point_118fbb7b_..._In.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_[497,258-744,213]'.
			flow_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_.In(sceneVar_McAdams);
			
			// Connection.
			_this_.point_118fbb7b_6d66_4e26_905e_ba2c7cb19887_In(flow_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_, null);
		}
		
		// Node point_2d9c2941_1d45_4fa6_be76_1e41880f3211.
		// Forwards to point_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e
		public void point_2d9c2941_1d45_4fa6_be76_1e41880f3211_In([In] object sender, [In] EventArgs args) {
			// Second link of the second chain: passes sceneVar_Cordelia, then calls
			// point_b792b3b2_..._In.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_2d9c2941_1d45_4fa6_be76_1e41880f3211_[605,258-852,213]'.
			flow_2d9c2941_1d45_4fa6_be76_1e41880f3211_.In(sceneVar_Cordelia);
			
			// Connection.
			_this_.point_b792b3b2_1ac0_4b4c_8889_70e2313d6e8e_In(flow_2d9c2941_1d45_4fa6_be76_1e41880f3211_, null);
		}
		
		// Node point_8f268d65_4161_469c_a6e2_911b84f62326.
		// Forwards to point_2d9c2941_1d45_4fa6_be76_1e41880f3211
		public void point_8f268d65_4161_469c_a6e2_911b84f62326_In([In] object sender, [In] EventArgs args) {
			// Entry of the second chain. The flow objects get sceneVar_BrianReed,
			// sceneVar_Cordelia, sceneVar_McAdams and sceneVar_Erica in that order. That swaps the
			// middle two compared with the chain from point_2a84dd41_..._In, and this chain ends
			// at point_1cf9e8c6_..._In, not point_4c7b159e_..._In.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_8f268d65_4161_469c_a6e2_911b84f62326_[723,352-1016,307]'.
			flow_8f268d65_4161_469c_a6e2_911b84f62326_.In(sceneVar_BrianReed);
			
			// Connection.
			_this_.point_2d9c2941_1d45_4fa6_be76_1e41880f3211_In(flow_8f268d65_4161_469c_a6e2_911b84f62326_, null);
		}
		
		// Node point_528fd406_4602_40ab_bbbc_4436eaacb15a.
		// Forwards to point_7a9905f8_925f_44d1_bc0a_83752caef255
		public void point_528fd406_4602_40ab_bbbc_4436eaacb15a_In([In] object sender, [In] EventArgs args) {
			// Plays the struggle-noise sequence. When it ends, control goes on to the wait node
			// only if localVar_KeithTrapped is true. The flag is read when the callback runs, not
			// when Play is called, so a change made while the sequence plays decides the outcome.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'sceneVar_Cemetery_TombInterior_KeithStruggleNoises.Play()[5,57-252,3]'.
			if (sceneVar_Cemetery_TombInterior_KeithStruggleNoises != null) {
				sceneVar_Cemetery_TombInterior_KeithStruggleNoises.Play(point_528fd406_4602_40ab_bbbc_4436eaacb15a_After);
			} else {
				// With no sequence, the handler's flag test runs at once on the current
				// localVar_KeithTrapped. When the flag is false, the method ends without reaching
				// any other node.
				Debug.Log("Play Sequence: null sequence");
				// Node 'if_localVar_KeithTrapped[145,515-328,410]'.
				if (localVar_KeithTrapped) {
					// Connection.
					_this_.point_7a9905f8_925f_44d1_bc0a_83752caef255_Wait(sender, null);
				}
			}
		}
		
		// Node point_528fd406_4602_40ab_bbbc_4436eaacb15a.
		// Forwards to point_7a9905f8_925f_44d1_bc0a_83752caef255
		public void point_528fd406_4602_40ab_bbbc_4436eaacb15a_After([In] object sender, [In] EventArgs args) {
			// Completion handler for the struggle-noise sequence. It is shared by this method and
			// by the <= 5 branch of point_1bac9196_..._Set, which plays the same sequence with
			// this callback. A false localVar_KeithTrapped ends the flow here.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'if_localVar_KeithTrapped[212,-14-395,-119]'.
			if (localVar_KeithTrapped) {
				// Node 'flow_7a9905f8_925f_44d1_bc0a_83752caef255_[354,12-601,-33]'.
				
				// Connection.
				_this_.point_7a9905f8_925f_44d1_bc0a_83752caef255_Wait(sender, null);
			}
		}
		
		// Node point_7a9905f8_925f_44d1_bc0a_83752caef255.
		public void point_7a9905f8_925f_44d1_bc0a_83752caef255_Wait([In] object sender, [In] EventArgs args) {
			// Terminal wait node for every struggle-noise path; its three arguments go to the flow
			// object's Wait unchanged.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_7a9905f8_925f_44d1_bc0a_83752caef255_[497,31-744,-14]'.
			flow_7a9905f8_925f_44d1_bc0a_83752caef255_.Wait(0, 1, 0);
		}
		
		// Node point_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2.
		public void point_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_In([In] object sender, [In] EventArgs args) {
			// Passes "PlayKeithNoise" to its own flow object; point_5080bdd8_..._In sends the same
			// key through a different flow object.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_[840,448-1087,403]'.
			flow_21d67f9c_a47a_4dc6_b215_cf21fdcc74d2_.In("PlayKeithNoise");
		}
		
		// Node point_17c3361c_c3b9_485d_a2f7_820fed7f7058.
		public void point_17c3361c_c3b9_485d_a2f7_820fed7f7058_Set([In] object sender, [In] EventArgs args) {
			// Writes the same Friend_Current value as point_c7251d0c_..._Set, but clears
			// Friend_Hide where that method sets it.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'set__GlobalVariables__Friend_Hide[176,143-537,90]'.
			_GlobalVariables_.Friend_Hide = false;
			_GlobalVariables_.Friend_Current = "Cordelia";
		}
		
		// Node point_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a.
		public void point_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_In([In] object sender, [In] EventArgs args) {
			// Sends "PlayKeithNoise" through its flow object. It is called at the end of the
			// Friend_McAdams <= 5 path in point_1bac9196_..._Set, after the struggle-noise step.
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'flow_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_[750,574-997,529]'.
			flow_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_.In("PlayKeithNoise");
		}
		
		// Node point_1bac9196_8b4d_43e5_8c5a_ac86544dc259.
		public void point_1bac9196_8b4d_43e5_8c5a_ac86544dc259_Set([In] object sender, [In] EventArgs args) {
			// Leg-lock outcome. localVar_KeithTrapped is set true before anything else, so the
			// struggle-noise checks later in this method see true unless a call in between resets
			// it. The rest depends on localVar_KeithDistracted. True plays the distracted kick; if
			// that sequence is missing, an outcome is picked at once from the trust flag and
			// Friend_McAdams. False plays the too-soon kick; if that is missing, control falls
			// through to the fade-out and then the game-over steps.
			Diagram_5ae52d3f74733bb45b190998dc7f7315 _this_ = this;
			var context = this;
			// Input and output variables.
			// Body.
			// Node 'set_localVar_KeithTrapped[54,-176-427,-221]'.
			localVar_KeithTrapped = true;
			// Node 'if_localVar_KeithDistracted[405,-178-618,-285]'.
			if (localVar_KeithDistracted) {
				// Node 'sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_KickDistracted.Play()[447,-481-702,-565]'.
				if (sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_KickDistracted != null) {
					// When the distracted-kick sequence exists, the outcome is left to
					// point_37f8b59b_..._After, but the hint pages below still start at once
					// without waiting for the kick. Each present page sequence plays with no
					// callback, RemovePage_02_PullLever before AddPage_01_PullLever, and a missing
					// one is logged and skipped.
					sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_KickDistracted.Play(point_37f8b59b_fb1a_4c9b_914b_1c9663afa793_After);
					// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play()[-641,-318-880,-354]'.
					if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) {
						sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
						// Node 'sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play()[-343,-267-582,-304]'.
						if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever != null) {
							sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					} else {
						Debug.Log("Play Sequence: null sequence");
						// Node 'sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play()[-533,-310-770,-347]'.
						if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever != null) {
							sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				} else {
					// With no kick sequence, the same two hint-page steps run and then the outcome
					// is chosen here at once. A true GunToMcAdamsCordeliaNotTrusted leads straight
					// to the shooting path; otherwise Friend_McAdams decides.
					Debug.Log("Play Sequence: null sequence");
					// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play()[-486,-411-723,-447]'.
					if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) {
						sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
						// Node 'sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play()[-375,-360-612,-397]'.
						if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever != null) {
							sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					} else {
						Debug.Log("Play Sequence: null sequence");
						// Node 'sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play()[-375,-407-612,-444]'.
						if (sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever != null) {
							sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
					// Node 'if__GlobalVariables__Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted[395,-345-620,-442]'.
					if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted) {
						// Node 'set_localVar_KeithShot[475,-487-682,-540]'.
						localVar_KeithShot = true;
						// Node 'sceneVar_Cemetery_TombInterior_McAdamsShootsKeith.Play()[834,-493-1071,-577]'.
						if (sceneVar_Cemetery_TombInterior_McAdamsShootsKeith != null) {
							// Shooting path. localVar_KeithShot is set before the sequence starts,
							// so it is already true when point_55a0b0a2_..._After runs. If the
							// sequence is missing, the steps below run inline instead. Each later
							// sequence that exists again hands off to its own callback.
							sceneVar_Cemetery_TombInterior_McAdamsShootsKeith.Play(point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After);
						} else {
							// Fallback order: the KeithInjured key goes first, then
							// KeithInjuredRunsOff_Part1 with its handler.
							// CordeliaShootMcAdams_Start is tried only when that is missing. Only
							// when both are missing do point_fb894baf_..._In, the trust dialogue
							// and ExtraTrack1 run here.
							Debug.Log("Play Sequence: null sequence");
							// Node 'flow_4c33120a_483e_422d_a038_589c742ab053_[779,-453-1026,-559]'.
							_this_.point_4c33120a_483e_422d_a038_589c742ab053_In(sender, null);
							// Node 'sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play()[996,-447-1243,-531]'.
							if (sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null) {
								sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								// Node 'sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play()[973,-539-1220,-623]'.
								if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null) {
									sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									// Node 'flow_fb894baf_562d_41d0_9619_065fe558b11b_[1004,-649-1251,-754]'.
									_this_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
									// Node 'if__GlobalVariables__Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted[1139,-711-1364,-808]'.
									if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted) {
										// Node 'sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play()[1590,-802-1837,-886]'.
										if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null) {
											// Chooses between the two trust dialogues using
											// GunToMcAdamsCordeliaNotTrusted. The dialogue that
											// plays gets its own completion handler. If it is
											// missing, control goes straight to
											// point_70749c6d_..._In.
											sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											// Node 'flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_[1731,-796-1978,-901]'.
											_this_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
										}
									} else {
										// Node 'sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play()[1581,-939-1828,-1023]'.
										if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null) {
											// Trusted dialogue, handled by
											// point_f0cf710a_..._After; both dialogue branches
											// share the same null fallback.
											sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											// Node 'flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_[1765,-931-2012,-1036]'.
											_this_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
										}
									}
									// Node 'sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play()[2111,-741-2358,-825]'.
									if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null) {
										// Starts after either dialogue branch with no callback, so
										// it runs whichever dialogue was chosen and does not wait
										// for it.
										sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					} else {
						// Node 'if_localVar_Friend_McAdams__5[807,-609-1336,-851]'.
						var switch_39_a = _GlobalVariables_.Friend_McAdams;
						// Node 'if_localVar_Friend_McAdams__5[807,-609-1336,-851]'.
						if (switch_39_a > 5) {
							// Node 'set_localVar_KeithShot[633,-650-840,-703]'.
							localVar_KeithShot = true;
							// Node 'sceneVar_Cemetery_TombInterior_McAdamsShootsKeith.Play()[875,-693-1112,-777]'.
							if (sceneVar_Cemetery_TombInterior_McAdamsShootsKeith != null) {
								// Taken when the copied Friend_McAdams exceeds 5, e.g. 6, and runs
								// the same shooting path as an untrusted gun. The global is read
								// once into switch_39_a, so this test and the <= 5 test below use
								// the same value. Exactly one of them runs, even if calls in this
								// branch change Friend_McAdams.
								sceneVar_Cemetery_TombInterior_McAdamsShootsKeith.Play(point_55a0b0a2_3e93_41d1_9665_c4152eef2d73_After);
							} else {
								// Same inline fallback chain as the untrusted-gun branch above,
								// step for step, including the trust dialogue choice and
								// ExtraTrack1.
								Debug.Log("Play Sequence: null sequence");
								// Node 'flow_4c33120a_483e_422d_a038_589c742ab053_[1103,-710-1350,-816]'.
								_this_.point_4c33120a_483e_422d_a038_589c742ab053_In(sender, null);
								// Node 'sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play()[1266,-637-1513,-721]'.
								if (sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 != null) {
									sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1.Play(point_4326f0ea_860c_4699_8930_c9fb560028b3_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									// Node 'sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play()[885,-624-1132,-708]'.
									if (sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start != null) {
										sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start.Play(point_0c5fcc00_1611_426c_93fb_b5a8f26a4b0f_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										// Node 'flow_fb894baf_562d_41d0_9619_065fe558b11b_[1128,-839-1375,-944]'.
										_this_.point_fb894baf_562d_41d0_9619_065fe558b11b_In(sender, null);
										// Node 'if__GlobalVariables__Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted[1447,-879-1672,-976]'.
										if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted) {
											// Node 'sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play()[970,-877-1217,-961]'.
											if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null) {
												sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												// Node 'flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_[1101,-891-1308,-996]'.
												_this_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
											}
										} else {
											// Node 'sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play()[1039,-759-1286,-843]'.
											if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null) {
												sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												// Node 'flow_70749c6d_aa76_4852_9c06_4d6d4fa39632_[1222,-756-1459,-861]'.
												_this_.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
											}
										}
										// Node 'sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play()[1520,-691-1767,-775]'.
										if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null) {
											sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
										} else {
											Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						}
						// Node 'if_localVar_Friend_McAdams__68[1276,-1103-2185,-1415]'.
						if (switch_39_a <= 5) {
							// Node 'flow_9deadd62_63d4_499b_9318_f88927752a4f_[1165,-1304-1584,-1381]'.
							_this_.point_9deadd62_63d4_499b_9318_f88927752a4f_In(sender, null);
							// Node 'sceneVar_Cemetery_TombInterior_KeithStruggleNoises.Play()[1481,-1103-1678,-1267]'.
							if (sceneVar_Cemetery_TombInterior_KeithStruggleNoises != null) {
								// Friend_McAdams at 5 or below, e.g. 5 or 0, means no shot.
								// EnterVision_LakeHouse is sent first. The struggle noises then
								// play with point_528fd406_..._After as callback, and
								// point_5080bdd8_..._In runs as soon as Play returns, not from
								// that callback.
								sceneVar_Cemetery_TombInterior_KeithStruggleNoises.Play(point_528fd406_4602_40ab_bbbc_4436eaacb15a_After);
							} else {
								// With no noise sequence, the wait node is reached inline if
								// localVar_KeithTrapped is still true. That holds unless the
								// EnterVision_LakeHouse call changed it. On this path the wait
								// runs before point_5080bdd8_..._In, not after.
								Debug.Log("Play Sequence: null sequence");
								// Node 'if_localVar_KeithTrapped[1702,-970-1885,-1263]'.
								if (localVar_KeithTrapped) {
									// Connection.
									_this_.point_7a9905f8_925f_44d1_bc0a_83752caef255_Wait(sender, null);
								}
							}
							// Node 'flow_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_[1690,-1104-2295,-1596]'.
							_this_.point_5080bdd8_aa60_4d3c_9b36_d71ebf814e2a_In(sender, null);
						}
					}
				}
			}
			// Node 'else[587,529-697,590]'.
			else {
				// Node 'sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_Kick_TooSoon.Play()[807,456-1054,373]'.
				if (sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_Kick_TooSoon != null) {
					// Not distracted: the too-soon kick plays with point_db5ade99_..._After as its
					// handler. This method goes on to the fade-out only when that sequence is
					// missing.
					sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_Kick_TooSoon.Play(point_db5ade99_48aa_471e_affc_b96598429eb1_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					// Node 'sceneVar_Global_FadeOut.Play()[795,514-1042,529]'.
					if (sceneVar_Global_FadeOut != null) {
						// When the fade-out exists, every later game-over step is left to
						// point_e8ae39f2_..._After.
						sceneVar_Global_FadeOut.Play(point_e8ae39f2_960b_4efc_97be_b66c1d5bde75_After);
					} else {
						// With no fade-out either, the death message key is stored in the global
						// before GoTo_GameOver plays, so it is already set when that sequence
						// starts. The remaining plays follow the order in the note below.
						Debug.Log("Play Sequence: null sequence");
						// Node 'set__GlobalVariables__GameOverScreen_DeathMesssageString[780,537-1027,624]'.
						_GlobalVariables_.GameOverScreen_DeathMesssageString = "TombLegLockKeithWhileNotDistracted";
						// Node 'sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play()[824,572-1071,587]'.
						if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null) {
							// sceneVar_Cemetery_TombInterior_GoTo_GameOver, sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow, sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever and sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever are each played once in that order, and any null
							// one is skipped with a log. The nested branches only cover every null
							// combination. For example, with sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow null the order is sceneVar_Cemetery_TombInterior_GoTo_GameOver, then sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever,
							// then sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.
							sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
							// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play()[950,602-1197,617]'.
							if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null) {
								sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
								// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play()[1080,641-1327,656]'.
								if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) {
									sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[1208,681-1455,696]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								} else {
									Debug.Log("Play Sequence: null sequence");
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[1081,731-1328,746]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								}
							} else {
								Debug.Log("Play Sequence: null sequence");
								// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play()[934,673-1181,688]'.
								if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) {
									sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[1062,713-1309,728]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								} else {
									Debug.Log("Play Sequence: null sequence");
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[935,763-1182,778]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						} else {
							// A missing game-over sequence is only logged; the hint page removals
							// below still run in the same order.
							Debug.Log("Play Sequence: null sequence");
							// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play()[824,645-1071,660]'.
							if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow != null) {
								sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow.Play(null);
								// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play()[950,684-1197,699]'.
								if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) {
									sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[1078,723-1325,738]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								} else {
									Debug.Log("Play Sequence: null sequence");
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[951,795-1198,810]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								}
							} else {
								Debug.Log("Play Sequence: null sequence");
								// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play()[824,725-1071,740]'.
								if (sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever != null) {
									sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever.Play(null);
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[952,763-1199,778]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								} else {
									Debug.Log("Play Sequence: null sequence");
									// Node 'sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play()[824,803-1071,818]'.
									if (sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever != null) {
										sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
			}
		}
    }
}
