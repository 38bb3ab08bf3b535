namespace FENMERIA.Map.Path
{

internal sealed class MidpointPathSearchInstance : PathSearchInstance
{
  /// <summary>
  /// Holds the search, whose storage is prepared for the mesh on creation.
  /// </summary>
  internal struct Storage
  {
    internal MidpointAStarSearch mSearch;

    internal Storage(MidpointAStarMap inMap)
    {
      mSearch = new MidpointAStarSearch(ref inMap);
      mSearch.getStorage().init(inMap.getNavMesh());
    }
  }

  internal MidpointPathSearchInstance.Storage mStorage;

  internal MidpointPathSearchInstance(MidpointPathSearch search_interface,
                                     MidpointAStarMap inMap)  //MidpointPathSearchInstance
    : base(search_interface)
  {
    mStorage = new MidpointPathSearchInstance.Storage(inMap);
  }

  internal override PathResult Path // final
  {
    get
    {
      return mStorage.mSearch.getGoal().GetPath();
    }
  }

  internal override int runTypedSearch(uint inMaxIterations)// runTypedSearch
  {
    // Adds the full budget, even when the run stops before using all of it.
    mUsedSteps += inMaxIterations;
    return (int)mStorage.mSearch.run(inMaxIterations);    
  }

  /**
   * inits the search-instance to start a search
   */
  internal override bool initTypedSearch(SearchRequest inReq) // initTypedSearch
  {
    // A failed start or end lookup sets its own error code; a failed init reports ERROR_UNKNOWN.
    mUsedSteps = 0;
    
    MidpointAStarGoal goal = new MidpointAStarGoal(
                                      mStorage.mSearch.getMap(),
                                      GetCompiledConfig(inReq));
    if (!goal.setStartPos(inReq.StartPosition))
    {
      setSearchRequestErrorCode(SearchRequest.ErrorCode.ERROR_INVALID_START_POINT);
      return false;
    }
    else
    {
      if (!goal.setEndPos(inReq.EndPosition))
      {
        setSearchRequestErrorCode(SearchRequest.ErrorCode.ERROR_INVALID_END_POINT);
        return false;
      }
      else
      {
        bool init = mStorage.mSearch.init(ref goal);
        if (!init)
        {
          setSearchRequestErrorCode(SearchRequest.ErrorCode.ERROR_UNKNOWN);
        }
        return init;
      }
    }
  }


  /**
   * checks quickly if this is a possible path
   *
   * this is needed to prevent the server from being overloaded with pointless requests
   * this can be just a quick check if a path is possible, or it can go further and prove
   * that it is a possible path (this will be needed for instanced areas, where we don't
   * know which is the real path)
   */
  internal override bool existsPossiblePath(SearchRequest inReq)  //existsPossiblePath
  {
    // Uses the goal from the last initTypedSearch; inReq is not read.
    return mStorage.mSearch.getGoal().ExistsPossiblePath();
  }
}
}
