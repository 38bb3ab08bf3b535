/*
 * Shared float and double tolerances, pi and infinity constants, plus a clamp helper; the geometry
 * code tests near-zero determinants and dot products against these epsilons.
 */
using System;

namespace FENMERIA.Common.MathX
{
    /// <summary>
    /// The common math constants and small helpers the geometry code shares.
    /// </summary>
    internal static class MathDefines
    {
        internal const double X_EPSILON = 0.0001;
        internal const float X_EPSILON_F = 0.0001f;
        /// <summary>
        /// Equals 1e-8, for comparing squared lengths such as GetLength2.
        /// </summary>
        internal const float X_EPSILON_F_SQR = X_EPSILON_F * X_EPSILON_F;
        internal const double X_PI = Math.PI;
        internal const float X_PI_F = (float)Math.PI;
        internal const float X_POS_INFINITY_F32 = float.PositiveInfinity;

        internal static float X_CLAMP(float value, float min, float max)
        {
            // X_CLAMP(1.5f, 0f, 1f) gives 1f; min is tested first, so it wins if min exceeds max.
            return value < min ? min : (value > max ? max : value);
        }
    }
}
