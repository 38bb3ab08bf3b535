/*
 * Path search tests on the demo map, where the plane closes the wall's lower gap so routes pass
 * above the wall top at z 16. The tests compare raw and smoothed paths and check the error codes
 * for rejected end points. They also check a search spread over many updates through a PathManager
 * with the shared search cache, the ray-traced path optimizer, and the order in which the A* open
 * list pops nodes.
 */
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;
using FENMERIA.Map.Path.AStar;
using Xunit;

namespace Map
{
    public class PathSearchTests
    {
        /// <summary>
        /// Sums the straight distances between consecutive path points.
        /// </summary>
        static float Length(PathResult p)
        {
            float len = 0;
            for (int i = 1; i <= p.GetNumSegments(); i++) len += p[i].mStartPos.GetDistance(ref p[i - 1].mStartPos);
            return len;
        }

        [Fact]
        public void PathGoesAroundTheWallSmoothedAsAsked()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            Vec3f start = new Vec3f(3, 0, 10), end = new Vec3f(17, 0, 10);
            SearchRequest raw = MapSupport.Search(nav, start, end, SearchRequest.PathSmoothing.PATH_UNMODIFIED);
            SearchRequest smooth = MapSupport.Search(nav, start, end, SearchRequest.PathSmoothing.PATH_SMOOTHED);

            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR, smooth.Error);
            // the lower gap is closed by the plane, so the path passes above the wall's top (z 16)
            Assert.True(MapSupport.MaxZ(smooth.Path) >= 16f);
            // The last point, at index GetNumSegments, is the requested end.
            Assert.Equal(end, smooth.Path[(int)smooth.Path.GetNumSegments()].mStartPos);
            // the raw path runs over edge midpoints; the smoothed one pulls tight around the corners
            Assert.True(Length(smooth.Path) < Length(raw.Path) - 1f);
            // The smoothed path turns at both top corners of the wall, x 8 and x 10 at z 16.
            Assert.Contains(new Vec3f(8, 0, 16), Corners(smooth.Path));
            Assert.Contains(new Vec3f(10, 0, 16), Corners(smooth.Path));

            smooth.reset();
            Assert.Null(smooth.Path);
            Assert.Equal(SearchRequest.SearchState.SEARCH_NOT_STARTED, smooth.State);
        }

        static System.Collections.Generic.List<Vec3f> Corners(PathResult p)
        {
            var list = new System.Collections.Generic.List<Vec3f>();
            // Points are kept in path order, and xUnit compares lists element by element, so two
            // paths match only with the same corners in the same order.
            for (int i = 0; i <= p.GetNumSegments(); i++) list.Add(p[i].mStartPos);
            return list;
        }

        [Fact]
        public void GoalOffTheNavmeshOrUnreachableGivesItsErrorCode()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SearchRequest off = MapSupport.Search(nav, new Vec3f(3, 0, 10), new Vec3f(30, 0, 10));
            // (30, 0, 10) lies off the navmesh, so the end point is rejected and no path is made.
            Assert.Equal(SearchRequest.ErrorCode.ERROR_INVALID_END_POINT, off.Error);
            Assert.Null(off.Path);
            // (9, 0, 10) is rejected as a start point.
            SearchRequest badStart = MapSupport.Search(nav, new Vec3f(9, 0, 10), new Vec3f(3, 0, 10));
            Assert.Equal(SearchRequest.ErrorCode.ERROR_INVALID_START_POINT, badStart.Error);
        }

        [Fact]
        public void SearchSpreadOverUpdatesGivesTheSamePath()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            Vec3f start = new Vec3f(3, 0, 10), end = new Vec3f(17, 0, 10);
            PathResult oneShot = MapSupport.Search(nav, start, end).Path;

            // searches longer than 10 steps are kept in the navmesh's shared cache
            PathSearchCache.CachedPathSearchInstance cache = PathSearchCache.createSearchInstance(nav, 500000, 10, nav.UnitRadius * 20);
            PathManager manager = new PathManager(new Walker(nav, start));
            manager.Init();
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR,
                manager.StartPathSearch(start, end, PathManager.SearchTarget.CurrentPathTarget, PathManager.SearchReason.FindingInitialPath));
            int updates = 0;
            while (manager.IsSearchingPath())
            {
                // Each SearchPath(3) call advances the search. More than five calls show it was
                // spread out rather than finished in one call.
                manager.SearchPath(3);
                updates++;
            }
            Assert.True(updates > 5);
            Assert.Equal(Corners(oneShot), Corners(manager.GetCurrentPath()));

            // the same trip again is stitched from the cached path
            Assert.Single(cache.mDynamicCache);
            manager.StartPathSearch(start, end, PathManager.SearchTarget.CurrentPathTarget, PathManager.SearchReason.FindingInitialPath);
            updates = 0;
            // Only the corners of the cached trip are checked, not its update count.
            while (manager.IsSearchingPath()) { manager.SearchPath(3); updates++; }
            Assert.Equal(Corners(oneShot), Corners(manager.GetCurrentPath()));
        }

        [Fact]
        public void RayTracedPathKeepsTheGoalWhenNoRayReachesIt()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            Vec3f end = new Vec3f(17, 0, 10);
            PathResult raw = MapSupport.Search(nav, new Vec3f(3, 0, 10), end, SearchRequest.PathSmoothing.PATH_UNMODIFIED).Path;
            int n = (int)raw.GetNumSegments();
            // the goal costs nothing past the point before it, (17, 0, 11): every straight ray to
            // the goal then costs more than the original route, and the last cut starts there
            raw[n].mCosts = raw[n - 1].mCosts;
            Assert.Equal(new Vec3f(17, 0, 11), raw[n - 1].mStartPos);

            PathResult ray = new PathOptimizer(new SearchConfig().compile(nav)).computeRayTracedPath(raw);

            // that cut takes the original last step, not a step from its start to itself
            int m = (int)ray.GetNumSegments();
            Assert.Equal(end, ray[m].mStartPos);
            Assert.Equal(raw[n].mStartNodeID, ray[m].mStartNodeID);
            // The final point keeps the raw goal's node and carries edge ID uint.MaxValue.
            Assert.Equal(uint.MaxValue, ray[m].mPolygonEdgeID);
            Assert.Equal(new Vec3f(17, 0, 11), ray[m - 1].mStartPos);
        }

        [Fact]
        public void OpenListPopsTheCheapestAfterRefillingItsSortedPart()
        {
            // more nodes than the sorted part holds (120): the dearest comes first, the 150 last
            CheapList open = new CheapList();
            // 121 costs: 200 first, then 1 to 119, then 150.
            var costs = new System.Collections.Generic.List<float> { 200 };
            for (int i = 1; i < 120; i++) costs.Add(i);
            costs.Add(150);
            foreach (float f in costs) { AStarNode n = new AStarNode { mF = f }; open.add(ref n); }

            // float.MinValue lets the first pop pass the order check.
            float last = float.MinValue;
            while (!open.empty())
            {
                float f = open.getCheapest().mF;
                open.popCheapest();
                // Each popped cost must be at least the previous one, so the pops come out in
                // ascending order across the refill.
                Assert.True(f >= last, f + " popped after " + last);
                last = f;
            }
        }
    }
}
