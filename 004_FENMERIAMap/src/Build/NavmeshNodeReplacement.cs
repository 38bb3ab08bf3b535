namespace FENMERIA.Map.Build
{
    /* ############################################################## */
    /* ############################################################## */
    /// Helper class to hold data needed for the cutting algorithm
    /// @remarks
    ///     When a replacement is needed, this class holds the necessary
    ///     data for every node involved into the replacements
    internal sealed class NavmeshNodeReplacement
    {
        /// <summary>
        /// Pairs a node being replaced with its replacement, together with the global id of each.
        /// </summary>
        public NavMeshNode mOldNode;
        public GlobalNodeID mOldNodeID;
        public NavMeshNode mNewNode;
        public GlobalNodeID mNewNodeID;
        
        public NavmeshNodeReplacement (
            NavMeshNode oldNode,
            GlobalNodeID oldNodeID,
            NavMeshNode newNode,
            GlobalNodeID newNodeID)
        {
            mOldNode = oldNode;
            mOldNodeID = oldNodeID;
            mNewNode = newNode;
            mNewNodeID = newNodeID;
        }
    }
    
}
