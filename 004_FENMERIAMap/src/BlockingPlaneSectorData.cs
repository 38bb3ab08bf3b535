/*
 * Sector part of a blocking plane; BlockingSectorData finds and closes its links.
 */
namespace FENMERIA.Map
{
	internal sealed class BlockingPlaneSectorData : BlockingSectorData
	{
		internal BlockingPlaneSectorData(PathObject parent, uint sectorid)
			: base(parent, PathObject.PathObjectType.PO_BLOCKINGPLANE, sectorid)
		{
		}
	}
}
