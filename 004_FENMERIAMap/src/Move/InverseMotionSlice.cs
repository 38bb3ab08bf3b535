using System;

namespace FENMERIA.Map.Move
{
    /// <summary>
    /// Class to handle slicing (with azimuth) and related calculations.
    /// </summary>
    internal sealed partial class InverseMotionSlice
    {
        /// <summary>
        /// Sixteen directions at 22.5 degrees each. SetForwardDir assumes this number divides by 4.
        /// </summary>
        private const int mNumSlices = 16;

        private Common.MathX.Vec2f mForwardDir;
        private float mForwardDirDeg;
        private Slice[] mSlices = new Slice[mNumSlices];
        private Common.MathX.Vec2f[] mSliceDirections = new Common.MathX.Vec2f[mNumSlices];
        private float[] mSliceDistances = new float[mNumSlices];

        /// <summary>
        /// Instantiate the slice.
        /// </summary>
        internal InverseMotionSlice(Common.MathX.Vec2f pForwardDirection)
        {
            for (int i = 0; i < mSlices.GetLength(0); i++)
            {
                mSlices[i] = new Slice();
            }

            ClearData();
            SetForwardDir(pForwardDirection);
        }

        /// <summary>
        /// Set the current forward direction of the slice.
        /// </summary>
        internal void SetForwardDir(Common.MathX.Vec2f pForwardDirection)
        {
            // A near-zero vector cannot be normalized, so the previous forward direction is kept.
            Common.MathX.Vec2f normalized = pForwardDirection;
            float norm = normalized.Normalize();
            if (norm < Common.MathX.MathDefines.X_EPSILON_F)
                return;
            mForwardDir = normalized;
            Common.MathX.Vec2f yAxis = Common.MathX.Vec2f.UNIT_Y;
            float dot = mForwardDir.DotProduct(ref yAxis);
            dot = Math.Max(-1.0f, Math.Min(dot, 1.0f));
            // Angle from +Y, measured clockwise toward +X, in radians over 0 to 2π despite the
            // field name "Deg".
            float angle = (float)Math.Acos(dot);
            if (mForwardDir.mX < 0)
                angle = 2 * Common.MathX.MathDefines.X_PI_F - angle;
            mForwardDirDeg = angle;
            int offset0 = 0;
            int offset90 = mNumSlices / 4;
            int offset180 = mNumSlices / 4 * 2;
            int offset270 = offset90 + offset180;
            // Computes one quarter of the directions by angle. The other three quarters are the
            // same directions rotated by 90, 180 and 270 degrees.
            for (int i = 0; i < mNumSlices / 4; i++)
            {
                float revolvedAngle = mForwardDirDeg + 2.0f * Common.MathX.MathDefines.X_PI_F * i / (float)mNumSlices;
                revolvedAngle %= 2.0f * Common.MathX.MathDefines.X_PI_F;
                Common.MathX.Vec2f direction = new Common.MathX.Vec2f((float)Math.Sin(revolvedAngle), (float)Math.Cos(revolvedAngle));
                mSliceDirections[i + offset0] = direction;
                mSliceDirections[i + offset90] = new Common.MathX.Vec2f(direction.mY, -1 * direction.mX);
                mSliceDirections[i + offset180] = new Common.MathX.Vec2f(-1 * direction.mX, -1 * direction.mY);
                mSliceDirections[i + offset270] = new Common.MathX.Vec2f(-1 * direction.mY, direction.mX);
            }
        }
        /// <summary>
        /// Get the current forward direction of the slice.
        /// </summary>
        internal Common.MathX.Vec2f getForwardDir()
        {
            return mForwardDir;
        }

        /// <summary>
        /// Clear the current buffered data.
        /// </summary>
        internal void ClearData()
        {
            for (uint i = 0; i < NumDirections; ++i)
            {
                mSlices[i].mBlocked = 0;
                mSlices[i].mColliderType = 0;
                mSlices[i].mNotWanted = 0;
                mSliceDistances[i] = Single.MaxValue;
            }
        }

        /// <summary>
        /// Map an arbirtrary direction to the current slice and return the local slice ID for this direction.
        /// </summary>
        /// <param name="pDirection">A vector representing the direction we want to get the relative slice ID for.</param>
        /// <returns>The local slice ID for this direction.</returns>
        internal uint MapDirToSlice(Common.MathX.Vec2f pDirection)
        {
            // Rounds the angle from forward to the nearest of 8 half-circle buckets. For example,
            // 90° to one side gives bucket 4 and 90° to the other side gives 12. The determinant
            // sign picks which side.
            bool obtuse = mForwardDir.GetDeterminant(ref pDirection) < 0;
            float dot = mForwardDir.DotProduct(ref pDirection);
            dot = Math.Max(-1.0f, Math.Min(dot, 1.0f));
            float angle = (float)(Math.Acos(dot) / Common.MathX.MathDefines.X_PI);
            float numBucketEntries = (float)mNumSlices / 2.0f;
            float rBucket = numBucketEntries * angle + 0.5f;
            uint bucket = (uint)rBucket;
            if (!obtuse && bucket != 0)
                bucket = (uint)mNumSlices - bucket;
            return bucket;
        }

        #region Inverse Motion Management
        
        /// <summary>
        /// Get a specific slice. 
        /// </summary>
        /// <param name="pIndex">The local Index of the slice you want to get.</param>
        /// <returns>The slice representing this id</returns>
        internal Slice GetSlice(uint pIndex)
        {
            return mSlices[pIndex];
        }
        ///<summary>
        ///Get the number of (global) slices constructed with this Inverse Motion Slice.
        ///</summary>
        ///<returns>The number of (global) slices managed.</returns>
        internal uint NumDirections { get { return (uint)mNumSlices; } }
        
        ///<summary>
        ///Let the slice know that its blocked and some additional data that may or may not be used.
        ///</summary>
        internal void SetSliceBlocked(uint pSliceIndex, ColliderType pType)
        {
            // pSliceIndex is unsigned, so this check can never be true.
            if (pSliceIndex < 0)
                CRASH_LESS_ZERO();
            if (pSliceIndex >= NumDirections)
                CRASH_GREATER_NUMSLICES();
            if (mSlices.Length < (uint)mNumSlices)
                CRASH_SLICES_TOO_SMALL();
            if (mSliceDirections.Length < (uint)mNumSlices)
                CRASH_DIRECTIONS_TOO_SMALL();
            Slice slice = mSlices[pSliceIndex];
            slice.mColliderType |= (UInt16)pType;
            slice.mBlocked = 1;
            mSliceDistances[pSliceIndex] = 0;
        }

        #region Crash_Methods
        internal void CRASH_DIRECTIONS_TOO_SMALL()
        {
            CRASH_FUNCTION();
        }

        internal void CRASH_SLICES_TOO_SMALL()
        {
            CRASH_FUNCTION();
        }

        internal void CRASH_GREATER_NUMSLICES()
        {
            CRASH_FUNCTION();
        }

        internal void CRASH_LESS_ZERO()
        {
            CRASH_FUNCTION();
        }

        internal void CRASH_FUNCTION()
        {
            Single[] garb = new Single[1];
            garb[5] = 4;
        }
        #endregion


        ///<summary>
        ///Add a collider to the slice that is (possibly non-blocking) and record the distance at which this collider collides or comes closest
        ///</summary>
        internal void AddCollider(uint pSliceIndex, ColliderType pColliderType, int pPriority, float pColliderDistance)
        {
          // Keeps the smallest distance seen since ClearData. A blocked slice holds 0.
          if (pColliderDistance < mSliceDistances[pSliceIndex])
            mSliceDistances[pSliceIndex] = pColliderDistance;

          // Only a strictly higher priority replaces the stored priority and collider type.
          if (mSlices[pSliceIndex].mNotWanted >= pPriority)
            return;

          mSlices[pSliceIndex].mNotWanted = (UInt16) pPriority;
          mSlices[pSliceIndex].mColliderType = (UInt16) pColliderType;
        }

        ///<summary>
        ///Boost existing priority for a specific slice. 
        ///</summary>
        internal void AddPenality(uint pSliceIndex, uint pPenality)
        {
            // Wraps if the sum exceeds 65535.
            mSlices[pSliceIndex].mNotWanted += (UInt16)pPenality;
        }

        ///<summary>
        ///Get direction of the slice (world space).
        ///</summary>
        internal Common.MathX.Vec2f GetSliceDirection(uint pSliceIndex)
        {
            return mSliceDirections[pSliceIndex];
        }

        ///<summary>
        ///Get the closest collider distance recorded for a slice.
        ///</summary>
        internal float GetSliceDistance(uint pSliceIndex)
        {
            return mSliceDistances[pSliceIndex];
        }

        ///<summary>
        ///Return whether a slice is blocked (return true, if blocked).
        ///</summary>
        internal bool IsSliceBlocked(uint pSliceIndex)
        {
            return !(mSlices[pSliceIndex].mBlocked == 0);
        }

        #endregion

        /// <summary>
        /// Slice class internal data structure to describe a slice.
        /// </summary>
        internal sealed class Slice
        {
            /// <summary>
            /// These initializers are overwritten by the constructor, so a new slice starts at all
            /// zero.
            /// </summary>
            internal ushort mBlocked = 1;
            internal ushort mColliderType = 2;
            internal ushort mNotWanted = 10;

            internal Slice()
            {
                mBlocked      = 0;
                mColliderType = 0;
                mNotWanted    = 0;
            }

            internal Slice(Slice slice)
            {
                mBlocked      = slice.mBlocked;
                mColliderType = slice.mColliderType;
                mNotWanted    = slice.mNotWanted;
            }
        }
    }
}
