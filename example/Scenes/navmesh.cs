using System;
using System.Globalization;
using UnityEngine;

namespace Scenes
{
    // The navigation world over the shipped navmesh (20 x 20 m, a wall at x 8..10 from z 4 to 16, a
    // blocking plane across the gap below it): a guard patrols a route on the west side, a dog follows
    // the guard, a cart rolls across the route, and a courier crosses to the east side, the long way
    // round while the plane blocks the gap and straight back once it is switched off.
    static class navmesh
    {
        public static void Run()
        {
            FenmeriaWorld.CreateFenmeriaWorld("demo");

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
            plane.SetActive(true);

            GameObject guard = Character("Guard", 3, 8);
            guard.AddComponent<FenmeriaMoveBroadcasting>();
            guard.AddComponent<FenmeriaWaypointPatrolBehavior>().wayPointGroup = group;
            guard.SetActive(true);

            GameObject dog = Character("Dog", 1, 1);
            FenmeriaFollowEntityBehavior follow = dog.AddComponent<FenmeriaFollowEntityBehavior>();
            follow.targetObject = guard.transform;
            follow.followDistance = 1.5f;
            dog.SetActive(true);

            GameObject courier = Character("Courier", 5, 1);
            courier.SetActive(true);

            GameObject cart = new GameObject("Cart");
            cart.transform.position = new Vector3(1.5f, 1, 8);
            cart.AddComponent<FenmeriaCollisionComponent>();

            const float dt = 0.05f;
            float cartDirection = 1f;
            bool sentEast = false, sentBack = false;
            for (int frame = 1; frame <= 600; frame++)
            {
                // The cart rolls back and forth across the route (the engine would animate it).
                cart.transform.position += new Vector3(cartDirection * 1.2f * dt, 0, 0);
                if (cart.transform.position.x > 7.5f || cart.transform.position.x < 1.5f) cartDirection = -cartDirection;

                FenmeriaMoveComponent courierMove = courier.GetComponent<FenmeriaMoveComponent>();
                if (!sentEast && courierMove.State == FenmeriaMoveComponent.MoveState.Idle)
                {
                    sentEast = true;
                    Debug.Log("Courier sent to (13, 1) while the plane blocks the gap");
                    courierMove.setNewTarget(new Vector3(13, 0, 1));
                }
                else if (sentEast && !sentBack && frame > 60 && courierMove.State == FenmeriaMoveComponent.MoveState.Idle)
                {
                    sentBack = true;
                    Debug.Log("Plane switched off; courier sent back to (5, 1)");
                    blocker.InitialState = BlockingObject.EnableState.Disabled;
                    courierMove.setNewTarget(new Vector3(5, 0, 1));
                }

                PlayerLoop.Step(dt);
                if (frame % 40 == 0)
                    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "t={0,4:0.0}s  {1}  {2}  {3}  Cart ({4:0.0}, {5:0.0})",
                        Time.time, Show(guard), Show(dog), Show(courier), cart.transform.position.x, cart.transform.position.z));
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
