using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Runtime
{
	// Plays the engine's part for the tests: a new game in a fresh level, a diagram's scene and the LogicManager
	// that starts it, frames, a click on a hotspot and a pick on its wheel, and what the game logs.
	static class TestScene
	{
		// A new game in a fresh level, the mouse let go, the globals set before the diagram's scene is built.
		public static LogicManager Start(Type diagram = null, Action<GlobalVariableContext> globals = null)
		{
			Application.LoadLevel("test");
			Input.SetMouseButton(0, false);
			Input.SetMouseOver(null);
			LogicManager.NewGame();
			if (globals != null) globals(LogicManager.GlobalVariables);
			return Build(diagram);
		}

		// The level's objects (after Application.LoadLevel): each name the global diagrams' and the diagram's Reset
		// look up (the string loaded right before its FindSceneObject or FindSceneBehaviorObject call), with a
		// Sequence, 1 s long, where it looks up a sequence; then a LogicManager, and one frame: it starts.
		public static LogicManager Build(Type diagram)
		{
			foreach (Type type in diagram == null ? new[] { typeof(GlobalDiagrams) } : new[] { typeof(GlobalDiagrams), diagram })
			{
				MethodInfo reset = type.GetMethod("Reset");
				byte[] il = reset.GetMethodBody().GetILAsByteArray();
				for (int i = 0; i + 10 <= il.Length; i++)
				{
					// ldstr "name", then call or callvirt.
					if (il[i] != OpCodes.Ldstr.Value || il[i + 4] != 0x70 || (il[i + 5] != OpCodes.Call.Value && il[i + 5] != OpCodes.Callvirt.Value)) continue;
					string called = reset.Module.ResolveMethod(BitConverter.ToInt32(il, i + 6)).Name;
					if (!called.StartsWith("FindScene")) continue;
					string name = reset.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
					GameObject go = GameObject.Find(name) ?? new GameObject(name);
					if (called == "FindSceneBehaviorObject" && go.GetComponent<global::Sequence>() == null)
						go.AddComponent<global::Sequence>().length = 1f;
				}
			}

			LogicManager logic = new GameObject("Logic").AddComponent<LogicManager>();
			logic.diagramClass = diagram == null ? "" : diagram.AssemblyQualifiedName;
			Step(0.1f);
			return logic;
		}

		public static void Step(float seconds)
		{
			for (; seconds > 0.001f; seconds -= 0.1f) PlayerLoop.Step(Math.Min(seconds, 0.1f));
		}

		public static void Click(GameObject target)
		{
			Input.SetMouseOver(target);
			Input.SetMouseButton(0, true);
			Step(0.1f);
			Input.SetMouseButton(0, false);
			Step(0.1f);
			Input.SetMouseOver(null);
		}

		// The player clicks the hotspot and picks the verb on its action wheel.
		public static void Pick(string hotspot, string verb)
		{
			Click(GameObject.Find(hotspot));
			LogicManager.InterfaceManager.PickAction(verb);
		}

		// What the game logs (Debug.Log and its warnings, or its errors) while the action runs.
		public static string Log(Action action, bool errors = false)
		{
			return Capture(action, errors).ToString();
		}

		// The same, a line each, with the game time since the action began.
		public static List<KeyValuePair<float, string>> Lines(Action action)
		{
			return Capture(action, false).Lines;
		}

		static Stamped Capture(Action action, bool errors)
		{
			TextWriter saved = errors ? Console.Error : Console.Out;
			Stamped log = new Stamped();
			if (errors) Console.SetError(log); else Console.SetOut(log);
			try
			{
				action();
			}
			finally
			{
				if (errors) Console.SetError(saved); else Console.SetOut(saved);
			}
			return log;
		}

		public static List<float> TimesOf(List<KeyValuePair<float, string>> lines, string start)
		{
			return lines.Where(line => line.Value.StartsWith(start)).Select(line => line.Key).ToList();
		}

		// The sequences the game starts while the action runs, in order.
		public static List<string> Started(Action action)
		{
			const string started = "Sequence started: ";
			return Lines(action).Where(line => line.Value.StartsWith(started)).Select(line => line.Value.Substring(started.Length)).ToList();
		}

		sealed class Stamped : StringWriter
		{
			readonly float start = Time.time;
			public readonly List<KeyValuePair<float, string>> Lines = new List<KeyValuePair<float, string>>();

			public override void WriteLine(string value)
			{
				Lines.Add(new KeyValuePair<float, string>(Time.time - start, value));
				base.WriteLine(value);
			}
		}
	}
}
