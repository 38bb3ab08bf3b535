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
    }
}
