using System;
using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Offers PreCognition on target; Triggered when the player uses it there.
/// </summary>
public class PosScriptCognition_SetPreCognition : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(GameObject target)
	{
		Logic.InterfaceManager.OfferCognition("PreCognition", target, () => Raise(Triggered), null);
	}
}
