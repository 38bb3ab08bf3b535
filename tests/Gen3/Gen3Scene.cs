using System;
using System.Reflection;
using Melnoro.LogicManager;
using Runtime;
using UnityEngine;

namespace Gen3
{
	// A fresh scene for a generated diagram: a new game with the given globals, one named object (with a Sequence)
	// for each name the diagram's Reset looks up (the string literals of its code), and a LogicManager running it.
	static class Gen3Scene
	{
		public static LogicManager Start(Type diagram, Action<Melnoro.Script.Generated.GlobalVariableContext> globals = null)
		{
			Application.LoadLevel("Gen3Test");
			LogicManager.NewGame();
			if (globals != null)
			{
				globals(LogicManager.GlobalVariables);
			}

			byte[] code = diagram.GetMethod("Reset").GetMethodBody().GetILAsByteArray();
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

			return TestScene.Build(diagram);
		}

		// Clicks the hotspot and picks the verb on its action wheel.
		public static void Pick(string hotspot, string verb)
		{
			TestScene.Click(GameObject.Find(hotspot));
			LogicManager.InterfaceManager.PickAction(verb);
		}
	}
}
