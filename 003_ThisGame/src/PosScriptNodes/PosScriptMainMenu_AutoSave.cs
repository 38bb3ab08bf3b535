using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Saves the game, when saving is on.
/// </summary>
public class PosScriptMainMenu_AutoSave : PosScriptLogic
{
	public void In()
	{
		if (Logic.InterfaceManager.SaveEnabled)
		{
			Logic.SaveGame();
		}
	}
}
