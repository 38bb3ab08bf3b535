/*
 * Stores a found path in compact form: one stub per segment plus the hash of the search config it
 * was found with. Validate checks the stubs against the current nav mesh. GetCachedPath rebuilds a
 * full PathResult, recomputing each start position from the mesh rather than storing it.
 */
using System;
using System.Collections.Generic;

namespace FENMERIA.Map.Move
{
    internal sealed class CachedPathStub
    {
        internal enum PathStatus
        {
            PATH_VALID           = 0,
            PATH_INVALID_SECTOR,
            PATH_INVALID_NODE,
            PATH_INVALID_POLYEDGE,
            PATH_INVALID_INPUTS,
            DIRTY,
            HARD_DIRTY,
            PATHSTATUS_MAX
        };

        /// <summary>
        /// Validate sets this back to PATH_VALID on success; it is left unchanged on failure.
        /// </summary>
        internal PathStatus                   mIsDirty = PathStatus.PATH_VALID;
        internal List<CachedPathSegmentStub>  mSegments = new List<CachedPathSegmentStub>();
        /// <summary>
        /// Stores the compiled config's hash code.
        /// </summary>
        internal Int32                        mSearchConfigHashCode = Int32.MaxValue;

        internal CachedPathStub(Path.PathResult pPath, Path.CompiledSearchConfig pSearchConfig)
        {
            foreach (Path.PathSegment pathSegment in pPath.Path)
            {
                mSegments.Add(new CachedPathSegmentStub(pathSegment));
            }
            mSearchConfigHashCode = pSearchConfig.GetHashCode();
        }

        /// <summary>
        /// Compiles the plain config against the path's own nav mesh before hashing.
        /// </summary>
        internal CachedPathStub(Path.PathResult pPath, Path.SearchConfig pSearchConfig)
            : this(pPath, pSearchConfig.compile(pPath.GetNavMesh()))
        {
        }

        /// <summary>
        /// Eight bytes per segment plus four; for example, 5 segments give 44.
        /// </summary>
        public uint GetSizeInBytes()
        {
            return (uint)(mSegments.Count*8+4);
        }

        /// <summary>
        /// Fails as soon as a segment's start node is missing, or its edge has no neighbour, or
        /// that neighbour node is missing.
        /// </summary>
        public bool Validate(NavMeshContainer pNavMesh)
        {
            GlobalNodeID neighbourNodeID = GlobalNodeID.INVALID_NODEID;

            foreach (CachedPathSegmentStub segment in mSegments)
            {
                if (pNavMesh.GetNode(ref segment.mStartNodeID) == null)
                  return false;

                UInt32 eid = segment.mPolygonEdgeID;

                // Edge IDs of 3 or more, such as 0xFFFFffff, have no edge to check; only the start
                // node is tested.
                if (eid >= 3)
                  continue;

                NavMeshNode node = pNavMesh.GetNode(ref segment.mStartNodeID);
                PolygonEdge polyEdge = node.getPolygonEdge(eid);

                if (node == null)
                    return false;

                if (polyEdge.NeighbourID == GlobalNodeID.INVALID_NODEID)
                    return false;

                neighbourNodeID = polyEdge.NeighbourID;

                if (pNavMesh.GetNode(ref neighbourNodeID) == null)
                    return false; 
            }

            mIsDirty = PathStatus.PATH_VALID;
            return true;
        }
        
        public Path.PathResult GetCachedPath(Path.CompiledSearchConfig pSearchConfig)
        {
            Path.PathResult path = new Path.PathResult(pSearchConfig.getNavMesh());

            foreach (CachedPathSegmentStub segment in mSegments)
            {
                Path.PathSegment pathSegment = new Path.PathSegment();
                pathSegment.mStartNodeID = segment.mStartNodeID;
                pathSegment.mPolygonEdgeID = segment.mPolygonEdgeID;

                // A segment with an edge starts at the edge midpoint; one without starts at its
                // node's middle point.
                if (segment.mPolygonEdgeID != 0xFFFFffff)
                    pathSegment.mStartPos = segment.GetEdgeMiddlePoint(pSearchConfig.getNavMesh());
                else
                    pathSegment.mStartPos = pSearchConfig.getNavMesh().getNodeMiddlePoint(ref segment.mStartNodeID);

                path.addSegment(pathSegment);
            }

            return path;
        }
    }
}
