/// <summary>
/// Takes the player's post-cognition on its scene object.
/// </summary>
public class PosScriptCognition_PostCognitionListener : PosCognitionListener
{
	protected override string Power
	{
		get { return "PostCognition"; }
	}
}
