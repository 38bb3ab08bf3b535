using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Runtime;
using UnityEngine;

namespace Gen2
{
	// A generated diagram's scene for the runtime's TestScene: the objects its and the global diagrams' Reset look up.
	static class DiagramScene
	{
		// A new game in a fresh level of the diagram's scene, the globals set before its LogicManager starts;
		// then the frames of its on-load flow.
		public static void Start(string hash, Action<GlobalVariableContext> globals = null)
		{
			Application.LoadLevel("Gen2Test");
			LogicManager.NewGame();
			if (globals != null) globals(LogicManager.GlobalVariables);
			Type diagram = typeof(LogicManager).Assembly.GetType("Melnoro.Script.Generated.Diagram_" + hash, true);
			List<string> names = LookedUp(typeof(GlobalDiagrams));
			names.AddRange(LookedUp(diagram));
			TestScene.Build(diagram, names.ToArray());
			TestScene.Step(15f);
		}

		// The names Reset looks up: each string it loads right before a call (FindSceneObject or
		// FindSceneBehaviorObject). Each gets a scene object with a Sequence, which a plain object does not mind.
		static List<string> LookedUp(Type diagram)
		{
			List<string> names = new List<string>();
			MethodInfo reset = diagram.GetMethod("Reset");
			byte[] il = reset.GetMethodBody().GetILAsByteArray();
			for (int i = 0; i + 10 <= il.Length; i++)
			{
				// ldstr "name", then call or callvirt.
				string name = il[i] == 0x72 && il[i + 4] == 0x70 && (il[i + 5] == 0x28 || il[i + 5] == 0x6F)
					? reset.Module.ResolveString(BitConverter.ToInt32(il, i + 1)) : null;
				if (name != null && !names.Contains(name)) names.Add(name);
			}

			return names;
		}

		// The sequences the log shows started, in order.
		public static string Started(string log)
		{
			string started = "";
			foreach (Match m in Regex.Matches(log, "^Sequence started: (.*?)\r?$", RegexOptions.Multiline)) started += m.Groups[1].Value + ";";
			return started;
		}
	}
}
