/*
 * Stores links between node edges. Each EdgeConnectData names a source node and edge inside a
 * sector, plus the global node id that edge should point to. EdgeConnectDataSet keeps a fixed
 * array of these links. applyOnSector writes them into a NavMeshSector's polygon edges as valid or
 * invalid neighbours, and updateInvalidFromSector pulls still-missing targets back from a sector.
 * The source and target of each link are stored through the serialize storage.
 */
namespace FENMERIA.Map
{
    using System;
    using System.Collections.Generic;
    using FENMERIA.Common.Serialize;

    /* ############################################################## */
    /* ############################################################## */
    internal struct EdgeConnectData
    {
        /* ############################################################## */
        internal uint mSrcSectorID;
        /// <summary>
        /// Node and edge are packed with the GlobalNodeID layout: the edge sits in the upper sector
        /// bits and the node in the lower 18 bits.
        /// </summary>
        internal uint mSrc;
        internal GlobalNodeID mTarget;
        
        /* ############################################################## */
        internal
        EdgeConnectData (uint pSrcSectorID, uint srcNode, uint srcEdge, GlobalNodeID target)
        {
            mSrcSectorID = pSrcSectorID;
            // The argument order is (edge, node) so that the edge lands in the sector bits; node
            // 5, edge 2 gives (2 << 18) | 5 = 524293.
            mSrc = GlobalNodeID.FENMERIA_MAP_CREATE_NODEID (srcEdge, srcNode);
            mTarget = target;
        }
        
        /* ############################################################## */
        internal
        GlobalNodeID
        getTarget ()
        {
            return mTarget;
        }
        
        /* ############################################################## */
        internal uint
        getSrcNode () {
            return GlobalNodeID.FENMERIA_MAP_NODEID (mSrc);
        }
        
        /* ############################################################## */
        internal void
        setSrcNode (uint iSrc)
        {
            // Reads the current edge first so that only the node part of mSrc changes.
            mSrc = GlobalNodeID.FENMERIA_MAP_CREATE_NODEID (getSrcEdge (), iSrc);
        }
        
        /* ############################################################## */
        internal uint
        getSrcEdge () {
            // Returns the upper bits, which is where the constructor put the edge index.
            return GlobalNodeID.FENMERIA_MAP_SECTORID (mSrc);;
        }
    }

    /* ############################################################## */
    /* ############################################################## */
    internal sealed class EdgeConnectDataSet
    {
        private EdgeConnectData[] meEdges;
        private uint meNumEdges;
        
        /* ############################################################## */
        internal
        EdgeConnectDataSet ()
        {
            this.meEdges = null;
            this.meNumEdges = 0;
        }
        
        /* ############################################################## */
        internal
        EdgeConnectDataSet (System.Collections.Generic.List<EdgeConnectData> inner, System.Collections.Generic.List<EdgeConnectData> outer)
        {
            // Inner links come first, then outer ones; with 3 inner and 2 outer, the outer links
            // sit at indices 3 and 4.
            meNumEdges = (uint)(inner.Count + outer.Count);
            meEdges = new EdgeConnectData[meNumEdges];
            inner.CopyTo (meEdges, 0);
            outer.CopyTo (meEdges, inner.Count);
        }
        
        /* ############################################################## */
        internal void
        init (EdgeConnectData[] total)
        {
            // Copies the elements, so later changes to the caller's array do not reach this set.
            this.meEdges = new EdgeConnectData[total.Length];
            total.CopyTo (this.meEdges, 0);
            this.meNumEdges = (uint)total.Length;
        }
        
        /* ############################################################## */
        internal EdgeConnectData[]
        getEdgeConnectData ()
        {
            // Returns the internal array itself, which is null until an init, an allocation or the
            // list constructor runs.
            return meEdges;
        }
        
        /* ############################################################## */
        internal uint
        getNumEdgeConnectData ()
        {
            return meNumEdges;
        }
        
        /* ############################################################## */
        internal void
        applyOnSector (NavMeshSector node, bool valid)
        {
            if (node == null)
                System.Diagnostics.Debug.Assert (node != null, "used sector is null");
            
            for (uint i = 0; i < meNumEdges; ++i) {
                // This is a copy of the struct and is only read; the writes go to the sector's
                // PolygonEdge.
                EdgeConnectData edge = meEdges[i];
                
                uint srcNodeID = edge.getSrcNode ();
                uint srcEdgeID = edge.getSrcEdge ();    
                
                NavMeshNode sourceNode = node.getNode (ref srcNodeID);
                if (sourceNode == null) {
                    System.Diagnostics.Debug.Assert (false, "sourceNode not within sector");
                }
                
                PolygonEdge sourceEdge = sourceNode.getPolygonEdge (srcEdgeID);
                
                // Both branches set the same target; only the validity flag on the edge differs.
                if (valid) {
                    sourceEdge.NeighbourID = edge.getTarget ();
                    sourceEdge.ValidateNeighbour ();
                } else {
                    sourceEdge.NeighbourID = edge.getTarget ();
                    sourceEdge.InvalidateNeighbour ();
                }
            }
        }
        
        /* ############################################################## */
        internal void
        updateInvalidFromSector (NavMeshSector node)
        {
            for (uint i = 0; i < meNumEdges; ++i) {
                if (!meEdges[i].getTarget ().IsValid ()) {
                    // Only links whose target still equals 0xFFFFFFFF are refreshed, from the
                    // neighbour id the sector's edge now holds. Indexing the array assigns into
                    // the stored element, not into a copy.
                    meEdges[i].mTarget = node.getNode (meEdges[i].getSrcNode ()).getPolygonEdge (meEdges[i].getSrcEdge ()).NeighbourID;
                }
            }
        }
        
        /* ############################################################## */
        internal bool
        initFromStream (SerializeStorage pStorage)
        {
            string tmplt = null;
            // Values are read in the order writeToStream writes them: the count, then one src and
            // target pair per link.
            pStorage.readValue (ref tmplt, ref this.meNumEdges);
            this.allocateEdges (this.meNumEdges);
            
            uint src = 0;
            uint target = 0;
            
            for (int i = 0; i < meNumEdges; ++i)
            {
                pStorage.readValue (ref tmplt, ref src);
                pStorage.readValue (ref tmplt, ref target);
                
                // mSrcSectorID is not part of the stored data, so it stays 0 in the freshly
                // allocated entries.
                this.meEdges[i].mSrc = src;
                this.meEdges[i].mTarget = (GlobalNodeID)target;
            }
            
            return true;
        }
        
        /* ############################################################## */
        internal void
        writeToStream (SerializeStorage pStorage)
        {
            pStorage.writeValue ("numcount", this.meNumEdges);
            
            for (uint i = 0; i < this.meNumEdges; ++i) {
                pStorage.writeValue ("src", this.meEdges[i].mSrc);
                pStorage.writeValue ("target", this.meEdges[i].mTarget.getGlobalID ());
            }
        }
        
        /* ############################################################## */
        internal void
        allocateEdges (uint numEdges)
        {
            this.meNumEdges = numEdges;
            // Replaces any earlier array. The new entries start zeroed, which gives target id 0
            // rather than the invalid id.
            meEdges = new EdgeConnectData[numEdges];
        }
        
        /* ############################################################## */
        internal void
        freeEdges ()
        {
            this.meEdges = null;
            this.meNumEdges = 0;
        }
    }
}
