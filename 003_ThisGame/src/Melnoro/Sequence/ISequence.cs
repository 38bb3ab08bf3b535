namespace Melnoro.Sequence
{
	public interface ISequence
	{
		/// <summary>
		/// Plays the sequence; callback (may be null) is called when it has ended.
		/// </summary>
		void Play(SequenceEnded callback);
	}
}
