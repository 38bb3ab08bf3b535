using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes the player out of cognition; Out once out of it.
/// </summary>
public class PosScriptCognition_Exit : PosScriptLogic
{
	public event EventHandler Out;

	public void In()
	{
		Logic.InterfaceManager.EnterCognition(null);
		Raise(Out);
	}
}
