using System;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	/// <summary>
	/// A wall that, while enabled, closes the steps between nodes that cross it, one way or both
	/// as its OnState says. Its transform maps the square x, z in -1 to 1 at y = 0 onto the wall
	/// in the world; side A is local y &gt; 0, side B local y &lt; 0.
	/// </summary>
	public sealed class BlockingPlanePathObject : BlockingPathObject
	{
		/// <summary>
		/// Which crossings are closed: from side A to B, from side B to A, or both.
		/// </summary>
		public enum OnStates
		{
			ON_A = 0,
			ON_B = 1,
			ON_BOTH = 2
		}

		private OnStates mOnState = OnStates.ON_BOTH;

		internal BlockingPlanePathObject(string myName)
			: base(PathObjectType.PO_BLOCKINGPLANE, myName)
		{
		}

		/// <summary>
		/// A change takes effect on the navmesh at once.
		/// </summary>
		internal OnStates OnState
		{
			get
			{
				return mOnState;
			}
			set
			{
				if (mOnState != value)
				{
					mOnState = value;
					reapply();
				}
			}
		}

		internal override PathObject clone()
		{
			BlockingPlanePathObject copy = new BlockingPlanePathObject(getName());
			mTransform.mMatrix.CopyTo(copy.mTransform.mMatrix, 0);
			copy.mEnable = mEnable;
			copy.mOnState = mOnState;
			return copy;
		}

		internal override uint getMemoryUsage()
		{
			return 16 * sizeof(float) + sizeof(bool) + sizeof(uint);
		}

		internal override bool closesStep(Vec3f from, Vec3f to)
		{
			bool fromA = from.mY > 0f;
			if (fromA == (to.mY > 0f))
				return false;
			if ((fromA && mOnState == OnStates.ON_B) || (!fromA && mOnState == OnStates.ON_A))
				return false;
			Vec3f cross = from + (to - from) * (from.mY / (from.mY - to.mY));
			return Math.Abs(cross.mX) <= 1f && Math.Abs(cross.mZ) <= 1f;
		}

		protected override bool initFromStream(SerializeStorage serializer)
		{
			string temp = null;
			uint state = 0;
			base.initFromStream(serializer);
			serializer.readValue(ref temp, ref state);
			mOnState = (OnStates)state;
			return true;
		}

		protected override void writeToStream(SerializeStorage serializer)
		{
			base.writeToStream(serializer);
			serializer.writeValue("onstate", (uint)mOnState);
		}
	}
}
