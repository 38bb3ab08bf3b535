// A stand-in for the Unity engine: the console log.
using System;

namespace UnityEngine
{
    public static partial class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.Error.WriteLine("Error: " + message); }
        /// <summary>
        /// The context is ignored in this stub; Unity uses it to link the logged message to that
        /// object.
        /// </summary>
        public static void LogError(object message, Object context) { LogError(message); }
    }
}
