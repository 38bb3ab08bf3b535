namespace Melnoro.Ui
{
	/// <summary>
	/// The game's interface: what the scripts ask of the player's screen.
	/// </summary>
	public interface IInterfaceManager
	{
	}
}
