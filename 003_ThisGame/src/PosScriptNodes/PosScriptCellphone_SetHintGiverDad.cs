using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Makes Dad the phone's hint giver.
/// </summary>
public class PosScriptCellphone_SetHintGiverDad : PosScriptLogic
{
	public void In()
	{
		Logic.InterfaceManager.HintGiver = "Dad";
	}
}
