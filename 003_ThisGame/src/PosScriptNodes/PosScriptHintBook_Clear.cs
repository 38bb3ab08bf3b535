using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Clears a hint book.
/// </summary>
public class PosScriptHintBook_Clear : PosScriptLogic
{
	public void In(int book)
	{
		Logic.InterfaceManager.ClearHintBook(book);
	}
}
