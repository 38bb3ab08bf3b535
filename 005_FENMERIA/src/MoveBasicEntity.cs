/*
 * Turns PathFollowMoveEntity callbacks into public delegate hooks. Most overrides first run the
 * base behavior and then invoke the matching delegate if one is assigned. OnMove, OnSetPosition,
 * OnSetDirection and OnQueryPosition do not call the base. Hooks with ref parameters get a
 * reference to the override's own parameter, so assigning a new value there does not reach the
 * caller. Two public flags can switch off the base class's beam corrections.
 */
using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;
using FENMERIA.Map.Move;

public class MoveBasicEntity : PathFollowMoveEntity
{
	#region Movement Callback Delegates
	
	public delegate void OnHeightIDChangedDelegate(ref uint oldHeightID, ref uint newHeightID);
	
	/// <summary>
	/// A null delegate means no hook. Every call site checks for null before invoking, except the
	/// position query.
	/// </summary>
	public OnHeightIDChangedDelegate FunctionOnHeightIDChanged = null;
	
	public delegate void OnInitialisedDelegate();
	
	public OnInitialisedDelegate FunctionOnInitialised = null;
	
	public delegate void OnMoveDelegate(ref Vec3f moveVector);
	
	public OnMoveDelegate FunctionOnMove = null;
	
	public delegate void OnPathChangedDelegate(PathResult oldPath, PathResult newPath);
	
	public OnPathChangedDelegate FunctionOnPathChanged = null;
	
	public delegate void OnPathFollowFailedDelegate();
	
	public OnPathFollowFailedDelegate FunctionOnPathFollowFailed = null;
	
	public delegate void OnPathRecomputationFailedDelegate(PathResult oldPath, bool current);
	
	public OnPathRecomputationFailedDelegate FunctionOnPathRecomputationFailed = null;
	
	public delegate void OnPathSearchFailedDelegate(SearchRequest failedRequest, bool currentPath);
	
	public OnPathSearchFailedDelegate FunctionOnPathSearchFailed = null;
	
	public delegate void OnPathSearchFinishedDelegate(PathResult foundPath);
	
	public OnPathSearchFinishedDelegate FunctionOnPathSearchFinished = null;
	
	public delegate void OnPathSearchRemovedDelegate(bool currentPath);
	
	public OnPathSearchRemovedDelegate FunctionOnPathSearchRemoved = null;
	
	public delegate void OnPathUpdateDelegate(PathResult oldPath, PathResult newPath);
	
	public OnPathUpdateDelegate FunctionOnPathUpdate = null;
	
	public delegate void OnPositionDivergencyDelegate(Vec3f position, float distance);
	
	public OnPositionDivergencyDelegate FunctionOnPositionDivergency = null;
	
	public delegate void OnQueryPositionDelegate(out Vec3f position);
	
	public OnQueryPositionDelegate FunctionOnQueryPosition = null;
	
	public delegate void OnSetDirectionDelegate(ref Vec3f direction);
	
	public OnSetDirectionDelegate FunctionOnSetDirection = null;
	
	public delegate void OnSetPositionDelegate(ref Vec3f position);
	
	public OnSetPositionDelegate FunctionOnSetPosition = null;
	
	public delegate void OnStartBrakingDelegate();
	
	public OnStartBrakingDelegate FunctionOnStartBraking = null;
	
	public delegate void OnStartFollowingPathDelegate(ref Vec3f expectedDirection);
	
	public OnStartFollowingPathDelegate FunctionOnStartFollowingPath = null;
	
	public delegate void OnStartIdleDelegate();
	
	public OnStartIdleDelegate FunctionOnStartIdle = null;
	
	public delegate void OnStartMotionDelegate(ref Vec3f direction);
	
	public OnStartMotionDelegate FunctionOnStartMotion = null;
	
	public delegate void OnSurfaceTypeChangedDelegate(ref ushort oldSurfaceTypeID, ref ushort newSurfaceTypeID);
	
	public OnSurfaceTypeChangedDelegate FunctionOnSurfaceTypeChanged = null;
	
	public delegate void OnTargetBlockedDelegate(ref uint colliderID);
	
	public OnTargetBlockedDelegate FunctionOnTargetBlocked = null;
	
	public delegate void OnTargetReachedDelegate(ref Vec3f waypoint);
	
	public OnTargetReachedDelegate FunctionOnTargetReached = null;
	
	#endregion
	
	
	/// <summary>
	/// When false, BeamToMovePosition does nothing instead of running the base correction.
	/// </summary>
	public bool mUseBeamToMovePosition=true;
	/// <summary>
	/// When false, BeamToFreePathPosition returns false without calling the base.
	/// </summary>
	public bool mUseBeamToFreePathPosition=true;
	

	#region Movement Callbacks

	/// <summary>
	/// Fires FunctionOnInitialised only. It is internal and not an override, and nothing in this
	/// class calls it, so it runs only when other code invokes it.
	/// </summary>
	internal void OnInitialised()
	{
		// -> Execute external delegate
		if(FunctionOnInitialised != null) FunctionOnInitialised();

		// <- Execute external delegate
	}

	/// <summary>
	/// There is no base call here or in OnSetPosition and OnSetDirection, so acting on the move,
	/// position or direction is left entirely to the hooks.
	/// </summary>
	protected override void OnMove(Vec3f moveVector)
	{
		// -> Execute external delegate
		if(FunctionOnMove != null) FunctionOnMove(ref moveVector);

		// <- Execute external delegate
	}

	protected override void OnSetPosition(FENMERIA.Common.MathX.Vec3f position)
	{
		// -> Execute external delegate
		if(FunctionOnSetPosition != null) FunctionOnSetPosition(ref position);

		// <- Execute external delegate
	}

	protected override void OnSetDirection(FENMERIA.Common.MathX.Vec3f direction)
	{
		// -> Execute external delegate
		if(FunctionOnSetDirection != null) FunctionOnSetDirection(ref direction);

		// <- Execute external delegate
	}

	/// <summary>
	/// FunctionOnQueryPosition is called without a null check and is the only source of the out
	/// position. It must be assigned before the base class asks for the entity's position.
	/// </summary>
	protected override void OnQueryPosition(out FENMERIA.Common.MathX.Vec3f position)
	{
		FunctionOnQueryPosition(out position);
	}

	/// <summary>
	/// The base runs first, so the hook sees the failure after the base class has handled it. The
	/// overrides below follow the same order.
	/// </summary>
	internal override void OnPathSearchFailed(FENMERIA.Map.Path.SearchRequest request, bool currentPath)
	{
		base.OnPathSearchFailed(request, currentPath);
		// -> Execute external delegate
		if(FunctionOnPathSearchFailed != null) FunctionOnPathSearchFailed(request, currentPath);

		// <- Execute external delegate
	}

	protected override void OnPathChanged(FENMERIA.Map.Path.PathResult oldPath, FENMERIA.Map.Path.PathResult newPath)
	{
		base.OnPathChanged(oldPath, newPath);
		// -> Execute external delegate
		if(FunctionOnPathChanged != null) FunctionOnPathChanged(oldPath, newPath);

		// <- Execute external delegate
	}

	internal override void OnPathSearchFinished(FENMERIA.Map.Path.PathResult path)
	{
		base.OnPathSearchFinished(path);
		// -> Execute external delegate
		if(FunctionOnPathSearchFinished != null) FunctionOnPathSearchFinished(path);

		// <- Execute external delegate
	}

	/// <summary>
	/// The out flag is set only by the base call. The hook receives the collider ID but has no way
	/// to change ignoreBlocking.
	/// </summary>
	protected override void OnTargetBlocked(out bool ignoreBlocking, uint colliderID)
	{
		base.OnTargetBlocked(out ignoreBlocking, colliderID);

		// -> Execute external delegate
		if(FunctionOnTargetBlocked != null) FunctionOnTargetBlocked(ref colliderID);

		// <- Execute external delegate
	}

	protected override void OnStartFollowingPath(FENMERIA.Common.MathX.Vec3f expectedDirection)
	{
		base.OnStartFollowingPath(expectedDirection);
		// -> Execute external delegate
		if(FunctionOnStartFollowingPath != null) FunctionOnStartFollowingPath(ref expectedDirection);

		// <- Execute external delegate
	}

	protected override void OnTargetReached(FENMERIA.Common.MathX.Vec3f waypoint)
	{
		base.OnTargetReached(waypoint);
		// -> Execute external delegate
		if(FunctionOnTargetReached != null) FunctionOnTargetReached(ref waypoint);

		// <- Execute external delegate
	}

	/// <summary>
	/// ignoreError goes to the base but is not passed on to the hook, which takes no arguments.
	/// </summary>
	protected override void OnPathFollowFailed(bool ignoreError)
	{
		base.OnPathFollowFailed(ignoreError);

		// -> Execute external delegate
		if(FunctionOnPathFollowFailed != null) FunctionOnPathFollowFailed();

		// <- Execute external delegate
	}

	protected override void OnSurfaceTypeChanged(ushort oldSurfaceTypeID, ushort newSurfaceTypeID)
	{
		base.OnSurfaceTypeChanged(oldSurfaceTypeID, newSurfaceTypeID);
		// -> Execute external delegate
		if(FunctionOnSurfaceTypeChanged != null) FunctionOnSurfaceTypeChanged(ref oldSurfaceTypeID, ref newSurfaceTypeID);

		// <- Execute external delegate
	}

	protected override void OnHeightIDChanged(uint oldHeightID, uint newHeightID)
	{
		base.OnHeightIDChanged(oldHeightID, newHeightID);

		// -> Execute external delegate
		if(FunctionOnHeightIDChanged != null) FunctionOnHeightIDChanged(ref oldHeightID, ref newHeightID);

		// <- Execute external delegate
	}

	protected override void OnStartIdle()
	{
		base.OnStartIdle();

		// -> Execute external delegate
		if(FunctionOnStartIdle != null) FunctionOnStartIdle();

		// <- Execute external delegate
	}

	/// <summary>
	/// With the flag on, this defers to the base class unchanged.
	/// </summary>
	protected override void BeamToMovePosition()
	{
		if(mUseBeamToMovePosition) base.BeamToMovePosition();
	}

	/// <summary>
	/// The base result is returned as is, so the flag only ever turns a result into false.
	/// </summary>
	protected override bool BeamToFreePathPosition()
	{
		if(mUseBeamToFreePathPosition) return base.BeamToFreePathPosition();
		else return false;
	}

	/// <summary>
	/// Position and distance are passed by value here, unlike the other hooks that take a Vec3f.
	/// </summary>
	protected override void OnPositionDivergency(Vec3f position, float distance)
	{
		base.OnPositionDivergency(position, distance);
		// -> Execute external delegate
		if(FunctionOnPositionDivergency != null) FunctionOnPositionDivergency(position, distance);

		// <- Execute external delegate
	}

	protected override void OnStartMotion(Vec3f direction)
	{
		base.OnStartMotion(direction);

		// -> Execute external delegate
		if(FunctionOnStartMotion != null) FunctionOnStartMotion(ref direction);

		// <- Execute external delegate
	}

	protected override void OnStartBraking()
	{
		base.OnStartBraking();

		// -> Execute external delegate
		if(FunctionOnStartBraking != null) FunctionOnStartBraking();

		// <- Execute external delegate
	}

	internal override void OnPathUpdate(FENMERIA.Map.Path.PathResult oldPath, FENMERIA.Map.Path.PathResult newPath)
	{
		base.OnPathUpdate(oldPath, newPath);

		// -> Execute external delegate
		if(FunctionOnPathUpdate != null) FunctionOnPathUpdate(oldPath, newPath);

		// <- Execute external delegate
	}

	internal override void OnPathSearchRemoved(bool currentPath)
	{
		base.OnPathSearchRemoved(currentPath);

		// -> Execute external delegate
		if(FunctionOnPathSearchRemoved != null) FunctionOnPathSearchRemoved(currentPath);

		// <- Execute external delegate
	}

	internal override void OnPathRecomputationFailed(FENMERIA.Map.Path.PathResult path, bool currentPath)
	{
		base.OnPathRecomputationFailed(path, currentPath);

		// -> Execute external delegate
		if(FunctionOnPathRecomputationFailed != null) FunctionOnPathRecomputationFailed(path, currentPath);

		// <- Execute external delegate
	}

	#endregion
}
