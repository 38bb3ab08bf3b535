using System;
using Melnoro.Gameplay;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Combine when the player combines the first item with the second.
/// </summary>
public class PosScriptInv_SetCombineAction : PosScriptLogic
{
	public event EventHandler Combine;

	public void In(InventoryItem first, InventoryItem second, InventoryItem item)
	{
		Logic.InterfaceManager.SetCombineAction(first, second, () => Raise(Combine));
	}
}
