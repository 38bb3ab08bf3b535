using System;

/// <summary>
/// The receiving end of a named link. No script gives it its name: the generated scripts run its flow
/// where the name is sent (see PosScriptMeta_QuantumProxyLeft), so its Out is wired but not raised.
/// </summary>
public class PosScriptMeta_QuantumProxyRight : PosScriptLogic
{
	public event EventHandler Out;
}
