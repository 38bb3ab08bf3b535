using System;
using UnityEngine;

/// <summary>
/// A flow node that listens on a scene object: a component on that object, taking the engine's mouse messages.
/// </summary>
public abstract class PosClickableObject : MonoBehaviour
{
	/// <summary>
	/// The diagram the node belongs to.
	/// </summary>
	private string diagramName;

	public void SetDiagramName(string diagramName)
	{
		this.diagramName = diagramName;
	}

	protected void Raise(EventHandler handler)
	{
		if (handler != null)
		{
			handler(this, EventArgs.Empty);
		}
	}
}
