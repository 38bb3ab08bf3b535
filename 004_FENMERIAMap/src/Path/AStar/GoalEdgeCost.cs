/*
 * Forwards edge-cost queries to a `MidpointAStarGoal`. `setAStarGoal` must be called before
 * `computeEdgeCost`, because the goal is null after construction.
 */
namespace FENMERIA.Map.Path.AStar
{
using FENMERIA.Common;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;

internal sealed class GoalEdgeCost
{
  private MidpointAStarGoal mGoal;

  internal GoalEdgeCost()
  {
    mGoal = null;
  }

  internal void setAStarGoal(MidpointAStarGoal inGoal)
  {
    mGoal = inGoal;
  }

  internal float computeEdgeCost(ref Vec3f inPos, EdgeID inEdgeID)
  {
    return mGoal.computeEdgeCost(ref inPos, inEdgeID);
  }
}
}
