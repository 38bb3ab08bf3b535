using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// The receiving end of a named link: Out when a QuantumProxyLeft sends the name.
/// </summary>
public class PosScriptMeta_QuantumProxyRight : PosScriptLogic
{
	public event EventHandler Out;

	public void In(string name)
	{
		Logic.ConnectProxy(name, () => Raise(Out));
	}
}
