using UnityEngine;
using Melnoro.Sequence;

/// <summary>
/// One of the scene's sequences. Its content is scene data; it plays through the game's sequence handler.
/// </summary>
public class Sequence : MonoBehaviour, ISequence
{
	/// <summary>
	/// How long the sequence runs, in seconds (scene data). At 0 it ends on the next frame.
	/// </summary>
	public float length;

	private static ISequenceHandler Handler
	{
		get { return Melnoro.LogicManager.LogicManager.SequenceHandler; }
	}

	public bool Running
	{
		get { return Handler.IsRunning(this); }
	}

	public void Play()
	{
		Play(null);
	}

	public void Play(SequenceEnded callback)
	{
		Handler.Play(this, callback);
	}

	protected void Update()
	{
		Handler.Step(this);
	}
}
