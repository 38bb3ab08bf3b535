// A stand-in for the Unity engine: colliders, character controllers and rigid bodies. There is no
// collision: a controller moves by what it is told, a body by its velocity.
using System;

namespace UnityEngine
{
    public enum Space
    {
        World = 0
    }

    public enum ForceMode
    {
        VelocityChange = 2
    }

    public enum CollisionFlags
    {
        None = 0
    }

    public static partial class Physics
    {
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
    }

    public partial class Collider : Component
    {
        public bool enabled { get; set; } = true;

        // The world box around the object's mesh, or a unit box at the object when it has none.
        public Bounds bounds { get { return WorldBounds(); } }

        internal virtual Bounds WorldBounds()
        {
            MeshFilter filter = GetComponent<MeshFilter>();
            Bounds local = filter != null && filter.sharedMesh != null ? filter.sharedMesh.bounds : new Bounds(Vector3.zero, Vector3.one);
            return local.Transformed(transform.localToWorldMatrix);
        }
    }

    public partial class CharacterController : Collider
    {
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;

        public CollisionFlags Move(Vector3 motion)
        {
            transform.position = transform.position + motion;
            return CollisionFlags.None;
        }

        internal override Bounds WorldBounds()
        {
            Vector3 s = transform.lossyScale;
            float side = Math.Max(Math.Abs(s.x), Math.Abs(s.z)) * radius * 2f;
            Vector3 size = new Vector3(side, Math.Max(height * Math.Abs(s.y), side), side);
            return new Bounds(transform.position, size);
        }
    }

    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public bool isKinematic { get; set; }

        // A change of velocity, the one mode the callers use.
        public void AddForce(Vector3 force, ForceMode mode)
        {
            velocity = velocity + force;
        }

        public void WakeUp() { }

        // One physics step: a moving body goes on by its velocity.
        internal void Simulate(float deltaTime)
        {
            if (!isKinematic) transform.position = transform.position + velocity * deltaTime;
        }
    }
}
