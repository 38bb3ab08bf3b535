using System;
using System.Reflection;
using System.Reflection.Emit;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Scenes
{
    // The generated scene scripts of 002, each in its level in turn (or only the level named): a new game in a
    // fresh level holding the objects the global diagrams' and its diagram's Reset look up (a Sequence where they
    // look up a sequence) and a LogicManager that starts the diagram; then frames, a click on a hotspot and a pick
    // of a verb on its action wheel.
    static class scripts
    {
        // The level, its diagram class, the hotspot clicked (none: no click) and the verb picked (none: no pick).
        static readonly (string level, Type diagram, string hotspot, string verb)[] levels =
        {
            ("GameOverScreen", typeof(Diagram_56f4773a20d25e14ca0570f832fc3278), "RetryButton", null),
            ("DemoEnd", typeof(Diagram_eadacae14e907cd42b1ca7b453c4b714), "TruthCube", null),
            ("EndCredits", typeof(Diagram_f022d8b05d9e5574e9a48678dde33b94), "CreditSkipPlane", null),
            ("Cemetery_SquareNight", typeof(Diagram_79d7d602012467c4caffbfeb6f7ce28f), null, null),
            ("Abandoned_Warehouse_Ext", typeof(Diagram_9aa65d94999baa0478e8c080b51036ed), null, null),
            ("Cemetery_GateNight", typeof(Diagram_5e22276721f92784488073ad9649924e), null, null),
            ("FBIStation_DaviesOffice", typeof(Diagram_90f5bbb7900a73a46a93ae1b44729115), null, null),
            ("LogoScene", typeof(Diagram_c809904410355a44b901f3caf5e1d80a), null, null),
            ("Cine_Intro", typeof(Diagram_ef7b5a79c8bd59f4c9101b99ce0e959b), null, null),
            ("MainMenu", typeof(Diagram_f129f70e9937dcb468a07f25e64930be), null, null),
            ("EggSandwichCheck", typeof(Diagram_c1a7528e5585f144380bc5fdaf5d34e7), null, null),
            ("FBIStation_InterrogationRoom", typeof(Diagram_0bd49266b5a1d8646b3682d1fd86ceb6), "Skorobeus_Interaction", "Talk"),
            ("McAdams_Car", typeof(Diagram_8e2a813961c7d5f4d8258387f75d3e34), "Window_Interaction", "Hand"),
            ("LakeHouse_Ext", typeof(Diagram_c7b8b029a74a2b54e89154a5bc41fcdc), "Car_Interaction", "Look"),
            ("Cemetery_TombInterior", typeof(Diagram_5ae52d3f74733bb45b190998dc7f7315), "Trap01Interaction", "Look"),
            ("AntiqueShop_Interior", typeof(Diagram_0c2396725ebcdf843986125f1dc89544), "RoseDuvalier", "Talk"),
            ("Abandoned_Warehouse_Int", typeof(Diagram_64ad214148aae7f4ea6b2ddba31d506a), "SteliosKastellanos", "Talk"),
            ("LakeHouse_LivingRoom", typeof(Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a), "Fireplace_Interaction", "Look"),
            ("OldSouthMeetingHall_Interior", typeof(Diagram_ad4e7bf2cc3854d468ac6c67e8662560), "DebrisInteraction", "Look"),
            ("LakeHouse_Basement", typeof(Diagram_ae1891e6a05ebba469ea35f9edf0a9e5), "Statue", "Look"),
            ("Catacomb_Lair", typeof(Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c), "Erica", "Look"),
        };

        public static void Run(string[] args)
        {
            string only = args.Length > 0 ? args[0] : null;
            bool played = false;
            foreach (var entry in levels)
            {
                if (only == null || only == entry.level)
                {
                    Play(entry.level, entry.diagram, entry.hotspot, entry.verb);
                    played = true;
                }
            }

            if (!played)
            {
                Console.WriteLine("usage: scripts [level], the level one of: " + string.Join(", ", Array.ConvertAll(levels, entry => entry.level)));
            }
        }

        static void Play(string level, Type diagram, string hotspot, string verb)
        {
            Console.WriteLine("== " + level + " (" + diagram.FullName + ")");
            Build(level, diagram);
            if (level == "Cemetery_TombInterior")
            {
                // The trap's clock on the wall: it starts counting when the tomb's script starts the trap.
                for (int digit = 1; digit <= 4; digit++)
                {
                    new GameObject("PanelClockDigit0" + digit).AddComponent<Animation>();
                }

                new GameObject("TrapClock").AddComponent<TrapCountdown>().minutes = 5;
            }

            Frames(10f);
            if (hotspot != null)
            {
                Console.WriteLine("-- click " + hotspot);
                Input.SetMouseOver(GameObject.Find(hotspot));
                Input.SetMouseButton(0, true);
                Frames(0.1f);
                Input.SetMouseButton(0, false);
                Frames(0.1f);
                Input.SetMouseOver(null);
            }

            if (verb != null)
            {
                Console.WriteLine("-- its wheel offers " + string.Join(", ", LogicManager.InterfaceManager.Actions) + "; pick " + verb);
                LogicManager.InterfaceManager.PickAction(verb);
            }

            Frames(5f);
        }

        // A new game in the fresh level: each name the global diagrams' and the diagram's Reset look up (the string
        // loaded right before its FindSceneObject or FindSceneBehaviorObject call), with a Sequence where it looks
        // up a sequence, and the LogicManager that starts the diagram.
        static void Build(string level, Type diagram)
        {
            Application.LoadLevel(level);
            LogicManager.NewGame();
            foreach (Type type in new[] { typeof(GlobalDiagrams), diagram })
            {
                MethodInfo reset = type.GetMethod("Reset");
                byte[] il = reset.GetMethodBody().GetILAsByteArray();
                for (int i = 0; i + 10 <= il.Length; i++)
                {
                    // ldstr "name", then call or callvirt.
                    if (il[i] != OpCodes.Ldstr.Value || il[i + 4] != 0x70 || (il[i + 5] != OpCodes.Call.Value && il[i + 5] != OpCodes.Callvirt.Value))
                    {
                        continue;
                    }

                    string called = reset.Module.ResolveMethod(BitConverter.ToInt32(il, i + 6)).Name;
                    if (called.StartsWith("FindScene"))
                    {
                        string name = reset.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
                        GameObject go = GameObject.Find(name) ?? new GameObject(name);
                        if (called == "FindSceneBehaviorObject" && go.GetComponent<Sequence>() == null)
                        {
                            go.AddComponent<Sequence>();
                        }
                    }
                }
            }

            new GameObject("LogicManager").AddComponent<LogicManager>().diagramClass = diagram.FullName;
        }

        static void Frames(float seconds)
        {
            for (; seconds > 0.001f; seconds -= 0.1f)
            {
                PlayerLoop.Step(Math.Min(seconds, 0.1f));
            }
        }
    }
}
