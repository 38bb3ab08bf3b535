/*
 * Writes the demo navmesh to a memory stream, reads it into a new container, and compares the
 * sector count, each node's vertex and neighbour ids on all three edges, and the path objects. A
 * second test checks that switching to an unknown view throws, and that a search from x 3 to x 15
 * along z 2 still succeeds after sector 1 is unloaded and loaded again.
 */
using System.IO;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Platform;
using FENMERIA.Map;
using FENMERIA.Map.Path;
using Xunit;

namespace Map
{
    public class NavmeshFileTests
    {
        [Fact]
        public void WrittenNavmeshReadsBackWithSameSectorsNodesAndPathObjects()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            MemoryStream written = new MemoryStream();
            // The stream is written in the system byte order and read back from a copy of its
            // bytes made with ToArray.
            nav.writeToContainer(written, Endian.getSystemEncoding());
            NavMeshContainer back = new NavMeshContainer();
            Assert.True(back.initFromContainer(new MemoryStream(written.ToArray())));

            // The demo has 4 sectors, so s covers every sector.
            Assert.Equal(4u, back.getNumSectors());
            for (uint s = 0; s < 4; s++)
            {
                NavMeshSector a = nav.getSector(s), b = back.getSector(s);
                Assert.Equal(a.getNumNodes(), b.getNumNodes());
                Assert.Equal(a.getVertices(), b.getVertices());
                for (uint n = 0; n < a.getNumNodes(); n++)
                    for (uint e = 0; e < 3; e++)
                    {
                        Assert.Equal(a.getNode(n).getPolygonEdge(e).mVertexID, b.getNode(n).getPolygonEdge(e).mVertexID);
                        // links closed by the enabled blocking box are kept too
                        Assert.Equal(a.getNode(n).getPolygonEdge(e).NeighbourIDInternal, b.getNode(n).getPolygonEdge(e).NeighbourIDInternal);
                        Assert.Equal(a.getNode(n).getPolygonEdge(e).NeighbourID, b.getNode(n).getPolygonEdge(e).NeighbourID);
                    }
            }

            // The three objects are blocking box "1", blocking plane "2" and spawnpoint "spawn".
            Assert.Equal(3, back.GetPathObjectNum());
            BlockingBoxPathObject box = (BlockingBoxPathObject)back.findPathObject("1");
            // The box's whole transform matrix must match, not only its position.
            Assert.Equal(((BlockingBoxPathObject)nav.findPathObject("1")).Transform.mMatrix, box.Transform.mMatrix);
            Assert.True(box.Enable);
            Assert.Equal(BlockingPlanePathObject.OnStates.ON_BOTH, ((BlockingPlanePathObject)back.findPathObject("2")).OnState);
            Assert.Equal(new Vec3f(3, 0, 10), ((SpawnpointPathObject)back.findPathObject("spawn")).Position);
        }

        [Fact]
        public void UnknownViewIsRefusedAndSectorsLoadedLaterStillJoinTheSearch()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            Assert.ThrowsAny<System.Exception>(() => nav.switchView("nope"));

            // Sector 1 is reloaded before the search, and the search must still report no error.
            nav.unloadSector(1);
            nav.loadSector(1);
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR, MapSupport.Search(nav, new Vec3f(3, 0, 2), new Vec3f(15, 0, 2)).Error);
        }
    }
}
