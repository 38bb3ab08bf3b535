using UnityEngine;
using PosScript;

public class LaunchWebsite : MonoBehaviour 
{
	private bool siteLaunched;

	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}

	void OnGUI()
	{
		// OnGUI can run several times per frame, so the flag allows only one page open and one
		// scheduled quit.
		if(PosGuiLayers.IsLeftMouseUp(true))
		{
			if(!siteLaunched)
			{
				siteLaunched = true;
				Application.OpenURL("http://www.game-studio.example/cognition/episode1demo");
				// Quits 2 seconds after opening the page.
				Invoke ("EndGame", 2.0f);
			}
		}
	}

	void EndGame()
	{	
		Application.Quit ();
	}
}
