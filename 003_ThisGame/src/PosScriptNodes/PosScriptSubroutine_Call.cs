using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Calls the subroutine of that name; After when it returns.
/// </summary>
public class PosScriptSubroutine_Call : PosScriptLogic
{
	public event EventHandler After;

	public void In(string name)
	{
		Logic.InterfaceManager.CallSubroutine(name, () => Raise(After));
	}
}
