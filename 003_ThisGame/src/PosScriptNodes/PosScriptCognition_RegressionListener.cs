/// <summary>
/// Takes the player's regression on its scene object.
/// </summary>
public class PosScriptCognition_RegressionListener : PosCognitionListener
{
	protected override string Power
	{
		get { return "Regression"; }
	}
}
