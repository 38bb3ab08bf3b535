/// <summary>
/// Out once the required number of inputs has arrived.
/// </summary>
public class PosScriptMeta_RequireInputs : PosScriptLogic
{
	public bool Out;

	// Kept in the save game (LogicManager).
	internal int inputs;

	public void In(int required)
	{
		inputs++;
		Out = inputs == required;
	}
}
