/*
 * Holds one navigation mesh triangle as a three-edge polygon, together with a height class, a
 * surface type and a link to a node of the higher-level graph. Other code reads the edges' vertex
 * IDs through getPolygonPtr or the indexer, and the grid looks up the height class to bound its
 * height tests. Clone gives a copy with its own polygon list.
 */
using System;
using FENMERIA.Common.Serialize;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map
{
    //---------------------------NavMeshNode------------------------------------

    /// <summary>
    /// Class represents a triangle, with the indices of the vertices, the links to all neighbor edges
    /// </summary>
    internal sealed class NavMeshNode
    {
        /// <summary>
        /// performs a deep copy
        /// </summary>
        internal NavMeshNode Clone()
        {
            NavMeshNode copy = new NavMeshNode();
            copy.mSurfaceTypeID = mSurfaceTypeID;
            copy.mHeightClassID = mHeightClassID;
            // The polygon is copied with its own Clone rather than shared by reference.
            copy.mPolygon = mPolygon.Clone();
            copy.mHighLevelNodeID = mHighLevelNodeID;
            return copy;
        }

        internal NavMeshNode()
            : this(0,0)
        {
            mPolygon = new PolygonEdgeList(3);
        }
        internal NavMeshNode(byte heightclassid, byte surfacetypeid)
        {
            mSurfaceTypeID = surfacetypeid;
            mHeightClassID = heightclassid;
            mPolygon = new PolygonEdgeList(3);
            // The node starts unlinked until setHighLevelGraphNodeID assigns a node of the
            // higher-level graph.
            mHighLevelNodeID = GlobalNodeID.INVALID_NODEID;
        }

       

        internal PolygonEdgeList mPolygon;    

        private GlobalNodeID mHighLevelNodeID;
        internal ushort mSurfaceTypeID;
        internal byte mHeightClassID;

        

        internal static uint getPolygonSize ()
        {
            return 3;
        }

        internal PolygonEdge getPolygonEdge(uint idx)
        {
            return mPolygon[(int)idx];
        }

        internal uint getHeightClassID()
        {
            return mHeightClassID;
        }

        internal ushort getSurfaceTypeID()
        {
            return mSurfaceTypeID;
        }

        internal PolygonEdge this[UInt32 idx]
        {
            get
            {
                // Only indices 0 to 2 exist; any other index raises IndexOutOfRangeException, with
                // the index in the message.
                if (idx < 3)
                {
                    return mPolygon[(int)idx];
                }

                throw new IndexOutOfRangeException("PolygonEdge component ( " + idx + " ) not accessible");
            }
        }

        internal PolygonEdgeList getPolygonPtr ()
        {
            // Returns the node's own list rather than a copy, so changes made by callers alter
            // this node.
            return mPolygon;
        }

        internal void setHighLevelGraphNodeID(GlobalNodeID id)
        {
            mHighLevelNodeID = id;
        }

        /// <summary>
        /// Get the ID of the HierarchicalNodeGraph 
        /// </summary>
        /// <returns>ID of the high level node</returns>
        internal GlobalNodeID getHighLevelGraphNodeID()
        {
            return mHighLevelNodeID;
        }

    }



    


}
