// A stand-in for the Unity engine: the attributes the scripts carry and the message options.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    // AddComponent adds the named component first when the object has none.
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed partial class RequireComponent : Attribute
    {
        internal Type m_Type0;

        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }

    // Exists so the generated scripts' alias "LateRun = UnityEngine.ExecuteInEditMode" resolves.
    public sealed partial class ExecuteInEditMode : Attribute { }

    // The callers all let a message nothing receives go.
    public enum SendMessageOptions
    {
        DontRequireReceiver = 1
    }
}
