using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Adds a topic to the shown list; Triggered when the player picks it.
/// </summary>
public class PosScriptTopic_AddAndShow : PosScriptLogic
{
	public event EventHandler Triggered;

	public PosScriptTopic_AddAndShow(Melnoro.Script.Context context, string diagramName, string nodeGuid)
	{
	}

	public void In(string topic, bool question, bool exit)
	{
		Logic.InterfaceManager.AddTopic(topic, question, exit, () => Raise(Triggered));
	}
}
