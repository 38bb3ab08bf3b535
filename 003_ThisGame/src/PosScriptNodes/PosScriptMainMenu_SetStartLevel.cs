using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Names the level a new game starts in.
/// </summary>
public class PosScriptMainMenu_SetStartLevel : PosScriptLogic
{
	public void In(string level)
	{
		Logic.InterfaceManager.StartLevel = level;
	}
}
