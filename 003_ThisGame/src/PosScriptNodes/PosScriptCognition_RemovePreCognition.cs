using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Withdraws pre-cognition from target; Out when it was offered there.
/// </summary>
public class PosScriptCognition_RemovePreCognition : PosScriptLogic
{
	public bool Out;

	public void In(GameObject target)
	{
		Out = Logic.InterfaceManager.WithdrawCognition("PreCognition", target);
	}
}
