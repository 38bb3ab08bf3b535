namespace Melnoro.Config
{
	/// <summary>
	/// The game's setup: hands the runtime the interface manager and the sequence handler.
	/// </summary>
	public interface IGameSetup
	{
		Melnoro.Ui.IInterfaceManager CreateInterfaceManager();

		Melnoro.Sequence.ISequenceHandler CreateSequenceHandler();
	}
}
