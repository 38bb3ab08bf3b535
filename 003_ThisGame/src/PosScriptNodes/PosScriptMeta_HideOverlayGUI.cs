using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Hides the overlay GUI; Out once hidden.
/// </summary>
public class PosScriptMeta_HideOverlayGUI : PosScriptLogic
{
	public bool Out;

	public void In()
	{
		Out = Logic.InterfaceManager.HideOverlay();
	}
}
