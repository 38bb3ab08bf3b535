/*
 * Drives path-following walkers over the demo navmesh through a SimulationWorld and checks their
 * positions after every simulated frame. The tests cover walking round the wall and slowing before
 * the target, passing chained waypoints in order, two walkers on crossing paths keeping apart, and
 * quadtree obstacle queries that span several leaves. Each test loads its own container and world,
 * so nothing set in one test carries into another.
 */
using System;
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;
using Xunit;

namespace Map
{
    public class MovementTests
    {
        // Steps the world in 20 ms frames until done() or the frame limit; after each frame check().
        static void Run(SimulationWorld world, Func<bool> done, Action check = null)
        {
            // now is a simulated clock in milliseconds that advances 20 per frame, and budget is
            // handed to startUpdate by ref. The 3000-frame cap is 60 s of game time: a walker that
            // never arrives ends the loop and fails the asserts that follow, so the test does not
            // hang.
            uint now = 0, budget = 1000;
            // done is tested before each frame, so a condition that already holds runs no frames
            // at all.
            for (int frame = 0; frame < 3000 && !done(); frame++)
            {
                now += 20;
                world.startUpdate(ref budget, ref now);
                world.fetchResults();
                check?.Invoke();
            }
        }

        [Fact]
        public void EntityWalksAroundTheWallBrakesAndReachesItsTarget()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            // The quadtree cell size is twice the navmesh unit radius, and the up component comes
            // from the container; the other tests use createWithQuadtreeCollisionInterface
            // instead.
            SimulationWorld world = new SimulationWorld(new QuadtreeCollisionInterface(2 * nav.UnitRadius, nav.UpComp), nav);
            Walker walker = new Walker(nav, new Vec3f(3, 0, 10));
            world.RegisterMoveEntity(walker);
            // The start (3, 0, 10) and this target lie on opposite sides of the wall at x 8..10,
            // so a straight line between them runs through it.
            Vec3f target = new Vec3f(17, 0, 10);
            Assert.Equal(SearchRequest.ErrorCode.ERROR_NO_ERROR, walker.SetNewTarget(target));

            float maxZ = 0, topSpeed = 0, lastStep = 0;
            Vec3f last = walker.Pos;
            Run(world, () => walker.TargetsReached > 0, () =>
            {
                // The tested box is the wall shrunk by 0.2 on every side, which leaves 0.2 of
                // slack at its faces.
                Assert.False(walker.Pos.mX > 8.2f && walker.Pos.mX < 9.8f && walker.Pos.mZ > 4.2f && walker.Pos.mZ < 15.8f, "inside the wall at " + walker.Pos);
                maxZ = Math.Max(maxZ, walker.Pos.mZ);
                // lastStep is the distance covered in the latest frame, so once the loop ends it
                // is the speed of the final frame; topSpeed keeps the largest step seen.
                lastStep = walker.Pos.GetDistance(ref last);
                topSpeed = Math.Max(topSpeed, lastStep);
                last = walker.Pos;
            });

            Assert.Equal(1, walker.TargetsReached);
            Assert.True(walker.Pos.GetDistance(ref target) < 0.5f, "stopped at " + walker.Pos);
            // Blocking plane "2" shuts the lower gap, so reaching beyond z 15.5 shows the walker
            // went round the top end of the wall at z 16.
            Assert.True(maxZ > 15.5f);
            // Braking means the final frame's step is under half the peak step.
            Assert.True(lastStep < topSpeed / 2, "no braking");
            Assert.Equal(State.IDLE, walker.EntityState);
        }

        [Fact]
        public void EntityFollowsItsWaypoints()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            Walker walker = new Walker(nav, new Vec3f(3, 0, 3));
            world.RegisterMoveEntity(walker);
            Vec3f first = new Vec3f(3, 0, 17), second = new Vec3f(7, 0, 17), third = new Vec3f(7, 0, 19);
            walker.SetNewTarget(first);
            walker.AddWaypoint(second);
            walker.AddWaypoint(third);

            bool passedFirst = false, passedSecond = false;
            // A reached target alone does not end the run; the walker must also be IDLE.
            Run(world, () => walker.TargetsReached > 0 && walker.EntityState == State.IDLE, () =>
            {
                passedFirst |= walker.Pos.GetDistance(ref first) < 0.6f;
                // The second point counts only after the first has been passed, so the order of
                // the waypoints is checked as well; 0.6 is the tolerance.
                passedSecond |= passedFirst && walker.Pos.GetDistance(ref second) < 0.6f;
            });

            Assert.True(passedFirst && passedSecond);
            Assert.True(walker.Pos.GetDistance(ref third) < 0.5f, "stopped at " + walker.Pos);
        }

        [Fact]
        public void EntitiesOnCrossingPathsAvoidEachOther()
        {
            NavMeshContainer nav = MapSupport.LoadDemo();
            SimulationWorld world = SimulationWorld.createWithQuadtreeCollisionInterface(nav);
            // The two walkers start 6 apart on z 11 and swap places, heading straight at each
            // other.
            Walker a = new Walker(nav, new Vec3f(1, 0, 11)), b = new Walker(nav, new Vec3f(7, 0, 11));
            uint idA = world.RegisterMoveEntity(a);
            world.RegisterMoveEntity(b);
            Vec3f targetA = new Vec3f(7, 0, 11), targetB = new Vec3f(1, 0, 11);
            a.SetNewTarget(targetA);
            b.SetNewTarget(targetB);

            float closest = float.MaxValue;
            Run(world, () => a.TargetsReached > 0 && b.TargetsReached > 0, () => closest = Math.Min(closest, a.Pos.GetDistance(ref b.Pos)));

            Assert.True(a.Pos.GetDistance(ref targetA) < 0.5f && b.Pos.GetDistance(ref targetB) < 0.5f);
            // With a radius of 0.3 each, the walkers touch at a centre distance of 0.6, so up to
            // 0.05 of overlap is tolerated.
            Assert.True(closest >= 0.55f, "came within " + closest);
            // the first registered entity can leave the world while the other stays
            Assert.Same(a, world.DeregisterMoveEntity(idA));
        }

        [Fact]
        public void ObstaclesInRangeAreFoundAcrossQuadtreeLeaves()
        {
            // seven obstacles of radius 0.3 in a row, 0.5 apart: the tree splits into leaves
            QuadtreeCollisionInterface obstacles = new QuadtreeCollisionInterface(0.6f, 1);
            for (int i = 0; i < 7; i++) obstacles.registerObstacle(new CircleCollisionShape(new Vec3f(0.5f * i, 0, 0), new Vec3f(), 0.3f));
            for (int i = 0; i < 7; i++)
            {
                Vec3f pos = new Vec3f(0.5f * i, 0, 0);
                System.Collections.Generic.List<CollisionInterface.CollisionQueryEntry> found;
                // The obstacle two places along is 1.0 away and its edge 0.7 away, which is
                // outside 0.25; the obstacles at each end have only one neighbour, so they find 2.
                obstacles.GetDynamicObstaclesInRange(out found, ref pos, 0.25f);
                // itself and each neighbour (0.2 from its edge)
                Assert.Equal(i == 0 || i == 6 ? 2 : 3, found.Count);
            }
        }
    }
}
