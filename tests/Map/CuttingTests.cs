/*
 * Navmesh cutting tests on the demo map. Each test builds a SimulationWorld with a quadtree
 * collision interface over a freshly loaded container and bakes a box cut with identity rotation.
 * It then checks sector node slots, the links that blocking path objects hold closed, and path
 * searches before and after unbaking. Each Bake or Unbake is followed by startUpdate, with now
 * moved forward, before anything is checked. The text dumps Nodes and ClosedLinks let a test
 * compare the full state after a revert with the state captured before the cut.
 */
using System;
using System.Text;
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
        /// Returns the largest distance of any path point from the line z = 10 on which start and
        /// end lie: near 0 for a straight path, larger for a detour.
        /// </summary>
        static float MaxOffset(PathResult p)
        {
            float off = 0;
            // A path of n segments has n + 1 points, hence the inclusive loop bound.
            for (int i = 0; i <= p.GetNumSegments(); i++) off = Math.Max(off, Math.Abs(p[i].mStartPos.mZ - 10f));
            return off;
        }

        [Fact]
        public void BakedBoxIsCutOutOfTheNavmeshUntilUnbaked()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            Vec3f start = new Vec3f(2, 0, 10), end = new Vec3f(8, 0, 10);
            // The node count before the cut is compared after baking (more nodes from splits) and
            // after unbaking (the same count).
            uint nodes = nav.getSector(0).getNumNodes();
            Assert.True(MaxOffset(MapSupport.Search(nav, start, end).Path) < 0.01f);

            // a 2 x 2 x 2 box at (5, 0, 10), grown by the unit radius 0.3: the cut spans z 8.7 .. 11.3
            NavmeshCuttingIdentifier cut = world.Bake(new Quaternion(0, 0, 0, 1), new Vec3f(2, 2, 2), new Vec3f(5, 0, 10));
            uint budget = 100, now = 100;
            world.startUpdate(ref budget, ref now);
            Assert.True(nav.getSector(0).getNumNodes() > nodes);
            PathResult around = MapSupport.Search(nav, start, end).Path;
            // The cut spans z 8.7 to 11.3, so a path round it strays at least 1.3 from z = 10. The
            // 1.25 bound leaves a small margin.
            Assert.True(MaxOffset(around) > 1.25f);
            for (int i = 0; i <= around.GetNumSegments(); i++)
            {
                Vec3f p = around[i].mStartPos;
                // No corner may lie inside the box's 2 x 2 footprint, where |x - 5| < 1 and |z -
                // 10| < 1.
                Assert.False(Math.Abs(p.mX - 5f) < 1f && Math.Abs(p.mZ - 10f) < 1f, "inside the box at " + p);
            }

            cut.Unbake();
            // now moves forward so the update sees a later time than the last one.
            now += 100;
            world.startUpdate(ref budget, ref now);
            Assert.Equal(nodes, nav.getSector(0).getNumNodes());
            Assert.True(MaxOffset(MapSupport.Search(nav, start, end).Path) < 0.01f);
        }

        // Every node slot of every sector with its vertices and links; a closed link is marked "x".
        static string Nodes(NavMeshContainer nav)
        {
            StringBuilder sb = new StringBuilder();
            for (uint s = 0; s < nav.getNumSectors(); s++)
            {
                NavMeshSector sector = nav.getSector(s);
                sb.Append("sector ").Append(s).Append(": ").Append(sector.getNumVertices()).AppendLine(" vertices");
                for (uint n = 0; n < sector.getNumNodes(); n++)
                {
                    NavMeshNode node = sector.getNode(n);
                    sb.Append(n).Append(':');
                    // A removed node leaves a null slot, printed as " none". Each present node
                    // prints its three edges as vertex/sector.node.
                    for (uint e = 0; node != null && e < 3; e++)
                    {
                        PolygonEdge edge = node.getPolygonEdge(e);
                        // The internal neighbour ID is printed for every edge, so a closed link
                        // still shows which node it leads to.
                        sb.Append(' ').Append(edge.mVertexID).Append('/').Append(edge.NeighbourIDInternal.getSectorID()).Append('.')
                          .Append(edge.NeighbourIDInternal.getSectorNodeID()).Append(edge.NeighbourID.IsValid() ? "" : "x");
                    }
                    sb.AppendLine(node == null ? " none" : "");
                }
            }
            return sb.ToString();
        }

        // The links the named blocking object holds as closed, per sector.
        static string ClosedLinks(NavMeshContainer nav, string blocker)
        {
            StringBuilder sb = new StringBuilder();
            for (uint s = 0; s < nav.getNumSectors(); s++)
                foreach (PathObjectSectorData data in nav.getSector(s).getPathObjectSectorData())
                {
                    // Only sector data belonging to the named blocker is listed, and null entries
                    // are skipped.
                    if (data == null || data.getParent() != nav.findPathObject(blocker)) continue;
                    EdgeConnectDataSet edges = ((BlockingSectorData)data).mEdges;
                    for (uint i = 0; i < edges.getNumEdgeConnectData(); i++)
                    {
                        EdgeConnectData link = edges.getEdgeConnectData()[i];
                        // Each link prints as sector.srcNode/srcEdge->sector.node followed by a
                        // space, so a search for "->3.4 " cannot match node 3.40 or 3.45.
                        sb.Append(s).Append('.').Append(link.getSrcNode()).Append('/').Append(link.getSrcEdge()).Append("->")
                          .Append(link.getTarget().getSectorID()).Append('.').Append(link.getTarget().getSectorNodeID()).Append(' ');
                    }
                }
            return sb.ToString();
        }

        // A cut that only removes the nodes lying wholly inside the box: no splits, so no new nodes.
        static NavmeshCuttingIdentifier BakeRemoval(SimulationWorld world, Vec3f size, Vec3f pos, ref uint now)
        {
            // Both flags stay false on the world after this returns, so any later Bake on the same
            // world is also a removal.
            world.mIsSplittingOnPos = false;
            world.mIsCuttingEdges = false;
            NavmeshCuttingIdentifier cut = world.Bake(new Quaternion(0, 0, 0, 1), size, pos);
            uint budget = 100;
            // now moves forward 100 per update, so each update sees a later time than the one
            // before.
            now += 100;
            world.startUpdate(ref budget, ref now);
            return cut;
        }

        static void Unbake(SimulationWorld world, NavmeshCuttingIdentifier cut, ref uint now)
        {
            cut.Unbake();
            uint budget = 100;
            now += 100;
            world.startUpdate(ref budget, ref now);
        }

        [Fact]
        public void RevertingARemovalRestoresTheLinksTheBlockingBoxCloses()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            // Captured before the cut, so the revert can be compared with it exactly, link order
            // included.
            string closed = ClosedLinks(nav, "1");
            Assert.Contains("3.4/", closed);

            // removes the box's cell (nodes 4 and 5 of sector 3) and adds no node there
            uint now = 0;
            NavmeshCuttingIdentifier cut = BakeRemoval(world, new Vec3f(2, 2, 2), new Vec3f(15, 0, 11), ref now);
            // Sector 3 still has 50 node slots after the removal.
            Assert.Equal(50u, nav.getSector(3).getNumNodes());
            Assert.DoesNotContain("3.4/", ClosedLinks(nav, "1"));
            // nor the link from node 45 of sector 1 across the sector border, which lost its neighbour
            Assert.DoesNotContain("->3.4 ", ClosedLinks(nav, "1"));

            Unbake(world, cut, ref now);
            // Equal strings mean the blocker again holds the same closed links, in the same order,
            // as before the cut.
            Assert.Equal(closed, ClosedLinks(nav, "1"));
        }

        [Fact]
        public void RevertingARemovalRestoresTheLinksTheBlockingPlaneCloses()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            BlockingPlanePathObject plane = (BlockingPlanePathObject)nav.findPathObject("2");
            // Both points lie at z 2, in the lower gap's row, on either side of the plane at x 9.
            Vec3f left = new Vec3f(3, 0, 2), right = new Vec3f(15, 0, 2);
            string closed = ClosedLinks(nav, "2");
            Assert.NotEqual("", closed);

            // removes the lower gap (x 8..10, z 0..4: nodes 8, 9, 18 and 19 of sector 0) and adds no node
            uint now = 0;
            NavmeshCuttingIdentifier cut = BakeRemoval(world, new Vec3f(2, 2, 4), new Vec3f(9, 0, 2), ref now);
            Assert.Equal(44u, nav.getSector(0).getNumNodes());
            // With the gap's nodes removed, the plane has no link left to close.
            Assert.Equal("", ClosedLinks(nav, "2"));

            Unbake(world, cut, ref now);
            Assert.Equal(closed, ClosedLinks(nav, "2"));

            // closed only for crossings out of side A (x > 9): the restored gap opens for the other way
            plane.OnState = BlockingPlanePathObject.OnStates.ON_A;
            // Going left to right crosses out of the open side, so the path stays below z 4
            // through the gap. Going right to left, it must pass over the wall top at z 16.
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) < 4f);
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, right, left).Path) >= 16f);
        }

        [Fact]
        public void RevertingASplitLeavesTheBlockingPlaneNoLinkOfTheCutsNodes()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            BlockingPlanePathObject plane = (BlockingPlanePathObject)nav.findPathObject("2");
            Vec3f left = new Vec3f(3, 0, 2), right = new Vec3f(15, 0, 2);
            // Both dumps are taken first; after unbaking, node slots, vertex counts and links must
            // match them exactly.
            string before = Nodes(nav), closed = ClosedLinks(nav, "2");

            // a small box in the lower gap, near the plane: the gap's nodes are split into new ones
            NavmeshCuttingIdentifier cut = world.Bake(new Quaternion(0, 0, 0, 1), new Vec3f(0.3f, 2, 0.3f), new Vec3f(9.2f, 0, 1.5f));
            uint budget = 100, now = 100;
            world.startUpdate(ref budget, ref now);
            // More than the 44 node slots sector 0 has in the demo map, so the split added nodes.
            Assert.True(nav.getSector(0).getNumNodes() > 44u);

            Unbake(world, cut, ref now);
            Assert.Equal(before, Nodes(nav));
            Assert.Equal(closed, ClosedLinks(nav, "2"));

            // Disabling the plane opens the gap, and enabling it closes the gap again, which shows
            // the restored links are the ones the plane acts on.
            plane.Enable = false;
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) < 4f);
            plane.Enable = true;
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) >= 16f);
        }

        [Fact]
        public void RevertingACutAcrossASectorBorderRestoresTheBlockingBoxThere()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            SolidPathObject box = (SolidPathObject)nav.findPathObject("1");
            Vec3f start = new Vec3f(3, 0, 10), inBox = new Vec3f(15, 0, 11);
            string before = Nodes(nav), closed = ClosedLinks(nav, "1");
            // Node 45 of sector 1, edge 1, is held closed toward node 4 of sector 3 across the
            // border.
            Assert.Contains("1.45/1->3.4 ", closed);

            // splits the box's cell (sector 3) but reaches no node of sector 1: node 45 of sector 1
            // is linked to a new node across the border
            NavmeshCuttingIdentifier split = world.Bake(new Quaternion(0, 0, 0, 1), new Vec3f(1, 2, 1), new Vec3f(15, 0, 11.5f));
            uint budget = 100, now = 100;
            world.startUpdate(ref budget, ref now);
            Assert.Equal(50u, nav.getSector(1).getNumNodes());
            Assert.DoesNotContain("1.45/1->3.4 ", ClosedLinks(nav, "1"));

            // a removal in sector 1, baked on top and reverted first, while the split stays
            NavmeshCuttingIdentifier removal = BakeRemoval(world, new Vec3f(2, 2, 2), new Vec3f(13, 0, 5), ref now);
            // Node 22 of sector 1 lies in the removed box, so its slot is now null.
            Assert.Null(nav.getSector(1).getNode(22));
            // Unbaked in the reverse order of baking: the removal first, then the split.
            Unbake(world, removal, ref now);
            Unbake(world, split, ref now);
            Assert.Equal(before, Nodes(nav));
            Assert.Equal(closed, ClosedLinks(nav, "1"));

            // With the box disabled, the point inside it is reachable. Once it is enabled again no
            // path reaches it, which shows its restored links are closed.
            box.Enable = false;
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR, MapSupport.Search(nav, start, inBox).Error);
            box.Enable = true;
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_PATH_FOUND, MapSupport.Search(nav, start, inBox).Error);
        }
    }
}
