/*
 * Holds a computed path as an ordered list of PathSegment entries, each storing a position, the
 * navmesh node it lies in, the edge of that node through which the path leaves it, and the running
 * cost from the start. The last entry is the goal point, so N entries describe N-1 steps. The
 * nested Iterator walks those steps by pairing each entry with the next one. Combine joins two
 * paths that meet in the same node, recomputes running costs through a CompiledSearchConfig, and
 * can hand the result to PathOptimizer to shorten it by ray tracing.
 */
using System;
using System.Collections.Generic;
using FENMERIA.Common.MathX;

namespace FENMERIA.Map.Path
{
    #region structur
    /// <summary>
    /// A Path result represents a complete path.
    /// Internal usage: the path is usually stored
    /// in a searchRequest instance while searching
    /// This class provides an API for iterating over
    /// the path internally
    /// </summary>
    public class PathResult
    {
        #region variables
        // see PathSegment for further information
        // this list is structurally similar 
        // to the single linked list in A*
        // BUT when iterating over the results
        // you can go backwards, too. this and
        // above reasons are sufficient for the use
        // of list
        private List<PathSegment> mPath;

        // used for innernal accesses
        private NavMeshContainer mNavMeshRef;
        #endregion

        #region constructors & internal access

        /// <summary>
        /// Starts with no segments, and callers append them with addSegment. StartPos, EndPos,
        /// Costs, getFirstSegment and getEndSegment index into the list, so they throw while the
        /// path is still empty.
        /// </summary>
        internal PathResult(NavMeshContainer navMesh)
        {
            mPath = new List<PathSegment>();
            mNavMeshRef = navMesh;
        }


        // copy ctor
        internal PathResult(PathResult pathRes)
        {
            // The new list holds the same PathSegment objects as pathRes, because PathSegment is a
            // class. Appending or reordering affects only this copy, but changing a segment's
            // fields (as Combine does with mCosts) shows through both paths.
            mPath = new List<PathSegment>(pathRes.mPath);
            mNavMeshRef = pathRes.mNavMeshRef;
        }

        #endregion

        #region public access methods

        /// <summary>
        /// returns the number of path segments.
        /// </summary>
        public int Count
        {
            get 
            { 
                if (mPath == null)
                    return 0;

                return mPath.Count; 
            }
        }

        /// <summary>
        /// the indexing operator given your PathResult object
        /// </summary>
        /// <param name="index">the index in the path result</param>
        /// <returns>a PathSegment</returns>
        public PathSegment this[int index]
        {
            get { return mPath[index]; }
        }
        
        /// <summary>
        /// test if a path is complete (usually computed offline)
        /// BUT: if timesliced, this call is also valid
        /// </summary>
        /// <returns>true in case that the path is complete... :)</returns>
        public bool TestPath()
        {
            // A path is complete only if every entry has a valid node ID that the navmesh still
            // resolves. An empty path passes, because the loop never runs.
            foreach (PathSegment seg in mPath)
            {
                if (seg.mStartNodeID.IsValid())
                {
                    if (mNavMeshRef.GetNode(ref seg.mStartNodeID) == null)
                        return false;
                }
                else
                    return false;
            }
            
            return true;
        }
        #endregion
        #region internal implementation
        /// <summary>
        /// Exposes the live list, not a copy, so changes made through it alter this path.
        /// </summary>
        internal List<PathSegment> Path
        {
            get { return mPath; }
        }

        internal NavMeshContainer GetNavMesh()
        {
            return mNavMeshRef;
        }


        public bool IsEmpty
        {
            get { return mPath.Count == 0; }
        }
        #endregion
        
        #region helpers (useful, but only used for debugging at this point)
        /// <summary>
        /// validates if path is complete from index startId
        /// </summary>
        /// <param name="startId">the index in the path result</param>
        /// <returns>true if vaild</returns>
        internal bool Validate(uint startId)
        {            
            // Checks only the steps from startId on; earlier entries are not examined.
            Iterator iter = GetPathIterator(startId);
            GlobalNodeID gid = GlobalNodeID.INVALID_NODEID;

            for (; iter.IsValid(); ++iter)
            {
                // if nodes are missing path is invalid
                if (iter.StartNode == null)
                    return false;

                // test if nodes can be reached in a row
                uint eid = iter.CrossedEdgeID;
                // Only edge IDs 0 to 2 are looked up on the start node. The uint.MaxValue marker
                // of a segment without a crossed edge, and any other value of 3 or more, skips the
                // neighbour check.
                if (eid < 3)    // exclude last segment
                {
                    PolygonEdge edge = iter.StartNode.getPolygonEdge(eid);
                    // A step whose edge has no neighbour leads off the navmesh, so the path is
                    // broken there.
                    if (edge.NeighbourID == GlobalNodeID.INVALID_NODEID)
                        return false;
                    gid = edge.NeighbourID;
                    

                    if (mNavMeshRef.GetNode(ref gid) == null)
                        return false;
                }
            }

            // The loop stops one entry short (IsValid needs a next entry), so the goal entry's
            // node is checked separately here.
            if (mNavMeshRef.GetNode(ref this.Path[this.Path.Count -1].mStartNodeID) == null)
                return false;

            return true;
        }

        internal bool Validate()
        {
            return Validate(0);
        }

        #endregion

        #region accessor methodes
        public float Costs
        {
            // Running costs are cumulative, so the last entry holds the total for the whole path.
            get { return getEndSegment().mCosts; }
        }

        public Vec3f StartPos
        {
            get { return getFirstSegment().mStartPos; }
        }

        public Vec3f EndPos
        {
            // The goal is the start position of the final entry, which has no step after it.
            get { return getEndSegment().mStartPos; }
        }
        #endregion

        #region inner class Iterator...
        // tries to provide features needed for path iteration legacy.
        internal sealed class Iterator
        {
            // pathresult reference and position
            private uint mCurrSegmentId;
            private NavMeshNode mCurrNode;
            private PathResult mPath;

            /// <summary>
            /// The segment at mCurrSegmentId, refreshed by ++ and --. It is the start of the
            /// current step, and NextSegment is its end.
            /// </summary>
            internal PathSegment mCurrSegment;

            internal Iterator()
            {
                mPath = null;
                mCurrSegment = null;
                mCurrSegmentId = uint.MaxValue;
                mCurrNode = null;
            }
            internal Iterator(PathResult pathres, uint index)
            {
                mPath = pathres;
                mCurrSegmentId = index;
                // The entry is read at once, so an index at or beyond the path's Count throws from
                // the List indexer.
                mCurrSegment = mPath.mPath[(int)mCurrSegmentId];
            }
            #region accessors
            internal PathResult Path
            {
                get { return mPath; }
            }
            internal PathSegment CurrSegment
            {
                get { return mCurrSegment; }
            }

            internal GlobalNodeID StartNodeID
            {
                get { return mCurrSegment.mStartNodeID; }
            }

            internal GlobalNodeID EndNodeID
            {
                get
                {
                    // A segment without a crossed edge stays in its own node, so its end node is
                    // its start node. Otherwise the end node is the neighbour behind that edge of
                    // the start node.
                    if (mCurrSegment.mPolygonEdgeID == uint.MaxValue)
                        return mCurrSegment.mStartNodeID;

                    return mPath.mNavMeshRef.GetNode(ref mCurrSegment.mStartNodeID).getPolygonEdge(mCurrSegment.mPolygonEdgeID).NeighbourID;
                }
            }

            internal NavMeshNode StartNode
            {
                get
                {
                    return mPath.mNavMeshRef.GetNode(ref mCurrSegment.mStartNodeID);
                }
            }

            internal NavMeshNode EndNode
            {
                get
                {
                    return mPath.mNavMeshRef.GetNode(EndNodeID);
                }
            }

            internal uint CrossedEdgeID
            {
                get { return mCurrSegment.mPolygonEdgeID; }
            }


            internal Vec3f StartPos
            {
                get { return mCurrSegment.mStartPos; }
            }

            internal void GetStartPos(ref Vec3f startPos)
            {
                startPos = mCurrSegment.mStartPos;
            }

            internal Vec3f EndPos
            {
                // The step ends where the next entry starts, which needs SegmentID + 1 < Count, as
                // IsValid checks.
                get { return NextSegment.mStartPos; }
            }

            internal void GetEndPos(ref Vec3f endPos)
            {
                endPos = NextSegment.mStartPos;
            }

            internal float StartCosts
            {
                get { return mCurrSegment.mCosts; }
            }

            internal float EndCosts
            {
                get { return NextSegment.mCosts; }
            }

            internal uint SegmentID
            {
                get { return mCurrSegmentId; }
            }

            internal PathSegment NextSegment
            {
                get { return mPath.mPath[(int)mCurrSegmentId + 1]; }
            }
            #endregion

            #region OperatorOverloads etc.
            /// <summary>
            /// The copy shares the PathResult and current segment but has its own index, so
            /// advancing the copy does not move this iterator.
            /// </summary>
            internal Iterator GetCopy()
            {
                Iterator copyIter = new Iterator();
                copyIter.mPath = mPath;
                copyIter.mCurrSegment = mCurrSegment;
                copyIter.mCurrSegmentId = mCurrSegmentId;
                copyIter.mCurrNode = mCurrNode;
                return copyIter;
            }
            
            internal bool IsValid()
            {
                // Valid only while a next entry exists. With 4 entries, indices 0, 1 and 2 are
                // valid steps and index 3, the goal, is not.
                return this.mPath != null && mCurrSegmentId + 1 < this.mPath.mPath.Count;
            }

            public static Iterator operator ++(Iterator it)
            {
                // Advances in place and returns the same iterator. On a path of 4 entries, ++ from
                // index 2 lands on the goal (IsValid is then false), and a further ++ throws from
                // the List indexer.
                ++it.mCurrSegmentId;
                it.mCurrSegment = it.mPath.mPath[(int)it.mCurrSegmentId];
                return it;
            }

            public static Iterator operator --(Iterator it)
            {
                --it.mCurrSegmentId;
                it.mCurrSegment = it.mPath.mPath[(int)it.mCurrSegmentId];
                return it;
            }

            public static bool operator ==(Iterator lhs, Iterator rhs)
            {
                if ((object)lhs == null)
                {
                    if ((object)rhs == null)
                        return true;
                    else
                        return false;
                }

                if ((object)rhs == null)
                {
                    return false;
                }

                // Compares the current PathSegment by reference. Iterators over a path and its
                // copy share segment objects, so they are equal at the same position.
                return lhs.mCurrSegment == rhs.mCurrSegment;
            }
            public static bool operator !=(Iterator lhs, Iterator rhs)
            {
                // Dereferences both operands, so both must be non-null here.
                return !(lhs.mCurrSegment == rhs.mCurrSegment);
            }
            #endregion
        }
        #endregion

        #region private implementation... iteration helpers
        // own iterator method (legacy)
        internal Iterator GetPathIterator()
        {
            return GetPathIterator(0);
        }
        // own iterator method of this instance (legacy)
        internal Iterator GetPathIterator(uint index)
        {
            return new Iterator(this, index);
        }
        
        // get num stepss -> actual segment count
        internal uint GetNumSegments()
        {
            // Counts steps, not entries: 4 entries give 3.
            return (uint)mPath.Count - 1;
        }

        // access single memeber
        internal PathSegment getSegment(int index)
        {
            return mPath[index];
        }

        // append a pathsegement...
        internal void addSegment(PathSegment segment)
        {
            mPath.Add(segment);
        }

        // assist in debugging: fix wrong state terminal state ordering
        internal void reversePath()
        {
            // Swaps from both ends toward the middle. With 5 entries, 0↔4 and 1↔3 are swapped in
            // count / 2 = 2 passes and entry 2 stays. Running costs are not recomputed, so they
            // decrease along the reversed list.
            uint count = (uint)mPath.Count;
            uint end = count - 1;
            PathSegment tmp;
            for (int i = 0; i < count / 2; ++i, --end)
            {
                tmp = mPath[i];
                mPath[i] = mPath[(int)end];
                mPath[(int)end] = tmp;
            }
        }

        // first PathSegment
        internal PathSegment getFirstSegment()
        {
            return mPath[0];
        }

        // the last segment
        internal PathSegment getEndSegment()
        {
            return mPath[mPath.Count - 1];
        }
        #endregion
        #region combining 

        // concatenate path results. the searchconfigs are necessary for
        // the euclidean costmodel simulation on the given path...

        public static PathResult Combine(PathResult begin, PathResult end, SearchConfig config)
        {
            // A null config falls back to a default SearchConfig compiled against begin's navmesh.
            if (config == null)
                config = new SearchConfig();

            return Combine(begin, end, config.compile(begin.GetNavMesh()));
        }

        public static PathResult Combine(PathResult begin, PathResult end, CompiledSearchConfig config)
        {
            // This public overload always recomputes costs and ray-trace optimizes the joined
            // path.
            return Combine(begin, end, config, true, true);
        }
        
        internal static PathResult Combine(PathResult first, PathResult second, CompiledSearchConfig searchConfig, bool computeCostsOfSecondPath, bool optimizeConnection)
        {
            // If first is missing, second is returned unchanged (null if both are missing). If
            // only second is missing, the result is null.
            if (first == null)
            {
                if (second == null)
                {
                    return null;
                }

                return second;
            }
            else
            {
                if (second == null)
                {
                    return null;
                }

                // The paths must meet in one node: first's goal entry and second's first entry
                // need the same node ID, or an exception is thrown.
                if (first.getEndSegment().mStartNodeID != second.getFirstSegment().mStartNodeID)
                    throw new Exception("Shit happes");
            }

            
            PathResult combinedPath = new PathResult(first);
            
            //append the path segments
            for (int i = 1; i < second.Count; ++i)
            {
                // Entry 0 of second is skipped because it stands for the same joint point as
                // first's last entry. For example, 3 entries plus 4 entries give 6 entries and 5
                // steps.
                combinedPath.addSegment(second[i]);
            }

            PathResult.Iterator iter = combinedPath.GetPathIterator();

            if (searchConfig == null)
            {
                // Reached only by internal callers passing null; a default config is compiled
                // against first's navmesh.
                searchConfig = new SearchConfig().compile(first.mNavMeshRef);
            }

            //update pathsegment costs
            if (computeCostsOfSecondPath)
            {
                // Costs are rebuilt over all steps, not just the appended part. Entry i gets entry
                // i-1's cost plus the cost of step i-1, computed from its straight-line length and
                // its start and end nodes; entry 0 keeps its cost. Because the entries are shared
                // with first and second, those paths see the new costs too.
                for (int i = 1; iter.IsValid(); ++i, ++iter)
                {
                    float edgeLen = (iter.EndPos - iter.StartPos).GetLength();
                    float edgeCosts = searchConfig.computeEdgeCosts(iter.StartNodeID, iter.EndNodeID, edgeLen);
                    combinedPath.getSegment(i).mCosts = combinedPath.getSegment(i - 1).mCosts + edgeCosts;
                }
                if (optimizeConnection)
                {
                    PathOptimizer optimizer = new PathOptimizer(searchConfig);
                    // computeRayTracedPath returns a plain copy for fewer than 3 steps. Otherwise
                    // it builds a new path made of ray-traced cuts across the combined one.
                    return optimizer.computeRayTracedPath(combinedPath);
                }
            }

            // Reached when costs are not recomputed, or when recomputed without optimization.
            return combinedPath;
        }
        #endregion
    }


    #endregion
}
