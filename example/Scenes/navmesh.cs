using System;
using System.Globalization;
using FENMERIA.Map;
using UnityEngine;

namespace Scenes
{
    // The navigation world over the shipped navmesh (20 x 20 m, a wall at x 8..10 from z 4 to 16, a
    // blocking plane across the gap below it, a blocking box over the cell at x 15, z 11): a guard
    // starts at a spawn point and patrols a route on the west side, a dog follows the guard with its
    // own search config, a cart rolls across the route, and a courier, its path shown, crosses to the
    // east side the long way round while the plane blocks the gap, comes straight back once it is
    // switched off, is refused the box's cell until the box is switched off, and is stopped on its
    // way back.
    static class navmesh
    {
        public static void Run()
        {
            FenmeriaWorld world = FenmeriaWorld.CreateFenmeriaWorld("demo");
            world.OnBlockingPathObjectStateChanged += blocking => Debug.Log("Navmesh: a blocker changed, blocking " + blocking);

            // Named search configs are scene data the surface type editor fills through the manager's
            // internal calls; the example makes the same calls.
            FenmeriaSearchConfigMananger configs = FenmeriaSearchConfigMananger.CreateFenmeriaSearchConfigMananger();
            configs.Add(new FenmeriaSearchConfigMananger.SearchConfigData("cautious"));
            configs.SetSurfaceFactor("cautious", "default", 2.5f);

            GameObject spawn = new GameObject("SpawnPoint");
            spawn.transform.position = new Vector3(3, 0, 10);
            spawn.AddComponent<FenmeriaSpawnComponent>();
            NavMeshSurface surface = spawn.AddComponent<NavMeshSurface>();
            Debug.Log("SpawnPoint (3, 10): a spawn mark (its gizmo is drawn in the editor); surface tag '" + surface.SurfaceType + "', walkable " + surface.Walkable + " (read when the navmesh is built); the guard starts here");

            GameObject route = new GameObject("PatrolRoute");
            WayPointGroup group = route.AddComponent<WayPointGroup>();
            foreach (Vector3 p in new[] { new Vector3(3, 0, 3), new Vector3(7, 0, 3), new Vector3(7, 0, 13), new Vector3(3, 0, 13) })
            {
                GameObject point = WayPoint.CreateWayPoint();
                point.transform.parent = route.transform;
                point.transform.position = p;
                group.waypoints.Add(point.GetComponent<WayPoint>());
            }

            GameObject plane = new GameObject("GapPlane");
            plane.SetActive(false);
            BlockingPlane blocker = plane.AddComponent<BlockingPlane>();
            blocker.UniqueID = 2;
            blocker.BlockingState = BlockingPlanePathObject.OnStates.ON_BOTH;   // as plane "2" in the navmesh
            plane.SetActive(true);

            GameObject boxObject = new GameObject("CellBox");
            boxObject.transform.position = new Vector3(15, 0, 11);
            BlockingBox box = boxObject.AddComponent<BlockingBox>();
            box.UniqueID = 1;

            GameObject guard = Character("Guard", spawn.transform.position.x, spawn.transform.position.z);
            guard.AddComponent<FenmeriaMoveBroadcasting>();
            guard.AddComponent<FenmeriaWaypointPatrolBehavior>().wayPointGroup = group;
            guard.SetActive(true);

            GameObject dog = Character("Dog", 1, 1);
            FenmeriaFollowEntityBehavior follow = dog.AddComponent<FenmeriaFollowEntityBehavior>();
            follow.targetObject = guard.transform;
            follow.followDistance = 1.5f;
            dog.GetComponent<FenmeriaMoveComponent>().SearchConfig = "cautious";
            Debug.Log("Dog searches with config '" + dog.GetComponent<FenmeriaMoveComponent>().SearchConfig + "' (default surface costs " + configs.GetSurfaceFactor("cautious", "default") + ")");
            dog.SetActive(true);

            GameObject courier = Character("Courier", 5, 1);
            courier.GetComponent<FenmeriaMoveComponent>().ShowPath = true;
            courier.SetActive(true);

            GameObject cart = new GameObject("Cart");
            cart.transform.position = new Vector3(1.5f, 1, 8);
            cart.AddComponent<FenmeriaCollisionComponent>();

            const float dt = 0.05f;
            float cartDirection = 1f;
            int leg = 0, stopAt = 0;
            for (int frame = 1; frame <= 480; frame++)
            {
                // The cart rolls back and forth across the route (the engine would animate it).
                cart.transform.position += new Vector3(cartDirection * 1.2f * dt, 0, 0);
                if (cart.transform.position.x > 7.5f || cart.transform.position.x < 1.5f) cartDirection = -cartDirection;

                // The courier's errands, each once it is idle again.
                FenmeriaMoveComponent courierMove = courier.GetComponent<FenmeriaMoveComponent>();
                bool idle = courierMove.State == FenmeriaMoveComponent.MoveState.Idle;
                if (leg == 0 && idle)
                {
                    leg++;
                    Debug.Log("Courier sent to (13, 1) while the plane blocks the gap");
                    courierMove.setNewTarget(new Vector3(13, 0, 1));
                }
                else if (leg == 1 && frame > 60 && idle)
                {
                    leg++;
                    Debug.Log("Plane switched off; courier sent back to (5, 1)");
                    blocker.InitialState = BlockingObject.EnableState.Disabled;
                    courierMove.setNewTarget(new Vector3(5, 0, 1));
                }
                else if (leg == 2 && idle)
                {
                    leg++;
                    Debug.Log("Courier sent to (15, 11), under the box: " + courierMove.setNewTarget(new Vector3(15, 0, 11)));
                    box.InitialState = BlockingObject.EnableState.Disabled;
                    Debug.Log("Box switched off; courier sent again: " + courierMove.setNewTarget(new Vector3(15, 0, 11)));
                }
                else if (leg == 3 && idle)
                {
                    leg++;
                    stopAt = frame + 20;
                    Debug.Log("Courier sent back to (5, 1), to be stopped in 1 s");
                    courierMove.setNewTarget(new Vector3(5, 0, 1));
                }
                else if (leg == 4 && frame == stopAt)
                {
                    leg++;
                    courierMove.stopEntity();
                }

                PlayerLoop.Step(dt);
                if (leg == 5 && frame == stopAt + 1)
                    Console.WriteLine("Courier stopped: " + Show(courier));
                if (frame % 40 == 0)
                    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "t={0,4:0.0}s  {1}  {2}  {3}  Cart ({4:0.0}, {5:0.0})  courier's shown path: {6} vertices",
                        Time.time, Show(guard), Show(dog), Show(courier), cart.transform.position.x, cart.transform.position.z,
                        courierMove.mPathVisualizer.GetComponent<MeshFilter>().sharedMesh.vertices.Length));
            }
        }

        // A character: a move component on an object placed with its centre 1 m above the navmesh,
        // left inactive so the caller sets its scene fields before it wakes.
        static GameObject Character(string name, float x, float z)
        {
            GameObject go = new GameObject(name);
            go.SetActive(false);
            go.transform.position = new Vector3(x, 1, z);
            go.AddComponent<FenmeriaMoveComponent>();
            return go;
        }

        static string Show(GameObject go)
        {
            FenmeriaMoveComponent move = go.GetComponent<FenmeriaMoveComponent>();
            return string.Format(CultureInfo.InvariantCulture, "{0} ({1:0.0}, {2:0.0}) {3,-7}", go.name, go.transform.position.x, go.transform.position.z, move.State);
        }
    }
}
