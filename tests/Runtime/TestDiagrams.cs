using System;
using System.Collections.Generic;
using Melnoro.Script;
using UnityEngine;

namespace Runtime
{
	// Scene diagrams written as the generated ones are, for the tests' scenes.

	// Calls a subroutine; counts the returns.
	public class CallerDiagram : Context
	{
		public static CallerDiagram Current;
		public PosScriptSubroutine_Call Call;
		public PosScriptSubroutine_CallRandom CallRandom;
		public int Returns;

		public override void Init(GameObject go)
		{
			Current = this;
			Call = new PosScriptSubroutine_Call();
			CallRandom = new PosScriptSubroutine_CallRandom();
			Call.After += (sender, args) => Returns++;
			CallRandom.After += (sender, args) => Returns++;
			Call.Loaded();
			CallRandom.Loaded();
		}
	}

	// A local variable and a counted input in the save game; tells whether the scene came from a load.
	public class SavingDiagram : Context
	{
		public static SavingDiagram Current;
		public int localVar_Counter;
		public string LoadCheck;
		public PosScriptMeta_RequireInputs Inputs;

		public override void Init(GameObject go)
		{
			Current = this;
			Inputs = new PosScriptMeta_RequireInputs();
			PosScriptEvent_LoadCheck check = new PosScriptEvent_LoadCheck();
			check.True += (sender, args) => LoadCheck = "True";
			check.False += (sender, args) => LoadCheck = "False";
			check.Loaded();
			check.In();
		}

		public override void Save(IContextSaver saver)
		{
			saver.Save(typeof(int), "Counter", true, localVar_Counter);
		}

		public override void Load(IContextLoader loader)
		{
			localVar_Counter = (int)loader.Load(typeof(int), "Counter", true, localVar_Counter);
		}
	}

	// A hotspot "Door": a click builds the action wheel with Look and Hand.
	public class HotspotDiagram : Context
	{
		public static List<string> Picked = new List<string>();
		public GameObject sceneVar_Door;

		public HotspotDiagram()
		{
			Reset();
		}

		public override void Reset()
		{
			sceneVar_Door = FindSceneObject("Door");
		}

		public override void Init(GameObject go)
		{
			Picked.Clear();
			PosScriptEvent_HoverGameObject hover = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door);
			hover.SetDiagramName("Test");
			PosScriptAw_Build build = new PosScriptAw_Build();
			PosScriptAw_Propose look = new PosScriptAw_Propose();
			PosScriptAw_Propose hand = new PosScriptAw_Propose();
			look.Triggered += (sender, args) => Picked.Add("Look");
			hand.Triggered += (sender, args) => Picked.Add("Hand");
			hover.Out += (sender, args) =>
			{
				build.In(false);
				look.In("Look");
				hand.In("Hand");
			};
			build.Loaded();
			look.Loaded();
			hand.Loaded();
		}
	}
}
