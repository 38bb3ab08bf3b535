/*
 * Holds a character's name, user id, size and highest allowed height class, and tests navmesh
 * nodes against that limit.
 */
namespace FENMERIA.Map
{
    /* ############################################################## */
    /* ############################################################## */
    internal sealed class CharacterInfo
    {
        internal string mName;
        internal long mUserID;
        internal float mPhysicalHeight;
        internal float mRadius;
        internal byte mMaxHeightClassID;
        
        /* ############################################################## */
        internal CharacterInfo()
        {
            this.mName = string.Empty;
            this.mUserID = 0L;
            this.mPhysicalHeight = 0.0F;
            this.mRadius = 0.0F;
        }
        
        /* ############################################################## */
        internal bool canWalkNode(NavMeshNode pNode)
        {
            // The comparison is strict: with mMaxHeightClassID 3, classes 0 to 2 pass. The
            // constructor leaves it at 0, which rejects every node.
            return pNode.mHeightClassID < mMaxHeightClassID;
        }
    }
}
