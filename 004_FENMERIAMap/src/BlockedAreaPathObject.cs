using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	/// <summary>
	/// An area the navmesh was built without. It only matters when the navmesh is built, so at
	/// run time it keeps just its name.
	/// </summary>
	internal sealed class BlockedAreaPathObject : BuildOnlyPathObject
	{
		internal BlockedAreaPathObject(string myName)
			: base(PathObjectType.PO_BLOCKEDAREA, myName)
		{
		}

		internal override PathObject clone()
		{
			return new BlockedAreaPathObject(this.getName());
		}

		internal override uint getMemoryUsage()
		{
			return 0;
		}

		protected override bool initFromStream(SerializeStorage serializer)
		{
			return true;
		}

		protected override void writeToStream(SerializeStorage serializer)
		{
		}
	}
}
