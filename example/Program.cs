using System;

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
        type.GetMethod("Run").Invoke(null, null);
        return 0;
    }
}
