using Melnoro.Gameplay;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes an item out of its inventory.
/// </summary>
public class PosScriptInv_RemoveItem : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		Logic.InterfaceManager.RemoveItem(item);
	}
}
