using System;
using Melnoro.LogicManager;
using Melnoro.Ui;
using UnityEngine;

namespace Scenes
{
	// A scene that holds only the runtime: its LogicManager starts the global diagrams (no scene diagram). The
	// player calls Dad on the phone, then uses an item where nothing takes it; the global diagrams answer.
	static class global
	{
		public static void Run()
		{
			foreach (string name in new[] { "Inventory_TalkErica_CallDad", "General_Inventory_1", "General_Inventory_2", "General_Inventory_3", "General_Inventory_4" })
			{
				new GameObject(name).AddComponent<Sequence>().length = 2f;
			}

			new GameObject("Logic").AddComponent<LogicManager>();
			Frames(1f);

			IInterfaceManager ui = LogicManager.InterfaceManager;
			Console.WriteLine("> the player calls Dad on the phone");
			ui.CallSubroutine("Phone_CallDad", () => Console.WriteLine("> the phone call is over"));
			Frames(3f);
			Console.WriteLine("> the player uses the gun where nothing takes it");
			ui.UseItem(LogicManager.GlobalVariables.Gun);
			Frames(3f);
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
