using System;
using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Offers PostCognition on target; Triggered when the player uses it there.
/// </summary>
public class PosScriptCognition_SetPostCognition : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(GameObject target)
	{
		Logic.InterfaceManager.OfferCognition("PostCognition", target, () => Raise(Triggered), null);
	}
}
