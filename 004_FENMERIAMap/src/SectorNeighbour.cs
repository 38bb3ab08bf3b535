/*
 * Pairs a neighbouring sector ID with a border ID as a plain value type.
 */
namespace FENMERIA.Map
{
	internal struct SectorNeighbour
	{
		internal SectorNeighbour(uint sectorID, uint borderID)
		{
			mSectorID = sectorID;
			mBorderID = borderID;
		}
		internal uint mSectorID;
		internal uint mBorderID;
	}
}
