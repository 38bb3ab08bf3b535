using System;
using System.Reflection;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Scenes
{
	// The scenes of 002 batch 4, LakeHouse_Basement and Catacomb_Lair, one after the other in a fresh level (or
	// only the one DIAGRAM names). Each scene holds an object for every scene variable its diagram declares (a
	// Sequence where the variable is one) and the LogicManager that starts the diagram; then the player clicks a
	// hotspot and picks a verb on its wheel.
	static class batch4
	{
		public static void Run()
		{
			string only = Environment.GetEnvironmentVariable("DIAGRAM");
			if (string.IsNullOrEmpty(only) || only == "LakeHouse_Basement")
			{
				// Erica, with the table a map: a look at it tells of the map for the first time.
				Play(typeof(Diagram_ae1891e6a05ebba469ea35f9edf0a9e5), "LakeHouse_Basement", "Statue", "Look");
			}
			if (string.IsNullOrEmpty(only) || only == "Catacomb_Lair")
			{
				// Cordelia looks at Erica on the trap.
				Play(typeof(Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c), "Catacomb_Lair", "Erica", "Look");
			}
		}

		static void Play(Type diagram, string level, string hotspot, string verb)
		{
			Console.WriteLine("== " + level);
			Application.LoadLevel(level);
			LogicManager.NewGame();
			Build(diagram);
			new GameObject("Logic").AddComponent<LogicManager>().diagramClass = diagram.FullName;
			Frames(3f);

			Console.WriteLine("> the player clicks " + hotspot + " and picks " + verb);
			GameObject target = GameObject.Find(hotspot);
			Input.SetMouseOver(target);
			Input.SetMouseButton(0, true);
			Frames(0.1f);
			Input.SetMouseButton(0, false);
			Frames(0.1f);
			Input.SetMouseOver(null);
			Console.WriteLine("wheel: " + string.Join(", ", LogicManager.InterfaceManager.Actions));
			LogicManager.InterfaceManager.PickAction(verb);
			Frames(3f);
		}

		// An object for each sceneVar_<Name> field, named <Name>: the names the diagram's Reset looks up.
		static void Build(Type diagram)
		{
			foreach (FieldInfo field in diagram.GetFields())
			{
				if (!field.Name.StartsWith("sceneVar_"))
				{
					continue;
				}
				GameObject gameObject = new GameObject(field.Name.Substring("sceneVar_".Length));
				if (field.FieldType == typeof(Sequence))
				{
					gameObject.AddComponent<Sequence>().length = 1f;
				}
			}
		}

		static void Frames(float seconds)
		{
			for (float time = 0; time < seconds; time += 0.1f)
			{
				PlayerLoop.Step(0.1f);
			}
		}
	}
}
