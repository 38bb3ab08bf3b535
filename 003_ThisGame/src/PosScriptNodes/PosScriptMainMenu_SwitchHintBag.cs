using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Switches the hint bag (1 or 2).
/// </summary>
public class PosScriptMainMenu_SwitchHintBag : PosScriptLogic
{
	public void In(int bag)
	{
		Logic.InterfaceManager.HintBag = bag;
	}
}
