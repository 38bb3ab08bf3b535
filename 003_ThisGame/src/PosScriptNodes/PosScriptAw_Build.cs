using System;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Opens a new action wheel on the hotspot the player clicked; the verbs proposed next go on it.
/// </summary>
public class PosScriptAw_Build : PosScriptLogic
{
	public void In(bool flag)
	{
		Logic.InterfaceManager.BuildActionWheel(flag);
	}
}
