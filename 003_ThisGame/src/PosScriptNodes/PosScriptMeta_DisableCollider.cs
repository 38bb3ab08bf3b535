using UnityEngine;

/// <summary>
/// Disables a scene object's collider.
/// </summary>
public class PosScriptMeta_DisableCollider : PosScriptLogic
{
	public void In(GameObject target)
	{
		Collider collider = target != null ? target.GetComponent<Collider>() : null;
		if (collider != null)
		{
			collider.enabled = false;
		}
	}
}
