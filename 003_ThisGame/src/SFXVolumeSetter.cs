using UnityEngine;

/// <summary>
/// Holds the sound-effect fade level of its object's sounds.
/// </summary>
public class SFXVolumeSetter : MonoBehaviour
{
	/// <summary>
	/// The sound-effect fade level: 0 silent, 1 full (scene data).
	/// </summary>
	public float FadeMultiplier = 1.0f;
}
