using Melnoro.Script.Generated;
using Runtime;
using Xunit;

namespace Gen3
{
	// The generated scene scripts of batch 3, each started by the LogicManager in a scene of its named objects.
	public class Batch3Tests
	{
		[Fact]
		public void AbandonedWarehouseIntStartsTheWalkInThenTheTalkAndSteliossTalkPlaysItsConversation()
		{
			string log = TestScene.Log(() => Gen3Scene.Start(typeof(Diagram_64ad214148aae7f4ea6b2ddba31d506a)));
			Assert.Contains("Sequence started: Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn", log);
			Assert.DoesNotContain("Sequence started: Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime\n", log);

			log = TestScene.Log(() => TestScene.Step(1.5f));
			Assert.Contains("Sequence started: Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime\n", log);

			log = TestScene.Log(() => Gen3Scene.Pick("SteliosKastellanos", "Talk"));
			Assert.Contains("Sequence started: Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion", log);
		}

		[Fact]
		public void LakeHouseLivingRoomSetsCordeliaUpAtTheWayShellEnterAndTheFireplaceLookPlaysTheAct1Look()
		{
			string log = TestScene.Log(() => Gen3Scene.Start(typeof(Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a)));
			Assert.Contains("Sequence started: LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp", log);

			log = TestScene.Log(() => Gen3Scene.Start(typeof(Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a),
				globals => globals.LakeHouse_Ext_EnterHouseThroughWindow = true));
			Assert.Contains("Sequence started: LakeHouse_LivingRoom_CordeliaWindowExit_SetUp", log);
			Assert.DoesNotContain("FrontdoorExit", log);

			log = TestScene.Log(() => Gen3Scene.Pick("Fireplace_Interaction", "Look"));
			Assert.Contains("Sequence started: LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1", log);
		}

		[Fact]
		public void OldSouthMeetingHallPlaysItsEntryThenTheMusicAndTheDebrisLookPlaysItsConversation()
		{
			string log = TestScene.Log(() => Gen3Scene.Start(typeof(Diagram_ad4e7bf2cc3854d468ac6c67e8662560)));
			Assert.Contains("Sequence started: OldSouthMeetingHall_Interior_Enter_FirstTime", log);
			Assert.Contains("Sequence started: Global_FadeIn", log);
			Assert.DoesNotContain("PlayMusic", log);

			log = TestScene.Log(() => TestScene.Step(1.5f));
			Assert.Contains("Sequence started: OldSouthMeetingHall_Interior_PlayMusic", log);

			log = TestScene.Log(() => Gen3Scene.Pick("DebrisInteraction", "Look"));
			Assert.Contains("Sequence started: OldSouthMeetingHall_Interior_Debris_Look_Conversation", log);
		}
	}
}
