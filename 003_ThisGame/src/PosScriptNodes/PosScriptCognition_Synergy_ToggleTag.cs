using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Turns a synergy on or off.
/// </summary>
public class PosScriptCognition_Synergy_ToggleTag : PosScriptLogic
{
	public void In(bool enabled, string tag)
	{
		Logic.InterfaceManager.ToggleSynergy(enabled, tag);
	}
}
