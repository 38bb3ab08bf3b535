#define DEBUG

using FENMERIA.Map.Path;
using System.Diagnostics;
using FENMERIA.Common.Container;
using System.Collections.Generic;
using System;
using Math = System.Math;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Build;

#region map.move
namespace FENMERIA.Map.Move {
    /// <summary>
    /// MoveEntity-instances must register with a SimulationWorld for path-finding and collision-avoidance operation. <para>
    /// 
    /// Managing instances of moving entities and updating them each frame.
    /// </summary>
    public class SimulationWorld {
        internal CollisionInterface mCollisionInterface;
        /// <summary>
        /// the actual key of an entitiy in mEntities is mEntities->m_array[mEntities->at(entity)->second] </summary>
        internal IDVector<MoveEntityUpdateStatePair> mEntities;
        /// <summary>
        /// contains the mapping from collisionInterface-entities to MoveEntityUpdateStatePairs, for a faster access to the MoveEntityBase-instance
        /// when publishing a detected collision  </summary> 
        internal List<uint> mColliderIDMapping;
        /// <summary>
        /// last entity that has been updated - is out of date for mDynamicObstacles and mPath </summary>
        internal int mLastUpdatedEntity;
		internal Stopwatch mStopwatch;
        /// <summary>
        /// time the last update was about </summary>
        internal uint mLastFrametime;
        /// <summary>
        /// indicate whether an simulation step is ongoing </summary>
        internal bool mIsRunning;

		public bool mRemoveNodesWithinShape = true;
		public bool mIsSplittingOnPos = true;
		public bool mIsCuttingEdges = true;
		
		private NavMeshContainer mNavmesh = null;

		/// <summary>
		/// controls whether baking should do multiple steps (-1 for all detected steps to be cut) </summary>
		internal int mStepsWithinCutting = -1;
		/// <summary>
		/// merge distance for edges </summary>
		internal float mMerdgeDistance = 0.023f;

		// list of cutting-identifier:
		private List<NavmeshCuttingIdentifier> mBakedCuttings = new List<NavmeshCuttingIdentifier>();
		// recently readded cutting-identifiers that need to be reverted
		private List<NavmeshCuttingIdentifier> mCuttingsToRevert = new List<NavmeshCuttingIdentifier>();
		// not yet baked cutting-identifier
		private List<NavmeshCuttingIdentifier> mUnbakedCuttings = new List<NavmeshCuttingIdentifier>();

        /// <summary>
        /// only to be used by the static factory factory-method </summary>
        internal SimulationWorld(CollisionInterface collisionInterface, NavMeshContainer navmesh) {
            mNavmesh = navmesh;
            mCollisionInterface = collisionInterface;
            mEntities = new IDVector<MoveEntityUpdateStatePair>();
            mColliderIDMapping = new List<uint>();
            mLastUpdatedEntity = 0;
            mStopwatch = new Stopwatch();
            mLastFrametime = 0;
            mIsRunning = false;
        }
        /// <summary>
        /// returns a SimulationWorld over the given navmesh, with a quadtree-CollisionInterface-ingredient. <para>
        /// 
        /// </summary>
        /// <param name="navmesh"> navmesh the simulation operates on </param>
		/// <returns> the new instance over given navmesh with a quadtree - collision-interface </returns>
        internal static SimulationWorld createWithQuadtreeCollisionInterface(NavMeshContainer navmesh) {
            // Quadtree cells are sized to one unit diameter (twice the unit radius).
            SimulationWorld world = new SimulationWorld(new QuadtreeCollisionInterface(2*navmesh.UnitRadius, navmesh.UpComp), navmesh);
            return world;
        }

        internal void SetNavmesh(NavMeshContainer navmesh) {
            mNavmesh = navmesh;
        }

        /// <summary>
        /// routine to be used by the destructor: does the deallocation of the item-memory </summary>
        internal void Destructor() {
            // Each entity is detached before the list is cleared, so no entity keeps a reference
            // to this world.
            foreach (MoveEntityUpdateStatePair p in mEntities) {
                    p.mEntity.RemoveFromSimulationWorld();
            }
            mEntities.Clear();
            mCollisionInterface = null;
        }
        /// <summary>
        /// find out whether the given entity is already known to the SimulationContainer – O(n) complexity to the number of ids of MoveEntityUpdateStatePairs in mEntities </summary>
        /// <param name="me"> the MoveEntity to check </param>
        /// <returns> true if an update-state-pair to the MoveEntity is stored in mEntities, false otherwise </returns>
        private bool IsEntityKnown(MoveEntityBase me) {
            // Linear scan by reference, so registering costs O(n) in the number of entities.
            foreach (MoveEntityUpdateStatePair p in mEntities) {
                    if (p.mEntity == me) return true;
            }
            return false;
        }
        /// <summary>
        /// adds a MoveEntityBase to the simulatoin-world
        /// </summary>
        /// <param name="me"> the entity to add to CollisionInterface </param>
        /// <returns> the id given to the entity </returns>
        internal uint RegisterMoveEntity(MoveEntityBase me) {
            // Registering the same entity twice returns uint.MaxValue, the same result as a failed
            // collider registration.
            if (IsEntityKnown(me)) {
                return uint.MaxValue;
            }
            CollisionShape shape = me.Shape;
            uint colliderID = mCollisionInterface.registerObstacle(shape);
            if (colliderID == uint.MaxValue) {
                return uint.MaxValue;
            }

            MoveEntityUpdateStatePair pair = new MoveEntityUpdateStatePair(me, false);
            uint entityID = (uint) mEntities.Add(pair);
            // The mapping list is indexed by collider id and padded with uint.MaxValue ("no
            // entity") up to that id, e.g. id 5 with 2 entries adds 4 entries.
            while (colliderID >= mColliderIDMapping.Count) {
                mColliderIDMapping.Add(uint.MaxValue);
            }
            mColliderIDMapping[(int) colliderID] = entityID;

            me.AddToSimulationWorld(this, entityID, colliderID);
            return entityID;
        }

        /// <summary>
        /// routine to remove a MoveEntityBase to the SimulationWorld object
        /// </summary>
        /// <param name="id"> the id of the entity to remove from the update-scheme </param>
        /// <returns> * the removed item when an item has been removed, * null when the item as not known at all (not removeed) </returns>
        internal MoveEntityBase DeregisterMoveEntity(uint id) {
            if (!mEntities.IsValidID((int) id)) return null;
            
            MoveEntityBase entity = mEntities[(int) id].mEntity;
            // The collider id is passed by ref and read again on the next line; this relies on
            // deregisterObstacle leaving it usable as an index.
            mCollisionInterface.deregisterObstacle(ref entity.mColliderID);
            mColliderIDMapping[(int) entity.mColliderID] = uint.MaxValue;

            entity.RemoveFromSimulationWorld();

            mEntities.Remove((int) id);
            
            // If the removed entity was the last updated one, the marker moves to the entity at
            // position 0, or to 0 when no entity is left.
            if (mLastUpdatedEntity == id) {
                if (mEntities.Count == 0)
                    mLastUpdatedEntity = 0;
                else {
                    MoveEntityUpdateStatePair first = mEntities.Values[0];
                    int firstID;
					mEntities.GetID(out firstID, ref first);
                    mLastUpdatedEntity = firstID;
                }
            }
            
            return entity;
        }
        /// <summary>
        /// indicate that the given length of physics-simulation has passed and a new simulation-frame may be computed </summary>
        /// <param name="maximumTimeMS"> maximum timespan to be used for simulation-frame in milliseconds (meaning: the smaller the biggest amount of time to spend on simulations but less simulations as the given frame-time might not be available) </param>
        /// <param name="currentFrametime"> current frame-timer that shall relate to the end
        /// of the simulation (starting point will be retrieved from stored internal value) [ms] </param> 
        /// <returns> point of physics-simulation that has been reached (0 [nothing done yet] ... 1 [physics simulated for given frametime], negative value for unknown) </returns>
        internal float startUpdate(ref uint maximumTimeMS, ref uint currentFrametime) {
            if (mIsRunning) {
                throw new Exception("cannot start a new update before the current update has finished");
            }
            // Pending bakes and reverts are applied before the empty-world and frame-time checks,
            // so mesh changes take effect even when no entity update runs.
            CleanUpBaking(mStepsWithinCutting, mMerdgeDistance);
            if (mEntities.Count == 0) return 0.0f;
            // Unsigned subtraction: a frame time lower than the stored one wraps to a large value
            // and passes this check. An interval of 10 ms or less skips the update without moving
            // mLastFrametime, so short frames add up until the gap exceeds 10 ms.
            if ((currentFrametime - mLastFrametime) <= 10) return 0.0f;
            mIsRunning = true;
            mStopwatch.Stop();
            mStopwatch.Reset();
            mStopwatch.Start();
            Frametime frametime;
			frametime.mFrametime = currentFrametime;
            frametime.mLastFrametime = mLastFrametime;
            updateLoop(ref maximumTimeMS, ref frametime);
			mStopwatch.Stop();
			long elapsed = mStopwatch.ElapsedMilliseconds;
            // A zero budget returns 1 without dividing by zero. Otherwise the result is elapsed
            // time over budget, e.g. 12 ms of a 20 ms budget gives 0.6; it can exceed 1 because
            // the budget is checked only between entity updates.
            if (maximumTimeMS == 0) return 1.0f;
            if (elapsed == 0) return 0.0f;
			float ratio = elapsed / (float) maximumTimeMS;
			return ratio;
        }
        /// <summary>
        /// checks whether running updates (should) have finished </summary>
        /// <returns> whether the physics-simulation and dependent updates are finished </returns>
        internal bool isFrameFinished() {
            return true;
        }
        /// <summary>
        /// for physics-simulation we may compute results for the next frame (in the future), that will lead to rendering-problems without this synchronization-call - to be used for simulation-viewing with the rendering-engine after the simulation has finished </summary>
        internal void fetchResults() {
            foreach (MoveEntityUpdateStatePair p  in mEntities) {
                p.mEntity.FinishFrame();
            }
        }
        /// <summary>
        /// getter for collisionInterface </summary>
        /// <returns> the internal collisionInterface </returns>
        internal CollisionInterface GetCollisionInterface() {
            return mCollisionInterface;
        }
        /// <summary>
        /// routine that gives only *read-only* access to entities in the simulation-container – use entitiyID reported from collisionDetection </summary>
        /// <param name="id"> id for to-be-obtained entity </param>
        /// <returns> the entity </returns>
        internal MoveEntityBase getEntity(uint id) {
            if (!mEntities.IsValidID((int) id)) {
                throw new Exception("asking for MoveEntityBase with invalid entityID");
            }
            return mEntities[(int) id].mEntity;
        }
        internal MoveEntityBase GetEntityByColliderID(uint colliderID) {
            // Out-of-range ids and freed slots (uint.MaxValue) both give null instead of throwing.
            if (colliderID >= (uint)mColliderIDMapping.Count || mColliderIDMapping[(int)colliderID] == uint.MaxValue) return null;
            return mEntities[(int)mColliderIDMapping[(int)colliderID]].mEntity;
        }

        /// <summary>
        /// update-loop over all MoveEntities in the move-simulation-world that are registered with a frametime </summary>
        /// <param name="maxComputeTime_ms"> amount of time the current physics-frame may require </param>
        /// <param name="frametime"> current frame-time and last frame-time – difference shall be a multiplicator of 10 ms </param>
        internal void updateLoop(ref uint maxComputeTime_ms ,ref Frametime frametime) {
            // set per-entity-update-state to not-finished
            foreach (MoveEntityUpdateStatePair pair in mEntities) {
                pair.mIsUpdated = false;
            }

            // update currentEntity-old-array
            foreach (MoveEntityUpdateStatePair pair  in mEntities) {
                pair.mEntity.InitFrame();
                Vec3f position = pair.mEntity.MovePosition;
                Vec3f velocity = pair.mEntity.Velocity;
                // Positions and velocities go to the collision interface for all entities before
                // its update, so every entity update in this frame sees the same snapshot.
                mCollisionInterface.updateObstacle(ref pair.mEntity.mColliderID, ref position, ref velocity);
            }
            // our collision interface to have updated values internally
            mCollisionInterface.update(frametime);

            /// ensure frame order to prohibit local minimum problems:
            // first all frames of one type, next all others
            bool allFinished =  false;
            bool isFirstPass = true;
            int extraSearchTime= 0;
            while (!allFinished) { // all finished? -no
                allFinished = true; 
                foreach (MoveEntityUpdateStatePair pair in mEntities) {
                    //all finished for current frame? -no
                    if (mStopwatch.ElapsedMilliseconds >= maxComputeTime_ms) { //will worktime terminate? -yes
                        mLastFrametime = frametime.mFrametime;
                        mIsRunning = false;
                        return;
                    }
                    if (pair.mIsUpdated) {
                        continue;
                    }
                    // IN_PROGRESS, or UPDATED from a search that ran (no steps in the first pass),
                    // means a path search was pending: the entity runs again in the later passes
                    // until it answers IDLE or NO_UPDATE (no search left) or the time budget ends.
                    MoveEntityBase.UpdateState st = pair.mEntity.Update(frametime, isFirstPass, extraSearchTime);
                    bool finished = (st != MoveEntityBase.UpdateState.IN_PROGRESS && st != MoveEntityBase.UpdateState.UPDATED);
                    allFinished = allFinished && finished;
                    pair.mIsUpdated = finished;
                }
                // Only the first pass runs with isFirstPass set; every later pass gets 200 ms
                // extra search time, and the value never grows beyond that.
                if (isFirstPass) {
                    isFirstPass = false;
                    extraSearchTime += 200; // just to be sure: next search need to take longer
                }
            }
			mLastFrametime = frametime.mFrametime;
			mIsRunning = false;
        }

        internal NavmeshCuttingIdentifier Bake(Quaternion q, Vec3f size, Vec3f pos) {
            float minSize = 0.100f;
            // Size is halved to half-extents, each clamped to at least 0.1 and then grown by the
            // unit radius. E.g. a 0.1 width gives 0.05, raised to 0.1, plus the radius.
            size *= 0.5f;
            size.mX = Math.Max(size.mX, minSize);
            size.mY = Math.Max(size.mY, minSize);
            size.mZ = Math.Max(size.mZ, minSize);
            size += new Vec3f(mNavmesh.UnitRadius, mNavmesh.UnitRadius, mNavmesh.UnitRadius); // baking always takes into account the unit radius
            Matrix4f matrix = new Matrix4f();
            matrix.SetIdentity();
            matrix.rotate(q);
            matrix.SetPos(pos);
            matrix.scale(size);

            int index = 0;
            // A cut with an identical matrix still waiting to be baked is returned instead of
            // queuing a duplicate.
            for (; index < mUnbakedCuttings.Count; ++index) {
                if (mUnbakedCuttings[index].mCuttingShape.mMatrix.Equals(matrix)) {
                    return mUnbakedCuttings[index];
                }
            }
            // An identical matrix among baked cuts is only asserted against in debug builds; a new
            // cut is still created.
            for (int i = 0; i < mBakedCuttings.Count; i++) {
                if (mBakedCuttings[i].mCuttingShape.mMatrix.Equals(matrix)) {
                    Debug.Assert(false);
                    break;
                }
            }

            NavmeshCuttingContainer x = new NavmeshCuttingContainer(mNavmesh, minSize);
            Vec3f px = new Vec3f(1, 1, 1);
            px = matrix.transformVector(px);
            DynamicObstacleBoxShape debugShape = new DynamicObstacleBoxShape(matrix, minSize);
            NavmeshCuttingIdentifier cx = new NavmeshCuttingIdentifier(x, debugShape, this);
            mUnbakedCuttings.Add(cx);
            return cx;
        }

        internal void Unbake(NavmeshCuttingIdentifier obs) {
            // A cut that was never baked has touched no mesh; removing it from the pending list is
            // enough.
            for (int i = 0; i < mUnbakedCuttings.Count; i++) {
                if (mUnbakedCuttings[i] == obs) {
                    mUnbakedCuttings.RemoveAt(i);
                    return;
                }
            }
            bool found = false;
            int foundat = 0;
            for (int i = 0; i < mBakedCuttings.Count; i++) {
                if (mBakedCuttings[i] == obs) {
                    found = true;
                    // A baked cut that left the mesh unchanged has nothing to undo, so it is
                    // dropped without reverting any later cut.
                    if (!mBakedCuttings[i].mCuttingContainer.HasChanges()) {
                        mBakedCuttings.RemoveAt(i);
                        return;
                    }
                    foundat = i;
                    break;
                }
            }
            if (!found) return;
            // Cuts are baked on top of each other, so reverting one that changed the mesh first
            // reverts every cut baked after it, newest first. Each later cut goes back to the
            // unbaked list so it is baked again on the next CleanUpBaking; the target cut itself
            // is reverted only.
            for (int i = mBakedCuttings.Count - 1; i >= foundat; i--) {
                NavmeshCuttingIdentifier x = mBakedCuttings[i];
                mCuttingsToRevert.Add(x);
                mBakedCuttings.RemoveAt(i);
                if (x.Equals(obs)) {
                    return;
                }
                mUnbakedCuttings.Add(x);
            }
        }

        private void CleanUpBaking(int steps, float merge) {
            // Nothing to revert or bake leaves the mesh, the events and all paths untouched.
            if (mCuttingsToRevert.Count == 0 && mUnbakedCuttings.Count == 0) return;

            List<uint> dirty = new List<uint>();
            bool hasunbaked = mCuttingsToRevert.Count > 0;

            // Reverts run before the pending bakes, so re-queued cuts are baked onto the restored
            // mesh rather than onto geometry that still holds the removed cut.
            for (int i = 0; i < mCuttingsToRevert.Count; i++) {
                mCuttingsToRevert[i].RevertChanges();
            }
            mCuttingsToRevert.Clear();

            bool hasbakedsomething = false;
            for (int i = 0; i < mUnbakedCuttings.Count; i++) {
                NavmeshCuttingIdentifier c = mUnbakedCuttings[i];
                NavmeshCuttingContainer cx = c.mCuttingContainer;
                c.Bake(mIsSplittingOnPos, mIsCuttingEdges, mRemoveNodesWithinShape, steps, merge);
                mBakedCuttings.Add(c);

                if (cx.HasChanges()) {
                    hasbakedsomething = true;
                }
            }
            mUnbakedCuttings.Clear();

            // Any revert counts as enlarging the mesh even if cuts were also baked in the same
            // call; shrinking is raised only when nothing was reverted and at least one bake
            // changed the mesh.
            if (hasunbaked) mNavmesh.RaiseNavmeshEnlarged(); 
            else if (hasbakedsomething) mNavmesh.RaiseNavmeshShrinked();

            var instance = PathSearchCache.createSearchInstance(mNavmesh);
            // After a revert every entity recomputes all its paths, since newly walkable area may
            // offer shorter routes. After bakes only the next path is dropped and paths made
            // invalid are recomputed.
            if (hasunbaked) {
                instance.OnNavmeshChanged(true, dirty);
                foreach (MoveEntityUpdateStatePair p in mEntities) {
                    // Every registered entity is taken to be a PathFollowMoveEntity; for any other
                    // type the cast yields null and the following call throws.
                    PathFollowMoveEntity pfme = p.mEntity as PathFollowMoveEntity;
                    pfme.ValidateNodeID();
                    pfme.RecomputePaths(false);
                }  
            } else {
                instance.OnNavmeshChanged(false, dirty);
                foreach (MoveEntityUpdateStatePair p in mEntities) {
                    PathFollowMoveEntity pfme = p.mEntity as PathFollowMoveEntity;
                    pfme.ValidateNodeID();
                    pfme.RemoveNextPath();
                    pfme.RecomputeInvalidPaths();
                }
            }
        }

        // find path from start to target without executinge the SimulationWorld
        public bool GetPath(ref PathResult pr, Vec3f start, Vec3f target) {
            if (mNavmesh == null) {
                return false;
            }
            SearchConfig sc = new SearchConfig();
            CompiledSearchConfig csc = sc.compile(mNavmesh);
            // A default search config with funnel smoothing; this search does not touch entity
            // state or the shared search cache.
            SearchRequest sr = new SearchRequest(start, target, csc);

            sr.setPathSmoothing(SearchRequest.PathSmoothing.PATH_SMOOTHED);
            
            MidpointPathSearch sI = new MidpointPathSearch(mNavmesh);
            PathSearchInstance psi = sI.createInstance();
            bool b = psi.init(sr);
            if (!b) {
                return false;
            }
            psi.run();
            // A successful init alone is not enough; only a request with no error code fills pr,
            // and pr stays unchanged on every false return.
            if (sr.Error != SearchRequest.ErrorCode.ERROR_NO_ERROR)
            {
                return false;
            }
            pr = sr.Path;
            return true;
        }

        private void _unusedMethodTo() {
            Dictionary<int,MoveEntityUpdateStatePair> mEntityObstacleWorks = new Dictionary<int, MoveEntityUpdateStatePair>();
            mEntityObstacleWorks.Clear();
        }

        /// <summary>
        /// POD-structure to map an entity to an update-state
        /// </summary>
        internal sealed class MoveEntityUpdateStatePair {
            internal MoveEntityBase mEntity;
            internal bool mIsUpdated;
            internal MoveEntityUpdateStatePair(MoveEntityBase entity, bool isUpdated) {
                mEntity = entity;
                mIsUpdated = isUpdated;
            }
        }
        internal sealed class EntityCut {
           internal PathFollowMoveEntity mEntity;
           internal NavmeshCuttingContainer mCuttingContainer;
            internal EntityCut(PathFollowMoveEntity entity, NavmeshCuttingContainer cuttingContainer) {
                mEntity = entity;
                mCuttingContainer = cuttingContainer;
            }
        }
    }
}
#endregion
