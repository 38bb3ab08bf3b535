using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Names the splash level.
/// </summary>
public class PosScriptMainMenu_SetSplashLevel : PosScriptLogic
{
	public void In(string level)
	{
		Logic.InterfaceManager.SplashLevel = level;
	}
}
