using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Removes a topic; Out when it was there.
/// </summary>
public class PosScriptTopic_Remove : PosScriptLogic
{
	public bool Out;

	public PosScriptTopic_Remove(Melnoro.Script.Context context, string diagramName, string nodeGuid)
	{
	}

	public void In(string topic)
	{
		Out = Logic.InterfaceManager.RemoveTopic(topic);
	}
}
