/// <summary>
/// True holds a AND b.
/// </summary>
public class PosScriptCon_AndBools : PosScriptLogic
{
	public bool True;

	public void In(bool a, bool b)
	{
		True = a && b;
	}
}
