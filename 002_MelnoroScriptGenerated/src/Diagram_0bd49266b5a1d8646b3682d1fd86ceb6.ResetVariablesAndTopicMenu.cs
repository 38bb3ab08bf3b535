/*
 * Runs one scene's script graph. Reset binds named sequences and scene objects to fields and
 * clears seven local variables. Get and Set read and write those locals by name, with an exact
 * type check. The point_ methods are graph nodes that call one another directly or through
 * sequence-ended callbacks: a node starts a sequence with Play and passes its matching _After
 * method as the SequenceEnded delegate, and when the sequence field is null it logs and runs that
 * continuation at once, so both paths reach the same next node. Globals live in the context given
 * to SetGlobalVariables, which has to run before any node that reads _GlobalVariables_.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Melnoro.Script.Context
	{
		/// <summary>
		/// Looks up every sequence and scene object by name and clears all local state. A failed
		/// lookup leaves a field null, and the play steps below then take their null-sequence
		/// fallback.
		/// </summary>
		public override void Reset()
		{
			// Each lookup uses the exact scene name, and the result is kept in a field so the play
			// nodes below never search again.
			this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkErica_Skorobeus_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkErica_Skorobeus_Look");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_BeforeTorture = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_BeforeTorture");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_BeforeTorture");
			this.sceneVar_FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkSkorobeus_PostCog_Skorobeus");
			// Locals are cleared in the same pass as the lookups; in this file the nodes only ever
			// set EscapeTime to true, so Reset is the only place it goes back to false apart from
			// Set.
			this.localVar_EscapeTime = false;
			this.sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			// Unlike every other lookup here, this uses FindSceneObject with no sequence type, so
			// the field holds a plain scene object and no node in this file calls Play on it.
			this.sceneVar_Skorobeus_Interaction = FindSceneObject("Skorobeus_Interaction");
			this.sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaHandsOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SaveLoadEricaHandsOnTable");
			this.sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus");
			this.localVar_TriedRegression = false;
			this.localVar_SkorobeusTortured = false;
			this.sceneVar_FBIStation_InterrogationRoom_TalkErica_SkorobeusPassedOut_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkErica_SkorobeusPassedOut_Look");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1");
			this.sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut");
			this.sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Interrogation_01_OverallMission");
			this.sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall");
			this.sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNoGames = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNoGames");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNeedInformation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNeedInformation");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_ThirdTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_ThirdTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_SecondTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingFirstTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingSecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingSecondTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingFirstTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingSecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingSecondTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingFirstTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingSecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingSecondTime");
			// ApplyForce is the only integer local; it starts at 0.
			this.localVar_ApplyForce = 0;
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Torture_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_Torture_FirstTime");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeus_Choke_FirstTime");
			// The three asked flags start false, so the first menu rebuild after Reset takes the
			// not-yet-asked branch for every topic.
			this.localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime = false;
			this.localVar_FBI_InterrogationRoom_AskedKeithFirstTime = false;
			this.localVar_FBI_InterrogationRoom_AskedCabinFirstTime = false;
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses");
			this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicListenToMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicListenToMe");
			this.sceneVar_FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkErica_TopicPushHolmberg");
			this.sceneVar_FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_GoTo_Lakehouse_Ext_Act3");
			this.sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_GoTo_GameOver");
			this.sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy");
			this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious");
			this.sceneVar_FBIStation_InterrogationRoom_EricaEscapeFail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_EricaEscapeFail");
			this.sceneVar_FBIStation_InterrogationRoom_EricaEscapeSuccess = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_EricaEscapeSuccess");
			this.sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Enter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkErica_Regression_Enter");
			this.sceneVar_Cutscene_Skorobeus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Skorobeus");
			this.sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkErica_Regression_Exit");
			this.sceneVar_HintBook_RemovePage_Hint_Interrogation_01_OverallMission = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Interrogation_01_OverallMission");
			this.sceneVar_FBIStation_InterrogationRoom_SwitchToBlackCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SwitchToBlackCam");
			this.sceneVar_Cutscene_InterrogationVision = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_InterrogationVision");
			this.sceneVar_FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_EricaCommentsOnSkorobeus");
			this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses");
			this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus");
			this.sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Regression_FadeInOnly");
			this.sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Regression_FadeInNoSound");
			this.sceneVar_FBIStation_InterrogationRoom_Regression_FadeOutOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Regression_FadeOutOnly");
			this.sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Regression_FadeInPassedOut");
		}
		
		/// <summary>
		/// Stores the shared global context; the cast throws InvalidCastException when context is
		/// not a GlobalVariableContext, and a null context is stored as null, after which any node
		/// reading _GlobalVariables_ throws NullReferenceException.
		/// </summary>
		public override void SetGlobalVariables([In] Melnoro.Script.Context context)
		{
			this._GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Returns a local by its exact name; T must equal the stored type exactly, so
		/// Get&lt;object&gt;("EscapeTime") or Get&lt;long&gt;("ApplyForce") is reported as a type
		/// mismatch rather than converted.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			Type type = typeof(T);
			// String == is an ordinal, case-sensitive comparison, so "escapetime" falls through to
			// VariableNotFound, and so does a null name because it matches no branch.
			if ("EscapeTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("EscapeTime", type, typeof(bool));
				}
				else
				{
					// The cast through object unboxes, and it cannot fail here because the check
					// above proved T is bool.
					return (T)((object)this.localVar_EscapeTime);
				}
			}
			else if ("TriedRegression" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("TriedRegression", type, typeof(bool));
				}
				else
				{
					return (T)((object)this.localVar_TriedRegression);
				}
			}
			else if ("SkorobeusTortured" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("SkorobeusTortured", type, typeof(bool));
				}
				else
				{
					return (T)((object)this.localVar_SkorobeusTortured);
				}
			}
			else if ("ApplyForce" == name)
			{
				// ApplyForce is the only name checked against int; every other name requires bool.
				if (typeof(int) != type)
				{
					base.VariableTypeMismatch("ApplyForce", type, typeof(int));
				}
				else
				{
					return (T)((object)this.localVar_ApplyForce);
				}
			}
			else if ("FBI_InterrogationRoom_AskedCordeliaFirstTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("FBI_InterrogationRoom_AskedCordeliaFirstTime", type, typeof(bool));
				}
				else
				{
					return (T)((object)this.localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime);
				}
			}
			else if ("FBI_InterrogationRoom_AskedKeithFirstTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("FBI_InterrogationRoom_AskedKeithFirstTime", type, typeof(bool));
				}
				else
				{
					return (T)((object)this.localVar_FBI_InterrogationRoom_AskedKeithFirstTime);
				}
			}
			else if ("FBI_InterrogationRoom_AskedCabinFirstTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("FBI_InterrogationRoom_AskedCabinFirstTime", type, typeof(bool));
				}
				else
				{
					return (T)((object)this.localVar_FBI_InterrogationRoom_AskedCabinFirstTime);
				}
			}
			else
			{
				// Unknown names are reported to the base class, and the method then falls through
				// to the default return.
				base.VariableNotFound(name);
			}
			// Reached after a mismatch or an unknown name if the base reporting method returns,
			// giving false, 0 or null depending on T.
			return default(T);
		}

		/// <summary>
		/// Mirrors Get with the same names and exact type rule; on a mismatch or an unknown name
		/// nothing is written and the local keeps its previous value.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			Type type = typeof(T);
			if ("EscapeTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("EscapeTime", type, typeof(bool));
				}
				else
				{
					// Unboxing cannot fail here because T was just shown to be bool.
					this.localVar_EscapeTime = (bool)((object)value);
				}
			}
			else if ("TriedRegression" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("TriedRegression", type, typeof(bool));
				}
				else
				{
					this.localVar_TriedRegression = (bool)((object)value);
				}
			}
			else if ("SkorobeusTortured" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("SkorobeusTortured", type, typeof(bool));
				}
				else
				{
					this.localVar_SkorobeusTortured = (bool)((object)value);
				}
			}
			else if ("ApplyForce" == name)
			{
				if (typeof(int) != type)
				{
					base.VariableTypeMismatch("ApplyForce", type, typeof(int));
				}
				else
				{
					// The value is stored as given with no range check, so a negative ApplyForce
					// is kept.
					this.localVar_ApplyForce = (int)((object)value);
				}
			}
			else if ("FBI_InterrogationRoom_AskedCordeliaFirstTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("FBI_InterrogationRoom_AskedCordeliaFirstTime", type, typeof(bool));
				}
				else
				{
					this.localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime = (bool)((object)value);
				}
			}
			else if ("FBI_InterrogationRoom_AskedKeithFirstTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("FBI_InterrogationRoom_AskedKeithFirstTime", type, typeof(bool));
				}
				else
				{
					this.localVar_FBI_InterrogationRoom_AskedKeithFirstTime = (bool)((object)value);
				}
			}
			else if ("FBI_InterrogationRoom_AskedCabinFirstTime" == name)
			{
				if (typeof(bool) != type)
				{
					base.VariableTypeMismatch("FBI_InterrogationRoom_AskedCabinFirstTime", type, typeof(bool));
				}
				else
				{
					this.localVar_FBI_InterrogationRoom_AskedCabinFirstTime = (bool)((object)value);
				}
			}
			else
			{
				base.VariableNotFound(name);
			}
		}

		/// <summary>
		/// Plays the first-time Cordelia torture topic and marks that topic asked; both branches
		/// set the flag and then reach the menu rebuild node 9a0310fc, either from the sequence's
		/// end callback or directly.
		/// </summary>
		public void point_f8a151a4_7657_4c70_bb2d_8b03ba140306_In(object sender, [In] EventArgs args)
		{
			// The local is the same instance as this, so calls through it and through this reach
			// the same fields.
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			if (this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingFirstTime != null)
			{
				this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCordelia_TorturingFirstTime.Play(new Melnoro.Sequence.SequenceEnded(diag_0bd49266b5a1d8646b3682d1fd86ceb.point_f8a151a4_7657_4c70_bb2d_8b03ba140306_After));
				// Written right after Play returns rather than in the After callback; the null
				// path below sets it too, so the flag never depends on the sequence existing.
				this.localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime = true;
				return;
			}
			// Null fallback: with no sequence to wait for, it does the callback's work inline.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			this.localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime = true;
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
		}

		/// <summary>
		/// End of the Cordelia sequence; it only continues to the menu rebuild because the flag was
		/// already set when Play started.
		/// </summary>
		public void point_f8a151a4_7657_4c70_bb2d_8b03ba140306_After(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, null);
		}

		/// <summary>
		/// Rebuilds the topic menu. For each of Cordelia, Keith and Cabin it picks one of two nodes
		/// from the matching asked flag, then runs two more nodes. For example, with only Cordelia
		/// asked it calls 6346fa22, 6876c6ed and 2c3dd276, then 66c30710 and 39d1557c.
		/// </summary>
		public void point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			// The flow node is entered first, before any topic branch runs and before it is passed
			// on as sender at the end.
			this.flow_9a0310fc_933a_4fa7_9cff_86a954a57e65_.In(false, 0, false);
			if (this.localVar_FBI_InterrogationRoom_AskedCordeliaFirstTime)
			{
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_6346fa22_3307_470d_a2e5_d89a2a78702e_In(sender, null);
			}
			else
			{
				// Not yet asked: dd8b0fd8 offers the "Where is Cordelia?!" option.
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_dd8b0fd8_181f_475d_bd53_72bac4ce557a_In(sender, null);
			}
			if (this.localVar_FBI_InterrogationRoom_AskedKeithFirstTime)
			{
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_43a38cbd_38b7_4009_825a_44b62b899683_In(sender, null);
			}
			else
			{
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_6876c6ed_f906_478a_a7f8_137fad073fbc_In(sender, null);
			}
			if (this.localVar_FBI_InterrogationRoom_AskedCabinFirstTime)
			{
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_926a74e4_fc33_42eb_80ec_dcd56b228e65_In(sender, null);
			}
			else
			{
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_2c3dd276_1c7f_4f16_a349_1615b1be4376_In(sender, null);
			}
			// These two calls receive the flow object, not the incoming sender, as their sender.
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_66c30710_cdeb_4220_997b_a558e5fc5cd4_In(this.flow_9a0310fc_933a_4fa7_9cff_86a954a57e65_, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_39d1557c_d033_4b2f_b05c_09416dd92145_In(this.flow_9a0310fc_933a_4fa7_9cff_86a954a57e65_, null);
		}

		/// <summary>
		/// Applies the flow's Subtract with 1 to Friend_Skorobeus and writes the result back
		/// through ref. It then notifies the NegativityWatcher node and finally raises both
		/// Friend_Skorobeus and Friend_McAdams to at least 1.
		/// </summary>
		public void point_04081e4a_5451_4576_a56e_0debfd20312b_Subtract(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			this.flow_04081e4a_5451_4576_a56e_0debfd20312b_.Subtract(this._GlobalVariables_.Friend_Skorobeus, 1, ref this._GlobalVariables_.Friend_Skorobeus);
			// The notification runs before the floor below, so whatever it triggers sees the value
			// as Subtract left it, for example 0 rather than 1.
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4401da30_0c27_43b2_842c_02adec9d805d_In(this.flow_04081e4a_5451_4576_a56e_0debfd20312b_, null);
			// Floor at 1: a stored 0 or -2 becomes 1, while 3 stays 3.
			int num = this._GlobalVariables_.Friend_Skorobeus;
			if (num < 1)
			{
				this._GlobalVariables_.Friend_Skorobeus = 1;
			}
			// Friend_McAdams is floored here as well, even though this node does not change it.
			num = this._GlobalVariables_.Friend_McAdams;
			if (num < 1)
			{
				this._GlobalVariables_.Friend_McAdams = 1;
			}
		}

		/// <summary>
		/// Passes the fixed name "NegativityWatcher" to its flow node; 04081e4a calls this after
		/// each Skorobeus Subtract, before that node's floor is applied.
		/// </summary>
		public void point_4401da30_0c27_43b2_842c_02adec9d805d_In(object sender, [In] EventArgs args)
		{
			this.flow_4401da30_0c27_43b2_842c_02adec9d805d_.In("NegativityWatcher");
		}

		/// <summary>
		/// 9a0310fc calls this only while AskedCordeliaFirstTime is false, so the option is offered
		/// until the Cordelia topic has been started.
		/// </summary>
		public void point_dd8b0fd8_181f_475d_bd53_72bac4ce557a_In(object sender, [In] EventArgs args)
		{
			this.flow_dd8b0fd8_181f_475d_bd53_72bac4ce557a_.In("Where is Cordelia?!", true, false);
		}

		/// <summary>
		/// Starts the escape. It chooses the escape-start sequence from the global
		/// SkorobeusIsPassedOut flag: when the flag is true it plays EscapeSequenceStart, whose end
		/// leads to 2c7986cf_After; otherwise it plays EscapeSequenceStartSkorobeus, whose end
		/// leads to cd5eff4c_After. Every path sets EscapeTime to true and continues at 4a1a5355.
		/// </summary>
		public void point_9aa1aec1_8e33_4487_9df4_f4784d3b008a_In(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			if (this._GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
			{
				if (this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
				{
					// The After callback, not this node, sets EscapeTime, so the flag stays false
					// at least until Play calls that callback.
					this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new Melnoro.Sequence.SequenceEnded(diag_0bd49266b5a1d8646b3682d1fd86ceb.point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
					return;
				}
				// Null fallback does inline exactly what 2c7986cf_After would do.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				this.localVar_EscapeTime = true;
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
				return;
			}
			else
			{
				if (this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
				{
					this.sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new Melnoro.Sequence.SequenceEnded(diag_0bd49266b5a1d8646b3682d1fd86ceb.point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
					return;
				}
				// Null fallback does inline exactly what cd5eff4c_After would do.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				this.localVar_EscapeTime = true;
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
				return;
			}
		}

		/// <summary>
		/// End of the passed-out escape-start sequence; EscapeTime is set before 4a1a5355 runs, so
		/// any node it reaches reads true.
		/// </summary>
		public void point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			this.localVar_EscapeTime = true;
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
		}

		/// <summary>
		/// Enters its flow node, then calls three nodes in a fixed order, each given the flow
		/// object as sender.
		/// </summary>
		public void point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			this.flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_.In(false, 0, false);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_fafd0ae8_397b_49c9_9d5a_9d797ae1e57e_In(this.flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_In(this.flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_In(this.flow_4a1a5355_d983_4a6a_8991_a4c929e563e1_, null);
		}

		/// <summary>
		/// End of the conscious-Skorobeus escape-start sequence; it takes the same steps as
		/// 2c7986cf_After.
		/// </summary>
		public void point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			this.localVar_EscapeTime = true;
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
		}

		/// <summary>
		/// Plays the no-games topic. The Skorobeus Subtract runs once on either path, and
		/// afterwards InitialTopics and the 5a9f21a9 fan-out follow, either when the sequence ends
		/// or at once when it is null.
		/// </summary>
		public void point_d6b4d046_c00f_476a_af5f_9d5096909f18_In(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			if (this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNoGames != null)
			{
				this.sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicNoGames.Play(new Melnoro.Sequence.SequenceEnded(diag_0bd49266b5a1d8646b3682d1fd86ceb.point_d6b4d046_c00f_476a_af5f_9d5096909f18_After));
				// Runs right after Play returns, not when the sequence ends, so the friendship
				// change and its floor happen before the dialogue finishes.
				diag_0bd49266b5a1d8646b3682d1fd86ceb.point_04081e4a_5451_4576_a56e_0debfd20312b_Subtract(sender, null);
				return;
			}
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_04081e4a_5451_4576_a56e_0debfd20312b_Subtract(sender, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4242e438_8f40_4d0d_ac4f_78d84a76ba57_In(sender, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In(sender, null);
		}

		/// <summary>
		/// Same order as the null path: 4242e438 first, then 5a9f21a9.
		/// </summary>
		public void point_d6b4d046_c00f_476a_af5f_9d5096909f18_After(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_4242e438_8f40_4d0d_ac4f_78d84a76ba57_In(sender, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In(sender, null);
		}

		/// <summary>
		/// Passes the fixed name "InitialTopics" to its flow node.
		/// </summary>
		public void point_4242e438_8f40_4d0d_ac4f_78d84a76ba57_In(object sender, [In] EventArgs args)
		{
			this.flow_4242e438_8f40_4d0d_ac4f_78d84a76ba57_.In("InitialTopics");
		}

		/// <summary>
		/// Enters its flow node, then calls three nodes in a fixed order, each with the flow object
		/// as sender rather than the incoming one.
		/// </summary>
		public void point_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_In(object sender, [In] EventArgs args)
		{
			Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 diag_0bd49266b5a1d8646b3682d1fd86ceb = this;
			this.flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_.In(false, 0, false);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_00279e5e_7571_4e29_9174_ab99cca89f4e_In(this.flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_481ca2df_5335_42d3_a4e0_d847069ba892_In(this.flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_, null);
			diag_0bd49266b5a1d8646b3682d1fd86ceb.point_7c8fbb7c_6a72_41fd_b2be_08d2558b4d23_In(this.flow_5a9f21a9_76f0_4798_b47d_d61b2d8e8571_, null);
		}

		public void point_04944db8_5c9a_4557_92a9_e1d7f965ba40_In(object sender, [In] EventArgs args)
		{
			this.flow_04944db8_5c9a_4557_92a9_e1d7f965ba40_.In("I don't have time for your games.", true, false);
		}

		/// <summary>
		/// Applies Subtract with 1 to Friend_McAdams through ref; unlike 04081e4a it neither
		/// notifies NegativityWatcher nor floors the result at 1.
		/// </summary>
		public void point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(object sender, [In] EventArgs args)
		{
			this.flow_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_.Subtract(this._GlobalVariables_.Friend_McAdams, 1, ref this._GlobalVariables_.Friend_McAdams);
		}
	}
}
