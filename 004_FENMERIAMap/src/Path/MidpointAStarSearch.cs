/*
 * Runs A* over the midpoint map. `init` clears the storage, links the goal, storage and map, and
 * seeds the open list with the start nodes. `run` repeatedly removes the cheapest open node: an
 * empty list or a cost at the limit gives NO_PATH, and reaching the end node gives PATH_FOUND. Any
 * other node has its out-edges relaxed and is then closed. When the iteration budget runs out,
 * `run` returns STEPSDONE and can be called again to continue.
 */
namespace FENMERIA.Map.Path
{

using System;
using System.Collections.Generic;
using FENMERIA.Common;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Path.AStar;

internal sealed class MidpointAStarSearch // FENMERIA_AStarSearch<FENMERIA_MidpointAStarMap, FENMERIA_MidpointAStarGoal>
{
  NavMeshAStarStorage mStorage; // FENMERIA_AStarStorage
  MidpointAStarGoal mGoal;  // FENMERIA_MidpointAStarGoal
  MidpointAStarMap mMap;    // FENMERIA_MidpointAStarMap

  internal MidpointAStarSearch(ref MidpointAStarMap inMap)
  {
    mStorage = new NavMeshAStarStorage(ref inMap);
    mMap = inMap;
  }

  internal NavMeshAStarStorage getStorage()
  {
    return mStorage;
  }

  internal MidpointAStarMap getMap()
  {
    return mMap;
  }

  internal MidpointAStarGoal getGoal()
  {
    return mGoal;
  }

  internal bool init(ref MidpointAStarGoal inGoal)
  {
    mGoal = inGoal;

    // Storage is cleared before it is linked, so that `setAStarStorage` fetches the end record
    // from the fresh state.
    mStorage.clear();

    //
    // set infos
    //
    mGoal.setAStarMap(mMap);
    mGoal.setAStarStorage(mStorage);
    mStorage.setAStarGoal(mGoal);

    //
    // find first iteration-nodes
    //
    List<StartNode> startNodes = new List<StartNode>();
    mGoal.GetStartNodes(ref startNodes);

    if (startNodes.Count == 0)
    {
      return false;
    }

    for (int i = 0; i < startNodes.Count; i++)
    {
      GlobalNodeID startOutID = startNodes[i].mNodeID;
      
      // One invalid start node aborts the whole initialisation, even if other start nodes were
      // valid.
      if (startOutID == MidpointAStarMap.InvalidNodeID)
        return false;

      //
      // create initial nodes
      //
      mStorage.addToOpenList(ref MidpointAStarMap.InvalidEdgeID,
                             ref startOutID,
                             startNodes[i].mInitialCosts, //! 0 for normal search
                             mGoal.EstimateCostsToDest(ref startOutID));
    }

    return true;
  }

  internal AStarSearchState run()
  {
    // UInt32.MaxValue (4294967295) serves as the iteration limit for an unbounded run.
    return run(UInt32.MaxValue);
  }

  internal AStarSearchState run(uint inMaxIterations)
  {
    // Each iteration expands one node; a budget of 0 returns STEPSDONE at once.
    for (; inMaxIterations != 0; inMaxIterations--)
    {
      AStarNode cheapest = mStorage.removeCheapestFromOpenList();

      //
      // no more objects -> no path
      //
      if (cheapest == null)
      {
        return AStarSearchState.NO_PATH;
      }

      //
      // Do unreachable test
      //
      if (cheapest.mG >= PathSearchInstance.FENMERIA_ASTAR_MAXCOST)
      {
        return AStarSearchState.NO_PATH;
      }

      //
      // Id next object is target object, quit
      //
      if (mGoal.IsPathFinished(ref cheapest))
      {
        EdgeID toParentEdge = cheapest.mParentEdge;

        // A path that ends on a start node has no parent edge, so the end ID comes from the goal;
        // otherwise it comes from the parent edge. In both cases the node is put back on the open
        // list for `GetPath` to find.
        if(toParentEdge == MidpointAStarMap.InvalidEdgeID)
        {
          GlobalNodeID goalEndID = mGoal.EndNode;
          mStorage.addToOpenList(ref toParentEdge,
                                 ref goalEndID,
                                 cheapest.mG, 
                                 cheapest.mF-cheapest.mG);
        }
        else
        {
          GlobalNodeID endID = mMap.getEndNode(ref toParentEdge);
          mStorage.addToOpenList(ref toParentEdge,
                                 ref endID,
                                 cheapest.mG,
                                 cheapest.mF - cheapest.mG);
        }

        return AStarSearchState.PATH_FOUND;
      }

      //
      // check each edge
      //
      GlobalNodeID curNodeID = mStorage.getNodeID(cheapest);
      MidpointAStarMap.OutEdgeIterator curEdge
        = mMap.getOutEdgeIter(curNodeID);

      // Every out-edge cost is measured from the current node's midpoint.
      Vec3f nodePos = mMap.getNodePos(ref curNodeID);

      while (curEdge.isValid())
      {
        EdgeID curEdgeID = curEdge.GetCurrentEdgeID();
        GlobalNodeID endNodeID = mMap.getEndNode(ref curEdgeID);
        float curCost = cheapest.mG + mGoal.computeEdgeCost(ref nodePos, curEdgeID);

        //
        // New Nodes
        //
        if (mStorage.isOnOpenList(ref endNodeID))
        {
          mStorage.updateNodeOnOpenList(ref endNodeID,
                                        ref curEdgeID,
                                        curCost);
        }
        else if (mStorage.isOnCloseList(ref endNodeID))
        {
          mStorage.updateNodeOnCloseList(ref endNodeID,
                                         ref curEdgeID,
                                         curCost);
        }
        else
        {
          mStorage.addToOpenList(ref curEdgeID,
                                 ref endNodeID,
                                 curCost,
                                 mGoal.EstimateCostsToDest(ref endNodeID));
        }

        ++curEdge;
      }

      //
      // finish node, done
      //

      mStorage.addToCloseList(ref curNodeID);
    }

    return AStarSearchState.STEPSDONE;
  }
}
}
