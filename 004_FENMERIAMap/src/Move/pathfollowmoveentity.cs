using System;
using System.Collections.Generic;

using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;


namespace FENMERIA.Map.Move
{
	/// <summary>
	/// Base implementation for character movement behaviors.
	/// </summary>
	public abstract class PathFollowMoveEntity : MoveEntityBase
	{
		/// <summary>
		/// The pathmanager handling the paths for this entity.
		/// </summary>
		private PathManager mPathManager;
		
		/// <summary>
		/// The Navigation mesh used by this entity.
		/// </summary>
		private NavMeshContainer mNavigationMesh;

		/// <summary>
		/// The inverse motion slice object used for collision checking.
		/// </summary>
		private InverseMotionSlice mInvMotionSlice;
		
		/// <summary>
		/// The Start NodeID on the last frame to detect NodeID changes
		/// </summary>
		private GlobalNodeID mLastNodeID = GlobalNodeID.INVALID_NODEID;

		/// <summary>
		/// The Navigation ray trace object used for collision checking.
		/// </summary>
		private NavMeshRayTrace mRayTrace;
		
		/// <summary>
		/// The list of waypoints.
		/// </summary>
		private List<Vec3f> mWaypoints;
		
		/// <summary>
		/// Timer for timing the last frame.
		/// </summary>
		private Frametime mFrametimer;

		/// <summary>
		/// The state this entity is currently in.
		/// </summary>
		private State mEntityState;

		/// <summary>
		/// The begin position of the current frame.
		/// </summary>
		private Vec3f mBeginPos;

		/// <summary>
		/// The requested new position from the last frame.
		/// </summary>
		internal Vec3f mNextMovePosition;

		/// <summary>
		/// The move direction from the last frame.
		/// </summary>
		private Vec3f mLastMovePos;

		/// <summary>
		/// The move direction.
		/// </summary>
		private Vec3f mMoveDir;

		/// <summary>
		/// The surface type from the last frame.
		/// </summary>
		private ushort mSurfaceTypeID;

		/// <summary>
		/// The height from the last frame. 
		/// </summary>
		private uint mHeightID;

		/// <summary>
		/// Will be set to true if the character should start following a new path.
		/// </summary>
		private bool mStartFollowPath;

		/// <summary>
		/// Will be set to true if the entity is suspended.
		/// </summary>
		private bool mIsSuspended;

		/// <summary>
		/// The computed braking distance.
		/// </summary>
		private float mBrakingDist;

		/// <summary>
		/// The time the entity has been failing to move.
		/// </summary>
		private uint mLastMoveFailedTime;

		/// <summary>
		/// Will be set to true if the entity should move on frame finished.
		/// </summary>
		private bool mTryMove;

		/// <summary>
		/// The direction in which the avoidance path was found.
		/// </summary>
		private Vec3f mAvoidanceDirection;

		/// <summary>
		/// The last time when a avoidance path was found.
		/// </summary>
		private uint mAvoidanceTime;

		/// <summary>
		/// The remaining time in which the character should not try to check for collisions.
		/// </summary>
		private int mNoCollisionTimer;

		/// <summary>
		/// Will be set to true if the entity starts a new motion.
		/// </summary>
		private bool mFirstMove;

		/// <summary>
		/// The last position the entity was at.
		/// </summary>
		private Vec3f mLastPos;

		/// <summary>
		/// The path segment the wrong direction check refers to.
		/// </summary>
		private uint mWrongDirSegment;

		/// <summary>
		/// The last distance to the end of the checked segment.
		/// </summary>
		private float mLastWrongDirDist;

		/// <summary>
		/// The time when the distance to the end of the checked segment last decreased.
		/// </summary>
		private uint mWrongDirErrorTime;

		/// <summary>
		/// Will be set to true if the entity is braking at the moment.
		/// </summary>
		private bool mIsBraking;

		/// <summary>
		/// Will be set to true if dynamic collision avoidance is enabled.
		/// </summary>
		private bool mUseCollisionDetection;

		/// <summary>
		/// The radius of the entity.
		/// </summary>
		private float mCollisionRadius;

		/// <summary>
		/// The height of the entity.
		/// </summary>
		private float mHeight;

		/// <summary>
		/// The maximum speed for the entity.
		/// </summary>
		private float mMaxSpeed;

		/// <summary>
		/// The minimum speed for the entity.
		/// </summary>
		private float mMinSpeed;

		/// <summary>
		/// The interference factor for finding free paths.
		/// </summary>
		private float mSoftRadiusFactor;

		/// <summary>
		/// The maximum acceleration for the entity.
		/// </summary>
		private float mMaxAcceleration;

		/// <summary>
		/// The maximum deceleration for the entity.
		/// </summary>
		private float mMaxDeceleration;

		/// <summary>
		/// The current node the entity is on.
		/// </summary>
		private GlobalNodeID mNodeID = GlobalNodeID.INVALID_NODEID;

		/// <summary>
		/// Max time the character wants be in the state stucked.
		/// </summary>
		private uint mMaxStuckTime;

		/// <summary>
		/// The maximum time a charakter is allowed move in the wrong 
		/// direction after an extende collision search.
		/// </summary>
		private uint mWrongDirMaxTime;

		/// <summary>
		/// The maximum angle an entity has to brake at for a waypoint.
		/// </summary>
		private float mMaxWaypointAngle;

		/// <summary>
		/// The result reported by the last call to OnPathFollowFailed.
		/// </summary>
		private bool mPathFollowFailedIgnored;



		/// <summary>
		/// Creates a new entity in idle state.
		/// </summary>
		internal PathFollowMoveEntity()
		{
			mNavigationMesh = null;
			mWaypoints = new List<Vec3f>();
			this.EntityState = State.IDLE;
			mBeginPos = Vec3f.MAX;
			this.SetMovePosition(Vec3f.MAX);
			mLastMovePos = Vec3f.MAX;
			mMoveDir = Vec3f.UNIT_X;
			this.mSurfaceTypeID = ushort.MaxValue;
			this.mHeightID = uint.MaxValue;
			this.mStartFollowPath = false;
			this.mIsSuspended = false;
			this.mBrakingDist = float.MaxValue;
			this.mLastMoveFailedTime = 0;
			this.mAvoidanceDirection = Vec3f.MAX;
			this.mAvoidanceTime = uint.MaxValue;
			this.mWrongDirSegment = uint.MaxValue;
			this.mLastWrongDirDist = float.MaxValue;
			this.mWrongDirErrorTime = 0;
			this.mTryMove = false;
			this.mFirstMove = true;
			this.mIsBraking = false;
			this.mLastPos = Vec3f.MAX;
			this.mUseCollisionDetection = true;
			this.mCollisionRadius = 0f;
			this.mHeight = 0f;
			this.mSoftRadiusFactor = 1.3f;
			this.mMaxSpeed = 0f;
			this.mMinSpeed = 0f;
			this.mMaxAcceleration = float.MaxValue;
			this.mMaxDeceleration = float.MaxValue;
			this.mMaxStuckTime = 2500;
			this.mNoCollisionTimer = 0;
			this.mWrongDirMaxTime = 2000;
			this.mMaxWaypointAngle = 0.5f * MathDefines.X_PI_F;
			this.mPathManager = new PathManager(this);
			this.mInvMotionSlice = new InverseMotionSlice(Vec2f.UNIT_X);
		}

		/// <summary>
		/// Entit state parameter.
		/// </summary>
		internal State EntityState {
			get { return mEntityState; }
			private set { mEntityState = value; }
		}

		/// <summary>
		/// Gets the move position.
		/// </summary>
		internal override Vec3f MovePosition {
			get { return mNextMovePosition; }
		}

		private static int X_SWITCH_TO_JUMPING_TURN_TIME = 500;
		private static double X_MIN_SWITCH_TO_JUMPING_TURN_COS = Math.Cos(10.0 * MathDefines.X_PI_F / 180.0);
		internal static float FENMERIA_SENSOR_RADIUS_FACTOR = 4.0f;

		/// <summary>
		/// Table for the distance penality.
		/// </summary>
		private static uint[] mDistancePenality = new uint[] { 60, 30, 20, 16, 13, 10, 7, 4, 2, 1 };

		/// <summary>
		///  Table for the out weighted direction penality.
		/// </summary>
		private static uint[] mOutwayPenality = new uint[] 
		{ 
			0, 2, 5, 9, 13, 18, 25, 32, 40, 
			33, 27, 20, 15, 11, 6, 2 
		};

		/// <summary>
		/// Returns the requested move position.
		/// </summary>
		private Vec3f GetMovePosition()
		{
			return this.mNextMovePosition;
		}
		
		/// <summary>
		/// Sets the requested move position.
		/// </summary>
		private void SetMovePosition( Vec3f args )
		{
			this.mNextMovePosition = args;
		}

		/// <summary>
		/// Entit state parameter.
		/// </summary>
		/// <returns></returns>
		internal override Vec3f MoveDirection {
			get { return mMoveDir; }
		}

		/// <summary>
		///  Entit state parameter.
		/// </summary>
		/// <returns></returns>
		internal  GlobalNodeID CurrentNode {
			get { return this.mNodeID; }
		}

		/// <summary>
		/// Gets the collision radius.
		/// </summary>
		/// <returns></returns>
		internal float CollisionRadius {
			get { return mCollisionRadius; }
		}
		
		/// <summary>
		/// Helps Computing the free area like a SOFT to COLLIDE volume
		/// </summary>
		internal float SoftRadiusFactor {
			get { return mSoftRadiusFactor; }
			// The factor is never below 1, so the soft radius never becomes smaller than the
			// collision radius.
			set { mSoftRadiusFactor = Math.Max( 1.0f, value); }
		}


		/// <summary>
		/// Sets the maximum speed.
		/// </summary>
		/// <returns></returns>
		internal float MaxSpeed {
			get { return mMaxSpeed; }
			set { mMaxSpeed = Math.Max( 0.0f, value);
				// The minimum is kept at or below the maximum whenever the maximum changes.
				mMinSpeed = Math.Min( mMinSpeed, mMaxSpeed);	}
		}

		/// <summary>
		/// Sets the minimum speed.
		/// </summary>
		/// <returns></returns>
		internal float MinSpeed {
			get { return mMinSpeed; }
			set { mMinSpeed = Math.Min(Math.Max(0.0f, value), mMaxSpeed);	}
		}

		/// <summary>
		/// Sets the maximum acceleration.
		/// </summary>
		/// <returns></returns>
		internal float MaxAcceleration {
			get { return mMaxAcceleration; }
			set { mMaxAcceleration = Math.Max(0.0f, value);	}
		}

		/// <summary>
		/// Sets the maximum deceleration.
		/// </summary>
		/// <returns></returns>
		internal float MaxDeceleration {
			get { return mMaxDeceleration; }
			set { mMaxDeceleration = Math.Max(0.0f, value);	}
		}

		/// <summary>
		/// Sets the maximum time a character can be stucked.
		/// </summary>
		/// <returns></returns>
		internal uint MaxStuckErrorTime {
			get { return mMaxStuckTime; }
			set { mMaxStuckTime = value;	}
		}

		/// <summary>
		/// Sets the maximum wrong direction  error time.
		/// </summary>
		internal uint MaxWrongDirectionErrorTime {
			get { return mWrongDirMaxTime; }
			set { mWrongDirMaxTime = value;	}
		}

		/// <summary>
		/// The maximum angle an entity has to brake at for a waypoint.
		/// </summary>
		internal float MaxWaypointAngle {
			get { return mMaxWaypointAngle; }
			set { mMaxWaypointAngle = value; }
		}

		/// <summary>
		/// Called when a path search has failed.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <param name="currentPath">if set to <c>true</c> [current path].</param>
		internal virtual void OnPathSearchFailed(SearchRequest request, bool currentPath) 
		{
			if (currentPath) 
			{
				if(!SkipCurrentWaypoint()) 
				{
					StartIdle(true);
				}
			} else 
			{
				if (!SkipNextWaypoint()) 
				{
					RemoveNextPath();
				}
			}
		}

		/// <summary>
		/// Called when the path has changed.
		/// </summary>
		/// <param name="oldPath">The old path.</param>
		/// <param name="newPath">The new path.</param>
		protected virtual void OnPathChanged(PathResult oldPath, PathResult newPath)
		{
		}

		/// <summary>
		/// Called when path search finished.
		/// </summary>
		/// <param name="path">The path.</param>
		internal virtual void OnPathSearchFinished(PathResult path) 
		{
		}

		/// <summary>
		/// Called when the way to the target node is blocked by another entity.
		/// </summary>
		/// <param name="ignoreBlocking">If set to <c>false</c> the moving entity switches to idle mode.</param>
		/// <param name="colliderID">The collider ID of the obstacle.</param>
		protected virtual void OnTargetBlocked(out bool ignoreBlocking, uint colliderID) 
		{
			ignoreBlocking = SkipCurrentWaypoint();
		}

		/// <summary>
		/// Called when the entity starts following a path.
		/// </summary>
		/// <param name="expectedDirection">The expected direction.</param>
		protected virtual void OnStartFollowingPath(Vec3f expectedDirection) 
		{
		}

		/// <summary>
		/// Called when the target is reached.
		/// </summary>
		/// <param name="waypoint">The waypoint.</param>
		protected virtual void OnTargetReached(Vec3f waypoint) 
		{
		}

		/// <summary>
		/// Called when path following has failed.
		/// Usually the character is angoing towards a blocked node without a alternative path available.
		/// </summary>
		/// <param name="ignoreError">If set to false character switches to idle</param>
		protected virtual void OnPathFollowFailed(bool ignoreError) 
		{
			ignoreError = BeamToFreePathPosition();
			mPathFollowFailedIgnored = ignoreError;
		}

		/// <summary>
		/// Called when surface at the current position type has changed.
		/// </summary>
		/// <param name="oldSurfaceTypeID">The old surface type I.</param>
		/// <param name="newSurfaceTypeID">The new surface type I.</param>
		protected virtual void OnSurfaceTypeChanged(ushort oldSurfaceTypeID, ushort newSurfaceTypeID) 
		{
		}

		/// <summary>
		/// Called when height class at the current position type has changed.
		/// </summary>
		/// <param name="oldHeightID">The old height I.</param>
		/// <param name="newHeightID">The new height I.</param>
		protected virtual void OnHeightIDChanged(uint oldHeightID, uint newHeightID) 
		{
		}


		/// <summary>
		/// Called when the entity switched to idle state.
		/// </summary>
		protected virtual void OnStartIdle() 
		{
		}

		/// <summary>
		/// Called when internal position and position computed by GetPosition differs. 
		/// The method BeamToMovePosition is called by default.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="distance">The distance.</param>
		protected virtual void OnPositionDivergency(Vec3f position, float distance) 
		{
			BeamToMovePosition();
		}

		/// <summary>
		/// Called when a entity starts moving.
		/// </summary>
		/// <param name="direction">The dir.</param>
		protected virtual void OnStartMotion(Vec3f direction) 
		{
		}

		/// <summary>
		/// Called when a entity starts braking.
		/// </summary>
		protected virtual void OnStartBraking() 
		{
		}

		/// <summary>
		/// Called when a recomputation of a path was successful and the entity can use the result.
		/// </summary>
		/// <param name="oldPath">The old path.</param>
		/// <param name="newPath">The new path.</param>
		internal virtual void OnPathUpdate(PathResult oldPath, PathResult newPath) 
		{
			// If the new path starts more than one radius from the current move position, it is
			// joined from the entity first.
			if (!mStartFollowPath && newPath.StartPos.GetDistance(ref mNextMovePosition) > mCollisionRadius) 
			{
				mPathManager.TryFixPath(false);
			}
			
			// notify derived classes and entity about path changes
			PathResult p = newPath;
			OnPathChanged(oldPath, newPath);	
			// Following starts only if the handler left this path as the current one.
			if( p == this.mPathManager.GetCurrentPath() ){
				StartFollowingPath();
			}
		}

		/// <summary>
		/// Called when a search request was removed.
		/// </summary>
		/// <param name="currentPath">if set to <c>true</c> [current path].</param>
		internal virtual void OnPathSearchRemoved(bool currentPath) 
		{
			if(currentPath) 
			{
				mStartFollowPath = false;
			}
		}

		/// <summary>
		/// Called when recomputation of path failed. For example if the search area was too small
		/// and no complete path was found.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="currentPath">if true, the failed search was on the network the entity is currently on, otherwise the failed search was for the next network.</param>
		internal virtual void OnPathRecomputationFailed(PathResult path, bool currentPath) 
		{
			// While a search is still running, the failure always applies. Otherwise it applies
			// only when the failed path is still the current or next path.
			if (!this.mPathManager.IsSearchingPath()) {
				PathResult pr;
				if( currentPath ) {
					pr = this.mPathManager.GetCurrentPath();
				} else {
					pr = this.mPathManager.GetNextPath();
				}
				if (pr != path) {
					return;
				}
			}
		
			if(currentPath) 
			{
				this.StartIdle(true);
			} else 
			{
				this.mWaypoints.Clear();
			}
		}

		/// <summary>
		/// Called when an error message occured.
		/// </summary>
		/// <param name="message">The message.</param>
		internal virtual void OnErrorMessage(string message, int lineNo)
		{
		}

		internal void OnErrorMessage(string message) {
			this.OnErrorMessage(message, 0);
		}

		/// <summary>
		/// Releases the entity.
		/// </summary>
		internal void Destructor() {
			Deinit();
	    }

		/// <summary>
		/// Initialisation of the object by the name of a character known to the navigation mesh.
		/// </summary>
		/// <param name="character">the character name</param>
		/// <param name="soll">the maximum speed</param>
		/// <param name="nav">the navigation mesh</param>
		internal void Init(string character, float soll, NavMeshContainer nav)
		{
			CharacterInfo cc = nav.findCharacter(character);
			if (cc == null) {
				throw new Exception("character: "+character+" is unknown,"
					+" cannot initialize this character");
			}
			Init( cc, soll, nav);
		}	

		/// <summary>
		/// Inits this instance.
		/// </summary>
		/// <param name="character">The character.</param>
		/// <param name="soll">The soll.</param>
		/// <param name="nav">The nav.</param>
		internal void Init(CharacterInfo character, float soll, NavMeshContainer nav)
		{
			Init(character.mRadius, character.mPhysicalHeight, soll, nav);
		}

		/// <summary>
		/// Inits the specified r.
		/// </summary>
		/// <param name="r">The r.</param>
		/// <param name="h">The h.</param>
		/// <param name="soll">The soll.</param>
		/// <param name="nav">The nav.</param>
		internal void Init(float r, float h, float soll, NavMeshContainer nav)
		{
			mNavigationMesh = nav;
			mRayTrace = new NavMeshRayTrace(mNavigationMesh);
			mCollisionRadius = r;
			mHeight = h;
			mMaxSpeed = soll;
			// The defaults derive from the maximum speed. At max speed 4, the minimum speed is 0.4
			// and acceleration and deceleration are 1.6 per second.
			mMinSpeed = 0.1f * mMaxSpeed;
			mMaxAcceleration = 0.4f * mMaxSpeed;
			mMaxDeceleration = 0.4f * mMaxSpeed;

			this.ReevaluteCurrentPolygon();
			mNavigationMesh.SetToGroundHeight(ref mNextMovePosition);
			mLastMovePos = GetMovePosition();
			mPathManager.Init();
		}
		/// <summary>
		/// Destructor code
		/// </summary>
		internal void Deinit() 
		{
			if(mNavigationMesh!=null) 
			{
                uint uMoveEntityId = this.mMoveEntityID;
                if (uMoveEntityId != uint.MaxValue)
                    this.SimulationWorld.DeregisterMoveEntity(uMoveEntityId);
			
				this.mPathManager.Deinit();
				mNavigationMesh=null;
			}
		}

		/// <summary>
		/// Sets the search config.
		/// </summary>
		/// <param name="config">The config.</param>
		internal void SetSearchConfig(SearchConfig config) 
		{
			mPathManager.SetSearchConfig(config);
		}

		/// <summary>
		/// Returns the current search config.
		/// </summary>
		/// <returns></returns>
		internal SearchConfig GetSearchConfig()
		{
			return mPathManager.GetSearchConfig();
		}

		/// <summary>
		/// The entity will be suspended and does nothing while update is called until Resume is called
		/// </summary>
		internal void Suspend() 
		{
			mIsSuspended = true;
		}

		/// <summary>
		/// The entity will continue where he is
		/// </summary>
		internal void Resume() 
		{
			mIsSuspended = false;
		}

		/// <summary>
		/// Return the state of the supend
		/// </summary>
		internal bool IsSuspended() 
		{
			return mIsSuspended;
		}

		/// <summary>
		/// Only enables or disables collision avoidance.
		/// </summary>
		/// <param name="enable">if set to <c>false</c> [enable].</param>
		internal void EnableCollision(bool enable) 
		{
			// Disabling collision during avoidance returns the entity to normal movement.
			if(mUseCollisionDetection && (!enable && mEntityState == State.AVOIDING_COLLISION)) 
			{
				mEntityState = State.MOVING;
			}
			mUseCollisionDetection = enable;
		}

		/// <summary>
		/// Return Status whether dynamic collision avoidance is enabled or not.
		/// </summary>
		/// <returns></returns>
		internal bool GetCollisionEnabled() 
		{
			return mUseCollisionDetection;
		}
		
		/// <summary>
		/// Test method
		/// </summary>
		/// <returns></returns>
		private void TESTMNODEID(string msgCtx) {
			if( !this.mNodeID.IsValid() ) return;
			NavMeshNode node = this.mNavigationMesh.GetNode( ref this.mNodeID );
			if( node == null ) {
				this.OnErrorMessage(msgCtx+"GetNode(mNodeID) == null : mNodeID ("
                                    + mNodeID.getSectorID() + ", " + mNodeID.getSectorNodeID() + ", " + mNodeID.IsValid()
                + ")");
			}
		}
		private void TESTMNODEID() { this.TESTMNODEID(""); }

		/// <summary>
		/// Sets the entity position.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <returns></returns>
		internal bool SetEntityPosition(Vec3f position) 
		{
			// The node search runs only when the stored node is invalid or no longer contains the
			// point.
			if( !this.mNodeID.IsValid() || !mNavigationMesh.IsPointInsideNode( ref position, this.mNodeID ) ) {
				this.mNodeID = mNavigationMesh.SearchNode(position, true);
			}
			if( !this.mNodeID.IsValid() ) return false;
		
			// set position internally and update the current node
			this.mBeginPos = position;
			this.SetMovePosition(position);
			mNavigationMesh.SetToGroundHeight(ref this.mBeginPos);
			this.OnSetPosition(position);

			// calc further values
			this.mBeginPos = position;
			if(this.mPathManager.HasPath())
				this.RecomputeCurrentPath(false);
			
			return true;
		}

		/// <summary>
		/// Return the entity position.
		/// </summary>
		/// <returns></returns>
		internal Vec3f GetEntityPosition() 
		{
			return this.mBeginPos;
		}

		/// <summary>
		/// Return the nav mesh this entity is using.
		/// </summary>
		/// <returns></returns>
		internal NavMeshContainer GetNavMesh() {
			return mNavigationMesh;
		}

		/// <summary>
		/// Sets a new path and removes all existing paths. Also the existing search tasks will be removed.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <returns></returns>
		internal bool SetCurrentPath(ref PathResult path) 
		{
			return SetCurrentPath(ref path, false);
		}

		/// <summary>
		/// Sets the current path with indication whether the path has been taken as is with the 
		/// entity's actual position.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="pathAsIs">If <c>true</c> the path was taken as is with entity's actual position.</param>
		internal bool SetCurrentPath(ref PathResult path, bool pathAsIs) 
		{
			if (path.GetNavMesh() != mNavigationMesh) {
				throw new Exception("set path with wrong navmesh - if you want to use another navmesh use setNavMesh");
			}
			GlobalNodeID newNodeID;
			this.mPathManager.SetCurrentPath(path);
			Vec3f newPos = path.StartPos;
			if( pathAsIs ) {
				newNodeID = mNavigationMesh.SearchNode( path.StartPos, true );
				mNavigationMesh.SetToGroundHeight(ref newPos);
				this.SetMovePosition(newPos);
				mLastMovePos = this.GetMovePosition();
				OnSetPosition(path.StartPos);
				mBeginPos = path.StartPos;
			} else {
				Vec3f computedMovePos;
				// If the path starts more than one radius away, it is fixed from the entity
				// position. In that case false is returned.
				if( this.GetMovePosition().GetDistance(ref newPos) > mCollisionRadius) {
					if(mPathManager.TryFixPath(false))
						return false;
				} else {	// new start point of path is close enough
					OnQueryPosition(out computedMovePos);
					mNavigationMesh.SetToGroundHeight(ref computedMovePos);
					this.SetMovePosition(computedMovePos);
				}
			}	
			mFirstMove = true;
			mStartFollowPath = false;
			mWrongDirSegment = uint.MaxValue;
			if (this.EntityState != State.IDLE) {
				this.StartFollowingPath();
			}
			return true;
		}

		/// <summary>
		/// Sets a new path to be appended after the current path is exhausted.
		/// </summary>
		/// <param name="path">The path.</param>
		internal void SetNextPath(ref PathResult path) 
		{
			this.mPathManager.SetNextPath(path);
			mWaypoints.Add(path.EndPos);
		}

		/// <summary>
		/// Gets the current path.
		/// </summary>
		/// <returns>
		/// A pointer to the path which is followed at the moment.
		/// </returns>
		internal PathResult GetCurrentPath() 
		{
			return this.mPathManager.GetCurrentPath();
		}

		/// <summary>
		/// Recomputes the current path. Also the paths temporary links used in recomputed paths will be removed.
		/// </summary>
		/// <param name="adapt">if set to <c>true</c> [adapt].</param>
		internal void RecomputeCurrentPath(bool adapt) {
			if(!adapt)
				mPathManager.removeTempPath();

			if(!mPathManager.RecomputeCurrentPath()) {
				StartIdle(true);
			}

			if(mPathManager.IsSearchingPath()) 
			{
				mStartFollowPath = !adapt;
			}
		}

		/// <summary>
		/// Searches the current node again if the stored node is not valid.
		/// </summary>
		public void ValidateNodeID() {
			if( mNodeID.IsValid() && mNavigationMesh.GetNode(mNodeID) != null ) return;
			this.mNodeID = this.mNavigationMesh.SearchNode(this.mBeginPos);
		}


		/// <summary>
		/// Recomputes paths.
		/// </summary>
		/// <param name="adapt">if set to <c>true</c> [adapt].</param>
		internal void RecomputePaths(bool adapt) 
		{
			this.RemoveNextPath();
			RecomputeCurrentPath(adapt);
		}

		/// <summary>
		/// Recomputes only the parts of the paths which are invalid because of blocked nodes.
		/// </summary>
		internal void RecomputeInvalidPaths() 
		{
			if( this.mPathManager.HasPath() ) 
			{
				bool validCurrentPath = this.mPathManager.GetCurrentPath().Validate(this.mPathManager.GetCurrentPathIterator().mCurrentPos);
				bool validNextPath = true;
				if (this.mPathManager.HasNextPath())
					validNextPath = this.mPathManager.GetNextPath().Validate();
			
				bool joinNext = this.mPathManager.GetCurrentPathIterator().IsOnTempPath() && this.mPathManager.GetJoinNext();

				if (joinNext) {
					if (!this.mPathManager.TryFixPath(true)) {
						this.RecomputeCurrentPath(true);
					} else {
						this.SwitchPath();
						return;
					}
				}
				if (!validCurrentPath) {
					this.RecomputeCurrentPath(false);
				}
				if(!validNextPath) {
					this.RemoveNextPath();
				}
			} else if (this.mPathManager.IsSearchingPath()) {
				this.RecomputeCurrentPath(false);
			}
		}

		/// <summary>
		/// Stars path search to a new target. Also all existing search tasks and paths will be removed.
		/// </summary>
		/// <param name="targetPos">The target pos.</param>
		/// <returns></returns>
		internal SearchRequest.ErrorCode SetNewTarget(Vec3f targetPos)
		{
			// stop the entity, wait one more frame
			this.StopEntity();
            this.OnQueryPosition(out mBeginPos);

			// get new start pos
			Vec3f startPos = mBeginPos;

			GlobalNodeID nid;
			if( !mNavigationMesh.SearchNode(mBeginPos, true).IsValid() ) {
				startPos = mNavigationMesh.SearchNearestPoint( out nid, mBeginPos, 1.01f*this.mCollisionRadius );
				if(!nid.IsValid())
					startPos = mBeginPos;
				else
					this.SetMovePosition(startPos);
			} else {
				this.SetMovePosition(mBeginPos);
			}

			mFirstMove = true;
			return this.mPathManager.StartPathSearch(startPos, targetPos, PathManager.SearchTarget.CurrentPathTarget, PathManager.SearchReason.FindingInitialPath);
		}

		/// <summary>
		/// Adds the character to walk through.
		/// </summary>
		/// <param name="pos">The position.</param>
		internal bool AddWaypoint(Vec3f pos) 
		{
			GlobalNodeID node = this.mNavigationMesh.SearchNode(pos, true);
			if( node.IsValid() ) this.mWaypoints.Add(pos);
			return node.IsValid();
		}

		/// <summary>
		///  Returns a vector with all waypoints.
		/// </summary>
		/// <returns></returns>
		internal List<Vec3f> GetWaypoints() 
		{
			return mWaypoints;
		}


		/// <summary>
		/// Removes all waypoints.
		/// </summary>
		internal void ClearWaypoints() 
		{
			mWaypoints.Clear();
			if(mPathManager.GetNextPath()!=null)
				this.RemoveNextPath();
		}

		/// <summary>
		/// Stops the character.
		/// </summary>
		internal void StopEntity()
		{
			if(this.EntityState == State.IDLE||this.mPathManager.GetCurrentPath()==null)
				return;

			// cut current path after braking
			float dist = ComputeBrakingDistance(0.0f);
			this.mPathManager.AbortPathSearch();
			this.mPathManager.CutPath(dist);

			// remove existing next waypoint, all others will be deleted by fix path
			this.mWrongDirSegment = uint.MaxValue;
			if (!this.mPathManager.HasNextPath()) {
				this.mWaypoints.Clear();
			} else {
				// With a next path, only the waypoint for that path is kept. Without one, every
				// waypoint is cleared.
				Vec3f nextWaypoint = mWaypoints[0];
				mWaypoints.Clear();
				mWaypoints.Add(nextWaypoint);
			}

		}

		/// <summary>
		/// Aborts the character walk and stayes in idle mode at the current position.
		/// </summary>
		internal void Abort() {
			this.StartIdle(true);
		}

		/// <summary>
		/// Return an iterator over the current paths.
		/// </summary>
		/// <returns></returns>
		internal PathIterator GetPathIterator() 
		{
			return mPathManager.GetIterator();
		}

		/// <summary>
		/// Gets the current path iterator.
		/// </summary>
		/// <returns>A path iterator object pointing to the current position on the path.</returns>
		internal PathIterator GetCurrentPathIterator() 
		{
			return this.mPathManager.GetCurrentPathIterator();
		}

		
		/**
		 * @brief Set move state of entity to idle.
		 * @param removeWaypoints if true all waypoints will be removed otherwise the waypoints are maintained and can be additionally used.
		 */
		protected void StartIdle( bool removeWaypoints)
		{
			// If the entity is already idle and stopped, the query and the callback are skipped,
			// so repeated calls stay silent.
			bool haltStop = mEntityState == State.IDLE && mCurrentSpeed == 0.0f;
			mEntityState = State.IDLE;
			mPathManager.RemovePaths();
			if( removeWaypoints && mWaypoints.Count != 0) {
				mWaypoints.Clear();
			}
			mLastMoveFailedTime = 0;
			mCurrentSpeed = 0.0f;
			if( !haltStop ) {
				OnQueryPosition(out mNextMovePosition);
				OnStartIdle();
			}
		}

		/// <summary>
		/// Starts the (current or next) path search.
		/// </summary>
		/// <param name="end">The end.</param>
		/// <param name="currentPath">if set to <c>true</c> starts current path search.</param>
		/// <returns></returns>
		protected SearchRequest.ErrorCode StartPathSearch(Vec3f end, bool currentPath )
		{
			if( currentPath )
			{
				PathManager.SearchReason r = this.mPathManager.HasPath() ?
					PathManager.SearchReason.RecomputeCurrentPath : PathManager.SearchReason.FindingInitialPath;
				return mPathManager.StartPathSearch( this.GetMovePosition(), end,
					PathManager.SearchTarget.CurrentPathTarget, r);
			} else {
				PathManager.SearchReason r = this.mPathManager.HasPath() ?
											PathManager.SearchReason.RecomputeCurrentPath :
											PathManager.SearchReason.FindingNextPath;
				return mPathManager.StartPathSearch(mPathManager.GetCurrentPath().EndPos,
					end, PathManager.SearchTarget.NextPathTarget, r);
			}
		}

		/// <summary>
		/// Removes the next path.
		/// </summary>
		internal void RemoveNextPath()
		{
			mPathManager.RemoveNextPath();
		}

		/// <summary>
		/// Called to beam the entity to the current move position.
		/// </summary>
		protected virtual void BeamToMovePosition() 
		{
			SetEntityPosition(this.GetMovePosition());
			OnSetDirection(this.mMoveDir);
			OnQueryPosition(out mBeginPos);
		}
		/// <summary>
		/// Called for beaming the entity to an other position on the current path when the original path is blocked an no alternatives are available. 
		///  The entity stops in that position and waits for recovery of the original path.
		/// </summary>
		/// <returns></returns>
		protected virtual bool BeamToFreePathPosition() 
		{
			// let the entity wait aside the obstacle
			Vec3f pos;
			PathResult.Iterator it;
			if(this.mPathManager.GetCurrentPathIterator().IsOnTempPath()) {
				if(this.mPathManager.GetJoinNext())
					this.SwitchPath();
				it = this.mPathManager.GetCurrentPath().GetPathIterator(
					this.mPathManager.GetTempPathJoinPoint()-1u );
				pos = it.EndPos;
			} else {
				it = this.mPathManager.GetCurrentPath().GetPathIterator(this.mPathManager.GetCurrentPathIterator().GetCurrentSegmentID());
				pos = this.mPathManager.GetCurrentPathIterator().EndPos;
			}
			return this.BeamToFreePathPosition(it, pos); 
		}

		/// <summary>
		/// Fix the path from the current entity position.
		/// Returns true if the fix worked.
		/// </summary>
		/// <returns></returns>
		protected bool FixPathFromEntityPos() 
		{
			return this.mPathManager.TryFixPath(false);
		}

		/// <summary>
		/// Skips the current waypoint.
		/// </summary>
		/// <returns></returns>
		protected bool SkipCurrentWaypoint() 
		{
			if(mWaypoints.Count==0)
				return false;

			PathResult endPath = this.mPathManager.GetCurrentPath();
			Vec3f waypoint = mWaypoints[0];
			this.mWaypoints.RemoveAt(0);
			this.RemoveNextPath();
			SearchRequest.ErrorCode ret = this.StartPathSearch(waypoint, true);
			if( ret != SearchRequest.ErrorCode.ERROR_NO_ERROR && !this.mPathManager.IsSearchingPath() &&
				this.mPathManager.GetCurrentPath() == endPath) {
				this.StartIdle(true);
			}
			return true;
		}

		/// <summary>
		/// Skips the next waypoint.
		/// </summary>
		/// <returns></returns>
		protected bool SkipNextWaypoint() 
		{
			// This assumes at least one waypoint exists, because RemoveAt(0) throws on an empty
			// list.
			this.mWaypoints.RemoveAt(0);
			if(mPathManager.IsSearchingPath() && !mPathManager.IsSearchingCurrentPath()) {
				mPathManager.AbortPathSearch();
			}
			return true;
		}

		/// <summary>
		/// Overrides update.
		/// </summary>
        internal override UpdateState Update(Frametime frametime, bool changed, int level) {
          // The first frame only seeds both frame-time fields and skips movement, which gives the
          // next frame a valid time delta.
          if (this.mFrametimer.LastFrameMilliseconds == uint.MaxValue) {
            this.mFrametimer.mFrametime = frametime.Milliseconds;
            this.mFrametimer.mLastFrametime = frametime.Milliseconds;
            return UpdateState.IDLE;
          }

			// use last frametime if world time stopped
          if (changed && frametime.Milliseconds != this.mFrametimer.Milliseconds) this.mFrametimer.mLastFrametime = this.mFrametimer.Milliseconds;
          this.mFrametimer.mFrametime = frametime.Milliseconds;

			// nothing to do
			if(mIsSuspended) return UpdateState.IDLE;


			// sets the remaining time in avoidance state before a new search will be started
			if(mNoCollisionTimer>0) {
                // The timer counts down in milliseconds and may go negative. While it is above
                // zero, an avoiding entity does nothing this frame.
                mNoCollisionTimer -= (int)this.mFrametimer.TimeDeltaMilliseconds;
				if(this.EntityState == State.AVOIDING_COLLISION)
					return UpdateState.IDLE;
			}


			// start search next waypoint
			if(this.mPathManager.GetNextPath()==null && this.mWaypoints.Count!=0 && !this.mPathManager.IsSearchingPath()) {
				Vec3f waypoint = this.mWaypoints[0];
				SearchRequest.ErrorCode ret;
				if(!this.mPathManager.HasPath()) {
					Vec3f realNodeStartPoint = this.mBeginPos;
					GlobalNodeID nid;
					if(!this.mNavigationMesh.SearchNode(this.mBeginPos).IsValid()) {
						realNodeStartPoint = this.mNavigationMesh.SearchNearestPoint(out nid, this.mBeginPos, 1.01f*this.mCollisionRadius);
						if(!nid.IsValid())
							realNodeStartPoint = this.mBeginPos;
					}
					this.mWaypoints.RemoveAt(0);
					ret = this.mPathManager.StartPathSearch(realNodeStartPoint, waypoint, PathManager.SearchTarget.CurrentPathTarget, PathManager.SearchReason.FindingInitialPath);
					this.mFirstMove = true;
				} else {
					ret = this.mPathManager.StartPathSearch(this.mPathManager.GetCurrentPath().EndPos, waypoint, PathManager.SearchTarget.NextPathTarget, PathManager.SearchReason.FindingNextPath);
				}
			}

			// only search while a requested movement is still pending
			if(mTryMove) return this.mPathManager.SearchPath(level);

			// stop moving if there is no path
			if(this.EntityState == State.IDLE) {
				this.mPathManager.SearchPath(level);
				if (mPathManager.HasPath()) {
					mEntityState = State.MOVING;
					mWrongDirSegment = uint.MaxValue;
					this.StartFollowingPath();
				} else if(!this.mPathManager.IsSearchingPath()) {
					this.StartIdle(true);
				}
			} else if (mPathManager.GetCurrentPath() == null) {
				this.StartIdle(false);
			}

			if(this.EntityState == State.IDLE) {
	
				if(this.mPathManager.IsSearchingPath())
					return UpdateState.IN_PROGRESS;
				else
					return UpdateState.IDLE;
			}


			// handle errors after new position is written to animation
			if(changed) PathFollowErrorHandling();

			// avoiding timeout checks might changed to idle
			if(this.EntityState == State.IDLE) {
				return this.mPathManager.SearchPath(level);
			}
	
			// check the braking distance and compute new speed
			this.mBrakingDist = ComputeBrakingDistance(mMinSpeed);
			mCurrentSpeed = ComputeNewSpeed(this.mBrakingDist);

			// check for collisions
			// while moving, don't check for collisions as long as the no collision timer runs
			if(mUseCollisionDetection && (this.mNoCollisionTimer <= 0 || this.EntityState != State.MOVING)) {
				CheckCollisions();
			}


			// change the way of iterating dependent on the move state (avoiding or moving)
			if(this.EntityState == State.IDLE)
				return this.mPathManager.SearchPath(level);
			else if(this.mStartFollowPath)
				return this.mPathManager.SearchPath(level);
			else if(this.EntityState == State.MOVING) 
			{
				if(changed) 
				{
					this.MoveOnPath();
					// The move direction is updated only when the horizontal position changed,
					// because a zero difference cannot be normalised.
					if (GetMovePosition().ReduceDimensions(this.mNavigationMesh.UpComp) != mLastMovePos.ReduceDimensions(this.mNavigationMesh.UpComp)) {
						mMoveDir = GetMovePosition()-mLastMovePos;
						mMoveDir.Normalize();
					}

					if(this.mPathManager.IsSearchingPath())
						return UpdateState.IN_PROGRESS;
					else
						return UpdateState.IDLE;
				} else {
					// check for new paths
					return this.mPathManager.SearchPath(level);
				}
			} else if (EntityState == State.AVOIDING_COLLISION) 
			{
				if(changed) 
				{
					AvoidEntities();
					if (GetMovePosition().ReduceDimensions(this.mNavigationMesh.UpComp) != mLastMovePos.ReduceDimensions(this.mNavigationMesh.UpComp)) {
						mMoveDir = GetMovePosition()-mLastMovePos;
						mMoveDir.Normalize();
					}

					if(this.mPathManager.IsSearchingPath())
						return UpdateState.IN_PROGRESS;
					else
						return UpdateState.IDLE;
				} else {
					// check for new paths
					return mPathManager.SearchPath(level);
				}
			} 
			else
				return UpdateState.IDLE;
		}


		/// <summary>
		/// Gets the shape.
		/// </summary>
		/// <returns>This method returns a shape (eg. a triangle, sphere, etc.) describing the entity volume at the position queried for.</returns>
		internal override CollisionShape Shape {
			get {
				CollisionShape cs = new CircleCollisionShape(this.MovePosition, this.Velocity, this.mCollisionRadius);
				return cs;
			}
		}

		/// <summary>
		/// Overrides finish frame.
		/// </summary>
		internal override void FinishFrame() {
			if(!this.mTryMove || mIsSuspended) return;
			// trys to move by the MOVE Entity

			Vec3f movement = GetMovePosition()-mBeginPos;
			Vec2f movement2D = movement.ReduceDimensions(mNavigationMesh.UpComp);
			float length = movement2D.GetLength();

			if( this.mPathManager != null && this.mPathManager.GetCurrentPath() != null ) {
				// The final position on the path is still sent even if it is shorter than the
				// minimum step, so the entity can actually arrive.
				bool isLastOnPath = (this.mPathManager.GetCurrentPath().EndPos == mNextMovePosition);

				if( length <= GetMinimumMovementDist() && !isLastOnPath ) {
					mTryMove = false;
					return;
				}

				// The scale factor shrinks the step by the minimum movement distance and adds 10
				// percent. For a length of 1.0 and a minimum of 0.2, s is 0.9. s is negative only
				// when the length is below about 91 percent of the minimum; the end of the path
				// can still reach this point with such a short length.
				float s = 1.1f - GetMinimumMovementDist()/length;
				if( s < 0 ) {
					mTryMove = false;
					return;
				}
				
				movement *= s;
			}

			// inform derived classes for call to MoveEntity
			// and notify inform it is not the first ms movment done
			if(mFirstMove)
			{
				mFirstMove = false;
				OnStartMotion(movement);
			}

			// move entity if requested in simulation state
			// else the collision avoidance expects the charakter on its new position for the next sim jump,
			// what is wrong ( the state is: old position in simulation and a collision avoidance search
			// happens )
			if (!mIsSuspended)
			{
				OnMove(movement);
				mTryMove = false;
			}
		}

		/// <summary>
		/// Overrides init frame.
		/// </summary>
		internal override void InitFrame()
		{
			OnQueryPosition(out mBeginPos);
			mLastMovePos = GetMovePosition();
			this.ReevaluteCurrentPolygon();

			//
			// check for collision
			//
			if(!mIsSuspended)
				this.DynamicCollisionErrorHandling();

			// reset flag for start motion on next SetMovePosition()
			if(CurrentSpeed==0.0f)
				mFirstMove = true;
		}

		/**
		 * @brief moves the entity to the next position
		 */
		private bool MoveOnPath()
		{
			if(!mPathManager.HasPath()) return false;
			mTryMove = true;

			// save old data
			Vec2f lastMovePos2D = mBeginPos.ReduceDimensions(mNavigationMesh.UpComp);
			Vec2f movePos2D = MovePosition.ReduceDimensions(mNavigationMesh.UpComp);
			Vec2f moveVec = movePos2D - lastMovePos2D;
			float curMoveLength = moveVec.GetLength();

			// clip negative movement when character doesn't has to move
			// but still in move mode
			if(curMoveLength>GetMaximumDivergencyDistance()) {
				return true;
			}

			// set new position
			float advance = 0;
			bool moveOnLastSegment;
			moveOnLastSegment = ComputeNextPositionOnPath(ref mNextMovePosition, out advance, ref mNodeID, mCurrentSpeed);

			// check if the end position of the path is reached
			Vec2f currentMovePos2D = MovePosition.ReduceDimensions(mNavigationMesh.UpComp);
			// The target counts as reached only on the last segment with no waypoints left, and
			// only once the requested step is within one radius.
			if(moveOnLastSegment && mWaypoints.Count == 0 &&
				lastMovePos2D.GetDistance2(ref currentMovePos2D) <= mCollisionRadius*mCollisionRadius) 
			{
				PathResult endPath = this.mPathManager.GetCurrentPath();
				OnTargetReached(endPath.EndPos);
				// A handler may set a new path, and in that case the entity must not go idle.
				if( this.mPathManager.GetCurrentPath()==endPath )
					this.StartIdle(true);
				return true;
			} else if(moveOnLastSegment && mWaypoints.Count != 0) {
				this.SwitchPath();

				return false;
			}

			return false;
		}

		/// <summary>
		/// Switches the path.
		/// </summary>
		/// <returns></returns>
		private bool SwitchPath() 
		{
			PathResult endPath = this.mPathManager.GetCurrentPath();
			if(endPath==null) return false;

			// inform derived classes that target is reached
			OnTargetReached(endPath.EndPos);

			// switch path if entity has not recalculated the path in OnTargetReached()
			if( this.mPathManager.GetCurrentPath()==endPath ) 
			{
				mPathManager.SwitchPath();
				if (this.mPathManager.HasPath()) {
					// The first waypoint belongs to the path that was just entered, so it is
					// removed.
					mWaypoints.RemoveAt(0);
					this.StartFollowingPath();
				} 
				else if(mWaypoints.Count != 0) 
				{
					if(this.mPathManager.IsSearchingPath())
						mWaypoints.RemoveAt(0);

					EntityState = State.IDLE;
				} 
				else 
				{
					this.StartIdle(true);
				}
			} 

			// in OnTargetReached() StartIdle was called, abort switchment
			if( this.mPathManager.GetCurrentPath()==null )
				return false;

			return true;
		}

		/// <summary>
		/// Checks for collisions.
		/// </summary>
		private void CheckCollisions() {
			bool foundCollidingObstacle = false;
			bool foundOccupiedObstacle = false;

			// check for dynamic colliders near the character
			// the search radius in computed dependent on whether character is already avoiding or not
			float radiusFact = 1.0f;
			if(this.EntityState==State.AVOIDING_COLLISION)
				radiusFact = 1.1f;


			// search radius for detection of obstacles
			float collisionSensingRadius = this.mCollisionRadius 
				* this.mSoftRadiusFactor 
				* FENMERIA_SENSOR_RADIUS_FACTOR * radiusFact;

			Vec3f sensingGoal;
			
			// The sensing range is clipped so that obstacles beyond the end of the path are not
			// sensed.
			sensingGoal = this.mPathManager.GetCurrentPath().EndPos;
			
			// clip sensing volume distance with the length of the remaining path
			float sensingGoalDistance = sensingGoal.GetDistance(ref mNextMovePosition);
			// The maximum is the sensor radius of radius × soft factor × 4 × 1.1 while avoiding.
			// With radius 0.5 and factor 1.3 that gives 2.6 × radiusFact. It is clipped to the
			// distance to the goal plus one soft radius.
			collisionSensingRadius = Math.Min(collisionSensingRadius, sensingGoalDistance+this.mCollisionRadius*this.mSoftRadiusFactor);

			// determine how long dynamic obstacles must be computed
			List<CollisionInterface.CollisionQueryEntry> dynamicObstacles;
			this.SimulationWorld.GetCollisionInterface().GetDynamicObstaclesInRange(out dynamicObstacles,
				ref mNextMovePosition, collisionSensingRadius, ref mColliderID);
			float maxObstacleRadius = this.SimulationWorld.GetCollisionInterface().GetBiggestObstacleRadius();
			// Standing colliders are checked only when the biggest obstacle could reach the path
			// end. The first check treats a stationary obstacle on the goal as an occupied target.
			bool endPointInCollectionRange = (sensingGoalDistance < collisionSensingRadius + maxObstacleRadius);

			// search for collider descisions
			if(endPointInCollectionRange) 
			{
				// first try: decelerate for any collider that is not moving
				for(int i=0; i<dynamicObstacles.Count; ++i) 
				{
					// Only colliders with near-zero velocity count as occupying the goal. Moving
					// ones are handled by avoidance instead.
					if(dynamicObstacles[i].mVelocity.GetLength2() < MathDefines.X_EPSILON_F) 
					{
						Vec3f toCollider = dynamicObstacles[i].mPosition - GetMovePosition();
						float vCollisonDistance = toCollider.Normalize();
						float collisonRadius = vCollisonDistance - dynamicObstacles[i].mCollisionDistance;
						if(dynamicObstacles[i].mPosition.GetDistance(ref sensingGoal) 
								< collisonRadius + mCollisionRadius * mSoftRadiusFactor) 
						{
							foundOccupiedObstacle = true;
							break;
						}
					}
				}

				// decelerate
				if(foundOccupiedObstacle) 
				{
					for(int i=0; i<dynamicObstacles.Count; ++i) 
					{
						if(dynamicObstacles[i].mCollisionDistance <= this.mCollisionRadius + MathDefines.X_EPSILON_F) 
						{
							bool skip;
							this.OnTargetBlocked( out skip, dynamicObstacles[i].mColliderID);
							// OnTargetBlocked may end path following itself. Continuing afterwards
							// would use paths that no longer exist.
							if(this.EntityState == State.IDLE)		// OnTargetBlocked has already called StartIdle
								return;

							if(!skip) 
							{
								this.StartIdle(true);
							} 
							else 
							{
								// The obstacle list is queried again after a waypoint skip. The
								// loop then goes on with the new list, because i is not reset.
								this.SimulationWorld.GetCollisionInterface().GetDynamicObstaclesInRange(out dynamicObstacles, ref mNextMovePosition, collisionSensingRadius, ref mColliderID);
							}
						}
					}
				}
			}
			if(!foundOccupiedObstacle) {
				
				// second try: avoid collision
				if(dynamicObstacles.Count > 0) 
				{
					// clear inverse motion slices
					this.mInvMotionSlice.ClearData();
					mInvMotionSlice.SetForwardDir(mMoveDir.ReduceDimensions(this.mNavigationMesh.UpComp));

					// add traced distance penalities in all slices
					int MaxSlices = (int)mInvMotionSlice.NumDirections;
					float rayDistance = this.mHeight;
					for(uint i=0; i<MaxSlices; ++i) 
					{
						if(this.mInvMotionSlice.IsSliceBlocked(i))
							continue;

						Vec2f sliceDir = this.mInvMotionSlice.GetSliceDirection(i);
						Vec3f sliceDir3D = new Vec3f(ref sliceDir, this.mNavigationMesh.UpComp, 0);

						this.mRayTrace.SetCheckLastPolygon(false);
						float curRayDist = this.mRayTrace.TraceRay(ref mNextMovePosition, ref sliceDir3D, collisionSensingRadius, rayDistance);
						if(this.mRayTrace.GetHitOccurred())
						{
							// A static hit closer than a tenth of the radius blocks the slice
							// outright. Farther hits only add a distance penalty.
							if(curRayDist<0.1f*CollisionRadius) 
							{
								this.mInvMotionSlice.SetSliceBlocked(i, InverseMotionSlice.ColliderType.STATIC);
							} 
							else 
							{
								int distPenality = (int)(ComputeDistancePenality(curRayDist, collisionSensingRadius));
								this.mInvMotionSlice.AddCollider(i, InverseMotionSlice.ColliderType.STATIC, distPenality, curRayDist);
							}
						}
					}

					// for all obstacles compute a relative velocity based on their size and find free sectors beside
					// obstacle for the complex situation when a obstacle is lower then the character
					for(int i=0; i<dynamicObstacles.Count; ++i) {
						Vec3f realSelfPossition = this.GetMovePosition();
						if(dynamicObstacles[i].mCollisionDistance<0) {
							// A negative collision distance means the bodies already overlap. The
							// own reference point is moved back along the move direction by 1.1
							// times the overlap.
							realSelfPossition = this.GetMovePosition() + mMoveDir*dynamicObstacles[i].mCollisionDistance*1.1f;
						}

						// current obstacle
						Vec3f colliderPos;
						Vec3f colliderMove;
						float colliderMoveSpeed = 0;
						MoveEntityBase collider = this.SimulationWorld.GetEntityByColliderID(dynamicObstacles[i].mColliderID);
                        if (collider == null)
                        {
                            CollisionInterface.CollisionQueryEntry col = dynamicObstacles[i];
						    colliderPos = col.mPosition;
						    colliderMove = col.mVelocity;
						    colliderMoveSpeed = colliderMove.GetLength();
                        }
                        else
                        {
                            colliderPos = collider.MovePosition;
							colliderMoveSpeed = collider.CurrentSpeed;
							colliderMove = collider.Velocity;
                        }
						Vec2f vColliderMove = colliderMove.ReduceDimensions(mNavigationMesh.UpComp);

						float oldObstDist = dynamicObstacles[i].mCollisionDistance-this.mCollisionRadius;
						float newObstDist = oldObstDist * this.mSoftRadiusFactor;

						// Time to contact is the gap divided by the closing speed. The obstacle is
						// projected half that time ahead, and avoidance steers around that
						// predicted position.
						float timeToCollision = oldObstDist / (colliderMoveSpeed+CurrentSpeed);
						float timeFactorCC = 0.5f*timeToCollision;
						Vec3f colliderForwardMove = colliderMove * timeFactorCC;
						Vec3f newColliderPos = colliderPos + colliderForwardMove;
						float newObstDistRev = newColliderPos.GetDistance2(ref realSelfPossition);
						Vec3f toCollider = dynamicObstacles[i].mPosition - realSelfPossition;
						float originalColliderDist = toCollider.Normalize();
						float collisonRealColliderRadius = originalColliderDist - dynamicObstacles[i].mCollisionDistance;
						float newObstDistRevSqrt = (float)Math.Sqrt(newObstDistRev);
						float newObstDistRev2 = newObstDistRevSqrt-collisonRealColliderRadius-this.mCollisionRadius;
						float newObstDistRev3 = newObstDistRev2*this.mSoftRadiusFactor;
						
						float directionFree = 0;		// dummy for outdated current dynamic obstacle avoidance (but still used)
						// Obstacles whose predicted surface lies beyond the sensing range are
						// ignored.
						if( newObstDistRevSqrt - collisonRealColliderRadius > collisionSensingRadius ) {
							continue;
						}

						uint currentFreeSlice;
						uint lastFreeSlice;
						bool slicesFound = GetSlicesInCollisionArea(out currentFreeSlice, out lastFreeSlice,
							realSelfPossition.ReduceDimensions(mNavigationMesh.UpComp),
							collisonRealColliderRadius + this.mCollisionRadius * this.mSoftRadiusFactor + directionFree,
							newColliderPos.ReduceDimensions(mNavigationMesh.UpComp));
						if(!slicesFound)
							continue;

						foundCollidingObstacle = true;

						// recompute sectors for a bigger obstacle without the mindest size
						uint newCurrentFreeSlice;
						uint newLastFreeSlice;
						// Slices are computed again without the soft factor. That inner range
						// marks slices that are directly in the way and receive the full penalty.
						GetSlicesInCollisionArea(out newCurrentFreeSlice, out newLastFreeSlice,
								realSelfPossition.ReduceDimensions(mNavigationMesh.UpComp),
								collisonRealColliderRadius + this.mCollisionRadius + directionFree,
								newColliderPos.ReduceDimensions(mNavigationMesh.UpComp));

						uint obstaclePenality = ComputeDistancePenality(newObstDistRevSqrt-this.mCollisionRadius-collisonRealColliderRadius, collisionSensingRadius-this.mCollisionRadius);

						bool distAdded = false;

						// try to avoid collision by other way
						// add distance only for neighbours
						for(int j = (int)currentFreeSlice; j != (lastFreeSlice+1)%MaxSlices; j = (j+1)%MaxSlices ) {
							if(j == newCurrentFreeSlice) {
								distAdded = true;
							} else if(j == newLastFreeSlice+1) {
								distAdded = false;
							}

							// Slices are skipped whose direction at the current speed moves with
							// the obstacle rather than into it.
							if(newObstDist > 0 &&
								newObstDistRev3 > 0) 
							{
								Vec2f sliceDirA = mInvMotionSlice.GetSliceDirection((uint)j)*mCurrentSpeed;
								Vec2f moveDirA = vColliderMove - sliceDirA*0.95f;
								if(sliceDirA.DotProduct(ref moveDirA) > 0) {
									continue;
								}
							}

							// When the predicted positions already overlap, the slice is blocked
							// completely.
							if(newObstDistRevSqrt < this.mCollisionRadius+collisonRealColliderRadius) {
								float collmove;
								if( mCurrentSpeed < MathDefines.X_EPSILON_F || colliderMoveSpeed < MathDefines.X_EPSILON_F )
									collmove = 0;
								else {
									Vec2f normalizedColliderMove = (colliderMove.ReduceDimensions(mNavigationMesh.UpComp)) / colliderMoveSpeed;
									collmove = mMoveDir.ReduceDimensions(mNavigationMesh.UpComp).DotProduct(ref normalizedColliderMove);
								}
								mInvMotionSlice.SetSliceBlocked((uint)j, InverseMotionSlice.ColliderType.MOVING);
							} else {
								uint thePenality = obstaclePenality;
								if(!distAdded)
									thePenality /= 4;			// this 4 is a empirical resutlting number...
								// it produces a angle of 5 degrees for a temporal steering give
								const uint maxPenality = 50;
								// The cap is tested on the unreduced penalty, so the quarter
								// reduction is lost whenever the penalty is above 50.
								if(obstaclePenality>maxPenality)
									thePenality = maxPenality;

								mInvMotionSlice.AddCollider((uint)j, InverseMotionSlice.ColliderType.MOVING, (int)thePenality, newObstDistRev2 );
							}
						}
					}
				}
			}

			// Avoidance starts by recording the horizontal heading and the time. AvoidEntities
			// later compares against both to decide whether a new path is needed.
			if(foundCollidingObstacle && EntityState != State.AVOIDING_COLLISION) 
			{
				mEntityState = State.AVOIDING_COLLISION;
				mAvoidanceDirection = mMoveDir;
				mAvoidanceDirection[(int)this.mNavigationMesh.UpComp] = 0;
				mAvoidanceDirection.Normalize();
				mAvoidanceTime = this.mFrametimer.Milliseconds;
			} 
			else if( !foundCollidingObstacle && EntityState == State.AVOIDING_COLLISION ) 
			{
				mEntityState = State.MOVING;
				mLastMoveFailedTime = 0;
			}

			if(!foundCollidingObstacle && EntityState == State.MOVING) 
			{
				// If nothing was found, collision checks pause for 10 ms of frame time.
				if(this.mNoCollisionTimer<1)
					this.mNoCollisionTimer = 10;
			}
		}

		/// <summary>
		/// Resets the current polygon.
		/// </summary>
		private void ReevaluteCurrentPolygon()
		{
			if (!this.mNodeID.IsValid()) {
				this.mNodeID = this.mNavigationMesh.SearchNode( this.GetMovePosition() );
			}
			
			if (this.mNodeID != this.mLastNodeID && this.mNodeID.IsValid() ) {
				NavMeshNode node = this.mNavigationMesh.GetNode( ref this.mNodeID );
				if( node != null ) {
					uint heightID = node.getHeightClassID();
					ushort surfaceTypeID = node.getSurfaceTypeID();
					if (heightID != this.mHeightID)
						OnHeightIDChanged(this.mHeightID, heightID);
				
					
					if(surfaceTypeID != this.mSurfaceTypeID)
						OnSurfaceTypeChanged(this.mSurfaceTypeID, surfaceTypeID);
				
					this.mHeightID = heightID;
					this.mSurfaceTypeID = surfaceTypeID;
				}
			}
			this.mLastNodeID = this.mNodeID;
		}

		/// <summary>
		/// computes the next position on path. If end is reached the last position on path will be returned
		/// and the paths are deleted.
		/// </summary>
		/// <param name="nextFramePosition"></param>
		/// <param name="advance"></param>
		/// <param name="nodeid"></param>
		/// <param name="move_speed"></param>
		/// <returns></returns>
		private bool ComputeNextPositionOnPath(ref Vec3f nextFramePosition, out float advance, ref GlobalNodeID nodeid, float move_speed) {

			Vec3f vNextFramePosition = this.GetMovePosition();
			advance = move_speed * this.mFrametimer.TimeDeltaSeconds;
			PathIterator it = this.mPathManager.GetCurrentPathIterator();
			Vec3f nextEndPos = it.EndPos;
			float currentLength = this.GetMovePosition().GetDistance(ref nextEndPos);
			bool movesOnLastSegment = false;

			// The epsilon keeps the entity on the current segment when the remaining length almost
			// equals the advance, so it does not skip ahead because of rounding.
			if (currentLength > MathDefines.X_EPSILON_F && currentLength > advance - MathDefines.X_EPSILON_F) 
			{   // only part of the current segment will be moved
				Vec3f diff = nextEndPos - mLastMovePos;
				// The step is scaled by the remaining length. The direction comes from
				// mLastMovePos, so for an advance of 1 with 4 units remaining, a quarter of that
				// difference is added.
				float normedAdvance = advance / currentLength;
				vNextFramePosition = GetMovePosition() + diff * normedAdvance;
			} else if (it.IsLastSegment()) {	// can't move on the current segment anymore, check for last segment for correct value
				vNextFramePosition = it.EndPos;
				if(this.mPathManager.GetJoinNext()){
					this.SwitchPath();
				}
				movesOnLastSegment = true;
			} else {
				nodeid = GlobalNodeID.INVALID_NODEID;
				bool nextPathReached = false;
				PathIterator nextIterator = new PathIterator(it);
				Vec3f lastSegmentDiff;
				++nextIterator;
				for(; nextIterator.IsValid(); ++nextIterator) 
				{
					// is next path begin reached?
					if(nextIterator.NextPathReached()) {
						this.SwitchPath();
						
						// path was maybe destroyed in OnPathChanged
						if(this.EntityState == State.IDLE)
							return false;

						if( this.mPathManager.HasTemporaryPath() )
							nextIterator.SetCurrentPath( this.mPathManager.GetCurrentPath(), false );
						else
							nextIterator = new PathIterator( it );
						vNextFramePosition = GetMovePosition();
						nextPathReached = true;
						break;
					}
					
					lastSegmentDiff = nextIterator.EndPos - nextIterator.StartPos;
					float curLength = lastSegmentDiff.GetLength();
					nodeid = nextIterator.StartNodeID;

					// add path length if advance is greater than segment length
					if(currentLength + curLength <= advance) {
						currentLength += curLength;
					} else {
						break;
					}
				}
				
				// check if for separate or temporal path
				if(!nextPathReached) {

					// something on the next segment but move entity can't move beyond this segment
					if(nextIterator.IsValid()) 
					{
						float itAdvance = advance - currentLength;
						lastSegmentDiff = nextIterator.EndPos - nextIterator.StartPos;
						lastSegmentDiff.Normalize();
						this.mPathManager.SetCurrentPathIterator(nextIterator);

						// move along current path
						vNextFramePosition = nextIterator.StartPos + lastSegmentDiff * itAdvance;
						nodeid = nextIterator.StartNodeID;

					}
					else		// no advancing along the path is possible
					{
						vNextFramePosition = this.mPathManager.GetCurrentPath().EndPos;
						movesOnLastSegment = true;
					}
				}
			}

			nextFramePosition = vNextFramePosition;
			return movesOnLastSegment;
		}

		/// <summary>
		/// computes the braking distance for reget a speed of 'speedAtEnd' at the
		/// end of a path segment.
		/// </summary>
		/// <param name="speedAtEnd">The speed at end.</param>
		/// <returns>
		/// Required breaking distance
		/// </returns>
		private float ComputeBrakingDistance(float speedAtEnd)
		{
			float speedDiff = mCurrentSpeed - speedAtEnd;
			// This is the constant-deceleration stopping distance v²/(2a). Going from 4 to 0 with
			// deceleration 1.6 needs 16/3.2 = 5 units. If mMaxDeceleration is zero the result is
			// infinite, or NaN when the speeds are equal.
			return speedDiff * speedDiff / (2.0f * mMaxDeceleration);
		}

		/// <summary>
		///  computes a new speed based on the current speed, the maximum speed and the acceleration.
		/// </summary>
		/// <param name="brakingDistance">Minimum 3D distance to the end of path. The entity will decelerate faster if the distance is smaller than
		///	the distance needed to stop from current speed at the end of the current segment.</param>
		/// <returns>
		/// New computed speed
		/// </returns>
		private float ComputeNewSpeed(float brakingDistance) {

			// standard collision frame
			float newSpeed = mCurrentSpeed;
			if(! mPathManager.HasPath()) return 0;

			// mBrakingDist still holds the previous frame's value when this is called, so braking
			// starts when the required distance shrinks or when a curve or path end lies within
			// it.
			if (brakingDistance < mBrakingDist || this.IsInBrakingDistance()) 
			{
				// need to brake
				if(!mIsBraking) {
					mIsBraking = true;
					OnStartBraking();
				}
				// Deceleration is applied per second of frame time and floored at mMinSpeed. A
				// moving entity therefore never slows below mMinSpeed while it has a path.
				newSpeed -= mMaxDeceleration * mFrametimer.TimeDeltaSeconds;

				if (newSpeed < mMinSpeed)
					newSpeed = mMinSpeed;
			} else {

				mIsBraking = false;

				// add or subtract acceleration up to personal maximum or use maximum speed if path asks
				if (this.mCurrentSpeed < mMaxSpeed - MathDefines.X_EPSILON_F)
					newSpeed += mMaxAcceleration * mFrametimer.TimeDeltaSeconds;

				// If max speed was lowered while the entity was moving, it decelerates toward the
				// new limit instead of dropping to it at once.
				if (newSpeed > mMaxSpeed + MathDefines.X_EPSILON_F) {
					// to fast
					float slowdown = newSpeed - (mMaxDeceleration * mFrametimer.TimeDeltaSeconds);
					newSpeed = Math.Max(mMaxSpeed, slowdown);
				}

				if (newSpeed < mMinSpeed)
					newSpeed = mMinSpeed;
			}
			return newSpeed;
		}

		/// <summary>
		/// Determines whether the entity is in braking distance to the next curve.
		/// </summary>
		/// <returns>
		/// <c>true</c> if [is in braking distance]; otherwise, <c>false</c>.
		/// </returns>
		private bool IsInBrakingDistance() 
		{
			PathIterator it = mPathManager.GetCurrentPathIterator();
			Vec3f distToEnd;
			it.ComputeVecToEndPos(ref mNextMovePosition, out distToEnd);
			float distance = distToEnd.GetLength();
			if(distance == 0)
				distToEnd = mMoveDir;

			// compute distance if characters is within braking distance ( that is
			// for performance reasons and not exact if waypoints are
			// in front of a corner
			int additionalSegments = 0;
			// Segments ahead are added up only while the total is still below the braking
			// distance, so the scan stops as soon as enough path length remains to stop.
			if(distance<mBrakingDist) {
				additionalSegments = it.NumOfNotChangingPosAhead;
				for(int i=1; i<additionalSegments && distance < mBrakingDist; ++i) {
					Vec3f nextS = it.EndPosAhead(i)-it.StartPosAhead(i);
					distance += nextS.GetLength();
				}
			}

			if(distance < mBrakingDist) {
				bool bSituationOk = true;
				PathIterator nit = new PathIterator(it);
				for(int i=1; i<additionalSegments; ++i) {
					nit++;
				}
				nit++;
				for(; nit.IsValid() && distance < mBrakingDist; nit++) {
					Vec3f curSegment = nit.EndPos-nit.StartPos;
					if(bSituationOk && nit.NextPathReached()) {
						Vec3f nextPath = curSegment;

						// iterate over next segments if the segment is too small
						// for example: if start and end point are the same
						if(curSegment.GetLength2() == 0) {
							PathIterator nnit = new PathIterator(nit);
							++nnit;
							for(; nnit.IsValid(); ++nnit) {
								Vec3f nextSegment = nnit.EndPos-nnit.StartPos;
								if(nextSegment.GetLength2() != 0) {
									nextPath = nextSegment;
								}
							}
						}

						// compute breaking necessary by angle
						nextPath.Normalize();
						distToEnd.Normalize();
						float dotprod = nextPath.DotProduct(ref distToEnd);
						dotprod = Math.Max(-1.0f, Math.Min(dotprod, 1.0f));
						float angle = (float)System.Math.Acos(dotprod);
						if(angle > mMaxWaypointAngle) {
							// Allowed speed falls linearly from mMaxSpeed at mMaxWaypointAngle
							// down to 0 at a full reversal. With max speed 4, a turn angle of 3π/4
							// and the default limit of π/2, speedAtAngle is 4·(π/4)/(π/2) = 2.
							float speedAtAngle = mMaxSpeed*(MathDefines.X_PI_F-angle)/(MathDefines.X_PI_F-mMaxWaypointAngle);
							// The linear speed is squared here before it is floored at mMinSpeed,
							// so 2 becomes 4. This value is the target end speed passed to
							// ComputeBrakingDistance.
							float speedAtAngle2 = Math.Max(speedAtAngle*speedAtAngle, mMinSpeed);
							float brakingDistAt = ComputeBrakingDistance(speedAtAngle2);
							if(distance < brakingDistAt)
								return true;
						}
						// Only the first path switch found within braking range is tested for a
						// sharp turn.
						bSituationOk = false;
					}
					distance += curSegment.GetLength();
				}
			}
			bool needsBraking = distance < mBrakingDist;

			return needsBraking;
		}

		/// <summary>
		/// Avoids the entities.
		/// </summary>
		private void AvoidEntities() {
			Vec2f vBeginPos2D = mBeginPos.ReduceDimensions(
				mNavigationMesh.UpComp);
			Vec2f vMovePos2D = MovePosition.ReduceDimensions(
				mNavigationMesh.UpComp);
			Vec2f vCurMoveVec = vMovePos2D - vBeginPos2D;
			float curMoveLength = vCurMoveVec.GetLength();
			// If the requested position is already too far ahead of the actual one, it is only
			// resent.
			if(curMoveLength > GetMaximumDivergencyDistance()) 
			{
				mTryMove = true;
				return;
			}

			// cut sensing distance by end of path
			float avoidingSensingDistance = this.mCollisionRadius * this.mSoftRadiusFactor * FENMERIA_SENSOR_RADIUS_FACTOR;
			Vec3f sensingGoal = mPathManager.GetCurrentPath().EndPos;
			float sensingGoalDist = GetMovePosition().GetDistance2(ref sensingGoal);

			bool isOnLastWaypoint = sensingGoalDist < avoidingSensingDistance
							* avoidingSensingDistance; 


			// check if a search for a new path is necessary
			// compute the angle between the direction of the end point and the
			// direction of the last move
			Vec3f sensingGoalDir = this.mPathManager.GetCurrentPathIterator().EndPos - this.GetMovePosition();
			sensingGoalDir[(int)this.mNavigationMesh.UpComp] = 0;
			sensingGoalDir.Normalize();
			float angleCos = sensingGoalDir.DotProduct(ref this.mAvoidanceDirection);
			// A new path is searched once the goal direction turns more than 10 degrees away from
			// the avoidance heading, or once avoidance has run for more than 500 ms.
			if (angleCos < (float)X_MIN_SWITCH_TO_JUMPING_TURN_COS
					|| this.mFrametimer.Milliseconds - this.mAvoidanceTime > X_SWITCH_TO_JUMPING_TURN_TIME
					) {
				if(this.mPathManager.TryFixPath(false)) {
					this.mAvoidanceDirection = this.mPathManager.GetCurrentPathIterator().EndPos - this.GetMovePosition();
					this.mAvoidanceDirection[(int)this.mNavigationMesh.UpComp] = 0;
					this.mAvoidanceDirection.Normalize();
					this.mAvoidanceTime = this.mFrametimer.Milliseconds;
				} else {
					if(this.mPathManager.IsRecomputingCurrentPath() == false) {
						GlobalNodeID nid = this.mNavigationMesh.SearchNode(mNextMovePosition, true);
						if(!nid.IsValid()) {
							float radius = Math.Max(this.mNavigationMesh.CubeSize, CollisionRadius) * 4.0f;
							Vec3f searchPos = Vec3f.ZERO;
							// The search radius doubles each pass, starting from 8 times the
							// larger of cube size and radius. The loop never ends if no point on
							// the mesh is ever found.
							while(!nid.IsValid()) {
								radius *= 2.0f;
								searchPos = this.mNavigationMesh.SearchNearestPoint(out nid, this.mNextMovePosition, radius);
							}
							SetMovePosition(searchPos);
						}

						// join on current path, therefore also recompute next path
						this.RecomputeCurrentPath(true);
					}
				}
			}
	
			if(this.EntityState == State.IDLE)			// stop if no path is found
				return;


			Vec3f newFramePosition = Vec3f.ZERO;
			GlobalNodeID oldNodeid = this.mNodeID;
			float advance;
			bool moveOnLastSegment = ComputeNextPositionOnPath(ref newFramePosition,
				out advance, ref this.mNodeID, mCurrentSpeed);

			Vec3f moveVec3D = newFramePosition - mLastMovePos;
			Vec2f moveVec = moveVec3D.ReduceDimensions(this.mNavigationMesh.UpComp);

			float minFreeDist;
			Vec3f freeDirection = this.FindFreeDirection( ref moveVec,
				out minFreeDist);

			// When no direction is free, the entity stands still and the next check waits 200 ms.
			if(minFreeDist == 0) 
			{
				mNoCollisionTimer = 200;
				return;
			}

			// subtract minimum distance to obstacle then clip
			minFreeDist -= this.mCollisionRadius;
			if(minFreeDist < 0)
				minFreeDist = 0;

			// try move on path in the free path character is heading
			this.mRayTrace.SetCheckLastPolygon(false);
			float traceDistance = this.mRayTrace.TraceRay(ref mLastMovePos, mNodeID, ref freeDirection, advance, mHeight);
			if(traceDistance <= 0) {
				if(moveOnLastSegment && sensingGoalDist < mCollisionRadius) {

					// possible infinite loop
					PathResult path = this.mPathManager.GetCurrentPath();
					if(this.mWaypoints.Count != 0 )
						this.SwitchPath();
					else if(!this.mPathManager.IsSearchingPath()) {
						OnTargetReached(this.mPathManager.GetCurrentPath().EndPos);
						if(path == this.mPathManager.GetCurrentPath())
							this.StartIdle(false);
					}

				}

				return;
			}
		
			// If the trace reaches past the advance, the step grows to the traced distance minus
			// epsilon. A shorter trace leaves the advance as it is.
			if(traceDistance > advance)
				advance = traceDistance - MathDefines.X_EPSILON_F;

			Vec3f movementVec3D = freeDirection*advance;
			uint upComp = mNavigationMesh.UpComp;
			// The height is taken from the trace end point, so the step follows the mesh surface.
			float orientVal = mRayTrace.EndPoint[(int)upComp] - mLastMovePos[(int)upComp];
			movementVec3D[(int)upComp] = orientVal;
			mNodeID = mRayTrace.EndNodeID;

			newFramePosition = mLastMovePos + movementVec3D;
			SetMovePosition(newFramePosition);
			if(moveOnLastSegment && sensingGoalDist < mCollisionRadius ) {
				// possible infinite loop
				PathResult path = this.mPathManager.GetCurrentPath();
			
				Vec2f curMovePos = this.mBeginPos.ReduceDimensions(this.mNavigationMesh.UpComp);
				Vec2f endMovePos = this.MovePosition.ReduceDimensions(
					this.mNavigationMesh.UpComp);

				if(this.mWaypoints.Count != 0)
					this.SwitchPath();
				else if(!this.mPathManager.IsSearchingPath() && curMovePos.GetDistance(ref endMovePos) < mCollisionRadius) {
					this.OnTargetReached(this.mPathManager.GetCurrentPath().EndPos);
					if(path == this.mPathManager.GetCurrentPath())
						this.StartIdle(false);
				}
			}

			mTryMove = true;
		}

		/// <summary>
		/// Handle some simple errors while following a path.
		/// </summary>
		private void PathFollowErrorHandling() 
		{
			// distance between the requested and the real position
			float distSqr = GetMovePosition().GetDistance(ref mBeginPos);

			// detect if lags to heavy
			if(distSqr > 3.0f*Math.Max(GetMinimumMovementDist(), this.mNavigationMesh.CubeSize)) {
				OnPositionDivergency(this.MovePosition, distSqr);
			}
		}

		/// <summary>
		/// Finds the free direction.
		/// </summary>
		/// <param name="directionVec2D">The movement vector.</param>
		/// <param name="minFreeDist">The distance to the begin of the obstacle.</param>
		private Vec3f FindFreeDirection(ref Vec2f directionVec2D, out float minFreeDist)
		{
			// A near-zero movement vector cannot be normalised, so it is reported as blocked.
			if(directionVec2D.GetLength2() < MathDefines.X_EPSILON_F_SQR) 
			{
				minFreeDist = 0;
				return Vec3f.ZERO;
			}
			directionVec2D.Normalize();
			int curMaxSlices = (int)mInvMotionSlice.NumDirections;
			int nearestSlice = (int)mInvMotionSlice.MapDirToSlice(directionVec2D);	// nearest slice
			Vec2f moveDir = mMoveDir.ReduceDimensions(mNavigationMesh.UpComp);
			moveDir.Normalize();
			int forwardSlice = (int)mInvMotionSlice.MapDirToSlice(moveDir); // forward slice

			// check if braking is needed
			if(mCurrentSpeed > mMinSpeed) 
			{
				// compute distance penality for all slices dependent on way direction
				for(uint i=0; i<curMaxSlices; ++i) 
				{
					// The index is taken modulo the slice count, so a slice's offset from
					// nearestSlice wraps around. With 16 slices, i = 2 and nearestSlice = 14 give
					// offset 4, which adds mOutwayPenality[4] = 13. The table has 16 entries, so
					// this assumes NumDirections is at most 16.
					mInvMotionSlice.AddPenality(i, mOutwayPenality[(curMaxSlices+i-nearestSlice)%curMaxSlices]);
				}

				// remove current way from possible slices
				int centerSlice = (int)( (uint)(nearestSlice+curMaxSlices*0.5f)%curMaxSlices );
				int upSlice = (int)((uint)(centerSlice+1)%curMaxSlices);
				int downSlice;
				if(centerSlice == 0)
					downSlice = curMaxSlices-1;
				else
					downSlice = centerSlice-1;

				mInvMotionSlice.SetSliceBlocked((uint)centerSlice, InverseMotionSlice.ColliderType.MOVING);
				mInvMotionSlice.SetSliceBlocked((uint)upSlice, InverseMotionSlice.ColliderType.MOVING);
				mInvMotionSlice.SetSliceBlocked((uint)downSlice, InverseMotionSlice.ColliderType.MOVING);
			
				// add minimum penality for way direction
				for(uint i=0; i<curMaxSlices; ++i) 
				{
					// The same wrap-around offset is used, but measured from the current forward
					// direction and at half weight. Slices that turn away from the present heading
					// still cost something, even when the path direction is free.
					mInvMotionSlice.AddPenality(i, mOutwayPenality[(curMaxSlices+i-forwardSlice)%curMaxSlices] / 2);
				}
			} else {
				// compute distance penality for all slices dependent on nearest direction
				for(uint j=1; j <= curMaxSlices/2; j++) 
				{
					// The subtraction is done in uint, so a negative nearestSlice - j wraps to a
					// large value before the modulo. That gives the correct neighbour only when
					// NumDirections is a power of two.
					int upSlice = (int)((uint)(nearestSlice-j) % curMaxSlices);
					int downSlice = (int)((nearestSlice+j) % curMaxSlices) ;
					mInvMotionSlice.AddPenality((uint)upSlice, j);
					mInvMotionSlice.AddPenality((uint)downSlice, j);
				}
			}
		

			// get free slices down and up
			int i2 = 0;
			int n = 1;
			uint bestFree = uint.MaxValue;
			uint bestNotWanted = uint.MaxValue;
			int bestFreeC = n;
			bool bestFreeFound = false;

			// The search alternates sides: offset 0, then +1, -1, +2, -2 and so on. n flips sign
			// on every pass and i2 grows only after the negative side has been tested. The first
			// fully free slice therefore always has the smallest angular offset.
			while(i2 < curMaxSlices/2+1) {
				int slice = (int)((nearestSlice + i2 * n + curMaxSlices) % curMaxSlices);
				InverseMotionSlice.Slice cslice = this.mInvMotionSlice.GetSlice((uint)slice);
				if(cslice.mBlocked == 0 && cslice.mNotWanted == 0) {
					bestFreeFound = true;
					break;
				} else if(cslice.mBlocked == 0 && cslice.mNotWanted != 0) {
					if(cslice.mNotWanted < bestNotWanted) {
						bestFree = (uint)i2;
						bestNotWanted = cslice.mNotWanted;
						bestFreeC = n;
					}
				}
				if(n<0)
					i2++;
				n *= -1;
			}

			// return blocked if nothing is free
			if(!bestFreeFound && bestFree == uint.MaxValue) 
			{
				minFreeDist = 0;
				return Vec3f.ZERO;
			}

			// nearest direction is free
			if(i2==0) 
			{
				moveDir = directionVec2D;
				minFreeDist = this.mInvMotionSlice.GetSliceDistance((uint)nearestSlice);
				return new Vec3f(ref moveDir, this.mNavigationMesh.UpComp, 0);
			}

			// free direction is left or right
			if(!bestFreeFound && bestFree != uint.MaxValue) 
			{
				i2 = (int)bestFree;
				n = bestFreeC;
			}
			uint resultingSlice = (uint)((nearestSlice + i2 * n + curMaxSlices) % curMaxSlices);
			moveDir = this.mInvMotionSlice.GetSliceDirection(resultingSlice);
			minFreeDist = this.mInvMotionSlice.GetSliceDistance(resultingSlice);
			return new Vec3f(ref moveDir ,this.mNavigationMesh.UpComp, 0);
		}

		/// <summary>
		/// Gets the minimum movement dist.
		/// </summary>
		/// <returns></returns>
		private float GetMinimumMovementDist() 
		{
			// At max speed 4 with radius 0.5, this gives min(0.8, 0.5) = 0.5.
			return Math.Min(0.2f * mMaxSpeed, mCollisionRadius);
		}

		/// <summary>
		/// Gets the maximum divergency distance.
		/// </summary>
		/// <returns></returns>
		private float GetMaximumDivergencyDistance() 
		{
			// The step counts as unapplied once it is more than 2.2 times the minimum step, that
			// is 1.1 for the example values.
			return GetMinimumMovementDist()*2.2f;
		}

		/// <summary>
		/// Handling for extended search requests for dynamic colliders.
		/// </summary>
		private void DynamicCollisionErrorHandling() {
			// error occured if character is in move state but cannot be moved for a while anymore
			// check if a move error occured
			// if character was not moved, but should move try it again
			if (this.EntityState != State.IDLE&& mCurrentSpeed > 0.25f * mMaxSpeed) {

				float distSqr = GetMovePosition().GetDistance2(ref mLastPos);
				float move = 0.5f * mCurrentSpeed * mFrametimer.TimeDeltaSeconds;
				// The entity counts as stuck when it moved less than half the distance its speed
				// implies for this frame. Stuck time accumulates in milliseconds until
				// mMaxStuckTime, 2500 by default.
				if (distSqr < move * move) {
					mLastMoveFailedTime += this.mFrametimer.TimeDeltaMilliseconds;
					if (mLastMoveFailedTime > mMaxStuckTime) {
						bool ignoreError;
						// OnPathFollowFailed takes its argument by value, so its result is
						// read back from mPathFollowFailedIgnored.
						mPathFollowFailedIgnored = false;
						OnPathFollowFailed(ignoreError = false);
						ignoreError = mPathFollowFailedIgnored;

						if (!ignoreError) {
							StartIdle(true);
						}
					}
				} else {
					mLastMoveFailedTime = 0;
					mLastPos = GetMovePosition();
				}
			}



			// determine whether a extended path search must be triggered
			// because of blocked temporary path 
			// (wrong dir method is actual more stable for the current situation)
			if(EntityState != State.IDLE) {
				PathIterator myit = mPathManager.GetCurrentPathIterator();
				uint curSegment;
				if(myit.IsOnTempPath())
					curSegment = mPathManager.GetTempPathJoinPoint();
				else
					curSegment = myit.GetCurrentSegmentID()+1;

				Vec3f endPos = default(Vec3f);
				
				if(myit.IsOnTempPath()) 
				{
					if( this.mPathManager.GetJoinNext() )
						this.mPathManager.GetNextPath().GetPathIterator(this.mPathManager.GetTempPathJoinPoint()).GetStartPos(ref endPos);
					else
						this.mPathManager.GetCurrentPath().GetPathIterator(this.mPathManager.GetTempPathJoinPoint()).GetStartPos(ref endPos);
				}
				else
				{
					if(!myit.IsLastSegment())
						myit.GetEndPos(ref endPos);
					else
						endPos = this.mPathManager.GetCurrentPath().getEndSegment().mStartPos;
				}
				
				
				// update wrong direction routine
				if(curSegment != this.mWrongDirSegment) {
					mWrongDirSegment = curSegment;
					mWrongDirErrorTime = this.mFrametimer.Milliseconds;
					mLastWrongDirDist = GetMovePosition().GetDistance2(ref endPos);
				}

				float curDist = GetMovePosition().GetDistance2(ref endPos);
				// Squared distances are compared, which keeps the order and avoids a square root.
				if(curDist >= mLastWrongDirDist) {
					if(this.mFrametimer.Milliseconds - this.mWrongDirErrorTime > this.mWrongDirMaxTime) {
						bool ignoreError = false;
						this.mPathFollowFailedIgnored = false;
						this.OnPathFollowFailed(ignoreError);
						ignoreError = this.mPathFollowFailedIgnored;

						if(!ignoreError)
							this.StartIdle(true);
					}
				} else {
					mWrongDirErrorTime = this.mFrametimer.Milliseconds;
					mLastWrongDirDist = curDist;
				}
			}
		}


		/// <summary>
		/// Compute free slices where another object is.
		/// </summary>
		/// <param name="minSlice">The min slice.</param>
		/// <param name="maxSlice">The max slice.</param>
		/// <param name="center">The center of the entity.</param>
		/// <param name="radius">The radius for the colliders.</param>
		/// <param name="destPoint">The destination.</param>
		/// <returns>true if at least one slice if found</returns>
		private bool GetSlicesInCollisionArea(out uint minSlice, out uint maxSlice, Vec2f center,
			float radius, Vec2f destPoint)
		{
			// compute distance from start to destination
			Vec2f v1 = destPoint - center;
			float dist = v1.GetLength();
			// If the destination lies inside the radius, the radius is shrunk just below the
			// distance, so the circle intersection stays defined.
			if(dist <= radius+MathDefines.X_EPSILON_F) 
			{
				// compute biggest free angle with radius
				radius = dist-MathDefines.X_EPSILON_F;
			}
	
			float spread = dist * 0.5f;
			Vec2f avgpoint = (destPoint + center)*0.5f;
			
			// distance from avgpoint to the visible surface as seen from start
			float radiusSqr = radius*radius;

			// distance from avgpoint to start
			float spreadSqr = spread*spread;
			float centerDistance = spread;
			if(centerDistance < MathDefines.X_EPSILON_F)
			{
				minSlice = 0;
				maxSlice = mInvMotionSlice.NumDirections;
				return true;
			}

			float invCenterDistance = 1.0f/centerDistance;
			// This is the intersection of the obstacle circle with the Thales circle over the
			// segment, which gives the tangent points. If halfChordSqr is negative, every slice is
			// reported.
			float chordDistance = (radiusSqr - spreadSqr + centerDistance*centerDistance) * invCenterDistance * 0.5f;
			float halfChordSqr = radiusSqr-chordDistance*chordDistance;
			if(halfChordSqr < 0) 
			{
				minSlice = 0;
				maxSlice = mInvMotionSlice.NumDirections;
				return true;
			}
			float halfChord = (float)System.Math.Sqrt(halfChordSqr);
			Vec2f chordMidpoint = destPoint + (avgpoint - destPoint)*chordDistance*invCenterDistance;
			Vec2f chordOffset = new Vec2f(-1.0f*halfChord*invCenterDistance*(avgpoint.mY - destPoint.mY),
				halfChord*invCenterDistance*(avgpoint.mX - destPoint.mX));

			Vec2f tangentPointA = chordMidpoint + chordOffset;
			Vec2f tangentPointB = chordMidpoint - chordOffset;
			Vec2f tangentDirA = tangentPointA - center;
			Vec2f tangentDirB = tangentPointB - center;

			tangentDirA.Normalize();
			tangentDirB.Normalize();
	
			minSlice = this.mInvMotionSlice.MapDirToSlice(tangentDirB);

			Vec2f minSliceDir = mInvMotionSlice.GetSliceDirection(minSlice);
			float minSliceSide = tangentDirB.GetDeterminant(ref minSliceDir);

			// The first slice is moved forward if it lies before the tangent direction. maxSlice
			// then advances until it passes the other tangent.
			if(minSliceSide > 0) {
				minSlice = (minSlice + 1) % mInvMotionSlice.NumDirections; 
			}
			maxSlice = minSlice;

			while(true) {
				Vec2f maxSliceDir = mInvMotionSlice.GetSliceDirection(maxSlice);
				float maxSliceSide = tangentDirA.GetDeterminant(ref maxSliceDir);
				if(maxSliceSide < 0) {
					if(maxSlice == minSlice) {
						minSlice = uint.MaxValue;
						maxSlice = uint.MaxValue;
						return false;
					} else {
						// Stepping back from slice 0 wraps in uint arithmetic. The modulo gives
						// the correct last slice only when NumDirections is a power of two.
						maxSlice = (maxSlice-1) % mInvMotionSlice.NumDirections;
						break;
					}
				}

				maxSlice = (maxSlice+1) % mInvMotionSlice.NumDirections;
			}

			return true;
		}

		/// <summary>
		/// Beams the to free path position.
		/// </summary>
		/// <param name="it">It.</param>
		/// <param name="pos">The pos.</param>
		/// <returns></returns>
		private bool BeamToFreePathPosition(PathResult.Iterator it, Vec3f pos)  {
			// Only three quarters of the distance to the obstacle are searched, stepping back
			// along the path in steps of two soft radii.
			float targetDist = 0.75f * GetMovePosition().GetDistance(ref pos);
			float checkRadius = mCollisionRadius * mSoftRadiusFactor;

			// calc way vec and shorten by safe path length,
			// the part of it which is known to be collision free
			Vec3f segment = it.EndPos - it.StartPos;
			float segmentLength = segment.Normalize();
			float dist2StartOfPath = it.StartPos.GetDistance(ref pos);
			float pathSafety = (float)MathDefines.X_CLAMP(dist2StartOfPath, 0f, segmentLength);

			// running param
			float overalldist = 0;
			Vec3f curCenter = pos;
			Vec3f lastFree = Vec3f.MAX;
			bool blockedColliders = false;
			List<CollisionInterface.CollisionQueryEntry> dynamicObstacles;

			PathResult.Iterator backIter = it;
			while(true) {
				this.SimulationWorld.GetCollisionInterface().GetDynamicObstaclesInRange(out dynamicObstacles,
					ref curCenter, checkRadius, ref this.mMoveEntityID);
				if(dynamicObstacles.Count==0) {
					blockedColliders = true;
					lastFree = curCenter;
				} else {
					if(blockedColliders)
						break;
				}

				pathSafety -= 2*checkRadius;
				overalldist += 2*checkRadius;
				if(overalldist > targetDist) break;

				while(pathSafety < 0) {
					if(backIter.SegmentID!=0) {
						backIter--;
						segment = backIter.EndPos-backIter.StartPos;
						segmentLength = segment.Normalize();
						pathSafety = segmentLength+pathSafety;
					} else {
						break;
					}
				}

				// When the path cannot be walked back further, the current segment is extended
				// backwards by a negative offset.
				curCenter = backIter.StartPos + segment*pathSafety;
			}

			// search forward when needed
			if(lastFree != Vec3f.MAX) {
				segment = it.EndPos - it.StartPos;
				segmentLength = segment.Normalize();
				dist2StartOfPath = it.StartPos.GetDistance(ref pos);
				pathSafety = (float)MathDefines.X_CLAMP(dist2StartOfPath, 0f, segmentLength);
				overalldist = 0;

				while(blockedColliders) {
					this.SimulationWorld.GetCollisionInterface().GetDynamicObstaclesInRange(out dynamicObstacles,
						ref curCenter, checkRadius, ref this.mMoveEntityID);
					if(dynamicObstacles.Count==0) {
						blockedColliders = true;
						break;
					}

					pathSafety += 2*checkRadius;
					overalldist += 2*checkRadius;
					if(overalldist > targetDist) break;

					bool overShot = false;
					while(pathSafety > segmentLength) {
						if(backIter.IsValid()) {
							segment = backIter.EndPos-backIter.StartPos;
							segmentLength = segment.Normalize();
							pathSafety -= segmentLength;
							backIter++;
						} else {
							overShot = true;
							break;
						}
					}
					if(overShot) {
						break;
					}

					curCenter = backIter.StartPos + segment*pathSafety;
				}
			}

			// if found place for the character, beam him there
			if(blockedColliders && backIter.IsValid()) {
				this.SetEntityPosition(curCenter);
				OnSetDirection(segment);
				OnQueryPosition(out mBeginPos);

				this.mPathManager.removeTempPath();

				// set move iterator
				PathIterator myit = new PathIterator(this.mPathManager.GetCurrentPathIterator());
				while(myit.GetCurrentSegmentID() != backIter.SegmentID && myit.IsValid()) {
					++myit;
				}
				return true;
			} else 
				return false;
		}

		/// <summary>
		/// Starts the following path.
		/// </summary>
		private void StartFollowingPath() {
			// Segments ending within the minimum movement distance are skipped, so the entity does
			// not aim at a point it is already standing on.
			float curTestWayDist = this.GetMinimumMovementDist();
			curTestWayDist *= curTestWayDist;
			uint upcomp = mNavigationMesh.UpComp;
			Vec2f compare1 = this.mBeginPos.ReduceDimensions(upcomp);

			PathIterator it = this.mPathManager.GetIterator();
			bool cpathFreePathFirst = true;
			for(; it.IsValid(); ++it) 
			{
				// check if the first segment changes because of a new path
				if(it.NextPathReached()) 
				{
                    OnStartFollowingPath(Vec3f.ZERO);
					cpathFreePathFirst = SwitchPath();
					it = this.mPathManager.GetIterator();
				}

				// for all except the first segment: break for the first segment which is not too close
				if(!cpathFreePathFirst) 
				{
					break;
				}

				Vec2f compare2 = it.EndPos.ReduceDimensions(upcomp);
				float d = compare1.GetDistance2(ref compare2);
				if( d > curTestWayDist ) {
					break;
				}
			}

			// check if a path exists
			if(it.IsValid()) {
				Vec3f endPoint = IntersectSegmentCollisionRadius(it);
				List<CollisionInterface.CollisionQueryEntry> dynamicObstacles;
				this.SimulationWorld.GetCollisionInterface().GetDynamicObstaclesInRange(out dynamicObstacles,
					ref mNextMovePosition, this.mCollisionRadius, ref this.mColliderID);
				// The entity cuts onto the segment only when no one stands at its move position.
				// Otherwise it restarts at the beginning of the path.
				if( dynamicObstacles.Count == 0 ){
					this.SetMovePosition(endPoint);
					mPathManager.SetCurrentPathIterator(it);
				} else {
					this.mPathManager.SetCurrentPathIterator(this.mPathManager.GetIterator());
					this.SetMovePosition(this.mPathManager.GetCurrentPathIterator().StartPos);
				}

				Vec3f dir = GetMovePosition() - this.mBeginPos;
				dir.Normalize();
				if(this.EntityState != State.IDLE) {
					float dotp = dir.DotProduct(ref this.mMoveDir);
					dotp = Math.Max(-1.0f, Math.Min(dotp, 1.0f));
					float angle = (float)System.Math.Acos(dotp);
					// A turn sharper than mMaxWaypointAngle counts as a new motion, so
					// OnStartMotion is raised again.
					bool momentumChange = angle > this.mMaxWaypointAngle;
					this.mFirstMove |= momentumChange;
				}
 				OnStartFollowingPath(dir);
			} else  {
 				OnStartFollowingPath(Vec3f.ZERO);

				PathResult endPath = this.mPathManager.GetCurrentPath();
				if(this.mWaypoints.Count != 0)
					this.SwitchPath();
                else if (!this.mPathManager.IsSearchingPath()){
                    this.OnTargetReached(this.mPathManager.GetCurrentPath().EndPos);
                    if( endPath == this.mPathManager.GetCurrentPath() )
                        this.StartIdle(false);
                }
			}

			mWrongDirSegment = uint.MaxValue;
			mLastMoveFailedTime = 0;

		}

		/// <summary>
		/// Intersects the segment collision radius.
		/// </summary>
		/// <param name="it">It.</param>
		/// <returns></returns>
		private Vec3f IntersectSegmentCollisionRadius(PathIterator it)
		{
			uint upcomp = this.mNavigationMesh.UpComp;
			float radius = GetMinimumMovementDist();

			// compute segment values
			Vec2f e = (it.StartPos - mBeginPos).ReduceDimensions(upcomp);
			Vec2f d = (it.EndPos - mBeginPos).ReduceDimensions(upcomp);
			Vec2f f = d - e;

			// parameters of  r(t) = P0 + P1t
			float a = f.GetLength();		// is zero if nearly same position on segment as within circle
			float det = e.GetDeterminant(ref d);
			// This uses the discriminant of the line-circle intersection. A negative value means
			// the segment line misses the circle and the segment start is used.
			float b = radius*radius*a*a - det*det;
			float sigNegZ = f.mY < 0 ? -1 : 1;

			// two intersections with the character collision
			// circle, the one that is closest toward the
			// the end of the segment is considered - this is 
			// the geometric optimal position on the segment
			if(b < 0 || a == 0) {	// no intersections or parameters a is zero (to prevent division by zero)
				return it.StartPos;
			} else {
				float c = (float)System.Math.Sqrt(b);
				Vec2f v1 = new Vec2f(sigNegZ*f.mX*c, Math.Abs(f.mY)*c);
				float invAsq = 1.0f/(a*a);
				Vec2f v2 = new Vec2f(det*f.mY, -det*f.mX);

				Vec2f s1 = (v2 + v1)*invAsq;
				Vec2f s2 = (v2 - v1)*invAsq;
				Vec2f scloser;
				if(s1.GetDistance2(ref d) < s2.GetDistance2(ref d)) 
					scloser = s1;
				else
					scloser = s2;

				float t;
				// The intersection nearer the segment end sets t. The point is placed at 95
				// percent of t, slightly inside the circle.
				t = 1.0f-scloser.GetDistance(ref d)/a;
				Vec3f z = (it.EndPos - it.StartPos)*t;
				Vec3f nextPos = it.StartPos + z*0.95f;
				return nextPos;
			}
		}

		/// <summary>
		/// Gets the path direction.
		/// </summary>
		/// <returns></returns>
		private Vec3f GetPathDirection() 
		{
			Vec3f ret = mPathManager.GetCurrentPathIterator().EndPos - mPathManager.GetCurrentPathIterator().StartPos;
			ret.Normalize();
			return ret;
		}


		/// <summary>
		/// Returns a penalty dependent form distance. The nearest points are preferred.
		/// </summary>
		/// <param name="curRayDist">curRayDist</param>
		/// <param name="collisionSensingRadius">collisionSensingRadius</param>
		/// <returns>
		/// returns a penality dependent distance
		/// </returns>
		private static uint ComputeDistancePenality(float curRayDist, float collisionSensingRadius)
		{
			if(curRayDist < 0.0f) curRayDist = 0.0f;

			// The ray distance is scaled into tenths of the sensing radius. If
			// collisionSensingRadius is zero the division yields infinity or NaN. Infinity is
			// clamped to 9 by the next line; NaN is not, and its cast result is undefined.
			float p1 = (10.0f*curRayDist) / collisionSensingRadius;
			if(p1 > 9) p1 = 9;
			
			// p1 is clamped to 0..9, so the index always stays inside the ten-entry table. A ray
			// distance of 0.35 with a sensing radius of 1.0 gives p1 = 3.5, which truncates to
			// index 3 and a penalty of 16. Nearer hits map to lower indices and therefore to
			// higher penalties.
			return PathFollowMoveEntity.mDistancePenality[(int)p1];
		}
	};
}
