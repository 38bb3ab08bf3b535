/*
 * A triangle in the plane stored as three vertices, with area, degeneracy, bounding-box and
 * containment tests. The static getArea and isDegenerated use the cross product of the two edges
 * leaving a, whose magnitude is twice the area.
 */
using System;

using FENMERIA.Common.MathX;

namespace FENMERIA.Common.Geom {
    internal struct Triangle2Df {
        internal Vec2f mA;
        internal Vec2f mB;
        internal Vec2f mC;

        internal float
        getArea() {
            return getArea(ref mA, ref mB, ref mC);
        }

        internal bool
        isDegenerated() {
            return isDegenerated(ref mA, ref mB, ref mC);
        }

        internal AABB2Df
        computeBoundingBox() {
            AABB2Df rv = new AABB2Df();
            rv.init();
            rv.extend(ref mA);
            rv.extend(ref mB);
            rv.extend(ref mC);
            return rv;
        }

        /// <summary>
        /// A point is rejected only when, for some edge, it lies on the outer side for the given
        /// winding and its squared distance from that edge's line exceeds X_EPSILON_F. Points just
        /// outside, within that tolerance, still count as inside.
        /// </summary>
        internal bool
        isPointInside(ref Vec2f point, bool clockWise) {
            float signum = 1.0f; // for CW
            if (!clockWise) {
                signum = -1.0f;
            }
            float det;
            float distance;
            det = Utility.OrientationDeterminant(ref mA, ref mB, ref point);
            if(det * signum > 0.0f) {
                // squared distance of the point from the line:
                distance = det*det/(mB - mA).GetLength2();
                if (distance > MathDefines.X_EPSILON_F)
                    return false;
            }
            det = Utility.OrientationDeterminant(ref mB, ref mC, ref point);
            if(det * signum > 0.0f) {
                // squared distance of the point from the line:
                distance = det*det/(mC - mB).GetLength2();
                if (distance > MathDefines.X_EPSILON_F)
                    return false;
            }
            det = Utility.OrientationDeterminant(ref mC, ref mA, ref point);
            if (det * signum > 0.0f) {
                // squared distance of the point from the line:
                distance = det * det / (mA - mC).GetLength2();
                if (distance > MathDefines.X_EPSILON_F)
                    return false;
            }
            return true;
        }

        internal static float
        getArea(ref Vec2f a, ref Vec2f b, ref  Vec2f c) {
            Vec2f u = b - a;
            Vec2f v = c - a;
            return 0.5f * Math.Abs(u.GetDeterminant(ref v));
        }


        internal static bool
        isDegenerated(ref Vec2f a, ref Vec2f b, ref Vec2f c) {
            Vec2f u = b - a;
            Vec2f v = c - a;
            // This compares twice the area against 2·X_EPSILON, so any area below X_EPSILON counts
            // as degenerate.
            return Math.Abs(u.GetDeterminant(ref v)) < (float)(2.0*MathDefines.X_EPSILON);
        }

    }
}
