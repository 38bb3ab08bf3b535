namespace Melnoro.ThisGame
{
	public class Setup : Melnoro.Config.IGameSetup
	{
		/// <summary>
		/// Static, so every Setup instance hands out the same interface manager and sequence
		/// handler.
		/// </summary>
		private static Melnoro.Ui.IInterfaceManager interfaceManager;
		private static Melnoro.Sequence.ISequenceHandler sequenceHandler;

		/// <summary>
		/// This method is called when the interface manager is needed for the first time.
		/// </summary>
		/// <returns>An 'interface manager'</returns>
		public Melnoro.Ui.IInterfaceManager CreateInterfaceManager()
		{
			// Created on first request only; later calls return the cached instance. No locking,
			// so callers are expected on one thread.
			if (interfaceManager == null)
			{
				interfaceManager = Melnoro.Ui.Rue.InterfaceManager.Create();
			}

			return interfaceManager;
		}

		/// <summary>
		/// This method is called the first time the sequence handler is needed.
		/// </summary>
		public Melnoro.Sequence.ISequenceHandler CreateSequenceHandler()
		{
			if (sequenceHandler == null)
			{
				sequenceHandler = new Melnoro.Sequence.Impl.SequenceHandler();
			}

			return sequenceHandler;
		}
	}
}
