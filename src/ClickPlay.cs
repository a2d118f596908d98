using UnityEngine;

public class ClickPlay : MonoBehaviour {
	
	public string more_url;
	public string rate_url;
	
	private SoundController sc;
	
	void Start () {
	}
	
	void Update () {
	
	}
	
	public void Play (int index) {
		Application.LoadLevel (index);
	}
	public void More () {
		Application.OpenURL (more_url);
	}
	public void Rate () {
		Application.OpenURL (rate_url);
	}
	public void Exit () {
		Application.Quit ();
	}
	public void PlaySound () {
		audio.Play();
	}
	/// <summary>
	/// Flips between sound 1 and 0, setting the global listener volume to match.
	/// </summary>
	public void Sound() {
		// Finds the "Sound" controller per tap, once a reloaded scene's duplicate is gone; the
		// toggle fails if no such object exists.
		sc = GameObject.Find ("Sound").GetComponent<SoundController> ();
		if(sc.sound == 1) {
			AudioListener.volume = 0;
			sc.sound = 0;
		}
		else{
			AudioListener.volume = 1;
			sc.sound = 1;
		}
	}
}
