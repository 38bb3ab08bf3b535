using System;
using Melnoro.Gameplay;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Offers using an item on the hotspot; Triggered when the player uses it there.
/// </summary>
public class PosScriptAw_ProposeUseItem : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(InventoryItem item)
	{
		Logic.InterfaceManager.ProposeUseItem(item, () => Raise(Triggered));
	}
}
