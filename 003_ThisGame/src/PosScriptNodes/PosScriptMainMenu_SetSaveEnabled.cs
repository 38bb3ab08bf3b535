using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Turns saving on or off.
/// </summary>
public class PosScriptMainMenu_SetSaveEnabled : PosScriptLogic
{
	public void In(bool enabled)
	{
		Logic.InterfaceManager.SaveEnabled = enabled;
	}
}
