using System;
using FENMERIA.Common.MathX;

namespace FENMERIA.Common.Geom
{
    /// <summary>
    /// Tests of a triangle against an axis-aligned box.
    /// </summary>
    internal static class TriangleCube
    {
        /// <summary>
        /// True if the triangle a, b, c overlaps the cube around centre whose edges are size long
        /// (separating-axis test).
        /// </summary>
        internal static bool Intersect(Vec3f a, Vec3f b, Vec3f c, Vec3f centre, float size)
        {
            float h = size * 0.5f;
            Vec3f[] v = { a - centre, b - centre, c - centre };
            Vec3f[] edges = { v[1] - v[0], v[2] - v[1], v[0] - v[2] };
            Vec3f[] boxAxes = { Vec3f.UNIT_X, Vec3f.UNIT_Y, Vec3f.UNIT_Z };

            foreach (Vec3f axis in boxAxes)
                if (Separates(axis, v, h)) return false;
            if (Separates(edges[0].CrossProduct(ref edges[1]), v, h)) return false;
            foreach (Vec3f edge in edges)
                foreach (Vec3f boxAxis in boxAxes)
                    if (Separates(edge.CrossProduct(boxAxis), v, h)) return false;
            return true;
        }

        /// <summary>
        /// True if all three corners of the triangle lie inside the box around centre with the
        /// half extents halfSize.
        /// </summary>
        internal static bool Entails(Vec3f a, Vec3f b, Vec3f c, Vec3f centre, Vec3f halfSize)
        {
            return Inside(a - centre, halfSize) && Inside(b - centre, halfSize) && Inside(c - centre, halfSize);
        }

        private static bool Inside(Vec3f p, Vec3f halfSize)
        {
            return Math.Abs(p.mX) <= halfSize.mX && Math.Abs(p.mY) <= halfSize.mY && Math.Abs(p.mZ) <= halfSize.mZ;
        }

        private static bool Separates(Vec3f axis, Vec3f[] v, float h)
        {
            if (axis.GetLength2() < MathDefines.X_EPSILON_F_SQR) return false;
            float p0 = v[0].DotProduct(ref axis), p1 = v[1].DotProduct(ref axis), p2 = v[2].DotProduct(ref axis);
            float r = h * (Math.Abs(axis.mX) + Math.Abs(axis.mY) + Math.Abs(axis.mZ));
            return Math.Min(p0, Math.Min(p1, p2)) > r || Math.Max(p0, Math.Max(p1, p2)) < -r;
        }
    }
}
