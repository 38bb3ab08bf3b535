using UnityEngine;
using PosScript;
using Melnoro.Sequence;

public class ExitToGateNight : MonoBehaviour 
{
	private bool skippingIntro;

	// Use this for initialization
	void Start () 
	{
		// Without a skip, the scene changes automatically after 67 seconds.
		Invoke("LeaveIntro", 67.0f);
		Invoke ("SpeechAudioPlayer", 0.1f);
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(PosGuiLayers.IsLeftMouseHeldDown(false))
		{
			// The flag stops LoadLevel from being called again on each frame the button stays
			// held.
			if(!skippingIntro)
			{
				skippingIntro = true;
				Application.LoadLevel("Cemetery_GateNight");
			}
		}
	}
	
	void SpeechAudioPlayer()
	{
		GameObject introSpeechSequence = GameObject.Find("IntroSpeechSequence");
		if(!introSpeechSequence)
		{
			introSpeechSequence = SequenceProxy.CreateSequenceProxy("IntroSpeechSequence");
		}
		ISequence sequence = introSpeechSequence.GetComponent<Sequence>();
		if(sequence == null)
		{
			sequence = introSpeechSequence.GetComponent<SequenceProxy>();
		}
		// Plays the resolved sequence, whether a Sequence or a SequenceProxy.
		sequence.Play(null);
	}
	
	void LeaveIntro()
	{
		if(!skippingIntro)
		{
			Application.LoadLevel("Cemetery_GateNight");
		}
	}
}
