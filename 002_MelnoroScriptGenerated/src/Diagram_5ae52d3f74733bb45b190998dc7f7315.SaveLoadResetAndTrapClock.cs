/*
 * Persists, resets and exposes by name nine script-local values: flags, trap counters and one
 * string, for a script context that also drives a tomb scene. Reset fills the sceneVar fields by
 * name lookup and sets the locals to their start values. SetGlobalVariables must supply the shared
 * GlobalVariableContext before any handler runs, because every handler that reads or writes shared
 * state goes through _GlobalVariables_. One chain hands the Gun and KeithsGun values to flow nodes
 * and then sets Cemetery_TombInterior_TrapStarted. That flag is what lets point_f49ac6d7 count
 * ticks, which raise TrapStage and pick between its Log and Wait points. The ending handler plays
 * the fade-in, then the ending sequence, then the finale, and skips any sequence whose lookup came
 * back null.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : global::Melnoro.Script.Context
	{

		/// <summary>
		/// Writes each local value under a string key, tagged with its declared type and the flag
		/// true. The keys and types must match those in Load exactly, because only the key ties a
		/// stored entry back to its field.
		/// </summary>
		public override void Save( [In] IContextSaver saver )
		{
			saver.Save(typeof(bool), "SpeakToAnyone", true , localVar_SpeakToAnyone);
			saver.Save(typeof(bool), "KeithDistracted", true , localVar_KeithDistracted);
			saver.Save(typeof(int), "CordeliaListen", true , localVar_CordeliaListen);
			saver.Save(typeof(bool), "KeithShot", true , localVar_KeithShot);
			saver.Save(typeof(bool), "KeithTrapped", true , localVar_KeithTrapped);
			saver.Save(typeof(int), "TrapCounter", true , localVar_TrapCounter);
			saver.Save(typeof(int), "TrapStage", true , localVar_TrapStage);
			saver.Save(typeof(int), "TrapDeathCounter", true , localVar_TrapDeathCounter);
			// tempString is saved as typeof(string) even when it holds null, which it does
			// straight after Reset.
			saver.Save(typeof(string), "tempString", true , localVar_tempString);
		}

		/// <summary>
		/// Reads each value back under the same key Save used, passing the current field value as
		/// the last argument, and casts the returned object to the field's type.
		/// </summary>
		public override void Load( [In] IContextLoader loader )
		{
			localVar_SpeakToAnyone = (bool) loader.Load( typeof(bool), "SpeakToAnyone", true , localVar_SpeakToAnyone);
			localVar_KeithDistracted = (bool) loader.Load( typeof(bool), "KeithDistracted", true , localVar_KeithDistracted);
			// For int and bool fields the cast is an unboxing cast, so the loader must hand back a
			// boxed value of exactly that type; a boxed long for CordeliaListen would throw
			// InvalidCastException.
			localVar_CordeliaListen = (int) loader.Load( typeof(int), "CordeliaListen", true , localVar_CordeliaListen);
			localVar_KeithShot = (bool) loader.Load( typeof(bool), "KeithShot", true , localVar_KeithShot);
			localVar_KeithTrapped = (bool) loader.Load( typeof(bool), "KeithTrapped", true , localVar_KeithTrapped);
			localVar_TrapCounter = (int) loader.Load( typeof(int), "TrapCounter", true , localVar_TrapCounter);
			localVar_TrapStage = (int) loader.Load( typeof(int), "TrapStage", true , localVar_TrapStage);
			localVar_TrapDeathCounter = (int) loader.Load( typeof(int), "TrapDeathCounter", true , localVar_TrapDeathCounter);
			// A reference cast to string accepts null, so a null tempString loads back as null.
			localVar_tempString = (string) loader.Load( typeof(string), "tempString", true , localVar_tempString);
		}

		/// <summary>
		/// Reset looks up every sequence and scene object by name and sets the counters and flags
		/// to their starting values: false, 0 or null. A lookup can come back null, so the play
		/// handlers below check each sequence before using it.
		/// </summary>
		public override void Reset()
		{
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Cemetery_TombInterior_TalkEricaKeith_EnterFirstTime_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaKeith_EnterFirstTime_Part1");
			sceneVar_Global_FadeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeOut");
			sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordeliaKeith_FirstTime_Part2");
			sceneVar_Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordeliaKeith_FirstTime_Part3");
			// Interaction points and characters are looked up with FindSceneObject, without the
			// ISequence type that the sequence fields use.
			sceneVar_Lever_Interaction = this.FindSceneObject("Lever_Interaction");
			sceneVar_Trap01Interaction = this.FindSceneObject("Trap01Interaction");
			sceneVar_Cemetery_TombInterior_TalkErica_Trap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_Trap_Look");
			sceneVar_Cordelia = this.FindSceneObject("Cordelia");
			sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicBetrayMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicBetrayMe");
			sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicPleaseHelpMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicPleaseHelpMe");
			sceneVar_Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicThatsIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_CordeliaTalk_TopicThatsIt");
			sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo");
			sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicDontHurt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_KeithTalk_TopicDontHurt");
			sceneVar_Cemetery_TombInterior_TalkErica_Lever_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_Lever_Look");
			sceneVar_McAdams = this.FindSceneObject("McAdams");
			sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicHelpMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicHelpMe");
			sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicUseGun = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicUseGun");
			sceneVar_Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicDoItNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_McAdamsTalk_TopicDoItNow");
			sceneVar_BrianReed = this.FindSceneObject("BrianReed");
			sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDoItNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_DadTalk_TopicDoItNow");
			sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicDontDie = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_DadTalk_TopicDontDie");
			sceneVar_Cemetery_TombInterior_TalkErica_DadTalk_TopicWakeUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_DadTalk_TopicWakeUp");
			localVar_SpeakToAnyone = false;
			sceneVar_Cemetery_TombInterior_TalkKeith_ReactToFirstTalking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkKeith_ReactToFirstTalking");
			sceneVar_Cemetery_TombInterior_TalkKeith_ReactToSecondTalking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkKeith_ReactToSecondTalking");
			sceneVar_Cemetery_TombInterior_GoTo_GameOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_GoTo_GameOver");
			localVar_KeithDistracted = false;
			sceneVar_Keith = this.FindSceneObject("Keith");
			sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_Kick_TooSoon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaKeith_Keith_Kick_TooSoon");
			sceneVar_Cemetery_TombInterior_TalkCordelia_Lever_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordelia_Lever_Look");
			sceneVar_Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_CordeliaShootMcAdams_Start");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia");
			localVar_CordeliaListen = 0;
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourBrotherKilledMax = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_TopicYourBrotherKilledMax");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicHeCouldntHaveKnown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_TopicHeCouldntHaveKnown");
			sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicWasntHisCase = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_TopicWasntHisCase");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicDidntDoHisJob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_TopicDidntDoHisJob");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourConscience = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_TopicYourConscience");
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicFindAndKillKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaCordelia_TopicFindAndKillKeith");
			sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot");
			sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1");
			sceneVar_Erica = this.FindSceneObject("Erica");
			sceneVar_Cemetery_TombInterior_TalkCordelia_Erica_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordelia_Erica_Look");
			sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordelia_Keith_Look");
			sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_UseItem_Gun = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordelia_Keith_UseItem_Gun");
			sceneVar_Cemetery_TombInterior_TalkCordeliaKeith_SetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordeliaKeith_SetUp");
			sceneVar_Cemetery_TombInterior_CordeliaWillHelp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CordeliaWillHelp");
			localVar_KeithShot = false;
			sceneVar_Cemetery_TombInterior_TalkErica_LeverLegs_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_LeverLegs_Look");
			sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_Cemetery_TombInterior_LoadAutoSave_Cam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_LoadAutoSave_Cam");
			sceneVar_Cemetery_TombInterior_TalkErica_KeithTalk_TopicYouBastard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkErica_KeithTalk_TopicYouBastard");
			sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2");
			localVar_KeithTrapped = false;
			sceneVar_Cemetery_TombInterior_RetrySetup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_RetrySetup");
			sceneVar_Cemetery_TombInterior_TalkEricaKeith_Keith_KickDistracted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaKeith_Keith_KickDistracted");
			sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_KeithInjuredRunsOff");
			sceneVar_Cemetery_TombInterior_McAdamsShootsKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_McAdamsShootsKeith");
			sceneVar_Cemetery_TombInterior_CordeliaSkewersKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CordeliaSkewersKeith");
			sceneVar_HintBook_AddPage_Hint_TombInterior_01_DadNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_TombInterior_01_DadNow");
			sceneVar_HintBook_RemovePage_Hint_TombInterior_01_DadNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_TombInterior_01_DadNow");
			sceneVar_HintBook_AddPage_Hint_TombInterior_02_PullLever = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_TombInterior_02_PullLever");
			sceneVar_HintBook_RemovePage_Hint_TombInterior_02_PullLever = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_TombInterior_02_PullLever");
			sceneVar_HintBook_RemovePage_Hint_TombInterior_01_PullLever = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_TombInterior_01_PullLever");
			sceneVar_HintBook_AddPage_Hint_TombInterior_01_PullLever = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_TombInterior_01_PullLever");
			sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Ext_PlayExtraTrack1");
			sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica");
			sceneVar_Cemetery_TombInterior_KeithInjuredRunsOff_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_KeithInjuredRunsOff_Part1");
			sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1");
			sceneVar_Cemetery_TombInterior_CordeliaReleasesErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CordeliaReleasesErica");
			sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams");
			sceneVar_Cemetery_TombInterior_GoToCineIntro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_GoToCineIntro");
			sceneVar_Cemetery_TombInterior_KeithStruggleNoises = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_KeithStruggleNoises");
			sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived");
			sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_KeithFight_Victory_GoToFinale");
			// All three trap values start at zero. With TrapStarted set, the tenth run of
			// point_f49ac6d7 is therefore the first to raise TrapStage.
			localVar_TrapCounter = 0;
			localVar_TrapStage = 0;
			localVar_TrapDeathCounter = 0;
			sceneVar_Catacomb_Lair_GoTo_GaveOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Catacomb_Lair_GoTo_GaveOver");
			sceneVar_Cemetery_TombInterior_Trap_StageChange = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Trap_StageChange");
			// Back to null, the same value Save and Load accept for this string slot.
			localVar_tempString = null;
			sceneVar_Cemetery_TombInterior_Trap_EricaDies = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Trap_EricaDies");
		}

		/// <summary>
		/// Stores the shared global context. The handlers below read Gun, KeithsGun and
		/// Cemetery_TombInterior_TrapStarted through it, so it must be set before any of them runs.
		/// </summary>
		public override void SetGlobalVariables( [In] global::Melnoro.Script.Context context )
		{
			// The cast throws InvalidCastException if context is some other Context subtype; a
			// null context is stored as null and fails later at the first handler that uses it.
			_GlobalVariables_ = (GlobalVariableContext) context;
		}

		/// <summary>
		/// Looks a local up by exact name, then checks the requested type before returning the
		/// field's value.
		/// </summary>
		public override T Get< T >( [In] string name ) 
		{
			// Types are compared with !=, so only the exact type passes:
			// Get<object>("TrapCounter") reports a mismatch even though an int is an object.
			var expectedType = typeof(T);

			// String == is ordinal and case-sensitive, so "speaktoanyone" falls through to
			// VariableNotFound.
			if(name == "SpeakToAnyone")
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "SpeakToAnyone", expectedType, typeof(bool) );
				}
				else
				{
					// Boxing to object and then casting to T is how a generic method returns a
					// bool field; the type check above makes the cast succeed.
					return (T) (object) localVar_SpeakToAnyone;
				}
			}
			else
			if(name == "KeithDistracted")
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "KeithDistracted", expectedType, typeof(bool) );
				}
				else
				{
					return (T) (object) localVar_KeithDistracted;
				}
			}
			else
			if(name == "CordeliaListen")
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "CordeliaListen", expectedType, typeof(int) );
				}
				else
				{
					return (T) (object) localVar_CordeliaListen;
				}
			}
			else
			if(name == "KeithShot")
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "KeithShot", expectedType, typeof(bool) );
				}
				else
				{
					return (T) (object) localVar_KeithShot;
				}
			}
			else
			if(name == "KeithTrapped")
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "KeithTrapped", expectedType, typeof(bool) );
				}
				else
				{
					return (T) (object) localVar_KeithTrapped;
				}
			}
			else
			if(name == "TrapCounter")
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "TrapCounter", expectedType, typeof(int) );
				}
				else
				{
					return (T) (object) localVar_TrapCounter;
				}
			}
			else
			if(name == "TrapStage")
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "TrapStage", expectedType, typeof(int) );
				}
				else
				{
					return (T) (object) localVar_TrapStage;
				}
			}
			else
			if(name == "TrapDeathCounter")
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "TrapDeathCounter", expectedType, typeof(int) );
				}
				else
				{
					return (T) (object) localVar_TrapDeathCounter;
				}
			}
			else
			if(name == "tempString")
			{
				if (expectedType != typeof(string))
				{
					VariableTypeMismatch( "tempString", expectedType, typeof(string) );
				}
				else
				{
					return (T) (object) localVar_tempString;
				}
			}
			else VariableNotFound( name );
			
			
			// Reached only after a type mismatch or an unknown name, if those calls return. The
			// caller then gets false, 0 or null for T.
			return default(T);
		}

		/// <summary>
		/// Writes a local by exact name after the same exact-type check Get uses.
		/// </summary>
		public override void Set< T >( [In] string name, [ In ] T value ) 
		{
			var expectedType = typeof(T);
			
			if(name == "SpeakToAnyone") 
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "SpeakToAnyone", expectedType, typeof(bool) );
					// A mismatch returns before any assignment, so the field keeps its old value;
					// for example, Set<long>("SpeakToAnyone", 1) leaves the flag unchanged.
					return;
				}
				else
				{
					localVar_SpeakToAnyone = (bool)(object)value;
				}
			}
			else
			if(name == "KeithDistracted") 
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "KeithDistracted", expectedType, typeof(bool) );
					return;
				}
				else
				{
					localVar_KeithDistracted = (bool)(object)value;
				}
			}
			else
			if(name == "CordeliaListen") 
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "CordeliaListen", expectedType, typeof(int) );
					return;
				}
				else
				{
					localVar_CordeliaListen = (int)(object)value;
				}
			}
			else
			if(name == "KeithShot") 
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "KeithShot", expectedType, typeof(bool) );
					return;
				}
				else
				{
					localVar_KeithShot = (bool)(object)value;
				}
			}
			else
			if(name == "KeithTrapped") 
			{
				if (expectedType != typeof(bool))
				{
					VariableTypeMismatch( "KeithTrapped", expectedType, typeof(bool) );
					return;
				}
				else
				{
					localVar_KeithTrapped = (bool)(object)value;
				}
			}
			else
			if(name == "TrapCounter") 
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "TrapCounter", expectedType, typeof(int) );
					return;
				}
				else
				{
					// Writing TrapCounter directly moves the point where point_f49ac6d7 starts
					// raising TrapStage. After Set<int>("TrapCounter", 9), the next counted tick
					// takes the ≥10 branch.
					localVar_TrapCounter = (int)(object)value;
				}
			}
			else
			if(name == "TrapStage") 
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "TrapStage", expectedType, typeof(int) );
					return;
				}
				else
				{
					localVar_TrapStage = (int)(object)value;
				}
			}
			else
			if(name == "TrapDeathCounter") 
			{
				if (expectedType != typeof(int))
				{
					VariableTypeMismatch( "TrapDeathCounter", expectedType, typeof(int) );
					return;
				}
				else
				{
					localVar_TrapDeathCounter = (int)(object)value;
				}
			}
			else
			if(name == "tempString") 
			{
				if (expectedType != typeof(string))
				{
					VariableTypeMismatch( "tempString", expectedType, typeof(string) );
					return;
				}
				else
				{
					// Null passes the check, since T is string, and is stored as is.
					localVar_tempString = (string)(object)value;
				}
			}
			else VariableNotFound( name );
		}

		/// <summary>
		/// Starts the chain that arms the trap: it first hands the global Gun value to its flow
		/// node and then runs point_dbdd96c4.
		/// </summary>
		public void point_8bad9b61_b13a_47b4_9dd5_649abc02f992_In( [In] object sender, [In] global::System.EventArgs args )
		{
			var self = this;
			
			// Reads Gun from the shared context, so _GlobalVariables_ must already be set.
			flow_8bad9b61_b13a_47b4_9dd5_649abc02f992_.In( _GlobalVariables_.Gun );
			
			// Runs the next point synchronously, passing the flow node as sender and null args;
			// the flag it sets is in place when this handler returns.
			self.point_dbdd96c4_9809_46a8_b4f2_29a556826280_In( flow_8bad9b61_b13a_47b4_9dd5_649abc02f992_, null );
			
		}

		// Node: SetVariable.GlobalVariableContext[Value.Object](SetStartTrapSequence, get_KeithsGun); In: <Execute>; Out: <Done>
		public void point_dbdd96c4_9809_46a8_b4f2_29a556826280_In( [In] object sender, [In] global::System.EventArgs args )
		{
			
			// Hands KeithsGun to this point's flow node before the flag is set; if that call
			// throws, TrapStarted stays false.
			flow_dbdd96c4_9809_46a8_b4f2_29a556826280_.In( _GlobalVariables_.KeithsGun );
			
			// Setting this shared flag is what makes point_f49ac6d7 start counting ticks instead
			// of only waiting.
			_GlobalVariables_.Cemetery_TombInterior_TrapStarted = true;
		}

		/// <summary>
		/// Forwards to its flow node with no arguments; sender and args are not used.
		/// </summary>
		public void point_6f65ab91_f8c8_40e6_85fc_6c17754b2156_In( [In] object sender, [In] global::System.EventArgs args )
		{
			flow_6f65ab91_f8c8_40e6_85fc_6c17754b2156_.In(  );
		}

		// Node: Logic.ExecuteStatement[Play]([ScriptAdapters(Sequencer)]PlaySequence); In: <Execute>; Out: after
		public void point_3fb179a6_0dde_4540_95e5_efc778f8f44d_In( [In] object sender, [In] global::System.EventArgs args )
		{
			// A missing sceneVar_Global_FadeIn sequence is only logged. Both branches then go on to the same ending
			// chain, so a missing fade does not stop the ending from playing.
			if (sceneVar_Global_FadeIn != null)
			{
				// sceneVar_Global_FadeIn plays with no completion callback. The ending sequence is started straight
				// after it rather than waiting for it to finish.
				sceneVar_Global_FadeIn.Play( null );
				// When the ending sequence exists, the finale is played only from its completion
				// callback, point_3aaa32db_After. When it is missing, the finale is played at
				// once, so it is still reached.
				if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived != null)
				{
					sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived.Play( point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After );
				}
				else
				{
					// Every missing sequence logs the same text, so the log does not say which
					// lookup was null.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
					{
						sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play( null );
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				// Same ending chain as the branch above; only the fade-in differs.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived != null)
				{
					sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_EndingMcAdamsLived.Play( point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
					{
						sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play( null );
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			
		}

		// Node: Logic.ExecuteStatement[Play]([ScriptAdapters(Sequencer)]PlaySequence); In: <Execute>; Out: after
		public void point_3aaa32db_8df0_4d3a_b278_36f032eb5461_After( [In] object sender, [In] global::System.EventArgs args )
		{
			if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
			{
				// Played with a null callback, so no further point in this context runs after the
				// finale.
				sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play( null );
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// Node: Logic.EvaluateBoolean[Value](And, get_Cemetery_TombInterior_TrapStarted); In: <Execute>; Out: <Yes>
		public void point_f49ac6d7_65ba_485c_8c44_442415c80e7a_In( [In] object sender, [In] global::System.EventArgs args )
		{
			// self only names this context for the point calls below.
			var self = this;
			
			// While the shared flag is false, the counter is never touched and every tick goes
			// straight to Wait.
			if (_GlobalVariables_.Cemetery_TombInterior_TrapStarted)
			{
				// One tick is counted on each call while the trap is armed. Nothing in this method
				// resets the counter, so once it reaches 10 every later call also raises
				// TrapStage.
				localVar_TrapCounter = localVar_TrapCounter + 1;
				// Both checks below test this local copy, so exactly one of the two branches runs
				// even if the Log point changes localVar_TrapCounter.
				int trapCount = localVar_TrapCounter;
				
				// Trace from a count of 9: the increment gives 10, this branch raises TrapStage
				// from 0 to 1, and the Log point runs. A count of 8 gives 9 and goes to Wait
				// instead.
				if (trapCount >= 10)
				{
					UnityEngine.Debug.Log("Spear Moves Forward");
					localVar_TrapStage =  localVar_TrapStage + 1;
					
					// Passes the original sender through and null args, as the Wait calls do.
					self.point_d84b7259_1193_40b5_ad63_a9c7cdd0ddc6_Log( sender, null );
				}
				
				// The complement of the check above, tested against the same snapshot, so the tick
				// goes to Wait only when the spear did not move.
				if (trapCount < 10)
				{
					UnityEngine.Debug.Log("Spear Waits");
					
					self.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait( sender, null );
				}
			}
			else
			{
				
				// The unarmed path reaches the same Wait point as a counted tick below 10, with no
				// log line and no change to any trap value.
				self.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait( sender, null );
			}
			
		}
	}
}
