/*
 * Marks a spawn point in the Scene view with a green 0.3-unit sphere and an icon.
 */
using UnityEngine;



public class FenmeriaSpawnComponent : MonoBehaviour
{
	
	public FenmeriaSpawnComponent()
	{
	}
		
	

	
	void OnDrawGizmos()
	{
		Vector3 pos = transform.position;
		Gizmos.color = Color.green;

		Gizmos.DrawSphere(pos, 0.3f);
		Gizmos.DrawIcon(pos, "spawn.tif");
	}

}
