using System;
using Melnoro.Gameplay;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Look and Hand when the player picks those on the item in the inventory.
/// </summary>
public class PosScriptInv_SetItemActions : PosScriptLogic
{
	public event EventHandler Look;

	public event EventHandler Hand;

	public void In(InventoryItem item)
	{
		Logic.InterfaceManager.SetItemActions(item, () => Raise(Look), () => Raise(Hand));
	}
}
