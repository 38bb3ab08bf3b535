using System;
using System.IO;
using Melnoro.LogicManager;
using UnityEngine;

namespace Runtime
{
	// Plays the engine's part for the runtime tests: a scene of named sequences and a LogicManager, frames, the mouse.
	static class TestScene
	{
		// A new game in a fresh scene.
		public static LogicManager Start(Type diagram = null, params string[] sequences)
		{
			Application.LoadLevel("RuntimeTest");
			LogicManager.NewGame();
			return Build(diagram, sequences);
		}

		// The level's objects (after Application.LoadLevel), then one frame: the LogicManager starts.
		public static LogicManager Build(Type diagram, params string[] sequences)
		{
			foreach (string name in sequences)
			{
				new GameObject(name).AddComponent<global::Sequence>().length = 1f;
			}

			LogicManager logic = new GameObject("Logic").AddComponent<LogicManager>();
			logic.diagramClass = diagram == null ? "" : diagram.AssemblyQualifiedName;
			Step(0.1f);
			return logic;
		}

		public static void Step(float seconds)
		{
			for (; seconds > 0.001f; seconds -= 0.1f)
			{
				PlayerLoop.Step(Math.Min(seconds, 0.1f));
			}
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

		// What the game logs (Debug.Log and its warnings, or its errors) while the action runs.
		public static string Log(Action action, bool errors = false)
		{
			TextWriter saved = errors ? Console.Error : Console.Out;
			StringWriter log = new StringWriter();
			if (errors) Console.SetError(log); else Console.SetOut(log);
			try
			{
				action();
			}
			finally
			{
				if (errors) Console.SetError(saved); else Console.SetOut(saved);
			}
			return log.ToString();
		}
	}
}
