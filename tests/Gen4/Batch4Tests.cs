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
    }
}
