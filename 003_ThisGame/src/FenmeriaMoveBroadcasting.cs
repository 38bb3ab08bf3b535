/*
 * Relays a fenmeriaMap movement entity's callbacks to scripts on this GameObject and its children
 * through Unity's BroadcastMessage. Awake finds the FenmeriaMoveComponent and ties init and deinit
 * to its lifecycle events. init subscribes thirteen entity callbacks and announces readiness, and
 * deinit removes the same thirteen and announces teardown. Each callback turns its Vec3f argument
 * into a Vector3 and broadcasts it under an onFenmeriaMap name, with DontRequireReceiver so
 * objects that lack a handler raise no error.
 */
using UnityEngine;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;

[AddComponentMenu("FenmeriaMap/Behaviors/MoveBroadcasting")]
public class FenmeriaMoveBroadcasting : MonoBehaviour
{
	/// <summary>
	/// Stays null when Awake finds no move component; deinit checks for that because OnDestroy
	/// still calls it.
	/// </summary>
	FenmeriaMoveComponent fenmeriaMove = null;

	public void Start()
	{
	}

	public void OnDestroy()
	{
		// Removes this component's handlers from the entity so it no longer calls back into a
		// destroyed component.
		deinit();
	}

	public void Reset()
	{
	}

	private void Awake()
	{
		fenmeriaMove = FenmeriaMoveComponent.FindInParentRecursively (transform);
		if (fenmeriaMove == null) {
			// Only logs; init and deinit are then never hooked, so this component broadcasts
			// nothing.
			Debug.LogError ("GameObject: (" + gameObject.name + ", " + gameObject.GetInstanceID () + ") has no FenmeriaMoveComponent");
		} else {
			// Entity events are hooked in init, not here, because the fenmeriaMap entity may not exist
			// until the move component reports its own init.
			fenmeriaMove.FunctionOnFenmeriaMoveInit += init;
			// Lets the move component's own teardown unsubscribe these handlers before its entity
			// goes away.
			fenmeriaMove.FunctionOnFenmeriaMoveDeinit += deinit;
		}
	}

	////////////////////////////////////////////////////////////////////////////////////////////////

	private void onMoveSendFunc(ref Vec3f moveVector)
	{
		Vector3 move = new Vector3(moveVector.X, moveVector.Y, moveVector.Z);
		// BroadcastMessage reaches this GameObject and every child, so a handler on any descendant
		// receives it.
		gameObject.BroadcastMessage("onFenmeriaMapMove", move, SendMessageOptions.DontRequireReceiver);
	}

	private void onSetPosSendFunc(ref Vec3f position)
	{
		Vector3 pos = new Vector3(position.X, position.Y, position.Z);

		// Positions from fenmeriaMap are at the feet; adding the centre-minus-feet offset gives
		// receivers the centre position instead.
		Vector3 offset = fenmeriaMove.CenterPosition - fenmeriaMove.FeetPosition;
		
		// With the centre 1 unit above the feet, a feet position of (2,0,5) is broadcast as
		// (2,1,5). The offset is read on every call, so it follows the component's current values.
		pos += offset;

		gameObject.BroadcastMessage("onFenmeriaMapSetPos", pos, SendMessageOptions.DontRequireReceiver);
	}

	private void onSetDirSendFunc(ref Vec3f direction)
	{
		Vector3 dir = new Vector3(direction.X, direction.Y, direction.Z);
		gameObject.BroadcastMessage("onFenmeriaMapSetDir", dir, SendMessageOptions.DontRequireReceiver);
	}

	private void onStartIdleSendFunc()
	{
		// The null argument means receivers get no payload.
		gameObject.BroadcastMessage("onFenmeriaMapStartIdle", null, SendMessageOptions.DontRequireReceiver);
	}

	private void onPathSearchFailedSendFunc(FENMERIA.Map.Path.SearchRequest failedRequest, bool currentPath)
	{
		// Only the currentPath flag is forwarded; the failed request object is not passed on.
		gameObject.BroadcastMessage("onFenmeriaMapPathSearchFailed", currentPath, SendMessageOptions.DontRequireReceiver);
	}

	private void onPathSearchFinishedSendFunc(FENMERIA.Map.Path.PathResult foundPath)
	{
		// The found path is not forwarded; receivers learn only that a search finished.
		gameObject.BroadcastMessage("onFenmeriaMapPathSearchFinished", null, SendMessageOptions.DontRequireReceiver);
	}

	private void onPathFollowFailedSendFunc()
	{
		gameObject.BroadcastMessage("onFenmeriaMapPathFollowFailed", null, SendMessageOptions.DontRequireReceiver);
	}

	private void onStartBrakingSendFunc()
	{
		gameObject.BroadcastMessage("onFenmeriaMapStartBraking", null, SendMessageOptions.DontRequireReceiver);
	}

	private void onStartFollowingPathSendFunc(ref Vec3f expectedDirection)
	{
		Vector3 dir = new Vector3(expectedDirection.X, expectedDirection.Y, expectedDirection.Z);
		gameObject.BroadcastMessage("onFenmeriaMapStartFollowingPath", dir, SendMessageOptions.DontRequireReceiver);
	}

	private void onStartMotionSendFunc(ref Vec3f direction)
	{
		Vector3 dir = new Vector3(direction.X, direction.Y, direction.Z);
		gameObject.BroadcastMessage("onFenmeriaMapStartMotion", dir, SendMessageOptions.DontRequireReceiver);
	}

	private void onSurfaceTypeChangedSendFunc(ref ushort oldSurfaceTypeID, ref ushort newSurfaceTypeID)
	{
		// Neither surface ID is forwarded, so receivers cannot tell which surfaces changed.
		gameObject.BroadcastMessage("onFenmeriaMapSurfaceTypeChanged", null, SendMessageOptions.DontRequireReceiver);
	}

	private void onTargetBlockedSendFunc(ref uint colliderID)
	{
		// The collider ID is passed as a boxed uint.
		gameObject.BroadcastMessage("onFenmeriaMapTargetBlocked", colliderID, SendMessageOptions.DontRequireReceiver);
	}

	private void onTargetReachedSendFunc(ref Vec3f waypoint)
	{
		Vector3 pos = new Vector3(waypoint.X, waypoint.Y, waypoint.Z);

		// Applies the same feet-to-centre shift as onSetPosSendFunc, so reached targets use the
		// same frame as broadcast positions.
		pos += fenmeriaMove.CenterPosition - fenmeriaMove.FeetPosition;

		gameObject.BroadcastMessage("onFenmeriaMapTargetReached", pos, SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>
	/// Called through the move component's init event. Subscribes each entity callback, then tells
	/// sibling and child scripts through onFenmeriaMoveInit that the entity is ready.
	/// </summary>
	public void init()
	{
		MoveBasicEntity entity = fenmeriaMove.FenmeriaEntity;
		// Without an entity nothing is subscribed and onFenmeriaMoveInit is not broadcast.
		if(entity == null) 
		{
			Debug.LogError("GameObject: (" + gameObject.name + ", " + gameObject.GetInstanceID() + ") could not be connected to xaitment");
			return;
		}

		// Each subscription here has a matching removal in deinit; a new callback needs both
		// lines.
		entity.FunctionOnMove					+= onMoveSendFunc;
		entity.FunctionOnSetPosition			+= onSetPosSendFunc;
		entity.FunctionOnSetDirection			+= onSetDirSendFunc;
		entity.FunctionOnStartIdle				+= onStartIdleSendFunc;
		entity.FunctionOnPathSearchFailed		+= onPathSearchFailedSendFunc;
		entity.FunctionOnPathSearchFinished		+= onPathSearchFinishedSendFunc;
		entity.FunctionOnPathFollowFailed		+= onPathFollowFailedSendFunc;
		entity.FunctionOnStartBraking			+= onStartBrakingSendFunc;
		entity.FunctionOnStartFollowingPath		+= onStartFollowingPathSendFunc;
		entity.FunctionOnStartMotion			+= onStartMotionSendFunc;
		entity.FunctionOnSurfaceTypeChanged		+= onSurfaceTypeChangedSendFunc;
		entity.FunctionOnTargetBlocked			+= onTargetBlockedSendFunc;
		entity.FunctionOnTargetReached			+= onTargetReachedSendFunc;

		// Sent only after every handler is attached, so receivers such as
		// FenmeriaWaypointPatrolBehavior, which starts its first lap on this message, can rely on
		// later events arriving.
		gameObject.BroadcastMessage("onFenmeriaMoveInit", null, SendMessageOptions.DontRequireReceiver);
	}

	public void deinit()
	{
		if(fenmeriaMove == null)
		{
			return;
		}
		// The entity is read again instead of being stored, so handlers are removed from whatever
		// entity the move component holds at this moment.
		MoveBasicEntity entity = fenmeriaMove.FenmeriaEntity;
		if(entity == null) 
		{
			return;
		}

		entity.FunctionOnMove					-= onMoveSendFunc;
		entity.FunctionOnSetPosition			-= onSetPosSendFunc;
		entity.FunctionOnSetDirection			-= onSetDirSendFunc;
		entity.FunctionOnStartIdle				-= onStartIdleSendFunc;
		entity.FunctionOnPathSearchFailed		-= onPathSearchFailedSendFunc;
		entity.FunctionOnPathSearchFinished		-= onPathSearchFinishedSendFunc;
		entity.FunctionOnPathFollowFailed		-= onPathFollowFailedSendFunc;
		entity.FunctionOnStartBraking			-= onStartBrakingSendFunc;
		entity.FunctionOnStartFollowingPath		-= onStartFollowingPathSendFunc;
		entity.FunctionOnStartMotion			-= onStartMotionSendFunc;
		entity.FunctionOnSurfaceTypeChanged		-= onSurfaceTypeChangedSendFunc;
		entity.FunctionOnTargetBlocked			-= onTargetBlockedSendFunc;
		entity.FunctionOnTargetReached			-= onTargetReachedSendFunc;

		// fenmeriaMove is kept: its next init event connects this component again, and a later
		// deinit call returns early because the move component has cleared its entity by then.

		gameObject.BroadcastMessage("onFenmeriaMoveDeinit", null, SendMessageOptions.DontRequireReceiver);
	}
}
