/*
 * Names a directed edge as a start node plus the index of one of that node's polygon edges, and
 * two edges are equal only when both parts match. The end node is looked up through the map from
 * these two values.
 */
namespace FENMERIA.Map.Path
{
using FENMERIA.Common.MathX;
using FENMERIA.Common;

internal struct EdgeID
{
  internal GlobalNodeID mStartNodeID;
  internal uint mPolygonEdgeID;

  internal EdgeID(GlobalNodeID inStartNode, uint inPolygonEdgeID)
  {
    mStartNodeID = inStartNode;
    mPolygonEdgeID = inPolygonEdgeID;
  }

  public static bool operator == (EdgeID lhs, EdgeID rhs)
  {
    return lhs.mStartNodeID == rhs.mStartNodeID &&
           lhs.mPolygonEdgeID == rhs.mPolygonEdgeID;
  }

  public static bool operator !=(EdgeID lhs, EdgeID rhs)
  {
    return lhs.mStartNodeID != rhs.mStartNodeID ||
           lhs.mPolygonEdgeID != rhs.mPolygonEdgeID;
  }

  internal GlobalNodeID getStartNavNodeID()
  {
    return mStartNodeID;
  }

  internal uint getStartPolyEdgeID()
  {
    return mPolygonEdgeID;
  }
}
}
