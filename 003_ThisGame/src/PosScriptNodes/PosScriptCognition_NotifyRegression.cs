using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Ends the regression the player is in, solved (True) or not (False); Out once told.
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
