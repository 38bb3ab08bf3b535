namespace FENMERIA.Map.Path.AStar
{
	/// <summary>
	/// The list a node of an A* search is on. SectorNodeStorage packs the value into 2 bits, and a
	/// node it has not stored yet reads as 0, which is UNVISITED.
	/// </summary>
	internal enum StorageNodeFlags
	{
		UNVISITED = 0,
		OPENLIST = 1,
		CLOSELIST = 2
	}
}
