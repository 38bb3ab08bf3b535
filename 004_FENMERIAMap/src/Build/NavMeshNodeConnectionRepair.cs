/*
 * Rebuilds the edge links of a navmesh after cutting replaces nodes. For each replacement, Add
 * queues the new node's three edges and every neighbour edge that still points at the replaced
 * node. Each entry goes into the old or new list according to what the cutting container reports.
 * Remove and SetConnection take entries back out before Repair runs. Repair links matching old and
 * new edges, then matching new edges with each other, and clears every edge left unmatched.
 * Old-to-old links are handed to the container's RememberConnection before they are overwritten or
 * cleared.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace FENMERIA.Map.Build
{
    internal sealed class NavMeshNodeConnectionRepair
    {
        /// <summary>
        /// Edges of nodes that are not old, including all three edges of each replacement node. It
        /// holds at most one entry per node ID and edge index.
        /// </summary>
        List<NavmeshNodeNeighborship> mNewNeighborships;

        /// <summary>
        /// Edges of old nodes that pointed at a replaced node. Their current links may be recorded
        /// with the container before Repair changes them.
        /// </summary>
        List<NavmeshNodeNeighborship> mOldNeighborship;
        NavmeshCuttingContainer mCuttingContainer;

        internal NavMeshNodeConnectionRepair(NavmeshCuttingContainer container)
        {
            mNewNeighborships = new List<NavmeshNodeNeighborship>();

            mOldNeighborship = new List<NavmeshNodeNeighborship>();
            mCuttingContainer = container;
        }

        internal void Add(NavmeshNodeReplacement rep)
        {
            // Each of the new node's three edges is queued whether or not it has a neighbour,
            // since Repair later either links or clears every queued edge.
            NavmeshNodeNeighborship nb = new NavmeshNodeNeighborship(rep.mNewNode, rep.mNewNodeID, 0);
            AddNew(nb);

            nb= new NavmeshNodeNeighborship(rep.mNewNode, rep.mNewNodeID, 1);
            AddNew(nb);

            nb = new NavmeshNodeNeighborship(rep.mNewNode, rep.mNewNodeID, 2);
            AddNew(nb);

            for (uint i = 0; i < 3; i++)
            {
                // The replaced node's edges lead to the nodes on its far side, whose back-links
                // still name the replaced node and must be redirected.
                GlobalNodeID potCon = rep.mOldNode.getPolygonEdge(i).NeighbourIDInternal;
                if (potCon.IsValid())
                {
                    bool isOld;
                    // isOld decides which list the neighbour's edge joins; a neighbour the
                    // container returns as null is skipped.
                    NavMeshNode n = mCuttingContainer.GetNode(potCon, out isOld);
                    if (n == null)
                    {
                        continue;
                    }
                    // Only the first edge of the neighbour that names the replaced node is queued,
                    // then the search stops.
                    for (uint r = 0; r < 3; r++)
                    {
                        if (n.getPolygonEdge(r).NeighbourIDInternal == rep.mOldNodeID)
                        {
                            nb = new NavmeshNodeNeighborship(n, potCon, r);

                            if (isOld)
                                AddOld(nb);
                            else
                                AddNew(nb);

                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The linear scan keeps one entry per node ID and edge index, so a neighbour bordering two
        /// replacements is queued once; its cost grows with the list length.
        /// </summary>
        private void AddNew(NavmeshNodeNeighborship nb)
        {
            for (int i = 0; i < this.mNewNeighborships.Count; i++)
            {
                if (nb.mNodeID == mNewNeighborships[i].mNodeID)
                    if (nb.mEdgeID == mNewNeighborships[i].mEdgeID)
                        return;
            }
            mNewNeighborships.Add(nb);
        }
        private void AddOld(NavmeshNodeNeighborship nb)
        {
            for (int i = 0; i < this.mOldNeighborship.Count; i++)
            {
                if (nb.mNodeID == mOldNeighborship[i].mNodeID)
                    if (nb.mEdgeID == mOldNeighborship[i].mEdgeID)
                        return;
            }
            mOldNeighborship.Add(nb);
        }

        /// <summary>
        /// Drops every queued entry of the given node from one list, walking backwards so RemoveAt
        /// does not skip the element that moves into the freed slot.
        /// </summary>
        internal void Remove(GlobalNodeID id, bool old)
        {
            if (old)
            {
                for (int i = mOldNeighborship.Count - 1; i >= 0; i--)
                {
                    if (mOldNeighborship[i].mNodeID == id)
                    {
                        mOldNeighborship.RemoveAt(i);
                    }
                }
            }
            else
            {
                for (int i = mNewNeighborships.Count - 1; i >= 0; i--)
                {
                    if (mNewNeighborships[i].mNodeID == id)
                    {
                        mNewNeighborships.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Removes any queued entry for this edge from both lists before linking it to neighbourID, so Repair
        /// will not overwrite the link.
        /// </summary>
        internal void SetConnection(NavMeshNode node, GlobalNodeID id, int edge, GlobalNodeID neighbourID)
        {
            //assuming ALL newNeighborships are deleted!

            for (int i = this.mNewNeighborships.Count - 1; i >= 0; i--)
            {                
                NavmeshNodeNeighborship nb = mNewNeighborships[i];
                if (nb.mNodeID == id)
                    if (nb.mEdgeID == edge)
                        mNewNeighborships.RemoveAt(i);
            }
            for (int i = this.mOldNeighborship.Count - 1; i >= 0; i--)
            {
                NavmeshNodeNeighborship nb = mOldNeighborship[i];
                if (nb.mNodeID == id)
                    if (nb.mEdgeID == edge)
                        mOldNeighborship.RemoveAt(i);
            }
            node.getPolygonEdge((uint)edge).NeighbourIDInternal = neighbourID;
        }

        internal void Repair()
        {
            // Vertices of every entry are calculated before any Matches call, so each pairing
            // below compares entries that are all prepared.
            for (int i = 0; i < mOldNeighborship.Count; i++)
            {
                mOldNeighborship[i].CalculateVertex();
            }
            for (int i = 0; i < mNewNeighborships.Count; i++)
            {
                mNewNeighborships[i].CalculateVertex();
            }

            //Remove New+Old pairs.
            for (int j = mOldNeighborship.Count - 1; j >= 0; j--)
            {
                // Both lists are walked from the end so RemoveAt of a matched pair leaves the
                // indices still to visit intact; break moves on to the next old entry once a
                // partner is found.
                for (int i = mNewNeighborships.Count - 1; i >= 0; i--)
                {
                    if (mNewNeighborships[i].Matches(mOldNeighborship[j], mCuttingContainer))
                    {
                        NavMeshNode nodeOld = mOldNeighborship[j].mNode;
                        uint edgeOld = mOldNeighborship[j].mEdgeID;
                        GlobalNodeID currentOther = nodeOld.getPolygonEdge(edgeOld).NeighbourIDInternal;
                        // Before the old edge is redirected, a link it holds to a node the
                        // container does not call new is recorded with RememberConnection.
                        if (currentOther.IsValid())
                        {
                            bool currentIsOld = !mCuttingContainer.IsNodeNew(currentOther);
                            if (currentIsOld)
                            {
                                GlobalNodeIDConnection con = new GlobalNodeIDConnection(mOldNeighborship[j].mNodeID, (int)edgeOld, currentOther);
                                mCuttingContainer.RememberConnection(con);
                            }
                        }
                        else
                        {
                            // An old entry was queued because it pointed at a replaced node, so an
                            // invalid link is unexpected here; the assert fires only in debug
                            // builds and the pairing still goes on.
                            Debug.Assert(false);
                        }

                        // Each side is set to the other's node ID; the inequality checks skip
                        // writes that would change nothing.
                        if (nodeOld.getPolygonEdge(edgeOld).NeighbourIDInternal
                            != mNewNeighborships[i].mNodeID)
                        {
                            nodeOld.getPolygonEdge(edgeOld).NeighbourIDInternal = mNewNeighborships[i].mNodeID;
                        }

                        NavMeshNode nodeNew = mNewNeighborships[i].mNode;
                        uint edgeNew = mNewNeighborships[i].mEdgeID;
                        if (nodeNew.getPolygonEdge(edgeNew).NeighbourIDInternal
                            != mOldNeighborship[j].mNodeID)
                        {
                            nodeNew.getPolygonEdge(edgeNew).NeighbourIDInternal = mOldNeighborship[j].mNodeID;
                        }

                        {
                            mNewNeighborships.RemoveAt(i);
                            mOldNeighborship.RemoveAt(j);
                        }
                        break;

                    }
                }
            }
            //Remove new+Existing pairs here: only happens when a new node, shares the edge with two different existing nodes.
            //this happens when two visible nodes where updated in one cut.
            for (int a = mNewNeighborships.Count - 1; a > 0; a--)
            {
                // b runs only below a, so each pair of new entries is compared once; a stops at 1
                // because index 0 has no lower partner.
                for (int b = a - 1; b >= 0; b--)
                {
                    if (mNewNeighborships[b].Matches(mNewNeighborships[a], mCuttingContainer))
                    {
                        NavMeshNode nodeA = mNewNeighborships[a].mNode;
                        uint edgeA = mNewNeighborships[a].mEdgeID;
                        if(nodeA.getPolygonEdge(edgeA).NeighbourIDInternal
                            != mNewNeighborships[b].mNodeID)
                        {
                            nodeA.getPolygonEdge(edgeA).NeighbourIDInternal = mNewNeighborships[b].mNodeID;
                        }

                        NavMeshNode nodeB = mNewNeighborships[b].mNode;
                        uint edgeB = mNewNeighborships[b].mEdgeID;
                        if (nodeB.getPolygonEdge(edgeB).NeighbourIDInternal
                            != mNewNeighborships[a].mNodeID)
                        {
                            nodeB.getPolygonEdge(edgeB).NeighbourIDInternal = mNewNeighborships[a].mNodeID;
                        }
                        // a is removed before b because b < a, so b's index is still valid after
                        // the first RemoveAt.
                        mNewNeighborships.RemoveAt(a);
                        mNewNeighborships.RemoveAt(b);
                        // Two entries are gone, so this extra step keeps a in range: with five
                        // entries and a match at a=4, b=2, three remain and the next pass uses a=2
                        // instead of an out-of-range 3.
                        a--;
                        break;
                    }
                }
            }


            // Old edges with no partner are cut: any link to a node that is not new is recorded
            // first, then the edge is set to INVALID_NODEID.
            for (int i = 0; i < mOldNeighborship.Count; i++)
            {
                uint edgeID = mOldNeighborship[i].mEdgeID;
                NavMeshNode nodeO = mOldNeighborship[i].mNode;
                GlobalNodeID neighbourID = nodeO.getPolygonEdge(edgeID).NeighbourIDInternal;
                if (neighbourID.IsValid())
                {
                    bool currentIsOld = !mCuttingContainer.IsNodeNew(neighbourID);
                    if (currentIsOld)
                    {
                        GlobalNodeIDConnection con = new GlobalNodeIDConnection(mOldNeighborship[i].mNodeID, (int)edgeID, neighbourID);
                        mCuttingContainer.RememberConnection(con);
                    }
                }
                mOldNeighborship[i].mNode.getPolygonEdge(edgeID).NeighbourIDInternal = GlobalNodeID.INVALID_NODEID;
            }
            // New edges left unmatched get no neighbour and are cleared.
            for (int i = 0; i < mNewNeighborships.Count; i++)
            {
                uint edgeID = mNewNeighborships[i].mEdgeID;
                mNewNeighborships[i].mNode.getPolygonEdge(edgeID).NeighbourIDInternal = GlobalNodeID.INVALID_NODEID;
            }
        }
    }
}
