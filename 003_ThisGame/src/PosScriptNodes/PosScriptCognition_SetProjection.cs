using System;
using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Offers projection on the three objects; Triggered when the player projects on one of them.
/// </summary>
public class PosScriptCognition_SetProjection : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(GameObject first, GameObject second, GameObject third)
	{
		foreach (GameObject target in new[] { first, second, third })
		{
			Logic.InterfaceManager.OfferCognition("Projection", target, () => Raise(Triggered), null);
		}
	}
}
