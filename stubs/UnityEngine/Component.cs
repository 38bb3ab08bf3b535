// A stand-in for the Unity engine: components, behaviours and scripts, with the messages the engine
// sends them (Awake, OnEnable, OnDisable, OnDestroy) and timers on game time (Invoke).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Component : Object
    {
        internal GameObject owner;
        internal bool awakened;
        internal bool live;   // OnEnable sent and OnDisable not yet
        internal bool started;

        public GameObject gameObject { get { return owner; } }
        public Transform transform { get { return owner.transform; } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }

        public T GetComponent<T>() { return owner.GetComponent<T>(); }

        internal virtual bool isEnabled { get { return true; } }

        // Brings the component in line with its object's activity: Awake once when first active, then
        // OnEnable/OnDisable as it comes to run or stops.
        internal void Refresh(bool objectActive)
        {
            if (destroyed) return;
            if (objectActive && !awakened)
            {
                awakened = true;
                Messages.Send(this, "Awake");
                if (destroyed) return;
                objectActive = owner.activeInHierarchy;
            }
            bool shouldRun = objectActive && isEnabled;
            if (shouldRun && !live)
            {
                live = true;
                Messages.Send(this, "OnEnable");
            }
            else if (!shouldRun && live)
            {
                live = false;
                Messages.Send(this, "OnDisable");
            }
        }

        internal override void DestroyNow()
        {
            // A Transform destroyed on its own is silently left in place here; Unity also refuses
            // to remove it, but logs an error.
            if (destroyed || (this is Transform && !owner.destroying)) return;
            Refresh(false);
            if (awakened) Messages.Send(this, "OnDestroy");
            destroyed = true;
            if (!owner.destroying) owner.components.Remove(this);
        }
    }

    public partial class Behaviour : Component
    {
        bool enabledFlag = true;

        public bool enabled
        {
            get { return enabledFlag; }
            set
            {
                if (enabledFlag == value) return;
                enabledFlag = value;
                if (owner != null) Refresh(owner.activeInHierarchy);
            }
        }

        internal override bool isEnabled { get { return enabledFlag; } }
    }

    public partial class MonoBehaviour : Behaviour
    {
        sealed class Timer
        {
            public MonoBehaviour target;
            public string methodName;
            public float due;
            public float repeatRate;
            public long order;
        }

        static readonly List<Timer> timers = new List<Timer>();
        static long timerOrder;

        public void Invoke(string methodName, float time) { AddTimer(methodName, time, -1f); }

        public void InvokeRepeating(string methodName, float time, float repeatRate) { AddTimer(methodName, time, repeatRate); }

        void AddTimer(string methodName, float time, float repeatRate)
        {
            if (Messages.Find(GetType(), methodName, null) == null)
            {
                Debug.LogError("Trying to Invoke method: " + GetType().Name + "." + methodName + " couldn't be called.");
                return;
            }
            timers.Add(new Timer { target = this, methodName = methodName, due = Time.time + time, repeatRate = repeatRate, order = ++timerOrder });
        }

        public void CancelInvoke(string methodName) { timers.RemoveAll(t => ReferenceEquals(t.target, this) && t.methodName == methodName); }

        // Runs the timers due by now (those set before this call), earliest first; a repeating timer
        // catches up on every repeat that fell due.
        internal static void RunDueTimers()
        {
            long setBefore = timerOrder;
            while (true)
            {
                timers.RemoveAll(t => t.target.destroyed);
                Timer next = null;
                foreach (Timer t in timers)
                    if (t.order <= setBefore && t.due <= Time.time && (next == null || t.due < next.due || (t.due == next.due && t.order < next.order)))
                        next = t;
                if (next == null) return;
                if (next.repeatRate > 0f) next.due += next.repeatRate;
                else timers.Remove(next);
                Messages.Send(next.target, next.methodName);
            }
        }
    }
}
