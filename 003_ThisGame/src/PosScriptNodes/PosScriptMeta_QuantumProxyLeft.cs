/// <summary>
/// The sending end of a named link. The generated scripts hold the receiving flow of each name next to
/// its send (before it, after it, or on the same event), so the send itself has nothing more to run:
/// no script names a QuantumProxyRight, and joining one would run its flow twice.
/// </summary>
public class PosScriptMeta_QuantumProxyLeft : PosScriptLogic
{
	public void In(string name)
	{
	}
}
