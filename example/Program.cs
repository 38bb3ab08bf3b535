using System;
using System.Linq;
using System.Reflection;

// Plays the engine's part: builds the named scene's objects from the game's own components and steps frames.
static class Program
{
    static int Main(string[] args)
    {
        string scene = args.Length > 0 ? args[0] : "empty";
        Type type = Type.GetType("Scenes." + scene, false, true);
        if (type == null)
        {
            Console.Error.WriteLine("unknown scene: " + scene);
            return 1;
        }
        // A scene's Run may take the arguments after the scene's name.
        MethodInfo run = type.GetMethod("Run");
        run.Invoke(null, run.GetParameters().Length == 0 ? null : new object[] { args.Skip(1).ToArray() });
        return 0;
    }
}
