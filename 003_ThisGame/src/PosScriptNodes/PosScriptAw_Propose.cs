using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Offers a verb on the action wheel; Triggered when the player picks it.
/// </summary>
public class PosScriptAw_Propose : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(string action)
	{
		Logic.InterfaceManager.ProposeAction(action, () => Raise(Triggered));
	}
}
