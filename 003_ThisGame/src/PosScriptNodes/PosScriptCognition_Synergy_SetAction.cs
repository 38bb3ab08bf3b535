using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Triggered when the player joins that many items of the synergy tag.
/// </summary>
public class PosScriptCognition_Synergy_SetAction : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(int items, string tag)
	{
		Logic.InterfaceManager.SetSynergyAction(items, tag, () => Raise(Triggered));
	}
}
