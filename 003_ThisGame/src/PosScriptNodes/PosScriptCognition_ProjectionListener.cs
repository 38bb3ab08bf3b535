using UnityEngine;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes the player's projection on its scene object.
/// </summary>
public class PosScriptCognition_ProjectionListener : PosClickableObject
{
	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == "Projection")
		{
			Logic.InterfaceManager.UseCognition("Projection", gameObject);
		}
	}
}
