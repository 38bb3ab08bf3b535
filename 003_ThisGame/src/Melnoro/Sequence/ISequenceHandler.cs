namespace Melnoro.Sequence
{
	/// <summary>
	/// Runs the scene's sequences: a sequence plays through the handler and runs while the handler runs it.
	/// </summary>
	public interface ISequenceHandler
	{
		void Play(global::Sequence sequence, SequenceEnded callback);

		bool IsRunning(global::Sequence sequence);

		/// <summary>
		/// Runs the sequence for one frame: ends it once its length has passed.
		/// </summary>
		void Step(global::Sequence sequence);
	}
}
