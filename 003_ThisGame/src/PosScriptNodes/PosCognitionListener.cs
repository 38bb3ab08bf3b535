using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Takes the player's use of one cognition power on its scene object: a click while that power is on.
/// </summary>
public abstract class PosCognitionListener : PosClickableObject
{
	protected abstract string Power { get; }

	protected void OnMouseUpAsButton()
	{
		if (Logic.InterfaceManager.CognitionMode == Power)
		{
			Logic.InterfaceManager.UseCognition(Power, gameObject);
		}
	}
}
