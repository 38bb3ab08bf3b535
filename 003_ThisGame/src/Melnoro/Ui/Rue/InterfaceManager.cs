/*
 * Keeps the whole interface state in memory and runs the scripts' callbacks when the player picks
 * something. Script calls such as ProposeAction, AddTopic, SetItemActions, OfferCognition and
 * SetSynergyAction store callbacks in lists and dictionaries. Player calls such as PickAction,
 * PickTopic, UseItem, CombineItems, UseCognition and Synergy look up the matching callback and
 * invoke it. Clear puts every field back to new-game values, and Create runs it so a fresh
 * instance starts with them.
 */
using System;
using System.Collections.Generic;
using Melnoro.Gameplay;
using UnityEngine;

namespace Melnoro.Ui.Rue
{
	public class InterfaceManager : Melnoro.Ui.IInterfaceManager
	{
		private class Call
		{
			public string Name;
			public Action Returned;
		}

		private class Offer
		{
			public string Power;
			public GameObject Target;
			public Action Performed;
			public Action Finished;
		}

		private class ItemActions
		{
			public Action Look;
			public Action Hand;
		}

		private readonly Dictionary<string, Action> subroutines = new Dictionary<string, Action>();
		private readonly List<Call> calls = new List<Call>();
		private readonly List<KeyValuePair<string, Action>> actions = new List<KeyValuePair<string, Action>>();
		private readonly List<KeyValuePair<InventoryItem, Action>> itemUses = new List<KeyValuePair<InventoryItem, Action>>();
		private readonly List<KeyValuePair<string, Action>> topics = new List<KeyValuePair<string, Action>>();
		/// <summary>
		/// Three lists so an item's Index of 1 or 2 addresses its inventory directly; AddItem and
		/// RestoreInventory put items only where Index is above zero.
		/// </summary>
		private readonly List<InventoryItem>[] inventories = { new List<InventoryItem>(), new List<InventoryItem>(), new List<InventoryItem>() };
		/// <summary>
		/// Keyed by item name, so a loaded item, which is a new object with the same name, still
		/// finds the actions set for it.
		/// </summary>
		private readonly Dictionary<string, ItemActions> itemActions = new Dictionary<string, ItemActions>();
		/// <summary>
		/// Keys are "first+second", stored in both orders by SetCombineAction.
		/// </summary>
		private readonly Dictionary<string, Action> combinations = new Dictionary<string, Action>();
		private readonly List<Offer> offers = new List<Offer>();
		private readonly Dictionary<string, HashSet<string>> synergyItems = new Dictionary<string, HashSet<string>>();
		private readonly HashSet<string> synergies = new HashSet<string>();
		/// <summary>
		/// Tag to the number of items the synergy needs and the action it triggers.
		/// </summary>
		private readonly Dictionary<string, KeyValuePair<int, Action>> synergyActions = new Dictionary<string, KeyValuePair<int, Action>>();
		private Action effectsTriggered;
		private Action effectsCanceled;
		/// <summary>
		/// The offer the player last used the Regression power on, held until EndRegression(true).
		/// </summary>
		private Offer regression;

		public static InterfaceManager Create()
		{
			InterfaceManager interfaceManager = new InterfaceManager();
			interfaceManager.Clear();
			return interfaceManager;
		}

		public void Clear()
		{
			subroutines.Clear();
			calls.Clear();
			actions.Clear();
			itemUses.Clear();
			topics.Clear();
			TopicsShown = false;
			foreach (List<InventoryItem> inventory in inventories)
			{
				inventory.Clear();
			}

			// A new game starts on inventory 1, with the cursor "Pointer", hint bag 1 and saving
			// enabled.
			CurrentInventory = 1;
			itemActions.Clear();
			combinations.Clear();
			offers.Clear();
			synergyItems.Clear();
			synergies.Clear();
			synergyActions.Clear();
			effectsTriggered = null;
			effectsCanceled = null;
			regression = null;
			RegressionSolved = false;
			CognitionMode = null;
			Cursor = "Pointer";
			HintGiver = null;
			HintBag = 1;
			Image = null;
			MainMenu = null;
			SaveEnabled = true;
			StartLevel = null;
			SplashLevel = null;
		}

		public void AddSubroutine(string name, Action run)
		{
			subroutines[name] = run;
		}

		public void CallSubroutine(string name, Action returned)
		{
			Action run;
			if (!subroutines.TryGetValue(name, out run))
			{
				Debug.LogWarning("No subroutine " + name);
				return;
			}

			// The caller waits before the subroutine runs: a subroutine may return within the call.
			calls.Add(new Call { Name = name, Returned = returned });
			run();
		}

		public void ReturnFromSubroutine(string name)
		{
			// Searching from the end returns the most recent pending call of that name, so nested
			// calls of one subroutine unwind last in, first out.
			for (int i = calls.Count - 1; i >= 0; i--)
			{
				if (calls[i].Name == name)
				{
					Action returned = calls[i].Returned;
					// Removed before the callback runs, so the callback may call the same
					// subroutine again.
					calls.RemoveAt(i);
					returned();
					return;
				}
			}

			Debug.LogWarning("Return from subroutine " + name + ", which no one called");
		}

		public void BuildActionWheel(bool flag)
		{
			// A new wheel starts with no verbs and no item uses left from the last hotspot.
			actions.Clear();
			itemUses.Clear();
		}

		public void ProposeAction(string action, Action picked)
		{
			actions.Add(new KeyValuePair<string, Action>(action, picked));
		}

		public void ProposeUseItem(InventoryItem item, Action used)
		{
			itemUses.Add(new KeyValuePair<InventoryItem, Action>(item, used));
		}

		public IList<string> Actions
		{
			get { return actions.ConvertAll(a => a.Key); }
		}

		public void PickAction(string action)
		{
			// Find throws for a verb not offered before anything is cleared; clearing before the
			// call lets the picked action build the next wheel.
			Action picked = Find(actions, action);
			actions.Clear();
			itemUses.Clear();
			picked();
		}

		public void UseItem(InventoryItem item)
		{
			Action used = null;
			foreach (KeyValuePair<InventoryItem, Action> use in itemUses)
			{
				// No break: when several proposals name the same item, the last one added wins.
				if (use.Key.Name == item.Name)
				{
					used = use.Value;
				}
			}

			actions.Clear();
			itemUses.Clear();
			if (used != null)
			{
				used();
			}
			else
			{
				// Nothing takes that item here: the global diagrams' "can't use it" line.
				CallSubroutine("Inventory_CantUseItem", () => { });
			}
		}

		public void AddTopic(string topic, bool question, bool exit, Action picked)
		{
			// Adding a topic again replaces it and moves it to the end of the list.
			RemoveTopic(topic);
			topics.Add(new KeyValuePair<string, Action>(topic, picked));
			TopicsShown = true;
		}

		public bool RemoveTopic(string topic)
		{
			return topics.RemoveAll(t => t.Key == topic) > 0;
		}

		public void ClearTopics()
		{
			topics.Clear();
			TopicsShown = false;
		}

		public void ShowTopics()
		{
			TopicsShown = true;
		}

		public IList<string> Topics
		{
			get { return topics.ConvertAll(t => t.Key); }
		}

		public bool TopicsShown { get; private set; }

		public void PickTopic(string topic)
		{
			Action picked = Find(topics, topic);
			// The topics stay; only the list is hidden, and the picked action may show it again.
			TopicsShown = false;
			picked();
		}

		public void AddItem(InventoryItem item)
		{
			// An item already in an inventory is left alone; otherwise it joins the shown
			// inventory, e.g. Index -1 with inventory 2 shown becomes Index 2.
			if (item.Index > 0)
			{
				return;
			}

			item.Index = CurrentInventory;
			item.Status = InventoryItemStatus.Active;
			Inventory.Add(item);
		}

		public bool RemoveItem(InventoryItem item)
		{
			if (item.Index <= 0)
			{
				return false;
			}

			// Removal goes by name from the inventory the item is in, which need not be the one
			// shown.
			inventories[item.Index].RemoveAll(i => i.Name == item.Name);
			item.Index = -1;
			item.Status = InventoryItemStatus.PreviouslyUsed;
			return true;
		}

		public void SwitchInventory(int inventory)
		{
			CurrentInventory = inventory;
		}

		public int CurrentInventory { get; private set; }

		public IList<InventoryItem> Inventory
		{
			get { return inventories[CurrentInventory]; }
		}

		/// <summary>
		/// After a load: the inventories again from the items' saved places.
		/// </summary>
		public void RestoreInventory(IEnumerable<InventoryItem> items)
		{
			// Every list is emptied first, so items with Index -1 end up in no inventory.
			foreach (List<InventoryItem> inventory in inventories)
			{
				inventory.Clear();
			}

			foreach (InventoryItem item in items)
			{
				if (item.Index > 0)
				{
					inventories[item.Index].Add(item);
				}
			}
		}

		public void SetItemActions(InventoryItem item, Action look, Action hand)
		{
			itemActions[item.Name] = new ItemActions { Look = look, Hand = hand };
		}

		public void SetCombineAction(InventoryItem first, InventoryItem second, Action combine)
		{
			combinations[first.Name + "+" + second.Name] = combine;
			combinations[second.Name + "+" + first.Name] = combine;
		}

		public void PickItemAction(InventoryItem item, string action)
		{
			ItemActions registered;
			if (!itemActions.TryGetValue(item.Name, out registered))
			{
				throw new ArgumentException(item.Name + " has no actions");
			}

			if (action == "Look")
			{
				// The first Look on an Active item marks it Examined before the script runs; other
				// statuses stay as they are.
				if (item.Status == InventoryItemStatus.Active)
				{
					item.Status = InventoryItemStatus.Examined;
				}

				registered.Look();
			}
			else if (action == "Hand")
			{
				registered.Hand();
			}
			else
			{
				throw new ArgumentException(item.Name + " has no action " + action);
			}
		}

		public void CombineItems(InventoryItem first, InventoryItem second)
		{
			Action combine;
			// Both key orders exist, so the player may drop either item on the other; an unknown
			// pair plays the global "can't use it" subroutine.
			if (combinations.TryGetValue(first.Name + "+" + second.Name, out combine))
			{
				combine();
			}
			else
			{
				CallSubroutine("Inventory_CantUseItem", () => { });
			}
		}

		public void OfferCognition(string power, GameObject target, Action performed, Action finished)
		{
			// One offer per power and target: offering again replaces the earlier callbacks.
			WithdrawCognition(power, target);
			offers.Add(new Offer { Power = power, Target = target, Performed = performed, Finished = finished });
		}

		public bool WithdrawCognition(string power, GameObject target)
		{
			return offers.RemoveAll(o => o.Power == power && o.Target == target) > 0;
		}

		public string CognitionMode { get; private set; }

		public void EnterCognition(string power)
		{
			CognitionMode = power;
		}

		public void UseCognition(string power, GameObject target)
		{
			Offer offer = offers.Find(o => o.Power == power && o.Target == target);
			if (offer == null)
			{
				// With no matching offer, nothing changes, not even the cognition mode.
				return;
			}

			if (power == "Regression")
			{
				// A regression is a place the player stays in until the scripts end it.
				regression = offer;
				RegressionSolved = false;
				CognitionMode = power;
			}

			offer.Performed();
		}

		public void ShowCognitionEffects(Action triggered, Action canceled)
		{
			effectsTriggered = triggered;
			effectsCanceled = canceled;
		}

		public void ConfirmCognitionEffects(bool confirmed)
		{
			Action answer = confirmed ? effectsTriggered : effectsCanceled;
			// Both callbacks are dropped before the answer runs, so a second confirmation does
			// nothing and the answer may show new effects.
			effectsTriggered = null;
			effectsCanceled = null;
			if (answer != null)
			{
				answer();
			}
		}

		public void EndRegression(bool solved)
		{
			RegressionSolved = solved;
			// An unsolved regression only records the result; the player stays in it and Finished
			// waits for a solved call.
			if (!solved)
			{
				return;
			}

			Offer ended = regression;
			regression = null;
			if (ended != null && ended.Finished != null)
			{
				ended.Finished();
			}
		}

		public bool RegressionSolved { get; private set; }

		public void TagItem(InventoryItem item, string tag)
		{
			HashSet<string> items;
			if (!synergyItems.TryGetValue(tag, out items))
			{
				// The tag's set of names is made the first time an item gets that tag.
				synergyItems[tag] = items = new HashSet<string>();
			}

			items.Add(item.Name);
		}

		public void ToggleSynergy(bool enabled, string tag)
		{
			if (enabled)
			{
				synergies.Add(tag);
			}
			else
			{
				synergies.Remove(tag);
			}
		}

		public void SetSynergyAction(int items, string tag, Action triggered)
		{
			synergyActions[tag] = new KeyValuePair<int, Action>(items, triggered);
		}

		public void Synergy(params InventoryItem[] items)
		{
			foreach (KeyValuePair<string, KeyValuePair<int, Action>> action in synergyActions)
			{
				HashSet<string> tagged;
				// A synergy fires only if its tag is enabled, its item count matches and every
				// item's name carries the tag. Example: after SetSynergyAction(2, "fire", a),
				// ToggleSynergy(true, "fire") and tagging x and y with "fire", Synergy(x, y) runs
				// a, while Synergy(x) runs nothing. Dictionary order picks among several matches.
				if (synergies.Contains(action.Key) && action.Value.Key == items.Length && synergyItems.TryGetValue(action.Key, out tagged)
					&& Array.TrueForAll(items, i => tagged.Contains(i.Name)))
				{
					action.Value.Value();
					return;
				}
			}
		}

		public string Cursor { get; set; }

		public string HintGiver { get; set; }

		public int HintBag { get; set; }

		public void ClearHintBook(int book)
		{
			Debug.Log("Hint book " + book + " cleared");
		}

		public string Image { get; private set; }

		public void OpenImage(string image, bool a, bool b, bool c)
		{
			Image = image;
		}

		public bool HideOverlay()
		{
			// Closes any open image and hides the topic list; the result is always true.
			Image = null;
			TopicsShown = false;
			return true;
		}

		public string MainMenu { get; private set; }

		public void ShowMainMenu(string background)
		{
			MainMenu = background;
		}

		public bool SaveEnabled { get; set; }

		public string StartLevel { get; set; }

		public string SplashLevel { get; set; }

		/// <summary>
		/// Returns the first callback offered under that name and throws ArgumentException when
		/// none is.
		/// </summary>
		private static Action Find(List<KeyValuePair<string, Action>> offered, string name)
		{
			foreach (KeyValuePair<string, Action> offer in offered)
			{
				if (offer.Key == name)
				{
					return offer.Value;
				}
			}

			throw new ArgumentException(name + " is not offered");
		}
	}
}
