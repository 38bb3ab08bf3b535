/*
 * A build-only path object that stores a single position, starting at zero. After the PathObject
 * header it reads and writes only that position.
 */
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	internal sealed class SpawnpointPathObject : BuildOnlyPathObject
	{
		//private:
		Vec3f	mPosition;

		internal SpawnpointPathObject(string myName)
			: base(PathObjectType.PO_SPAWNPOINT, myName)
		{
			mPosition = Vec3f.ZERO;
		}

		//public:
		
		internal Vec3f Position
		{
			get
			{
				return mPosition;
			}
		}

		internal void setPosition(Vec3f target)
		{
			mPosition = target;
		}

		/// <summary>
		/// The clone keeps the name and the position.
		/// </summary>
		internal override PathObject clone()
		{
			SpawnpointPathObject copy = new SpawnpointPathObject(this.getName());
			copy.setPosition(mPosition);
			return copy;
		}

		protected override bool initFromStream(SerializeStorage serializer)
		{
			string temp = null;
			serializer.readValue(ref temp, ref mPosition);
			return true;
		}

		internal override uint getMemoryUsage()
		{
			// Reports a fixed 16 bytes, the size of four floats.
			return 4 * sizeof(float);
		}

		protected override void writeToStream(SerializeStorage serializer)
		{
			serializer.writeValue("position", mPosition);
		}
	}
}
