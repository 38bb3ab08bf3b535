/*
 * Axis-aligned 2D bounding box kept as a min and a max corner. A box is either seeded from one
 * point or reset to an empty, inverted state with init(), then grown with extend(); the query
 * methods treat all bounds as inclusive.
 */
using FENMERIA.Common.MathX;

using FENMERIA.Common.IO;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Common.Geom
{
	internal struct AABB2Df
	{
		internal Vec2f mMin;
		internal Vec2f mMax;

		internal void init(ref Vec2f value)
		{
			mMin = value;
			mMax = value;
		}
		internal void init(Vec2f value)
		{
			mMin = value;
			mMax = value;
		}
		internal void init()
		{
			// Min starts at the largest float and max at the most negative one, so isValid is
			// false until the first extend, which then sets both corners to that point.
			float min = float.MaxValue;// FLT_MAX;
            float max = float.MinValue;// -FLT_MAX;

            mMin.mX = min; mMin.mY = min;
			mMax.mX = max; mMax.mY = max;
		}
		internal void extend(ref Vec2f pos)
		{
            if (pos.mX < mMin.mX) mMin.mX = pos.mX;
            if (pos.mY < mMin.mY) mMin.mY = pos.mY;
            if (pos.mX > mMax.mX) mMax.mX = pos.mX;
            if (pos.mY > mMax.mY) mMax.mY = pos.mY;
		}
        internal void extend(Vec2f pos)
        {
            if (pos.mX < mMin.mX) mMin.mX = pos.mX;
            if (pos.mY < mMin.mY) mMin.mY = pos.mY;
            if (pos.mX > mMax.mX) mMax.mX = pos.mX;
            if (pos.mY > mMax.mY) mMax.mY = pos.mY;

		}

        /// <summary>
        /// For an axis-aligned box its two corners are enough to cover the whole box.
        /// </summary>
        internal void extend(ref AABB2Df bbox)
        {
            extend(ref bbox.mMin);
            extend(ref bbox.mMax);
        }
		internal Vec2f getSize()
		{
			return mMax - mMin;
		}
		internal bool isValid()
		{
			return (mMin.mX <= mMax.mX) && (mMin.mY <= mMax.mY);
		}
		internal bool overlap(ref AABB2Df bbox)
		{

			// Separating-axis test; boxes that only touch count as overlapping, e.g. x ranges
			// [0,1] and [1,2].
			if (mMax.mY < bbox.mMin.mY) return false;
			if (mMin.mY > bbox.mMax.mY) return false;
			if (mMax.mX < bbox.mMin.mX) return false;
			if (mMin.mX > bbox.mMax.mX) return false;

			return true;    
		}
		internal bool isPointInside(ref Vec2f pos)
		{

			if (pos.mX < mMin.mX) return false;
			if (pos.mY < mMin.mY) return false;
			if (pos.mX > mMax.mX) return false;
			if (pos.mY > mMax.mY) return false;

			return true;    
		}
		internal bool isBBoxInside(ref AABB2Df box)
		{

			if (box.mMin.mX < mMin.mX) return false;
			if (box.mMin.mY < mMin.mY) return false;
			if (box.mMax.mX > mMax.mX) return false;
			if (box.mMax.mY > mMax.mY) return false;

			return true;    
		}
        internal Vec2f getCenter()
        {
            // E.g. min (0,0) and max (4,2) give (2,1).
            return((mMax + mMin)* 0.5f);
        }
	}
}
