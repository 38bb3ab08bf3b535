using UnityEngine;

/// <summary>
/// Stands in for a sequence the scene does not hold, under that sequence's name; it plays as a Sequence.
/// </summary>
public class SequenceProxy : Sequence
{
	public static GameObject CreateSequenceProxy(string name)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.AddComponent<SequenceProxy>();
		return gameObject;
	}
}
