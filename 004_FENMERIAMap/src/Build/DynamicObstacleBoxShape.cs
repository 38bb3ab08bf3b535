using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map.Build
{
    /// <summary>
    /// A box obstacle to cut out of the navmesh. mMatrix maps the cube -1 to 1 onto the box in the
    /// world (SimulationWorld.Bake builds it from rotation, position and half extents).
    /// </summary>
    internal sealed class DynamicObstacleBoxShape
    {
        internal Matrix4f mMatrix;

        internal DynamicObstacleBoxShape(Matrix4f matrix, float minSize)
        {
            mMatrix = matrix;
        }

        /// <summary>
        /// Records the cut in the container: the node under the box centre is split there, the
        /// nodes the box outline crosses are split along it (at most replaceLimit of them), and
        /// the nodes that then lie wholly inside the box are removed.
        /// </summary>
        internal void calculateCut(NavmeshCuttingContainer container, bool splitOnPosition, bool cutEdges, bool removeNodesWithin, int replaceLimit)
        {
            Matrix4f inverse = mMatrix.Invert();
            AABB3Df bounds = getUnitCubeBounds(mMatrix);

            if (splitOnPosition)
                container.SplitOnPosition(mMatrix.GetPos());
            // In box space the box is the cube -1 to 1: its edges are 2 long, its half extents 1.
            if (cutEdges)
                container.SplitOnEdges(2f, mMatrix, inverse, bounds, replaceLimit);
            if (removeNodesWithin)
                container.RemoveNodesWithinBox(new Vec3f(1f, 1f, 1f), inverse, bounds);
        }

        /// <summary>
        /// The world box around the corners of the cube -1 to 1 placed by toWorld.
        /// </summary>
        internal static AABB3Df getUnitCubeBounds(Matrix4f toWorld)
        {
            AABB3Df bounds = new AABB3Df();
            bounds.init(toWorld.transformPoint(new Vec3f(-1, -1, -1)));
            for (int i = 1; i < 8; ++i)
                bounds.extend(toWorld.transformPoint(new Vec3f((i & 1) != 0 ? 1 : -1, (i & 2) != 0 ? 1 : -1, (i & 4) != 0 ? 1 : -1)));
            return bounds;
        }
    }
}
