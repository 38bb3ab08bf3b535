/*
 * Pairs a surface name with its 16-bit numeric ID.
 */
namespace FENMERIA.Map
{
	internal struct SurfaceType
	{
		internal SurfaceType(string name, ushort id)
		{
			mName = name;
			mID = id;
		}

		internal string mName;
		internal ushort mID;
	}
}
