using System.Collections.Generic;
using FENMERIA.Map;
using UnityEngine;
using Xunit;

// Records the messages the move broadcasting sends to the object's scripts.
public class FenmeriaMessageLog : MonoBehaviour
{
    public List<string> names = new List<string>();
    void onFenmeriaMoveInit() { names.Add("init"); }
    void onFenmeriaMoveDeinit() { names.Add("deinit"); }
    void onFenmeriaMapStartFollowingPath(Vector3 dir) { names.Add("follow"); }
    /// <summary>
    /// Move arrives on each step of a walk, so only the first is logged; that keeps the expected
    /// sequence the same whatever the number of frames.
    /// </summary>
    void onFenmeriaMapMove(Vector3 step) { if (!names.Contains("move")) names.Add("move"); }
    void onFenmeriaMapTargetReached(Vector3 at) { names.Add("reached"); }
    void onFenmeriaMapStartIdle() { names.Add("idle"); }
}

public class FenmeriaTests
{
    // A fresh scene with the world over the shipped navmesh.
    static FenmeriaWorld World()
    {
        // LoadLevel destroys every object whose root lacks DontSave, so characters, worlds and
        // blockers left by an earlier test are gone before the new world is created.
        Application.LoadLevel("fenmeria-test");
        return FenmeriaWorld.CreateFenmeriaWorld("demo");
    }

    // A character whose centre stands at x, 1, z (feet on the flat navmesh at y 0), built inactive so the
    // fields are set before Awake, as a loaded scene does.
    static GameObject Character(string name, float x, float z, System.Action<GameObject> setup = null)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        // The centre is set 1 above the navmesh; the first test later checks that the centre stays
        // at y 1 while FeetPosition stays at y 0.
        go.transform.position = new Vector3(x, 1, z);
        go.AddComponent<FenmeriaMoveComponent>();
        if (setup != null) setup(go);
        go.SetActive(true);
        return go;
    }

    static void Frames(int count, System.Action each = null)
    {
        // Each frame is 0.05 s, so 200 frames are 10 s of game time. The callback runs after the
        // whole frame, including the destroys deferred to its end.
        for (int i = 0; i < count; i++) { PlayerLoop.Step(0.05f); if (each != null) each(); }
    }

    /// <summary>
    /// Distance with y dropped, because a centre at height 1 is compared with targets at height 0:
    /// (7, 1, 3) against (7, 0, 3) gives 0.
    /// </summary>
    static float Flat(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, 0, a.z - b.z).magnitude; }

    [Fact]
    public void MoverWalksToItsTargetThroughWaypointsAndStops()
    {
        FenmeriaWorld world = World();
        Vector3 snapped;
        // The test expects 0 for a point above the navmesh, with y snapped down to 0, and 1 for a
        // point inside the wall.
        Assert.Equal(0, world.SetToNavmesh(out snapped, new Vector3(3, 5, 3)));
        Assert.Equal(0f, snapped.y);
        Assert.Equal(1, world.SetToNavmesh(out snapped, new Vector3(9, 0, 8)));   // inside the wall

        GameObject go = Character("walker", 3, 3);
        FenmeriaMoveComponent mover = go.GetComponent<FenmeriaMoveComponent>();
        // The first step sends Start to the new scripts; the mover must then be Idle before any
        // target is given.
        Frames(2);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Idle, mover.State);

        mover.setNewTarget(new Vector3(7, 0, 3));
        Assert.True(mover.addWaypoint(new Vector3(7, 0, 7)));
        float nearFirst = float.MaxValue;
        // Only the closest flat approach to the first target is kept over all 200 frames, since
        // the walker is only expected to pass it on the way to (7, 0, 7).
        Frames(200, () => nearFirst = System.Math.Min(nearFirst, Flat(go.transform.position, new Vector3(7, 0, 3))));
        Assert.Equal(FenmeriaMoveComponent.MoveState.Idle, mover.State);
        Assert.True(nearFirst < 0.6f, "passed the target at " + nearFirst);
        Assert.True(Flat(go.transform.position, new Vector3(7, 0, 7)) < 0.6f, "ends at " + go.transform.position);
        Assert.Equal(1f, go.transform.position.y, 3);
        Assert.Equal(0f, mover.FeetPosition.y, 3);

        mover.MaxSpeed = 1f;
        mover.setNewTarget(new Vector3(1, 0, 7));
        Frames(40);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Moving, mover.State);
        // Velocity is per frame: a MaxSpeed of 1 with 0.05 s frames allows at most 0.05 per frame,
        // plus 1e-3 slack. At that speed, 40 frames (2 s) cover at most 2 of the 6 units from (7,
        // 0, 7) to (1, 0, 7), so the mover must still be Moving.
        Assert.True(mover.Velocity.magnitude <= 1f * 0.05f + 1e-3f, "speed " + mover.Velocity.magnitude / 0.05f);
        mover.stopEntity();
        Frames(1);
        // One frame is allowed for the stop to take hold. After that the position must not change
        // over 20 frames, within the tolerance of Vector3's ==.
        Vector3 stopped = go.transform.position;
        Frames(20);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Idle, mover.State);
        Assert.Equal(stopped, go.transform.position);
    }

    [Fact]
    public void BroadcastingTellsTheObjectsScriptsAndTheMoverReconnects()
    {
        World();
        GameObject go = Character("walker", 3, 3, g => g.AddComponent<FenmeriaMoveBroadcasting>());
        GameObject child = new GameObject("child");
        child.transform.parent = go.transform;
        // The log is on a child, so the messages must reach the object's children as well as the
        // object itself.
        FenmeriaMessageLog log = child.AddComponent<FenmeriaMessageLog>();
        FenmeriaMoveComponent mover = go.GetComponent<FenmeriaMoveComponent>();
        Frames(2);
        mover.setNewTarget(new Vector3(6, 0, 3));
        Frames(100);
        // The whole list is compared, so any extra message in the 100 frames, such as a second
        // reached or idle, fails the test.
        Assert.Equal(new[] { "init", "follow", "move", "reached", "idle" }, log.names);

        log.names.Clear();
        mover.enabled = false;
        // Disabling sends deinit at once, with no frame stepped, while init comes back only once
        // frames have run.
        Assert.Equal(new[] { "deinit" }, log.names);
        mover.enabled = true;
        Frames(2);
        Assert.Equal(new[] { "deinit", "init" }, log.names);

        // Without a world the mover disconnects all the same, and connects to the next world.
        FenmeriaWorld.DestroyFenmeriaWorld();
        mover.enabled = false;
        FenmeriaWorld.CreateFenmeriaWorld("demo");
        mover.enabled = true;
        Frames(2);
        Assert.True(mover.IsFenmeriaConnected);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Idle, mover.State);
    }

    [Fact]
    public void WithoutAWorldOrItsSimulationNothingThrows_AndSteeringSwitchedOnAgainMoves()
    {
        // A mover showing its path, started while there is no world.
        Application.LoadLevel("fenmeria-test");
        Character("early", 3, 3, g => g.GetComponent<FenmeriaMoveComponent>().ShowPath = true);
        // Only the text the frames produce is checked: it must not contain "Exception", and any
        // other output passes.
        Assert.DoesNotContain("Exception", Runtime.TestScene.Log(() => Frames(2), true));

        // Steering switched off at runtime, then on again.
        FenmeriaWorld world = World();
        world.EnsureSimWorldDeInitialized();
        Assert.DoesNotContain("Exception", Runtime.TestScene.Log(() => Frames(2), true));
        // The simulation is torn down, stepped without, and set up again before the walker exists.
        // The walker must still reach within 0.6 of (6, 0, 3) in 100 frames (5 s).
        world.EnsureSimWorldInitialized();
        GameObject go = Character("walker", 3, 3);
        Frames(2);
        go.GetComponent<FenmeriaMoveComponent>().setNewTarget(new Vector3(6, 0, 3));
        Frames(100);
        Assert.True(Flat(go.transform.position, new Vector3(6, 0, 3)) < 0.6f, "walked to " + go.transform.position);
    }

    [Fact]
    public void FollowerKeepsUpWithAMovingTarget()
    {
        World();
        GameObject leader = Character("leader", 3, 3);
        GameObject follower = Character("follower", 1, 1, g =>
        {
            FenmeriaFollowEntityBehavior follow = g.AddComponent<FenmeriaFollowEntityBehavior>();
            follow.targetObject = leader.transform;
            follow.followDistance = 1f;
        });
        Frames(2);
        leader.GetComponent<FenmeriaMoveComponent>().setNewTarget(new Vector3(3, 0, 15));
        Frames(300);
        Assert.True(Flat(leader.transform.position, new Vector3(3, 0, 15)) < 0.6f);
        // 300 frames (15 s) for a 12-unit walk. The follower may trail by up to 2, twice its
        // followDistance of 1.
        Assert.True(Flat(follower.transform.position, leader.transform.position) < 2f, "follower at " + follower.transform.position);
    }

    [Fact]
    public void PatrolWalksTheGroupsPointsInOrderAndStartsAgain()
    {
        World();
        GameObject route = new GameObject("route");
        WayPointGroup group = route.AddComponent<WayPointGroup>();
        Vector3[] points = { new Vector3(3, 0, 3), new Vector3(7, 0, 3), new Vector3(7, 0, 7) };
        foreach (Vector3 p in points)
        {
            GameObject point = WayPoint.CreateWayPoint();
            point.transform.parent = route.transform;
            point.transform.position = p;
            group.waypoints.Add(point.GetComponent<WayPoint>());
        }
        GameObject guard = Character("guard", 3, 7, g =>
        {
            g.AddComponent<FenmeriaMoveBroadcasting>();
            g.AddComponent<FenmeriaWaypointPatrolBehavior>().wayPointGroup = group;
        });
        List<int> visits = new List<int>();
        Frames(600, () =>
        {
            for (int i = 0; i < points.Length; i++)
                if (Flat(guard.transform.position, points[i]) < 0.8f && (visits.Count == 0 || visits[visits.Count - 1] != i)) visits.Add(i);
        });
        Assert.True(visits.Count >= 6, "visited " + string.Join(",", visits));
        // Each visit i must be point i mod 3, so the guard has to begin at point 0 (3, 0, 3),
        // although it starts 4 units from both point 0 and point 2. It must then go 0, 1, 2, 0, 1,
        // 2 at least.
        for (int i = 0; i < visits.Count; i++) Assert.True(i % 3 == visits[i], "visited " + string.Join(",", visits));
    }

    [Fact]
    public void WalkerSteersAroundAMovingObstacle()
    {
        World();
        GameObject obstacle = new GameObject("obstacle");
        // The obstacle sits on the walker's straight line from (1, 3) towards (7.5, 3).
        obstacle.transform.position = new Vector3(7, 1, 3);
        obstacle.AddComponent<FenmeriaCollisionComponent>();
        GameObject go = Character("walker", 1, 3);
        Frames(2);
        go.GetComponent<FenmeriaMoveComponent>().setNewTarget(new Vector3(7.5f, 0, 3));
        float nearest = float.MaxValue;
        Frames(120, () =>
        {
            // The obstacle moves 0.05 towards the walker each frame (1 unit per second), 6 units
            // over the 120 frames, ending near x 1.
            obstacle.transform.position += new Vector3(-0.05f, 0, 0);
            nearest = System.Math.Min(nearest, Flat(go.transform.position, obstacle.transform.position));
        });
        Assert.True(nearest > 0.95f, "came within " + nearest);
        // The walker must never come within 0.95 of the obstacle on the ground plane, and must
        // still get beyond x 6.5.
        Assert.True(go.transform.position.x > 6.5f, "stopped at " + go.transform.position);
    }

    [Fact]
    public void ObstacleResizedBeforeItStartsLeavesNothingBehindWhenItMoves()
    {
        World();
        GameObject obstacle = new GameObject("obstacle");
        obstacle.transform.position = new Vector3(5, 1, 3);
        obstacle.AddComponent<FenmeriaCollisionComponent>().Radius = 1f;
        GameObject go = Character("walker", 1, 3);
        Frames(2);
        // The resized obstacle is moved far off before the walk. Anything left at its old place,
        // (5, 3) with radius 1, would push the walker off the line z 3 by more than the 0.1
        // allowed.
        obstacle.transform.position = new Vector3(15, 1, 15);
        go.GetComponent<FenmeriaMoveComponent>().setNewTarget(new Vector3(7, 0, 3));
        float aside = 0;
        Frames(120, () => aside = System.Math.Max(aside, System.Math.Abs(go.transform.position.z - 3)));
        Assert.True(aside < 0.1f, "went aside by " + aside);
    }

    [Fact]
    public void SearchConfigsCostSurfacesForTheMoversSearches()
    {
        World();
        FenmeriaSearchConfigMananger configs = FenmeriaSearchConfigMananger.CreateFenmeriaSearchConfigMananger();
        configs.Add(new FenmeriaSearchConfigMananger.SearchConfigData("no-default"));
        // The "default" surface costs float.MaxValue under this config, and the test expects a
        // mover using it not to move at all.
        configs.SetSurfaceFactor("no-default", "default", float.MaxValue);

        GameObject go = Character("walker", 3, 3, g =>
        {
            FenmeriaMoveComponent m = g.GetComponent<FenmeriaMoveComponent>();
            m.SearchConfig = "no-default";
            m.ShowPath = true;
        });
        FenmeriaMoveComponent mover = go.GetComponent<FenmeriaMoveComponent>();
        Frames(2);
        Assert.True(mover.PathVisualizing);
        mover.setNewTarget(new Vector3(7, 0, 3));
        Frames(20);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Idle, mover.State);
        // An exact check, within Vector3's == tolerance: not one step may be taken in 20 frames.
        Assert.Equal(new Vector3(3, 1, 3), go.transform.position);

        mover.SearchConfig = "default";
        mover.setNewTarget(new Vector3(7, 0, 3));
        Frames(5);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Moving, mover.State);
        // The shown path runs along the walk, a strip over the navmesh.
        Vector3[] shown = mover.mPathVisualizer.GetComponent<MeshFilter>().sharedMesh.vertices;
        Assert.NotEmpty(shown);
        foreach (Vector3 v in shown)
            Assert.True(v.x > 2.5f && v.x < 7.5f && System.Math.Abs(v.z - 3) < 0.5f && System.Math.Abs(v.y - 0.1f) < 0.01f, "shown at " + v);
    }

    static List<Vector3> Path(FenmeriaWorld world, Vector3 from, Vector3 to)
    {
        Vector3[] points = null;
        // GetPath fills the array through ref and must return true. The copy into a List lets the
        // checks use Assert.Contains, DoesNotContain and All.
        Assert.True(world.GetPath(ref points, from, to));
        return new List<Vector3>(points);
    }

    [Fact]
    public void BlockersSwitchedOnAndOffChangeWhereCharactersPass()
    {
        FenmeriaWorld world = World();
        List<bool> told = new List<bool>();
        world.OnBlockingPathObjectStateChanged += enabled => told.Add(enabled);
        GameObject scene = new GameObject("blockers");
        // The blockers are built under an inactive parent and given their IDs before it is
        // activated, as in Character.
        scene.SetActive(false);
        BlockingBox box = new GameObject("box").AddComponent<BlockingBox>();
        box.transform.parent = scene.transform;
        box.UniqueID = 1;
        BlockingPlane plane = new GameObject("plane").AddComponent<BlockingPlane>();
        plane.transform.parent = scene.transform;
        plane.UniqueID = 2;
        scene.SetActive(true);

        // The box: a path past it goes round its cell while it is on, straight through when off.
        Vector3 west = new Vector3(12, 0, 11), east = new Vector3(18, 0, 11);
        // No path point may fall in the box's cell: x between 14.1 and 15.9 and within 0.9 of z
        // 11.
        Assert.DoesNotContain(Path(world, west, east), p => p.x > 14.1f && p.x < 15.9f && System.Math.Abs(p.z - 11) < 0.9f);
        box.InitialState = BlockingObject.EnableState.Disabled;
        Assert.All(Path(world, west, east), p => Assert.Equal(11f, p.z, 3));

        // The plane closes the lower gap of the wall (side A is x > 9): both ways, not at all when off,
        // then one way.
        Vector3 b = new Vector3(6, 0, 2), a = new Vector3(12, 0, 2);
        // With the plane on, the path from B to A must climb above z 15, round the top of the
        // wall.
        Assert.Contains(Path(world, b, a), p => p.z > 15);
        plane.InitialState = BlockingObject.EnableState.Disabled;
        GameObject go = Character("walker", 6, 2);
        Frames(2);
        go.GetComponent<FenmeriaMoveComponent>().setNewTarget(a);
        float farthest = 0;
        Frames(80, () => farthest = System.Math.Max(farthest, go.transform.position.z));
        // With the plane off, the walker crosses by the lower gap and never goes beyond z 3.
        Assert.True(Flat(go.transform.position, a) < 0.6f && farthest < 3, "walked to " + go.transform.position + " by z " + farthest);
        // Switched on while the walker heads back: it finds the way round the top of the wall.
        go.GetComponent<FenmeriaMoveComponent>().setNewTarget(b);
        Frames(10);
        // The plane is switched on 10 frames into the walk back, so the walker must change course
        // while it is already moving.
        plane.InitialState = BlockingObject.EnableState.Enabled;
        Frames(250, () => farthest = System.Math.Max(farthest, go.transform.position.z));
        Assert.True(Flat(go.transform.position, b) < 0.6f && farthest > 15, "walked back to " + go.transform.position + " by z " + farthest);
        plane.BlockingState = BlockingPlanePathObject.OnStates.ON_B;
        Assert.Contains(Path(world, b, a), p => p.z > 15);
        // With ON_B, B to A still goes round the top, while A to B goes straight along z 2.
        Assert.All(Path(world, a, b), p => Assert.Equal(2f, p.z, 3));

        // The four values follow the four switches in order: box off, plane off, plane on, and
        // plane set to ON_B.
        Assert.Equal(new[] { false, false, true, false }, told);
    }

    [Fact]
    public void DeletedSurfaceTypeTagsGoBackToDefault()
    {
        // This test uses no level load or world; only the surface's own tags are checked.
        NavMeshSurface surface = new GameObject("ground").AddComponent<NavMeshSurface>();
        surface.SetSurfaceType(0, "grass");
        surface.SetSurfaceType(1, "mud");
        surface.OnSurfaceTypeDeleted("mud");
        Assert.Equal("grass", surface.GetSurfaceType(0));
        // Deleting "mud" turns slot 1 back to "default", while "grass" in slot 0 is kept.
        Assert.Equal("default", surface.GetSurfaceType(1));
    }
}
