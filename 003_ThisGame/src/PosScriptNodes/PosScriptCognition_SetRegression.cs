using System;
using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Offers regression on target; Triggered when the player starts it there, Finished when the scripts end it.
/// </summary>
public class PosScriptCognition_SetRegression : PosScriptLogic
{
	public event EventHandler Triggered;

	public event EventHandler Finished;

	public void In(GameObject target)
	{
		Logic.InterfaceManager.OfferCognition("Regression", target, () => Raise(Triggered), () => Raise(Finished));
	}
}
