/*
 * Path search of type "Midpoint" that builds one `MidpointAStarMap` over the mesh. Every instance
 * it creates shares that map, while each instance builds its own search and storage.
 */
namespace FENMERIA.Map.Path
{

using System;

internal sealed class MidpointPathSearch : PathSearch
{
  private MidpointAStarMap mPathMap;

  internal MidpointPathSearch(NavMeshContainer mesh) // MidpointPathSearch
    : base(ref mesh)
  {
    mPathMap = new MidpointAStarMap(mesh);
  }

  internal override PathSearchInstance createInstance()
  {
    return new MidpointPathSearchInstance(this, mPathMap);
  }

  internal override String getTypeName()
  {
    return "Midpoint";
  }
}
}
