using UnityEngine;

/// <summary>
/// Sends the named method to the named character.
/// </summary>
public class PosScriptMeta_CognitionMethodLauncher : PosScriptLogic
{
	public void In(string method, string character, object a, object b, object c)
	{
		GameObject target = GameObject.Find(character);
		if (target == null)
		{
			Debug.LogWarning("No character " + character + " for " + method);
			return;
		}

		target.SendMessage(method, a, SendMessageOptions.DontRequireReceiver);
	}
}
