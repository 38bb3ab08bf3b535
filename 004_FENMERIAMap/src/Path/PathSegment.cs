using FENMERIA.Common.MathX;

namespace FENMERIA.Map.Path
{
    #region pathsegment

    /// <summary>
    /// A PathSegment provides the information about what an agent should do
    /// to walk the complete computed route. Thus the most important
    /// information in the PathSegment is the mStartPos variable. 
    /// For convinience, also the nodeId is stored in case of reiteration
    /// </summary>
    public class PathSegment
    {
        
        #region variables
        /// <summary>
        /// the start position of this segment
        /// </summary>
        internal Vec3f mStartPos;

        /// <summary>
        /// The GlobalNodeID of the node we are depart from.
        /// </summary>
        internal GlobalNodeID mStartNodeID;

        /// <summary>
        /// The EdgeID of the previous node we were in. This is Important
        /// since this allows us to query for the difference in
        /// environment. (Title, Door, Transport...)
        /// </summary>
        internal uint mPolygonEdgeID;

        /// <summary>
        /// Cost for the whole path from 0 to *this*
        /// </summary>
        internal float mCosts;

        #endregion variables

        #region constructors
        internal PathSegment()
        {
            mStartNodeID = GlobalNodeID.INVALID_NODEID;
            // uint.MaxValue means no crossed edge, as on the terminal entry.
            mPolygonEdgeID = uint.MaxValue;
            // -1 marks costs that are not yet computed; the optimizers overwrite them with
            // cumulative values.
            mCosts = -1.0f;
        }
        #endregion constructors
        #region accessorMethods

        /// <summary>
        /// Startposition of a path segment
        /// </summary>
        public Vec3f StartPos
        {
            get { return mStartPos; }
        }

        /// <summary>
        /// Costs of the path up to this segment
        /// </summary>
        public float Costs
        {
            get { return mCosts; }
        }

        #endregion accessorMethods
    }
    #endregion pathsegment
}
