using UnityEngine;
using FENMERIA.Common.MathX;

[AddComponentMenu("FenmeriaMap/Behaviors/FollowEntity")]
public class FenmeriaFollowEntityBehavior : MonoBehaviour {
	///<summary>
	/// Set this public variable to point to the Transform of the object to follow
	/// </summary>
	public Transform targetObject;
	///<summary>
	/// If the target has moved more that this distance, the waypoint will be updated 
	/// </summary>
	public float followDistance = 1.0f;

	// Private variables
	private FenmeriaMoveComponent fenmeriaMoveComponent;
	private Vector3 lastTargetPos;

	public void OnEnable()
	{
		fenmeriaMoveComponent.enabled = true;
	}

	public void OnDisable()
	{
		fenmeriaMoveComponent.stopEntity();
		fenmeriaMoveComponent.enabled = false;
	}

	public void Awake ()
	{
		if(targetObject == null)
		{
			Debug.LogError("targetObject must be set to point to a Transform within FenmeriaFollowEntityBehavior.", this);
		}
		
		fenmeriaMoveComponent = FenmeriaMoveComponent.FindInParentRecursively(transform);
		
		if(fenmeriaMoveComponent == null)
		{
			Debug.LogError("FenmeriaFollowEntityBehavior cannot find a FenmeriaMoveComponent in this GameObject or any parent GameObject." + 
				"Have you added this behavior script without adding a FenmeriaMoveComponent?", this);
		}

		// Starts at our own position, so the first Update queues a waypoint as soon as the target
		// is more than followDistance away from us.
		lastTargetPos = transform.position;
	}

	public void Update ()
	{
		if(targetObject == null)
			return;

		// Waypoints are only sent once the move component has a live fenmeriaMap connection.
		if (!fenmeriaMoveComponent.IsFenmeriaConnected) 
		{
			return;
		}

		Vector3 targetPos = targetObject.position;
		float dist = (targetPos - lastTargetPos).magnitude;
		// A new waypoint is only queued once the target has moved beyond followDistance from the
		// last queued spot, which keeps the move queue from filling every frame.
		if(dist > followDistance)
		{
			lastTargetPos = targetPos;
			fenmeriaMoveComponent.addWaypoint(lastTargetPos);
			float maxSpeed = fenmeriaMoveComponent.MaxSpeed;
			// Braking from MaxSpeed to zero within followDistance needs v²/(2d); e.g. speed 4 and
			// distance 1 gives 16/2 = 8, so the entity can stop inside the follow radius.
			fenmeriaMoveComponent.setMaxDeceleration(maxSpeed*maxSpeed/(2.0f*followDistance));
		}

	}

	public void OnDrawGizmosSelected() {
		if(Application.isPlaying) 
		{
			Gizmos.DrawWireSphere(lastTargetPos, followDistance);
		}
		else 
		{
			Gizmos.DrawWireSphere(transform.position, followDistance);
		}
	}
}
