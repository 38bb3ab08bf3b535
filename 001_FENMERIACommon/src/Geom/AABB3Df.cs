/*
 * Axis-aligned 3D bounding box used like the 2D box: reset or seeded, grown with extend(), then
 * queried with inclusive bounds. It adds a quick test for discarding a line segment.
 */
using FENMERIA.Common.MathX;

using FENMERIA.Common.IO;
using FENMERIA.Common.Serialize;


namespace FENMERIA.Common.Geom
{
	internal struct AABB3Df
	{
		internal Vec3f mMin;
		internal Vec3f mMax;

		internal void init(Vec3f value)
		{
			mMin=value ;
			mMax=value ;
		}
		internal void init()
		{
			// Starts inverted so the first extend sets both corners to that point, and isValid
			// stays false until then.
			float min=float.MaxValue ;//FLT_MAX ;
			float max=float.MinValue ;//-FLT_MAX ;

			mMin.mX=min; mMin.mY=min;mMin.mZ=min;
			mMax.mX=max; mMax.mY=max;mMax.mZ=max;
		}
		internal void extend(Vec3f pos)
		{
			if (pos.mX<mMin.mX) mMin.mX=pos.mX;
			if (pos.mY<mMin.mY) mMin.mY=pos.mY;
			if (pos.mZ<mMin.mZ) mMin.mZ=pos.mZ;
			if (pos.mX>mMax.mX) mMax.mX=pos.mX;
			if (pos.mY>mMax.mY) mMax.mY=pos.mY;
			if (pos.mZ>mMax.mZ) mMax.mZ=pos.mZ;

		}

        internal void extend(ref AABB3Df bbox)
        {
            extend(bbox.mMin);
            extend(bbox.mMax);
        }
        internal Vec3f getSize()
		{
			return (mMax-mMin) ;
		}
		internal bool isValid()
		{
			return (mMin.mX<=mMax.mX) && (mMin.mY<=mMax.mY) && (mMin.mZ<=mMax.mZ);
		}
		internal bool overlap(ref AABB3Df bbox)
		{

			// Two boxes overlap unless one lies wholly beyond the other on some axis; touching
			// faces count as overlap.
			if (mMax.mZ<bbox.mMin.mZ)return false;
			if (mMin.mZ>bbox.mMax.mZ)return false;
			if (mMax.mY<bbox.mMin.mY)return false;
			if (mMin.mY>bbox.mMax.mY)return false;
			if (mMax.mX<bbox.mMin.mX)return false;
			if (mMin.mX>bbox.mMax.mX)return false;

			return true;    
		}
		internal bool isPointInside(Vec3f pos)
		{

			if (pos.mX<mMin.mX)return false;
			if (pos.mY<mMin.mY)return false;
			if (pos.mZ<mMin.mZ)return false;
			if (pos.mX>mMax.mX)return false;
			if (pos.mY>mMax.mY)return false;
			if (pos.mZ>mMax.mZ)return false;

			return true;    
		}
		internal bool isLineOutsideFast(ref Vec3f lineA,ref Vec3f lineB)
		{
			// Returns true only when both endpoints lie beyond the same face plane, so the segment
			// surely misses; false does not prove a hit, e.g. with box [0,1] on every axis, the
			// segment from (-1,0.5,0.5) to (0.5,-1,0.5) passes none of these tests yet misses the
			// box.
			if ((lineA.mX<mMin.mX) && (lineB.mX<mMin.mX))return true;
			if ((lineA.mY<mMin.mY) && (lineB.mY<mMin.mY))return true;
			if ((lineA.mZ<mMin.mZ) && (lineB.mZ<mMin.mZ))return true;
			if ((lineA.mX>mMax.mX) && (lineB.mX>mMax.mX))return true;
			if ((lineA.mY>mMax.mY) && (lineB.mY>mMax.mY))return true;
			if ((lineA.mZ>mMax.mZ) && (lineB.mZ>mMax.mZ))return true;
			return false; 
		}
        internal Vec3f getCenter()
        {
            return ((mMax + mMin) * 0.5f);
        }
	}
}
