using System;
using System.Reflection;
using Melnoro.LogicManager;
using UnityEngine;

namespace Scenes
{
    // The scenes of the generated scripts' batch 3, each in turn (or the one named by BATCH3_SCENE): its named
    // objects, one per scene variable its diagram declares, and a LogicManager running the diagram; then frames,
    // a click on one hotspot and a pick of one verb on its action wheel.
    static class batch3
    {
        // Scene, diagram, the hotspot clicked, the verb picked.
        static readonly string[][] scenes =
        {
            new[] { "Abandoned_Warehouse_Int", "Diagram_64ad214148aae7f4ea6b2ddba31d506a", "SteliosKastellanos", "Talk" },
            new[] { "LakeHouse_LivingRoom", "Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a", "Fireplace_Interaction", "Look" },
            new[] { "OldSouthMeetingHall_Interior", "Diagram_ad4e7bf2cc3854d468ac6c67e8662560", "DebrisInteraction", "Look" },
        };

        public static void Run()
        {
            string only = Environment.GetEnvironmentVariable("BATCH3_SCENE");
            foreach (string[] scene in scenes)
            {
                if (string.IsNullOrEmpty(only) || only == scene[0])
                {
                    Play(scene[0], Type.GetType("Melnoro.Script.Generated." + scene[1] + ", Game", true), scene[2], scene[3]);
                }
            }
        }

        static void Play(string level, Type diagram, string hotspot, string verb)
        {
            Console.WriteLine("== " + level);
            Application.LoadLevel(level);
            LogicManager.NewGame();
            // The scene's named objects: one for each name the diagram's Reset looks up (the string literals of its
            // code), each with a Sequence, so it serves as a sequence and as a hotspot.
            MethodBody reset = diagram.GetMethod("Reset").GetMethodBody();
            byte[] code = reset.GetILAsByteArray();
            for (int i = 0; i + 4 < code.Length; i++)
            {
                if (code[i] == 0x72 && code[i + 4] == 0x70)
                {
                    string name = diagram.Module.ResolveString(BitConverter.ToInt32(code, i + 1));
                    if (GameObject.Find(name) == null)
                    {
                        new GameObject(name).AddComponent<global::Sequence>().length = 1f;
                    }
                }
            }

            new GameObject("LogicManager").AddComponent<LogicManager>().diagramClass = diagram.FullName;
            Step(3f);
            Console.WriteLine("-- click " + hotspot + ", pick " + verb);
            Input.SetMouseOver(GameObject.Find(hotspot));
            Input.SetMouseButton(0, true);
            Step(0.1f);
            Input.SetMouseButton(0, false);
            Step(0.1f);
            Input.SetMouseOver(null);
            if (LogicManager.InterfaceManager.Actions.Contains(verb))
            {
                LogicManager.InterfaceManager.PickAction(verb);
            }

            Step(3f);
        }

        static void Step(float seconds)
        {
            for (; seconds > 0.001f; seconds -= 0.1f)
            {
                PlayerLoop.Step(Math.Min(seconds, 0.1f));
            }
        }
    }
}
