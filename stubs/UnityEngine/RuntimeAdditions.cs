// A stand-in for the Unity engine: the folder the game keeps its own data in (the save game), beside the program.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        public static string persistentDataPath { get { return Path.Combine(AppContext.BaseDirectory, "PersistentData"); } }
    }
}
