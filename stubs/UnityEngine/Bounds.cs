// A stand-in for the Unity engine: axis-aligned boxes, colours and screen rectangles.
using System;

namespace UnityEngine
{
    public partial struct Bounds
    {
        Vector3 boxCenter;
        Vector3 boxExtents;

        /// <summary>
        /// The constructor is internal in this stub, unlike Unity, where Bounds(center, size) is
        /// public.
        /// </summary>
        internal Bounds(Vector3 center, Vector3 size) { boxCenter = center; boxExtents = size * 0.5f; }

        public Vector3 center { get { return boxCenter; } set { boxCenter = value; } }
        public Vector3 extents { get { return boxExtents; } set { boxExtents = value; } }
        public Vector3 size { get { return boxExtents * 2f; } set { boxExtents = value * 0.5f; } }

        // The box around this one carried through a matrix (the box around its eight corners).
        internal Bounds Transformed(Matrix4x4 m)
        {
            Vector3 c = m.MultiplyPoint3x4(boxCenter);
            Vector3 e = new Vector3(
                Math.Abs(m.m00) * boxExtents.x + Math.Abs(m.m01) * boxExtents.y + Math.Abs(m.m02) * boxExtents.z,
                Math.Abs(m.m10) * boxExtents.x + Math.Abs(m.m11) * boxExtents.y + Math.Abs(m.m12) * boxExtents.z,
                Math.Abs(m.m20) * boxExtents.x + Math.Abs(m.m21) * boxExtents.y + Math.Abs(m.m22) * boxExtents.z);
            return new Bounds(c, e * 2f);
        }
    }

    public partial struct Color
    {
        /// <summary>
        /// The channels are internal here, and so is white below; in Unity r, g, b, a and
        /// Color.white are public.
        /// </summary>
        internal float r;
        internal float g;
        internal float b;
        internal float a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public Color(float r, float g, float b) : this(r, g, b, 1f) { }

        public static Color black { get { return new Color(0f, 0f, 0f, 1f); } }
        public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f, 1f); } }
        public static Color green { get { return new Color(0f, 1f, 0f, 1f); } }
        internal static Color white { get { return new Color(1f, 1f, 1f, 1f); } }
    }

    // Exists so the generated scripts' alias "Rect = UnityEngine.Rect" resolves.
    public partial struct Rect { }
}
