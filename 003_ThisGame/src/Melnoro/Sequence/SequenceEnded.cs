namespace Melnoro.Sequence
{
	/// <summary>
	/// Called when a sequence has ended.
	/// </summary>
	public delegate void SequenceEnded(object sender, System.EventArgs args);
}
