using System;
using System.Collections.Generic;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Runtime;
using Xunit;

namespace SceneScripts
{
    public class BasementAndCatacombLairTests
    {
        // A new game in the diagram's scene, the player Erica or Cordelia; the sequences its first 3 s start.
        static List<string> Start(Type diagram, bool cordelia)
        {
            return TestScene.Started(() =>
            {
                TestScene.Start(diagram, g => g.Global_PlayerIsCordelia = cordelia);
                TestScene.Step(3f);
            });
        }

        // The sequences a pick of the verb on the hotspot starts in 2 s.
        static List<string> Pick(string hotspot, string verb)
        {
            return TestScene.Started(() =>
            {
                TestScene.Pick(hotspot, verb);
                TestScene.Step(2f);
            });
        }

        [Fact]
        public void LakeHouseBasementFirstVisitPlaysThePrologueAndTheTableTellsOfTheMapOnce()
        {
            Assert.Contains("LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue", Start(typeof(Diagram_ae1891e6a05ebba469ea35f9edf0a9e5), false));
            Assert.True(LogicManager.GlobalVariables.LakeHouse_Basement_EnterFirstTime);

            List<string> played = Pick("Statue", "Look");
            Assert.Contains("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime", played);
            Assert.DoesNotContain("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes", played);
            played = Pick("Statue", "Look");
            Assert.Contains("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes", played);
            Assert.DoesNotContain("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime", played);
        }

        // The handler that sends "TakeFigurineSFX" also plays the sound in line, as the proxy's Right would: once.
        [Fact]
        public void LakeHouseBasementTakingAFigurinePlaysItsSoundOnce()
        {
            Start(typeof(Diagram_ae1891e6a05ebba469ea35f9edf0a9e5), false);
            List<string> played = TestScene.Started(() => TestScene.Click(UnityEngine.GameObject.Find("Table_RobertTrap_Interaction")));
            Assert.Contains("LakeHouse_Basement_Take_IronMaiden_Figurine", played);
            Assert.Single(played, "LakeHouse_Basement_FigurineTakeSFX");
        }

        [Fact]
        public void CatacombLairEntryChainsEricaStartsTheSpearsAndCordeliaLooksAtHer()
        {
            List<string> played = Start(typeof(Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c), true);
            Assert.Contains("Catacomb_Lair_TalkEricaCordelia_EnterFirstTime", played);
            Assert.Contains("Catacomb_Lair_SetEricaChains", played);
            Assert.True(LogicManager.GlobalVariables.Catacombs_Lair_TrapSpearsStarted);

            Assert.Contains("Catacomb_Lair_TalkCordelia_Erica_Look", Pick("Erica", "Look"));
        }

        // "BeginKeithFight" and "Timer In" are sent beside the same work written in line: the fight's start plays
        // once and the first QTE's stopwatch ticks once a second, so it runs out after 8 ticks, not 4.
        [Fact]
        public void CatacombLairFightStartsOnceAndItsFirstQteRunsOutAfterEightSeconds()
        {
            Start(typeof(Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c), true);
            Assert.Single(TestScene.Started(() => TestScene.Click(UnityEngine.GameObject.Find("SkiptoFight"))), "Catacomb_Lair_KeithFight_Start");
            Assert.DoesNotContain("Catacomb_Lair_KeithFight_Start_FAIL", TestScene.Started(() => TestScene.Step(6f)));
            Assert.Contains("Catacomb_Lair_KeithFight_Start_FAIL", TestScene.Started(() => TestScene.Step(4f)));
        }
    }
}
