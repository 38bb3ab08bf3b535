using System.Collections.Generic;
using FENMERIA.Map.Path.AStar;


namespace FENMERIA.Map.Path
{
    /// <summary>
    /// Storage for multiple A* calls. It allocates an array to store AStarNode objects representing nodes in the nav mesh, one array for each sector in the mesh.
    /// The arrays are allocated in init().
    /// </summary>
    sealed class NavMeshAStarStorage
    {
        /// <summary>
        /// Storing the A* node attributes
        /// </summary>
        internal SectorNodeStorage mNodes;
        /// <summary>
        /// Cost Function that computes the cost to cross a NodeEdge. It takes the goal into account
        /// </summary>
        internal GoalEdgeCost mEdgeCost;
        /// <summary>
        /// A* map for PathDist finding.
        /// </summary>
        internal MidpointAStarMap mMap;
        /// <summary>
        /// The OpenList contains all nodes which are visited at least once but not final. Sorted by F.
        /// </summary>
        internal CheapList mOpenList;
        /// <summary>
        /// a stack, for storing the nodes which need an update in updateNodeOnCloseList
        /// </summary>
        internal List<GlobalNodeID> mUpdateStack;
        /// <summary>
        /// List of start nodes for A*, goal attributes and the corresponding NodeID
        /// </summary>
        internal List<NodeIDMapping> mStartNodes;
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="map">A* map for PathDist finding</param>
        internal NavMeshAStarStorage(ref MidpointAStarMap map)
        {
            // One storage instance is meant to serve many searches; clear() resets per-search
            // state, while the sector arrays built in init() are kept.
            mNodes = new SectorNodeStorage();
            mEdgeCost = new GoalEdgeCost();
            mMap = map;
            mOpenList = new CheapList();
            mUpdateStack = new List<GlobalNodeID>();
            mStartNodes = new List<NodeIDMapping>();
        }
        /// <summary>
        /// store all navmesh nodes for the sectors
        /// </summary>
        /// <param name="container">navmesh map</param>
        internal void init(NavMeshContainer container)
        {
            // The node storage gets one slot per sector index, so sector indices and storage slots
            // line up one to one.
            uint c = container.getNumSectors();
            getNodeStorage().init(c);

            for (uint n = 0; n < c; ++n)
            {
                NavMeshSector navmesh = container.getSector(n);

                // A sector the container returns as null still gets an empty slot, so the indices
                // of later sectors do not shift.
                if (System.Object.ReferenceEquals(null, navmesh) == false)
                {
                    getNodeStorage().initSector(n, navmesh.getNumNodes());
                }
                else
                {
                    getNodeStorage().initSector(n, 0);
                }
            }
        }
        /// <summary>
        /// Get the node storage
        /// </summary>
        /// <returns>list with sector lists of nodes</returns>
        internal SectorNodeStorage getNodeStorage()
        {
            return this.mNodes;
        }
        /// <summary>
        /// pass the AStarGoal, list of StartNodes filled with current GoalAttribute
        /// </summary>
        /// <param name="goal">A* goal</param>
        internal void setAStarGoal(MidpointAStarGoal goal)
        {
            mEdgeCost.setAStarGoal(goal);

            // The start node list is rebuilt on every new goal; the NodeIDMapping entries from an
            // earlier goal are dropped by the Clear below.
            List<StartNode> startNodes = new List<StartNode>();
            goal.GetStartNodes(ref startNodes);
            mStartNodes.Clear();

            for (int i = 0; i < startNodes.Count; ++i)
            {
                GlobalNodeID nodeID = startNodes[i].mNodeID;
                // The mapping keeps the storage object for each start node, so getNodeID can later
                // tell the start nodes apart by reference.
                mStartNodes.Add(new NodeIDMapping(getAStarNode(ref nodeID), ref nodeID));
            }
        }
        /// <summary>
        /// Pop the cheapest from openlist.
        /// </summary>
        /// <returns>the cheapest node, null if the open list is empty</returns>
        internal AStarNode removeCheapestFromOpenList()
        {
            // An empty open list yields null rather than an exception, so callers can use null to
            // end the search loop.
            if (mOpenList.empty() == true) return null;

            AStarNode cheapestNode = mOpenList.getCheapest();
            // The node is read before the pop because popCheapest only removes it and does not
            // return it.
            mOpenList.popCheapest();
            return cheapestNode;
        }
        /// <summary>
        /// Get the cheapest from openlist, but do not remove.
        /// </summary>
        /// <returns>the cheapest node, null if the open list is empty</returns>
        internal AStarNode getCheapestFromOpenList()
        {
            if (mOpenList.empty() == true) return null;

            return mOpenList.getCheapest();
        }
        /// <summary>
        /// Add node to open list
        /// </summary>
        /// <param name="parentEdge">parent edge - not from node!</param>
        /// <param name="nodeID">node</param>
        /// <param name="g">g-Value</param>
        /// <param name="h">h-Value</param>
        internal void addToOpenList(ref EdgeID parentEdge, ref GlobalNodeID nodeID, float g, float h)
        {
            AStarNode rnew = this.mNodes.getNode(ref nodeID);

            rnew.mParentEdge = parentEdge;
            // F is set before the node is added because the open list orders its entries by F.
            rnew.mF = g + h;
            rnew.mG = g;
            mOpenList.add(ref rnew);

            // The flag is what isOnOpenList checks; without it a node held in the list would still
            // read as unvisited.
            mNodes.setFlags(ref nodeID, StorageNodeFlags.OPENLIST);
        }
        /// <summary>
        /// add node to close list
        /// </summary>
        /// <param name="nodeID">node</param>
        internal void addToCloseList(ref GlobalNodeID nodeID)
        {
            // The node is only flagged here; it is not removed from the open list, so callers pop
            // it first.
            mNodes.setFlags(ref nodeID, StorageNodeFlags.CLOSELIST);
        }
        /// <summary>
        /// check, if new gValue is cheaper.if yes, update node in closelist. Call this function when node is in the list.
        /// </summary>
        /// <param name="nodeID">node to update</param>
        /// <param name="parentEdge">parent</param>
        /// <param name="g">new g value</param>
        internal void updateNodeOnCloseList(ref GlobalNodeID nodeID, ref EdgeID parentEdge, float g)
        {
            AStarNode node = this.mNodes.getNode(ref nodeID);

            // A path that is equal or dearer changes nothing, and no propagation is done.
            if (g < node.mG) //update node
            {
                // F is moved by the difference in G so the heuristic part stays as it was. For
                // example, F 10 with G 4 becomes F 8 when G drops to 2.
                node.mF -= node.mG; node.mF += g;
                node.mG = g;
                node.mParentEdge = parentEdge;

                // Nodes are taken from the end, so the lower costs spread depth first through the
                // closed region.
                mUpdateStack.Add(nodeID);

                //handling of neighbor nodes (if they are visited, it could be cheaper updating their g value)
                while (mUpdateStack.Count > 0)
                {
                    //pop the last node
                    GlobalNodeID poppedNodeID = mUpdateStack[mUpdateStack.Count - 1];
                    // node is now the node being expanded, not the node passed in; its lowered G is
                    // the base for the neighbours' costs.
                    node = this.mNodes.getNode(ref poppedNodeID);
                    mUpdateStack.RemoveAt(mUpdateStack.Count - 1);

                    MidpointAStarMap.OutEdgeIterator i = mMap.getOutEdgeIter(poppedNodeID);
                    FENMERIA.Common.MathX.Vec3f middlepoint = mMap.getNodePos(ref poppedNodeID);

                    //compute g-Update for all neighborpoints
                    for (; i.isValid() == true; ++i)
                    {
                        EdgeID ne = i.GetCurrentEdgeID();
                        GlobalNodeID outNodeID = mMap.getEndNode(ref ne);

                        AStarNode rOutNode = mNodes.getNode(ref outNodeID);
                        // The edge cost is measured from the popped node's position, the same base
                        // used when the search expands a node.
                        float edgecost = mEdgeCost.computeEdgeCost(ref middlepoint, ne);
                        //check, if new g value is cheaper
                        if (node.mG + edgecost < rOutNode.mG)
                        {
                            //check, if node was visited -> if yes, update it, and place it in the mUpdateStack to update it's neighbors
                            if(mNodes.getFlags(ref outNodeID) != StorageNodeFlags.UNVISITED)
                            {
                                // Only visited nodes are lowered here; an unvisited node gets its
                                // G when the search first reaches it.
                                float newG = node.mG + edgecost;
                                rOutNode.mF -= rOutNode.mG; rOutNode.mF += newG;
                                rOutNode.mG = newG;
                                rOutNode.mParentEdge = ne;
                                // A node still on the open list is reordered because its F changed.
                                if (mNodes.getFlags(ref outNodeID) == StorageNodeFlags.OPENLIST) mOpenList.update(ref rOutNode);
                                // Each lowered node is pushed again. This ends because a node is
                                // pushed only when its G strictly drops.
                                mUpdateStack.Add(outNodeID);
                            }
                        }
                        
                    }
                }
            }
        }
        /// <summary>
        /// check, if new gValue is cheaper.if yes, update node in openlist
        /// </summary>
        /// <param name="nodeID">node to update</param>
        /// <param name="parentEdge">parent</param>
        /// <param name="g">new g value</param>
        internal void updateNodeOnOpenList(ref GlobalNodeID nodeID, ref EdgeID parentEdge, float g)
        {
            AStarNode node = this.mNodes.getNode(ref nodeID);

            // The node is kept unless the new path is strictly cheaper, so ties leave the first
            // parent in place.
            if (g >= node.mG) return;

            node.mF -= node.mG; node.mF += g;
            node.mG = g;
            node.mParentEdge = parentEdge;

            // Because F has changed, the open list has to reorder the node.
            mOpenList.update(ref node);
        }
        /// <summary>
        /// check, if node in open list
        /// </summary>
        /// <param name="nodeID">node</param>
        /// <returns>true, if is in openlist</returns>
        internal bool isOnOpenList(ref GlobalNodeID nodeID)
        {
            return mNodes.getFlags(ref nodeID) == StorageNodeFlags.OPENLIST;
        }
        /// <summary>
        /// check, if node in close list
        /// </summary>
        /// <param name="nodeID">node</param>
        /// <returns>true, if is in closelist</returns>
        internal bool isOnCloseList(ref GlobalNodeID nodeID)
        {
            return mNodes.getFlags(ref nodeID) == StorageNodeFlags.CLOSELIST;
        }
        /// <summary>
        /// Reset all flags in node storage, this has to be called between two calls to A*.
        /// </summary>
        internal void clear()
        {
            // Both node flags and open list entries must be reset. Otherwise stale OPENLIST or
            // CLOSELIST flags from the last search would make nodes look visited.
            mNodes.clear();
            mOpenList.clear();
        }
        /// <summary>
        /// Get the map node ID from a A-Star-node.
        /// </summary>
        /// <param name="node">Node to get ID from</param>
        /// <returns>Map node ID</returns>
        internal GlobalNodeID getNodeID(AStarNode node)
        {
            // A node with no parent edge can only be a start node; its ID is then found by the
            // reference saved in setAStarGoal.
            if (node.mParentEdge == MidpointAStarMap.InvalidEdgeID)
            {
                //is a startnode
                for (int i = 0; i < mStartNodes.Count; ++i)
                {
                    if (System.Object.ReferenceEquals(mStartNodes[i].mNode, node)) return mStartNodes[i].mNodeID;
                }

                // This is reached when the node is not one of the current goal's start nodes.
                return MidpointAStarMap.InvalidNodeID;
            }
            else
            {
                //its a node in the middle of path
                return mMap.getEndNode(ref node.mParentEdge);
            }
        }
        internal AStarNode getAStarNode(ref GlobalNodeID nodeID)
        {
            return this.mNodes.getNode(ref nodeID);
        }

        
        
    }//class NavMeshAStarStorage

    /// <summary>
    /// Mapping from AStarNode pointer and GlobalNodeID
    /// </summary>
    internal sealed class NodeIDMapping
    {
        /// <summary>
        /// The node is held by reference, so getNodeID matches on object identity, not on value.
        /// </summary>
        internal NodeIDMapping(AStarNode node, ref GlobalNodeID nodeID)
        {
            mNode = node; mNodeID = nodeID;
        }
        internal AStarNode mNode;
        internal GlobalNodeID mNodeID;
    }//class NodeIDMapping
}
