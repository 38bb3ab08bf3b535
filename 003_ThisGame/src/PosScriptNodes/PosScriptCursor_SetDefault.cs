using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Sets the default cursor.
/// </summary>
public class PosScriptCursor_SetDefault : PosScriptLogic
{
	public void In(string cursor)
	{
		Logic.InterfaceManager.Cursor = cursor;
	}
}
