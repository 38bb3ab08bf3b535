using System;
using System.IO;
using System.Text;
using UnityEngine;

namespace Scenes
{
    // The game's own scripts of 003, each in its level, one after the other; every line the game prints
    // shows the level's game time.
    static class thisgame
    {
        static float levelStart;

        public static void Run()
        {
            TextWriter console = Console.Out;
            Console.SetOut(new Timed(console));

            Melnoro.ThisGame.Setup setup = new Melnoro.ThisGame.Setup();
            Console.WriteLine("Setup: the same interface manager and sequence handler on every call: "
                + (setup.CreateInterfaceManager() == new Melnoro.ThisGame.Setup().CreateInterfaceManager()
                && setup.CreateSequenceHandler() == new Melnoro.ThisGame.Setup().CreateSequenceHandler()));

            // The thunder of the cemetery square: a clap at 3 s, then after 4, 18 and 10 s, round and round.
            Level("Cemetery_Square");
            GameObject thunder = new GameObject("Cemetery_Square_Thunder");
            thunder.AddComponent<AudioSource>();
            thunder.AddComponent<SFXVolumeSetter>().FadeMultiplier = 0.8f;
            Cemetery_Square_ThunderAudio audio = thunder.AddComponent<Cemetery_Square_ThunderAudio>();
            audio.Thunder1 = new AudioClip { name = "Thunder1" };
            audio.Thunder2 = new AudioClip { name = "Thunder2" };
            audio.Thunder3 = new AudioClip { name = "Thunder3" };
            Frames(70f);

            // The intro: its speech sequence plays, and holding the left mouse button skips to the gate.
            Level("Intro");
            new GameObject("IntroSpeechSequence").AddComponent<Sequence>().length = 5f;
            new GameObject("ExitToGateNight").AddComponent<ExitToGateNight>();
            Frames(8f);
            Console.WriteLine("(the left mouse button held)");
            Input.SetMouseButton(0, true);
            Frames(0.5f);
            Input.SetMouseButton(0, false);

            // The intro once more, without its speech sequence (a proxy plays) and without a click.
            Level("Intro");
            new GameObject("ExitToGateNight").AddComponent<ExitToGateNight>();
            Frames(68f);

            // The demo's end: a click opens the game's page and quits 2 s later.
            Level("DemoEnd");
            new GameObject("LaunchWebsite").AddComponent<LaunchWebsite>();
            Frames(1f);
            Console.WriteLine("(a left click)");
            Input.SetMouseButton(0, true);
            Frames(0.2f);
            Input.SetMouseButton(0, false);
            Frames(3f);

            // The tomb's trap clock, 0:12 on its four digits; it counts down once the tomb's script has set the
            // global Cemetery_TombInterior_TrapStarted (set here as that script does), and stops at 00:00.
            Level("Cemetery_TombInterior");
            for (int i = 1; i <= 4; i++)
                new GameObject("PanelClockDigit0" + i).AddComponent<Animation>();
            TrapCountdown countdown = new GameObject("TrapCountdown").AddComponent<TrapCountdown>();
            countdown.seconds = 12;
            Frames(2f);
            Console.WriteLine("(the trap starts)");
            Melnoro.LogicManager.LogicManager.GlobalVariables.Cemetery_TombInterior_TrapStarted = true;
            Frames(16f);
            Melnoro.LogicManager.LogicManager.GlobalVariables.Cemetery_TombInterior_TrapStarted = false;

            // The asset stream, as written: for any file it gives offset and length 0 in the package, and no
            // package path.
            long offset, length;
            AssetStream.GetFileOffsetLength("Plugins/demo.navmesh", out offset, out length);
            Console.WriteLine("AssetStream: Plugins/demo.navmesh at offset " + offset + ", length " + length
                + "; package path \"" + AssetStream.GetApkPath() + "\"");

            Console.SetOut(console);
        }

        static void Level(string name)
        {
            Application.LoadLevel(name);
            levelStart = Time.time;
            Console.WriteLine("-- level " + name);
            // Every level holds the runtime's manager; it hands the sequences their handler.
            new GameObject("Logic").AddComponent<Melnoro.LogicManager.LogicManager>();
        }

        static void Frames(float seconds)
        {
            float end = Time.time + seconds;
            while (Time.time < end - 0.06f)
            {
                string level = Application.loadedLevelName;
                PlayerLoop.Step(0.125f);
                if (Application.loadedLevelName != level) Console.WriteLine("-- the game loaded level " + Application.loadedLevelName);
            }
        }

        // Puts the level's game time before each line.
        sealed class Timed : TextWriter
        {
            readonly TextWriter inner;

            public Timed(TextWriter inner) { this.inner = inner; }

            public override Encoding Encoding { get { return inner.Encoding; } }

            public override void WriteLine(string value)
            {
                inner.WriteLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "[{0,6:0.000} s] {1}", Time.time - levelStart, value));
            }
        }
    }
}
