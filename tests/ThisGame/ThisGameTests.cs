using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests.ThisGame
{
    public class ThisGameTests
    {
        [Fact]
        public void Setup_CreatesOnFirstCallAndHandsOutTheSameLater()
        {
            Melnoro.Config.IGameSetup first = new Melnoro.ThisGame.Setup();
            Melnoro.Config.IGameSetup second = new Melnoro.ThisGame.Setup();
            Melnoro.Ui.IInterfaceManager interfaceManager = first.CreateInterfaceManager();
            Melnoro.Sequence.ISequenceHandler sequenceHandler = first.CreateSequenceHandler();
            Assert.NotNull(interfaceManager);
            Assert.NotNull(sequenceHandler);
            Assert.Same(interfaceManager, second.CreateInterfaceManager());
            Assert.Same(sequenceHandler, second.CreateSequenceHandler());
        }

        [Fact]
        public void Sequence_RunsForItsLengthThenCallsBack()
        {
            using (Frames frames = new Frames())
            {
                Sequence quick = new GameObject("Quick").AddComponent<Sequence>();
                Sequence slow = new GameObject("Slow").AddComponent<Sequence>();
                slow.length = 1f;
                List<object> ended = new List<object>();
                quick.Play();
                slow.Play((sender, args) => ended.Add(sender));
                Assert.True(quick.Running && slow.Running);
                frames.RunTo(0.5f);
                Assert.False(quick.Running);
                Assert.True(slow.Running);
                Assert.Empty(ended);
                frames.RunTo(1.2f);
                Assert.False(slow.Running);
                Assert.Equal(new object[] { slow }, ended);
                Assert.Equal(new[] { "Sequence started: Quick", "Sequence started: Slow" },
                    frames.Lines.Select(l => l.Value).Where(v => v.StartsWith("Sequence started")));
                Assert.Single(frames.TimesOf("Sequence ended: Quick"));
                Assert.Single(frames.TimesOf("Sequence ended: Slow"));
            }
        }

        [Fact]
        public void ThunderAudio_ClapsAt3ThenAfter4_18_10RoundAndRound_ARandomClipAtTheSFXVolume()
        {
            using (Frames frames = new Frames())
            {
                GameObject square = new GameObject("Cemetery_Square_Thunder");
                square.AddComponent<AudioSource>();
                square.AddComponent<SFXVolumeSetter>().FadeMultiplier = 0.5f;
                Cemetery_Square_ThunderAudio thunder = square.AddComponent<Cemetery_Square_ThunderAudio>();
                thunder.Thunder1 = new AudioClip { name = "Thunder1" };
                thunder.Thunder2 = new AudioClip { name = "Thunder2" };
                thunder.Thunder3 = new AudioClip { name = "Thunder3" };
                frames.RunTo(70f);
                List<float> claps = frames.TimesOf("AudioSource.PlayOneShot");
                float[] gaps = { 4f, 18f, 10f, 4f, 18f, 10f };
                Assert.Equal(gaps.Length + 1, claps.Count);
                Assert.InRange(claps[0], 3f, 3.25f);
                for (int i = 0; i < gaps.Length; i++)
                    Assert.InRange(claps[i + 1] - claps[i], gaps[i] - 0.05f, gaps[i] + 0.15f);
                Assert.All(frames.Lines.Where(l => l.Value.StartsWith("AudioSource.PlayOneShot")), l =>
                    Assert.Matches("^AudioSource.PlayOneShot: Thunder[123] at volume 0.5$", l.Value));
            }
        }

        [Fact]
        public void ExitToGateNight_PlaysTheScenesIntroSequence_HoldingTheMouseLoadsGateNightOnce()
        {
            LevelLoads loads = LevelLoads.Make();
            try
            {
                using (Frames frames = new Frames())
                {
                    new GameObject("IntroSpeechSequence").AddComponent<Sequence>().length = 2f;
                    new GameObject("Intro").AddComponent<ExitToGateNight>();
                    frames.RunTo(3f);
                    Assert.Single(frames.TimesOf("Sequence started: IntroSpeechSequence"));
                    Assert.InRange(frames.TimesOf("Sequence ended: IntroSpeechSequence").Single(), 2.1f, 2.4f);
                    Assert.Null(Object.FindObjectOfType(typeof(SequenceProxy)));
                    Assert.Equal(1, loads.Count);   // the test's own fresh scene
                    Input.SetMouseButton(0, true);
                    frames.RunTo(4f);
                    Assert.Equal("Cemetery_GateNight", Application.loadedLevelName);
                    Assert.Equal(2, loads.Count);
                }
            }
            finally
            {
                Object.DestroyImmediate(loads.gameObject);
            }
        }

        [Fact]
        public void ExitToGateNight_WithoutTheSequence_PlaysAProxy_AndWithoutAClickLoadsGateNightAfter67s()
        {
            using (Frames frames = new Frames())
            {
                new GameObject("Intro").AddComponent<ExitToGateNight>();
                frames.RunTo(1f);
                Assert.NotNull(GameObject.Find("IntroSpeechSequence").GetComponent<SequenceProxy>());
                Assert.Single(frames.TimesOf("Sequence started: IntroSpeechSequence"));
                Assert.Single(frames.TimesOf("Sequence ended: IntroSpeechSequence"));
                frames.RunTo(66.5f);
                Assert.Equal("test", Application.loadedLevelName);
                frames.RunTo(67.5f);
                Assert.Equal("Cemetery_GateNight", Application.loadedLevelName);
            }
        }

        [Fact]
        public void LaunchWebsite_OnLeftMouseUpOpensThePageOnceAndQuits2sLater()
        {
            using (Frames frames = new Frames())
            {
                new GameObject("Website").AddComponent<LaunchWebsite>();
                frames.RunTo(1f);
                Input.SetMouseButton(0, true);
                frames.RunTo(1.5f);
                Assert.Empty(frames.TimesOf("Application.OpenURL"));
                Input.SetMouseButton(0, false);
                frames.RunTo(2f);
                Input.SetMouseButton(0, true);
                frames.RunTo(2.5f);
                Input.SetMouseButton(0, false);
                frames.RunTo(6f);
                Assert.Equal(new[] { "Application.OpenURL: http://www.game-studio.example/cognition/episode1demo" },
                    frames.Lines.Where(l => l.Value.StartsWith("Application.OpenURL")).Select(l => l.Value));
                float opened = frames.TimesOf("Application.OpenURL").Single();
                Assert.InRange(frames.TimesOf("Application.Quit").Single() - opened, 1.95f, 2.15f);
            }
        }

        [Fact]
        public void AssetStream_HasNoPackageFile()
        {
            long offset, length;
            AssetStream.GetFileOffsetLength("data.bin", out offset, out length);
            Assert.Equal(0L, offset);
            Assert.Equal(0L, length);
            Assert.Equal("", AssetStream.GetApkPath());
        }
    }
}
