namespace FENMERIA.Map.Path.AStar
{
	/// <summary>
	/// The result of one run of an A* search: MidpointAStarSearch.run returns it as an int.
	/// </summary>
	internal enum AStarSearchState
	{
		NO_PATH = 0,
		PATH_FOUND = 1,
		STEPSDONE = 2
	}
}
