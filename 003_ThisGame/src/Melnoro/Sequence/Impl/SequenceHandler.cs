using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.Sequence.Impl
{
	/// <summary>
	/// Runs the scene's sequences. A sequence runs for its length in game time (at least until the next
	/// frame); then it ends and its callback is called. Logs each start and end.
	/// </summary>
	public class SequenceHandler : ISequenceHandler
	{
		private class Run
		{
			public SequenceEnded Callback;
			public float StartTime;
		}

		private readonly Dictionary<global::Sequence, Run> running = new Dictionary<global::Sequence, Run>();

		public void Play(global::Sequence sequence, SequenceEnded callback)
		{
			running[sequence] = new Run { Callback = callback, StartTime = Time.time };
			Debug.Log("Sequence started: " + sequence.gameObject.name);
		}

		public bool IsRunning(global::Sequence sequence)
		{
			return running.ContainsKey(sequence);
		}

		public void Step(global::Sequence sequence)
		{
			Run run;
			if (!running.TryGetValue(sequence, out run) || Time.time <= run.StartTime || Time.time < run.StartTime + sequence.length)
			{
				return;
			}

			running.Remove(sequence);
			Debug.Log("Sequence ended: " + sequence.gameObject.name);
			if (run.Callback != null)
			{
				run.Callback(sequence, System.EventArgs.Empty);
			}
		}
	}
}
