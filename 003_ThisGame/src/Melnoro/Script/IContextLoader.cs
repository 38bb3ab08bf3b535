namespace Melnoro.Script
{
	/// <summary>
	/// Gives a context back its saved variables: the saved value, or currentValue when there is none.
	/// </summary>
	public interface IContextLoader
	{
		object Load(System.Type type, string name, bool persistent, object currentValue);
	}
}
