/*
 * Changes the demo's path objects while the program runs and checks the searches that follow.
 * While the blocking box is enabled it closes its cell both to MapSupport.Search and to a walker's
 * SetNewTarget. The blocking plane's OnState and Enable decide which way the lower gap can be
 * crossed, which the test reads from the highest z that a path reaches.
 */
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;
using Xunit;

namespace Map
{
    public class PathObjectTests
    {
        [Fact]
        public void BlockingBoxClosesTheNodesItCoversWhileEnabled()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            // inBox (15, 0, 11) lies in the box's cell x 14..16, z 10..12.
            Vec3f start = new Vec3f(3, 0, 10), inBox = new Vec3f(15, 0, 11);
            SolidPathObject box = (SolidPathObject)nav.findPathObject("1");
            Walker walker = new Walker(nav, start);

            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_PATH_FOUND, MapSupport.Search(nav, start, inBox).Error);
            // The walker's own request fails as well, though the exact error code is not pinned
            // down here.
            Assert.NotEqual(SearchRequest.ErrorCode.ERROR_NO_ERROR, walker.SetNewTarget(inBox));

            // Enable is set on the object already loaded, and the very next search sees the change
            // without a reload.
            box.Enable = false;
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR, MapSupport.Search(nav, start, inBox).Error);
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR, walker.SetNewTarget(inBox));

            box.Enable = true;
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_PATH_FOUND, MapSupport.Search(nav, start, inBox).Error);
        }

        [Fact]
        public void BlockingPlaneBlocksOneWayOrBothAsItsStateSays()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            Vec3f left = new Vec3f(3, 0, 2), right = new Vec3f(15, 0, 2);
            BlockingPlanePathObject plane = (BlockingPlanePathObject)nav.findPathObject("2");

            // both ways closed: the lower gap is shut, paths go round the top of the wall
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) >= 16f);
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, right, left).Path) >= 16f);

            // closed only for crossings out of side A (x > 9)
            plane.OnState = BlockingPlanePathObject.OnStates.ON_A;
            // MaxZ under 4 means the path passed below the wall's lower end at z 4, through the
            // gap; 16 or more means it went over the top end. Going from left to right crosses
            // into side A, which ON_A leaves open.
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) < 4f);
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, right, left).Path) >= 16f);

            // ON_B is the mirror case: only crossings into side A are blocked.
            plane.OnState = BlockingPlanePathObject.OnStates.ON_B;
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) >= 16f);
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, right, left).Path) < 4f);

            // Disabled, the plane blocks neither direction, whatever its OnState.
            plane.Enable = false;
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, left, right).Path) < 4f);
            Assert.True(MapSupport.MaxZ(MapSupport.Search(nav, right, left).Path) < 4f);
        }
    }
}
