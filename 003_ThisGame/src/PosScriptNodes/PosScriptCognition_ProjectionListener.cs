/// <summary>
/// Takes the player's projection on its scene object.
/// </summary>
public class PosScriptCognition_ProjectionListener : PosCognitionListener
{
	protected override string Power
	{
		get { return "Projection"; }
	}
}
