// A stand-in for the Unity engine: the transform hierarchy (parent, children, local and world placement).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Transform : Component, IEnumerable
    {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        Vector3 localPos = Vector3.zero;
        Quaternion localRot = Quaternion.identity;
        Vector3 localScl = Vector3.one;

        public Vector3 position
        {
            get { return parentTransform == null ? localPos : parentTransform.TransformPoint(localPos); }
            set { localPos = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRot : parentTransform.rotation * localRot; }
            set { localRot = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Vector3 lossyScale
        {
            get { return parentTransform == null ? localScl : Vector3.Scale(parentTransform.lossyScale, localScl); }
        }

        // Setting the parent keeps the world placement, as the engine does.
        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (ReferenceEquals(value, parentTransform)) return;
                Vector3 worldPosition = position;
                Quaternion worldRotation = rotation;
                Vector3 worldScale = lossyScale;
                if (parentTransform != null) parentTransform.children.Remove(this);
                parentTransform = value;
                if (value != null) value.children.Add(this);
                position = worldPosition;
                rotation = worldRotation;
                localScl = value == null ? worldScale : Divide(worldScale, value.lossyScale);
                owner.RefreshActivation();
            }
        }

        public Transform root { get { return parentTransform == null ? this : parentTransform.root; } }

        // A child by name, or by a path "a/b" below this transform.
        internal Transform Find(string name)
        {
            // Find is internal in this stub, while Unity's Transform.Find is public.
            Transform t = this;
            foreach (string part in name.Split('/'))
            {
                Transform next = null;
                foreach (Transform child in t.children)
                    if (child.owner.name == part) { next = child; break; }
                if (next == null) return null;
                t = next;
            }
            return t;
        }

        public IEnumerator GetEnumerator() { return children.ToArray().GetEnumerator(); }

        internal Vector3 TransformPoint(Vector3 position)
        {
            Vector3 p = localPos + localRot * Vector3.Scale(localScl, position);
            return parentTransform == null ? p : parentTransform.TransformPoint(p);
        }

        internal Vector3 InverseTransformPoint(Vector3 position)
        {
            Vector3 p = parentTransform == null ? position : parentTransform.InverseTransformPoint(position);
            return Divide(Quaternion.Inverse(localRot) * (p - localPos), localScl);
        }

        internal Matrix4x4 localToWorldMatrix
        {
            get
            {
                // This matrix and worldToLocalMatrix are internal here, while Unity's Transform
                // exposes both publicly.
                Matrix4x4 local = Matrix4x4.TRS(localPos, localRot, localScl);
                return parentTransform == null ? local : parentTransform.localToWorldMatrix * local;
            }
        }

        internal Matrix4x4 worldToLocalMatrix
        {
            get
            {
                Matrix4x4 inverseLocal = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, Divide(Vector3.one, localScl))
                    * Matrix4x4.TRS(Vector3.zero, Quaternion.Inverse(localRot), Vector3.one)
                    * Matrix4x4.TRS(Vector3.zero - localPos, Quaternion.identity, Vector3.one);
                return parentTransform == null ? inverseLocal : inverseLocal * parentTransform.worldToLocalMatrix;
            }
        }

        // In world space, the one space the callers use.
        public void Translate(Vector3 translation, Space relativeTo)
        {
            position = position + translation;
        }

        public void LookAt(Vector3 worldPosition)
        {
            Vector3 forward = worldPosition - position;
            if (forward.magnitude > 1e-5f) rotation = Quaternion.LookRotation(forward, Vector3.up);
        }

        static Vector3 Divide(Vector3 a, Vector3 b)
        {
            return new Vector3(b.x == 0f ? 0f : a.x / b.x, b.y == 0f ? 0f : a.y / b.y, b.z == 0f ? 0f : a.z / b.z);
        }
    }
}
