/*
 * Marks a scene position as a waypoint with a red gizmo sphere, reports through Dirty whether it
 * moved, and can snap onto the navmesh.
 */
using UnityEngine;

public class WayPoint : MonoBehaviour
{
	private Vector3 previousPosition = Vector3.zero;
	public bool useSmartPositioning = true;
	
	public bool Dirty
	{
		get
		{
			return this.previousPosition != this.transform.position;
		}
		set
		{
			// Setting true does nothing; only false stores the current position as the reference
			// for later comparisons.
			if (value == false)
				this.previousPosition = this.transform.position;
		}
	}

	void OnDrawGizmos()
	{
		Gizmos.color = new Color(1, 0, 0);
		Gizmos.DrawSphere(transform.position, 0.3f);
		
	}
	
	public static GameObject CreateWayPoint()
	{
		GameObject gameObject = new GameObject("WayPoint");
		gameObject.AddComponent<WayPoint>();
		
		return gameObject;
	}
	
	public void SetToNavmesh()
	{
		FenmeriaWorld world = FenmeriaWorld.Instance;
	    if (world == null)
		   return;
		
		Gizmos.color = new Color(0.5f, 0.5f, 1);
		
		Vector3 worldUp = this.transform.position;
		Vector3 offsetWaypoint = Vector3.zero;
		
		int result = world.SetToNavmesh(out offsetWaypoint, worldUp);
		if (result == 0)
		    this.transform.position = offsetWaypoint;
	}
}
