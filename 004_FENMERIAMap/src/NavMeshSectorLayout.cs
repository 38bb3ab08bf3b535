/*
 * Divides a nav mesh into sectors and answers sector queries: which sector holds a position, which
 * sectors border a given one, each sector's bounding box, and which sectors overlap a view.
 * `readFromStream` reads a class-tree header and picks the concrete layout from the stored class
 * name. It then lets that layout read its own data through `initFromStream`. Subclasses write
 * their data between `writeClassHeaderStart` and `writeClassHeaderEnd`. The circular overlap query
 * reuses the rectangular one and then filters its result.
 */
namespace FENMERIA.Map
{
using System;
using System.Collections.Generic;
using FENMERIA.Common.Geom;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;

internal abstract class NavMeshSectorLayout
{
    internal abstract NavMeshSectorConfig getSectorConfig(uint i_sectorID);

    internal abstract uint getNumSectors();

    internal abstract uint getSectorID(ref Vec2f inPosition);

    internal abstract AABB2Df getBoundingBox();

    internal abstract float getMaxSectorSize();

    internal abstract List<SectorNeighbour> getSectorNeighbours(uint inSectorID);

    internal abstract void writeToStream(SerializeStorage inStorage);

    protected NavMeshSectorLayout() { }

    internal static NavMeshSectorLayout readFromStream(SerializeStorage inStorage)
    {
      string classID = null, memberName = null, className = null;
      int    classVers = 0;

      inStorage.readEnterClassTree(ref classID, ref memberName, ref className, ref classVers);

      NavMeshSectorLayout layout = null;

      // "GridSectorLayout" is the only class name recognised; for any other name `layout` stays
      // null, the class tree is still exited, and null is returned.
      if (className == "GridSectorLayout")
      {
        layout = new GridSectorLayout();
      }

      if (layout != null)
      {
        bool result = layout.initFromStream(inStorage);
        // If the concrete layout fails to read its data, the caller gets null, the same result as
        // an unknown class name.
        if (result == false) return null;
      }

      inStorage.readExitClassTree();
      return layout;
    }

    protected void writeClassHeaderStart(SerializeStorage inStorage,
                                         string           inClassID)
    {
      // The subclass's ID is stored as the class name with version 1, and `readFromStream` matches
      // on that name. A subclass must therefore pass "GridSectorLayout" here for its data to be
      // read back.
      inStorage.writeEnterClassTree("NavMeshSectorLayout",
                                    "NavMeshSectorLayout",
                                    inClassID, 1);
    }

    protected void writeClassHeaderEnd(SerializeStorage inStorage)
    {
      inStorage.writeExitClassTree();
    }

    protected abstract bool initFromStream(SerializeStorage inStorage);

    internal abstract uint getOverlappingSectors(ref uint[] io_list, AABB2Df view);

    internal virtual uint getOverlappingSectors(ref uint[] io_list, Vec2f focus, float viewDist)
    {
      AABB2Df cameraView = new AABB2Df();
      // The query box extends viewDist·√2 on every side of the focus point. For example, viewDist
      // 10 gives a half-width of about 14.14.
      float distToCornerPoint = viewDist * (float)Math.Sqrt(2);
      cameraView.mMin.mX = focus.mX - distToCornerPoint;
      cameraView.mMin.mY = focus.mY - distToCornerPoint;
      cameraView.mMax.mX = focus.mX + distToCornerPoint;
      cameraView.mMax.mY = focus.mY + distToCornerPoint;

      // The rectangle query fills `io_list` and returns how many entries it wrote. The loop then
      // compacts that list in place, keeping only sectors whose box meets the circle. Because j
      // never exceeds i, a write never overwrites an entry not yet read. Entries at index j and
      // beyond are left stale.
      uint capacity = getOverlappingSectors(ref io_list, cameraView);
      uint j = 0;
      for (uint i = 0; i < capacity; ++i)
      {
        uint curSectorID = io_list[i];
        AABB2Df curSectorBB = getSectorConfig(curSectorID).getAABB();
        if (Intersect.AABBCircleIntersect(ref curSectorBB, ref focus, viewDist))
        {
          io_list[j] = curSectorID;
          ++j;
        }
      }
      return j;
    }
}
}
