using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes the player's post-cognition on its scene object.
/// </summary>
public class PosScriptCognition_PostCognitionListener : PosClickableObject
{
	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == "PostCognition")
		{
			Logic.InterfaceManager.UseCognition("PostCognition", gameObject);
		}
	}
}
