/*
 * Walks an entity's route one segment at a time, where segment i runs from entry i to entry i+1 of
 * either the manager's temporary crossed-node list or a PathResult. The position is an index into
 * that sequence, and UInt32.MaxValue means no position. Advancing with ++ changes the iterator in
 * place. At the end of the temporary list it jumps to the manager's join index on the next or
 * current path. At the end of the current path it continues at segment 0 of the next path when one
 * exists. Each accessor reads the manager's list at the moment it is called, so changes there show
 * through at once.
 */
using System;

using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;

namespace FENMERIA.Map.Move

{
	sealed class PathIterator
	{
		internal PathManager mPathManager;
		internal PathResult mCurrentPath;
		/// <summary>
		/// Index of the current segment; UInt32.MaxValue marks an iterator with no position, which
		/// IsValid rejects.
		/// </summary>
		internal uint mCurrentPos;
		/// <summary>
		/// When true, positions index the manager's temporary list rather than mCurrentPath.
		/// </summary>
		internal bool mTempPath;
		internal PathIterator()
		{
			mPathManager = null;
			mCurrentPath = null;
			mCurrentPos = UInt32.MaxValue;
			mTempPath = false;
		}
		/// <summary>
		/// Copies every field so the copy can be advanced without moving this iterator, since ++
		/// mutates its operand.
		/// </summary>
		internal PathIterator (PathIterator other)
		{
			mPathManager = other.mPathManager;
			mCurrentPath = other.mCurrentPath;
			mCurrentPos = other.mCurrentPos;
			mTempPath = other.mTempPath;
		}
		internal PathIterator(PathManager manager, PathResult current, uint pos, bool temp)
		{
			mPathManager = manager;
			mCurrentPath = current;
			mCurrentPos = pos;
			mTempPath = temp;
		}
		internal Vec3f StartPos 
		{
			get
			{
				if (mTempPath)
					return mPathManager.mTemporaryPath[(int)mCurrentPos].mPosition;
				return mCurrentPath.getSegment((int)mCurrentPos).mStartPos;
			}
		}
		internal GlobalNodeID StartNodeID 
		{
			get
			{
				if (mTempPath)
					return mPathManager.mTemporaryPath[(int)mCurrentPos].mNodeID;
				return mCurrentPath.getSegment((int)mCurrentPos).mStartNodeID;
			}
		}
		/// <summary>
		/// A segment ends where the next entry starts, so this reads one entry beyond the current
		/// index.
		/// </summary>
		internal Vec3f EndPos
		{
			get 
			{
				if (mTempPath)
					return mPathManager.mTemporaryPath[(int)mCurrentPos + 1].mPosition;
				int nextData = (int)mCurrentPos + 1;
				PathSegment mNextData = mCurrentPath.getSegment (nextData);
				return mNextData.mStartPos;
			}
		}
		internal void GetEndPos(ref Vec3f result)
		{
			int nextData = (int)mCurrentPos + 1;
			if (mTempPath) {
				NavMeshRayTrace.CrossedNode tempData = mPathManager.mTemporaryPath [nextData];
				result = tempData.mPosition;
			} else {
				PathSegment mNextData = mCurrentPath.getSegment (nextData);
				result = mNextData.mStartPos;
			}
		}
		internal void ComputeVecToEndPos(ref Vec3f pos, out Vec3f result)
		{
			int nextData = (int)mCurrentPos + 1;
			if (mTempPath) {
				NavMeshRayTrace.CrossedNode tempData = mPathManager.mTemporaryPath [nextData];
				result = tempData.mPosition-pos;
			} else {
				PathSegment mNextData = mCurrentPath.getSegment (nextData);
				result = mNextData.mStartPos - pos;
			}
		}
		internal GlobalNodeID EndNodeID 
		{
			get
			{
				if (mTempPath)
					return mPathManager.mTemporaryPath[(int)mCurrentPos + 1].mNodeID;
				return mCurrentPath.getSegment((int)mCurrentPos + 1).mStartNodeID;
			}
		}
		internal uint CrossedEdgeID 
		{
			get
			{
				if (mTempPath)
					return mPathManager.mTemporaryPath[(int)mCurrentPos].mEdgeID;
				return mCurrentPath.getSegment((int)mCurrentPos).mPolygonEdgeID;
			}
		}

		/// <summary>
		/// Counts the segments after the current one on a real path, clamped at zero: with
		/// Path.Count 5 and position 1, 5 - 1 - 2 gives 2. On the temporary path it gives 0.
		/// </summary>
		internal int NumOfNotChangingPosAhead
		{
			get 
			{
				int data = (int)mCurrentPos;
				if (mTempPath)
				{
					return 0;
				}
				else{
					int result = mCurrentPath.Path.Count - 1 - (data + 1);
					if (result < 0)
						return 0;
					return result;
				}
			} 
		}

		/// <summary>
		/// i counts segments ahead of the current one, so i = 0 gives the same point as StartPos.
		/// </summary>
		internal Vec3f StartPosAhead(int i)
		{
			int data = (int)mCurrentPos;
			if (mTempPath)
				return mPathManager.mTemporaryPath[data + i].mPosition;
			return mCurrentPath.getSegment(data + i).mStartPos;
		}
		internal Vec3f EndPosAhead (int i)
		{
			int data = (int)mCurrentPos;
			if (mTempPath) 
				return mPathManager.mTemporaryPath[data + 1 + i].mPosition;
			return mCurrentPath.getSegment(data + 1 + i).mStartPos;
		}
		/// <summary>
		/// Leaving the temporary list at its last entry resumes at the manager's join point.
		/// Reaching the segment count of the current path switches to segment 0 of the next path if
		/// there is one; otherwise the position stays at the segment count.
		/// </summary>
		public static PathIterator operator++ (PathIterator it)
		{
			it.mCurrentPos++;
			if (it.mTempPath &&
				it.mPathManager.mTemporaryPath.Count == (it.mCurrentPos + 1)) {
				uint joinPoint = it.mPathManager.GetTempPathJoinPoint ();
				if (it.mPathManager.mJoinNextPath)
					it.mCurrentPath = it.mPathManager.GetNextPath ();
				else
					it.mCurrentPath = it.mPathManager.GetCurrentPath ();
				it.mCurrentPos = joinPoint;
				it.mTempPath = false;
			}
			if (it.mCurrentPos == it.mCurrentPath.GetNumSegments ()) {
				if (it.mCurrentPath == it.mPathManager.GetCurrentPath ())
				{
					if (it.mPathManager.GetNextPath()!= null)
					{
						it.mCurrentPath = it.mPathManager.GetNextPath();
						it.mCurrentPos = 0;
					}
				}
			}
			return it;
		}

		/// <summary>
		/// Only steps the index back; it does not undo a switch between temporary, current and next
		/// paths made by ++.
		/// </summary>
		public static PathIterator operator-- (PathIterator it)
		{
			it.mCurrentPos--;
			return it;
		}

		/// <summary>
		/// A set iterator on a path before the final one is valid. On the final path, it is invalid
		/// off the temporary list once the position reaches the segment count. On the temporary
		/// list, it is invalid once it sits at the last entry while the join index is at or past
		/// the segment count.
		/// </summary>
		internal bool IsValid()
		{
			return (mCurrentPath != null && mCurrentPos != UInt32.MaxValue) &&
				( !(
					(mCurrentPath == mPathManager.GetNextPath () || mPathManager.GetNextPath () == null) && 
			 		(
						!mTempPath || 
						mCurrentPos >= mPathManager.mTemporaryPath.Count - 1 && 
						mPathManager.mJoinIndex >= mCurrentPath.GetNumSegments ()
					)
				)  || 
				(
					!mTempPath && mCurrentPos < mCurrentPath.GetNumSegments ()
				)
			);
		}
		/// <summary>
		/// Advances a copy, so this iterator is left where it was.
		/// </summary>
		internal bool IsLastSegment()
		{
			if (!IsValid())
				return false;
			PathIterator next = new PathIterator (this);
			next++;
			return !next.IsValid ();
		}
		/// <summary>
		/// True once ++ has moved onto a path other than the manager's current one.
		/// </summary>
		internal bool NextPathReached()
		{
			return (mCurrentPath != mPathManager.GetCurrentPath ());
		}
		internal uint GetCurrentSegmentID()
		{
			return mCurrentPos;
		}
		internal bool IsOnTempPath()
		{
			return mTempPath;
		}
		/// <summary>
		/// Leaves the position unchanged, so it must still index the intended segment on the new
		/// path.
		/// </summary>
		internal void SetCurrentPath(PathResult myPath, bool myIsOnTemp)
		{
			mCurrentPath = myPath;
			mTempPath = myIsOnTemp;
		}


	}

}
