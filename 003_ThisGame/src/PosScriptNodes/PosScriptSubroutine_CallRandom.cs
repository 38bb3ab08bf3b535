using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Calls one of the subroutines name_0 .. name_(count-1), at random; After when it returns.
/// </summary>
public class PosScriptSubroutine_CallRandom : PosScriptLogic
{
	public event EventHandler After;

	public void In(string name, int count)
	{
		Logic.InterfaceManager.CallSubroutine(name + "_" + UnityEngine.Random.Range(0, count), () => Raise(After));
	}
}
