/*
 * Each test starts one generated scene diagram with TestScene.Start and runs frames, checking the
 * captured console output for "Sequence started:" and "Sequence ended:" lines. It then drives a
 * player action, such as a topic pick, a verb on a hotspot, a cognition or a click, and checks
 * what that action starts. Start begins a new game in a fresh level every time, so a test reads
 * only the globals it sets and the ones its own diagram sets.
 */
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Runtime;
using UnityEngine;
using Xunit;

namespace SceneScripts
{
	public class SceneDiagramsTests
	{
		[Fact]
		public void AbandonedWarehouseExtOpensWithJohnAndATopicLeadsToMcAdams()
		{
			// Log captures Console.Out over both the start and the 9 s of frames, 90 steps of 0.1
			// s, so the opening cutscene and the end of the first conversation fall into one
			// string.
			string log = TestScene.Log(() => { TestScene.Start(typeof(Diagram_9aa65d94999baa0478e8c080b51036ed)); TestScene.Step(9f); });
			Assert.Contains("Sequence started: Cutscene_TheBurial", log);
			Assert.Contains("Sequence ended: Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime", log);

			// The topic is picked by its text as written, with one straight and one curly
			// apostrophe. The 3 s that follow let the topic's conversation end and the next one
			// start.
			log = TestScene.Log(() => { LogicManager.InterfaceManager.PickTopic("You're right, that’s our job."); TestScene.Step(3f); });
			Assert.Contains("Sequence ended: Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight", log);
			Assert.Contains("Sequence started: Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime", log);
		}

		[Fact]
		public void LakeHouseExtSavesOnArrivalAndTheCarsLookPlaysCordeliasLine()
		{
			string log = TestScene.Log(() => { TestScene.Start(typeof(Diagram_c7b8b029a74a2b54e89154a5bc41fcdc)); TestScene.Step(3f); });
			Assert.Contains("Sequence started: LakeHouse_Ext_Intro_CordeliaEnter", log);
			// The save happens during the first 3 s of the scene.
			Assert.Contains("Game saved", log);

			// Pick presses the mouse on the hotspot for 0.1 s, releases it for 0.1 s, then picks
			// the verb. The 3 s after that let the verb's conversation start.
			Assert.Contains("Sequence started: LakeHouse_Ext_TalkCordelia_Car_Look", TestScene.Log(() => { TestScene.Pick("Car_Interaction", "Look"); TestScene.Step(3f); }));
		}

		// The powder's precognition plays the vision once (the gun's status picks only its ending).
		[Fact]
		public void LakeHouseExtPowderPrecognitionPlaysTheVisionOnce()
		{
			// The callback runs after NewGame and before the scene is built, so the diagram starts
			// with the gun already taken.
			TestScene.Start(typeof(Diagram_c7b8b029a74a2b54e89154a5bc41fcdc), g => g.KeithsGun.Status = InventoryItemStatus.Taken);
			TestScene.Step(3f);
			// Only the cognition call itself is captured, with no frames after it. Assert.Single
			// with a value fails if the vision starts twice, but it allows other sequences, such
			// as the ending, to start beside it.
			Assert.Single(TestScene.Started(() => LogicManager.InterfaceManager.UseCognition("PreCognition", GameObject.Find("CarTrunkPowderInCorner_Interaction"))),
				"LakeHouse_Ext_TalkCordelia_Car_PreCog");
		}

		[Fact]
		public void InterrogationRoomOpensOnSkorobeusAndTalkingOffersItsThreeTopics()
		{
			// The first conversation has to run through to its end inside these 7 s.
			string log = TestScene.Log(() => { TestScene.Start(typeof(Diagram_0bd49266b5a1d8646b3682d1fd86ceb6)); TestScene.Step(7f); });
			Assert.Contains("Sequence started: FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1", log);
			Assert.Contains("Sequence ended: FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime", log);

			TestScene.Pick("Skorobeus_Interaction", "Talk");
			TestScene.Step(3f);
			// Topics are compared in order, so adding or reordering a topic fails this test.
			Assert.Equal(new[] { "Cordelia", "Keith", "Cabin" }, LogicManager.InterfaceManager.Topics);
			Assert.Contains("Sequence started: FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture", TestScene.Log(() => { LogicManager.InterfaceManager.PickTopic("Keith"); TestScene.Step(3f); }));
		}

		[Fact]
		public void McAdamsCarOpensOnTheBackSeatAndTheWindowIsLockedTheFirstTime()
		{
			// The 7 s cover mounting the back seat and adding the first hint page.
			string log = TestScene.Log(() => { TestScene.Start(typeof(Diagram_8e2a813961c7d5f4d8258387f75d3e34)); TestScene.Step(7f); });
			Assert.Contains("Sequence started: McAdams_Car_MountEricaBackSeat", log);
			Assert.Contains("Sequence started: HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape", log);

			// The first operation of the window starts both its first-time line and the second
			// hint page.
			log = TestScene.Log(() => { TestScene.Pick("Window_Interaction", "Hand"); TestScene.Step(3f); });
			Assert.Contains("Sequence started: McAdams_Car_TalkErica_Window_Operate_FirstTime", log);
			Assert.Contains("Sequence started: HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked", log);
		}

		[Fact]
		public void EndCreditsFadeInUnlockTheAchievementAndASkipGoesToTheSlate()
		{
			// The achievement's unlock is logged as a line of its own, beside the fade-in.
			string log = TestScene.Log(() => { TestScene.Start(typeof(Diagram_f022d8b05d9e5574e9a48678dde33b94)); TestScene.Step(3f); });
			Assert.Contains("Sequence started: EndCredits_FadeIn", log);
			Assert.Contains("Steam achievement unlocked: EP4.Cogged", log);
			// Only the click's 0.2 s of frames are captured, so the skip has to start its sequence
			// within them.
			Assert.Contains("Sequence started: EndCredits_ToSlate", TestScene.Log(() => TestScene.Click(GameObject.Find("CreditSkipPlane"))));
		}
	}
}
