using Melnoro.Gameplay;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Puts an item into the current inventory.
/// </summary>
public class PosScriptInv_AddItem : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		Logic.InterfaceManager.AddItem(item);
	}
}
