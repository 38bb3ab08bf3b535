using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Starts a new game at the start level.
/// </summary>
public class PosScriptMainMenu_RestartGame : PosScriptLogic
{
	public void In()
	{
		string startLevel = Logic.InterfaceManager.StartLevel;
		Logic.NewGame();
		Logic.InterfaceManager.StartLevel = startLevel;
		Application.LoadLevel(startLevel);
	}
}
