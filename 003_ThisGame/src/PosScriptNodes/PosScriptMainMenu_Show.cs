using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Shows the main menu over a background.
/// </summary>
public class PosScriptMainMenu_Show : PosScriptLogic
{
	public void In(string background)
	{
		Logic.InterfaceManager.ShowMainMenu(background);
	}
}
