using System;
using UnityEngine;

namespace Melnoro.Script
{
	/// <summary>
	/// A script context: the variables and flow nodes of one diagram (a scene's, the global diagrams', or the
	/// global variables). The generated classes override the virtuals; the runtime calls them.
	/// </summary>
	public abstract class Context
	{
		/// <summary>
		/// Builds the diagram's nodes on go, the object that holds the scene's LogicManager.
		/// </summary>
		public virtual void Init(GameObject go)
		{
		}

		/// <summary>
		/// Sets every variable to its new-game value and looks the scene objects up again.
		/// </summary>
		public virtual void Reset()
		{
		}

		public virtual void Save(IContextSaver saver)
		{
		}

		public virtual void Load(IContextLoader loader)
		{
		}

		/// <summary>
		/// Hands the diagram the game's global variables.
		/// </summary>
		public virtual void SetGlobalVariables(Context context)
		{
		}

		public virtual T Get<T>(string name)
		{
			VariableNotFound(name);
			return default(T);
		}

		public virtual void Set<T>(string name, T value)
		{
			VariableNotFound(name);
		}

		/// <summary>
		/// Adds a listener node bound to the scene object target. The node goes on target, where the engine's
		/// mouse messages for that object arrive; without a target it goes on go and hears nothing.
		/// </summary>
		protected T AddComponent<T>(GameObject go, GameObject target) where T : PosClickableObject
		{
			return (target != null ? target : go).AddComponent<T>();
		}

		protected GameObject FindSceneObject(string name)
		{
			return GameObject.Find(name);
		}

		/// <summary>
		/// The scene's sequence under that name, or null when the scene holds none. T (always ISequence) selects
		/// the behaviour; the result is the Sequence itself, so it fills Sequence and ISequence variables alike.
		/// </summary>
		protected global::Sequence FindSceneBehaviorObject<T>(string name)
		{
			GameObject gameObject = GameObject.Find(name);
			if (gameObject == null)
			{
				return null;
			}

			global::Sequence sequence = gameObject.GetComponent<global::Sequence>();
			return sequence is T ? sequence : null;
		}

		protected void VariableNotFound(string name)
		{
			Debug.LogError(GetType().Name + ": variable not found: " + name);
		}

		protected void VariableTypeMismatch(string name, Type requestedType, Type declaredType)
		{
			Debug.LogError(GetType().Name + ": variable " + name + " is " + declaredType.Name + ", not " + requestedType.Name);
		}
	}
}
