/// <summary>
/// Joins two strings into result.
/// </summary>
public class PosScriptAct_Concat2Strings : PosScriptLogic
{
	public void Set(string a, string b, ref string result)
	{
		result = a + b;
	}
}
