using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Triggered once the time has passed (game time).
/// </summary>
public class PosScriptSeq_Wait : PosScriptLogic
{
	public event EventHandler Triggered;

	public void Wait(int minutes, float seconds, int milliseconds)
	{
		Logic.Wait(minutes * 60 + seconds + milliseconds / 1000f, () => Raise(Triggered));
	}
}
