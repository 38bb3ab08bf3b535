using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// The player clicked the scene object: Out.
/// </summary>
public class PosScriptEvent_HoverGameObject : PosClickableObject
{
	public event EventHandler Out;

	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == null)
		{
			Raise(Out);
		}
	}
}
