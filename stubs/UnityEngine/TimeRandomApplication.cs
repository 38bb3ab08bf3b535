// A stand-in for the Unity engine: the game clock (advanced by the player loop), random numbers and the
// application's place and level.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
    }

    public static partial class Random
    {
        static readonly System.Random generator = new System.Random();

        // The int form leaves out max.
        public static int Range(int min, int max) { return max <= min ? min : generator.Next(min, max); }
    }

    public static partial class Application
    {
        public static string dataPath { get { return Path.Combine(AppContext.BaseDirectory, "Assets"); } }
        // The folder the game keeps its own data in (the save game), beside the program.
        public static string persistentDataPath { get { return Path.Combine(AppContext.BaseDirectory, "PersistentData"); } }

        public static bool isPlaying { get { return true; } }
        public static bool isEditor { get { return false; } }
        // In no real engine; the code means a built player.
        public static bool isPlayer { get { return !isEditor; } }

        public static string loadedLevelName { get; private set; } = "";

        // Destroys every object not kept by HideFlags.DontSave, names the new level
        // (the host builds its objects) and tells the survivors it was loaded.
        public static void LoadLevel(string name)
        {
            foreach (GameObject go in GameObject.scene.ToArray())
            {
                if (go.destroyed) continue;
                GameObject root = go.transform.root.owner;
                if ((root.hideFlags & HideFlags.DontSave) == 0) go.DestroyNow();
            }
            loadedLevelName = name;
            foreach (GameObject go in GameObject.scene.ToArray())
                if (!go.destroyed) Messages.SendToObject(go, "OnLevelWasLoaded", null);
        }

        // A console host has no browser or window: each prints one line.
        public static void OpenURL(string url) { Console.WriteLine("Application.OpenURL: " + url); }
        public static void Quit() { Console.WriteLine("Application.Quit"); }
    }
}
