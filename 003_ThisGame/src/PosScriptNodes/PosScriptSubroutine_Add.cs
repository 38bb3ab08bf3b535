using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Adds a subroutine under the name; Triggered when it is called.
/// </summary>
public class PosScriptSubroutine_Add : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(string name)
	{
		Logic.InterfaceManager.AddSubroutine(name, () => Raise(Triggered));
	}
}
