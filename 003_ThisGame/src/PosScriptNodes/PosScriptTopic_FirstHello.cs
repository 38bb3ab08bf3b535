using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// FirstTime the first time this conversation starts in the game, Otherwise after.
/// </summary>
public class PosScriptTopic_FirstHello : PosScriptLogic
{
	public bool FirstTime;

	public bool Otherwise;

	private readonly string key;

	public PosScriptTopic_FirstHello(Melnoro.Script.Context context, string diagramName, string nodeGuid)
	{
		key = diagramName + "/" + nodeGuid;
	}

	public void In()
	{
		FirstTime = Logic.Greet(key);
		Otherwise = !FirstTime;
	}
}
