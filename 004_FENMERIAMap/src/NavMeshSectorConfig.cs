/*
 * Describes a sector's square 2D footprint by its ID, minimum corner and edge length, and derives
 * from these its maximum corner and a slightly enlarged bounding box.
 */
using FENMERIA.Common;
using FENMERIA.Common.Geom;
using FENMERIA.Common.MathX;

namespace FENMERIA.Map
{
	internal struct NavMeshSectorConfig
	{
		internal uint mSectorID;
		internal Vec2f mMin;
		internal float mEdgeLen;

		internal NavMeshSectorConfig(uint sectorID, Vec2f min, float edgeLen)
		{
			mSectorID = sectorID;
			mMin = min;
			mEdgeLen = edgeLen;
		}

		internal static float X_EPSILON_F = 0.0001f;
		internal Vec2f getMax()
		{
			return mMin + new Vec2f(ref mEdgeLen, ref mEdgeLen);
		}
		internal AABB2Df getAABB()
		{
			AABB2Df aabb;
			// Both corners are pushed out by X_EPSILON_F: min (10,20) with edge 5 gives a box from
			// (9.9999,19.9999) to (15.0001,25.0001).
			Vec2f epsilonCorrection = new Vec2f(ref X_EPSILON_F,ref X_EPSILON_F);
			aabb.mMin = mMin - epsilonCorrection;
			aabb.mMax = getMax() + epsilonCorrection;
			return aabb;
		}
	}
}
