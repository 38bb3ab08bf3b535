using System;
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Build;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;
using Xunit;

namespace Map
{
    public class CuttingTests
    {
        /// <summary>
        /// Largest distance of any path point from the straight line z = 10. The loop bound is
        /// inclusive because a path has one more point than it has segments.
        /// </summary>
        static float MaxOffset(PathResult p)
        {
            float off = 0;
            for (int i = 0; i <= p.GetNumSegments(); i++) off = Math.Max(off, Math.Abs(p[i].mStartPos.mZ - 10f));
            return off;
        }

        [Fact]
        public void BakedBoxIsCutOutOfTheNavmeshUntilUnbaked()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            Vec3f start = new Vec3f(2, 0, 10), end = new Vec3f(8, 0, 10);
            uint nodes = nav.getSector(0).getNumNodes();
            // With no cut, the smoothed path runs straight along z = 10.
            Assert.True(MaxOffset(MapSupport.Search(nav, start, end).Path) < 0.01f);

            // a 2 x 2 x 2 box at (5, 0, 10), grown by the unit radius 0.3: the cut spans z 8.7 .. 11.3
            NavmeshCuttingIdentifier cut = world.Bake(new Quaternion(0, 0, 0, 1), new Vec3f(2, 2, 2), new Vec3f(5, 0, 10));
            uint budget = 100, now = 100;
            world.startUpdate(ref budget, ref now);
            // The cut is asserted only after startUpdate. Cutting splits polygons, so the sector
            // gains nodes.
            Assert.True(nav.getSector(0).getNumNodes() > nodes);
            PathResult around = MapSupport.Search(nav, start, end).Path;
            // 1.25 is just under 1.3, the grown half-width (11.3 - 10), so the path must clear the
            // grown box.
            Assert.True(MaxOffset(around) > 1.25f);
            for (int i = 0; i <= around.GetNumSegments(); i++)
            {
                Vec3f p = around[i].mStartPos;
                // This checks against the box's own half-width of 1, not the grown one.
                Assert.False(Math.Abs(p.mX - 5f) < 1f && Math.Abs(p.mZ - 10f) < 1f, "inside the box at " + p);
            }

            cut.Unbake();
            now += 100;
            world.startUpdate(ref budget, ref now);
            // Unbaking must restore the exact node count of the loaded mesh.
            Assert.Equal(nodes, nav.getSector(0).getNumNodes());
            Assert.True(MaxOffset(MapSupport.Search(nav, start, end).Path) < 0.01f);
        }
    }
}
