using Melnoro.LogicManager;
using UnityEngine;
using Xunit;

namespace Gen2
{
	public class Batch2Tests : System.IDisposable
	{
		// The game's globals are the engine's one state: a new game after each test (the tomb starts its trap).
		public void Dispose()
		{
			Application.LoadLevel("Gen2Done");
			LogicManager.NewGame();
		}

		[Fact]
		public void TheTombTalksFirstThenStartsTheTrapAndItsTrapCanBeLookedAt()
		{
			DiagramScene.Start("5ae52d3f74733bb45b190998dc7f7315", g => g.Catacombs_Lair_FightWon = false);
			Assert.Matches("^General_Walking_Disable;.*_EnterFirstTime_Part1;.*_FirstTime_Part2;.*_FirstTime_Part3;", DiagramScene.Started());
			Assert.DoesNotContain("EndingMcAdamsLived", DiagramScene.Started());
			// The global TrapCountdown waits for: the tomb's clock counts down from 05:00.
			Assert.True(LogicManager.GlobalVariables.Cemetery_TombInterior_TrapStarted);
			for (int i = 1; i <= 4; i++) new GameObject("PanelClockDigit0" + i).AddComponent<Animation>();
			new GameObject("TrapClock").AddComponent<TrapCountdown>().minutes = 5;
			DiagramScene.Step(3f);
			Assert.True(GameObject.Find("PanelClockDigit02").GetComponent<Animation>().IsPlaying("PanelDigit4"));

			Assert.Equal("Look", DiagramScene.Click("Trap01Interaction"));
			DiagramScene.Act(ui => ui.PickAction("Look"));
			Assert.EndsWith(";Cemetery_TombInterior_TalkErica_Trap_Look;", DiagramScene.Started());
		}

		[Fact]
		public void TheAntiqueShopOpensWithRosesStoryAndRoseCanBeTalkedTo()
		{
			DiagramScene.Start("0c2396725ebcdf843986125f1dc89544");
			Assert.Matches("_FirstTime_Part1_WakeUp;.*_Part2_InVietnam;.*_Part8_WhatDidHeTellYou;Global_SwitchToMainCam;", DiagramScene.Started());

			Assert.Equal("Talk", DiagramScene.Click("RoseDuvalier"));
			DiagramScene.Act(ui => ui.PickAction("Talk"));
			Assert.EndsWith(";AntiqueShop_Interior_TalkRose_MomentAlone;", DiagramScene.Started());
		}

		[Fact]
		public void RosesRegressionEndedSolvedPlaysItsSolvedSceneAndUnsolvedNothing()
		{
			DiagramScene.Start("0c2396725ebcdf843986125f1dc89544");
			GameObject rose = GameObject.Find("RoseDuvalier");
			DiagramScene.Act(ui => { ui.UseCognition("Regression", rose); ui.EndRegression(false); });
			Assert.DoesNotContain("RegressionSolved", DiagramScene.Started());

			DiagramScene.Act(ui => { ui.UseCognition("Regression", rose); ui.EndRegression(true); });
			Assert.Contains(";AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved;", DiagramScene.Started());
		}
	}
}
