/*
 * Starts three scene diagrams through TestScene.Start. Some captures hold only the start, which is
 * Build's single 0.1 s frame, and a later capture holds the next 1.5 s, which separates what
 * starts on the first frame from what follows it. Other tests play topics or items and then read
 * the globals the flows changed, a friendship count and a trap flag, to check that a flow reached
 * through a named send runs once.
 */
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Runtime;
using UnityEngine;
using Xunit;

namespace SceneScripts
{
	// The generated scene scripts of Abandoned_Warehouse_Int, LakeHouse_LivingRoom and OldSouthMeetingHall_Interior,
	// each started by the LogicManager in a scene of its named objects.
	public class WarehouseLivingRoomAndMeetingHallTests
	{
		[Fact]
		public void AbandonedWarehouseIntStartsTheWalkInThenTheTalkAndSteliossTalkPlaysItsConversation()
		{
			// This capture holds only Build's one 0.1 s frame, so the walk-in has started but the
			// talk that follows it has not yet.
			string log = TestScene.Log(() => TestScene.Start(typeof(Diagram_64ad214148aae7f4ea6b2ddba31d506a)));
			Assert.Contains("Sequence started: Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn", log);
			// The trailing "\n" makes only the exact name count. A started sequence whose name
			// merely begins with this one does not match.
			Assert.DoesNotContain("Sequence started: Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime\n", log);

			// 15 more frames bring the talk's start.
			log = TestScene.Log(() => TestScene.Step(1.5f));
			Assert.Contains("Sequence started: Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime\n", log);

			// No frames are stepped after the pick, so the conversation has to start within the
			// click's 0.2 s or during PickTopic itself.
			log = TestScene.Log(() => TestScene.Pick("SteliosKastellanos", "Talk"));
			Assert.Contains("Sequence started: Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion", log);
		}

		// The generator wired each QuantumProxyRight's flow straight to the causes of the sends of its name
		// (Add1ToFriendship and EricaRedhead here): the flow runs once, with no Right joined to the name.
		[Fact]
		public void AbandonedWarehouseIntRunsAProxysFlowOnceOnTheSendersCause()
		{
			// The start is captured and discarded, so the checked log holds only what the topic
			// pick brings.
			TestScene.Log(() => TestScene.Start(typeof(Diagram_64ad214148aae7f4ea6b2ddba31d506a)));
			string log = TestScene.Log(() =>
			{
				TestScene.Step(3f);
				LogicManager.InterfaceManager.PickTopic("I’m here about the gun shipment.");
				TestScene.Step(3f);
			});
			// Regex.Matches counts every occurrence, and Single requires exactly one, so a proxy
			// flow run twice would fail here.
			Assert.Single(Regex.Matches(log, "Sequence started: HintBook_AddPage_Hint_Warehouse_Int_01_Redhead"));
			// The value after the first topic.
			Assert.Equal(4, LogicManager.GlobalVariables.Friend_Stelios);

			// No frames follow this pick, so the increment happens inside PickTopic. Exactly 5
			// means one more Add1ToFriendship ran, not two.
			LogicManager.InterfaceManager.PickTopic("[He's bluffing - stick to your story]");
			Assert.Equal(5, LogicManager.GlobalVariables.Friend_Stelios);
		}

		[Fact]
		public void LakeHouseLivingRoomSetsCordeliaUpAtTheWayShellEnterAndTheFireplaceLookPlaysTheAct1Look()
		{
			// With default globals the scene takes the front-door branch.
			string log = TestScene.Log(() => TestScene.Start(typeof(Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a)));
			Assert.Contains("Sequence started: LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp", log);

			// A second Start builds a fresh level and a new game; the callback sets the window
			// flag after NewGame, so it holds when the diagram starts.
			log = TestScene.Log(() => TestScene.Start(typeof(Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a),
				globals => globals.LakeHouse_Ext_EnterHouseThroughWindow = true));
			Assert.Contains("Sequence started: LakeHouse_LivingRoom_CordeliaWindowExit_SetUp", log);
			// No line of this second start mentions the front-door setup, so the two branches
			// exclude each other.
			Assert.DoesNotContain("FrontdoorExit", log);

			// The pick runs in the scene of the second start, the window entry.
			log = TestScene.Log(() => TestScene.Pick("Fireplace_Interaction", "Look"));
			Assert.Contains("Sequence started: LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1", log);
		}

		// Entered by the front door, the wire tied to the cabinet and then to the desk sets the trap for Keith.
		[Fact]
		public void LakeHouseLivingRoomWireTiedToTheCabinetAndTheDeskSetsTheTrap()
		{
			// Default globals, so the scene is entered by the front door, as the trap needs.
			TestScene.Start(typeof(Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a));
			TestScene.Step(3f);
			InventoryItem wire = LogicManager.GlobalVariables.Wire;
			// The wire's status is set directly before each use: Owned for the cabinet and
			// Collected for the desk. Each use follows a click on the hotspot and gets 3 s to run
			// its flow.
			wire.Status = InventoryItemStatus.Owned;
			TestScene.Click(GameObject.Find("Cabinet_Interaction"));
			LogicManager.InterfaceManager.UseItem(wire);
			TestScene.Step(3f);
			wire.Status = InventoryItemStatus.Collected;
			TestScene.Click(GameObject.Find("TVDesk_Interaction"));
			LogicManager.InterfaceManager.UseItem(wire);
			TestScene.Step(3f);
			// Both uses together have to leave the flag set.
			Assert.True(LogicManager.GlobalVariables.Lakehouse_LivingRoom_TrapIsSet);
		}

		[Fact]
		public void OldSouthMeetingHallPlaysItsEntryThenTheMusicAndTheDebrisLookPlaysItsConversation()
		{
			// Within the start's single frame the entry and the fade-in have started, but the
			// music has not.
			string log = TestScene.Log(() => TestScene.Start(typeof(Diagram_ad4e7bf2cc3854d468ac6c67e8662560)));
			Assert.Contains("Sequence started: OldSouthMeetingHall_Interior_Enter_FirstTime", log);
			Assert.Contains("Sequence started: Global_FadeIn", log);
			Assert.DoesNotContain("PlayMusic", log);

			log = TestScene.Log(() => TestScene.Step(1.5f));
			// The music starts within the next 1.5 s.
			Assert.Contains("Sequence started: OldSouthMeetingHall_Interior_PlayMusic", log);

			log = TestScene.Log(() => TestScene.Pick("DebrisInteraction", "Look"));
			// The look's conversation starts within Pick's 0.2 s of frames.
			Assert.Contains("Sequence started: OldSouthMeetingHall_Interior_Debris_Look_Conversation", log);
		}
	}
}
