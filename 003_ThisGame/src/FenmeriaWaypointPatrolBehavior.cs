using UnityEngine;

[AddComponentMenu("FenmeriaMap/Behaviors/WaypointPatrol")]
public class FenmeriaWaypointPatrolBehavior : MonoBehaviour {
	///<summary>
	/// The waypoint group which describes the patrol path
	/// </summary>
	public WayPointGroup wayPointGroup;

	// Private variables
	private FenmeriaMoveComponent fenmeriaMoveComponent;
	
	public void Awake () {
		if(wayPointGroup == null)
		{
			Debug.LogError("wayPointGroup variable must be set to point to a WayPointGroup within FenmeriaWaypointPatrolBehavior.", this);
		}
		
		fenmeriaMoveComponent = FenmeriaMoveComponent.FindInParentRecursively(transform);
		
		if(fenmeriaMoveComponent == null)
		{
			Debug.LogError("FenmeriaWaypointPatrolBehavior cannot find a FenmeriaMoveComponent in this GameObject or any parent GameObject." + 
				"Have you added this behavior script without adding a FenmeriaMoveComponent?", this);
		}
	}

	public void Update () {
		
		// Each time the entity is idle, the whole patrol route is queued again, so the patrol
		// loops indefinitely.
		if(fenmeriaMoveComponent.State == FenmeriaMoveComponent.MoveState.Idle)
		{
			sendToAllPoints ();
		}
	}

	/// <summary>
	/// Received by broadcast from FenmeriaMoveBroadcasting once the entity is connected; starts the
	/// first lap without waiting for Idle.
	/// </summary>
	public void onFenmeriaMoveInit()
	{
		sendToAllPoints ();
	}

	void onFenmeriaMapStartIdle()
	{
	}


	/// <summary>
	/// Queues every waypoint in group order; an empty group queues nothing, so an idle entity stays
	/// idle.
	/// </summary>
	void sendToAllPoints()
	{
		foreach (WayPoint point in wayPointGroup.waypoints) {

			Vector3 wayPointPosition = point.transform.position;

			fenmeriaMoveComponent.addWaypoint(wayPointPosition);
		}
	}
}
