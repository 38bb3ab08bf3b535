using System;
using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Puts the player into a regression on target; Out once in it.
/// </summary>
public class PosScriptCognition_EnterRegression : PosScriptLogic
{
	public event EventHandler Out;

	public void In(bool flag, GameObject target)
	{
		Logic.InterfaceManager.EnterCognition("Regression");
		Raise(Out);
	}
}
