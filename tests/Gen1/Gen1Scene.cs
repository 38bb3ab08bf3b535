using System;
using System.IO;
using System.Reflection;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Gen1
{
	// A new game in a fresh level for one generated diagram: the objects its Reset looks up (a Sequence, 1 s long,
	// where it looks up a sequence), the globals the test gives, and a LogicManager that starts it.
	static class Gen1Scene
	{
		public static string Start(string hash, Action<GlobalVariableContext> globals = null)
		{
			Application.LoadLevel("Gen1Test");
			LogicManager.NewGame();
			if (globals != null) globals(LogicManager.GlobalVariables);
			string diagram = "Melnoro.Script.Generated.Diagram_" + hash;
			MethodInfo reset = typeof(LogicManager).Assembly.GetType(diagram, true).GetMethod("Reset");
			byte[] il = reset.GetMethodBody().GetILAsByteArray();
			for (int i = 0; i + 10 <= il.Length; i++)
			{
				// ldstr "name" then call Find...: the name a lookup asks for.
				if (il[i] != 0x72 || il[i + 4] != 0x70 || (il[i + 5] != 0x28 && il[i + 5] != 0x6F)) continue;
				string name = reset.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
				GameObject go = GameObject.Find(name) ?? new GameObject(name);
				if (reset.Module.ResolveMethod(BitConverter.ToInt32(il, i + 6)).Name == "FindSceneBehaviorObject" && go.GetComponent<global::Sequence>() == null)
					go.AddComponent<global::Sequence>().length = 1f;
			}
			return Log(() =>
			{
				new GameObject("Logic").AddComponent<LogicManager>().diagramClass = diagram;
				Step(3f);
			});
		}

		public static void Step(float seconds)
		{
			for (; seconds > 0.001f; seconds -= 0.1f) PlayerLoop.Step(Math.Min(seconds, 0.1f));
		}

		public static string Click(string name)
		{
			return Log(() =>
			{
				Input.SetMouseOver(GameObject.Find(name));
				Input.SetMouseButton(0, true);
				Step(0.1f);
				Input.SetMouseButton(0, false);
				Step(0.1f);
				Input.SetMouseOver(null);
			});
		}

		// A pick on the interface (a verb, a topic), then the seconds its sequences take.
		public static string Pick(Action<Melnoro.Ui.IInterfaceManager> pick, float seconds = 3f)
		{
			return Log(() =>
			{
				pick(LogicManager.InterfaceManager);
				Step(seconds);
			});
		}

		// What the game logs while the action runs.
		public static string Log(Action action)
		{
			TextWriter saved = Console.Out;
			StringWriter log = new StringWriter();
			Console.SetOut(log);
			try { action(); }
			finally { Console.SetOut(saved); }
			return log.ToString();
		}
	}
}
