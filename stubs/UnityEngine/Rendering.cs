// A stand-in for the Unity engine: meshes, renderers, materials and gizmos. Nothing is drawn; the state
// the calls set is kept and read back.
using System;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSave = 4,
        HideAndDontSave = 13
    }

    public enum PrimitiveType
    {
        Sphere = 0
    }

    public partial class Mesh : Object
    {
        Vector3[] meshVertices = new Vector3[0];
        Vector2[] meshUV = new Vector2[0];
        int[][] meshTriangles = new int[1][] { new int[0] };

        public Mesh() { }

        public Vector3[] vertices { get { return (Vector3[])meshVertices.Clone(); } set { meshVertices = (Vector3[])value.Clone(); } }
        public Vector2[] uv { get { return (Vector2[])meshUV.Clone(); } set { meshUV = (Vector2[])value.Clone(); } }
        public Bounds bounds { get; set; }

        public int subMeshCount
        {
            get { return meshTriangles.Length; }
            set { Array.Resize(ref meshTriangles, value); for (int i = 0; i < value; i++) if (meshTriangles[i] == null) meshTriangles[i] = new int[0]; }
        }

        public void SetTriangles(int[] triangles, int submesh)
        {
            meshTriangles[submesh] = (int[])triangles.Clone();
            RecalculateBounds();
        }

        public void Clear()
        {
            meshVertices = new Vector3[0];
            meshUV = new Vector2[0];
            meshTriangles = new int[1][] { new int[0] };
            bounds = new Bounds();
        }

        public void RecalculateBounds()
        {
            if (meshVertices.Length == 0) { bounds = new Bounds(); return; }
            Vector3 min = meshVertices[0], max = meshVertices[0];
            foreach (Vector3 v in meshVertices)
            {
                min = new Vector3(Math.Min(min.x, v.x), Math.Min(min.y, v.y), Math.Min(min.z, v.z));
                max = new Vector3(Math.Max(max.x, v.x), Math.Max(max.y, v.y), Math.Max(max.z, v.z));
            }
            bounds = new Bounds((min + max) * 0.5f, max - min);
        }

        // Normals and optimisation serve drawing only.
        public void RecalculateNormals() { }
        public void Optimize() { }
    }

    public partial class MeshFilter : Component
    {
        Mesh filterMesh;

        public Mesh sharedMesh { get { return filterMesh; } set { filterMesh = value; } }

        /// <summary>
        /// Unity copies a shared mesh the first time mesh is read, so the filter gets its own
        /// instance. This getter returns the very object sharedMesh holds and makes a new Mesh only
        /// when there is none, so changes through mesh also change sharedMesh.
        /// </summary>
        public Mesh mesh
        {
            get { if (filterMesh == null) filterMesh = new Mesh(); return filterMesh; }
            set { filterMesh = value; }
        }
    }

    public partial class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public Material[] materials { get; set; } = new Material[0];

        // The world box around the object's mesh (a point at the object when it has none).
        public Bounds bounds
        {
            get
            {
                MeshFilter filter = GetComponent<MeshFilter>();
                if (filter == null || filter.sharedMesh == null) return new Bounds(transform.position, Vector3.zero);
                return filter.sharedMesh.bounds.Transformed(transform.localToWorldMatrix);
            }
        }

        public Matrix4x4 worldToLocalMatrix { get { return transform.worldToLocalMatrix; } }
    }

    public partial class MeshRenderer : Renderer { }

    public partial class Shader : Object
    {
        // Every shader name is found: the stand-in draws nothing, so any shader serves.
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public partial class Texture : Object { }

    public partial class Texture2D : Texture { }

    public partial class Material : Object
    {
        // Nothing is drawn, so the shader is not kept.
        public Material(Shader shader) { }

        public Color color { get; set; } = Color.white;
        public Texture mainTexture { get; set; }

        /// <summary>
        /// Always true here. Unity can return false when the pass cannot be used, and then the
        /// caller should draw nothing.
        /// </summary>
        public bool SetPass(int pass) { return true; }
    }

    public static partial class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        public static void DrawCube(Vector3 center, Vector3 size) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawIcon(Vector3 center, string name) { }
    }

    public static partial class Graphics
    {
        public static void DrawMeshNow(Mesh mesh, Matrix4x4 matrix) { }
    }

    // The game ships no engine resources, so nothing is found.
    public static partial class Resources
    {
        public static Object Load(string path) { return null; }
        public static Object Load(string path, Type systemTypeInstance) { return null; }
    }
}
