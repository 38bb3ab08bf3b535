using UnityEngine;

/// <summary>
/// Logs an int.
/// </summary>
public class PosScript_DebugLogInt : PosScriptLogic
{
	public void Log(int value)
	{
		Debug.Log(value);
	}
}
