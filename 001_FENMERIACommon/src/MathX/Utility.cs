using System;

namespace FENMERIA.Common.MathX
{
    /// <summary>
    /// Small geometric helpers shared by the geometry and navmesh code.
    /// </summary>
    internal static class Utility
    {
        /// <summary>
        /// The 2D cross product of (b - a) and (p - a): positive when p lies left of the line a to b,
        /// 0 on the line.
        /// </summary>
        internal static float OrientationDeterminant(ref Vec2f a, ref Vec2f b, ref Vec2f p)
        {
            return (b.mX - a.mX) * (p.mY - a.mY) - (b.mY - a.mY) * (p.mX - a.mX);
        }

        /// <summary>
        /// Projects p onto the plane spanned by xAxis and yAxis: o = (p · xAxis, p · yAxis).
        /// </summary>
        internal static void TransformPoint2D(out Vec2f o, ref Vec3f p, ref Vec3f xAxis, ref Vec3f yAxis)
        {
            o = new Vec2f(p.DotProduct(ref xAxis), p.DotProduct(ref yAxis));
        }

        /// <summary>
        /// The distance from p to the segment a to b; closest receives the nearest point of the
        /// segment.
        /// </summary>
        internal static float DistancePointToRay3D(out Vec3f closest, ref Vec3f a, ref Vec3f b, ref Vec3f p)
        {
            Vec3f ab = b - a;
            Vec3f ap = p - a;
            float len2 = ab.GetLength2();
            float t = len2 > 0f ? ap.DotProduct(ref ab) / len2 : 0f;
            t = MathDefines.X_CLAMP(t, 0f, 1f);
            closest = a + ab * t;
            return closest.GetDistance(ref p);
        }
    }
}
