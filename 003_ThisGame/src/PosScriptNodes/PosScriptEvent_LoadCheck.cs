using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// True when the scene was loaded from a save game, else False.
/// </summary>
public class PosScriptEvent_LoadCheck : PosScriptLogic
{
	public event EventHandler True;

	public event EventHandler False;

	public void In()
	{
		Raise(Logic.LoadedFromSave ? True : False);
	}
}
