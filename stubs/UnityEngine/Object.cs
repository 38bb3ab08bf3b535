// A stand-in for the Unity engine: the base of every engine object, with its identity, the rule that a
// destroyed object compares equal to null, destruction and the lookups over the one scene.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Object
    {
        static int lastInstanceID;
        readonly int instanceID = --lastInstanceID;
        string objectName = "";
        internal bool destroyed;

        public string name
        {
            get { Component c = this as Component; return c != null && c.owner != null ? c.owner.name : objectName; }
            set { Component c = this as Component; if (c != null && c.owner != null) c.owner.name = value; else objectName = value; }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() { return instanceID; }

        public override string ToString() { return name + " (" + GetType().FullName + ")"; }
        public override bool Equals(object other) { return other is Object o ? this == o : other == null && destroyed; }
        public override int GetHashCode() { return instanceID; }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x), yNull = IsNull(y);
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) { return !(x == y); }

        public static implicit operator bool(Object exists) { return !IsNull(exists); }

        // Destruction is put off to the end of the frame, as the engine does.
        public static void DestroyObject(Object obj)
        {
            if (!IsNull(obj) && !PlayerLoop.pendingDestroy.Contains(obj)) PlayerLoop.pendingDestroy.Add(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (!IsNull(obj)) obj.DestroyNow();
        }

        internal virtual void DestroyNow() { destroyed = true; }

        // Every live object of the type on an active game object; the array's element type is the type asked for.
        public static Object[] FindObjectsOfType(Type type)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject go in GameObject.scene.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) found.Add(go);
                foreach (Component c in go.components)
                    if (!c.destroyed && type.IsInstanceOfType(c)) found.Add(c);
            }
            Object[] result = (Object[])Array.CreateInstance(type, found.Count);
            found.CopyTo(result);
            return result;
        }
    }
}
