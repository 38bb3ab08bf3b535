/*
 * Plays one of three thunder clips at random on an endless loop: the first strike comes 3 seconds
 * after start, then ThunderFirst, ThunderSecond and ThunderThird chain through Invoke, giving gaps
 * of 4, 18 and 10 seconds.
 */
using UnityEngine;

public class Cemetery_Square_ThunderAudio : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Invoke("ThunderFirst", 3.0f);
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void ThunderFirst()
	{
		ThunderAudio();
		Invoke("ThunderSecond", 4.0f);
	}

	void ThunderSecond()
	{
		ThunderAudio();
		Invoke("ThunderThird", 18.0f);
	}

	void ThunderThird()
	{
		ThunderAudio();
		Invoke("ThunderFirst", 10.0f);
	}

	public AudioClip Thunder1;
	public AudioClip Thunder2;
	public AudioClip Thunder3;

	int randomThunder;
	void ThunderAudio()
	{
		// Integer Range excludes its maximum, so this yields 1, 2 or 3.
		randomThunder=Random.Range(1,4);
		GetComponent<AudioSource>().volume = GetComponent<SFXVolumeSetter>().FadeMultiplier;
		if (randomThunder == 1)
		{
			GetComponent<AudioSource>().PlayOneShot(Thunder1);
		}
		else if (randomThunder == 2)
		{
			GetComponent<AudioSource>().PlayOneShot(Thunder2);
		}
		else
		{
			GetComponent<AudioSource>().PlayOneShot(Thunder3);
		}
	}
}
