/*
 * Pairs a starting nav node with the cost already spent reaching it; the one-argument constructor
 * sets that cost to 0.
 */
namespace FENMERIA.Map.Path.AStar
{

internal sealed class StartNode
{
  internal GlobalNodeID mNodeID;
  internal float mInitialCosts;

  internal StartNode(GlobalNodeID inNodeID)
  {
    mNodeID = inNodeID;
    mInitialCosts = 0;
  }

  internal StartNode(GlobalNodeID inNodeID, float inInitialCosts)
  {
    mNodeID = inNodeID;
    mInitialCosts = inInitialCosts;
  }
}
}
