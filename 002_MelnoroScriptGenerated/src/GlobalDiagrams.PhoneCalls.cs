/*
 * Runs the phone subroutines of the GlobalDiagrams context through three kinds of handler. Each
 * flow 'In' port passes its subroutine name to a flow field. Each sequence 'In' port plays a
 * sequence field and passes it that subroutine's exit handler, and each exit handler asks the
 * interface manager to return from the subroutine by name. Two decision ports choose the sequence
 * from shared state: one from an inventory item's status, one from the current scene name. A null
 * sequence field makes the 'In' port return from the subroutine at once; a missing interface
 * manager only produces a warning, and nothing is returned from.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script;
using Math = System.Math;
using Debug = UnityEngine.Debug;
namespace Melnoro.Script.Generated {
	public partial class GlobalDiagrams : Context {
		// Port 'Exit' of subroutine 'Phone_LookDad'
		// Exit Phone_LookDad
		// Generated code
		public void point_e6cfdbd4_616a_4910_973c_7232d1dec972_After([In] object sender,[In] EventArgs args) {
			// The manager is read through the static LogicManager.LogicManager property on every
			// call and never cached, so each exit handler sees whatever instance is current when
			// it runs.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				// The subroutine is identified only by this string, which must stay identical to
				// the name the flow 'In' port passes for "Phone_LookDad"; nothing else in this
				// code ties the entry to the exit.
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookDad");
			}
			else {
				// This is the only result when the manager is null: a warning is logged and
				// ReturnFromSubroutine is not called, so this handler leaves the subroutine
				// un-returned.
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookDad'
		// Generated code
		public void point_bf60b579_721b_477e_9378_dc67a149cd7c_In([In] object sender,[In] EventArgs args) {
			// Only the subroutine name is passed on; sender and args are dropped, so the flow
			// receives nothing from the event that fired this port.
			flow_bf60b579_721b_477e_9378_dc67a149cd7c_.In("Phone_LookDad");
		}

		// Port 'In' of sequence in subroutine 'Phone_CallMcCoy'
		// Generated code
		public void point_db874648_2c84_432c_b754_f5af096db24c_In([In] object sender,[In] EventArgs args) {
			// The null test covers a sequence field that was never assigned; without it Play would
			// throw NullReferenceException instead of falling back to an immediate return.
			if(sceneVar_Inventory_TalkErica_CallJohn !=null) {
				// The sequence field sceneVar_Inventory_TalkErica_CallJohn is also played by the
				// two decision ports further down. Each caller passes its own exit handler, so
				// playback started from here ends with a return from "Phone_CallMcCoy" only.
				sceneVar_Inventory_TalkErica_CallJohn.Play(point_db874648_2c84_432c_b754_f5af096db24c_After);
			}
			else {
				// A plain log rather than a warning marks the missing sequence; the subroutine
				// still completes through the return below.
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					// Returning here makes a subroutine with no sequence behave as if its sequence
					// had already finished. It makes the same call the exit handler would make, so
					// callers of "Phone_CallMcCoy" see one exit path either way.
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcCoy");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallMcCoy'
		// Exit Phone_CallMcCoy
		// Generated code
		public void point_db874648_2c84_432c_b754_f5af096db24c_After([In] object sender,[In] EventArgs args) {
			// Exit port passed to Play by the sequence 'In' handler above. Apart from the name
			// string, its body is the same as every other exit handler in this class.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcCoy");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallMcCoy'
		// Generated code
		public void point_a9080ff9_7587_464c_8bbb_a9e959fa6954_In([In] object sender,[In] EventArgs args) {
			// Entry point for "Phone_CallMcCoy". The string must match the one used by that
			// subroutine's exit and fallback returns.
			flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_.In("Phone_CallMcCoy");
		}

		// Port 'In' of sequence in subroutine 'Phone_CallCoronersOffice'
		// Generated code
		public void point_f8f0594c_c2ac_4a20_8546_87054eb78050_In([In] object sender,[In] EventArgs args) {
			// Six subroutines start this same field, sceneVar_Inventory_TalkErica_CallAnyoneElse:
			// "Phone_CallCoronersOffice", "Phone_CallGallagher", "Phone_CallSully",
			// "Phone_CallDavies", "Phone_CallTerence" and "Phone_CallWork". Changing the field's
			// contents changes all six calls.
			if(sceneVar_Inventory_TalkErica_CallAnyoneElse !=null) {
				// Passing this subroutine's own exit handler is what keeps the shared sequence
				// from returning from the wrong subroutine; passing another subroutine's handler
				// would return the wrong name.
				sceneVar_Inventory_TalkErica_CallAnyoneElse.Play(point_f8f0594c_c2ac_4a20_8546_87054eb78050_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallCoronersOffice");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallCoronersOffice'
		// Exit Phone_CallCoronersOffice
		// Generated code
		public void point_f8f0594c_c2ac_4a20_8546_87054eb78050_After([In] object sender,[In] EventArgs args) {
			// Reached only through the Play call above, so it runs only when the shared sequence
			// field was non-null at entry.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallCoronersOffice");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallCoronersOffice'
		// Generated code
		public void point_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallCoronersOffice"; the name must match its return calls exactly,
			// since the comparison against the manager's name is not shown to ignore case.
			flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_.In("Phone_CallCoronersOffice");
		}

		// Port 'In' of flow 'Phone_CallGallagher'
		// Generated code
		public void point_7f85c722_1377_4b90_904a_5036ae936961_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallGallagher", which plays the same shared sequence as the
			// coroner's-office call but returns under its own name.
			flow_7f85c722_1377_4b90_904a_5036ae936961_.In("Phone_CallGallagher");
		}

		// Port 'In' of sequence in subroutine 'Phone_CallGallagher'
		// Generated code
		public void point_6b95ba98_a009_4148_a6ba_a890aabe7feb_In([In] object sender,[In] EventArgs args) {
			// Same shared sequence field as the other 'AnyoneElse' callers; only the exit delegate
			// and the fallback name differ.
			if(sceneVar_Inventory_TalkErica_CallAnyoneElse !=null) {
				sceneVar_Inventory_TalkErica_CallAnyoneElse.Play(point_6b95ba98_a009_4148_a6ba_a890aabe7feb_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallGallagher'
		// Exit Phone_CallGallagher
		// Generated code
		public void point_6b95ba98_a009_4148_a6ba_a890aabe7feb_After([In] object sender,[In] EventArgs args) {
			// Returns "Phone_CallGallagher" whether reached from the sequence or, when the manager
			// is missing, only logs.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallSully'
		// Generated code
		public void point_de47ff7d_43bd_4490_be45_ec7ad3c4baea_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallSully".
			flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_.In("Phone_CallSully");
		}

		// Port 'In' of sequence in subroutine 'Phone_CallSully'
		// Generated code
		public void point_3568316e_7084_4fe2_badd_d0ab400ba1b5_In([In] object sender,[In] EventArgs args) {
			// Shares sceneVar_Inventory_TalkErica_CallAnyoneElse; the exit handler passed here
			// fixes which subroutine ends.
			if(sceneVar_Inventory_TalkErica_CallAnyoneElse !=null) {
				sceneVar_Inventory_TalkErica_CallAnyoneElse.Play(point_3568316e_7084_4fe2_badd_d0ab400ba1b5_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallSully");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallSully'
		// Exit Phone_CallSully
		// Generated code
		public void point_3568316e_7084_4fe2_badd_d0ab400ba1b5_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_CallSully"; a null manager only logs, as in every exit handler here.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallSully");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of sequence in subroutine 'Phone_CallDavies'
		// Generated code
		public void point_2fc9855d_13e2_4148_b285_5d217add60a9_In([In] object sender,[In] EventArgs args) {
			// Shared 'AnyoneElse' sequence again, this time for "Phone_CallDavies".
			if(sceneVar_Inventory_TalkErica_CallAnyoneElse !=null) {
				sceneVar_Inventory_TalkErica_CallAnyoneElse.Play(point_2fc9855d_13e2_4148_b285_5d217add60a9_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDavies");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallDavies'
		// Exit Phone_CallDavies
		// Generated code
		public void point_2fc9855d_13e2_4148_b285_5d217add60a9_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_CallDavies", handed to Play by the sequence 'In' port above.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDavies");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallDavies'
		// Generated code
		public void point_d7fad932_3ce9_423e_b6eb_294479921ab7_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallDavies"; the name must match its exit and fallback strings.
			flow_d7fad932_3ce9_423e_b6eb_294479921ab7_.In("Phone_CallDavies");
		}

		// Port 'In' of flow 'Phone_CallMcAdams'
		// Generated code
		public void point_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallMcAdams", whose sequence is chosen by the decision port below
			// rather than fixed.
			flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_.In("Phone_CallMcAdams");
		}

		// Port 'In' of decision 'Fork_49352fd4_3355_4ee5_98c9_46397adce537'
		// Generated code
		public void point_13042065_fb31_41c7_b9ff_99df82101177_In([In] object sender,[In] EventArgs args) {
			// The status is read once into a local, so both tests below judge the same value even
			// if the shared item changes while a sequence starts.
			InventoryItemStatus value = _GlobalVariables_.Caltrop.Status;
			// Example: a status of IsInPocket (or IsOnCase) plays the shared CallJohn sequence and
			// passes it the first "Phone_CallMcAdams" exit handler, the one with the f4dc6ada id.
			if(value == InventoryItemStatus.IsOnCase || value == InventoryItemStatus.IsInPocket) {
				if(sceneVar_Inventory_TalkErica_CallJohn !=null) {
					sceneVar_Inventory_TalkErica_CallJohn.Play(point_f4dc6ada_d8c2_4b16_9a29_d709c666e08e_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(LogicManager.LogicManager.InterfaceManager !=null) {
						// Fallback for a null CallJohn field. It returns under
						// "Phone_CallMcAdams", not "Phone_CallMcCoy", even though the sequence is
						// the same one that subroutine plays.
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcAdams");
					}
					else {
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			// This is a separate if, not an else. The value can match at most one branch because
			// the first branch's two statuses differ from IsNotInInventory. A status equal to none
			// of the three values plays nothing and makes no return call in this method.
			if(value == InventoryItemStatus.IsNotInInventory) {
				// Example: a status of IsNotInInventory plays the at-house sequence with the
				// second exit handler, the one with the a608ba62 id.
				if(sceneVar_Inventory_TalkErica_CallMcAdams_AtHouse !=null) {
					sceneVar_Inventory_TalkErica_CallMcAdams_AtHouse.Play(point_a608ba62_c528_457d_bf50_ea8193c1ca20_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(LogicManager.LogicManager.InterfaceManager !=null) {
						// Same return name as the other branch's fallback, so either branch ends
						// the same subroutine.
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcAdams");
					}
					else {
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallMcAdams'
		// Exit Phone_CallMcAdams
		// Generated code
		public void point_f4dc6ada_d8c2_4b16_9a29_d709c666e08e_After([In] object sender,[In] EventArgs args) {
			// One of two exit handlers for "Phone_CallMcAdams", used only by the
			// IsOnCase/IsInPocket branch. Its body is identical to the other one.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcAdams");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallMcAdams'
		// Exit Phone_CallMcAdams
		// Generated code
		public void point_a608ba62_c528_457d_bf50_ea8193c1ca20_After([In] object sender,[In] EventArgs args) {
			// Exit handler for the IsNotInInventory branch. Keeping the two handlers apart lets
			// either branch be re-pointed without touching the other.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcAdams");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallRose'
		// Generated code
		public void point_fa55fb0c_fa27_4ca2_9cce_08f90392743e_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallRose", whose sequence depends on the scene name checked below.
			flow_fa55fb0c_fa27_4ca2_9cce_08f90392743e_.In("Phone_CallRose");
		}

		// Port 'In' of decision 'Fork_491efc12_6242_4131_9ea6_726c297b52fd'
		// Generated code
		public void point_a638779c_9d53_4140_9d0c_6682d9e6660a_In([In] object sender,[In] EventArgs args) {
			// CurrentScene is a shared string that may be null. It is read once, so both branches
			// judge the same value.
			string value = _GlobalVariables_.CurrentScene;
			if(value == null) {
				// Replacing null with "" lets Equals be called without a NullReferenceException.
				// "" never equals the scene name tested next, so a null scene takes the else
				// branch.
				value = "";
			}
			// string.Equals(string) is an ordinal, case-sensitive match. Example:
			// "AntiqueShop_Interior" takes this branch, but "antiqueshop_interior" falls to the
			// else branch.
			if(value.Equals("AntiqueShop_Interior")) {
				if(sceneVar_Inventory_TalkErica_CallJohn !=null) {
					// In this one scene the call reuses the shared CallJohn sequence, with the
					// a60e128b exit handler.
					sceneVar_Inventory_TalkErica_CallJohn.Play(point_a60e128b_9421_4193_8bfa_d779e7992499_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(LogicManager.LogicManager.InterfaceManager !=null) {
						// Fallback return for a null CallJohn field while in the matched scene.
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallRose");
					}
					else {
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else {
				// Every other scene, including a null or empty one, plays the CallRose sequence
				// with the 195a1513 exit handler.
				if(sceneVar_Inventory_TalkErica_CallRose !=null) {
					sceneVar_Inventory_TalkErica_CallRose.Play(point_195a1513_3666_4138_8b2a_5ddfd5274376_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(LogicManager.LogicManager.InterfaceManager !=null) {
						// Same return name as the other branch's fallback, so a missing sequence
						// ends "Phone_CallRose" in either scene case.
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallRose");
					}
					else {
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallRose'
		// Exit Phone_CallRose
		// Generated code
		public void point_a60e128b_9421_4193_8bfa_d779e7992499_After([In] object sender,[In] EventArgs args) {
			// Exit for the matched-scene branch; identical in effect to the exit handler that
			// follows.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallRose");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallRose'
		// Exit Phone_CallRose
		// Generated code
		public void point_195a1513_3666_4138_8b2a_5ddfd5274376_After([In] object sender,[In] EventArgs args) {
			// Exit for the default branch of the scene decision.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallRose");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallTerence'
		// Generated code
		public void point_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallTerence".
			flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_.In("Phone_CallTerence");
		}

		// Port 'In' of sequence in subroutine 'Phone_CallTerence'
		// Generated code
		public void point_13756813_b8d9_4a1c_85d5_934710c90579_In([In] object sender,[In] EventArgs args) {
			if(sceneVar_Inventory_TalkErica_CallAnyoneElse !=null) {
				// Phone_CallTerence and Phone_CallWork both start playback on
				// sceneVar_Inventory_TalkErica_CallAnyoneElse. Each passes its own After handler, so each
				// returns from its own subroutine.
				sceneVar_Inventory_TalkErica_CallAnyoneElse.Play(point_13756813_b8d9_4a1c_85d5_934710c90579_After);
			}
			else {
				// Without a sequence the subroutine still ends, under its own name, through the
				// return below.
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallTerence");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallTerence'
		// Exit Phone_CallTerence
		// Generated code
		public void point_13756813_b8d9_4a1c_85d5_934710c90579_After([In] object sender,[In] EventArgs args) {
			// Returns "Phone_CallTerence" only; the shared sequence carries no name of its own.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallTerence");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_CallWork'
		// Generated code
		public void point_d37ba577_fc80_4168_9ac6_403de49834fe_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_CallWork".
			flow_d37ba577_fc80_4168_9ac6_403de49834fe_.In("Phone_CallWork");
		}

		// Port 'In' of sequence in subroutine 'Phone_CallWork'
		// Generated code
		public void point_d638a9d9_20ee_484d_b921_0cec411b3f86_In([In] object sender,[In] EventArgs args) {
			if(sceneVar_Inventory_TalkErica_CallAnyoneElse !=null) {
				// Last of the six callers of the shared 'AnyoneElse' sequence; its own exit
				// handler makes the return name "Phone_CallWork".
				sceneVar_Inventory_TalkErica_CallAnyoneElse.Play(point_d638a9d9_20ee_484d_b921_0cec411b3f86_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallWork");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_CallWork'
		// Exit Phone_CallWork
		// Generated code
		public void point_d638a9d9_20ee_484d_b921_0cec411b3f86_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_CallWork".
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallWork");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of sequence in subroutine 'Phone_LookCoronersOffice'
		// Generated code
		public void point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_In([In] object sender,[In] EventArgs args) {
			// Unlike the call subroutines, each 'Look' subroutine in this class plays its own
			// sequence field, so no return-name mix-up across callers can occur here.
			if(sceneVar_Inventory_ContactsCoronerOffice_Look !=null) {
				sceneVar_Inventory_ContactsCoronerOffice_Look.Play(point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					// Immediate return under "Phone_LookCoronersOffice" when its sequence field is
					// null.
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookCoronersOffice");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookCoronersOffice'
		// Exit Phone_LookCoronersOffice
		// Generated code
		public void point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookCoronersOffice", reached through the Play call above.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookCoronersOffice");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookCoronersOffice'
		// Generated code
		public void point_e644af5a_c657_4e46_970c_f78c3fd69800_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_LookCoronersOffice"; the name must match its two return calls.
			flow_e644af5a_c657_4e46_970c_f78c3fd69800_.In("Phone_LookCoronersOffice");
		}

		// Port 'In' of sequence in subroutine 'Phone_LookGallagher'
		// Generated code
		public void point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_In([In] object sender,[In] EventArgs args) {
			// Plays the sceneVar_Inventory_ContactsGallagherDirect_Look field, used only by this
			// subroutine.
			if(sceneVar_Inventory_ContactsGallagherDirect_Look !=null) {
				sceneVar_Inventory_ContactsGallagherDirect_Look.Play(point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookGallagher");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookGallagher'
		// Exit Phone_LookGallagher
		// Generated code
		public void point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookGallagher".
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookGallagher");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookGallagher'
		// Generated code
		public void point_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_LookGallagher".
			flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_.In("Phone_LookGallagher");
		}

		// Port 'In' of sequence in subroutine 'Phone_LookSully'
		// Generated code
		public void point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_In([In] object sender,[In] EventArgs args) {
			// Plays the sceneVar_Inventory_ContactSully_Look field, used only by this subroutine.
			if(sceneVar_Inventory_ContactSully_Look !=null) {
				sceneVar_Inventory_ContactSully_Look.Play(point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookSully");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookSully'
		// Exit Phone_LookSully
		// Generated code
		public void point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookSully".
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookSully");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookSully'
		// Generated code
		public void point_c9f73d8c_ca8c_4999_ba81_94fb941c325f_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_LookSully".
			flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_.In("Phone_LookSully");
		}

		// Port 'In' of sequence in subroutine 'Phone_LookMcCoy'
		// Generated code
		public void point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_In([In] object sender,[In] EventArgs args) {
			// "Phone_LookMcCoy" plays sceneVar_Inventory_ContactsJohn_Look. This is a different
			// field from the CallJohn sequence the call subroutines share.
			if(sceneVar_Inventory_ContactsJohn_Look !=null) {
				sceneVar_Inventory_ContactsJohn_Look.Play(point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookMcCoy");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookMcCoy'
		// Exit Phone_LookMcCoy
		// Generated code
		public void point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookMcCoy".
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookMcCoy");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookMcCoy'
		// Generated code
		public void point_2b3ad382_0ec2_4f34_8cad_b208900db7e9_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_LookMcCoy".
			flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_.In("Phone_LookMcCoy");
		}

		// Port 'In' of sequence in subroutine 'Phone_LookDavies'
		// Generated code
		public void point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_In([In] object sender,[In] EventArgs args) {
			// Plays the sceneVar_Inventory_ContactsDavies_Look field; a null field leads to the
			// immediate return below.
			if(sceneVar_Inventory_ContactsDavies_Look !=null) {
				sceneVar_Inventory_ContactsDavies_Look.Play(point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookDavies");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookDavies'
		// Exit Phone_LookDavies
		// Generated code
		public void point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookDavies".
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookDavies");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookDavies'
		// Generated code
		public void point_2df42383_177d_4dfe_994e_9838ac72a9a6_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_LookDavies".
			flow_2df42383_177d_4dfe_994e_9838ac72a9a6_.In("Phone_LookDavies");
		}

		// Port 'In' of sequence in subroutine 'Phone_LookMcAdams'
		// Generated code
		public void point_7ab7316a_f581_4eb1_84ca_39086335f187_In([In] object sender,[In] EventArgs args) {
			// Plays the sceneVar_Inventory_ContactsMcAdams_Look field. No decision port is
			// involved, unlike the matching call subroutine.
			if(sceneVar_Inventory_ContactsMcAdams_Look !=null) {
				sceneVar_Inventory_ContactsMcAdams_Look.Play(point_7ab7316a_f581_4eb1_84ca_39086335f187_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookMcAdams");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookMcAdams'
		// Exit Phone_LookMcAdams
		// Generated code
		public void point_7ab7316a_f581_4eb1_84ca_39086335f187_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookMcAdams".
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookMcAdams");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		// Port 'In' of flow 'Phone_LookMcAdams'
		// Generated code
		public void point_04c4380a_7555_4d78_b8ed_7bd536f153a2_In([In] object sender,[In] EventArgs args) {
			// Entry for "Phone_LookMcAdams".
			flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_.In("Phone_LookMcAdams");
		}

		// Port 'In' of sequence in subroutine 'Phone_LookRose'
		// Generated code
		public void point_e5a0dde2_41d9_48c0_9254_8fe86afe886d_In([In] object sender,[In] EventArgs args) {
			// Plays the sceneVar_Inventory_Rose_Look field. Unlike "Phone_CallRose", it does not
			// depend on the current scene.
			if(sceneVar_Inventory_Rose_Look !=null) {
				sceneVar_Inventory_Rose_Look.Play(point_e5a0dde2_41d9_48c0_9254_8fe86afe886d_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if(LogicManager.LogicManager.InterfaceManager !=null) {
					// Fallback return under "Phone_LookRose" when its sequence field is null.
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookRose");
				}
				else {
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		// Port 'Exit' of subroutine 'Phone_LookRose'
		// Exit Phone_LookRose
		// Generated code
		public void point_e5a0dde2_41d9_48c0_9254_8fe86afe886d_After([In] object sender,[In] EventArgs args) {
			// Exit for "Phone_LookRose". Like every exit handler here, it ignores sender and args
			// and only names the subroutine to return from.
			if(LogicManager.LogicManager.InterfaceManager !=null) {
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookRose");
			}
			else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}


	}
}
