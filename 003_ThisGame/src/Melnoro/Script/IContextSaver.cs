namespace Melnoro.Script
{
	/// <summary>
	/// Takes a context's variables when it saves. persistent: false for a variable that lives only while the
	/// game runs (the save game leaves it out; loading keeps its current value).
	/// </summary>
	public interface IContextSaver
	{
		void Save(System.Type type, string name, bool persistent, object value);
	}
}
