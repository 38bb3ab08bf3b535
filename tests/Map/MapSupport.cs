using System;
using System.IO;
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;

namespace Map
{
    // The shipped demo navmesh (Game/Assets/Plugins/demo.navmesh): 20 x 20 on x/z (y up) in four
    // 10 x 10 sectors of 2 x 2 cells; a wall at x 8..10, z 4..16 with gaps below and above it;
    // blocking plane "2" across the lower gap at x = 9 (enabled, both ways; side A is x > 9);
    // blocking box "1" around (15, 0, 11) covering the cell x 14..16, z 10..12 (enabled), both named
    // by their scene blockers' UniqueIDs; spawnpoint "spawn" at (3, 0, 10); the one character unnamed.
    static class MapSupport
    {
        internal static NavMeshContainer LoadDemo()
        {
            NavMeshContainer nav = new NavMeshContainer();
            // read-only, as from the game's file: a written container then writes each sector itself
            nav.initFromContainer(new MemoryStream(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Assets/Plugins/demo.navmesh")), false));
            return nav;
        }

        internal static SearchRequest Search(NavMeshContainer nav, Vec3f start, Vec3f end, SearchRequest.PathSmoothing smoothing = SearchRequest.PathSmoothing.PATH_SMOOTHED)
        {
            SearchRequest req = new SearchRequest(start, end, new SearchConfig().compile(nav));
            req.setPathSmoothing(smoothing);
            PathSearchInstance inst = new MidpointPathSearch(nav).createInstance();
            if (inst.init(req)) inst.run();
            return req;
        }

        internal static float MaxZ(PathResult path)
        {
            float z = float.MinValue;
            for (int i = 0; i <= path.GetNumSegments(); i++) z = Math.Max(z, path[i].mStartPos.mZ);
            return z;
        }
    }

    // A moving entity whose host position is a plain field.
    class Walker : PathFollowMoveEntity
    {
        internal Vec3f Pos;
        internal int TargetsReached;
        internal Walker(NavMeshContainer nav, Vec3f pos)
        {
            Pos = pos;
            Init(0.3f, 1.8f, 3f, nav);
            SetEntityPosition(pos);
        }
        protected override void OnMove(Vec3f move) { Pos = Pos + move; }
        protected override void OnQueryPosition(out Vec3f position) { position = Pos; }
        protected override void OnSetDirection(Vec3f direction) { }
        protected override void OnSetPosition(Vec3f position) { Pos = position; }
        protected override void OnTargetReached(Vec3f waypoint) { TargetsReached++; }
    }
}
