using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Shows the topics.
/// </summary>
public class PosScriptTopic_Show : PosScriptLogic
{
	public void In()
	{
		Logic.InterfaceManager.ShowTopics();
	}
}
