using UnityEngine;

/// <summary>
/// Enables a scene object.
/// </summary>
public class PosScriptMeta_EnableGameObject : PosScriptLogic
{
	public void In(GameObject target)
	{
		if (target != null)
		{
			target.SetActive(true);
		}
	}
}
