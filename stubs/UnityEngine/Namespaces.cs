// A stand-in for the Unity engine: one placeholder type in each engine namespace the generated scripts
// import. It exists only so that their using lines resolve (a namespace exists only while it holds a type).
namespace UnityEngine.UI { public static partial class NamespacePlaceholder { } }
namespace UnityEngine.Events { public static partial class NamespacePlaceholder { } }
namespace UnityEngine.EventSystems { public static partial class NamespacePlaceholder { } }
namespace UnityEngine.SceneManagement { public static partial class NamespacePlaceholder { } }
namespace UnityEngine.Scripting { public static partial class NamespacePlaceholder { } }
