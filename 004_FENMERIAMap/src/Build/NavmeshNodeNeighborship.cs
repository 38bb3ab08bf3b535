/*
 * Describes one edge of a navmesh node, with the node's global id and edge index, and tests
 * whether two such records name the same shared edge. CalculateVertex has to run on both records
 * before Matches, because Matches compares only the cached vertex indices meV0 and meV1. Records
 * in one sector compare those indices directly. Records in different sectors are turned into 3D
 * positions through the cutting container and compared by distance.
 */
namespace FENMERIA.Map.Build
{
    using FENMERIA.Common.MathX;
    using System.Diagnostics;
    
    /* ############################################################## */
    /* ############################################################## */
    internal sealed class NavmeshNodeNeighborship
    {
        // Attributes ------------------------------------------------
        /// the adjacent node
        public NavMeshNode mNode;
    
        /// the node to set adjacency for
        public GlobalNodeID mNodeID;
    
        /// the edge to set adjacency for
        public uint mEdgeID;
    
        /// hold the indizes of the vertices of this edge (should be
        /// equal on both sides)
        private uint meV0;
        /// <summary>
        /// Index of the edge's end vertex. Like meV0, it stays 0 until CalculateVertex runs.
        /// </summary>
        private uint meV1;
        
        // Methods ---------------------------------------------------
        internal NavmeshNodeNeighborship (
            NavMeshNode pNode,
            GlobalNodeID p,
            uint pEdgeID)
        {
            mNode = pNode;
            mNodeID = p;
            mEdgeID = pEdgeID;
        }
    
        /* ############################################################## */
        internal void
        CalculateVertex()
        {
            meV0 = mNode.getPolygonEdge (mEdgeID).mVertexID;
            // The end vertex of edge i is the start vertex of edge (i + 1) % 3, so edge 2 ends
            // where edge 0 starts; this assumes the node is a triangle.
            uint v1 = (mEdgeID + 1) % 3;
            meV1 = mNode.getPolygonEdge (v1).mVertexID;
        }
    
        /* ############################################################## */
        internal bool
        Matches(
            NavmeshNodeNeighborship pOther,
            NavmeshCuttingContainer p)
        {
            if (mNodeID.getSectorID () == pOther.mNodeID.getSectorID ())
            {
                // within the sector the vertices should be indices and exactly equal
                if (pOther.meV1 == this.meV0 && pOther.meV0 == this.meV1)
                    return true;
                // Neighbouring triangles run a shared edge in opposite directions, so the
                // same-direction case is asserted in debug builds, yet it still counts as a match.
                if (pOther.meV0 == this.meV0 && pOther.meV1 == this.meV1)
                {
                    Debug.Assert (false);
                    return true;
                }
                return false;
            }
            
            // Different sectors keep separate vertex lists, so their indices cannot be compared
            // and positions are used instead.
            NavMeshSector sd0 = p.mNavmesh.getSector (mNodeID.getSectorID ()); 
            NavMeshSector sd1 = p.mNavmesh.getSector (pOther.mNodeID.getSectorID ());
    
            FENMERIA.Common.MathX.Vec3f v00 = p.GetVertex3D (sd0, (int)this.meV0);
            FENMERIA.Common.MathX.Vec3f v01 = p.GetVertex3D (sd0, (int)this.meV1);
            FENMERIA.Common.MathX.Vec3f v10 = p.GetVertex3D (sd1, (int)pOther.meV0);
            FENMERIA.Common.MathX.Vec3f v11 = p.GetVertex3D (sd1, (int)pOther.meV1);
            
            // Each record's start is tested against the other record's end, so only the reversed
            // orientation matches here.
            float dist1 = v00.GetDistance2(ref v11);
            float dist2 = v01.GetDistance2(ref v10);
            
            float matchingThreshold = FENMERIA.Common.MathX.MathDefines.X_EPSILON_F;
    
            if (dist1 > matchingThreshold)
                return false;
            
            if (dist2 > matchingThreshold)
                return false;
            
            return true;    
        }
    }
}
