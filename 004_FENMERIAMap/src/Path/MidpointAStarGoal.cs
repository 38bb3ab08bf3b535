/*
 * Holds the start and end of one search and supplies its costs. `setStartPos` maps a position to
 * start nodes. `setEndPos` picks the nearest mapped node but keeps the exact position for the end
 * of the path. `setAStarStorage` caches the end node's A* record, so that `IsPathFinished` can
 * compare by reference. Edge cost is the distance from the current point to the next node's
 * midpoint, weighted by surface. The estimate is the straight-line distance to the end node's
 * midpoint. `GetPath` follows parent edges back from the end, placing a waypoint at the midpoint
 * of each crossed edge, then reverses the list and accumulates costs.
 */
namespace FENMERIA.Map.Path
{

using System;
using System.Collections.Generic;
using FENMERIA.Common;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Path.AStar;

internal sealed class MidpointAStarGoal // FENMERIA_AStarGoal
{
  //
  // Variables
  //
  protected MidpointAStarMap mMap;
  protected NavMeshAStarStorage mStorage;
  protected CompiledSearchConfig mSearchConfig;

  protected AStarNode mEndAStarNode;
  
  protected Vec3f mStartPos, mEndPos, mRealEndPos;
  
  protected List<GlobalNodeID> mStartNodeIDs;
  protected GlobalNodeID mEndNodeID;

  internal MidpointAStarGoal(MidpointAStarMap inMap,
                             CompiledSearchConfig inSearchConfig)
  {
    mMap = inMap;
    mStorage = null;
    mSearchConfig = inSearchConfig;

    mEndAStarNode = null;

    mStartNodeIDs = new List<GlobalNodeID>();
  }

  /// <summary>
  /// This constructor leaves `mMap` null, so a map is needed before `setStartPos` or `setEndPos`
  /// can run.
  /// </summary>
  internal MidpointAStarGoal()
    : this(null, null)
  {
    
  }

  internal bool setStartPos(Vec3f inPosition)
  {
    // Start nodes are appended to `mStartNodeIDs` without clearing it first.
    mMap.mapPosToNodes(ref mStartNodeIDs, ref inPosition);    

    mStartPos = inPosition;
    return (mStartNodeIDs.Count > 0);
  }

  internal bool setEndPos(Vec3f inPosition)
  {
    List<GlobalNodeID> tmpIDs = new List<GlobalNodeID>();
    mMap.mapPosToNodes(ref tmpIDs, ref inPosition);     

    if (tmpIDs.Count == 0)
      return false;

    mRealEndPos = inPosition;
    // The requested position is kept in `mRealEndPos`, while the search itself aims at the chosen
    // node's midpoint.
    mEndNodeID = getNearestNode(ref tmpIDs, ref inPosition);
    mEndPos = mMap.getNodePos(ref mEndNodeID);

    return true;
  }

  internal Vec3f StartPos
  {
    get
    {
      return mStartPos;
    }
  }
  internal Vec3f EndPos
  {
    get
    {
      return mRealEndPos;
    }
  }

  internal void setAStarStorage(NavMeshAStarStorage inStorage)
  {
    mStorage = inStorage;

    // If no valid end node is set, the end record is not fetched and `mEndAStarNode` keeps its
    // earlier value.
    if (mEndNodeID == MidpointAStarMap.InvalidNodeID)
      return;

    mEndAStarNode = inStorage.getAStarNode(ref mEndNodeID);
  }

  internal void setAStarMap(MidpointAStarMap inMap)
  {
    if (mMap != inMap)
    {
      // The goal must be used with the same map instance it was built with.
      throw new SystemException("Map in search different from map in init");
    }
  }

  internal float computeEdgeCost(ref Vec3f inPoint, EdgeID inEdgeID)
  {
    GlobalNodeID startID = inEdgeID.mStartNodeID;
    // The end node is the neighbour on the far side of the given polygon edge.
    GlobalNodeID endID = mMap.getEndNode(ref inEdgeID);

    Vec3f end = mMap.getNodePos(ref endID);

    // The search passes the current node's midpoint as `inPoint`. For example, midpoints 3 apart
    // with a surface factor of 2 cost 6.
    float distance = inPoint.GetDistance(ref end);

    return mSearchConfig.computeEdgeCosts(startID, endID, distance);
  }

  internal float EstimateCostsToDest(ref GlobalNodeID inNode)
  {
    // The estimate measures to the end node's midpoint, not to `mRealEndPos`.
    return mMap.getNodePos(ref inNode).GetDistance(ref mEndPos);
  }

  internal bool IsPathFinished(ref AStarNode inCheapestNode)
  {
    return mEndAStarNode == inCheapestNode;
  }

  internal void GetStartNodes(ref List<StartNode> outList)
  {
    for (int i = 0; i < mStartNodeIDs.Count; i++)
    {
      Vec3f nodePos;

      // The distance is measured from the node's position.
      GlobalNodeID startID = mStartNodeIDs[i];
      nodePos = mMap.getNodePos(ref startID);

      float distance = nodePos.GetDistance(ref mStartPos);

      // Passing the start node as both IDs weights the distance from the requested start position
      // to the node's midpoint by that node's own surface factor.
      float startNodeCosts = mSearchConfig.computeEdgeCosts(mStartNodeIDs[i],
                                                           mStartNodeIDs[i],
                                                           distance);

      outList.Add(new StartNode(mStartNodeIDs[i], startNodeCosts));
    }
  }

  internal GlobalNodeID EndNode
  {
    get
    {
      return mEndNodeID;
    }
    set
    {
      mEndNodeID = value;
    }
  }

  internal bool ExistsPossiblePath()
  {
    if (mStartNodeIDs.Count == 0)
      return false;

    // Only the first start node is checked for connectivity with the end node.
    return !mMap.getNavMesh().isNotConnected(mStartNodeIDs[0], mEndNodeID);
  }

  internal PathResult GetPath()
  {
    NavMeshContainer wholeMap = mMap.getNavMesh();
    PathResult returnPath = new PathResult(wholeMap);

    // This relies on the search having ended with PATH_FOUND. That step puts the end node back on
    // the open list, so the cheapest entry here is the end node's record.
    AStarNode pathNode = mStorage.getCheapestFromOpenList();
    GlobalNodeID curNodeID;

    PathSegment curSegment = new PathSegment();
    curSegment.mStartPos = mRealEndPos;
    curSegment.mStartNodeID = mEndNodeID;
    // UInt32.MaxValue marks a segment that crosses no polygon edge.
    curSegment.mPolygonEdgeID = UInt32.MaxValue;
    returnPath.addSegment(curSegment);

    while (pathNode.mParentEdge != MidpointAStarMap.InvalidEdgeID)
    {
      curSegment = new PathSegment();

      curSegment.mStartNodeID = pathNode.mParentEdge.getStartNavNodeID();
      curSegment.mPolygonEdgeID = pathNode.mParentEdge.getStartPolyEdgeID();

      Vec3f pos1, pos2;
      wholeMap.getEdgeEndpoints(out pos1,
                                out pos2,
                                ref curSegment.mStartNodeID, 
                                ref curSegment.mPolygonEdgeID);

      // The waypoint is the midpoint of the crossed edge. For example, endpoints (0,0,0) and
      // (2,0,0) give (1,0,0).
      curSegment.mStartPos = (pos1 + pos2) * 0.5f;
      returnPath.addSegment(curSegment);

      // Stepping to the parent edge's start node moves one node back toward the start. The loop
      // ends at a start node, whose parent edge is `InvalidEdgeID`.
      curNodeID = mMap.getStartNode(ref pathNode.mParentEdge);
      pathNode  = mStorage.getAStarNode(ref curNodeID);
    }

    curSegment = new PathSegment();
    curSegment.mStartPos = this.StartPos;
    // The start segment reuses the node of the last segment added, which is the first node of the
    // search.
    curSegment.mStartNodeID = returnPath.getEndSegment().mStartNodeID;
    curSegment.mCosts = 0;
    curSegment.mPolygonEdgeID = UInt32.MaxValue;
    returnPath.addSegment(curSegment);

    // After reversing, segment 0 is the start with a cost of 0, and each following segment adds to
    // the running total.
    returnPath.reversePath();

    PathSegment last = returnPath.getSegment(0);
    float distance;

    for (int i = 1; i <= returnPath.GetNumSegments(); i++)
    {
      PathSegment current_segment = returnPath.getSegment(i);

      distance = last.mStartPos.GetDistance(ref current_segment.mStartPos);

      // Each step is weighted by the surface of the segment being entered, so `mCosts` is
      // cumulative along the path.
      current_segment.mCosts = last.mCosts + mSearchConfig.computeEdgeCosts(last.mStartNodeID, 
                                                                             current_segment.mStartNodeID, 
                                                                             distance);

      last = current_segment;
    }

    return returnPath;
  }

  protected GlobalNodeID getNearestNode(ref List<GlobalNodeID> inActualList, ref Vec3f inTestPos)
  {
    GlobalNodeID prevID = MidpointAStarMap.InvalidNodeID;
    float prevDist = MathDefines.X_POS_INFINITY_F32;

    for (int i = 0; i < inActualList.Count; i++)
    {
      GlobalNodeID curID = inActualList[i];
      Vec3f curPoint = mMap.getNodePos(ref curID);
      // Squared distance is enough to compare distances. Ties keep the earlier node, and an empty
      // list returns `InvalidNodeID`.
      float curDist = inTestPos.GetDistance2(ref curPoint);

      if (curDist < prevDist)
      {
        prevDist = curDist;
        prevID = curID;
      }
    }

    return prevID;
  }
}
}
