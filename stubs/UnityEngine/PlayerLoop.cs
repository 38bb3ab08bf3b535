// A stand-in for the Unity engine: the player loop, one frame per Step, run by the host.
using System.Collections.Generic;

namespace UnityEngine
{
    static partial class PlayerLoop
    {
        internal static readonly List<Object> pendingDestroy = new List<Object>();

        // One frame: the clock, due timers, Start, FixedUpdate and physics, Update, the mouse messages,
        // LateUpdate, OnGUI, then what was destroyed in the frame goes.
        internal static void Step(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            Input.BeginFrame();
            MonoBehaviour.RunDueTimers();
            foreach (MonoBehaviour b in Running())
                if (b.live && !b.started)
                {
                    b.started = true;
                    Messages.Send(b, "Start");
                }
            Call("FixedUpdate");
            foreach (GameObject go in GameObject.scene.ToArray())
                foreach (Component c in go.components.ToArray())
                    if (c is Rigidbody body && !body.destroyed && go.activeInHierarchy) body.Simulate(deltaTime);
            Call("Update");
            Input.SendMouseMessages();
            Call("LateUpdate");
            Call("OnGUI");
            Object[] doomed = pendingDestroy.ToArray();
            pendingDestroy.Clear();
            foreach (Object o in doomed) Object.DestroyImmediate(o);
        }

        static void Call(string message)
        {
            foreach (MonoBehaviour b in Running())
                if (b.live && b.started) Messages.Send(b, message);
        }

        // A snapshot of the scripts running now (active object, enabled); each is checked again when its turn comes.
        static List<MonoBehaviour> Running()
        {
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            foreach (GameObject go in GameObject.scene.ToArray())
                foreach (Component c in go.components)
                    if (c is MonoBehaviour b && b.live) list.Add(b);
            return list;
        }
    }
}
