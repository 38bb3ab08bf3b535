/*
 * Keeps just the start node and polygon edge of a path segment, so positions can be rebuilt from
 * the nav mesh later.
 */
namespace FENMERIA.Map.Move
{
    //-------------------------------------------------------------------------------------------------
    // CachedPathSegmentStub class
    //-------------------------------------------------------------------------------------------------
    
    internal sealed class CachedPathSegmentStub
    {
        internal GlobalNodeID mStartNodeID = GlobalNodeID.INVALID_NODEID;
        /// <summary>
        /// 0xFFFFffff means the segment has no edge; CachedPathStub then uses the node's middle
        /// point.
        /// </summary>
        internal uint         mPolygonEdgeID = 0xFFFFffff;

        
        internal CachedPathSegmentStub(Path.PathSegment pPathSegment)
        {
            mStartNodeID = pPathSegment.mStartNodeID;
            mPolygonEdgeID = pPathSegment.mPolygonEdgeID;
        }

        /// <summary>
        /// Edge k runs from the vertex of edge k to the vertex of edge (k+1)%3 of the triangle; the
        /// result is the mean of those two points.
        /// </summary>
        internal Common.MathX.Vec3f GetEdgeMiddlePoint(NavMeshContainer pNavMesh)
        {
            Common.MathX.Vec3f p0 = pNavMesh.getSector(mStartNodeID.getSectorID()).getVertex(ref pNavMesh.GetNode(ref mStartNodeID).getPolygonEdge(mPolygonEdgeID).mVertexID);
            Common.MathX.Vec3f p1 = pNavMesh.getSector(mStartNodeID.getSectorID()).getVertex(ref pNavMesh.GetNode(ref mStartNodeID).getPolygonEdge((mPolygonEdgeID+1)%3).mVertexID);

            return (p0 + p1)/2.0f;
        }
    }
}
