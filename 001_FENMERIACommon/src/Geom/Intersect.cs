using System;
using FENMERIA.Common.MathX;

namespace FENMERIA.Common.Geom
{
    /// <summary>
    /// Intersection tests between lines, rays, segments, planes, boxes and circles.
    /// </summary>
    internal static class Intersect
    {
        /// <summary>
        /// True if the circle around centre with radius r overlaps the box.
        /// </summary>
        internal static bool AABBCircleIntersect(ref AABB2Df box, ref Vec2f centre, float r)
        {
            float dx = Math.Max(box.mMin.mX - centre.mX, Math.Max(0f, centre.mX - box.mMax.mX));
            float dy = Math.Max(box.mMin.mY - centre.mY, Math.Max(0f, centre.mY - box.mMax.mY));
            return dx * dx + dy * dy <= r * r;
        }

        /// <summary>
        /// Intersects the line through origin along dir with the plane through p0 spanned by e0
        /// and e1. Hits behind the origin count too; false only when the line runs parallel to
        /// the plane, and hit is then origin.
        /// </summary>
        internal static bool RayPlane(out Vec3f hit, ref Vec3f origin, ref Vec3f dir, ref Vec3f p0, ref Vec3f e0, ref Vec3f e1)
        {
            Vec3f normal = e0.CrossProduct(ref e1);
            return LineHitsPlane(out hit, ref origin, ref dir, ref p0, ref normal);
        }

        /// <summary>
        /// Intersects the segment a to b with the plane through planePoint with the given normal.
        /// False when the segment runs parallel to the plane or ends before reaching it.
        /// </summary>
        internal static bool LinePlane(ref Vec3f hit, ref Vec3f a, ref Vec3f b, ref Vec3f planePoint, ref Vec3f normal)
        {
            Vec3f dir = b - a;
            float denom = dir.DotProduct(ref normal);
            if (Math.Abs(denom) < MathDefines.X_EPSILON_F)
                return false;
            Vec3f toPlane = planePoint - a;
            float t = toPlane.DotProduct(ref normal) / denom;
            if (t < 0f || t > 1f)
                return false;
            hit = a + dir * t;
            return true;
        }

        /// <summary>
        /// The ray from origin along the unit vector dir against the segment p0 to p1: distance
        /// receives how far along the ray the segment is hit.
        /// </summary>
        internal static bool LineRay(out float distance, ref Vec2f origin, ref Vec2f dir, ref Vec2f p0, ref Vec2f p1)
        {
            distance = float.MaxValue;
            Vec2f edge = p1 - p0;
            float denom = dir.GetDeterminant(ref edge);
            if (Math.Abs(denom) < MathDefines.X_EPSILON_F)
                return false;
            Vec2f diff = p0 - origin;
            float t = diff.GetDeterminant(ref edge) / denom;
            float s = diff.GetDeterminant(ref dir) / denom;
            if (t < 0f || s < 0f || s > 1f)
                return false;
            distance = t;
            return true;
        }

        /// <summary>
        /// Intersects the lines a0-a1 and b0-b1: a0 + t(a1 - a0) = b0 + s(b1 - b0). True when the
        /// point lies on both segments. For parallel lines t and s are left unchanged.
        /// </summary>
        internal static bool LineLine(ref float t, ref float s, ref Vec2f a0, ref Vec2f a1, ref Vec2f b0, ref Vec2f b1)
        {
            Vec2f da = a1 - a0;
            Vec2f db = b1 - b0;
            float denom = da.GetDeterminant(ref db);
            if (Math.Abs(denom) < MathDefines.X_EPSILON_F)
                return false;
            Vec2f diff = b0 - a0;
            t = diff.GetDeterminant(ref db) / denom;
            s = diff.GetDeterminant(ref da) / denom;
            return t >= 0f && t <= 1f && s >= 0f && s <= 1f;
        }

        /// <summary>
        /// True if p lies in the axis-aligned cube around centre whose edges are size long.
        /// </summary>
        internal static bool BoxPointIntersect(ref Vec3f centre, float size, ref Vec3f p)
        {
            float h = size * 0.5f;
            return Math.Abs(p.mX - centre.mX) <= h && Math.Abs(p.mY - centre.mY) <= h && Math.Abs(p.mZ - centre.mZ) <= h;
        }

        /// <summary>
        /// True if p lies on the segment a to b (within epsilon).
        /// </summary>
        internal static bool IsPointWithinLine(ref Vec3f p, ref Vec3f a, ref Vec3f b)
        {
            Vec3f closest;
            return Utility.DistancePointToRay3D(out closest, ref a, ref b, ref p) < MathDefines.X_EPSILON_F;
        }

        /// <summary>
        /// The point of the triangle's edges nearest to p. It is written to cutPos, with its
        /// distance and edge (edge i runs from vertex i to vertex i + 1), only when it is nearer
        /// than bestDist.
        /// </summary>
        internal static void ProjectPointTriangleEdge(ref Vec3f cutPos, ref float bestDist, ref Vec3f p, ref int edgeId, ref Vec3f v0, ref Vec3f v1, ref Vec3f v2)
        {
            Vec3f[] v = { v0, v1, v2 };
            for (int i = 0; i < 3; ++i)
            {
                Vec3f closest;
                float dist = Utility.DistancePointToRay3D(out closest, ref v[i], ref v[(i + 1) % 3], ref p);
                if (dist < bestDist)
                {
                    bestDist = dist;
                    cutPos = closest;
                    edgeId = i;
                }
            }
        }

        private static bool LineHitsPlane(out Vec3f hit, ref Vec3f origin, ref Vec3f dir, ref Vec3f planePoint, ref Vec3f normal)
        {
            hit = origin;
            float denom = dir.DotProduct(ref normal);
            if (Math.Abs(denom) < MathDefines.X_EPSILON_F_SQR)
                return false;
            Vec3f toPlane = planePoint - origin;
            hit = origin + dir * (toPlane.DotProduct(ref normal) / denom);
            return true;
        }
    }
}
