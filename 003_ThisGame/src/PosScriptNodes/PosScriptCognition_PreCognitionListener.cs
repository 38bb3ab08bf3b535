/// <summary>
/// Takes the player's pre-cognition on its scene object.
/// </summary>
public class PosScriptCognition_PreCognitionListener : PosCognitionListener
{
	protected override string Power
	{
		get { return "PreCognition"; }
	}
}
