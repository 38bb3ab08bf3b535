/*
 * Runs a game-over screen. It resolves named scene objects and sequences, builds flowchart nodes,
 * and wires the retry and quit buttons. Then, inside Init, it runs an entry path: the entry path
 * hides the overlay node, plays a fade-in and picks one death sequence from two global strings,
 * the previous scene and the death message. The retry button either offers two topic choices or
 * runs an auto-load node, depending on a warehouse flag in the globals. The quit button plays a
 * quit sequence. SetGlobalVariables must run before Init, because the entry path and the retry
 * handler read _GlobalVariables_ and neither checks it for null.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;
using UnityEngine.EventSystems;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	/// <summary><para>Default</para></summary>
	public class Diagram_56f4773a20d25e14ca0570f832fc3278
		: Context
	{
		#region Global Variables

		/// <summary />
		public GlobalVariableContext _GlobalVariables_;

		#endregion

		#region Scene Variables

		/// <summary><para>Scene Variable "Global_FadeIn"</para></summary>
		public global::Sequence sceneVar_Global_FadeIn;

		/// <summary><para>Scene Variable "RetryButton"</para></summary>
		public UnityEngine.GameObject sceneVar_RetryButton;

		/// <summary><para>Scene Variable "QuitButton"</para></summary>
		public UnityEngine.GameObject sceneVar_QuitButton;

		/// <summary><para>Scene Variable "Global_QuitGame"</para></summary>
		public global::Sequence sceneVar_Global_QuitGame;

		/// <summary><para>Scene Variable "Abandoned_Warehouse_Int_GoToWareHouseExt"</para></summary>
		public global::Sequence sceneVar_Abandoned_Warehouse_Int_GoToWareHouseExt;

		/// <summary><para>Scene Variable "GameOverScreen_WarehouseInt_ExpectingARedhead"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_WarehouseInt_ExpectingARedhead;

		/// <summary><para>Scene Variable "GameOverScreen_WarehouseInt_NeedBetterFacts"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts;

		/// <summary><para>Scene Variable "GameOverScreen_WarehouseInt_PickedWrongShipment"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment;

		/// <summary><para>Scene Variable "GameOverScreen_WarehouseInt_WrongName"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_WarehouseInt_WrongName;

		/// <summary><para>Scene Variable "GameOverScreen_WarehouseInt_YouBastard"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_WarehouseInt_YouBastard;

		/// <summary><para>Scene Variable "GameOverScreen_WarehouseInt_JettaRun"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_WarehouseInt_JettaRun;

		/// <summary><para>Scene Variable "GameOverScreen_InterrogationRoom_ListenToMe"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_InterrogationRoom_ListenToMe;

		/// <summary><para>Scene Variable "GameOverScreen_InterrogationRoom_RunningForIt"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_InterrogationRoom_RunningForIt;

		/// <summary><para>Scene Variable "GameOverScreen_McAdamsCar_McAdamsGotOut"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_McAdamsCar_McAdamsGotOut;

		/// <summary><para>Scene Variable "GameOverScreen_TombInt_KickTooSoon"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_TombInt_KickTooSoon;

		/// <summary><para>Scene Variable "GameOverScreen_TombInt_TalkTooMuch"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_TombInt_TalkTooMuch;

		/// <summary><para>Scene Variable "GameOverScreen_LakeHouseLivingRoom_WatchWhatISay"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_LakeHouseLivingRoom_WatchWhatISay;

		/// <summary><para>Scene Variable "GameOverScreen_LakeHouseLivingRoom_ExtraCareful"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_LakeHouseLivingRoom_ExtraCareful;

		/// <summary><para>Scene Variable "GameOverScreen_CatacombLair_WaitTooLong"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_CatacombLair_WaitTooLong;

		/// <summary><para>Scene Variable "GameOverScreen_CatacombLair_FailQTE"</para></summary>
		public global::Sequence sceneVar_GameOverScreen_CatacombLair_FailQTE;

		#endregion

		#region Flowchart Object Instances

		/// <summary>
		/// Flowchart nodes, all assigned in Init. The two hover nodes are components added to the
		/// retry and quit buttons. The other six are plain objects created with new.
		/// </summary>
		public global::PosScriptMeta_HideOverlayGUI flow_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_;
		public global::PosScriptMainMenu_AutoLoad flow_6edcbfb4_a3f4_40b2_976e_1f1f63455f25_;
		/// <summary>
		/// Hover node on RetryButton. Its Out event leads to the retry branching handler, which
		/// picks between the topic menu and the first auto-load node.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_;
		/// <summary>
		/// Second auto-load node. It is reached only through the Triggered event of the first topic
		/// choice, never directly from a button.
		/// </summary>
		public global::PosScriptMainMenu_AutoLoad flow_ee925de8_16b9_42d9_8393_652df4739241_;
		public global::PosScriptTopic_Clear flow_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_;
		/// <summary>
		/// Two topic choices shown together after the topic list is cleared. The first leads to the
		/// second auto-load node; the second sets a global flag and plays the sequence that goes to
		/// the warehouse exterior.
		/// </summary>
		public global::PosScriptTopic_AddAndShow flow_d0ad20ea_297d_4407_a5da_46f4da2a70f4_;
		public global::PosScriptTopic_AddAndShow flow_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_;
		/// <summary>
		/// Hover node on QuitButton. Its Out event plays the quit sequence.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_806e9880_9ed9_419c_99b7_f59afae81b1e_;

		#endregion

		/// <summary />
		public Diagram_56f4773a20d25e14ca0570f832fc3278()
		{
			// Reset fills the scene variables at construction, so sceneVar_RetryButton and
			// sceneVar_QuitButton already hold their lookup results when Init attaches the hover
			// components to them.
			Reset();
		}

		/// <summary />
		public override void Init(
			[In] GameObject go)
		{
			// Local alias for this, used only to call the entry point below.
			var self = this;
			// The overlay node is the one whose Out flag gates the entire entry path, including
			// the fade-in and the choice of death sequence.
			flow_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_ = new PosScriptMeta_HideOverlayGUI
			{
			};
			flow_6edcbfb4_a3f4_40b2_976e_1f1f63455f25_ = new PosScriptMainMenu_AutoLoad
			{
			};
			// The hover component is added through the context helper, with the host object and
			// the retry button scene variable found by Reset.
			flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_RetryButton);
			// Tags the hover node with the diagram name. The topic nodes below receive the same
			// "GameOverScreen" name.
			flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_.SetDiagramName("GameOverScreen");
			flow_ee925de8_16b9_42d9_8393_652df4739241_ = new PosScriptMainMenu_AutoLoad
			{
			};
			flow_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_ = new PosScriptTopic_Clear
			{
			};
			// Each topic node gets this context, the diagram name and its own id string. The label
			// is supplied later, when its In method is called.
			flow_d0ad20ea_297d_4407_a5da_46f4da2a70f4_ = new PosScriptTopic_AddAndShow(this, "GameOverScreen", "d0ad20ea-297d-4407-a5da-46f4da2a70f4");
			flow_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_ = new PosScriptTopic_AddAndShow(this, "GameOverScreen", "35aaa65a-0adb-47a6-8ee4-ab1494d6b676");
			flow_806e9880_9ed9_419c_99b7_f59afae81b1e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_QuitButton);
			flow_806e9880_9ed9_419c_99b7_f59afae81b1e_.SetDiagramName("GameOverScreen");

			// All four event subscriptions are made before any node is loaded or the entry path
			// runs, so an event raised from that point on reaches its handler.
			flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_.Out += point_51f7bfdf_36ae_4997_a5c1_bbccf7506e38_In;
			// Picking the first topic runs the second auto-load node.
			flow_d0ad20ea_297d_4407_a5da_46f4da2a70f4_.Triggered += point_ee925de8_16b9_42d9_8393_652df4739241_In;
			// The quit button's Out goes straight to the quit sequence handler, with no flag
			// check.
			flow_806e9880_9ed9_419c_99b7_f59afae81b1e_.Out += point_b4135262_7212_4dc6_bf65_5204b2fcfc8f_In;
			// Picking the second topic sets the re-ask flag and plays the go-to-exterior sequence.
			flow_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_.Triggered += point_a6bcfd1a_176c_4abc_9db3_9e7e72108e2b_Set;
			// The overlay node is loaded first. The entry path then runs at once, so the fade-in
			// and the death sequence start during Init, before the remaining nodes' Loaded calls.
			flow_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_.Loaded();
			// The entry path is started with a null sender and null args; nothing inside it reads
			// either value.
			self.point_fa572e06_dd7b_4e6f_8bfb_c71b4ccd14c4_Out(null, null);
			// The remaining nodes are loaded only after the entry path has run.
			flow_6edcbfb4_a3f4_40b2_976e_1f1f63455f25_.Loaded();
			flow_ee925de8_16b9_42d9_8393_652df4739241_.Loaded();
			flow_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_.Loaded();
			flow_d0ad20ea_297d_4407_a5da_46f4da2a70f4_.Loaded();
			flow_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_.Loaded();
		}

		/// <summary />
		public override void Save(
			[In] IContextSaver saver)
		{
		}

		/// <summary />
		public override void Load(
			[In] IContextLoader loader)
		{
		}

		/// <summary />
		public override void Reset()
		{
			// Each sequence is looked up by its scene name with the ISequence type argument, and
			// the buttons are plain scene-object lookups. A lookup can leave a field null, which
			// is why every Play call below is guarded by a null check that logs instead of
			// playing.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_RetryButton = FindSceneObject("RetryButton");
			sceneVar_QuitButton = FindSceneObject("QuitButton");
			sceneVar_Global_QuitGame = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_QuitGame");
			sceneVar_Abandoned_Warehouse_Int_GoToWareHouseExt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_GoToWareHouseExt");
			sceneVar_GameOverScreen_WarehouseInt_ExpectingARedhead = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_WarehouseInt_ExpectingARedhead");
			sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_WarehouseInt_NeedBetterFacts");
			sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_WarehouseInt_PickedWrongShipment");
			sceneVar_GameOverScreen_WarehouseInt_WrongName = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_WarehouseInt_WrongName");
			sceneVar_GameOverScreen_WarehouseInt_YouBastard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_WarehouseInt_YouBastard");
			sceneVar_GameOverScreen_WarehouseInt_JettaRun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_WarehouseInt_JettaRun");
			sceneVar_GameOverScreen_InterrogationRoom_ListenToMe = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_InterrogationRoom_ListenToMe");
			sceneVar_GameOverScreen_InterrogationRoom_RunningForIt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_InterrogationRoom_RunningForIt");
			sceneVar_GameOverScreen_McAdamsCar_McAdamsGotOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_McAdamsCar_McAdamsGotOut");
			sceneVar_GameOverScreen_TombInt_KickTooSoon = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_TombInt_KickTooSoon");
			sceneVar_GameOverScreen_TombInt_TalkTooMuch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_TombInt_TalkTooMuch");
			sceneVar_GameOverScreen_LakeHouseLivingRoom_WatchWhatISay = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_LakeHouseLivingRoom_WatchWhatISay");
			sceneVar_GameOverScreen_LakeHouseLivingRoom_ExtraCareful = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_LakeHouseLivingRoom_ExtraCareful");
			sceneVar_GameOverScreen_CatacombLair_WaitTooLong = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_CatacombLair_WaitTooLong");
			sceneVar_GameOverScreen_CatacombLair_FailQTE = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_CatacombLair_FailQTE");
		}

		/// <summary />
		public override void SetGlobalVariables(
			[In] Context context)
		{
			// Explicit cast of the shared context. A non-null context of another type throws
			// InvalidCastException here; a null context is stored as null and fails later, when
			// the globals are read.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary />
		public override T Get<T>(
			[In] string name)
		{
			// The diagram exposes no named variables, so every name falls through to default.
			// VariableNotFound is called and default(T) is returned, which is null for reference
			// types and zero for numeric types.
			switch (name)
			{
				default:
					break;
			}
			VariableNotFound(name);
			return default(T);
		}

		/// <summary />
		public override void Set<T>(
			[In] string name,
			[In] T value)
		{
			// As in Get, no name matches, so VariableNotFound is called and the value is
			// discarded.
			switch (name)
			{
				default:
					break;
			}
			VariableNotFound(name);
		}


		/// <summary>
		/// Entry path. The overlay node runs first, and only if its Out flag is set does the fade
		/// and death-sequence selection happen. Otherwise the method returns having done nothing
		/// more.
		/// </summary>
		public void point_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_In([In] object sender, [In] EventArgs args)
		{
			flow_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_.In();
			// Out is read as a bool right after In(), so In() has to set it synchronously for this
			// check to see the result.
			if (flow_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_.Out)
			{
				// Both branches of this check run the same scene-and-message selection. The only
				// difference is whether the fade-in plays first or a log line is written in its
				// place.
				if (sceneVar_Global_FadeIn != null)
				{
					sceneVar_Global_FadeIn.Play();
					{
						// A null PreviousScene becomes the empty string, which matches no scene
						// name, so no death sequence plays. The string comparisons are exact and
						// case-sensitive.
						var __var_switch = _GlobalVariables_.PreviousScene ?? "";
						if ("Abandoned_Warehouse_Int".Equals(__var_switch))
						{
							// Messages are tested in order and the first match wins; a message not
							// listed plays nothing. Several messages share a sequence:
							// "WarehouseFacts" and "WarehouseLastMinuteSwitch" both play
							// NeedBetterFacts, and three messages play PickedWrongShipment.
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("WarehouseWait".Equals(__var_switch1))
							{
								// A missing sequence is logged and skipped. Nothing else is tried
								// in its place, so the screen shows no death sequence for that
								// case.
								if (sceneVar_GameOverScreen_WarehouseInt_ExpectingARedhead != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_ExpectingARedhead.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseFacts".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseLastMinuteSwitch".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseShipment".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseJayDidntSendMe".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseWrongDrawer".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseWrongName".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_WrongName != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_WrongName.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseYouBastard".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_YouBastard != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_YouBastard.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseJettaRun".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_JettaRun != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_JettaRun.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseTrappedAndKilled".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_JettaRun != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_JettaRun.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("FBIStation_InterrogationRoom".Equals(__var_switch))
						{
							// Interrogation room: two messages, each with its own sequence. Any
							// other message plays nothing.
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("CaughtByFBIWhileBeingNice".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_InterrogationRoom_ListenToMe != null)
								{
									sceneVar_GameOverScreen_InterrogationRoom_ListenToMe.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("CaughtByFBIWhileRunning".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_InterrogationRoom_RunningForIt != null)
								{
									sceneVar_GameOverScreen_InterrogationRoom_RunningForIt.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("McAdams_Car".Equals(__var_switch))
						{
							// The car scene has a single message, compared inline with no local
							// variable; a null message becomes the empty string and fails the
							// match.
							if ("CarMcAdamsGetsOut".Equals(_GlobalVariables_.GameOverScreen_DeathMesssageString ?? ""))
							{
								if (sceneVar_GameOverScreen_McAdamsCar_McAdamsGotOut != null)
								{
									sceneVar_GameOverScreen_McAdamsCar_McAdamsGotOut.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("Cemetery_TombInterior".Equals(__var_switch))
						{
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							// Tomb interior: two messages, each mapped to its own sequence.
							if ("TombLegLockKeithWhileNotDistracted".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_TombInt_KickTooSoon != null)
								{
									sceneVar_GameOverScreen_TombInt_KickTooSoon.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("TombTalkAgain".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_TombInt_TalkTooMuch != null)
								{
									sceneVar_GameOverScreen_TombInt_TalkTooMuch.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("LakeHouse_LivingRoom".Equals(__var_switch))
						{
							// Lake house: two messages, each mapped to its own sequence. Both are
							// compared by exact text.
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("LakehouseExtraCareful".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_LakeHouseLivingRoom_ExtraCareful != null)
								{
									sceneVar_GameOverScreen_LakeHouseLivingRoom_ExtraCareful.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseWatchWhatISay".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_LakeHouseLivingRoom_WatchWhatISay != null)
								{
									sceneVar_GameOverScreen_LakeHouseLivingRoom_WatchWhatISay.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("Catacomb_Lair".Equals(__var_switch))
						{
							// Nested if/else instead of else-if, with the same effect. Example:
							// previous scene "Catacomb_Lair" and message "CatacombsWaitTooLong"
							// fail the first test, pass the inner test, and play WaitTooLong.
							if ("CatacombsFailQTE".Equals(_GlobalVariables_.GameOverScreen_DeathMesssageString ?? ""))
							{
								if (sceneVar_GameOverScreen_CatacombLair_FailQTE != null)
								{
									sceneVar_GameOverScreen_CatacombLair_FailQTE.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								if ("CatacombsWaitTooLong".Equals(_GlobalVariables_.GameOverScreen_DeathMesssageString ?? ""))
								{
									if (sceneVar_GameOverScreen_CatacombLair_WaitTooLong != null)
									{
										sceneVar_GameOverScreen_CatacombLair_WaitTooLong.Play();
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
				else
				{
					// With the fade-in missing, the death sequence is still chosen and played. Any
					// change to the mapping above has to be made in this copy too, or behaviour
					// will differ depending on whether the fade exists.
					Debug.Log("Play Sequence: null sequence");
					{
						// Same scene-then-message lookup as in the fade-in branch, including the
						// empty-string handling of null globals.
						var __var_switch = _GlobalVariables_.PreviousScene ?? "";
						if ("Abandoned_Warehouse_Int".Equals(__var_switch))
						{
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("WarehouseWait".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_ExpectingARedhead != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_ExpectingARedhead.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseFacts".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseLastMinuteSwitch".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_NeedBetterFacts.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseShipment".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseJayDidntSendMe".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseWrongDrawer".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_PickedWrongShipment.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseWrongName".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_WrongName != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_WrongName.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseYouBastard".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_YouBastard != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_YouBastard.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseJettaRun".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_JettaRun != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_JettaRun.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseTrappedAndKilled".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_WarehouseInt_JettaRun != null)
								{
									sceneVar_GameOverScreen_WarehouseInt_JettaRun.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("FBIStation_InterrogationRoom".Equals(__var_switch))
						{
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("CaughtByFBIWhileBeingNice".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_InterrogationRoom_ListenToMe != null)
								{
									sceneVar_GameOverScreen_InterrogationRoom_ListenToMe.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("CaughtByFBIWhileRunning".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_InterrogationRoom_RunningForIt != null)
								{
									sceneVar_GameOverScreen_InterrogationRoom_RunningForIt.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("McAdams_Car".Equals(__var_switch))
						{
							if ("CarMcAdamsGetsOut".Equals(_GlobalVariables_.GameOverScreen_DeathMesssageString ?? ""))
							{
								if (sceneVar_GameOverScreen_McAdamsCar_McAdamsGotOut != null)
								{
									sceneVar_GameOverScreen_McAdamsCar_McAdamsGotOut.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("Cemetery_TombInterior".Equals(__var_switch))
						{
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("TombLegLockKeithWhileNotDistracted".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_TombInt_KickTooSoon != null)
								{
									sceneVar_GameOverScreen_TombInt_KickTooSoon.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("TombTalkAgain".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_TombInt_TalkTooMuch != null)
								{
									sceneVar_GameOverScreen_TombInt_TalkTooMuch.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("LakeHouse_LivingRoom".Equals(__var_switch))
						{
							var __var_switch1 = _GlobalVariables_.GameOverScreen_DeathMesssageString ?? "";
							if ("LakehouseExtraCareful".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_LakeHouseLivingRoom_ExtraCareful != null)
								{
									sceneVar_GameOverScreen_LakeHouseLivingRoom_ExtraCareful.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if ("WarehouseWatchWhatISay".Equals(__var_switch1))
							{
								if (sceneVar_GameOverScreen_LakeHouseLivingRoom_WatchWhatISay != null)
								{
									sceneVar_GameOverScreen_LakeHouseLivingRoom_WatchWhatISay.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else if ("Catacomb_Lair".Equals(__var_switch))
						{
							if ("CatacombsFailQTE".Equals(_GlobalVariables_.GameOverScreen_DeathMesssageString ?? ""))
							{
								if (sceneVar_GameOverScreen_CatacombLair_FailQTE != null)
								{
									sceneVar_GameOverScreen_CatacombLair_FailQTE.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								if ("CatacombsWaitTooLong".Equals(_GlobalVariables_.GameOverScreen_DeathMesssageString ?? ""))
								{
									if (sceneVar_GameOverScreen_CatacombLair_WaitTooLong != null)
									{
										sceneVar_GameOverScreen_CatacombLair_WaitTooLong.Play();
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the first auto-load node. It is reached from the retry handler when the warehouse
		/// flag is false.
		/// </summary>
		public void point_6edcbfb4_a3f4_40b2_976e_1f1f63455f25_In([In] object sender, [In] EventArgs args)
		{
			flow_6edcbfb4_a3f4_40b2_976e_1f1f63455f25_.In();
		}

		/// <summary>
		/// Retry handler. The warehouse flag decides between showing the two topic choices and
		/// running the first auto-load node. The sender is passed on, and args are replaced with
		/// null.
		/// </summary>
		public void point_51f7bfdf_36ae_4997_a5c1_bbccf7506e38_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			// Reads the globals without a null check, so SetGlobalVariables must already have run
			// by the time the retry button raises Out.
			if (_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse)
			{
				self.point_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_In(sender, null);
			}
			else
			{
				self.point_6edcbfb4_a3f4_40b2_976e_1f1f63455f25_In(sender, null);
			}
		}

		public void point_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			// The clear node runs first, so that the two choices added next are the only ones
			// listed. The clear node is then passed as the sender to both add handlers.
			flow_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_.In(false, 0, false);
			// Adds the first choice before the second, which sets their order in the list.
			self.point_d0ad20ea_297d_4407_a5da_46f4da2a70f4_In(flow_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_, null);
			self.point_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_In(flow_5b931d94_fe0b_46b7_b8b9_44c1bd9fe344_, null);
		}

		public void point_ee925de8_16b9_42d9_8393_652df4739241_In([In] object sender, [In] EventArgs args)
		{
			flow_ee925de8_16b9_42d9_8393_652df4739241_.In();
		}

		public void point_d0ad20ea_297d_4407_a5da_46f4da2a70f4_In([In] object sender, [In] EventArgs args)
		{
			// Passes the first choice's label to the topic node. Its Triggered event is wired in
			// Init to the second auto-load node.
			flow_d0ad20ea_297d_4407_a5da_46f4da2a70f4_.In("Continue Inside Warehouse", true, true);
		}

		public void point_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_In([In] object sender, [In] EventArgs args)
		{
			// Passes the second choice's label. Its Triggered event is wired in Init to the
			// handler that sets the re-ask flag.
			flow_35aaa65a_0adb_47a6_8ee4_ab1494d6b676_.In("Return to Car to Ask McAdams Questions", true, true);
		}

		public void point_b4135262_7212_4dc6_bf65_5204b2fcfc8f_In([In] object sender, [In] EventArgs args)
		{
			// Plays the quit sequence if it was found, or logs otherwise. No global state is
			// checked or changed.
			if (sceneVar_Global_QuitGame != null)
			{
				sceneVar_Global_QuitGame.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Sets the flag before playing the sequence, so the flag is already true when the sequence
		/// starts. It stays set even when the sequence is missing and only the log runs.
		/// </summary>
		public void point_a6bcfd1a_176c_4abc_9db3_9e7e72108e2b_Set([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.Abandoned_Warehouse_Int_NeedToReaskQuestions = true;
			if (sceneVar_Abandoned_Warehouse_Int_GoToWareHouseExt != null)
			{
				sceneVar_Abandoned_Warehouse_Int_GoToWareHouseExt.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Entry point called from Init. It forwards the sender, drops the args, and runs the
		/// overlay-gated fade and death-sequence path.
		/// </summary>
		public void point_fa572e06_dd7b_4e6f_8bfb_c71b4ccd14c4_Out([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_3be6e9b3_0fb0_44c9_83ab_473bb98b5a2e_In(sender, null);
		}
	}
}
