using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Tells whether the regression the player is in is solved: True ends it solved, False (not yet) leaves it
/// running; Out once told.
/// </summary>
public class PosScriptCognition_NotifyRegression : PosScriptLogic
{
	public bool Out;

	public void True()
	{
		Logic.InterfaceManager.EndRegression(true);
		Out = true;
	}

	public void False()
	{
		Logic.InterfaceManager.EndRegression(false);
		Out = true;
	}
}
