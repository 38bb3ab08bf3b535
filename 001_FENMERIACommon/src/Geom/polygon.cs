using FENMERIA.Common.MathX;

namespace FENMERIA.Common.Geom {
    internal class Polygon {
        // Two vectors are colinear if |V1 x V2| == 0.0. There would then not
        // exist a plane through the vectors, thus X product cannot be
        // applied. If |V1 x V2| > 0.0 then V1 x V2 will be >0.0 if P3 is
        // left from the line defined by A and B. It will be <0.0  if P3 is
        // on the other side (right) from the line defined by A and B. Use
        // epsilon to avoid adding ploygons with area near 0. If distance
        // from A to B and from point to line is small, then this indicates a
        // degenerated triangle polygon search.

        // We have to enforce the non colinearity condition on the search
        // point. This is equivalent to the determinant of two vectors not
        // vanishing, see X vector product. The two vectors are from the
        // first and second vertex of the line and the query point.
        internal static bool
        IsPointLeftFromLine(ref Vec2f a, ref Vec2f b, ref Vec2f p, float epsilon) {
            // det is cross(a - p, b - a), positive when p lies left of the directed line a to b.
            Vec2f ab = b - a;
            Vec2f ap = a - p;
            float det = ap.GetDeterminant(ref ab);
            // Points on or right of the line are never left, whatever epsilon is.
            if (det <= 0.0f)
                return false;
            // projection fromm point to line:
            float dist = det * det / ab.GetLength2();
            return (dist > epsilon);
        }

        // Assuming a convex triangle CW.
        internal static bool
        IsPointInsideConvexTriangle(ref Vec2f point,
                                    ref Vec2f polygonA, ref Vec2f polygonB, ref Vec2f polygonC) {
            float eps = MathDefines.X_EPSILON_F;
            // A point strictly left of any edge by more than epsilon is outside; points within
            // epsilon of an edge count as inside.
            if (IsPointLeftFromLine(ref polygonC, ref polygonA, ref point, eps))
                return false;
            if (IsPointLeftFromLine(ref polygonA, ref polygonB, ref point, eps))
                return false;
            if (IsPointLeftFromLine(ref polygonB, ref polygonC, ref point, eps))
                return false;
            return true;
        }
    }
}
