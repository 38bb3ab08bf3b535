using UnityEngine;

/// <summary>
/// Enables a scene object's collider.
/// </summary>
public class PosScriptMeta_EnableCollider : PosScriptLogic
{
	public void In(GameObject target)
	{
		Collider collider = target != null ? target.GetComponent<Collider>() : null;
		if (collider != null)
		{
			collider.enabled = true;
		}
	}
}
