/*
 * Sector part of a blocking box; BlockingSectorData finds and closes its links.
 */
namespace FENMERIA.Map
{
	internal sealed class BlockingBoxSectorData : BlockingSectorData
	{
		internal BlockingBoxSectorData(PathObject parent, uint sectorid)
			: base(parent, PathObject.PathObjectType.PO_BLOCKINGBOX, sectorid)
		{
		}
	}
}
