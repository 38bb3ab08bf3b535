using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Calls one of the subroutines name_0 .. name_(count-1), at random; After when it returns.
/// </summary>
public class PosScriptSubroutine_CallRandom : PosScriptLogic
{
	public event EventHandler After;

	private static readonly System.Random random = new System.Random();

	public void In(string name, int count)
	{
		Logic.InterfaceManager.CallSubroutine(name + "_" + random.Next(count), () => Raise(After));
	}
}
