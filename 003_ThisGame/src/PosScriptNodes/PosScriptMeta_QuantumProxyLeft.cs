using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Sends through the link of that name: the scene's QuantumProxyRight of the name raises Out.
/// </summary>
public class PosScriptMeta_QuantumProxyLeft : PosScriptLogic
{
	public void In(string name)
	{
		Logic.SendThroughProxy(name);
	}
}
