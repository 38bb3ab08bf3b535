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
	}
}
