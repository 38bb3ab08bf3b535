using Melnoro.LogicManager;
using Xunit;

namespace Gen1
{
	public class SceneDiagramsTests
	{
		[Fact]
		public void AbandonedWarehouseExtOpensWithJohnAndATopicLeadsToMcAdams()
		{
			string log = Gen1Scene.Start("9aa65d94999baa0478e8c080b51036ed") + Gen1Scene.Log(() => Gen1Scene.Step(6f));
			Assert.Contains("Sequence started: Cutscene_TheBurial", log);
			Assert.Contains("Sequence ended: Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime", log);

			log = Gen1Scene.Pick(im => im.PickTopic("You're right, that’s our job."));
			Assert.Contains("Sequence ended: Abandoned_Warehouse_Ext_TalkEricaJohn_FirstTime_TopicYoureRight", log);
			Assert.Contains("Sequence started: Abandoned_Warehouse_Ext_TalkEricaMcAdams_FirstTime", log);
		}

		[Fact]
		public void LakeHouseExtSavesOnArrivalAndTheCarsLookPlaysCordeliasLine()
		{
			string log = Gen1Scene.Start("c7b8b029a74a2b54e89154a5bc41fcdc");
			Assert.Contains("Sequence started: LakeHouse_Ext_Intro_CordeliaEnter", log);
			Assert.Contains("Game saved", log);

			Gen1Scene.Click("Car_Interaction");
			Assert.Contains("Sequence started: LakeHouse_Ext_TalkCordelia_Car_Look", Gen1Scene.Pick(im => im.PickAction("Look")));
		}

		[Fact]
		public void InterrogationRoomOpensOnSkorobeusAndTalkingOffersItsThreeTopics()
		{
			string log = Gen1Scene.Start("0bd49266b5a1d8646b3682d1fd86ceb6") + Gen1Scene.Log(() => Gen1Scene.Step(4f));
			Assert.Contains("Sequence started: FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1", log);
			Assert.Contains("Sequence ended: FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime", log);

			Gen1Scene.Click("Skorobeus_Interaction");
			Gen1Scene.Pick(im => im.PickAction("Talk"));
			Assert.Equal(new[] { "Cordelia", "Keith", "Cabin" }, LogicManager.InterfaceManager.Topics);
			Assert.Contains("Sequence started: FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_BeforeTorture", Gen1Scene.Pick(im => im.PickTopic("Keith")));
		}

		[Fact]
		public void McAdamsCarOpensOnTheBackSeatAndTheWindowIsLockedTheFirstTime()
		{
			string log = Gen1Scene.Start("8e2a813961c7d5f4d8258387f75d3e34") + Gen1Scene.Log(() => Gen1Scene.Step(4f));
			Assert.Contains("Sequence started: McAdams_Car_MountEricaBackSeat", log);
			Assert.Contains("Sequence started: HintBook_AddPage_Hint_McAdams_Car_01_NeedToEscape", log);

			Gen1Scene.Click("Window_Interaction");
			log = Gen1Scene.Pick(im => im.PickAction("Hand"));
			Assert.Contains("Sequence started: McAdams_Car_TalkErica_Window_Operate_FirstTime", log);
			Assert.Contains("Sequence started: HintBook_AddPage_Hint_McAdams_Car_02_WindowsLocked", log);
		}

		[Fact]
		public void EndCreditsFadeInUnlockTheAchievementAndASkipGoesToTheSlate()
		{
			string log = Gen1Scene.Start("f022d8b05d9e5574e9a48678dde33b94");
			Assert.Contains("Sequence started: EndCredits_FadeIn", log);
			Assert.Contains("Steam achievement unlocked: EP4.Cogged", log);
			Assert.Contains("Sequence started: EndCredits_ToSlate", Gen1Scene.Click("CreditSkipPlane"));
		}
	}
}
