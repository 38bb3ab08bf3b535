/*
 * Per-node A* record holding the estimated total, cost so far, and arriving edge.
 */
namespace FENMERIA.Map.Path.AStar
{
    using FENMERIA.Common.MathX;

    internal sealed class AStarNode
    {
        internal float mF;
        internal float mG;
        internal EdgeID mParentEdge;

        public AStarNode()
        {
        }
    }
}
