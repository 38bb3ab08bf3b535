/*
 * Holds the state and first graph nodes of a scene diagram. It writes and reads eight boolean
 * flags by name, rebinds scene objects and sequences by name on Reset, and exposes the flags
 * through string-keyed typed Get and Set. Its point methods either hand a value to a flow node or
 * play a sequence, and then continue by calling the next point method directly or from the
 * sequence's completion callback. Reset fills the sceneVar fields these nodes use, and
 * SetGlobalVariables must run before any node reads _GlobalVariables_, since a null field there
 * throws NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using Melnoro.Script.Generated;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{
		/// <summary>
		/// Writes each flag under a fixed string key, with typeof(bool) and a constant true. These
		/// eight keys must stay spelled exactly as in Load, Get and Set, or a saved value will not
		/// be found again under its name.
		/// </summary>
		public override void Save(IContextSaver saver)
		{
			// Every flag gets the same kind of call, so adding a flag means adding a line here, in
			// Load, in Reset, and a branch in both Get and Set.
			saver.Save(typeof(bool), "WindowOpen", true, (bool)localVar_WindowOpen);
			saver.Save(typeof(bool), "RadioOn", true, (bool)localVar_RadioOn);
			saver.Save(typeof(bool), "EricaCuffed", true, (bool)localVar_EricaCuffed);
			saver.Save(typeof(bool), "OpenClosedWindowAttempt", true, (bool)localVar_OpenClosedWindowAttempt);
			saver.Save(typeof(bool), "ThrowCaltropRadioOffAttempt", true, (bool)localVar_ThrowCaltropRadioOffAttempt);
			saver.Save(typeof(bool), "EricaWaitTooLong", true, (bool)localVar_EricaWaitTooLong);
			saver.Save(typeof(bool), "CanAddCain", true, (bool)localVar_CanAddCain);
			saver.Save(typeof(bool), "McAdamsLosingControl", true, (bool)localVar_McAdamsLosingControl);
		}

		/// <summary>
		/// Reads each flag back by the same key as Save, passing the field's current value along
		/// with the key. Only the eight flags are restored. Scene references are not touched here,
		/// so they keep whatever Reset last assigned.
		/// </summary>
		public override void Load(IContextLoader loader)
		{
			// The result is cast straight to bool, so the loader must return a boxed bool for this
			// key, or the unboxing cast throws InvalidCastException.
			localVar_WindowOpen = (bool)loader.Load(typeof(bool), "WindowOpen", true, (bool)localVar_WindowOpen);
			localVar_RadioOn = (bool)loader.Load(typeof(bool), "RadioOn", true, (bool)localVar_RadioOn);
			localVar_EricaCuffed = (bool)loader.Load(typeof(bool), "EricaCuffed", true, (bool)localVar_EricaCuffed);
			localVar_OpenClosedWindowAttempt = (bool)loader.Load(typeof(bool), "OpenClosedWindowAttempt", true, (bool)localVar_OpenClosedWindowAttempt);
			localVar_ThrowCaltropRadioOffAttempt = (bool)loader.Load(typeof(bool), "ThrowCaltropRadioOffAttempt", true, (bool)localVar_ThrowCaltropRadioOffAttempt);
			localVar_EricaWaitTooLong = (bool)loader.Load(typeof(bool), "EricaWaitTooLong", true, (bool)localVar_EricaWaitTooLong);
			localVar_CanAddCain = (bool)loader.Load(typeof(bool), "CanAddCain", true, (bool)localVar_CanAddCain);
			localVar_McAdamsLosingControl = (bool)loader.Load(typeof(bool), "McAdamsLosingControl", true, (bool)localVar_McAdamsLosingControl);
		}

		/// <summary>
		/// Rebinds every scene reference by name and puts the flags back to their starting values.
		/// EricaCuffed and EricaWaitTooLong start true, and the other six start false. The flag
		/// assignments are mixed in among the lookups, but no line depends on an earlier one, so
		/// their order does not matter.
		/// </summary>
		public override void Reset()
		{
			// Sequences are looked up as ISequence behaviours. A lookup that finds nothing leaves
			// a null, which the play nodes below check for before calling Play.
			sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_FirstTime");
			localVar_WindowOpen = (bool)false;
			sceneVar_McAdams_Car_TalkErica_McAdams_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_McAdams_Look");
			sceneVar_McAdams_Car_TalkErica_Window_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_Window_Look");
			// Interaction objects use the plain object lookup because they are only handed on to
			// flow nodes as values, never played.
			sceneVar_Window_Interaction = FindSceneObject("Window_Interaction");
			sceneVar_McAdams_Car_TalkErica_Window_Operate_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_Window_Operate_FirstTime");
			sceneVar_McAdams_Car_TalkErica_Window_UseItem_Caltrop_WindowClosed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_Window_UseItem_Caltrop_WindowClosed");
			sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartOne = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartOne");
			sceneVar_McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_WindowOpen_UseItem_Caltrop_RadioOff_PartTwo");
			localVar_RadioOn = (bool)false;
			sceneVar_Radio_Interaction = FindSceneObject("Radio_Interaction");
			sceneVar_McAdams_Car_TalkErica_Radio_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_Radio_Look");
			sceneVar_McAdams_Car_TalkMcAdams_WindowOpen_UseItem_Caltrop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkMcAdams_WindowOpen_UseItem_Caltrop");
			// Unlike the other flags, this one starts true, so a fresh reset begins with the
			// cuffed state already set.
			localVar_EricaCuffed = (bool)true;
			sceneVar_McAdams_Car_TalkEricaMcAdams_GeneralGreetings_EricaCuffed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_GeneralGreetings_EricaCuffed");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCarsick = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCarsick");
			localVar_OpenClosedWindowAttempt = (bool)false;
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicRadio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicRadio");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicWindow = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicWindow");
			localVar_ThrowCaltropRadioOffAttempt = (bool)false;
			sceneVar_McAdams_Car_TalkErica_TopicCordelia = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_TopicCordelia");
			sceneVar_McAdams_Car_TalkErica_McAdams_EricaIsCuffed_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_McAdams_EricaIsCuffed_Look");
			// Also starts true. The fade-in, topic and radio nodes shown here never read or change
			// it, so only Set or Load can alter it in this code.
			localVar_EricaWaitTooLong = (bool)true;
			sceneVar_McAdams_Car_GoTo_GameOver = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_GoTo_GameOver");
			sceneVar_McAdams_Car_TalkErica_McAdamsGetsOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkErica_McAdamsGetsOut");
			sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1");
			sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part2");
			sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed");
			sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkMcAdams_TorturedAMan");
			sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkMcAdams_HandcuffSupervisor");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntNeedToGoDownLikeThis = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicDidntNeedToGoDownLikeThis");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicDidntWantItToGoDownLikeThis = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicDidntWantItToGoDownLikeThis");
			sceneVar_McAdams_Car_TalkMcAdams_FiredOnTheSpot = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkMcAdams_FiredOnTheSpot");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCordelia");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureRight = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureRight");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureWrong = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureWrong");
			sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_JettaDidntDie");
			sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_JettaDied");
			localVar_CanAddCain = (bool)false;
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCain = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCain");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainDontTrust = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCainDontTrust");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainTrust = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCainTrust");
			sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice");
			sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust");
			sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica");
			sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_LastTime");
			sceneVar_McAdams_Car_GoTo_Cemetery_GateNight = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_GoTo_Cemetery_GateNight");
			sceneVar_McAdams = FindSceneObject("McAdams");
			localVar_McAdamsLosingControl = (bool)false;
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_McAdams_Car_DestroyWindowInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_DestroyWindowInteraction");
			sceneVar_McAdams_Car_DestroyRadioInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_DestroyRadioInteraction");
			sceneVar_McAdams_Car_SwitchToMainBackseatCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_SwitchToMainBackseatCam");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_01_NeedToEscape");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_02_WindowsLocked");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_03_NeedRadio");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_03_NeedRadio");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_04_UseCaltrop");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_04_UseCaltrop");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_05_CaltropUsed");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_05_CaltropUsed");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_06_TalkToMcAdams");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams");
			sceneVar_HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_McAdams_Car_07_CaltropReady");
			sceneVar_HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_McAdams_Car_07_CaltropReady");
			sceneVar_CarDoor_Interaction = FindSceneObject("CarDoor_Interaction");
			sceneVar_McAdams_Car_RollWindowDown = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_RollWindowDown");
			sceneVar_McAdams_Car_PlayMainTrack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_PlayMainTrack");
			sceneVar_McAdams_Car_McAdams_InHandcuffs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_McAdams_InHandcuffs");
			sceneVar_McAdams_Car_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_FadeIn");
			sceneVar_McAdams_Car_FadeInPart1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_FadeInPart1");
			sceneVar_McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_TalkEricaMcAdams_McAdams_Hand_Part1B");
			sceneVar_McAdams_Car_Outro = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_Outro");
			sceneVar_McAdams_Car_MountEricaBackSeat = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("McAdams_Car_MountEricaBackSeat");
		}

		/// <summary>
		/// Stores the shared global context that the gun and friend nodes read. The direct cast
		/// throws InvalidCastException if the context passed in is not a GlobalVariableContext.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Finds a flag by its exact key, using the case-sensitive ordinal comparison that == does
		/// on strings. T must be exactly bool: object or bool? fails the type check. The double
		/// cast through object is needed because C# cannot convert bool straight to an open T.
		/// </summary>
		public override T Get<T>(string name)
		{
			Type t = typeof(T);
			// Example: Get<bool>("WindowOpen") right after Reset returns false.
			// Get<bool>("windowopen") matches no branch, so it reaches VariableNotFound.
			if (name == "WindowOpen")
			{
				if (t != typeof(bool))
				{
					// After a mismatch is reported, control leaves the if chain and reaches the
					// default return below. For example, Get<int>("RadioOn") gives 0, provided the
					// reporting call returns.
					VariableTypeMismatch("WindowOpen", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_WindowOpen;
				}
			}
			else if (name == "RadioOn")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("RadioOn", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_RadioOn;
				}
			}
			else if (name == "EricaCuffed")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("EricaCuffed", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_EricaCuffed;
				}
			}
			else if (name == "OpenClosedWindowAttempt")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("OpenClosedWindowAttempt", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_OpenClosedWindowAttempt;
				}
			}
			else if (name == "ThrowCaltropRadioOffAttempt")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("ThrowCaltropRadioOffAttempt", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_ThrowCaltropRadioOffAttempt;
				}
			}
			else if (name == "EricaWaitTooLong")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("EricaWaitTooLong", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_EricaWaitTooLong;
				}
			}
			else if (name == "CanAddCain")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("CanAddCain", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_CanAddCain;
				}
			}
			else if (name == "McAdamsLosingControl")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("McAdamsLosingControl", t, typeof(bool));
				}
				else
				{
					return (T)(object)(bool)localVar_McAdamsLosingControl;
				}
			}
			else
			{
				// An unknown name is reported rather than thrown here. What happens next depends
				// on VariableNotFound, and if it returns, the caller gets default(T).
				VariableNotFound(name);
			}
			// Reached only after a mismatch or an unknown name. Every successful lookup returns
			// from inside its own branch.
			return default(T);
		}

		/// <summary>
		/// Mirrors Get: it matches the same eight keys and requires T to be exactly bool before it
		/// writes anything.
		/// </summary>
		public override void Set<T>(string name, T value)
		{
			Type t = typeof(T);
			if (name == "WindowOpen")
			{
				if (t != typeof(bool))
				{
					// The early return means a wrong type never overwrites the field. For example,
					// Set<int>("WindowOpen", 1) reports a mismatch and leaves WindowOpen
					// unchanged.
					VariableTypeMismatch("WindowOpen", t, typeof(bool));
					return;
				}
				// The unboxing cast cannot fail here, because t has just been checked to be bool.
				localVar_WindowOpen = (bool)(object)value;
			}
			else if (name == "RadioOn")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("RadioOn", t, typeof(bool));
					return;
				}
				localVar_RadioOn = (bool)(object)value;
			}
			else if (name == "EricaCuffed")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("EricaCuffed", t, typeof(bool));
					return;
				}
				localVar_EricaCuffed = (bool)(object)value;
			}
			else if (name == "OpenClosedWindowAttempt")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("OpenClosedWindowAttempt", t, typeof(bool));
					return;
				}
				localVar_OpenClosedWindowAttempt = (bool)(object)value;
			}
			else if (name == "ThrowCaltropRadioOffAttempt")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("ThrowCaltropRadioOffAttempt", t, typeof(bool));
					return;
				}
				localVar_ThrowCaltropRadioOffAttempt = (bool)(object)value;
			}
			else if (name == "EricaWaitTooLong")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("EricaWaitTooLong", t, typeof(bool));
					return;
				}
				localVar_EricaWaitTooLong = (bool)(object)value;
			}
			else if (name == "CanAddCain")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("CanAddCain", t, typeof(bool));
					return;
				}
				localVar_CanAddCain = (bool)(object)value;
			}
			else if (name == "McAdamsLosingControl")
			{
				if (t != typeof(bool))
				{
					VariableTypeMismatch("McAdamsLosingControl", t, typeof(bool));
					return;
				}
				localVar_McAdamsLosingControl = (bool)(object)value;
			}
			else
			{
				// An unknown key writes nothing. It only reports, so misspelled names leave every
				// flag untouched.
				VariableNotFound(name);
			}
		}

		/// <summary>
		/// Gives the radio interaction object to its flow node, then passes control to the gun
		/// hand-off with this flow as the sender. Radio, then Gun, then KeithsGun is the order in
		/// which the three values reach their flows.
		/// </summary>
		public void point_5e5336e5_ddb5_40da_8d64_9f68f294ce65_In(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			flow_5e5336e5_ddb5_40da_8d64_9f68f294ce65_.In(sceneVar_Radio_Interaction);
			diagram.point_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_In(flow_5e5336e5_ddb5_40da_8d64_9f68f294ce65_, null);
		}

		/// <summary>
		/// Reads Gun from the global context, so SetGlobalVariables must already have run. It then
		/// chains to the node that hands over KeithsGun.
		/// </summary>
		public void point_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_In(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			flow_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_.In(_GlobalVariables_.Gun);
			diagram.point_abb81b23_b906_494e_9a1e_f5456f2c2567_In(flow_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_, null);
		}

		/// <summary>
		/// Sends the fixed string "ReturnFromCordelia" to its flow node and goes no further here.
		/// </summary>
		public void point_07266c44_e3f2_49aa_8b1d_6630c20afdb4_In(object sender, EventArgs args)
		{
			flow_07266c44_e3f2_49aa_8b1d_6630c20afdb4_.In("ReturnFromCordelia");
		}

		/// <summary>
		/// The flow is told true before the branch. Both branches then hand
		/// sceneVar_Radio_Interaction to a flow and continue into the gun hand-off, differing only
		/// in which flow node receives it, chosen by RadioOn.
		/// </summary>
		public void point_d2a91697_f96e_4c52_a3c4_0349a288efa3_In(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			flow_d2a91697_f96e_4c52_a3c4_0349a288efa3_.In(true);
			if (localVar_RadioOn)
			{
				// Example: after Set("RadioOn", true), the radio object goes to flow_9ea63c53, and
				// point_9bd1197c receives that flow as its sender instead of flow_5e5336e5.
				diagram.point_9ea63c53_233f_4b0f_ad6c_0a522b05e237_In(sender, null);
			}
			else
			{
				diagram.point_5e5336e5_ddb5_40da_8d64_9f68f294ce65_In(sender, null);
			}
		}

		/// <summary>
		/// The RadioOn counterpart of point_5e5336e5. It sends the same radio object to a different
		/// flow node and then joins the same gun chain.
		/// </summary>
		public void point_9ea63c53_233f_4b0f_ad6c_0a522b05e237_In(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			flow_9ea63c53_233f_4b0f_ad6c_0a522b05e237_.In(sceneVar_Radio_Interaction);
			diagram.point_9bd1197c_c6b1_4f0d_aad1_2b8001b5b854_In(flow_9ea63c53_233f_4b0f_ad6c_0a522b05e237_, null);
		}

		/// <summary>
		/// End of the gun chain. After KeithsGun reaches its flow, nothing further is called in
		/// this file.
		/// </summary>
		public void point_abb81b23_b906_494e_9a1e_f5456f2c2567_In(object sender, EventArgs args)
		{
			flow_abb81b23_b906_494e_9a1e_f5456f2c2567_.In(_GlobalVariables_.KeithsGun);
		}

		public void point_92303df0_eafc_441b_baf4_6114873bc4c5_In(object sender, EventArgs args)
		{
			flow_92303df0_eafc_441b_baf4_6114873bc4c5_.In();
		}

		/// <summary>
		/// The single continuation for the carsick topic. It is reached both after the sequence
		/// finishes and when the sequence is missing.
		/// </summary>
		public void point_8e4fe765_8b13_4e1b_8db6_66a6fce77229_In(object sender, EventArgs args)
		{
			flow_8e4fe765_8b13_4e1b_8db6_66a6fce77229_.In();
		}

		public void point_a587851d_e431_4de4_b6a3_39a63d1ee390_In(object sender, EventArgs args)
		{
			// Hands the topic key "Carsick" to its flow together with two false arguments, whose
			// meaning is set by that flow node.
			flow_a587851d_e431_4de4_b6a3_39a63d1ee390_.In("Carsick", false, false);
		}

		/// <summary>
		/// Plays the carsick topic sequence and continues from its completion callback. Play is
		/// given the After method, so control returns here only when the sequence reports that it
		/// has finished.
		/// </summary>
		public void point_b3ba8ba6_a729_42a6_a3ac_ae0864354477_In(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			if (sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCarsick != null)
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCarsick.Play(point_b3ba8ba6_a729_42a6_a3ac_ae0864354477_After);
			}
			else
			{
				// A missing sequence is logged and then skipped. The chain still moves on to the
				// continuation, so the graph never stalls waiting for a callback that will not
				// come.
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				diagram.point_8e4fe765_8b13_4e1b_8db6_66a6fce77229_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback for the carsick sequence. It forwards the sequence's own sender to
		/// the continuation node.
		/// </summary>
		public void point_b3ba8ba6_a729_42a6_a3ac_ae0864354477_After(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			diagram.point_8e4fe765_8b13_4e1b_8db6_66a6fce77229_In(sender, null);
		}

		/// <summary>
		/// Hides the friend and makes McAdams the current friend before the flow fires. The globals
		/// are written first, so anything the flow triggers sees the new values.
		/// </summary>
		public void point_896c81c9_8e69_4010_bd2f_b42149d9abaa_Set(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = (string)"McAdams";
			diagram.point_92303df0_eafc_441b_baf4_6114873bc4c5_In(sender, null);
		}

		public void point_1be52926_f2cf_4164_b3a4_a7b812ee284b_In(object sender, EventArgs args)
		{
			flow_1be52926_f2cf_4164_b3a4_a7b812ee284b_.In();
		}

		/// <summary>
		/// Runs a two-stage fade: FadeInPart1, then FadeIn, then point_83608da5. Each missing stage
		/// is logged and skipped. If Part1 is null but FadeIn exists, FadeIn plays straight away.
		/// If both are null, control goes directly to point_83608da5.
		/// </summary>
		public void point_6d9f799f_11e1_4510_b6a4_6b282fa6f93d_In(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			if (sceneVar_McAdams_Car_FadeInPart1 != null)
			{
				sceneVar_McAdams_Car_FadeInPart1.Play(point_6d9f799f_11e1_4510_b6a4_6b282fa6f93d_After);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				// This null fallback repeats the body of the Part1 callback, so the path is the
				// same whether Part1 was skipped or finished.
				if (sceneVar_McAdams_Car_FadeIn != null)
				{
					sceneVar_McAdams_Car_FadeIn.Play(point_71fbc446_53e1_495f_a9f8_b90e50e0bceb_After);
				}
				else
				{
					UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
					diagram.point_83608da5_e4e9_47ad_92c0_c00891cda7f0_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Runs when FadeInPart1 finishes, and starts the second fade stage. Its body matches the
		/// fallback in point_6d9f799f, so both routes reach the same FadeIn callback.
		/// </summary>
		public void point_6d9f799f_11e1_4510_b6a4_6b282fa6f93d_After(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			if (sceneVar_McAdams_Car_FadeIn != null)
			{
				sceneVar_McAdams_Car_FadeIn.Play(point_71fbc446_53e1_495f_a9f8_b90e50e0bceb_After);
			}
			else
			{
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				diagram.point_83608da5_e4e9_47ad_92c0_c00891cda7f0_In(sender, null);
			}
		}

		/// <summary>
		/// Shared end of the fade chain. Whether FadeIn played or both stages were missing, control
		/// reaches point_83608da5 exactly once for each start of point_6d9f799f.
		/// </summary>
		public void point_71fbc446_53e1_495f_a9f8_b90e50e0bceb_After(object sender, EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 diagram = this;
			diagram.point_83608da5_e4e9_47ad_92c0_c00891cda7f0_In(sender, null);
		}
	}
}
