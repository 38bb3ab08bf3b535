using System;

/// <summary>
/// A flow node of a diagram: built with new in the diagram's Init, wired to the diagram's handlers, then
/// Loaded. Its events are raised by what they stand for (the player's pick, a timer, a call), never by In.
/// </summary>
public abstract class PosScriptLogic
{
	/// <summary>
	/// Called once the diagram has wired the node's events.
	/// </summary>
	public virtual void Loaded()
	{
	}

	protected void Raise(EventHandler handler)
	{
		if (handler != null)
		{
			handler(this, EventArgs.Empty);
		}
	}
}
