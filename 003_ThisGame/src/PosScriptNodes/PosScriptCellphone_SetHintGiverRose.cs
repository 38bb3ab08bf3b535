using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Makes Rose the phone's hint giver.
/// </summary>
public class PosScriptCellphone_SetHintGiverRose : PosScriptLogic
{
	public void In()
	{
		Logic.InterfaceManager.HintGiver = "Rose";
	}
}
