/*
 * Base A* map that holds the nav mesh container it was built with and returns it.
 */
namespace FENMERIA.Map.Path
{
using System.IO;
using FENMERIA.Common;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;

internal class NavMeshAStarMap // FENMERIA_AStarMap
{
  protected NavMeshContainer mNavMesh;

  internal NavMeshAStarMap(NavMeshContainer inMesh)
  {
    mNavMesh = inMesh;
  }

  internal NavMeshContainer getNavMesh()
  {
    return mNavMesh;
  }
}
}
