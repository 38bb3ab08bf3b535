using System.Collections.Generic;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Xunit;

namespace Tests.Gen4
{
    public class Batch4Tests
    {
        [Fact]
        public void LakeHouseBasementFirstVisitPlaysThePrologueAndTheTableTellsOfTheMapOnce()
        {
            using (Gen4Scene scene = new Gen4Scene(typeof(Diagram_ae1891e6a05ebba469ea35f9edf0a9e5), g => g.Global_PlayerIsCordelia = false))
            {
                Assert.Contains("LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue", scene.Played());
                Assert.True(LogicManager.GlobalVariables.LakeHouse_Basement_EnterFirstTime);

                scene.Pick("Statue", "Look");
                List<string> played = scene.Played();
                Assert.Contains("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime", played);
                Assert.DoesNotContain("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes", played);
                scene.Pick("Statue", "Look");
                played = scene.Played();
                Assert.Contains("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes", played);
                Assert.DoesNotContain("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime", played);
            }
        }

        // The handler that sends "TakeFigurineSFX" also plays the sound in line, as the proxy's Right would: once.
        [Fact]
        public void LakeHouseBasementTakingAFigurinePlaysItsSoundOnce()
        {
            using (Gen4Scene scene = new Gen4Scene(typeof(Diagram_ae1891e6a05ebba469ea35f9edf0a9e5), g => g.Global_PlayerIsCordelia = false))
            {
                scene.Played();
                scene.Click("Table_RobertTrap_Interaction");
                List<string> played = scene.Played();
                Assert.Contains("LakeHouse_Basement_Take_IronMaiden_Figurine", played);
                Assert.Single(played, "LakeHouse_Basement_FigurineTakeSFX");
            }
        }

        [Fact]
        public void CatacombLairEntryChainsEricaStartsTheSpearsAndCordeliaLooksAtHer()
        {
            using (Gen4Scene scene = new Gen4Scene(typeof(Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c), g => g.Global_PlayerIsCordelia = true))
            {
                List<string> played = scene.Played();
                Assert.Contains("Catacomb_Lair_TalkEricaCordelia_EnterFirstTime", played);
                Assert.Contains("Catacomb_Lair_SetEricaChains", played);
                Assert.True(LogicManager.GlobalVariables.Catacombs_Lair_TrapSpearsStarted);

                scene.Pick("Erica", "Look");
                Assert.Contains("Catacomb_Lair_TalkCordelia_Erica_Look", scene.Played());
            }
        }

        // "BeginKeithFight" and "Timer In" are sent beside the same work written in line: the fight's start plays
        // once and the first QTE's stopwatch ticks once a second, so it runs out after 8 ticks, not 4.
        [Fact]
        public void CatacombLairFightStartsOnceAndItsFirstQteRunsOutAfterEightSeconds()
        {
            using (Gen4Scene scene = new Gen4Scene(typeof(Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c), g => g.Global_PlayerIsCordelia = true))
            {
                scene.Played();
                scene.Click("SkiptoFight");
                Assert.Single(scene.Played(), "Catacomb_Lair_KeithFight_Start");
                Gen4Scene.Step(6f);
                Assert.DoesNotContain("Catacomb_Lair_KeithFight_Start_FAIL", scene.Played());
                Gen4Scene.Step(4f);
                Assert.Contains("Catacomb_Lair_KeithFight_Start_FAIL", scene.Played());
            }
        }
    }
}
