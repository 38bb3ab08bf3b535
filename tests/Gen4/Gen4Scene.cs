using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Tests.Gen4
{
    // A fresh level for a generated diagram: an object for each sceneVar_<Name> field it declares, named <Name>
    // (a Sequence where the field is one), and the LogicManager that starts it on a new game with the globals
    // given. Keeps the sequences the game starts.
    sealed class Gen4Scene : IDisposable
    {
        readonly TextWriter console = Console.Out;
        readonly StringWriter output = new StringWriter();

        public Gen4Scene(Type diagram, Action<GlobalVariableContext> globals = null)
        {
            Application.LoadLevel("Gen4Test");
            LogicManager.NewGame();
            if (globals != null) globals(LogicManager.GlobalVariables);
            foreach (FieldInfo field in diagram.GetFields())
            {
                if (!field.Name.StartsWith("sceneVar_")) continue;
                GameObject gameObject = new GameObject(field.Name.Substring("sceneVar_".Length));
                if (field.FieldType == typeof(Sequence)) gameObject.AddComponent<Sequence>().length = 1f;
            }
            Console.SetOut(output);
            new GameObject("Logic").AddComponent<LogicManager>().diagramClass = diagram.FullName;
            Step(3f);
        }

        // The sequences started since the last call.
        public List<string> Played()
        {
            List<string> started = new List<string>();
            foreach (string line in output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries))
                if (line.StartsWith("Sequence started: ")) started.Add(line.Substring("Sequence started: ".Length).TrimEnd('\r'));
            output.GetStringBuilder().Clear();
            return started;
        }

        // The player clicks the hotspot and picks the verb on its wheel.
        public void Pick(string hotspot, string verb)
        {
            Click(hotspot);
            LogicManager.InterfaceManager.PickAction(verb);
            Step(2f);
        }

        public void Click(string hotspot)
        {
            Input.SetMouseOver(GameObject.Find(hotspot));
            Input.SetMouseButton(0, true);
            Step(0.1f);
            Input.SetMouseButton(0, false);
            Step(0.1f);
            Input.SetMouseOver(null);
        }

        public static void Step(float seconds)
        {
            for (; seconds > 0.001f; seconds -= 0.1f) PlayerLoop.Step(0.1f);
        }

        public void Dispose()
        {
            Console.SetOut(console);
        }
    }
}
