using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes the player's regression on its scene object.
/// </summary>
public class PosScriptCognition_RegressionListener : PosClickableObject
{
	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == "Regression")
		{
			Logic.InterfaceManager.UseCognition("Regression", gameObject);
		}
	}
}
