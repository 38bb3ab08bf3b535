// A stand-in for the Unity engine: messages called by name through reflection, private ones too, as the
// engine calls a script's Awake, Update, OnMouseDown and the names given to SendMessage and Invoke.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    static class Messages
    {
        static readonly Dictionary<(Type, string), MethodInfo[]> methods = new Dictionary<(Type, string), MethodInfo[]>();

        // The script's methods of that name, from the most derived class down to (not including) MonoBehaviour.
        static MethodInfo[] Named(Type type, string name)
        {
            MethodInfo[] found;
            if (methods.TryGetValue((type, name), out found)) return found;
            List<MethodInfo> list = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && !m.IsGenericMethodDefinition) list.Add(m);
            found = list.ToArray();
            methods[(type, name)] = found;
            return found;
        }

        // The method a call with this argument reaches: one taking the argument if there is one, else one taking nothing.
        internal static MethodInfo Find(Type type, string name, object arg)
        {
            MethodInfo none = null;
            foreach (MethodInfo m in Named(type, name))
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 0) { if (none == null) none = m; }
                else if (ps.Length == 1 && arg != null && ps[0].ParameterType.IsInstanceOfType(arg)) return m;
                else if (ps.Length == 1 && arg == null && !ps[0].ParameterType.IsValueType) return m;
            }
            return none;
        }

        // Calls the method on a script, if it has one. An exception is logged and the frame goes on, as in the engine.
        internal static void Send(Component target, string name, object arg = null)
        {
            MonoBehaviour script = target as MonoBehaviour;
            if (script == null || script.destroyed) return;
            MethodInfo m = Find(script.GetType(), name, arg);
            if (m == null) return;
            try
            {
                m.Invoke(script, m.GetParameters().Length == 0 ? null : new object[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }

        // Messages go to the scripts of an active object only.
        internal static void SendToObject(GameObject go, string name, object arg)
        {
            if (go.destroyed || !go.activeInHierarchy) return;
            foreach (Component c in go.components.ToArray())
                Send(c, name, arg);
        }
    }
}
