namespace FENMERIA.Map
{
	public abstract partial class PathObject
	{
		/// <summary>
		/// The type IDs stored with each path object. Each ID already carries the flag bits its
		/// class adds (PO_SOLID_FLAG for solid objects, 0x300 for build-only objects), so a stored
		/// type ID equals its constant; PO_CLASS_MASK leaves the class number.
		/// </summary>
		internal enum PathObjectType : ushort
		{
			PO_CLASS_MASK = 0x00FF,
			PO_SOLID_FLAG = 0x0400,
			PO_SPAWNPOINT = 0x0301,
			PO_BLOCKEDAREA = 0x0302,
			PO_BLOCKINGBOX = 0x0403,
			PO_BLOCKINGPLANE = 0x0404,
			PO_GROUP = 0x0005
		}
	}
}
