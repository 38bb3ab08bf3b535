/// <summary>
/// Joins three strings into result.
/// </summary>
public class PosScriptAct_Concat3Strings : PosScriptLogic
{
	public void Set(string a, string b, string c, ref string result)
	{
		result = a + b + c;
	}
}
