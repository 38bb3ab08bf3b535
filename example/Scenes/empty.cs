using System;

namespace Scenes
{
    // An empty scene: nothing but the frames.
    static class empty
    {
        public static void Run()
        {
            for (int frame = 0; frame < 3; frame++)
            {
                Console.WriteLine("frame " + frame);
            }
        }
    }
}
