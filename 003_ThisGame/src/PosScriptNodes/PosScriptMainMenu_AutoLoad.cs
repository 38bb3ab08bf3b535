using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Loads the save game.
/// </summary>
public class PosScriptMainMenu_AutoLoad : PosScriptLogic
{
	public void In()
	{
		Logic.LoadGame();
	}
}
