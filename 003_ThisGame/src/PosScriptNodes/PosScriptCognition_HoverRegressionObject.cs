using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// The player clicked the scene object in a regression: Out.
/// </summary>
public class PosScriptCognition_HoverRegressionObject : PosClickableObject
{
	public event EventHandler Out;

	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == "Regression")
		{
			Raise(Out);
		}
	}
}
