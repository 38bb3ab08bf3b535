/*
 * Serves a scene's named script variables to the Melnoro context through string-keyed Get and Set,
 * and holds the diagram callbacks that use those variables to drive a platform-raising subroutine,
 * a hint-book page swap, a fight-failure chain to the game-over screen, the lair-entry setup and a
 * spear-trap counter. Each callback plays a scene sequence and passes a matching "After" method as
 * its completion handler. When a sequence field is null, most callbacks log that and run the same
 * follow-on steps inline, so the flow still continues without the sequence. State is shared
 * through the localVar_ fields, the static _GlobalVariables_ members and the flow_ helper objects.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;
using Melnoro.LogicManager;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using System.Linq;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
	{
		/// Get a variable's value from the context.
		/// The name of the variable.
		public override T Get<T>([In] string name)
		{
			// The requested type is read once and compared with the exact declared type of each
			// variable. No conversion is attempted, so reading "TrapSpearsCounter" as long or
			// object is reported as a mismatch rather than widened.
			Type T_type = typeof(T);
			// Names are matched exactly and case-sensitively, spaces included. "FAIL 01" and "FAIL
			// RECOVERY" must be passed with the space, while their backing fields use underscores
			// instead.
			switch(name)
			{
				case "CoggedPanel":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("CoggedPanel", T_type, typeof(bool));
				else
					return (T)(object)localVar_CoggedPanel;
				// These breaks are reached only after a mismatch has been reported, because a
				// matching type returns from inside the else branch.
				break;
				case "EricaCanPostCogPanel":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("EricaCanPostCogPanel", T_type, typeof(bool));
				else
					return (T)(object)localVar_EricaCanPostCogPanel;
				break;
				case "PuzzleSolve":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("PuzzleSolve", T_type, typeof(bool));
				else
					return (T)(object)localVar_PuzzleSolve;
				break;
				case "TrapSpearsCounter":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("TrapSpearsCounter", T_type, typeof(int));
				else
					return (T)(object)localVar_TrapSpearsCounter;
				break;
				case "ImmediateDanger":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("ImmediateDanger", T_type, typeof(bool));
				else
					return (T)(object)localVar_ImmediateDanger;
				break;
				case "NumbersFound":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("NumbersFound", T_type, typeof(bool));
				else
					return (T)(object)localVar_NumbersFound;
				break;
				case "TrapCranePosition":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("TrapCranePosition", T_type, typeof(int));
				else
					return (T)(object)localVar_TrapCranePosition;
				break;
				case "TrapPlatformMiddleRaised":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("TrapPlatformMiddleRaised", T_type, typeof(bool));
				else
					return (T)(object)localVar_TrapPlatformMiddleRaised;
				break;
				case "EricaLyingFlat":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("EricaLyingFlat", T_type, typeof(bool));
				else
					return (T)(object)localVar_EricaLyingFlat;
				break;
				case "ChainLocked":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("ChainLocked", T_type, typeof(bool));
				else
					return (T)(object)localVar_ChainLocked;
				break;
				case "tempString1":
				if(T_type != typeof(string))
					base.VariableTypeMismatch("tempString1", T_type, typeof(string));
				else
					return (T)(object)localVar_tempString1;
				break;
				case "EricaRightSideways":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("EricaRightSideways", T_type, typeof(bool));
				else
					return (T)(object)localVar_EricaRightSideways;
				break;
				case "TrapPlatformLeftRaised":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("TrapPlatformLeftRaised", T_type, typeof(bool));
				else
					return (T)(object)localVar_TrapPlatformLeftRaised;
				break;
				case "CommentedOnLeftRight":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("CommentedOnLeftRight", T_type, typeof(bool));
				else
					return (T)(object)localVar_CommentedOnLeftRight;
				break;
				case "CommentedOnUpDown":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("CommentedOnUpDown", T_type, typeof(bool));
				else
					return (T)(object)localVar_CommentedOnUpDown;
				break;
				case "EricaLeftSideways":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("EricaLeftSideways", T_type, typeof(bool));
				else
					return (T)(object)localVar_EricaLeftSideways;
				break;
				case "TrapPlatformRightRaised":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("TrapPlatformRightRaised", T_type, typeof(bool));
				else
					return (T)(object)localVar_TrapPlatformRightRaised;
				break;
				case "AnyPlatformRaised":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("AnyPlatformRaised", T_type, typeof(bool));
				else
					return (T)(object)localVar_AnyPlatformRaised;
				break;
				case "CurrentLeverDirection":
				if(T_type != typeof(string))
					base.VariableTypeMismatch("CurrentLeverDirection", T_type, typeof(string));
				else
					return (T)(object)localVar_CurrentLeverDirection;
				break;
				case "CurrentOrientaionPrefix":
				if(T_type != typeof(string))
					base.VariableTypeMismatch("CurrentOrientaionPrefix", T_type, typeof(string));
				else
					return (T)(object)localVar_CurrentOrientaionPrefix;
				break;
				case "CurrentPlatformPosition":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("CurrentPlatformPosition", T_type, typeof(int));
				else
					return (T)(object)localVar_CurrentPlatformPosition;
				break;
				case "tempInt1":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("tempInt1", T_type, typeof(int));
				else
					return (T)(object)localVar_tempInt1;
				break;
				// "FAIL 01" through "FAIL 06" are six separate bool variables, each stored in its
				// own field. They are checked in the same way as the other bool names.
				case "FAIL 01":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL 01", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_01;
				break;
				case "FAIL 02":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL 02", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_02;
				break;
				case "FAIL 03":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL 03", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_03;
				break;
				case "FAIL 04":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL 04", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_04;
				break;
				case "FAIL 05":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL 05", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_05;
				break;
				case "FAIL 06":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL 06", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_06;
				break;
				case "RecoverCheckpoint":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("RecoverCheckpoint", T_type, typeof(int));
				else
					return (T)(object)localVar_RecoverCheckpoint;
				break;
				case "FAIL RECOVERY":
				if(T_type != typeof(bool))
					base.VariableTypeMismatch("FAIL RECOVERY", T_type, typeof(bool));
				else
					return (T)(object)localVar_FAIL_RECOVERY;
				break;
				case "Stopwatch":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("Stopwatch", T_type, typeof(int));
				else
					return (T)(object)localVar_Stopwatch;
				break;
				case "TrapDeathCounter":
				if(T_type != typeof(int))
					base.VariableTypeMismatch("TrapDeathCounter", T_type, typeof(int));
				else
					return (T)(object)localVar_TrapDeathCounter;
				break;
				default:
				// An unknown name is reported to the base class and then falls out of the switch
				// to the default return below.
				base.VariableNotFound(name);
				break;
			}
			// Reached only after a mismatch or an unknown name, if the base report returns. The
			// caller then gets default(T): false, 0 or null for these types, which looks the same
			// as a stored value of that kind.
			return default(T);
		}


		/// Set the value of a variable held by the context.
		/// The name of the variable.
		/// The new value.
		public override void Set<T>([In] string name, [In] T value)
		{
			// Uses the same names and exact types as Get, so any variable readable there can be
			// written here under the same key and type.
			Type T_type = typeof(T);
			switch(name)
			{
				case "CoggedPanel":
				// On a mismatch the break comes before the assignment, so the field keeps its
				// previous value.
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("CoggedPanel", T_type, typeof(bool));
					break;
				}
				// The value is cast through object because an open T cannot be cast straight to
				// bool. The T_type check above ensures that the unboxing matches the boxed type.
				localVar_CoggedPanel = (bool)(object)value;
				break;
				case "EricaCanPostCogPanel":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("EricaCanPostCogPanel", T_type, typeof(bool));
					break;
				}
				localVar_EricaCanPostCogPanel = (bool)(object)value;
				break;
				case "PuzzleSolve":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("PuzzleSolve", T_type, typeof(bool));
					break;
				}
				localVar_PuzzleSolve = (bool)(object)value;
				break;
				case "TrapSpearsCounter":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("TrapSpearsCounter", T_type, typeof(int));
					break;
				}
				localVar_TrapSpearsCounter = (int)(object)value;
				break;
				case "ImmediateDanger":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("ImmediateDanger", T_type, typeof(bool));
					break;
				}
				localVar_ImmediateDanger = (bool)(object)value;
				break;
				case "NumbersFound":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("NumbersFound", T_type, typeof(bool));
					break;
				}
				localVar_NumbersFound = (bool)(object)value;
				break;
				case "TrapCranePosition":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("TrapCranePosition", T_type, typeof(int));
					break;
				}
				localVar_TrapCranePosition = (int)(object)value;
				break;
				case "TrapPlatformMiddleRaised":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("TrapPlatformMiddleRaised", T_type, typeof(bool));
					break;
				}
				localVar_TrapPlatformMiddleRaised = (bool)(object)value;
				break;
				case "EricaLyingFlat":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("EricaLyingFlat", T_type, typeof(bool));
					break;
				}
				localVar_EricaLyingFlat = (bool)(object)value;
				break;
				case "ChainLocked":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("ChainLocked", T_type, typeof(bool));
					break;
				}
				localVar_ChainLocked = (bool)(object)value;
				break;
				case "tempString1":
				if(T_type != typeof(string)) {
					base.VariableTypeMismatch("tempString1", T_type, typeof(string));
					break;
				}
				// A null value is stored as null here, since casting a null object to string
				// succeeds. A later Get of "tempString1" then returns null.
				localVar_tempString1 = (string)(object)value;
				break;
				case "EricaRightSideways":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("EricaRightSideways", T_type, typeof(bool));
					break;
				}
				localVar_EricaRightSideways = (bool)(object)value;
				break;
				case "TrapPlatformLeftRaised":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("TrapPlatformLeftRaised", T_type, typeof(bool));
					break;
				}
				localVar_TrapPlatformLeftRaised = (bool)(object)value;
				break;
				case "CommentedOnLeftRight":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("CommentedOnLeftRight", T_type, typeof(bool));
					break;
				}
				localVar_CommentedOnLeftRight = (bool)(object)value;
				break;
				case "CommentedOnUpDown":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("CommentedOnUpDown", T_type, typeof(bool));
					break;
				}
				localVar_CommentedOnUpDown = (bool)(object)value;
				break;
				case "EricaLeftSideways":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("EricaLeftSideways", T_type, typeof(bool));
					break;
				}
				localVar_EricaLeftSideways = (bool)(object)value;
				break;
				case "TrapPlatformRightRaised":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("TrapPlatformRightRaised", T_type, typeof(bool));
					break;
				}
				localVar_TrapPlatformRightRaised = (bool)(object)value;
				break;
				case "AnyPlatformRaised":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("AnyPlatformRaised", T_type, typeof(bool));
					break;
				}
				localVar_AnyPlatformRaised = (bool)(object)value;
				break;
				case "CurrentLeverDirection":
				if(T_type != typeof(string)) {
					base.VariableTypeMismatch("CurrentLeverDirection", T_type, typeof(string));
					break;
				}
				localVar_CurrentLeverDirection = (string)(object)value;
				break;
				case "CurrentOrientaionPrefix":
				if(T_type != typeof(string)) {
					base.VariableTypeMismatch("CurrentOrientaionPrefix", T_type, typeof(string));
					break;
				}
				localVar_CurrentOrientaionPrefix = (string)(object)value;
				break;
				case "CurrentPlatformPosition":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("CurrentPlatformPosition", T_type, typeof(int));
					break;
				}
				localVar_CurrentPlatformPosition = (int)(object)value;
				break;
				case "tempInt1":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("tempInt1", T_type, typeof(int));
					break;
				}
				localVar_tempInt1 = (int)(object)value;
				break;
				case "FAIL 01":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL 01", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_01 = (bool)(object)value;
				break;
				case "FAIL 02":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL 02", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_02 = (bool)(object)value;
				break;
				case "FAIL 03":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL 03", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_03 = (bool)(object)value;
				break;
				case "FAIL 04":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL 04", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_04 = (bool)(object)value;
				break;
				case "FAIL 05":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL 05", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_05 = (bool)(object)value;
				break;
				case "FAIL 06":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL 06", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_06 = (bool)(object)value;
				break;
				case "RecoverCheckpoint":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("RecoverCheckpoint", T_type, typeof(int));
					break;
				}
				localVar_RecoverCheckpoint = (int)(object)value;
				break;
				case "FAIL RECOVERY":
				if(T_type != typeof(bool)) {
					base.VariableTypeMismatch("FAIL RECOVERY", T_type, typeof(bool));
					break;
				}
				localVar_FAIL_RECOVERY = (bool)(object)value;
				break;
				case "Stopwatch":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("Stopwatch", T_type, typeof(int));
					break;
				}
				localVar_Stopwatch = (int)(object)value;
				break;
				case "TrapDeathCounter":
				if(T_type != typeof(int)) {
					base.VariableTypeMismatch("TrapDeathCounter", T_type, typeof(int));
					break;
				}
				localVar_TrapDeathCounter = (int)(object)value;
				break;
				default:
				// An unknown name changes no field; it is only reported.
				base.VariableNotFound(name);
				break;
			}
		}
		/// The callback-method for incoming 'Subtract'.
		public void point_b470006c_7f39_4d2a_bba4_27871c975069_Subtract([In] object sender, [In] System.EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c instance = this;
			// The flow object combines the crane position with the current platform position and
			// writes the result into localVar_tempInt1 by ref. That result is the only value the
			// branches below test.
			instance.flow_b470006c_7f39_4d2a_bba4_27871c975069_.Subtract(localVar_TrapCranePosition, localVar_CurrentPlatformPosition, ref localVar_tempInt1);
			// The result is copied to a local before either test, so exactly one of the two
			// branches runs, even if something called inside the first branch changes tempInt1.
			int switchValue5571 = ((int)localVar_tempInt1);
			// Only a result of exactly 1 takes the left-side branch. For example, 0, 2 or -1 all
			// go to the general raise below.
			if(switchValue5571 == 1)
			{
				localVar_EricaLyingFlat = false;
				localVar_EricaLeftSideways = true;
				// Records Erica's new orientation for later readers of "CurrentOrientaionPrefix",
				// after clearing lying-flat and setting left-sideways.
				localVar_CurrentOrientaionPrefix = "PlatformLowerLeftSideClampEngaged";
				if(this.sceneVar_Catacomb_Lair_Platform_RaiseLeftSide != null)
				{
					// The left-side sequence is given point_3d8e361f_After as its completion
					// handler. The hint-book step is called right after Play returns, without
					// waiting for that handler.
					this.sceneVar_Catacomb_Lair_Platform_RaiseLeftSide.Play(point_3d8e361f_1d8c_4a29_a813_15f27c9d1566_After);
					instance.point_f06a52db_a2f8_4dc8_9276_45ea2479ec16_In(sender, null);
				}
				else
				{
					// Without the sequence, the hint-book step still runs, and then the body of
					// point_3d8e361f_After is repeated inline, so the subroutine still returns.
					Debug.Log("Play Sequence: null sequence");
					instance.point_f06a52db_a2f8_4dc8_9276_45ea2479ec16_In(sender, null);
					localVar_AnyPlatformRaised = true;
					if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise");
					}
					else
					{
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			
			if(switchValue5571 != 1)
			{
				// sceneVar_Catacomb_Lair_Platform_Raise is played here when the difference is anything other
				// than 1, including 0 or a negative value.
				if(this.sceneVar_Catacomb_Lair_Platform_Raise != null)
				{
					// Completion goes to point_05d8f09c_After, which does the same flag-and-return
					// work as the left-side handler.
					this.sceneVar_Catacomb_Lair_Platform_Raise.Play(point_05d8f09c_768c_4bb5_81cd_265bf453da10_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// This is the same inline fallback as the left-side branch, minus the
					// hint-book step, which only the difference of 1 triggers.
					localVar_AnyPlatformRaised = true;
					if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise");
					}
					else
					{
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			
		}
		
		/// The callback-method for incoming 'After'.
		public void point_3d8e361f_1d8c_4a29_a813_15f27c9d1566_After([In] object sender, [In] System.EventArgs args)
		{
			// The flag is set before the subroutine return, so it is true by the time control goes
			// back to the caller of "PlatformRaise". The same name is used in the three other
			// return calls in this file.
			localVar_AnyPlatformRaised = true;
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise");
			}
			else
			{
				// Only a warning is logged. AnyPlatformRaised has already been set, so the flag
				// ends up true even though no return happened.
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		
		/// The callback-method for incoming 'In'.
		public void point_f06a52db_a2f8_4dc8_9276_45ea2479ec16_In([In] object sender, [In] System.EventArgs args)
		{
			// In() is called before FirstTime is read, so the check reflects the state after this
			// entry has been recorded by the flow.
			flow_f06a52db_a2f8_4dc8_9276_45ea2479ec16_.In();
			if(flow_f06a52db_a2f8_4dc8_9276_45ea2479ec16_.FirstTime)
			{
				// Removes the touch hint page and then adds the lock hint page. Either branch
				// still attempts the add, so a missing remove sequence does not block the new
				// page.
				if(this.sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_2_HowDoITouch != null)
				{
					// Played with a null callback, so nothing chains off the end of either
					// hint-book sequence.
					this.sceneVar_HintBook_RemovePage_Hint_Catacombs_Lair_2_HowDoITouch.Play(null);
					if(this.sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock != null)
					{
						this.sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(this.sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock != null)
					{
						this.sceneVar_HintBook_AddPage_Hint_Catacombs_Lair_3_HowDoILock.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// The callback-method for incoming 'After'.
		public void point_05d8f09c_768c_4bb5_81cd_265bf453da10_After([In] object sender, [In] System.EventArgs args)
		{
			localVar_AnyPlatformRaised = true;
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise");
			}
			else
			{
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		
		/// The callback-method for incoming 'Set'.
		public void point_07c44876_f82f_472c_8a41_0b99c6f3b7f6_Set([In] object sender, [In] System.EventArgs args)
		{
			// The event argument is set before the layer sequence plays, so anything that sequence
			// triggers can read the new value.
			_GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
			if(this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
			{
				this.sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// The callback-method for incoming 'In'.
		public void point_4e970276_3923_47a1_bc5b_0f84c765ceef_In([In] object sender, [In] System.EventArgs args)
		{
			// Runs a three-step failure chain: the punched sequence, then the knifed game-over
			// sequence, then the death message and the game-over transition. Each missing sequence
			// makes the chain skip straight to the next step inline.
			if(this.sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
			{
				this.sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(this.sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
				{
					this.sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					Debug.Log("Erica gets Knifed");
					// The death message is stored before the game-over transition plays, so it is
					// in place for whatever that transition shows.
					_GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
					if(this.sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
					{
						this.sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// The callback-method for incoming 'After'.
		public void point_4e970276_3923_47a1_bc5b_0f84c765ceef_After([In] object sender, [In] System.EventArgs args)
		{
			// Continues the failure chain after the punched sequence. It repeats the last two
			// steps of point_4e970276_In, including the same inline fallback.
			if(this.sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
			{
				this.sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				Debug.Log("Erica gets Knifed");
				_GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
				if(this.sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
				{
					this.sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// The callback-method for incoming 'After'.
		public void point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After([In] object sender, [In] System.EventArgs args)
		{
			// This is the last step of the failure chain, reached when the knifed sequence
			// finishes. It is identical to the inline fallback used by the two earlier steps.
			Debug.Log("Erica gets Knifed");
			_GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
			if(this.sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
			{
				this.sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// The callback-method for incoming 'In'.
		public void point_b2329650_342c_491c_b386_dfcb41acf5c3_In([In] object sender, [In] System.EventArgs args)
		{
			// Passes false to the flow before walking is disabled. The flag for reaching the lair
			// is set only once the walking-disable sequence completes, or straight away if that
			// sequence is missing.
			flow_b2329650_342c_491c_b386_dfcb41acf5c3_.In(false);
			if(this.sceneVar_General_Walking_Disable != null)
			{
				this.sceneVar_General_Walking_Disable.Play(point_001335d9_659c_4c15_9bff_7158340a928e_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.CatacombsLair_ReachedLair = true;
			}
		}
		
		/// The callback-method for incoming 'After'.
		public void point_001335d9_659c_4c15_9bff_7158340a928e_After([In] object sender, [In] System.EventArgs args)
		{
			_GlobalVariables_.CatacombsLair_ReachedLair = true;
		}
		
		/// The callback-method for incoming 'Set'.
		public void point_1b42949c_3242_400a_ae38_473551ed96dc_Set([In] object sender, [In] System.EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c instance = this;
			// Sets the party globals for the lair: Erica is the player, Cordelia is the current
			// but hidden friend, switching characters is disabled and memories are locked. These
			// are all set before the entry step is called, so they are in place before walking is
			// disabled.
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Cordelia";
			_GlobalVariables_.Unlocked_Memories = false;
			_GlobalVariables_.Memory_LakeHouse_Available = false;
			_GlobalVariables_.Global_PlayerIsErica = true;
			_GlobalVariables_.Global_PlayerIsCordelia = false;
			_GlobalVariables_.Global_CanSwitchCharacters = false;
			_GlobalVariables_.Global_DirectCharacterSwitch = false;
			instance.point_b2329650_342c_491c_b386_dfcb41acf5c3_In(sender, null);
		}
		
		/// The callback-method for incoming 'In'.
		public void point_2c2400bb_b883_4fad_aac1_013c7ded233e_In([In] object sender, [In] System.EventArgs args)
		{
			// Only forwards the entry to its flow object, with no local state involved.
			flow_2c2400bb_b883_4fad_aac1_013c7ded233e_.In();
		}
		
		/// The callback-method for incoming 'In'.
		public void point_91263df2_516e_420a_aa00_880221d8e5c3_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c instance = this;
			// Until the trap has started, each entry only calls the Wait point, and the counter is
			// left unchanged.
			if(_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted)
			{
				// Each entry while the trap runs adds one. For example, on the tenth entry the
				// counter reaches 10 and the spear-comes-down branch is taken.
				localVar_TrapSpearsCounter += 1;
				int switchValue5638 = ((int)localVar_TrapSpearsCounter);
				if(switchValue5638 >= 10)
				{
					Debug.Log("Spear Comes Down");
					// A crane position of exactly 1 counts a trap death and goes to the logging
					// point. No spear sequence plays in that case, and the counter is not reset
					// here.
					int switchValue5658 = ((int)localVar_TrapCranePosition);
					if(switchValue5658 == 1)
					{
						Debug.Log("Erica is Dead");
						localVar_TrapDeathCounter += 1;
						instance.point_c53f58db_c769_41cf_9ce9_751b07a91ad7_Log(sender, null);
					}
					
					if(switchValue5658 != 1)
					{
						// For any other crane position the spear sequence plays with
						// point_6f7ba272_After as its completion handler.
						if(this.sceneVar_Catacomb_Lair_TrapSpears_ComeDown != null)
						{
							this.sceneVar_Catacomb_Lair_TrapSpears_ComeDown.Play(point_6f7ba272_1e37_4056_b9ff_c6224a754e3b_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// Without the sequence, an active ImmediateDanger is cleared. If
							// NumbersFound is also set, the two follow-on points run with no
							// counter reset. Otherwise the counter drops to 0 and waiting resumes.
							if(localVar_ImmediateDanger)
							{
								localVar_ImmediateDanger = false;
								if(localVar_NumbersFound)
								{
									instance.point_eb72bbcf_6c0a_4e99_a161_0d18afa24941_In(sender, null);
									instance.point_197a159b_dc7d_4445_8484_b4588b7c9311_In(sender, null);
								}
								else
								{
									localVar_TrapSpearsCounter = 0;
									Debug.Log("Spear Resets");
									instance.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
								}
							}
							else
							{
								// With no immediate danger, the spear simply resets: the counter
								// returns to 0 and the Wait point is called.
								localVar_TrapSpearsCounter = 0;
								Debug.Log("Spear Resets");
								instance.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
							}
						}
					}
					
				}
				// Tests the local copy taken before either branch, so a counter reset inside the
				// first branch cannot make this branch run as well.
				if(switchValue5638 < 10)
				{
					Debug.Log("Spear Waits");
					instance.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
				}
				
				// Reads the field rather than the copy, after the calls above, so it sees any
				// reset they made. For example, on the seventh entry "Spear Waits" is logged and
				// point_1f8d8227_Wait runs, and then point_b65a22af_Wait runs too.
				if(localVar_TrapSpearsCounter == 7)
				{
					instance.point_b65a22af_0fb5_486b_8e2b_702100b20724_Wait(sender, null);
				}
				
			}
			else
			{
				// While the trap has not started, this is the only step, so the Wait point is
				// called on every entry.
				instance.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
			}
			
		}
	}
}
