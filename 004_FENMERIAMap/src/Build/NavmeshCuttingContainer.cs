/*
 * Stages edits to a sectored navigation mesh (added vertices, added and removed triangle nodes,
 * and rewritten neighbour links) in per-sector dictionaries, then writes them into the sectors
 * with ApplyChanges or undoes them with RevertChanges. The edit operations (SplitOnPosition,
 * SplitOnEdges, RemoveNodesWithinBox, CombineNewNodes) read nodes through GetNode and GetVertex3D.
 * Once mNeedColdBootGraphChange is set, these lay the staged lists over the navmesh: a staged
 * removal hides a node and a staged addition supplies one. New nodes and vertices get IDs past the
 * sector's original counts, so original IDs keep their meaning until the edit is applied. A link
 * between two original nodes is recorded once, with its pre-edit value, so it can be restored.
 * Link changes caused by replacing nodes go through mConnectionRepair, which RepairConnections
 * runs; blocking-box and blocking-plane path objects are then updated or reverted per affected
 * sector.
 */
using System;
using System.Collections.Generic;
using FENMERIA.Common.Geom;
using FENMERIA.Common.MathX;

namespace FENMERIA.Map.Build
{
    /// <summary>
    /// Holds the staged state of one editing pass. Every per-sector list is created lazily on first
    /// use, and the dictionaries are keyed by the NavMeshSector object itself. No member here
    /// empties them, so after ApplyChanges or RevertChanges they still hold the entries of the
    /// pass.
    /// </summary>
    internal sealed class NavmeshCuttingContainer
    {
        /// <summary>
        /// The mesh whose sectors, nodes and vertices are read throughout; ApplyChanges and
        /// RevertChanges are the only places that write the staged edits into its sectors.
        /// </summary>
        internal NavMeshContainer mNavmesh;

        // new vertices 
        Dictionary< NavMeshSector, List<Vec3f> > mNewVerticesPerSector;

        // new Nodes
        Dictionary< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > mNewNodesPerSector;
        /// <summary>
        /// Counts the node IDs handed out per sector. AddNode and CalculateNodeMerge raise it, and
        /// nothing lowers it when a staged node is dropped, so an ID is never handed out twice.
        /// Example: in a sector with 10 nodes the first two new nodes get IDs 10 and 11. Dropping
        /// node 10 leaves one node in the list, but the counter stays at 2, so the next ID is 12.
        /// </summary>
        Dictionary< NavMeshSector, uint > mNumNewNodesPerSector;

        // deleted Nodes
        Dictionary< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > mDeletedNodesPerSector;

        // changed connections Nodes
        List< GlobalNodeIDConnection > mChangedConnection;

        // flag to signal if we need to rebake the graph
        bool mNeedColdBootGraphChange;

        // pick node first for cut, then split
        List<NavMeshNodeCut> mCuts; // the cut list

        // tolerance for cut. positions, that dont use our node border are set to border
        internal float mTolerance;

        /// <summary>
        /// Built around this container. It learns of node replacements through CreateNewNode, of
        /// removals through RemoveNode and of link changes through SetConnection; RepairConnections
        /// then runs its Repair step.
        /// </summary>
        internal NavMeshNodeConnectionRepair mConnectionRepair;

        /// <summary>
        /// pTolerance becomes mTolerance. SplitOnPosition uses it as the snap distance to corners
        /// and edges, and it is handed to every NavMeshNodeCut this class creates.
        /// </summary>
        internal NavmeshCuttingContainer(  NavMeshContainer pNavmesh, float pTolerance)
        {
            mNavmesh = pNavmesh;

            mNewVerticesPerSector = new Dictionary<NavMeshSector,List<Vec3f>>();
            mNewNodesPerSector = new Dictionary<NavMeshSector, List<GlobalNodeIDNavMeshNodePair>>();
            mNumNewNodesPerSector = new Dictionary<NavMeshSector,uint>();
            mDeletedNodesPerSector = new Dictionary<NavMeshSector,List<GlobalNodeIDNavMeshNodePair>>();

            mChangedConnection = new List<GlobalNodeIDConnection>();

            mNeedColdBootGraphChange = false;

            mCuts = new List<NavMeshNodeCut>();

            mTolerance = pTolerance;

            mConnectionRepair = new NavMeshNodeConnectionRepair( this);
        }

        /// <summary>
        /// Walks each sector's new-node list from the end, because RemoveNode takes a staged node
        /// out of this same list and would otherwise shift entries not yet visited. A triangle with
        /// two equal vertex IDs has no area. Such a node is dropped (with an assert in debug
        /// builds) before Repair runs, so Repair only works on real triangles.
        /// </summary>
        internal void RepairConnections()
        {
            foreach( KeyValuePair< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > lValuePair in mNewNodesPerSector)
            {
                List< GlobalNodeIDNavMeshNodePair > lList = lValuePair.Value;
                for( int pIndex = lList.Count-1; pIndex >= 0; pIndex--)
                {
                    NavMeshNode lNode = lList[pIndex].mNode;
                    uint a = lNode.getPolygonEdge( 0).mVertexID;
                    uint b = lNode.getPolygonEdge( 1).mVertexID;
                    uint c = lNode.getPolygonEdge( 2).mVertexID;
                    if( a == b || a == c || b == c)
                    {
                        System.Diagnostics.Debug.Assert( false);
                        RemoveNode( lList[pIndex].mGlobalNodeID, lNode, false);
                    }
                }
            }
            mConnectionRepair.Repair();
        }

        /// <summary>
        /// Staged removals decide the answer. Added vertices or nodes without any removal entry
        /// break the expectation checked by the asserts, but they still return true, so the caller
        /// applies or reverts them. The test counts sector entries, not nodes, so a sector entry
        /// whose list is empty still counts as a change.
        /// </summary>
        internal bool HasChanges()
        {
            if( mDeletedNodesPerSector.Count != 0)
                return true;

            if( mNewVerticesPerSector.Count != 0)
            {
                System.Diagnostics.Debug.Assert( false, "No Node removed but additional vertices added");
                return true;
            }

            if( mNewNodesPerSector.Count != 0)
            {
                System.Diagnostics.Debug.Assert( false, "No Node removed but additional nodes added");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vertices go in first because staged nodes refer to vertex IDs past the sector's original
        /// count. Nodes follow. Path objects are updated while the sector holds both the new nodes
        /// and the still-present removed ones, and only after that are the removed slots cleared.
        /// Clearing mNeedColdBootGraphChange at the end makes GetNode and SearchNode read the
        /// navmesh directly again.
        /// </summary>
        internal void ApplyChanges() 
        {
            // Add vertices to sectors
            foreach( KeyValuePair< NavMeshSector, List< Vec3f > > lValuePair in mNewVerticesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                lSector.AddVertices( lValuePair.Value);
            }

            // add nodes to sector
            foreach( KeyValuePair< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > lValuePair in mNewNodesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                lSector.AddNodes( lValuePair.Value);
            }

            // update pathobject
            ApplyChangesToPathObjects();

            // remove nodes from sector
            foreach( KeyValuePair< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > lValuePair in mDeletedNodesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                List< GlobalNodeIDNavMeshNodePair > lList = lValuePair.Value;
                foreach( GlobalNodeIDNavMeshNodePair lPair in lList)
                {
                    // The slot is set to null rather than taken out, so the sector index of every
                    // other node, and every GlobalNodeID built on it, keeps pointing at the same
                    // node.
                    lSector.mNodes[(lPair.mGlobalNodeID.getSectorNodeID())] = null;
                }
            }

            mNeedColdBootGraphChange = false;

        }

        /// <summary>
        /// The sectors that lose no node but hold a node whose link the edit rewrites: a removed
        /// node's neighbour across a sector border. Their blocking links change as well.
        /// </summary>
        private List< NavMeshSector > GetNeighbourSectors()
        {
            List< NavMeshSector > lSectors = new List< NavMeshSector >();
            foreach( GlobalNodeIDConnection lConnection in mChangedConnection)
            {
                NavMeshSector lSector = mNavmesh.getSector( lConnection.mSrcNodeID.getSectorID());
                // Sectors that already have staged removals are left out because the path-object
                // loops pass them with their node lists. Contains keeps each sector once, at a
                // linear cost per record.
                if( !mDeletedNodesPerSector.ContainsKey( lSector) && !lSectors.Contains( lSector))
                    lSectors.Add( lSector);
            }
            return lSectors;
        }

        /// <summary>
        /// Spawn points are left alone. Both blocking types receive the same sequence: for each
        /// sector with removals, the removed nodes plus that sector's added nodes; then, for each
        /// sector that only holds the source of a recorded link, a call with null for both lists.
        /// </summary>
        void ApplyChangesToPathObjects()
        {
            // GetPathObjectNum, not the array length, bounds the loop over the returned array.
            int lPathObjectSize = mNavmesh.GetPathObjectNum();
            if( lPathObjectSize == 0)
                return;

            PathObject[] lPathObject = mNavmesh.GetPathObjects();
            for( int lPathObjectIndex = 0; lPathObjectIndex < lPathObjectSize; lPathObjectIndex++)
            {
                PathObject lPathObj = lPathObject[lPathObjectIndex];
                switch( (PathObject.PathObjectType)lPathObj.getTypeID())
                {
                    case PathObject.PathObjectType.PO_SPAWNPOINT:
                        break;
                    case PathObject.PathObjectType.PO_BLOCKINGBOX:  
                        {
                            BlockingBoxPathObject lBlockinBoxPathObject = (BlockingBoxPathObject)lPathObj;
                            // lets iterate
                            foreach( KeyValuePair< NavMeshSector,List< GlobalNodeIDNavMeshNodePair> > lValuePair in mDeletedNodesPerSector)
                            {
                                NavMeshSector lSector = lValuePair.Key;
                                List< GlobalNodeIDNavMeshNodePair > lNodePairList = lValuePair.Value;
                                // An empty list is skipped because the sector ID below is read
                                // from its first entry.
                                if( lNodePairList.Count == 0)
                                {
                                    System.Diagnostics.Debug.Assert( false);
                                    continue;
                                }
                                // The sector ID comes from the first removed node's global ID
                                // rather than from the sector object.
                                uint lSectorID = lNodePairList[0].mGlobalNodeID.getSectorID();

                                // A sector with removals but no additions gets a fresh empty list,
                                // never null; null is passed only for the neighbour sectors
                                // further down.
                                List< GlobalNodeIDNavMeshNodePair > lNewNodesList = new List< GlobalNodeIDNavMeshNodePair > ();
                                if( mNewNodesPerSector.ContainsKey( lSector))
                                {
                                    mNewNodesPerSector.TryGetValue( lSector, out lNewNodesList);
                                }
                                lBlockinBoxPathObject.ApplyChangedNodes(this, lSector, lSectorID, lNodePairList, lNewNodesList, mNavmesh);
                            }
                            // GetNeighbourSectors is rebuilt from mChangedConnection for each path
                            // object.
                            foreach( NavMeshSector lSector in GetNeighbourSectors())
                                lBlockinBoxPathObject.ApplyChangedNodes(this, lSector, lSector.getID(), null, null, mNavmesh);
                        }
                        break;
                    case PathObject.PathObjectType.PO_BLOCKINGPLANE:
                        {
                            BlockingPlanePathObject lBlPlaneObject = (BlockingPlanePathObject)lPathObj;
                            // lets iterate
                            foreach( KeyValuePair< NavMeshSector,List< GlobalNodeIDNavMeshNodePair> > lValuePair in mDeletedNodesPerSector)
                            {
                                NavMeshSector lSector = lValuePair.Key;
                                List< GlobalNodeIDNavMeshNodePair > lNodePairList = lValuePair.Value;
                                if( lNodePairList.Count == 0)
                                {
                                    System.Diagnostics.Debug.Assert( false, "a sector without changes should never be added to the list of changed sectors");
                                    continue;
                                }
                                uint lSectorID = lNodePairList[0].mGlobalNodeID.getSectorID();

                                List< GlobalNodeIDNavMeshNodePair > lNewNodesList = new List< GlobalNodeIDNavMeshNodePair > ();
                                if( mNewNodesPerSector.ContainsKey( lSector))
                                {
                                    mNewNodesPerSector.TryGetValue( lSector, out lNewNodesList);
                                }
                                lBlPlaneObject.ApplyChangedNodes(this, lSector, lSectorID, lNodePairList, lNewNodesList);
                            }
                            foreach( NavMeshSector lSector in GetNeighbourSectors())
                                lBlPlaneObject.ApplyChangedNodes(this, lSector, lSector.getID(), null, null);
                        }
                        break;
                    // A path object of any other type trips the assert and is left unchanged.
                    default:
                        System.Diagnostics.Debug.Assert( false);
                        break;
                }
            }
            
        }

        /// <summary>
        /// The order matters. Removed nodes are restored first so that the connection rewrite can
        /// find them again. Added nodes go next, and added vertices after them, because added nodes
        /// index vertices beyond the sector's original count. The path objects go last, so they
        /// find their links again on the restored nodes alone and keep none to an added node.
        /// </summary>
        internal void RevertChanges()
        {
            RevertChangesRemovedNodes();
            RevertChangesConnections();
            RevertChangesAddedNodes();
            RevertChangesAddedVertices();
            RevertChangesFromPathObjects();
        }

        /// <summary>
        /// Hands each sector's staged removed pairs back to AddNodes.
        /// </summary>
        private void RevertChangesRemovedNodes()
        {
            // add removed nodes back to sector
            foreach( KeyValuePair< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > lValuePair in mDeletedNodesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                lSector.AddNodes( lValuePair.Value);
            }
        }
        
        /// <summary>
        /// Each record holds a source node, one of its edge indices and the link that edge had
        /// before the edit. The link is written straight into the polygon, without
        /// mConnectionRepair. Records are replayed newest first. RememberConnection keeps one
        /// record per source edge, so each edge is written exactly once.
        /// </summary>
        private void RevertChangesConnections( )
        {
            // revert changes
            for( int lIndex = mChangedConnection.Count; lIndex > 0; lIndex--)
            {
                GlobalNodeIDConnection lConnection = mChangedConnection[lIndex-1];
                NavMeshNode lSrcPoly = mNavmesh.GetNode( lConnection.mSrcNodeID);
                // A record's source is an original node, so the lookup is expected to find it.
                if( lSrcPoly == null)
                {
                    System.Diagnostics.Debug.Assert( false);
                }

                uint lSectorID = lConnection.mSrcNodeID.getSectorID();
                uint lNodeID = lConnection.mSrcNodeID.getSectorNodeID();

                // Only links between two original nodes are recorded, so the stored target must
                // not be a staged node.
                if(  IsNodeNew( lConnection.mTargetNodeID))
                {
                    System.Diagnostics.Debug.Assert( false);
                }

                uint lTargetSectorID = lConnection.mTargetNodeID.getSectorID();
                uint lTargetNodeID = lConnection.mTargetNodeID.getSectorNodeID();

                lSrcPoly.getPolygonPtr()[lConnection.mSrcEdge].NeighbourIDInternal = lConnection.mTargetNodeID;
            }
        }

        /// <summary>
        /// Passes each sector's current list of staged new nodes to RemoveNodes. Staged nodes that
        /// were dropped or merged earlier are no longer in these lists.
        /// </summary>
        private void RevertChangesAddedNodes()
        {
            // remove nodes from sector
            foreach( KeyValuePair< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > lValuePair in mNewNodesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                lSector.RemoveNodes( lValuePair.Value);
            }
        }

        /// <summary>
        /// Passes each sector's staged vertex list to RemoveVertices.
        /// </summary>
        private void RevertChangesAddedVertices()
        {
            foreach( KeyValuePair< NavMeshSector, List< Vec3f > > lValuePair in mNewVerticesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                lSector.RemoveVertices( lValuePair.Value);
            }
        }

        /// <summary>
        /// Mirrors ApplyChangesToPathObjects and visits the same sectors in the same order.
        /// RevertChangedNodes takes only the sector and its ID.
        /// </summary>
        private void RevertChangesFromPathObjects()
        {
            int lPathObjectSize = mNavmesh.GetPathObjectNum();
            if( lPathObjectSize == 0)
                return;

            PathObject[] lPathObject = mNavmesh.GetPathObjects();
            for( int lPathObjectIndex = 0; lPathObjectIndex < lPathObjectSize; lPathObjectIndex++)
            {
                PathObject lPathObj = lPathObject[lPathObjectIndex];
                switch( (PathObject.PathObjectType)lPathObj.getTypeID())
                {
                    case PathObject.PathObjectType.PO_SPAWNPOINT:
                        break;
                    case PathObject.PathObjectType.PO_BLOCKINGBOX:  
                        {
                            BlockingBoxPathObject lBlockinBoxPathObject = (BlockingBoxPathObject)lPathObj;
                            // lets iterate
                            foreach( KeyValuePair< NavMeshSector,List< GlobalNodeIDNavMeshNodePair> > lValuePair in mDeletedNodesPerSector)
                            {
                                NavMeshSector lSector = lValuePair.Key;
                                List< GlobalNodeIDNavMeshNodePair > lNodePairList = lValuePair.Value;
                                if( lNodePairList.Count == 0)
                                {
                                    System.Diagnostics.Debug.Assert( false);
                                    continue;
                                }
                                uint lSectorID = lNodePairList[0].mGlobalNodeID.getSectorID();

                                List< GlobalNodeIDNavMeshNodePair > lNewNodesList = new List< GlobalNodeIDNavMeshNodePair > ();
                                if( mNewNodesPerSector.ContainsKey( lSector))
                                {
                                    mNewNodesPerSector.TryGetValue( lSector, out lNewNodesList);
                                }
                                lBlockinBoxPathObject.RevertChangedNodes(this, lSector, lSectorID);
                            }
                            foreach( NavMeshSector lSector in GetNeighbourSectors())
                                lBlockinBoxPathObject.RevertChangedNodes(this, lSector, lSector.getID());
                        }
                        break;
                    case PathObject.PathObjectType.PO_BLOCKINGPLANE:
                        {
                            BlockingPlanePathObject lBlPlaneObject = (BlockingPlanePathObject)lPathObj;
                            // lets iterate
                            foreach( KeyValuePair< NavMeshSector,List< GlobalNodeIDNavMeshNodePair> > lValuePair in mDeletedNodesPerSector)
                            {
                                NavMeshSector lSector = lValuePair.Key;
                                List< GlobalNodeIDNavMeshNodePair > lNodePairList = lValuePair.Value;
                                if( lNodePairList.Count == 0)
                                {
                                    System.Diagnostics.Debug.Assert( false);
                                    continue;
                                }
                                uint lSectorID = lNodePairList[0].mGlobalNodeID.getSectorID();

                                List< GlobalNodeIDNavMeshNodePair > lNewNodesList = new List< GlobalNodeIDNavMeshNodePair > ();
                                if( mNewNodesPerSector.ContainsKey( lSector))
                                {
                                    mNewNodesPerSector.TryGetValue( lSector, out lNewNodesList);
                                }
                                lBlPlaneObject.RevertChangedNodes(this, lSector, lSectorID);
                            }
                            foreach( NavMeshSector lSector in GetNeighbourSectors())
                                lBlPlaneObject.RevertChangedNodes(this, lSector, lSector.getID());
                        }
                        break;
                    default:
                        System.Diagnostics.Debug.Assert( false);
                        break;
                }
            }
            
        }

        /// <summary>
        /// Inserts a vertex at a ground point inside the mesh. A point within mTolerance of a
        /// corner changes nothing. Otherwise, a point within mTolerance of an edge splits that edge
        /// at the projected point; any other point splits its triangle in three. Example with
        /// tolerance 0.1: a point 0.05 from an edge and 0.4 from every corner cuts the edge; a
        /// point 0.3 from every edge and corner makes three triangles.
        /// </summary>
        internal void SplitOnPosition( Vec3f pPosition)
        {
            // If no ground is found under the position, nothing is staged.
            bool lIsValid = SetToGroundHeight( ref pPosition);
            if( !lIsValid)
                return;

            

            GlobalNodeID lNodeID;
            bool lIsOriginalDelaunayNode;
            // Once the flag is set, staged new nodes are searched first. A hit from the original
            // navmesh may still be a node staged as removed; GetNode below then returns null and
            // the method stops.
            SearchNode( out lNodeID, out lIsOriginalDelaunayNode, ref pPosition);
            if( !lNodeID.IsValid())
            {
                System.Diagnostics.Debug.Assert( false);
                return;
            }

            // The flag is set before the corner check, so even a position that ends up changing
            // nothing makes later lookups consult the staged lists.
            mNeedColdBootGraphChange = true; // manipulate graph structure

            NavMeshNode lNode = GetNode( lNodeID);
            if( lNode == null)
                return;

            
            uint lSectorID = lNodeID.getSectorID();
            NavMeshSector lSector = mNavmesh.getSector( lSectorID);

            Vec3f[] lVertexData = new Vec3f[3];
            // The node's vertex IDs may point at staged vertices; GetVertex3D resolves both kinds.
            lVertexData[0] = GetVertex3D( lSector, (int)lNode.getPolygonEdge( 0).mVertexID);
            lVertexData[1] = GetVertex3D( lSector, (int)lNode.getPolygonEdge( 1).mVertexID);
            lVertexData[2] = GetVertex3D( lSector, (int)lNode.getPolygonEdge( 2).mVertexID);

            // check if near a vertex
            float lTolerance = mTolerance;
            // Corner distances are full 3D distances, measured after the position was moved to
            // ground height.
            float lDist = pPosition.GetDistance(  ref lVertexData[0]);
            if( lDist < lTolerance)
                return;
            lDist = pPosition.GetDistance(  ref lVertexData[1]);
            if( lDist < lTolerance)
                return;
            lDist = pPosition.GetDistance(  ref lVertexData[2]);
            if( lDist < lTolerance)
                return;

            // project point on edges
            int lEdgeID = int.MaxValue;
            float lTolerance2 = mTolerance;
            Vec3f lCutPos = new Vec3f();
            float lBestDist = float.MaxValue;
            // Fills lCutPos, lBestDist and lEdgeID with the nearest point on the triangle's edges.
            // lBestDist starts at float.MaxValue, so any edge replaces it.
            Intersect.ProjectPointTriangleEdge( ref lCutPos, ref lBestDist, ref pPosition, ref lEdgeID, ref lVertexData[0], ref lVertexData[1], ref lVertexData[2]);
            // The same mTolerance is used for the edge test as for the corner test.
            if( lBestDist < lTolerance2)
            {
                // split on edge
                SplitOnPositionCutEdge( lNodeID, lNode, lIsOriginalDelaunayNode, ref lCutPos, lEdgeID);
            }
            else
            {
                // split on center
                SplitOnPosition3Triangles( lNodeID, lNode, lIsOriginalDelaunayNode, ref pPosition);
            }
        }

        /// <summary>
        /// Both triangles sharing the edge are cut at the same position, so neither side keeps the
        /// whole edge while the other has a vertex on it. The neighbour's edge index can differ
        /// from pEdgeID, so it is found by searching the neighbour's links for this node's ID. Both
        /// early returns skip RepairConnections.
        /// </summary>
        void SplitOnPositionCutEdge( GlobalNodeID pNodeID, NavMeshNode pNode, bool pIsOriginalDelaunayNode, ref Vec3f pCutPos, int pEdgeID)
        {
            // split current node
            NavMeshNodeCut lCut = new NavMeshNodeCut( this, pNode, pNodeID, pIsOriginalDelaunayNode, mTolerance, 0);
            lCut.AddEdgeCut( ref pCutPos, pEdgeID);
            lCut.SplitOnEdgePosition_1_1_replaceNeighbor();

            // split neighbor node
            bool lHasNeighbor = pNode.mPolygon[pEdgeID].NeighbourIDInternal.IsValid();
            if( lHasNeighbor)
            {
                GlobalNodeID lNeighborNodeID = pNode.mPolygon[pEdgeID].NeighbourIDInternal;
                bool lNeighborIsOriginalDelaunayNode;
                NavMeshNode lSplitNode = GetNode( lNeighborNodeID, out lNeighborIsOriginalDelaunayNode);
                if( lSplitNode == null)
                    return;
                int lNeighborEdgeID = -1;
                if( !FindEdgeIDForNeighbor( ref lNeighborEdgeID, lSplitNode, ref pNodeID))
                {
                    System.Diagnostics.Debug.Assert( false);
                    return;
                }
                // split neighbor node
                NavMeshNodeCut lNeighborCut = new NavMeshNodeCut( this, lSplitNode, lNeighborNodeID, lNeighborIsOriginalDelaunayNode, mTolerance, 0);
                lNeighborCut.AddEdgeCut( ref pCutPos, lNeighborEdgeID);
                lNeighborCut.SplitOnEdgePosition_1_1_replaceNeighbor();
            }

            // Runs once both cuts are staged, so repair sees the replacements on both sides of the
            // edge.
            RepairConnections();
        }

        /// <summary>
        /// Clones the node three times and gives each clone the new vertex P in a different corner.
        /// A triangle (A,B,C) becomes (A,B,P), (P,B,C) and (A,P,C). Each clone keeps the outer
        /// neighbour on one edge index and links its other two edges to the other two clones. The
        /// original node is then staged for removal.
        /// </summary>
        void SplitOnPosition3Triangles( GlobalNodeID pNodeID, NavMeshNode pNode, bool pIsOriginalDelaunayNode, ref Vec3f pCutPos)
        {
            // get id for our new point
            uint lNewVertexID;
            // AddVertex may return a position already staged in this sector together with its ID;
            // pCutPos takes the stored value.
            pCutPos = AddVertex( out lNewVertexID, pNodeID, pCutPos);

            // create 3 new nodes
            NavMeshNode lNode1;
            GlobalNodeID lGlobalNodeID1;
            // The three clones get consecutive new IDs in the original node's sector.
            CreateNewNode( out lGlobalNodeID1, out lNode1, pNodeID, pNode);
            NavMeshNode lNode2;
            GlobalNodeID lGlobalNodeID2;
            CreateNewNode( out lGlobalNodeID2, out lNode2, pNodeID, pNode);
            NavMeshNode lNode3;
            GlobalNodeID lGlobalNodeID3;
            CreateNewNode( out lGlobalNodeID3, out lNode3, pNodeID, pNode);
            // set new vertex
            lNode1.mPolygon[2].mVertexID = lNewVertexID;
            lNode2.mPolygon[0].mVertexID = lNewVertexID;
            lNode3.mPolygon[1].mVertexID = lNewVertexID;
            
            // setup new connection
            ReplaceConnections( lNode1, 0, ref pNodeID, ref lGlobalNodeID1, ref lGlobalNodeID2, ref lGlobalNodeID3, pIsOriginalDelaunayNode);
            ReplaceConnections( lNode2, 1, ref pNodeID, ref lGlobalNodeID2, ref lGlobalNodeID3, ref lGlobalNodeID1, pIsOriginalDelaunayNode);
            ReplaceConnections( lNode3, 2, ref pNodeID, ref lGlobalNodeID3, ref lGlobalNodeID1, ref lGlobalNodeID2, pIsOriginalDelaunayNode);
            
            // delete old
            RemoveNode( pNodeID, pNode, pIsOriginalDelaunayNode);
        }

        /// <summary>
        /// Cuts triangles against a box: pTransformInv tests whether a node touches it, and
        /// pTransform places the cuts. Only sectors overlapping pBVH_Global are visited.
        /// pMaxEdgeNumToSplit is a budget of nodes split; reaching zero ends the whole call,
        /// leaving later sectors untouched. A negative budget never reaches zero and so sets no
        /// limit.
        /// </summary>
        internal void SplitOnEdges( float pMaxEdgeLength, Matrix4f pTransform, Matrix4f pTransformInv, AABB3Df pBVH_Global, int pMaxEdgeNumToSplit)
        {
            Vec3f[] lEdgePosition = new Vec3f[2];
            float lTolerance = pMaxEdgeLength * 0.5f;
            
            // Box corners in the box's own space, from -1 to 1 on each axis. With the unit axes
            // below they are handed to CalculateBoxCutPos together with pTransform.
            lEdgePosition[0] = new Vec3f( -1, -1, -1);
            lEdgePosition[1] = new Vec3f(  1,  1, 1);

            Vec3f[] lBoxAxis = new Vec3f[3];
            lBoxAxis[0] = Vec3f.UNIT_X;
            lBoxAxis[1] = Vec3f.UNIT_Y;
            lBoxAxis[2] = Vec3f.UNIT_Z;

            uint lNumSectors = mNavmesh.getNumSectors();
            for( uint i = 0; i < lNumSectors; i++)
            {
                NavMeshSector lSector = mNavmesh.getSector( i);
                if( lSector == null)
                    continue;

                // check if sector BVH intersects with global BVH
                if( !lSector.getBoundingBox().overlap( ref pBVH_Global))
                    continue;

                // first iterate old nodes
                uint lNumNodesA = GetSectorNumNodes( lSector);
                // The first pass stops at the node count taken before any split in this sector.
                for( uint j = 0; j < lNumNodesA; j++)
                {
                    if( pMaxEdgeNumToSplit == 0)
                        return;

                    GlobalNodeID lID = new GlobalNodeID( i, j);
                    bool lFromNavmesh;
                    NavMeshNode lNode = GetNode( lID, out lFromNavmesh);
                    if( lNode == null)
                        continue;
                    // Checks the removal list even when the flag is clear, in which case GetNode
                    // does not.
                    if( IsNodeRemovedWithBake( lID))
                        continue;

                    NavMeshNodeCut lNodeCut = new NavMeshNodeCut( this, lNode, lID, lFromNavmesh, mTolerance, 0);

                    // check if node is inside box
                    if( !lNodeCut.IntersectBox( pMaxEdgeLength, pTransformInv))
                        continue;

                    // calculate cuts
                    lNodeCut.CalculateBoxCutPos( pMaxEdgeLength, ref lEdgePosition, ref lBoxAxis, pTransform);
                    // reduce cuts
                    if( !lNodeCut.ReduceCutList())
                        continue;
                    // split all cuts the node
                    lNodeCut.SplitOnEdgePosition();

                    // One unit of budget per node split, however many cuts that node had.
                    pMaxEdgeNumToSplit--;
                }

                // iterate new nodes
                for( uint j = lNumNodesA; j < GetSectorNumNodes( lSector); j++)
                {
                    // This pass starts where the first one stopped, and its bound is re-read on
                    // every step. It therefore also visits the nodes that splits in either pass
                    // create in this sector.
                    if( pMaxEdgeNumToSplit == 0)
                        return;

                    GlobalNodeID lID = new GlobalNodeID( i, j);
                    bool lFromNavmesh;
                    NavMeshNode lNode = GetNode( lID, out lFromNavmesh);
                    if( lNode == null)
                        continue;
                    if( IsNodeRemovedWithBake( lID))
                        continue;

                    NavMeshNodeCut lNodeCut = new NavMeshNodeCut( this, lNode, lID, lFromNavmesh, mTolerance, 0);

                    // check if node is inside box
                    if( !lNodeCut.IntersectBox( pMaxEdgeLength, pTransformInv))
                        continue;

                    // calculate cuts
                    lNodeCut.CalculateBoxCutPos( pMaxEdgeLength, ref lEdgePosition, ref lBoxAxis, pTransform);
                    // reduce cuts
                    if( !lNodeCut.ReduceCutList())
                        continue;
                    // split all cuts the node
                    lNodeCut.SplitOnEdgePosition();

                    pMaxEdgeNumToSplit--;
                }
            }
        }

        internal void AddCut( NavMeshNodeCut pCut)
        {
            mCuts.Add( pCut);
        }

        internal void TestNodeAngles( NavMeshNode pNode, GlobalNodeID pNodeID)
        {
        }

        /// <summary>
        /// Vertices are moved into box space with pTransformInv, so the box is tested at the
        /// origin, with pPosition given to TriangleCube.Entails alongside the zero centre. The
        /// first pass walks every node index of an overlapping sector, original and issued. The
        /// second pass walks the staged new-node lists.
        /// </summary>
        internal void RemoveNodesWithinBox( Vec3f pPosition, Matrix4f pTransformInv, AABB3Df pBoundingBox)
        {
            Vec3f lCenter = Vec3f.ZERO;
            Vec3f[] lVertexData = new Vec3f[3];

            uint lNumSectors = mNavmesh.getNumSectors();
            for( uint i = 0; i < lNumSectors; i++)
            {
                NavMeshSector lSector = mNavmesh.getSector( i);
                if( lSector == null)
                    continue;

                // check if sector BVH intersects with global BVH
                if( !lSector.getBoundingBox().overlap( ref pBoundingBox))
                    continue;

                // iterate all nodes of the sector
                uint lNumNodesA = GetSectorNumNodes( lSector);
                Vec3f[] lSourceVertices = lSector.getVertices();
                for( uint j = 0; j < lNumNodesA; j++)
                {
                    GlobalNodeID lID = new GlobalNodeID( i, j);
                    
                    // skip this node if it was deleted
                    bool lIsOriginalDelaunayNode;
                    // A null node is one already removed, or an index whose staged node was
                    // dropped.
                    NavMeshNode lNode = GetNode( lID, out lIsOriginalDelaunayNode);
                    if( lNode == null)
                        continue;

                    lVertexData[0] = GetVertex3D( lSector, (int)lNode.getPolygonEdge( 0).mVertexID);
                    lVertexData[1] = GetVertex3D( lSector, (int)lNode.getPolygonEdge( 1).mVertexID);
                    lVertexData[2] = GetVertex3D( lSector, (int)lNode.getPolygonEdge( 2).mVertexID);
    
                    // transform vertices to box space
                    pTransformInv.transformPoints( lVertexData, lVertexData, 3);
    
                    // intersect with box
                    if( TriangleCube.Entails( lVertexData[0], lVertexData[1], lVertexData[2], lCenter, pPosition))
                    {
                        // remove current node
                        GlobalNodeID lGlobalNodeID = new GlobalNodeID( i, j);
                        // Links pointing at the node are cleared before the node itself is staged
                        // for removal.
                        RemoveNodeAndConnections( lGlobalNodeID);
                    }
                }
            }

            // Walks the staged new nodes of every sector, including sectors the first pass skipped
            // for lying outside the box.
            Dictionary<NavMeshSector,List< GlobalNodeIDNavMeshNodePair > >.Enumerator lBakeEnum = mNewNodesPerSector.GetEnumerator();
            while( lBakeEnum.MoveNext())
            {
                NavMeshSector lSector = lBakeEnum.Current.Key;
                Vec3f[] lSrcVertices = lSector.getVertices();

                List<GlobalNodeIDNavMeshNodePair> lNodeList = lBakeEnum.Current.Value;
                for( int i = 0;i < lNodeList.Count; i++)
                {
                    NavMeshNode lBakedNode = lNodeList[i].mNode;
                    lVertexData[0] = GetVertex3D( lSector, (int)lBakedNode.getPolygonEdge( 0).mVertexID);
                    lVertexData[1] = GetVertex3D( lSector, (int)lBakedNode.getPolygonEdge( 1).mVertexID);
                    lVertexData[2] = GetVertex3D( lSector, (int)lBakedNode.getPolygonEdge( 2).mVertexID);

                    // transform vertices to box space
                    pTransformInv.transformPoints( lVertexData, lVertexData, 3);

                    // intersect with box
                    if( TriangleCube.Entails( lVertexData[0], lVertexData[1], lVertexData[2], lCenter, pPosition))
                    {
                        RemoveNodeAndConnections( lNodeList[i].mGlobalNodeID);
                        // Removing a staged node takes it out of this very list, so i steps back
                        // to read the entry that moved into its slot.
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// Edge pEdgeID keeps the outer neighbour, whose back link is moved from pOldNodeId to
        /// pNewNodeID. Edge (pEdgeID+1)%3 links to pNextNodeID and edge (pEdgeID+2)%3 links to
        /// pPrevNodeID. In the three-way split, clone 1 keeps edge 0 outer and links edge 1 to
        /// clone 2 and edge 2 to clone 3. Clone 2 keeps edge 1 outer and links 2 to clone 3 and 0
        /// to clone 1. Clone 3 keeps edge 2 outer and links 0 to clone 1 and 1 to clone 2.
        /// </summary>
        void ReplaceConnections( NavMeshNode pNode, int pEdgeID, ref GlobalNodeID pOldNodeId, ref GlobalNodeID pNewNodeID, ref GlobalNodeID pNextNodeID, ref GlobalNodeID pPrevNodeID, bool pIsOriginalDelaynayNode)
        {
            // replace neighbor
            GlobalNodeID lNeighborID = pNode.mPolygon[pEdgeID].NeighbourIDInternal;
            ReplaceNeighbor( lNeighborID, ref pOldNodeId, ref pNewNodeID, pIsOriginalDelaynayNode);
            mConnectionRepair.SetConnection( pNode, pNewNodeID, pEdgeID, lNeighborID);
            // replace next node 
            int lNextEdgeID = (pEdgeID+1) % 3;
            mConnectionRepair.SetConnection( pNode, pNewNodeID, lNextEdgeID, pNextNodeID);
            // replace prev node 
            int lPrevEdgeID = (pEdgeID+2) % 3;
            mConnectionRepair.SetConnection( pNode, pNewNodeID, lPrevEdgeID, pPrevNodeID);
        }

        /// <summary>
        /// An invalid neighbour ID is a mesh border, so there is no back link to move.
        /// </summary>
        internal void ReplaceNeighbor( GlobalNodeID pNeighborID, ref GlobalNodeID pSrcNodeID, ref GlobalNodeID pTargetID, bool pIsOriginalNodeDelaunayNode)
        {
            // no node with invalid id
            if( pNeighborID.IsValid())
            {
                bool lNeighborIsOriginalDelaunayNode;
                NavMeshNode lNeighborNode = GetNode( pNeighborID, out lNeighborIsOriginalDelaunayNode);
                
                // lets find the position in the neighbors neighbor list where we need to replace the id
                ReplaceNeighborNode( lNeighborNode, ref pSrcNodeID, pIsOriginalNodeDelaunayNode, lNeighborIsOriginalDelaunayNode, ref pNeighborID, ref pTargetID);
            }
        }

        /// <summary>
        /// Here pSelfNode is the neighbour's node and pSelfID is the ID being replaced; the search
        /// finds which edge of pSelfNode links to pSelfID. With no such edge, or no node, nothing
        /// changes. The pre-edit link is recorded only between two original nodes. A link held by a
        /// staged node goes away with that node, and an original node's link to a staged node was
        /// already recorded when it first moved off an original node.
        /// </summary>
        private void ReplaceNeighborNode( NavMeshNode pSelfNode, ref GlobalNodeID pSelfID, bool pSelfIsDelaunayNode, bool pNeighborIsDelaunayNode, ref GlobalNodeID pNeighborID, ref GlobalNodeID pTargetID)
        {
            int lEdgeIndexForSelfID = -1;
            if( !FindEdgeIDForNeighbor( ref lEdgeIndexForSelfID, pSelfNode, ref pSelfID))
                return;

            if( pSelfIsDelaunayNode && pNeighborIsDelaunayNode)
            {
                // replace the neighbour   pScrID to pTargetID
                GlobalNodeIDConnection lConnection = new GlobalNodeIDConnection( pNeighborID, lEdgeIndexForSelfID, pSelfID);
                RememberConnection( lConnection);
            }
            mConnectionRepair.SetConnection( pSelfNode, pNeighborID, lEdgeIndexForSelfID, pTargetID);
        }

        /// <summary>
        /// Keeps only the first record per source node and edge, which is the pre-edit value.
        /// Example: original N links edge 1 to original O, and O is split into A, giving the record
        /// (N, 1, O). A is split again into B; N's edge now holds a staged node, so nothing more is
        /// recorded. On revert, N's edge 1 returns to O.
        /// </summary>
        internal void RememberConnection( GlobalNodeIDConnection pConnection)
        {
            for( int i = 0; i < mChangedConnection.Count; i++)
            {
                GlobalNodeIDConnection lConnection = mChangedConnection[i];
                if( lConnection.mSrcNodeID != pConnection.mSrcNodeID) 
                    continue;
                if( lConnection.mSrcEdge != pConnection.mSrcEdge)
                    continue;
                // already in list
                return;
            }

            
            uint lSectorID = pConnection.mSrcNodeID.getSectorID();
            uint lNodeID = pConnection.mSrcNodeID.getSectorNodeID();

            uint lTargetSectorID = pConnection.mTargetNodeID.getSectorID();
            uint lTargetNodeID = pConnection.mTargetNodeID.getSectorNodeID();

            mChangedConnection.Add( pConnection);
        }

        /// <summary>
        /// Reports the first edge of pNeighbor whose link equals pSelfID. A null node or no match
        /// returns false and leaves pEdgeID as the caller set it.
        /// </summary>
        private bool FindEdgeIDForNeighbor( ref int pEdgeID, NavMeshNode pNeighbor, ref GlobalNodeID pSelfID)
        {
            if( pNeighbor != null)
            {
                for( int i = 0; i < 3; i++)
                {
                    if( pSelfID == pNeighbor.mPolygon[i].NeighbourIDInternal)
                    {
                        pEdgeID = i;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The ID must be taken before AddNode, because AddNode advances the counter that
        /// CreateNewGlobalNodeID reads. The replacement record pairs the source node and ID with
        /// the clone for mConnectionRepair.
        /// </summary>
        internal void CreateNewNode( out GlobalNodeID pID, out NavMeshNode pNode, GlobalNodeID pNodeID, NavMeshNode pNavmeshNode)
        {
            pNode = pNavmeshNode.Clone();
            
            pID = CreateNewGlobalNodeID( pNodeID.getSectorID());

            AddNode( pID, pNode);

            mConnectionRepair.Add( new NavmeshNodeReplacement( pNavmeshNode, pNodeID, pNode, pID));
            
        }

        /// <summary>
        /// Original node count plus the IDs issued so far. A sector with no staged nodes has no
        /// counter entry, so TryGetValue leaves 0.
        /// </summary>
        private uint GetSectorNumNodes( NavMeshSector pSector)
        {
            uint lNumNewNodes = 0;
            mNumNewNodesPerSector.TryGetValue( pSector, out lNumNewNodes);
            uint lSectorNumNodes = pSector.getNumNodes() + lNumNewNodes;
            return lSectorNumNodes;
        }

        /// <summary>
        /// Does not reserve the ID. The counter must be advanced (by AddNode or CalculateNodeMerge)
        /// before the next call, or two nodes receive the same ID.
        /// </summary>
        private GlobalNodeID CreateNewGlobalNodeID( uint pSectorID)
        {
            NavMeshSector lSector = mNavmesh.getSector( pSectorID);
            uint lNodeID = GetSectorNumNodes( lSector);
            GlobalNodeID lID = new GlobalNodeID( pSectorID, lNodeID);
            return lID;
        }

        /// <summary>
        /// Both per-sector entries are created together, which lets CalculateNodeMerge index
        /// mNumNewNodesPerSector for any sector that has a new-node list.
        /// </summary>
        private void AddNode( GlobalNodeID pID, NavMeshNode pNode)
        {
            NavMeshSector lSector = mNavmesh.getSector( pID.getSectorID());
            if( !mNewNodesPerSector.ContainsKey( lSector))
            {
                mNewNodesPerSector.Add( lSector, new List<GlobalNodeIDNavMeshNodePair>());
                mNumNewNodesPerSector.Add( lSector, 0);
                
            }
            List< GlobalNodeIDNavMeshNodePair > lList;
            mNewNodesPerSector.TryGetValue( lSector, out lList);
            lList.Add( new GlobalNodeIDNavMeshNodePair( pID, pNode));
            mNumNewNodesPerSector[lSector]++;
            mNeedColdBootGraphChange = true;
        }

        /// <summary>
        /// mConnectionRepair is told first, even when the removal turns out to be a duplicate. A
        /// staged new node is just dropped from the added list together with any recorded links
        /// naming it, since the sector never held it. An original node is queued for removal. The
        /// removal entry for the sector is created in either case.
        /// </summary>
        internal void RemoveNode( GlobalNodeID pID, NavMeshNode pNode, bool pIsFromInitialNavmesh)
        {
            mConnectionRepair.Remove( pID, pIsFromInitialNavmesh);
            
            NavMeshSector lSector = mNavmesh.getSector( pID.getSectorID());
            if( !mDeletedNodesPerSector.ContainsKey( lSector))
            {
                mDeletedNodesPerSector.Add( lSector, new List<GlobalNodeIDNavMeshNodePair>());
            }
            List< GlobalNodeIDNavMeshNodePair > lRemoveList;
            mDeletedNodesPerSector.TryGetValue( lSector, out lRemoveList);
            for( int i = 0; i < lRemoveList.Count; i++)
            {
                if( lRemoveList[i].mGlobalNodeID == pID)
                {
                    System.Diagnostics.Debug.Assert( false); // node removed twice
                    return;
                }
            }

            List< GlobalNodeIDNavMeshNodePair > lAddList;
            if( mNewNodesPerSector.ContainsKey( lSector))
            {
                mNewNodesPerSector.TryGetValue( lSector, out lAddList);
                for( int i = 0; i < lAddList.Count; i++)
                {
                    if( lAddList[i].mGlobalNodeID == pID)
                    {
                        if( pIsFromInitialNavmesh)
                        {
                            System.Diagnostics.Debug.Assert( false); // a node of the initial navmesh should never be in the list of added nodes
                        }

                        lAddList.RemoveAt( i);
                        RemoveReplacedConnections( pID);
                        return;
                    }
                }
            }
            GlobalNodeIDNavMeshNodePair lPair = new GlobalNodeIDNavMeshNodePair( pID, pNode);
            lRemoveList.Add( lPair);
            mNeedColdBootGraphChange = true;
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not skip the entry that moves into the freed index.
        /// </summary>
        private void RemoveReplacedConnections( GlobalNodeID pID)
        {
            // remove all connections involving this
            for( int i = mChangedConnection.Count-1; i >= 0; i--)
            {
                GlobalNodeIDConnection lConnection = mChangedConnection[i];
                if( lConnection.mSrcNodeID == pID)
                    mChangedConnection.RemoveAt( i);
                else if( lConnection.mTargetNodeID == pID)
                    mChangedConnection.RemoveAt( i);
            }
        }

        /// <summary>
        /// Clears every neighbour's link back to the node, recording it first when both nodes are
        /// original, then stages the node's removal. These links are written directly and do not go
        /// through mConnectionRepair.
        /// </summary>
        private void RemoveNodeAndConnections( GlobalNodeID pID)
        {
            // iterate through neighbor list and set connections to INVALID_NODEID
            bool lIsOriginalDelaunayNode;
            NavMeshNode lNode = GetNode( pID, out lIsOriginalDelaunayNode);
            if( lNode == null)
                return;
            GlobalNodeID lInvalidID = GlobalNodeID.INVALID_NODEID;
            for( int i = 0; i < 3; i++)
            {
                GlobalNodeID lNeighborID = lNode.mPolygon[i].NeighbourIDInternal;
                if( lNeighborID.IsValid())
                {
                    bool lNeighborIsOriginalDelaunayNode;
                    NavMeshNode lNeighborNode = GetNode( lNeighborID, out lNeighborIsOriginalDelaunayNode);
                    if( lNeighborNode != null)
                    {
                        for( int j = 0; j < 3; j++)
                        {
                            if( pID == lNeighborNode.mPolygon[j].NeighbourIDInternal)
                            {
                                if( lIsOriginalDelaunayNode && lNeighborIsOriginalDelaunayNode)
                                {
                                    // remember the connection from the neighbor to pID
                                    GlobalNodeIDConnection lConnection = new GlobalNodeIDConnection( lNeighborID, j, pID);
                                    RememberConnection( lConnection);
                                }
                                // Only the first matching edge is cleared, because a neighbour
                                // shares at most one edge with the node.
                                lNeighborNode.mPolygon[j].NeighbourIDInternal = lInvalidID;
                                break;
                            }
                        }
                    }
                }
            }
            RemoveNode( pID, lNode, lIsOriginalDelaunayNode);
        }

        /// <summary>
        /// IDs follow on from the sector's original vertices. Example: in a sector with 50
        /// vertices, the third staged vertex gets ID 52. Adding an exactly equal position again
        /// returns 52 and the stored position instead of a new entry. Equality is the == operator,
        /// not a distance test.
        /// </summary>
        internal Vec3f AddVertex( out uint pID, GlobalNodeID pNodeID, Vec3f pPosition)
        {
            NavMeshSector lSector = mNavmesh.getSector( pNodeID.getSectorID());
            if( !mNewVerticesPerSector.ContainsKey( lSector))
            {
                mNewVerticesPerSector.Add( lSector, new List<Vec3f>());
            }
            List< Vec3f > lVertexList;
            mNewVerticesPerSector.TryGetValue( lSector, out lVertexList);

            // reject equal points
            float lDelta =  MathDefines.X_EPSILON_F;
            for( int i = 0; i < lVertexList.Count; i++)
            {
                if( lVertexList[i] == (pPosition))
                {
                    pID = lSector.getNumVertices() + (uint)i;
                    return lVertexList[i];
                }
            }

            pID = lSector.getNumVertices() + (uint)lVertexList.Count;
            
            lVertexList.Add( pPosition);
            return pPosition;
        }

        /// <summary>
        /// IDs below the original vertex count read the stored 2D array. Higher IDs index the
        /// staged list at ID minus that count and are projected with the parent's X and Y axes.
        /// Example: with 50 original vertices, ID 52 reads staged entry 2.
        /// </summary>
        private Vec2f GetVertex2D( NavMeshSector pSector, int pVertexID)
        {
            if( pSector.mVertices.Length > pVertexID)
                return pSector.mVertices2D[ pVertexID];

            if( !mNewVerticesPerSector.ContainsKey( pSector))
            {
                System.Diagnostics.Debug.Assert( false);
            }
            List< Vec3f > lNewVertexList;
            mNewVerticesPerSector.TryGetValue( pSector, out lNewVertexList);
            Vec3f lVec3 = lNewVertexList[pVertexID - (int)pSector.mVertices.Length];
            Vec2f lVec2;
            Utility.TransformPoint2D( out lVec2, ref lVec3, ref pSector.mParent.mXAxis, ref pSector.mParent.mYAxis);
            return lVec2;
        }

        /// <summary>
        /// Same split as GetVertex2D, returning the staged 3D position without projection.
        /// </summary>
        internal Vec3f GetVertex3D( NavMeshSector pSector, int pVertexID)
        {
            if( pSector.mVertices.Length > pVertexID)
                return pSector.mVertices[ pVertexID];

            if( !mNewVerticesPerSector.ContainsKey( pSector))
            {
                System.Diagnostics.Debug.Assert( false);
            }
            List< Vec3f > lNewVertexList;
            mNewVerticesPerSector.TryGetValue( pSector, out lNewVertexList);
            Vec3f lVec3 = lNewVertexList[pVertexID - (int)pSector.mVertices.Length];
            return lVec3;
        }

        bool SetToGroundHeight( ref Vec3f pPosition)
        {
            return mNavmesh.SetToGroundHeight( ref pPosition);
        }

        /// <summary>
        /// Staged new nodes are only searched once the flag is set, and only in the sector holding
        /// the position. A hit reports false for the out flag; otherwise the original navmesh
        /// search is used and reports true.
        /// </summary>
        void SearchNode( out GlobalNodeID pNodeID, out bool pIsDelaunayTriangle, ref Vec3f pPosition)
        {
            if( mNeedColdBootGraphChange)
            {
                uint lSectorID = mNavmesh.getSectorID( ref pPosition);
                NavMeshSector lSector = mNavmesh.getSector( lSectorID);
                List< GlobalNodeIDNavMeshNodePair > lList;
                if( mNewNodesPerSector.TryGetValue( lSector, out lList))
                {
                    foreach( GlobalNodeIDNavMeshNodePair lPair in lList)
                    {
                        if( IsPointInsideNode( lSector, ref pPosition, lPair.mNode))
                        {
                            // found node
                            pNodeID = lPair.mGlobalNodeID;
                            pIsDelaunayTriangle = false;
                            return;
                        }
                    }
                }
            }
            
            pIsDelaunayTriangle = true;
            pNodeID = mNavmesh.SearchNode( pPosition); // search in original navmesh
        }

        /// <summary>
        /// Projects the point and the three corners onto the plane of the parent's X and Y axes.
        /// The corners are passed in index order 2, 1, 0.
        /// </summary>
        private bool IsPointInsideNode( NavMeshSector pSector, ref Vec3f pPosition, NavMeshNode pNode)
        {
            Vec2f lPlanePosition;
            Utility.TransformPoint2D( out lPlanePosition, ref pPosition, ref pSector.mParent.mXAxis, ref pSector.mParent.mYAxis);

            int lNodeID = (int)pNode[2].mVertexID;
            Vec2f lNode2D = GetVertex2D( pSector, lNodeID);
            lNodeID = (int)pNode[1].mVertexID;
            Vec2f lNode2D_1 = GetVertex2D( pSector, lNodeID);
            lNodeID = (int)pNode[0].mVertexID;
            Vec2f lNode2D_2 = GetVertex2D( pSector, lNodeID);
            if( Polygon.IsPointInsideConvexTriangle( ref lPlanePosition, ref lNode2D, ref lNode2D_1, ref lNode2D_2))
                return true;
            return false;
        }

        
        internal NavMeshNode GetNode( GlobalNodeID pNodeID)
        {
            bool lWasInitialNavmesh;
            return GetNode( pNodeID, out lWasInitialNavmesh);
        }

        /// <summary>
        /// With the flag clear, every valid ID goes straight to the navmesh and reports true, and
        /// the staged lists are ignored. With it set, a staged removal returns null and a staged
        /// addition returns its node with false. An invalid ID returns null with false.
        /// </summary>
        internal NavMeshNode GetNode( GlobalNodeID pNodeID, out bool pIsDelaunayTriangle)
        {
            if( !pNodeID.IsValid())
            {
                pIsDelaunayTriangle = false;
                return null;
            }

            if( mNeedColdBootGraphChange)
            {
                NavMeshSector lSector = mNavmesh.getSector( pNodeID.getSectorID());
                List< GlobalNodeIDNavMeshNodePair > lRemoveList;
                if( mDeletedNodesPerSector.TryGetValue( lSector, out lRemoveList))
                {
                    foreach( GlobalNodeIDNavMeshNodePair lPair in lRemoveList)
                    {
                        if( lPair.mGlobalNodeID == pNodeID)
                        {
                            // found removed node
                            pIsDelaunayTriangle = false;
                            return null;
                        }
                    }
                }

                List< GlobalNodeIDNavMeshNodePair > lList;
                if( mNewNodesPerSector.TryGetValue( lSector, out lList))
                {
                    foreach( GlobalNodeIDNavMeshNodePair lPair in lList)
                    {
                        if( lPair.mGlobalNodeID == pNodeID)
                        {
                            // found node
                            pIsDelaunayTriangle = false;
                            return lPair.mNode;
                        }
                    }
                }
            }
            pIsDelaunayTriangle = true;
            return mNavmesh.GetNode( pNodeID);
        }

        /// <summary>
        /// Scans the staged added list of the ID's sector, whatever the state of the flag.
        /// </summary>
        internal bool IsNodeNew( GlobalNodeID pNodeID)
        {
            NavMeshSector lSector = mNavmesh.getSector( pNodeID.getSectorID());

            List< GlobalNodeIDNavMeshNodePair > lNodeList;
            if( mNewNodesPerSector.TryGetValue( lSector, out lNodeList))
            {
                foreach( GlobalNodeIDNavMeshNodePair lPair in lNodeList)
                {
                    if( lPair.mGlobalNodeID == pNodeID)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Scans the staged removal list of the ID's sector, whatever the state of the flag.
        /// </summary>
        private bool IsNodeRemovedWithBake( GlobalNodeID pNodeID)
        {
            NavMeshSector lSector = mNavmesh.getSector( pNodeID.getSectorID());

            List< GlobalNodeIDNavMeshNodePair > lNodeList;
            if( mDeletedNodesPerSector.TryGetValue( lSector, out lNodeList))
            {
                foreach( GlobalNodeIDNavMeshNodePair lPair in lNodeList)
                {
                    if( lPair.mGlobalNodeID == pNodeID)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Merges pairs of staged nodes in the same sector into one triangle when an edge of one
        /// continues an edge of the other in nearly the same direction. The adjoining outer edges
        /// must both be borders. Each list is walked from the end. After a merge, the merged node
        /// is stored at the current index and examined again.
        /// </summary>
        internal void CombineNewNodes( float pCombineNodeEdgeMaxDist)
        {
            foreach( KeyValuePair< NavMeshSector, List< GlobalNodeIDNavMeshNodePair > > lValuePair in mNewNodesPerSector )
            {
                NavMeshSector lSector = lValuePair.Key;
                List< GlobalNodeIDNavMeshNodePair > lNodeList = lValuePair.Value;
                
                for( int i = lNodeList.Count-1; i >= 0;i--)
                {
                    NavMeshNode lSrcNode = lNodeList[i].mNode;
                    GlobalNodeID lSrcNodeID = lNodeList[i].mGlobalNodeID;
                    Vec3f[] lSrcVertices = new Vec3f[3];
                    lSrcVertices[0] = GetVertex3D( lSector, (int)lSrcNode.getPolygonEdge( 0).mVertexID);
                    lSrcVertices[1] = GetVertex3D( lSector, (int)lSrcNode.getPolygonEdge( 1).mVertexID);
                    lSrcVertices[2] = GetVertex3D( lSector, (int)lSrcNode.getPolygonEdge( 2).mVertexID);

                    for( uint j = 0; j < 3; j++)
                    {
                        // Only neighbours in the same sector are considered, since the merge mixes
                        // vertex IDs of one sector.
                        GlobalNodeID lNeighborID = lSrcNode.getPolygonEdge( j).NeighbourID;
                        if( lNeighborID.getSectorID() != lSrcNodeID.getSectorID())
                            continue;
                            
                        NavMeshNode lNeighborNode = GetNode( lNeighborID);
                        if( lNeighborNode == null)
                            continue;

                        int lNeighborEdgeID = -1;
                        // The neighbour must link back to the source node.
                        bool lHasNeighbor = FindEdgeIDForNeighbor( ref lNeighborEdgeID, lNeighborNode, ref lSrcNodeID);
                        if( !lHasNeighbor)
                            continue;

                        Vec3f[] lNeighborVertices = new Vec3f[3];
                        lNeighborVertices[0] = GetVertex3D( lSector, (int)lNeighborNode.getPolygonEdge( 0).mVertexID);
                        lNeighborVertices[1] = GetVertex3D( lSector, (int)lNeighborNode.getPolygonEdge( 1).mVertexID);
                        lNeighborVertices[2] = GetVertex3D( lSector, (int)lNeighborNode.getPolygonEdge( 2).mVertexID);
                        
                        // Compares the source edge ending at vertex j with the neighbour edge from
                        // its vertex (e+1)%3 to (e+2)%3, where e is its shared edge. Both are
                        // normalised first, so only direction counts.
                        Vec3f lDirSrc = lSrcVertices[j] - lSrcVertices[(j+2)%3];
                        Vec3f lDirNeigh = lNeighborVertices[(lNeighborEdgeID+2)%3] - lNeighborVertices[(lNeighborEdgeID+1)%3];
                        lDirSrc.Normalize();
                        lDirNeigh.Normalize();
                        // Identical directions give 0, so smaller pCombineNodeEdgeMaxDist values
                        // demand straighter continuations.
                        bool lCanCombine = lDirSrc.GetDistance2( ref lDirNeigh) < pCombineNodeEdgeMaxDist;

                        GlobalNodeIDNavMeshNodePair lNewPair = null;
                        if( lCanCombine)
                        {
                            // Both edges that would run along the merged side must be mesh
                            // borders; otherwise the merge is skipped.
                            bool lNextEdgeHasNeighbor = lSrcNode.getPolygonEdge( (j+2)%3).NeighbourIDInternal.IsValid();
                            bool lPrevNeighborEdgeHasNeighbor = lNeighborNode.getPolygonEdge( (uint)(lNeighborEdgeID+1)%3).NeighbourIDInternal.IsValid();

                            if( lNextEdgeHasNeighbor || lPrevNeighborEdgeHasNeighbor)
                                continue; // sames as cannot combine
                            
                            // The neighbour must itself be a staged node in this list. Removing it
                            // may shift i down by one.
                            if( !RemoveCombinedNeighborNode( ref i, ref lNeighborID, lNodeList))
                                continue; // sames as cannot combine
                            
                            CalculateNodeMerge( out lNewPair, ref lSrcNodeID, lSrcNode, j, ref lNeighborID, lNeighborNode, (uint)lNeighborEdgeID, lSector);
                        }
                        else
                        {
                            // The second test checks the other side of the shared edge, and a
                            // merge there swaps the roles of source and neighbour.
                            Vec3f lDirSrc2 = lSrcVertices[(j+2)%3] - lSrcVertices[(j+1)%3];
                            Vec3f lDirNeigh2 = lNeighborVertices[lNeighborEdgeID] - lNeighborVertices[(lNeighborEdgeID+2)%3];
                            lDirSrc2.Normalize();
                            lDirNeigh2.Normalize();
                            lCanCombine = lDirSrc2.GetDistance2( ref lDirNeigh2) < pCombineNodeEdgeMaxDist;
                            if( lCanCombine)
                            {
                                bool lNextEdgeHasNeighbor = lSrcNode.getPolygonEdge( (j+1)%3).NeighbourIDInternal.IsValid();
                                bool lPrevNeighborEdgeHasNeighbor = lNeighborNode.getPolygonEdge( (uint)(lNeighborEdgeID+2)%3).NeighbourIDInternal.IsValid();

                                if( lNextEdgeHasNeighbor || lPrevNeighborEdgeHasNeighbor)
                                    continue; // sames as cannot combine
                                
                                if( !RemoveCombinedNeighborNode( ref i, ref lNeighborID, lNodeList))
                                    continue; // sames as cannot combine
                                
                                CalculateNodeMerge( out lNewPair, ref lNeighborID, lNeighborNode, (uint)lNeighborEdgeID, ref lSrcNodeID, lSrcNode, j, lSector);

                            }
                        }

                        // The merged pair overwrites slot i. Then i++ cancels the loop's i--, so
                        // the merged node is examined next.
                        if( lCanCombine)
                        {
                            lNodeList[i] = lNewPair;
                            i++;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Searches from the end. If the removed entry lay before pStartIndex, the index is pulled
        /// down to keep pointing at the same node. Example: removing index 2 while pStartIndex is 5
        /// makes it 4.
        /// </summary>
        bool RemoveCombinedNeighborNode( ref int pStartIndex, ref GlobalNodeID pNodeToRemove, List< GlobalNodeIDNavMeshNodePair > pNodeList)
        {
            for( int i = pNodeList.Count-1; i >= 0; i--)
            {
                if( pNodeList[i].mGlobalNodeID == pNodeToRemove)
                {
                    pNodeList.RemoveAt( i);
                    if( i < pStartIndex)
                        pStartIndex = pStartIndex-1;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds the merged node as a clone of the source. Its vertex at the shared-edge index is
        /// taken from the destination's vertex (pDstCommonEdgeID+2)%3, and that edge's link from
        /// the destination's edge of the same index. Then every other neighbour of both nodes is
        /// relinked to the merged ID. Example: source (A,B,C) with edge 0 shared, destination
        /// (D,E,F) with edge 1 shared: the merged node is (F,B,C).
        /// </summary>
        void CalculateNodeMerge( out GlobalNodeIDNavMeshNodePair pNewPair, ref GlobalNodeID pSrcNodeID, NavMeshNode pSrcNode, uint pSrcOutsideEdgeID, ref GlobalNodeID pDstNodeID, NavMeshNode pDstNode, uint pDstCommonEdgeID, NavMeshSector pSector)
        {
            // create new global node id
            GlobalNodeID lMergedNewNodeID = CreateNewGlobalNodeID( pSrcNodeID.getSectorID());
            // Advanced here because the merged node bypasses AddNode; the caller stores it in the
            // list.
            mNumNewNodesPerSector[pSector]++;
            mNeedColdBootGraphChange = true;

            // create new node 
            NavMeshNode lNewNode = pSrcNode.Clone();

            // set edges abc in new node
            pNewPair = new GlobalNodeIDNavMeshNodePair(lMergedNewNodeID, lNewNode);
            lNewNode.getPolygonEdge( pSrcOutsideEdgeID).mVertexID = pDstNode.getPolygonEdge( (pDstCommonEdgeID+2)%3).mVertexID;
            lNewNode.getPolygonEdge( pSrcOutsideEdgeID).NeighbourIDInternal = pDstNode.getPolygonEdge( (pDstCommonEdgeID+2)%3).NeighbourIDInternal;



            // Relinks the source's neighbours except across the shared edge, where the destination
            // itself lies. Border edges give null and are skipped.
            for( uint j = 0; j < 3; j++)
            {
                if( j == pSrcOutsideEdgeID)
                    continue;

                NavMeshNode lEdgeNode = GetNode( pSrcNode.getPolygonEdge( j).NeighbourIDInternal);
                if( lEdgeNode == null)
                    continue;

                int lSrcNodePolyEdgeID = -1;
                bool lHasNeighbor = FindEdgeIDForNeighbor( ref lSrcNodePolyEdgeID, lEdgeNode, ref pSrcNodeID);
                if( !lHasNeighbor)
                {
                    System.Diagnostics.Debug.Assert( false, "Neighbor is not connected to us. Is this really a directional graph? then remove this message");
                }
                // Written directly: the change bypasses mConnectionRepair and is not recorded for
                // revert.
                lEdgeNode.getPolygonEdge( (uint)lSrcNodePolyEdgeID).NeighbourIDInternal = lMergedNewNodeID;
            }

            // The same relinking for the destination's neighbours, skipping its shared edge.
            for( uint j = 0; j < 3; j++)
            {
                if( j == pDstCommonEdgeID)
                    continue; 

                NavMeshNode lEdgeNode = GetNode( pDstNode.getPolygonEdge( j).NeighbourIDInternal);
                if( lEdgeNode == null)
                    continue;

                int lSrcNodePolyEdgeID = -1;
                bool lHasNeighbor = FindEdgeIDForNeighbor( ref lSrcNodePolyEdgeID, lEdgeNode, ref pDstNodeID);
                if( !lHasNeighbor)
                {
                    System.Diagnostics.Debug.Assert( false, "Neighbor is not connected to us. Is this really a directional graph? then remove this message");
                }
                lEdgeNode.getPolygonEdge( (uint)lSrcNodePolyEdgeID).NeighbourIDInternal = lMergedNewNodeID;
            }
        }
    }
}
