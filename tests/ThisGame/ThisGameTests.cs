/*
 * Tests game-specific parts that run outside the generated diagrams: the shared objects that Setup
 * hands out, the cemetery thunder's timing and clips, the intro exit to the next level, the
 * website launcher, the tomb clock's digits and the asset stream without a package. Most tests
 * start a bare new game with TestScene.Start() and no diagram, add the objects under test to the
 * fresh level, step frames and read the timed log lines that Lines and TimesOf return. LevelLoads
 * counts level loads from a hidden object that survives them.
 */
using System.Collections.Generic;
using System.Linq;
using Runtime;
using UnityEngine;
using Xunit;

namespace ThisGame
{
    public class ThisGameTests
    {
        [Fact]
        public void Setup_CreatesOnFirstCallAndHandsOutTheSameLater()
        {
            // Two separate Setup instances.
            Melnoro.Config.IGameSetup first = new Melnoro.ThisGame.Setup();
            Melnoro.Config.IGameSetup second = new Melnoro.ThisGame.Setup();
            Melnoro.Ui.IInterfaceManager interfaceManager = first.CreateInterfaceManager();
            Melnoro.Sequence.ISequenceHandler sequenceHandler = first.CreateSequenceHandler();
            Assert.NotNull(interfaceManager);
            Assert.NotNull(sequenceHandler);
            // The second instance returns the very objects the first created, so they are shared
            // beyond any one Setup.
            Assert.Same(interfaceManager, second.CreateInterfaceManager());
            Assert.Same(sequenceHandler, second.CreateSequenceHandler());
        }

        [Fact]
        public void ThunderAudio_ClapsAt3ThenAfter4_18_10RoundAndRound_ARandomClipAtTheSFXVolume()
        {
            // Start with no diagram builds only GlobalDiagrams' objects before the thunder object
            // is added.
            TestScene.Start();
            GameObject square = new GameObject("Cemetery_Square_Thunder");
            square.AddComponent<AudioSource>();
            // The multiplier of 0.5 is what sets the clip volume checked below.
            square.AddComponent<SFXVolumeSetter>().FadeMultiplier = 0.5f;
            Cemetery_Square_ThunderAudio thunder = square.AddComponent<Cemetery_Square_ThunderAudio>();
            thunder.Thunder1 = new AudioClip { name = "Thunder1" };
            thunder.Thunder2 = new AudioClip { name = "Thunder2" };
            thunder.Thunder3 = new AudioClip { name = "Thunder3" };
            // 700 frames of 0.1 s, with each log line stamped by the time since the capture began.
            List<KeyValuePair<float, string>> lines = TestScene.Lines(() => TestScene.Step(70f));
            List<float> claps = TestScene.TimesOf(lines, "AudioSource.PlayOneShot");
            // Claps at 3, then 3+4=7, 25, 35, 39, 57 and 67 s. The next clap would come at 71 s,
            // past the 70 s run, so there are 7 claps.
            float[] gaps = { 4f, 18f, 10f, 4f, 18f, 10f };
            Assert.Equal(gaps.Length + 1, claps.Count);
            Assert.InRange(claps[0], 3f, 3.25f);
            for (int i = 0; i < gaps.Length; i++)
                Assert.InRange(claps[i + 1] - claps[i], gaps[i] - 0.05f, gaps[i] + 0.15f);
            Assert.All(lines.Where(l => l.Value.StartsWith("AudioSource.PlayOneShot")), l =>
                Assert.Matches("^AudioSource.PlayOneShot: Thunder[123] at volume 0.5$", l.Value));
        }

        [Fact]
        public void ExitToGateNight_PlaysTheScenesIntroSequence_HoldingTheMouseLoadsGateNightOnce()
        {
            // Made before Start, so the test's own LoadLevel("test") is counted as the first load.
            LevelLoads loads = LevelLoads.Make();
            try
            {
                TestScene.Start();
                // A 2 s sequence that already exists, so ExitToGateNight plays it instead of
                // making a proxy.
                new GameObject("IntroSpeechSequence").AddComponent<Sequence>().length = 2f;
                new GameObject("Intro").AddComponent<ExitToGateNight>();
                List<KeyValuePair<float, string>> lines = TestScene.Lines(() => TestScene.Step(3f));
                Assert.Single(TestScene.TimesOf(lines, "Sequence started: IntroSpeechSequence"));
                // Started on the first frame, the 2 s sequence is logged as ended 2.1 to 2.4 s in,
                // because of frame stepping.
                Assert.InRange(TestScene.TimesOf(lines, "Sequence ended: IntroSpeechSequence").Single(), 2.1f, 2.4f);
                // With the sequence present, no proxy is created.
                Assert.Empty(Object.FindObjectsOfType(typeof(SequenceProxy)));
                Assert.Equal(1, loads.Count);   // the test's own fresh scene
                // The button is held for ten frames, but the level loads once, as the count of 2
                // shows.
                Input.SetMouseButton(0, true);
                TestScene.Step(1f);
                Assert.Equal("Cemetery_GateNight", Application.loadedLevelName);
                Assert.Equal(2, loads.Count);
            }
            finally
            {
                // The object survives level loads, so it is destroyed by hand, even when an
                // assertion fails.
                Object.DestroyImmediate(loads.gameObject);
            }
        }

        [Fact]
        public void ExitToGateNight_WithoutTheSequence_PlaysAProxy_AndWithoutAClickLoadsGateNightAfter67s()
        {
            TestScene.Start();
            new GameObject("Intro").AddComponent<ExitToGateNight>();
            List<KeyValuePair<float, string>> lines = TestScene.Lines(() => TestScene.Step(1f));
            // Without a sequence in the scene, a SequenceProxy appears on an object named like the
            // missing sequence.
            Assert.NotNull(GameObject.Find("IntroSpeechSequence").GetComponent<SequenceProxy>());
            Assert.Single(TestScene.TimesOf(lines, "Sequence started: IntroSpeechSequence"));
            // The proxy starts and ends within the first second.
            Assert.Single(TestScene.TimesOf(lines, "Sequence ended: IntroSpeechSequence"));
            // About 66.6 s have passed since the exit's creation, counting Build's 0.1 s, and the
            // level is still the test's own.
            TestScene.Step(65.5f);
            Assert.Equal("test", Application.loadedLevelName);
            TestScene.Step(1f);
            // A second later, about 67.6 s in, the level has changed without any click.
            Assert.Equal("Cemetery_GateNight", Application.loadedLevelName);
        }

        [Fact]
        public void LaunchWebsite_OnLeftMouseUpOpensThePageOnceAndQuits2sLater()
        {
            TestScene.Start();
            new GameObject("Website").AddComponent<LaunchWebsite>();
            List<KeyValuePair<float, string>> lines = TestScene.Lines(() =>
            {
                // The press and the hold come in this first capture, and no page opens, so a press
                // alone does not open it.
                TestScene.Step(1f);
                Input.SetMouseButton(0, true);
                TestScene.Step(0.5f);
            });
            Assert.Empty(TestScene.TimesOf(lines, "Application.OpenURL"));
            lines = TestScene.Lines(() =>
            {
                // This release ends the first press, and a second press and release follow. Only
                // one OpenURL line appears over both releases.
                Input.SetMouseButton(0, false);
                TestScene.Step(0.5f);
                Input.SetMouseButton(0, true);
                TestScene.Step(0.5f);
                Input.SetMouseButton(0, false);
                TestScene.Step(3.5f);
            });
            Assert.Equal(new[] { "Application.OpenURL: http://www.game-studio.example/cognition/episode1demo" },
                lines.Where(l => l.Value.StartsWith("Application.OpenURL")).Select(l => l.Value));
            float opened = TestScene.TimesOf(lines, "Application.OpenURL").Single();
            // The quit comes about 2 s after the page opens; the margin allows for 0.1 s frames.
            Assert.InRange(TestScene.TimesOf(lines, "Application.Quit").Single() - opened, 1.95f, 2.15f);
        }

        // The tomb's clock: four digit objects and the countdown; what the digits show.
        static TrapCountdown Clock(int minutes, int seconds)
        {
            // Each digit needs an Animation for its clip to be played and logged.
            for (int i = 1; i <= 4; i++)
                new GameObject("PanelClockDigit0" + i).AddComponent<Animation>();
            TrapCountdown countdown = new GameObject("TrapCountdown").AddComponent<TrapCountdown>();
            countdown.minutes = minutes;
            countdown.seconds = seconds;
            // Ticks every 0.5 s, so the tests run in fewer frames.
            countdown.secondDuration = 0.5f;
            return countdown;
        }

        // Each tick plays the four digits' clips in turn, so the last four clips played are what is shown.
        static string Shown(float seconds)
        {
            // Takes the clip name's last character from each digit line, e.g. "PanelDigit4" gives
            // '4', and keeps the final four in play order.
            return string.Concat(TestScene.Lines(() => TestScene.Step(seconds))
                .Where(l => l.Value.StartsWith("Animation.Play: PanelClockDigit0")).Select(l => l.Value[l.Value.Length - 1]).TakeLast(4));
        }

        [Fact]
        public void TrapCountdown_ShowsItsTime_AndCountsDownOnceTheTombsTrapHasStarted()
        {
            // Read once, so the finally clears the flag on this same object.
            Melnoro.Script.Generated.GlobalVariableContext globals = Melnoro.LogicManager.LogicManager.GlobalVariables;
            try
            {
                TestScene.Start();
                Clock(20, 1);
                // Before the trap starts, the clock shows 20:01 and holds it for 2 s.
                Assert.Equal("2001", Shown(2f));
                globals.Cemetery_TombInterior_TrapStarted = true;
                // Seven frames hold one 0.5 s tick, so 20:01 becomes 20:00.
                Assert.Equal("2000", Shown(0.7f));
                // The next tick borrows a minute: 20:00 becomes 19:59.
                Assert.Equal("1959", Shown(0.5f));

                TestScene.Start();
                globals.Cemetery_TombInterior_TrapStarted = true;
                Clock(0, 1);
                // From 00:01 it reaches 00:00 and stays there through 3 s, never going below zero.
                Assert.Equal("0000", Shown(3f));
            }
            finally
            {
                // Clears the flag even when an assertion fails.
                globals.Cemetery_TombInterior_TrapStarted = false;
            }
        }

        [Fact]
        public void AssetStream_HasNoPackageFile()
        {
            long offset, length;
            AssetStream.GetFileOffsetLength("data.bin", out offset, out length);
            // Without a package, the offset and length both come back 0 and the path is empty.
            Assert.Equal(0L, offset);
            Assert.Equal(0L, length);
            Assert.Equal("", AssetStream.GetApkPath());
        }
    }

    // Counts the level loads, on an object that outlives them.
    sealed class LevelLoads : MonoBehaviour
    {
        public int Count;

        /// <summary>
        /// Unity calls OnLevelWasLoaded after each level load, so the count is the number of loads
        /// since Make.
        /// </summary>
        void OnLevelWasLoaded() { Count++; }

        public static LevelLoads Make()
        {
            GameObject go = new GameObject("LevelLoads");
            // HideAndDontSave keeps the object out of the level, so it survives
            // Application.LoadLevel and keeps counting.
            go.hideFlags = HideFlags.HideAndDontSave;
            return go.AddComponent<LevelLoads>();
        }
    }
}
