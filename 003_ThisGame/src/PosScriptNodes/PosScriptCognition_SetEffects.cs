using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Shows the cognition effects; Triggered when the player confirms, Canceled when not.
/// </summary>
public class PosScriptCognition_SetEffects : PosScriptLogic
{
	public event EventHandler Triggered;

	public event EventHandler Canceled;

	public void In()
	{
		Logic.InterfaceManager.ShowCognitionEffects(() => Raise(Triggered), () => Raise(Canceled));
	}
}
