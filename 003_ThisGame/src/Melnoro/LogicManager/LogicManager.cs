using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The script runtime of a scene: holds the game's global variables, starts the global diagrams once per game
	/// and the scene's diagram, runs the flow nodes' timers and keeps the save game.
	/// </summary>
	public class LogicManager : MonoBehaviour
	{
		/// <summary>
		/// The full name of the scene's diagram class (scene data); empty for a scene without one.
		/// </summary>
		public string diagramClass;

		private static GlobalVariableContext globalVariables;
		private static GlobalDiagrams globalDiagrams;
		private static readonly HashSet<string> greeted = new HashSet<string>();
		private static LogicManager current;
		private static ContextFileLoader pendingLoad;

		private readonly List<KeyValuePair<float, Action>> timers = new List<KeyValuePair<float, Action>>();
		private Context sceneDiagram;

		/// <summary>
		/// The game's interface, as the game's setup makes it.
		/// </summary>
		public static Melnoro.Ui.IInterfaceManager InterfaceManager { get; private set; }

		public static Melnoro.Sequence.ISequenceHandler SequenceHandler { get; private set; }

		public static GlobalVariableContext GlobalVariables
		{
			get
			{
				if (globalVariables == null)
				{
					globalVariables = new GlobalVariableContext();
				}

				return globalVariables;
			}
		}

		/// <summary>
		/// Whether the scene running was loaded from the save game.
		/// </summary>
		public static bool LoadedFromSave { get; private set; }

		/// <summary>
		/// Where the save game is kept.
		/// </summary>
		public static string SaveGamePath
		{
			get { return Path.Combine(Application.persistentDataPath, "autosave.sav"); }
		}

		protected void Awake()
		{
			if (InterfaceManager == null)
			{
				Melnoro.Config.IGameSetup setup = new Melnoro.ThisGame.Setup();
				InterfaceManager = setup.CreateInterfaceManager();
				SequenceHandler = setup.CreateSequenceHandler();
			}
		}

		protected void Start()
		{
			current = this;
			LoadedFromSave = pendingLoad != null;
			if (globalDiagrams == null)
			{
				globalDiagrams = new GlobalDiagrams();
				globalDiagrams.SetGlobalVariables(GlobalVariables);
				globalDiagrams.Init(gameObject);
			}
			else
			{
				// The global diagrams' sequences are the scene's: look them up in this one.
				globalDiagrams.Reset();
			}

			if (!string.IsNullOrEmpty(diagramClass))
			{
				sceneDiagram = (Context)Activator.CreateInstance(Type.GetType(diagramClass, true));
				sceneDiagram.SetGlobalVariables(GlobalVariables);
				if (pendingLoad != null)
				{
					pendingLoad.Load(sceneDiagram);
				}

				sceneDiagram.Init(gameObject);
			}

			if (pendingLoad != null)
			{
				foreach (KeyValuePair<string, PosScriptMeta_RequireInputs> node in InputNodes())
				{
					node.Value.inputs = int.Parse(pendingLoad.Get(node.Key));
				}
			}

			pendingLoad = null;
		}

		protected void Update()
		{
			for (int i = 0; i < timers.Count; i++)
			{
				if (timers[i].Key <= Time.time)
				{
					Action due = timers[i].Value;
					timers.RemoveAt(i--);
					due();
				}
			}
		}

		/// <summary>
		/// Starts a new game: the global variables' new-game values, the interface cleared, the global diagrams
		/// started again by the next scene.
		/// </summary>
		public static void NewGame()
		{
			GlobalVariables.Reset();
			globalDiagrams = null;
			greeted.Clear();
			pendingLoad = null;
			LoadedFromSave = false;
			if (InterfaceManager != null)
			{
				InterfaceManager.Clear();
			}
		}

		/// <summary>
		/// Calls done once the seconds have passed in game time, unless the scene ends first.
		/// </summary>
		internal static void Wait(float seconds, Action done)
		{
			current.timers.Add(new KeyValuePair<float, Action>(Time.time + seconds, done));
		}

		/// <summary>
		/// True the first time a conversation (a diagram's node) starts in the game.
		/// </summary>
		internal static bool Greet(string conversation)
		{
			return greeted.Add(conversation);
		}

		/// <summary>
		/// Writes every context, the level, the conversations started, the inventory shown and the inputs counted to
		/// the save game.
		/// </summary>
		public static void SaveGame()
		{
			ContextFileSaver saver = new ContextFileSaver();
			saver.Add("Level", Application.loadedLevelName);
			saver.Add("Greeted", string.Join("\n", greeted));
			saver.Add("Inventory", InterfaceManager.CurrentInventory.ToString());
			foreach (KeyValuePair<string, PosScriptMeta_RequireInputs> node in InputNodes())
			{
				saver.Add(node.Key, node.Value.inputs.ToString());
			}

			saver.Save(GlobalVariables);
			if (current != null && current.sceneDiagram != null)
			{
				saver.Save(current.sceneDiagram);
			}

			saver.Write(SaveGamePath);
			Debug.Log("Game saved");
		}

		/// <summary>
		/// The RequireInputs nodes of the global diagrams and the scene's diagram, under "Inputs/diagram/field".
		/// </summary>
		private static IEnumerable<KeyValuePair<string, PosScriptMeta_RequireInputs>> InputNodes()
		{
			foreach (Context diagram in new Context[] { globalDiagrams, current == null ? null : current.sceneDiagram })
			{
				foreach (FieldInfo field in diagram == null ? new FieldInfo[0] : diagram.GetType().GetFields())
				{
					if (field.FieldType == typeof(PosScriptMeta_RequireInputs))
					{
						yield return new KeyValuePair<string, PosScriptMeta_RequireInputs>(
							"Inputs/" + diagram.GetType().Name + "/" + field.Name, (PosScriptMeta_RequireInputs)field.GetValue(diagram));
					}
				}
			}
		}

		/// <summary>
		/// Reads the save game: the global variables, inventory and inventory shown now, then its level, whose diagram
		/// takes its saved variables when it starts.
		/// </summary>
		public static void LoadGame()
		{
			if (!File.Exists(SaveGamePath))
			{
				Debug.LogWarning("No save game");
				return;
			}

			ContextFileLoader loader = new ContextFileLoader(SaveGamePath);
			loader.Load(GlobalVariables);
			greeted.Clear();
			foreach (string conversation in loader.Get("Greeted").Split('\n'))
			{
				if (conversation.Length > 0)
				{
					greeted.Add(conversation);
				}
			}

			List<InventoryItem> items = new List<InventoryItem>();
			foreach (FieldInfo field in typeof(GlobalVariableContext).GetFields())
			{
				if (field.FieldType == typeof(InventoryItem))
				{
					items.Add((InventoryItem)field.GetValue(GlobalVariables));
				}
			}

			InterfaceManager.RestoreInventory(items);
			InterfaceManager.SwitchInventory(int.Parse(loader.Get("Inventory")));
			Debug.Log("Game loaded");
			pendingLoad = loader;
			Application.LoadLevel(loader.Get("Level"));
		}
	}
}
