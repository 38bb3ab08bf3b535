/// <summary>
/// Subtracts b from a into result.
/// </summary>
public class PosScriptAct_SubInts : PosScriptLogic
{
	public void Subtract(int a, int b, ref int result)
	{
		result = a - b;
	}
}
