/*
 * Runs a scene with no objects: steps three frames of 0.02 seconds each, printing each frame's
 * number and game time.
 */
using System;
using UnityEngine;

namespace Scenes
{
    // An empty scene: nothing but the frames.
    static class empty
    {
        public static void Run()
        {
            for (int frame = 0; frame < 3; frame++)
            {
                PlayerLoop.Step(0.02f);
                Console.WriteLine("frame " + (frame + 1) + " at " + Time.time + " s");
            }
        }
    }
}
