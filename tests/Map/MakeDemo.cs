using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using FENMERIA.Common.Crypto;
using FENMERIA.Common.Geom;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Platform;
using FENMERIA.Map;
using Xunit;

namespace Tests.Map
{
    // Throwaway: writes Game/Assets/Plugins/demo.navmesh through the library's own writer.
    public class MakeDemo
    {
        const int N = 10; const float C = 2f; const int PerSector = 5;
        static bool Wall(int i, int j) { return i == 4 && j >= 2 && j < 8; }

        static void Set(object o, string f, object v) { o.GetType().GetField(f, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, v); }

        [Fact]
        public void Write()
        {
            NavMeshContainer nav = new NavMeshContainer();
            Set(nav, "mHeightValues", new float[] { 2f }); Set(nav, "mNumHeightValues", 1u);
            Set(nav, "mUpDirection", new Vec3f(0, 1, 0)); nav.mXAxis = new Vec3f(1, 0, 0); nav.mYAxis = new Vec3f(0, 0, 1);
            Set(nav, "mCubeSize", 0.5f); Set(nav, "mUnitRadius", 0.3f); Set(nav, "mStepHeight", 0.3f); Set(nav, "mMaxPolygonEdgeLen", 3f);
            CharacterInfo ci = new CharacterInfo(); ci.mName = "default"; ci.mUserID = 1; ci.mPhysicalHeight = 1.8f; ci.mRadius = 0.3f; ci.mMaxHeightClassID = 0;
            Set(nav, "mCharacters", new CharacterInfo[] { ci }); Set(nav, "mNumCharacters", 1u);
            Set(nav, "mSurfaceTypes", new SurfaceType[] { new SurfaceType("default", 0) }); Set(nav, "mNumSurfaceTypes", 1u);
            AABB2Df ext = new AABB2Df(); ext.init(new Vec2f(0, 0)); ext.extend(new Vec2f(19.9f, 19.9f));
            GridSectorLayout layout = new GridSectorLayout(ref ext, 10f);
            Set(nav, "mLayout", layout);
            uint numSectors = layout.getNumSectors();
            Assert.Equal(4u, numSectors);

            // node ids: (i,j,t) -> (sector, node)
            var ids = new Dictionary<(int, int, int), (uint, uint)>();
            uint[] counts = new uint[numSectors];
            for (int j = 0; j < N; j++) for (int i = 0; i < N; i++)
            {
                if (Wall(i, j)) continue;
                uint s = (uint)(i / PerSector + (j / PerSector) * 2);
                ids[(i, j, 0)] = (s, counts[s]++); ids[(i, j, 1)] = (s, counts[s]++);
            }
            NavMeshSector[] sectors = new NavMeshSector[numSectors];
            MD5Sum[] uids = new MD5Sum[numSectors];
            for (uint s = 0; s < numSectors; s++)
            {
                int sx = (int)(s % 2), sz = (int)(s / 2);
                AABB3Df bb = new AABB3Df(); bb.init(new Vec3f(sx * 10f, 0, sz * 10f)); bb.extend(new Vec3f(sx * 10f + 10f, 0, sz * 10f + 10f));
                NavMeshSector sec = new NavMeshSector(nav, layout.getSectorConfig(s), bb, new MD5Sum("C0FFEE0" + s));
                uids[s] = new MD5Sum("DE10000" + s + "000000000000000000000000");
                sec.mUniqueID = uids[s];
                Vec3f[] verts = new Vec3f[(PerSector + 1) * (PerSector + 1)];
                for (int vz = 0; vz <= PerSector; vz++) for (int vx = 0; vx <= PerSector; vx++)
                    verts[vx + vz * (PerSector + 1)] = new Vec3f(sx * 10f + vx * C, 0, sz * 10f + vz * C);
                sec.mVertices = verts; sec.mNumVertices = (uint)verts.Length;
                sec.mNodes = new NavMeshNode[counts[s]]; sec.mNumNodes = counts[s]; sec.mNumNodesOriginal = counts[s];
                sectors[s] = sec;
            }
            var inter = new Dictionary<(uint, uint), List<EdgeConnectData>>();
            foreach (var kv in ids)
            {
                (int i, int j, int t) = kv.Key; (uint s, uint n) = kv.Value;
                int li = i % PerSector, lj = j % PerSector; int W = PerSector + 1;
                uint a = (uint)(li + lj * W), b = a + 1, c = a + 1 + (uint)W, d = a + (uint)W;
                NavMeshNode node = new NavMeshNode(0, 0);
                uint[] v = t == 0 ? new[] { a, b, c } : new[] { a, c, d };
                (int, int, int)[] nb = t == 0 ? new[] { (i, j - 1, 1), (i + 1, j, 1), (i, j, 1) } : new[] { (i, j, 0), (i, j + 1, 0), (i - 1, j, 0) };
                for (int e = 0; e < 3; e++)
                {
                    node.mPolygon[e].mVertexID = v[e];
                    node.mPolygon[e].NeighbourID = GlobalNodeID.INVALID_NODEID;
                    if (!ids.TryGetValue(nb[e], out var target)) continue;
                    GlobalNodeID tid = new GlobalNodeID(target.Item1, target.Item2);
                    if (target.Item1 == s) node.mPolygon[e].NeighbourID = tid;
                    else
                    {
                        if (!inter.TryGetValue((s, target.Item1), out var list)) inter[(s, target.Item1)] = list = new List<EdgeConnectData>();
                        list.Add(new EdgeConnectData(s, n, (uint)e, tid));
                    }
                }
                sectors[s].mNodes[n] = node;
            }
            foreach (var kv in inter)
            {
                SectorInterConnect ic = new SectorInterConnect();
                Set(ic, "mTargetSectorID", kv.Key.Item2);
                ic.getEdges().init(kv.Value.ToArray());
                sectors[kv.Key.Item1].mInterConnects.Add(ic);
            }
            for (uint s = 0; s < numSectors; s++)
            {
                NavMeshGrid grid = new NavMeshGrid(sectors[s]);
                NavMeshSectorConfig cfg = layout.getSectorConfig(s);
                AABB2Df box = new AABB2Df(); box.init(cfg.mMin); box.extend(cfg.getMax());
                grid.init(counts[s], 1, box, new Vec2f(0.1f, 0.1f));
                List<uint> all = new List<uint>(); for (uint n = 0; n < counts[s]; n++) all.Add(n);
                grid.setCellContent(0, ref all);
                sectors[s].mGrid = grid;
            }
            // path objects
            BlockingBoxPathObject boxObj = new BlockingBoxPathObject("box");
            boxObj.Transform.SetIdentity(); boxObj.Transform.scale(new Vec3f(1.2f, 1f, 1.2f)); boxObj.Transform.SetPos(new Vec3f(15f, 0f, 11f));
            BlockingPlanePathObject planeObj = new BlockingPlanePathObject("plane");
            Matrix4f m = planeObj.Transform; m.SetIdentity();
            m.SetRight(new Vec3f(0, 0, 2f)); m.SetLookAt(new Vec3f(1, 0, 0)); m.SetUp(new Vec3f(0, 1f, 0)); m.SetPos(new Vec3f(9f, 0f, 2f));
            SpawnpointPathObject spawn = new SpawnpointPathObject("spawn"); spawn.setPosition(new Vec3f(3f, 0f, 10f));
            Set(nav, "mPathObjects", new PathObject[] { boxObj, planeObj, spawn }); Set(nav, "mNumPathObjects", 3u);
            void AddData(uint s, PathObjectSectorData pod)
            {
                sectors[s].resizePathObjectSectorData(sectors[s].mNumPathObjectData + 1);
                sectors[s].mPathObjectData[sectors[s].mNumPathObjectData - 1] = pod;
            }
            AddData(1, new BlockingBoxSectorData(boxObj, 1)); AddData(3, new BlockingBoxSectorData(boxObj, 3));
            AddData(0, new BlockingPlaneSectorData(planeObj, 0));

            NavMeshView view = new NavMeshView(); view.mName = "default"; view.mSectorUniqueIDs = uids;
            Set(nav, "mViews", new List<NavMeshView> { view });
            Set(nav, "mSectors", sectors); Set(nav, "mNumSectors", numSectors);

            MemoryStream first = new MemoryStream();
            nav.writeToContainer(first, Endian.getSystemEncoding());
            // read back and write again through the loaded container
            NavMeshContainer loaded = new NavMeshContainer();
            Assert.True(loaded.initFromContainer(new MemoryStream(first.ToArray())));
            string path = Path.Combine(AppContext.BaseDirectory, "../../../../Game/Assets/Plugins/demo.navmesh");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
                loaded.writeToContainer(fs, Endian.getSystemEncoding());
        }
    }
}
