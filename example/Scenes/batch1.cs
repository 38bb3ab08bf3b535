using System;
using System.Reflection;
using UnityEngine;

namespace Scenes
{
    // The scenes of the generated scripts' batch 1: each diagram in turn (or the one named by GEN1_DIAGRAM, its
    // hash or scene name) in a fresh level holding the objects its Reset looks up, a Sequence on each sequence,
    // and the global diagrams' sequences, started by a LogicManager; then a click on its first hotspot.
    static class batch1
    {
        static readonly string[] diagrams =
        {
            "56f4773a20d25e14ca0570f832fc3278 GameOverScreen", "eadacae14e907cd42b1ca7b453c4b714 DemoEnd",
            "f022d8b05d9e5574e9a48678dde33b94 EndCredits", "79d7d602012467c4caffbfeb6f7ce28f Cemetery_SquareNight",
            "9aa65d94999baa0478e8c080b51036ed Abandoned_Warehouse_Ext", "5e22276721f92784488073ad9649924e Cemetery_GateNight",
            "90f5bbb7900a73a46a93ae1b44729115 FBIStation_DaviesOffice", "c809904410355a44b901f3caf5e1d80a LogoScene",
            "ef7b5a79c8bd59f4c9101b99ce0e959b Cine_Intro", "f129f70e9937dcb468a07f25e64930be MainMenu",
            "c1a7528e5585f144380bc5fdaf5d34e7 EggSandwichCheck", "0bd49266b5a1d8646b3682d1fd86ceb6 FBIStation_InterrogationRoom",
            "8e2a813961c7d5f4d8258387f75d3e34 McAdams_Car", "c7b8b029a74a2b54e89154a5bc41fcdc LakeHouse_Ext",
        };

        public static void Run()
        {
            string only = Environment.GetEnvironmentVariable("GEN1_DIAGRAM");
            foreach (string entry in diagrams)
            {
                string[] parts = entry.Split(' ');
                if (string.IsNullOrEmpty(only) || entry.Contains(only))
                {
                    Play("Melnoro.Script.Generated.Diagram_" + parts[0], parts[1]);
                }
            }
        }

        static void Play(string diagramClass, string level)
        {
            Console.WriteLine("== " + level + " (" + diagramClass + ")");
            Type type = typeof(Melnoro.LogicManager.LogicManager).Assembly.GetType(diagramClass);
            if (type == null)
            {
                Console.WriteLine("not in the build");
                return;
            }

            Application.LoadLevel(level);
            Build(typeof(Melnoro.Script.Generated.GlobalDiagrams));
            Build(type);
            GameObject logic = new GameObject("LogicManager");
            logic.AddComponent<Melnoro.LogicManager.LogicManager>().diagramClass = diagramClass;
            for (int frame = 0; frame < 5; frame++)
            {
                PlayerLoop.Step(0.5f);
            }

            PosScriptEvent_HoverGameObject hotspot = (PosScriptEvent_HoverGameObject)UnityEngine.Object.FindObjectOfType(typeof(PosScriptEvent_HoverGameObject));
            if (hotspot != null)
            {
                Console.WriteLine("-- click " + hotspot.gameObject.name);
                Input.SetMouseOver(hotspot.gameObject);
                Input.SetMouseButton(0, true);
                PlayerLoop.Step(0.5f);
                Input.SetMouseButton(0, false);
                for (int frame = 0; frame < 5; frame++)
                {
                    PlayerLoop.Step(0.5f);
                }

                Input.SetMouseOver(null);
            }
        }

        // The scene's objects: each name the diagram's Reset looks up (the string loaded just before a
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
                if (called == "FindSceneBehaviorObject" && go.GetComponent<Sequence>() == null)
                {
                    go.AddComponent<Sequence>();
                }
            }
        }
    }
}
