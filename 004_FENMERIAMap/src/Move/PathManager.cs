using System;
using System.Collections.Generic;

using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;

namespace FENMERIA.Map.Move

{
	/**
	 * This class manages all entity paths and path computations.
	 */
	sealed class PathManager
	{
		/**
		 * Default constructor.
		 */
		internal PathManager(PathFollowMoveEntity entity)
		{
			mEntity = entity;
			mPathSearchInstance = null;
			mSearchRequest = null;
			SetSearchTarget(SearchTarget.NoTarget);
			mSearchReason = SearchReason.NoReason;
			mSearchConfig = null;
			mCurrentPath = null;
			mNextPath = null;
			mTemporaryPath = new List<NavMeshRayTrace.CrossedNode>();
			mJoinIndex = UInt32.MaxValue;
			mJoinNextPath = false;
		}

		/**
		 * Initializes this manager, complementing to the class's constructor.
		 */
		internal static int FENMERIA_FIX_PATH_LOOKAHEAD = 4;
		internal void Init()
		{
			mPathSearchInstance = PathSearchCache.createSearchInstance(mEntity.GetNavMesh());
		}

		/**
		 * Deinitalizes this manager, complementing Init().
		 */
		internal void Deinit()
		{
			if (mSearchRequest != null)
			{
				mPathSearchInstance.abort(mSearchRequest);
				mSearchRequest = null;
			}
			if (mPathSearchInstance != null)
			{
				PathSearchCache.removeSearchInstance(mPathSearchInstance);
				mPathSearchInstance = null;
			}
			mCurrentPath = null;
			mNextPath = null;
		}

		/**
		 * Determines whether or not a path is available.
		 * @return true if a path is available, otherwise it returns false.
		 */
		internal Boolean HasPath()
		{
			return mCurrentPath != null;
		}

		/**
		 * Determines whether or not the next path is ready.
		 * @return true if the next path is available, otherwise it returns false.
		 */
		internal Boolean HasNextPath()
		{
			return mNextPath != null;
		}

		/**
		 * Determines whether or not the temporary path is active.
		 * @return true if the temporary path is active, otherwise it returns false.
		 */
		internal Boolean HasTemporaryPath()
		{
			return mTemporaryPath.Count > 0;
		}

		/**
		 * Returns the path that is currently followed, or null if no path is available.
		 * @return Currently followed path.
		 */
		internal PathResult GetCurrentPath()
		{
			return mCurrentPath;
		}

		/**
		 * Sets the path to a new one.
		 * @param path The new path to be used.
		 */
		internal void SetCurrentPath(PathResult path)
		{
			// A next path only stays queued if it still continues from the new path's end, within
			// X_EPSILON_F.
			if (HasPath())
			{
				Vec3f mEndPos = mCurrentPath.EndPos;
				if (mNextPath != null && path.EndPos.GetDistance(ref mEndPos) > MathDefines.X_EPSILON_F)
				{
					RemoveNextPath();
				}
			}

			// Keeps a copy of the path, so later changes to the argument do not reach this
			// manager.
			mCurrentPath = new PathResult(path);
			mCurrentPathIterator = GetIterator();
		}

		/**
		 * Gets the next path, or null if no next path is available.
		 * @return Next path.
		 */
		internal PathResult GetNextPath()
		{
			return mNextPath;
		}

		/**
		 * Sets the next path being used at a later time.
		 * @param path The next path.
		 */
		internal void SetNextPath(PathResult path)
		{
			mNextPath = path;
		}

		/**
		 * Cut the path at this distance
		 * @param dist The distance where to cut the path
		 */
		internal void CutPath(float dist)
		{
			PathIterator mCurIt = new PathIterator(mCurrentPathIterator);
			Vec3f mEndPos = mCurIt.EndPos;
			// mDistance is the length left after the current segment's end. It can be negative,
			// which means the cut falls inside the current segment.
			float mDistance = dist-mEntity.MovePosition.GetDistance(ref mEndPos);
			if (mDistance > 0)
			{
				while (!mCurIt.IsLastSegment() && mDistance > 0.0f)
				{
					mCurIt++;
					mEndPos = mCurIt.EndPos;
					mDistance -= mCurIt.StartPos.GetDistance(ref mEndPos);
				}
				if (mDistance > 0.0f)
					return;
			}

			// mDistance is now zero or negative, so the new end point is on this segment's line,
			// before its end or at it. Example: end at x=10, direction +x, mDistance -3 gives x=7.
			Vec3f dir = mCurIt.EndPos - mCurIt.StartPos;
			dir.Normalize();
			Vec3f destination = mCurIt.EndPos + dir * mDistance;

			// A cut on the temporary path turns that path into a real one. The new path is built
			// from all segments up to the cut, and all other paths are dropped.
			if (mCurIt.IsOnTempPath())
			{
				PathIterator it = GetIterator();
				PathResult result = new PathResult(mEntity.GetNavMesh());
				while (it.IsValid() && it.GetCurrentSegmentID() <= mCurIt.GetCurrentSegmentID())
				{
					PathSegment segment = new PathSegment();
					segment.mStartPos = it.StartPos;
					segment.mStartNodeID = it.StartNodeID;
					segment.mPolygonEdgeID = it.CrossedEdgeID;
					result.addSegment(segment);
					it++;
				}
				// The closing entry only marks the end point. As with every path, its start is the
				// previous segment's end.
				PathSegment mickyMousSegment = new PathSegment();
				mickyMousSegment.mStartPos = destination;
				mickyMousSegment.mStartNodeID = mCurIt.EndNodeID;
				result.addSegment(mickyMousSegment);

				RemovePaths();
				mCurrentPath = result;
				mCurrentPathIterator.SetCurrentPath(mCurrentPath, false);
			}
			else
			{
				uint pos = mCurIt.GetCurrentSegmentID();
				PathResult result = new PathResult(mEntity.GetNavMesh());
				// Positions count on the next path once the iterator has reached it, so the copy
				// must come from that path.
				if (mCurIt.NextPathReached())
				{
					for (int i = 0; i <= pos; i++)
						result.addSegment(mNextPath.getSegment(i));
				}
				else
				{
					for (int i = 0; i <= pos; i++)
						result.addSegment(mCurrentPath.getSegment(i));
				}
				PathSegment mickyMousSegment = new PathSegment();
				mickyMousSegment.mStartPos = destination;
				mickyMousSegment.mStartNodeID = mCurIt.EndNodeID;
				result.addSegment(mickyMousSegment);
				if (mCurIt.NextPathReached())
				{
					mNextPath = result;
				}
				else
				{
					mCurrentPath = result;
					mCurrentPathIterator.SetCurrentPath(result, false);
					RemoveNextPath();
				}
			}
		}

		/**
		 * Sets the search configuration used for path computation.
		 * @param config The search configuration.
		 */
		internal void SetSearchConfig(SearchConfig config)
		{
			mSearchConfig = config;
			// Clears the compiled form so it is built again on next use.
			mCompiledSearchConfig = null;
		}

		/**
		 * Gets the search configuration used for path computation.
		 * @return search configuration.
		 */
		internal SearchConfig GetSearchConfig()
		{
			return mSearchConfig;
		}

		internal void setCompiledSearchConfig(CompiledSearchConfig mConfig)
		{
			mCompiledSearchConfig = mConfig;
		}

		internal CompiledSearchConfig GetCompiledSearchConfig()
		{
			createSearchConfigs();
			return mCompiledSearchConfig;
		}

		/**
		 * Tells whether there is a pending path search or not.
		 * @return TRUE if there is a pending path search, else it returns FALSE.
		 */
		internal Boolean IsSearchingPath()
		{
			return GetSearchTarget() != SearchTarget.NoTarget;
		}

		/**
		 * Tells whether there is a pending update of the current path or not.
		 * @return TRUE if there is a pending path update, else it returns FALSE.
		 */
		internal Boolean IsRecomputingCurrentPath()
		{
			return mCurrentPath != null && IsSearchingCurrentPath();
		}

		/**
		 * Tells whether the next pending path search has the current path as its target or not.
		 * @return TRUE if the next pending path search's target is the current path.
		 */
		internal Boolean IsSearchingCurrentPath()
		{
			return IsSearchingPath() && GetSearchTarget() == SearchTarget.CurrentPathTarget;
		}

		/**
		 * Returns the current path's iterator.
		 * @return The current path's iterator.
		 */
		internal PathIterator GetCurrentPathIterator()
		{
			return mCurrentPathIterator;
		}

		/**
		 * Sets the current path's iterator.
		 * @param iterator The current path's iterator.
		 */
		internal void SetCurrentPathIterator(PathIterator iterator)
		{
			mCurrentPathIterator = iterator;
		}

		/**
		 * Recomputes the current path based on the current search configuration
		 * and other attribute settings (e.g. height, size, etc.).
		 * @return TRUE if finding the path succeeded, else it returns FALSE.
		 */
		internal Boolean RecomputeCurrentPath()
		{
			PathResult mOldCurrentPath;

			if (HasPath())
			{
				mOldCurrentPath = mCurrentPath;
				if (StartPathSearch(mEntity.MovePosition, mCurrentPath.EndPos,
					SearchTarget.CurrentPathTarget, SearchReason.RecomputeCurrentPath)
					!= SearchRequest.ErrorCode.ERROR_NO_ERROR)
				{
					// A failed start returns false, unless the failure left the current path in
					// place and a recompute is still pending.
					if (mOldCurrentPath != GetCurrentPath() || !IsRecomputingCurrentPath())
					{
						return false;
					}
				}
			}
			else if (IsSearchingCurrentPath())
			{
				mOldCurrentPath = mCurrentPath;
				Vec3f mEndPos = mSearchRequest.EndPosition;
				if (StartPathSearch(mEntity.MovePosition, mEndPos,
					SearchTarget.CurrentPathTarget, SearchReason.FindingInitialPath)
					!= SearchRequest.ErrorCode.ERROR_NO_ERROR)
				{
					if (mOldCurrentPath != GetCurrentPath() || !IsRecomputingCurrentPath())
					{
						return false;
					}
				}
			}
			return true;
		}

		/**
		 * Replaces the current path with the next path and removes the next path.
		 * @return TRUE if the current path has been successfully replaced by the next path, else it
		 * returns FALSE.
		 */
		internal Boolean SwitchPath()
		{
			if (!HasPath())
				return false; // do nothing if there's actually no path available
	                     
			// before we start something new, we
			// have to ensure, that the temporary path, whether it joins the
			// next path or the current path, has been processed - otherwise
			// there might be changes to the current path that got lost
			if (!mJoinNextPath && mTemporaryPath.Count > 0)
				removeTempPath();
	                        
			if (mSearchReason == SearchReason.RecomputeCurrentPath && GetSearchTarget() == SearchTarget.CurrentPathTarget)
			{
				// If there's a pending recompute of the current path, than we
				// remove the pending path search.
				AbortPathSearch();
			}
			else if (GetSearchTarget() == SearchTarget.NextPathTarget)
			{
				// If there's a pending search for the next path, then convert
				// this search to a search for the current path
				// as we're switching to the next path now.
				SetSearchTarget(SearchTarget.CurrentPathTarget);
				mSearchReason = SearchReason.FindingInitialPath;
			}
         
			// replace current path with the next one
			mCurrentPath = mNextPath;
			mNextPath = null;
			mJoinNextPath = false;
			mCurrentPathIterator = GetIterator();
			return true;
		}

		/**
		 * Removes the path that is currently being followed.
		 * Removal also involves path searches, that might have been started.
		 */
		internal void RemovePaths()
		{
			mCurrentPath = null;
			RemoveNextPath();
			removeTempPath();
			AbortPathSearch();
		}

		/**
		 * Tries to make the path smoother using a raytrace with the NavMesh
		 */
		internal Boolean TryFixPath(Boolean useNextPath)
		{
			createSearchConfigs();
			NavMeshRayTrace mRaytrace = new NavMeshRayTrace(mCurrentPath.GetNavMesh());
			mRaytrace.setCostFunc(mCompiledSearchConfig);
			Single mHeight = mCurrentPath.GetNavMesh().GetHeightValue(mCompiledSearchConfig.getMinHeightID());
			PathResult.Iterator mPathIt = mCurrentPath.GetPathIterator();
			if (mCurrentPathIterator.IsOnTempPath())
			{
				PathResult result = null;
				if (mJoinNextPath)
					result = mNextPath;
				else
					result = mCurrentPath;
				// Segment mJoinIndex-1 ends at the join point, so the check starts at the point
				// where the temporary path rejoins.
				mPathIt = result.GetPathIterator(mJoinIndex - 1);
			}
			else
			{
				mPathIt = mCurrentPath.GetPathIterator(mCurrentPathIterator.GetCurrentSegmentID());
			}

			Vec3f mGoal = mPathIt.EndPos;
			Vec3f mPos = mEntity.MovePosition;
			Boolean valid = mRaytrace.TraceRay(ref mPos, mEntity.CurrentNode, ref mGoal, mHeight);
			Single mCost = mRaytrace.getCost();
			PathResult.Iterator mEndIt = null;
			if (valid)
				mEndIt = mPathIt.GetCopy();
			UInt32 pos = 0;
			if (mPathIt.IsValid())
				mPathIt++;
			for (;;)
			{
				Vec3f mPoint = mEntity.MovePosition;
				while (mPathIt.IsValid() && pos < FENMERIA_FIX_PATH_LOOKAHEAD)
				{
					Vec3f mEndPos = mPathIt.EndPos;
					// Skips path points lying on the entity's position. Tracing to them gives no
					// shortcut.
					if (mPoint.GetDistance2(ref mEndPos) < MathDefines.X_EPSILON_F)
					{
						mPathIt++;
						continue;
					}
					// Stops at points more than two maximum polygon edges away. Comparison is on
					// squared distance, hence mMaxLen squared.
					Single mMaxLen = 2.0f * mEntity.GetNavMesh().MaxPolyonEdgeLen;
					if (mPoint.GetDistance2(ref mEndPos) > mMaxLen * mMaxLen)
					{
						break;
					}
					valid = mRaytrace.TraceRay(ref mPoint, mEntity.CurrentNode, ref mEndPos, mHeight);
					// Adds this segment's path cost so the ray is compared with the whole route it
					// would replace.
					mCost += mPathIt.EndCosts - mPathIt.StartCosts;
					if (!valid || mRaytrace.getCost() > mCost * 1.1f)
					{
						break;
					}
					mEndIt = mPathIt.GetCopy();
					pos++;
					mPathIt++;
				}
				if (mPathIt.IsValid())
				{
					break; // end not reached
				}
				// Crossing into the next path only happens once, since afterwards mPathIt.Path is
				// no longer the current path.
				if (useNextPath && mNextPath != null && mPathIt.Path == mCurrentPath)
					mPathIt = mNextPath.GetPathIterator();
				else
				{
					break;//end reached
				}
			}	
			if (mEndIt == null)
				return false;
			if (!mEndIt.IsValid())
				return false;
			// The final ray is traced again with crossed nodes stored, to build the temporary
			// path. Earlier rays did not record them.
			mRaytrace.storeCrossedNodes(true);
			Vec3f mTargetPos = mEndIt.EndPos;
			valid = mRaytrace.TraceRay(ref mPos, mEntity.CurrentNode, ref mTargetPos, mHeight);
			removeTempPath();
			mTemporaryPath = mRaytrace.getCrossedNodes();
			// The entity's own position becomes node 0, so segment 0 of the temporary path starts
			// where the entity stands. Edge id UInt32.MaxValue means no crossed edge.
			mTemporaryPath.Insert(0, new NavMeshRayTrace.CrossedNode(mEntity.CurrentNode, UInt32.MaxValue, mEntity.MovePosition));
			mJoinNextPath = mEndIt.Path != mCurrentPath;
			// Movement goes back to the real path at the segment right after the shortcut's end
			// point.
			mJoinIndex = mEndIt.SegmentID + 1;
			mCurrentPathIterator = GetIterator();
			return true;
		}

		/**
		 * Starts a path search request with the given start and goal position.
		 * It is also possible to define whether the search is for the next path,
		 * the current path, or no specific target.
		 * @param start Search start position.
		 * @param goal Search goal position.
		 * @param target Search target.
		 * @param reason The cause for the start of this path search.
		 * @return An error code.
		 */
		internal SearchRequest.ErrorCode StartPathSearch(Vec3f start, Vec3f goal,
			SearchTarget target, SearchReason reason)
		{

			if (mEntity == null)
				return SearchRequest.ErrorCode.ERROR_NO_PATH_FOUND;

			// Any running search is aborted first, since only one request is kept at a time.
			if (mSearchRequest != null)
			{
				mPathSearchInstance.abort(mSearchRequest);
				mSearchRequest = null;

				mEntity.OnPathSearchRemoved(GetSearchTarget() == SearchTarget.CurrentPathTarget);
			}
			// this is rather defensive with respect to hacking, in which this
			// method is externally started while there's a pending search already
			SetSearchTarget(SearchTarget.NoTarget);
			mSearchReason = SearchReason.NoReason;

			createSearchConfigs();

			mSearchRequest = new SearchRequest(start, goal, mCompiledSearchConfig);
			mPathSearchInstance.addRequest(mSearchRequest);
			// The request can fail while it is being added. That case is reported right away and
			// no target is recorded, so IsSearchingPath stays false.
			if (mSearchRequest.State == SearchRequest.SearchState.SEARCH_FAILED)//search failed before even one cycle was computed
			{
				SearchRequest request = mSearchRequest;
				mSearchRequest = null;

				mEntity.OnPathSearchRemoved(target == SearchTarget.CurrentPathTarget);
				SearchRequest.ErrorCode error = request.Error;
				mEntity.OnPathSearchFailed(request, target == SearchTarget.CurrentPathTarget);
				request = null;
				return error;
			}
			// Smoothing is set only after the early-failure check.
			mSearchRequest.setPathSmoothing(SearchRequest.PathSmoothing.PATH_SMOOTHED);
			if (mSearchRequest.Error == SearchRequest.ErrorCode.ERROR_NO_ERROR)
			{
				mSearchReason = reason;
				SetSearchTarget(target);
			}
			return mSearchRequest.Error;

		}

		/// <summary>
		/// Compiles the search config lazily, using default settings when none was set.
		/// </summary>
		internal void createSearchConfigs()
		{
			if (mCompiledSearchConfig == null)
			{
				if (mSearchConfig == null)
				{
					SearchConfig config = new SearchConfig();
					mCompiledSearchConfig = config.compile(mEntity.GetNavMesh());
					config = null;
				}
				else
					mCompiledSearchConfig = mSearchConfig.compile(mEntity.GetNavMesh());

			}
		}
		/**
		 * Starts the next of the pending path searches.
		 * @param maxClockCycles The maximum number of clock cycles that this path
		 * search is allowed to run. If it doesn't exceed the cycles it will 
		 * continue until no further clock cycles are needed to complete
		 * the path search.
		 * @return A compound flag indicating the update's result.
		 */
		internal MoveEntityBase.UpdateState SearchPath(Int32 maxClockCycles)
		{
			if (!IsSearchingPath())
			{
				return MoveEntityBase.UpdateState.NO_UPDATE;
			}
			MoveEntityBase.UpdateState result = MoveEntityBase.UpdateState.UPDATED;
         
			mPathSearchInstance.run((UInt32)maxClockCycles);
			if (mSearchRequest.State == SearchRequest.SearchState.SEARCH_FAILED)
			{
				SearchRequest request = mSearchRequest;
				// Target and reason are read before they are cleared, because the callbacks below
				// need them.
				Boolean mTarget = GetSearchTarget() == SearchTarget.CurrentPathTarget;
				Boolean mIsRecompute = mSearchReason == SearchReason.RecomputeCurrentPath;
            
				mSearchRequest = null;
				SetSearchTarget(SearchTarget.NoTarget);
				mSearchReason = SearchReason.NoReason;
				PathResult mTemp = null;
				if (mTarget)
					mTemp = mCurrentPath;
				else
					mTemp = mNextPath;

				mEntity.OnPathSearchRemoved(mTarget);
				mEntity.OnPathSearchFailed(request, mTarget);
				if (mIsRecompute)
					mEntity.OnPathRecomputationFailed(mTemp, mTarget);
				request = null;
				result = MoveEntityBase.UpdateState.NO_UPDATE;
			}
			else if (mSearchRequest.State == SearchRequest.SearchState.SEARCH_SUCCEEDED)
			{
				PathResult oldPath = null;
				// oldPath is kept only to report a replacement through OnPathUpdate. The next-path
				// case passes null.
				if (mSearchReason == SearchReason.RecomputeCurrentPath)
				{
					if (GetSearchTarget() == SearchTarget.CurrentPathTarget)
						oldPath = mCurrentPath;
					else
						oldPath = mNextPath;

				}
				else if (mSearchReason == SearchReason.FindingInitialPath)
				{
					oldPath = mCurrentPath;
					mCurrentPath = null;
					mNextPath = null;
				}
				else
				{
					mNextPath = null;
				}
				PathResult newPath = new PathResult(mSearchRequest.Path);

				if (GetSearchTarget() == SearchTarget.CurrentPathTarget)
					mCurrentPath = newPath;
				else
					mNextPath = newPath;
				PathSegment start = newPath.getSegment(0);
				// Index GetNumSegments is the closing end-point entry.
				PathSegment end = newPath.getSegment((int)newPath.GetNumSegments());

				// Changes the segment's own start position, but only if getSegment returns the
				// stored segment and not a copy.
				mEntity.GetNavMesh().SetToGroundHeight(ref start.mStartPos);
				mEntity.GetNavMesh().SetToGroundHeight(ref end.mStartPos);

				mEntity.OnPathSearchRemoved(GetSearchTarget() == SearchTarget.CurrentPathTarget);
	
				// A temporary path was joined to the path being replaced, so it no longer fits.
				if (mTemporaryPath.Count > 0 && (mSearchReason == SearchReason.FindingInitialPath || 
					GetSearchTarget() == SearchTarget.CurrentPathTarget || mJoinNextPath))
				{
					removeTempPath();
				}
				mSearchRequest = null;
				SetSearchTarget(SearchTarget.NoTarget);
				mSearchReason = SearchReason.NoReason;
				// The iterator is rebuilt only after the temporary path is removed, so it starts
				// on the right path.
				mCurrentPathIterator = GetIterator();

				mEntity.OnPathSearchFinished(newPath);
				if (oldPath != null)
				{
					mEntity.OnPathUpdate(oldPath, newPath);
					oldPath = null;
				}
			}
			return result;
		}
		internal PathIterator GetIterator()
		{
			// Starts at position 0 of the temporary path when one is active, and otherwise of the
			// current path.
			return new PathIterator(this, mCurrentPath, 0, mTemporaryPath.Count > 0);
		}
		internal uint GetTempPathJoinPoint()
		{
			if (mTemporaryPath.Count == 0)
				return UInt32.MaxValue;
			return mJoinIndex;
		}
		internal Boolean GetJoinNext()
		{
			return mJoinNextPath && mTemporaryPath.Count > 0;
		}

		internal void RemoveNextPath()
		{
			if (GetSearchTarget() == SearchTarget.NextPathTarget)
				AbortPathSearch();
			mNextPath = null;
		}

		internal void AbortPathSearch()
		{
			if (GetSearchTarget() != SearchTarget.NoTarget)
			{
				mPathSearchInstance.abort(mSearchRequest);
				mEntity.OnPathSearchRemoved(GetSearchTarget() == SearchTarget.CurrentPathTarget);
				mSearchReason = SearchReason.NoReason;
				SetSearchTarget(SearchTarget.NoTarget);
				mSearchRequest = null;
			}
		}

		internal void removeTempPath()
		{
			mTemporaryPath.Clear();
			mJoinNextPath = false;
			mJoinIndex = UInt32.MaxValue;
			// Clears the flag on the live iterator so it stops reading from the list that was just
			// emptied.
			if (mCurrentPathIterator != null)
				mCurrentPathIterator.mTempPath = false;
		}

		/**
		 * The different situations that can cause a path search.
		 */
		internal enum SearchReason
		{
			/**
			 * Path search not pending.
			 */
			NoReason = 0,

			/**
			 * Path search caused by a new goal.
			 */
			FindingInitialPath = 1,

			/**
			 * Path search for the path that follows the current one (the next waypoint).
			 */
			FindingNextPath = 2,

			/**
			 * Path search caused by a recomputation of an existing path.
			 */
			RecomputeCurrentPath = 3
		};

		/**
		 * The different targets that can be used for path searches
		 */
		internal enum SearchTarget
		{
			/**
			 * No path search is pending. This value is not allowed to be
			 * used with StartPathSearch().
			 */
			NoTarget = 0,

			/**
			 * Pending search for the current path.
			 */
			CurrentPathTarget,

			/**
			 * Pending serach for the next path.
			 */
			NextPathTarget
		};
		private SearchTarget mSearchTarget;

		protected SearchTarget GetSearchTarget()
		{
			return mSearchTarget;
		}

		protected void SetSearchTarget(SearchTarget target)
		{
			mSearchTarget = target;
		}
		protected PathFollowMoveEntity mEntity;

		protected PathSearchCache.CachedPathSearchInstance mPathSearchInstance;
		protected SearchRequest mSearchRequest;
		protected SearchReason mSearchReason;
		protected SearchConfig mSearchConfig;
		protected CompiledSearchConfig mCompiledSearchConfig;

		protected PathResult mCurrentPath;
		protected PathResult mNextPath;
		internal List<NavMeshRayTrace.CrossedNode> mTemporaryPath;
		/* These are some values indicating how the temp path changes to the real path */
		internal uint mJoinIndex;
		internal Boolean mJoinNextPath;
		protected PathIterator mCurrentPathIterator;

	}
}
