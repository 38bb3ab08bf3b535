using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Records the messages the move broadcasting sends to the object's scripts.
public class FenmeriaMessageLog : MonoBehaviour
{
    public List<string> names = new List<string>();
    void onFenmeriaMoveInit() { names.Add("init"); }
    void onFenmeriaMoveDeinit() { names.Add("deinit"); }
    void onFenmeriaMapStartFollowingPath(Vector3 dir) { names.Add("follow"); }
    void onFenmeriaMapMove(Vector3 step) { if (!names.Contains("move")) names.Add("move"); }
    void onFenmeriaMapTargetReached(Vector3 at) { names.Add("reached"); }
    void onFenmeriaMapStartIdle() { names.Add("idle"); }
}

public class FenmeriaTests
{
    // A fresh scene with the world over the shipped navmesh.
    static FenmeriaWorld World()
    {
        Application.LoadLevel("fenmeria-test");
        return FenmeriaWorld.CreateFenmeriaWorld("demo");
    }

    // A character whose centre stands at x, 1, z (feet on the flat navmesh at y 0), built inactive so the
    // fields are set before Awake, as a loaded scene does.
    static GameObject Character(string name, float x, float z, System.Action<GameObject> setup = null)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        go.transform.position = new Vector3(x, 1, z);
        go.AddComponent<FenmeriaMoveComponent>();
        if (setup != null) setup(go);
        go.SetActive(true);
        return go;
    }

    static void Frames(int count, System.Action each = null)
    {
        for (int i = 0; i < count; i++) { PlayerLoop.Step(0.05f); if (each != null) each(); }
    }

    static float Flat(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, 0, a.z - b.z).magnitude; }

    [Fact]
    public void MoverWalksToItsTargetThroughWaypointsAndStops()
    {
        FenmeriaWorld world = World();
        Vector3 snapped;
        Assert.Equal(0, world.SetToNavmesh(out snapped, new Vector3(3, 5, 3)));
        Assert.Equal(0f, snapped.y);
        Assert.Equal(1, world.SetToNavmesh(out snapped, new Vector3(9, 0, 8)));   // inside the wall

        GameObject go = Character("walker", 3, 3);
        FenmeriaMoveComponent mover = go.GetComponent<FenmeriaMoveComponent>();
        Frames(2);
        Assert.Equal(FenmeriaMoveComponent.MoveState.Idle, mover.State);

        mover.setNewTarget(new Vector3(7, 0, 3));
        Assert.True(mover.addWaypoint(new Vector3(7, 0, 7)));
        float nearFirst = float.MaxValue;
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
        Assert.True(mover.Velocity.magnitude <= 1f * 0.05f + 1e-3f, "speed " + mover.Velocity.magnitude / 0.05f);
        mover.stopEntity();
        Frames(1);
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
        FenmeriaMessageLog log = child.AddComponent<FenmeriaMessageLog>();
        FenmeriaMoveComponent mover = go.GetComponent<FenmeriaMoveComponent>();
        Frames(2);
        mover.setNewTarget(new Vector3(6, 0, 3));
        Frames(100);
        Assert.Equal(new[] { "init", "follow", "move", "reached", "idle" }, log.names);

        log.names.Clear();
        mover.enabled = false;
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
        for (int i = 0; i < visits.Count; i++) Assert.True(i % 3 == visits[i], "visited " + string.Join(",", visits));
    }
}
