using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes the player's pre-cognition on its scene object.
/// </summary>
public class PosScriptCognition_PreCognitionListener : PosClickableObject
{
	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == "PreCognition")
		{
			Logic.InterfaceManager.UseCognition("PreCognition", gameObject);
		}
	}
}
