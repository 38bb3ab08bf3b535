/*
 * Base for path objects that have a transform and an enable switch; PO_SOLID_FLAG is always OR-ed
 * into their type ID. Setting Enable to a new value calls onEnableChanged, while assigning the
 * same value does nothing. The stream format is the 16 matrix values followed by the enable flag.
 */
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map
{
	public abstract class SolidPathObject : PathObject
	{
		protected bool mEnable = true;
		protected Matrix4f mTransform = new Matrix4f();

		internal SolidPathObject(PathObjectType type, string myName)
			: base((ushort)((int)type | (int)PathObjectType.PO_SOLID_FLAG) , myName)
		{
			mTransform.SetIdentity();
		}

		internal bool Enable
		{
			get
			{
				return mEnable;
			}
			set
			{
				if(mEnable != value)
				{
					mEnable = value;
					onEnableChanged();
				}
			}
		}

		internal Matrix4f Transform
		{
			get
			{
				return mTransform;
			}
			set
			{
				mTransform = value;
			}
		}

		internal abstract AABB3Df GetBoundingBox();
		protected abstract void onEnableChanged();

		protected override bool initFromStream(SerializeStorage serializer)
		{
			string temp = null;
			serializer.readArray(ref temp, mTransform.mMatrix, 16);
			serializer.readValue(ref temp, ref mEnable);
			return true;
		}

		protected override void writeToStream(SerializeStorage serializer)
		{
			serializer.writeArray("transform", mTransform.mMatrix);
			serializer.writeValue("enable", mEnable);

		}
	}
}
