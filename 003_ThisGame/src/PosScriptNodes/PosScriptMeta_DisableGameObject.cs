using UnityEngine;

/// <summary>
/// Disables a scene object.
/// </summary>
public class PosScriptMeta_DisableGameObject : PosScriptLogic
{
	public void In(GameObject target)
	{
		if (target != null)
		{
			target.SetActive(false);
		}
	}
}
