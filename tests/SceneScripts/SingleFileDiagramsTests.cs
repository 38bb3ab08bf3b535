/*
 * Runs generated diagrams through one theory: each is started by TestScene.Start with globals
 * parsed from a "name=value,name=value" string and given 11 s of frames. The captured log must
 * then hold a whole "Sequence started:" line for every listed name. Two more cases click a hotspot
 * after 3 s and check its sequence. Another checks the main menu target right after the start.
 */
using System;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Runtime;
using UnityEngine;
using Xunit;

namespace SceneScripts
{
	public class SingleFileDiagramsTests
	{
		// Each single-file diagram starts through LogicManager; given the globals (name=value, strings), its
		// on-load flow plays these sequences.
		[Theory]
		[InlineData(typeof(Diagram_56f4773a20d25e14ca0570f832fc3278), "Global_FadeIn,GameOverScreen_WarehouseInt_ExpectingARedhead", "PreviousScene=Abandoned_Warehouse_Int,GameOverScreen_DeathMesssageString=WarehouseWait")]
		[InlineData(typeof(Diagram_eadacae14e907cd42b1ca7b453c4b714), "Global_FadeIn")]
		[InlineData(typeof(Diagram_79d7d602012467c4caffbfeb6f7ce28f), "Global_FadeIn,Cemetery_Square_TalkEricaCordelia_FirstTime,Cutscene_TheVision")]
		[InlineData(typeof(Diagram_5e22276721f92784488073ad9649924e), "Global_FadeIn,Cemetery_GateNight_TalkEricaCordelia_FirstTime,Cemetery_GateNight_CordeliaEnters")]
		[InlineData(typeof(Diagram_90f5bbb7900a73a46a93ae1b44729115), "FBIStation_DaviesOffice_TalkEricaMcAdams_FirstTime,FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom")]
		[InlineData(typeof(Diagram_c809904410355a44b901f3caf5e1d80a), "LogoScene_PlayPOSLogo")]
		[InlineData(typeof(Diagram_ef7b5a79c8bd59f4c9101b99ce0e959b), "Global_FadeIn,Cine_Intro_PreviouslyVid,Cine_Intro_GoTo_WareHouseExterior")]
		[InlineData(typeof(Diagram_f129f70e9937dcb468a07f25e64930be), "Global_FadeIn")]
		public void StartsAndPlaysItsOnLoadFlow(Type diagram, string sequences, string globals = "")
		{
			string log = TestScene.Log(() =>
			{
				TestScene.Start(diagram, g =>
				{
					// RemoveEmptyEntries makes the default "" yield no pairs. Each pair is split
					// at '=', so "PreviousScene=Abandoned_Warehouse_Int" sets PreviousScene to
					// that string through g.Set.
					foreach (string pair in globals.Split(',', StringSplitOptions.RemoveEmptyEntries))
						g.Set(pair.Split('=')[0], pair.Split('=')[1]);
				});
				// 110 frames of 0.1 s, the time every listed on-load chain gets to start.
				TestScene.Step(11f);
			});

			// Appending "\n" and stripping "\r" makes each name match only a whole log line,
			// whatever the platform's line ending. "Global_FadeIn" then cannot be satisfied by a
			// longer name that starts with it.
			foreach (string sequence in sequences.Split(',', StringSplitOptions.RemoveEmptyEntries))
				Assert.Contains("Sequence started: " + sequence + "\n", log.Replace("\r", ""));
		}

		[Theory]
		[InlineData(typeof(Diagram_eadacae14e907cd42b1ca7b453c4b714), "TruthCube", "DemoEnd_TheTruth")]
		[InlineData(typeof(Diagram_56f4773a20d25e14ca0570f832fc3278), "QuitButton", "Global_QuitGame")]
		public void AClickOnAHotspotPlaysItsSequence(Type diagram, string hotspot, string sequence)
		{
			TestScene.Start(diagram);
			TestScene.Step(3f);
			// Only the click's own 0.2 s of frames are captured after the 3 s settle.
			Assert.Contains("Sequence started: " + sequence, TestScene.Log(() => TestScene.Click(GameObject.Find(hotspot))));
		}

		[Fact]
		public void MainMenuOpensOnTheIntro()
		{
			TestScene.Start(typeof(Diagram_f129f70e9937dcb468a07f25e64930be));
			// No frames run beyond the single 0.1 s step in Build, so the diagram sets the menu
			// target on its first frame.
			Assert.Equal("Cine_Intro", LogicManager.InterfaceManager.MainMenu);
		}
	}
}
