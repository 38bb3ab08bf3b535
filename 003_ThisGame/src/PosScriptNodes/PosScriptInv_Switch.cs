using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Shows the other inventory (1 or 2).
/// </summary>
public class PosScriptInv_Switch : PosScriptLogic
{
	public void In(int inventory)
	{
		Logic.InterfaceManager.SwitchInventory(inventory);
	}
}
