// A stand-in for the Unity engine: game objects in the one scene, their components, activation,
// lookups by name and messages sent by name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed partial class GameObject : Object
    {
        // The one scene: every live game object, in the order made.
        internal static readonly List<GameObject> scene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();
        internal bool destroying;
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
            AddComponent(typeof(Transform));
        }

        public Transform transform { get { return (Transform)components[0]; } }

        internal bool activeInHierarchy
        {
            get
            {
                Transform parent = transform.parentTransform;
                return active && (parent == null || parent.owner.activeInHierarchy);
            }
        }

        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            RefreshActivation();
        }

        // Sends Awake/OnEnable/OnDisable to this object's and its children's components as their state changes.
        internal void RefreshActivation()
        {
            if (destroyed) return;
            bool on = activeInHierarchy;
            foreach (Component c in components.ToArray()) c.Refresh(on);
            foreach (Transform child in transform.children.ToArray()) child.owner.RefreshActivation();
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        internal Component AddComponent(Type componentType)
        {
            foreach (RequireComponent required in componentType.GetCustomAttributes(typeof(RequireComponent), true))
                if (required.m_Type0 != null && GetComponent(required.m_Type0) == null) AddComponent(required.m_Type0);
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.owner = this;
            components.Add(c);
            c.Refresh(activeInHierarchy);
            return c;
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }

        internal Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }

        // By name, or by a path "a/b" ("/a/b" from a root) through the hierarchy; active objects only.
        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            bool fromRoot = path[0].Length == 0;
            string first = fromRoot ? path[1] : path[0];
            string rest = string.Join("/", path, fromRoot ? 2 : 1, path.Length - (fromRoot ? 2 : 1));
            foreach (GameObject go in scene.ToArray())
            {
                if (go.destroyed || go.name != first || (fromRoot && go.transform.parentTransform != null)) continue;
                Transform found = rest.Length == 0 ? go.transform : go.transform.Find(rest);
                if (found != null && found.owner.activeInHierarchy) return found.owner;
            }
            return null;
        }

        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            GameObject go = new GameObject(type.ToString());
            Mesh mesh = new Mesh();
            mesh.name = type.ToString();
            // Every primitive gets a unit box here, whatever its type; in Unity the meshes differ,
            // for example a Plane spans 10 by 10 units and a Capsule stands 2 high.
            mesh.bounds = new Bounds(Vector3.zero, Vector3.one);
            go.AddComponent<MeshFilter>().sharedMesh = mesh;
            go.AddComponent<MeshRenderer>();
            // A plain Collider here for every type; Unity adds the shape's own collider, such as a
            // BoxCollider for a Cube or a SphereCollider for a Sphere.
            go.AddComponent<Collider>();
            return go;
        }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            Messages.SendToObject(this, methodName, value);
        }

        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            if (destroyed || !activeInHierarchy) return;
            Messages.SendToObject(this, methodName, parameter);
            foreach (Transform child in transform.children.ToArray())
                child.owner.BroadcastMessage(methodName, parameter, options);
        }

        internal override void DestroyNow()
        {
            if (destroying) return;
            destroying = true;
            // Every component's OnDisable comes before any OnDestroy.
            foreach (Component c in components.ToArray()) c.Refresh(false);
            foreach (Component c in components.ToArray()) c.DestroyNow();
            foreach (Transform child in transform.children.ToArray()) child.owner.DestroyNow();
            Transform parent = transform.parentTransform;
            if (parent != null) parent.children.Remove(transform);
            destroyed = true;
            scene.Remove(this);
        }
    }
}
