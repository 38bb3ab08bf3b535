using System;
using System.IO;
using System.Reflection;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Gen2
{
	// Plays the engine's part for a generated diagram: a fresh level holding the objects its and the global diagrams' Reset look up (a
	// Sequence on each sequence), a LogicManager that starts it, frames, the mouse; and the game's log meanwhile.
	static class DiagramScene
	{
		public static readonly StringWriter Log = new StringWriter();

		// A new game in a fresh level of the diagram's scene; the globals are set before the LogicManager starts.
		public static void Start(string hash, Action<GlobalVariableContext> globals = null)
		{
			Application.LoadLevel("Gen2Test");
			LogicManager.NewGame();
			if (globals != null) globals(LogicManager.GlobalVariables);
			Type diagram = typeof(LogicManager).Assembly.GetType("Melnoro.Script.Generated.Diagram_" + hash, true);
			Build(typeof(GlobalDiagrams));
			Build(diagram);
			Log.GetStringBuilder().Clear();
			new GameObject("LogicManager").AddComponent<LogicManager>().diagramClass = diagram.FullName;
			Step(10f);
		}

		static void Build(Type diagram)
		{
			MethodInfo reset = diagram.GetMethod("Reset");
			byte[] il = reset.GetMethodBody().GetILAsByteArray();
			for (int i = 0; i + 10 <= il.Length; i++)
			{
				// ldstr "name" followed by the call of FindSceneObject or FindSceneBehaviorObject<T>.
				if (il[i] != 0x72 || il[i + 4] != 0x70 || (il[i + 5] != 0x28 && il[i + 5] != 0x6F)) continue;
				string name = reset.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
				GameObject go = GameObject.Find(name) ?? new GameObject(name);
				if (reset.Module.ResolveMethod(BitConverter.ToInt32(il, i + 6)).Name.StartsWith("FindSceneBehaviorObject")
					&& go.GetComponent<Sequence>() == null) go.AddComponent<Sequence>();
			}
		}

		public static void Step(float seconds)
		{
			Capture(() => { for (; seconds > 0.001f; seconds -= 0.5f) PlayerLoop.Step(Math.Min(seconds, 0.5f)); });
		}

		// What the player (or a script) does on the interface, logged; then a second of frames.
		public static void Act(Action<Melnoro.Ui.IInterfaceManager> act)
		{
			Capture(() => act(LogicManager.InterfaceManager));
			Step(1f);
		}

		static void Capture(Action action)
		{
			TextWriter saved = Console.Out;
			Console.SetOut(Log);
			try
			{
				action();
			}
			finally
			{
				Console.SetOut(saved);
			}
		}

		// A click on the hotspot; returns the verbs its action wheel offers.
		public static string Click(string hotspot)
		{
			Input.SetMouseOver(GameObject.Find(hotspot));
			Input.SetMouseButton(0, true);
			Step(0.5f);
			Input.SetMouseButton(0, false);
			Step(0.5f);
			Input.SetMouseOver(null);
			return string.Join(",", LogicManager.InterfaceManager.Actions);
		}

		// The sequences started, in order, since the last Clear.
		public static string Started()
		{
			string started = "";
			foreach (string line in Log.ToString().Split('\n'))
				if (line.StartsWith("Sequence started: ")) started += line.Substring(18).Trim() + ";";
			return started;
		}
	}
}
