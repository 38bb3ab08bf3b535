/*
 * Packs a sector id and a node id into one 32-bit value, with the node in the low 18 bits and the
 * sector in the high 14, and reserves 0xFFFFFFFF as the invalid id. The static helpers do the
 * shifting and masking on raw uints, so other code can reuse the same layout. The struct wraps one
 * such value and adds accessors, a validity test and equality by raw value. Two small types pair
 * these ids with an edge link or a node object.
 */
namespace FENMERIA.Map
{
    using System.Diagnostics;
    
    /* ############################################################## */
    /* ############################################################## */
    /// Provides a secure and wrapped representation for a global node id
    internal struct GlobalNodeID
    {
        /* ############################################################## */
        /* ############################################################## */
        /// Hold the id
        internal uint mGlobalNodeID;
    
        internal static uint FENMERIA_MAP_BITS_NODEID = 18;
        internal static uint FENMERIA_MAP_BITS_GNODEID = 32;
        internal static uint FENMERIA_MAP_BITS_SECTORID = (FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_GNODEID - 
                                                      FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_NODEID);
        /// <summary>
        /// 2^18 - 1 = 262143, which keeps the low 18 bits that hold the node.
        /// </summary>
        internal static uint FENMERIA_MAP_MASK_NODEID = ((1U << (int)(FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_NODEID))- 1);
        internal static uint FENMERIA_MAP_MAX_NODEID = (FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_MASK_NODEID);
        /// <summary>
        /// 14 sector bits give a highest sector id of 16383.
        /// </summary>
        internal static uint FENMERIA_MAP_MAX_SECTORID = ((1U << (int)(FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_SECTORID)) - 1);
        
        internal static uint MAX_NUM_SECTORS = ((1U << (int)(FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_SECTORID)) - 1);
        internal static uint MAX_NUM_NODES = ((1U << (int)(FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_NODEID)) - 1);
        
        internal static GlobalNodeID INVALID_NODEID = new GlobalNodeID (0xFFFFFFFF);
        

        /* ############################################################## */
        /// Extracts the sector component from the encoded global node id
        internal static uint
        FENMERIA_MAP_SECTORID (uint id)
        {
            // Shifting right by 18 drops the node part; 786442 gives sector 3.
            return id >> (int)(FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_NODEID);
        }
        
        /* ############################################################## */
        /// Extracts the node component from the encoded global node id
        internal static uint
        FENMERIA_MAP_NODEID (uint id)
        {
            // 786442 & 262143 gives node 10.
            return id & (FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_MASK_NODEID);
        }
        
        /* ############################################################## */
        /// Encodes the global node id by its node and sector components
        internal static uint
        FENMERIA_MAP_CREATE_NODEID (uint sectorID, uint nodeID)
        {
            // Neither part is masked. nodeID must be below 2^18 or it spills into the sector bits,
            // and any sector bits above 14 are shifted out. Sector 3, node 10 gives (3 << 18) | 10
            // = 786442.
            return (sectorID << (int)(FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_BITS_NODEID)) | nodeID;
        }

        /// <summary>
        /// Takes a raw packed value without the node range check, as used when ids are read back
        /// from storage.
        /// </summary>
        public static explicit operator GlobalNodeID (uint value)
        { return new GlobalNodeID(value); }
        
        /* ############################################################## */
        internal
        GlobalNodeID (uint sectorID, uint nodeID)
        {
            // Debug builds reject node 262143, so no id built by this constructor can equal the
            // invalid value 0xFFFFFFFF.
            if (!(nodeID < FENMERIA.Map.GlobalNodeID.MAX_NUM_NODES)) {
                Debug.Assert (false);
            }
            
            mGlobalNodeID = FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_CREATE_NODEID (sectorID, nodeID);
        }
        
        /* ############################################################## */
        private
        GlobalNodeID (uint val)
        {
            mGlobalNodeID = val;
        }
        
        /* ############################################################## */
        /// Returns the sector component of this global node id
        internal uint
        getSectorID ()
        {
            return FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_SECTORID (mGlobalNodeID);
        }
        
        /* ############################################################## */
        private int
        getSectorIDInt ()
        {
            return (int)this.getSectorID ();
        }
        
        /* ############################################################## */
        /// Returns the node component of this global node id
        internal uint
        getSectorNodeID ()
        {
            return FENMERIA.Map.GlobalNodeID.FENMERIA_MAP_NODEID (mGlobalNodeID);
        }
        
        /* ############################################################## */
        private int
        getSectorNodeIDInt ()
        {
            return (int)this.getSectorNodeID ();
        }

        /* ############################################################## */
        internal bool
        IsValid ()
        {
            // Only the all-ones value counts as invalid. A default-constructed id is 0, meaning
            // sector 0, node 0, and it is valid.
            return mGlobalNodeID != 0xFFFFFFFF;
        }

        internal uint
        getGlobalID ()
        {
            return mGlobalNodeID;
        }

        internal string
        toString ()
        {
            // Sector 3, node 10 prints as (3/10); the invalid id prints as (16383/262143).
            return "(" + this.getSectorID () + "/" + this.getSectorNodeID () + ")";
        }

        /* ############################################################## */
        public static bool
        operator == (GlobalNodeID lhs, GlobalNodeID rhs)
        {
            // Compares the packed value, so two ids match only when both sector and node are
            // equal.
            return lhs.mGlobalNodeID == rhs.mGlobalNodeID;
        }

        /* ############################################################## */
        public static bool
        operator != (GlobalNodeID lhs, GlobalNodeID rhs)
        {
            return lhs.mGlobalNodeID != rhs.mGlobalNodeID;
        }
    };
    
    /* ############################################################## */
    /* ############################################################## */
    internal struct GlobalNodeIDConnection
    {
        /// <summary>
        /// A plain value record of a source id, an edge number and a target id; it does no checks
        /// on them.
        /// </summary>
        internal GlobalNodeID mSrcNodeID;
        internal int mSrcEdge;
        internal GlobalNodeID mTargetNodeID;
        
        internal GlobalNodeIDConnection (GlobalNodeID p, int edgeID, GlobalNodeID pNeighbour)
        {
            this.mSrcNodeID = p;
            this.mSrcEdge = edgeID;
            this.mTargetNodeID = pNeighbour;
        }
    };
    
    
    /* ############################################################## */
    /* ############################################################## */
    internal sealed class GlobalNodeIDNavMeshNodePair
    {
        internal GlobalNodeID mGlobalNodeID;
        internal NavMeshNode mNode;
        
        internal GlobalNodeIDNavMeshNodePair (GlobalNodeID p, NavMeshNode pNode)
        {
            this.mGlobalNodeID = p;
            this.mNode = pNode;
        }
    };
}
