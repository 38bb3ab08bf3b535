/// <summary>
/// Adds two ints into result.
/// </summary>
public class PosScriptAct_AddInts : PosScriptLogic
{
	public void Add(int a, int b, ref int result)
	{
		result = a + b;
	}
}
