using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Opens an image.
/// </summary>
public class PosScriptImageDisplayer_Open : PosScriptLogic
{
	public void In(string image, bool a, bool b, bool c)
	{
		Logic.InterfaceManager.OpenImage(image, a, b, c);
	}
}
