using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Makes Cordelia the phone's hint giver.
/// </summary>
public class PosScriptCellphone_SetHintGiverCordelia : PosScriptLogic
{
	public void In()
	{
		Logic.InterfaceManager.HintGiver = "Cordelia";
	}
}
