using System;
using System.Collections.Generic;
using Melnoro.Gameplay;
using UnityEngine;

namespace Melnoro.Ui
{
	/// <summary>
	/// The game's interface: what the scripts ask of the player's screen, and the player's picks on it. The
	/// flow nodes put verbs, topics, items and cognition powers before the player; a pick raises the node's event.
	/// </summary>
	public interface IInterfaceManager
	{
		/// <summary>
		/// Back to a new game's screen: no subroutines, wheel, topics, items or cognition offers.
		/// </summary>
		void Clear();

		// Subroutines: a diagram adds one under a name; a call runs it, and its return resumes the caller.
		void AddSubroutine(string name, Action run);

		void CallSubroutine(string name, Action returned);

		void ReturnFromSubroutine(string name);

		// The action wheel of the hotspot the player clicked.
		void BuildActionWheel(bool flag);

		void ProposeAction(string action, Action picked);

		void ProposeUseItem(InventoryItem item, Action used);

		IList<string> Actions { get; }

		/// <summary>
		/// The player picks a verb on the wheel.
		/// </summary>
		void PickAction(string action);

		/// <summary>
		/// The player uses an inventory item on the hotspot: its proposal, else the item's combine action.
		/// </summary>
		void UseItem(InventoryItem item);

		// The dialogue topics.
		void AddTopic(string topic, bool question, bool exit, Action picked);

		bool RemoveTopic(string topic);

		void ClearTopics();

		void ShowTopics();

		IList<string> Topics { get; }

		bool TopicsShown { get; }

		/// <summary>
		/// The player picks a topic of the shown list.
		/// </summary>
		void PickTopic(string topic);

		// The inventory: two of them (one a character), the current one shown.
		void AddItem(InventoryItem item);

		bool RemoveItem(InventoryItem item);

		void SwitchInventory(int inventory);

		int CurrentInventory { get; }

		IList<InventoryItem> Inventory { get; }

		/// <summary>
		/// After a load: the inventories again from the items' saved places (Index).
		/// </summary>
		void RestoreInventory(IEnumerable<InventoryItem> items);

		void SetItemActions(InventoryItem item, Action look, Action hand);

		void SetCombineAction(InventoryItem first, InventoryItem second, Action combine);

		/// <summary>
		/// The player picks Look or Hand on an item of the inventory.
		/// </summary>
		void PickItemAction(InventoryItem item, string action);

		/// <summary>
		/// The player combines two items of the inventory.
		/// </summary>
		void CombineItems(InventoryItem first, InventoryItem second);

		// Cognition: powers offered on scene objects, the power the player has on, synergies of items.
		/// <summary>
		/// Offers the power on target: performed when the player uses it there, finished when that use ends
		/// (a regression, see EndRegression).
		/// </summary>
		void OfferCognition(string power, GameObject target, Action performed, Action finished);

		bool WithdrawCognition(string power, GameObject target);

		string CognitionMode { get; }

		/// <summary>
		/// The player turns a power on (null: off).
		/// </summary>
		void EnterCognition(string power);

		/// <summary>
		/// The player uses the power on a scene object.
		/// </summary>
		void UseCognition(string power, GameObject target);

		void ShowCognitionEffects(Action triggered, Action canceled);

		/// <summary>
		/// The player confirms (true) or cancels the cognition effects shown.
		/// </summary>
		void ConfirmCognitionEffects(bool confirmed);

		/// <summary>
		/// The scripts tell whether the regression the player is in is solved; solved ends it.
		/// </summary>
		void EndRegression(bool solved);

		bool RegressionSolved { get; }

		void TagItem(InventoryItem item, string tag);

		void ToggleSynergy(bool enabled, string tag);

		void SetSynergyAction(int items, string tag, Action triggered);

		/// <summary>
		/// The player joins items in a synergy.
		/// </summary>
		void Synergy(params InventoryItem[] items);

		// The screen around the scene.
		string Cursor { get; set; }

		string HintGiver { get; set; }

		int HintBag { get; set; }

		void ClearHintBook(int book);

		string Image { get; }

		void OpenImage(string image, bool a, bool b, bool c);

		bool HideOverlay();

		string MainMenu { get; }

		void ShowMainMenu(string background);

		bool SaveEnabled { get; set; }

		string StartLevel { get; set; }

		string SplashLevel { get; set; }
	}
}
