using System;
using FENMERIA.Common.MathX;

namespace FENMERIA.Map
{
	/// <summary>
	/// A box that, while enabled, closes the nodes whose midpoints it covers: every link into or
	/// out of them. Its transform maps the cube -1 to 1 onto the box in the world.
	/// </summary>
	public sealed class BlockingBoxPathObject : BlockingPathObject
	{
		internal BlockingBoxPathObject(string myName)
			: base(PathObjectType.PO_BLOCKINGBOX, myName)
		{
		}

		internal override PathObject clone()
		{
			BlockingBoxPathObject copy = new BlockingBoxPathObject(getName());
			mTransform.mMatrix.CopyTo(copy.mTransform.mMatrix, 0);
			copy.mEnable = mEnable;
			return copy;
		}

		internal override uint getMemoryUsage()
		{
			return 16 * sizeof(float) + sizeof(bool);
		}

		internal override bool closesStep(Vec3f from, Vec3f to)
		{
			return covers(from) || covers(to);
		}

		private static bool covers(Vec3f p)
		{
			return Math.Abs(p.mX) <= 1f && Math.Abs(p.mY) <= 1f && Math.Abs(p.mZ) <= 1f;
		}
	}
}
