using System;
using System.Linq;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Runtime;
using UnityEngine;
using Xunit;

namespace SceneScripts
{
	public class TombInteriorAndAntiqueShopTests : System.IDisposable
	{
		// The game's globals are the engine's one state: a new game after each test (the tomb starts its trap).
		public void Dispose()
		{
			Application.LoadLevel("test");
			LogicManager.NewGame();
		}

		// The tomb and the antique shop in a new game, then the frames of their on-load flow.
		static void Tomb()
		{
			TestScene.Start(typeof(Diagram_5ae52d3f74733bb45b190998dc7f7315), g => g.Catacombs_Lair_FightWon = false);
			TestScene.Step(15f);
		}

		static void Shop()
		{
			TestScene.Start(typeof(Diagram_0c2396725ebcdf843986125f1dc89544));
			TestScene.Step(15f);
		}

		// The sequences started while the action runs, each followed by ";".
		static string Started(Action action)
		{
			return string.Concat(TestScene.Started(action).Select(name => name + ";"));
		}

		[Fact]
		public void TheTombTalksFirstThenStartsTheTrapAndItsTrapCanBeLookedAt()
		{
			string started = Started(() => Tomb());
			Assert.Matches("^General_Walking_Disable;.*_EnterFirstTime_Part1;.*_FirstTime_Part2;.*_FirstTime_Part3;", started);
			Assert.DoesNotContain("EndingMcAdamsLived", started);
			// The global TrapCountdown waits for: the tomb's clock counts down from 05:00.
			Assert.True(LogicManager.GlobalVariables.Cemetery_TombInterior_TrapStarted);
			for (int i = 1; i <= 4; i++) new GameObject("PanelClockDigit0" + i).AddComponent<Animation>();
			new GameObject("TrapClock").AddComponent<TrapCountdown>().minutes = 5;
			Assert.Contains("Animation.Play: PanelClockDigit02 PanelDigit4", TestScene.Log(() => TestScene.Step(3f)));

			TestScene.Click(GameObject.Find("Trap01Interaction"));
			Assert.Equal(new[] { "Look" }, LogicManager.InterfaceManager.Actions);
			Assert.Equal("Cemetery_TombInterior_TalkErica_Trap_Look;", Started(() => LogicManager.InterfaceManager.PickAction("Look")));
		}

		// The generator wrote each named link's receiving flow in at its sender: a talk runs the "Speak" flow once,
		// so the first talk to Keith gets his first reaction and only the second one the game over.
		[Fact]
		public void TalkingToKeithOnceGetsHisFirstReactionAndTalkingAgainEndsTheGame()
		{
			Tomb();
			Assert.Equal("Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo;Cemetery_TombInterior_TalkKeith_ReactToFirstTalking;", TalkToKeith());
			Assert.Null(LogicManager.GlobalVariables.GameOverScreen_DeathMesssageString);

			Assert.Matches("^Cemetery_TombInterior_TalkErica_KeithTalk_TopicLetMeGo;Cemetery_TombInterior_TalkKeith_ReactToSecondTalking;Cemetery_TombInterior_GoTo_GameOver;", TalkToKeith());
			Assert.Equal("TombTalkAgain", LogicManager.GlobalVariables.GameOverScreen_DeathMesssageString);
		}

		static string TalkToKeith()
		{
			TestScene.Click(GameObject.Find("Keith"));
			LogicManager.InterfaceManager.PickAction("Talk");
			TestScene.Step(2f);
			return Started(() => { LogicManager.InterfaceManager.PickTopic("If you let me go, you'll get out of here alive."); TestScene.Step(5f); });
		}

		[Fact]
		public void TheAntiqueShopOpensWithRosesStoryAndRoseCanBeTalkedTo()
		{
			string started = Started(() => Shop());
			Assert.Matches("_FirstTime_Part1_WakeUp;.*_Part2_InVietnam;.*_Part8_WhatDidHeTellYou;Global_SwitchToMainCam;", started);

			TestScene.Click(GameObject.Find("RoseDuvalier"));
			Assert.Equal(new[] { "Talk" }, LogicManager.InterfaceManager.Actions);
			started = Started(() => { LogicManager.InterfaceManager.PickAction("Talk"); TestScene.Step(2f); });
			Assert.Equal("Global_AutoWalkOnly;AntiqueShop_Interior_TalkRose_MomentAlone;", started);
		}

		// Zooming into a regression panel sends "DisablePanels"; the zoom the generator wrote in beside it plays once.
		[Fact]
		public void ARegressionPanelClickedZoomsIntoItOnce()
		{
			Shop();
			LogicManager.InterfaceManager.UseCognition("Regression", GameObject.Find("RoseDuvalier"));
			TestScene.Step(10f);
			string started = Started(() => { TestScene.Click(GameObject.Find("SequencePanel07_Interaction")); TestScene.Step(3f); });
			Assert.Equal("AntiqueShop_Interior_RoseRegression_CameraMovement;AntiqueShop_Interior_ZoomIntoPanelLayerChanges;AntiqueShop_Interior_RoseRegression_ImageStrip_Show;"
				+ "AntiqueShop_Interior_Regression_EnableHotspots;AntiqueShop_Interior_Enable_RoseInset1;AntiqueShop_Interior_Enable_RoseInset2;", started);
		}

		[Fact]
		public void RosesRegressionEndedSolvedPlaysItsSolvedSceneAndUnsolvedNothing()
		{
			Shop();
			GameObject rose = GameObject.Find("RoseDuvalier");
			LogicManager.InterfaceManager.UseCognition("Regression", rose);
			Assert.DoesNotContain("RegressionSolved", TestScene.Log(() => LogicManager.InterfaceManager.EndRegression(false)));

			LogicManager.InterfaceManager.UseCognition("Regression", rose);
			Assert.StartsWith("AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved;", Started(() => LogicManager.InterfaceManager.EndRegression(true)));
		}
	}
}
