using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Clears the topics.
/// </summary>
public class PosScriptTopic_Clear : PosScriptLogic
{
	public void In(bool a, int b, bool c)
	{
		Logic.InterfaceManager.ClearTopics();
	}
}
