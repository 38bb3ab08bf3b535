using System;
using System.Reflection;
using Melnoro.LogicManager;
using UnityEngine;

namespace Scenes
{
    // The scenes of the generated scripts' batch 2, each in turn (or the one named by GEN2_DIAGRAM): a fresh level
    // holding the objects its diagram's and the global diagrams' Reset look up, a Sequence on each sequence, and a LogicManager that
    // starts the diagram; then a click on one hotspot and a pick of one verb on its action wheel.
    static class batch2
    {
        public static void Run()
        {
            string only = Environment.GetEnvironmentVariable("GEN2_DIAGRAM");
            if (string.IsNullOrEmpty(only) || "Cemetery_TombInterior".Contains(only))
            {
                Play("5ae52d3f74733bb45b190998dc7f7315", "Cemetery_TombInterior", "Trap01Interaction", "Look");
            }

            if (string.IsNullOrEmpty(only) || "AntiqueShop_Interior".Contains(only))
            {
                Play("0c2396725ebcdf843986125f1dc89544", "AntiqueShop_Interior", "RoseDuvalier", "Talk");
            }
        }

        static void Play(string hash, string level, string hotspot, string verb)
        {
            string diagramClass = "Melnoro.Script.Generated.Diagram_" + hash;
            Console.WriteLine("== " + level + " (" + diagramClass + ")");
            Application.LoadLevel(level);
            LogicManager.NewGame();
            Build(typeof(Melnoro.Script.Generated.GlobalDiagrams));
            Build(typeof(LogicManager).Assembly.GetType(diagramClass, true));
            if (level == "Cemetery_TombInterior")
            {
                // The trap's clock on the wall: it starts counting when the tomb's script starts the trap.
                for (int digit = 1; digit <= 4; digit++)
                {
                    new GameObject("PanelClockDigit0" + digit).AddComponent<Animation>();
                }

                new GameObject("TrapClock").AddComponent<TrapCountdown>().minutes = 5;
            }

            new GameObject("LogicManager").AddComponent<LogicManager>().diagramClass = diagramClass;
            Frames(20);
            Console.WriteLine("-- click " + hotspot);
            Input.SetMouseOver(GameObject.Find(hotspot));
            Input.SetMouseButton(0, true);
            Frames(1);
            Input.SetMouseButton(0, false);
            Frames(1);
            Input.SetMouseOver(null);
            Console.WriteLine("-- its wheel offers " + string.Join(", ", LogicManager.InterfaceManager.Actions) + "; pick " + verb);
            LogicManager.InterfaceManager.PickAction(verb);
            Frames(10);
            if (level == "Cemetery_TombInterior")
            {
                string shown = "";
                for (int digit = 1; digit <= 4; digit++)
                {
                    for (int value = 0; value <= 9; value++)
                    {
                        if (GameObject.Find("PanelClockDigit0" + digit).GetComponent<Animation>().IsPlaying("PanelDigit" + value))
                        {
                            shown += value;
                        }
                    }
                }

                Console.WriteLine("-- the trap's clock shows " + shown.Insert(2, ":"));
            }
        }

        static void Frames(int count)
        {
            for (int frame = 0; frame < count; frame++)
            {
                PlayerLoop.Step(0.5f);
            }
        }

        // The scene's objects: each name a diagram's Reset looks up (the string loaded just before its
        // FindSceneObject / FindSceneBehaviorObject call), with a Sequence where it looks up a sequence.
        static void Build(Type type)
        {
            MethodInfo reset = type.GetMethod("Reset");
            byte[] il = reset.GetMethodBody().GetILAsByteArray();
            for (int i = 0; i + 10 <= il.Length; i++)
            {
                if (il[i] != 0x72 || il[i + 4] != 0x70 || (il[i + 5] != 0x28 && il[i + 5] != 0x6F))
                {
                    continue;
                }

                string name = reset.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
                string called = reset.Module.ResolveMethod(BitConverter.ToInt32(il, i + 6)).Name;
                GameObject go = GameObject.Find(name) ?? new GameObject(name);
                if (called.StartsWith("FindSceneBehaviorObject") && go.GetComponent<Sequence>() == null)
                {
                    go.AddComponent<Sequence>();
                }
            }
        }
    }
}
