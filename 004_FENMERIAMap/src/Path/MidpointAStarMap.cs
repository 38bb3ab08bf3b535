/*
 * Presents the nav mesh as an A* graph. Nodes are nav mesh nodes, positioned at their middle
 * points. Out-edges are a node's polygon edge slots that have a valid neighbour. `OutEdgeIterator`
 * walks those slots in order and skips the empty ones. `mapPosToNodes` adds at most one node for a
 * position.
 */
namespace FENMERIA.Map.Path
{
using System;
using System.Collections.Generic;
using FENMERIA.Common;
using FENMERIA.Common.MathX;

internal sealed class MidpointAStarMap : NavMeshAStarMap
{
  //
  // statics
  //
  internal static GlobalNodeID InvalidNodeID = GlobalNodeID.INVALID_NODEID;
  /// <summary>
  /// This edge is given as the parent edge of every start node, which is how path reconstruction
  /// knows where to stop.
  /// </summary>
  internal static EdgeID InvalidEdgeID = new EdgeID(MidpointAStarMap.InvalidNodeID, UInt32.MaxValue);

  internal MidpointAStarMap(NavMeshContainer inMesh)
    : base(inMesh)
  { }

  internal OutEdgeIterator getOutEdgeIter(GlobalNodeID inParentNodeID)
  {
    return new OutEdgeIterator(mNavMesh.GetNode(ref inParentNodeID),
                               inParentNodeID);
  }

  internal GlobalNodeID getStartNode(ref EdgeID outEdgeID)
  {
    return outEdgeID.mStartNodeID;
  }

  internal GlobalNodeID getEndNode(ref EdgeID outEdgeID)
  {
    return mNavMesh.GetNode(ref outEdgeID.mStartNodeID).getPolygonEdge(outEdgeID.mPolygonEdgeID).NeighbourID;
  }

  internal void mapPosToNodes(ref List<GlobalNodeID> inList, ref Vec3f inPos)
  {
    // A node is appended only if the mesh search returns a valid ID; otherwise the list is left
    // unchanged.
    GlobalNodeID startOutID = mNavMesh.SearchNode(inPos, true);
    if (startOutID.IsValid())
      inList.Add(startOutID);
  }

  internal Vec3f getNodePos(ref GlobalNodeID inID)
  {
    return mNavMesh.getNodeMiddlePoint(ref inID);
  }


  //
  // Out-Edge-Iterator
  //

  internal sealed class OutEdgeIterator
  {
    private PolygonEdgeList mCurPolyList;
    private uint mPolyCap;
    private uint mCurPolyPos;
    private GlobalNodeID mCurrentParent;

    internal OutEdgeIterator(NavMeshNode inSearchNode,
                             GlobalNodeID inParentNodeID)
    {
      mCurPolyList = inSearchNode.getPolygonPtr();
      // The slot count comes from a static call, so every node is walked over the same number of
      // slots.
      mPolyCap = NavMeshNode.getPolygonSize();
      mCurPolyPos = 0;
      mCurrentParent = inParentNodeID;

      // The iterator starts on the first slot that has a neighbour. If there is none, the position
      // reaches `mPolyCap` and `isValid` returns false.
      if (mCurPolyList[(int)mCurPolyPos].NeighbourID == GlobalNodeID.INVALID_NODEID)
        gotoNextValidEdge();
    }

    internal bool isValid()
    {
      return mCurPolyPos < mPolyCap;
    }

    internal EdgeID GetCurrentEdgeID()
    {
      // The slot position doubles as the polygon edge index inside the `EdgeID`.
      return new EdgeID(mCurrentParent, mCurPolyPos);
    }

    /// <summary>
    /// The increment changes this iterator and returns the same instance rather than a copy.
    /// </summary>
    public static OutEdgeIterator operator++(OutEdgeIterator inIterator)
    {
      inIterator.gotoNextValidEdge();

      return inIterator;
    }

    private void gotoNextValidEdge()
    {
      bool moreToIter;
      do
      {
        mCurPolyPos++;
        moreToIter = (mCurPolyPos < mPolyCap) && 
                      (mCurPolyList[(int)mCurPolyPos].NeighbourID == GlobalNodeID.INVALID_NODEID);
      } while (moreToIter);
    }
  }
}
}
