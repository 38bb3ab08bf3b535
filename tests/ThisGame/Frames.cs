using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Tests.ThisGame
{
    // Steps the stand-in's frames and keeps what the game printed, with the game time of each line.
    sealed class Frames : IDisposable
    {
        readonly TextWriter console = Console.Out;
        readonly StringWriter output = new StringWriter();
        public readonly List<KeyValuePair<float, string>> Lines = new List<KeyValuePair<float, string>>();
        public readonly float Start;

        public Frames()
        {
            Application.LoadLevel("test");
            Console.SetOut(output);
            Start = Time.time;
        }

        // Steps frames of dt until `seconds` of game time have passed since the start.
        public void RunTo(float seconds, float dt = 0.1f)
        {
            while (Time.time - Start < seconds - dt / 2)
            {
                PlayerLoop.Step(dt);
                foreach (string line in output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries))
                    Lines.Add(new KeyValuePair<float, string>(Time.time - Start, line.TrimEnd('\r')));
                output.GetStringBuilder().Clear();
            }
        }

        public List<float> TimesOf(string start)
        {
            List<float> times = new List<float>();
            foreach (KeyValuePair<float, string> line in Lines)
                if (line.Value.StartsWith(start)) times.Add(line.Key);
            return times;
        }

        public void Dispose()
        {
            Console.SetOut(console);
            Input.SetMouseButton(0, false);
            PlayerLoop.Step(0.1f);
        }
    }

    // Counts the level loads, on an object that outlives them.
    sealed class LevelLoads : MonoBehaviour
    {
        public int Count;

        void OnLevelWasLoaded(int level) { Count++; }

        public static LevelLoads Make()
        {
            GameObject go = new GameObject("LevelLoads");
            DontDestroyOnLoad(go);
            return go.AddComponent<LevelLoads>();
        }
    }
}
