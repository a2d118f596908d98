// Stand-in for the Unity engine and its AdMob plug-in; its Main plays the menu scene.
using System;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public class GameObject {
	public static List<GameObject> all = new ();
	public string name;
	public bool kept;
	public GameObject () => all.Insert (0, this);
	public static GameObject Find (string name) => all.Find (o => o.name == name);
	/// <summary>
	/// Matches objects by name rather than by tag, unlike Unity, which compares each object's tag.
	/// </summary>
	public static GameObject[] FindGameObjectsWithTag (string tag) => all.FindAll (o => o.name == tag).ToArray ();
	/// <summary>
	/// Casts the object itself instead of looking up an attached component, unlike Unity, which
	/// returns null when no such component exists.
	/// </summary>
	public T GetComponent<T> () => (T)(object)this;
	public static void Destroy (GameObject o) => all.Remove (o);
	public static void DontDestroyOnLoad (GameObject o) => o.kept = true;
}

public class MonoBehaviour : GameObject {
	public GameObject gameObject => this;
	public AudioSource audio = new ();
	public void SendMessage (string method, params object[] value) => GetType ().GetMethod (method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, value);
}

public class AudioSource {
	public void Play () => Console.WriteLine ("Play");
}

public static class AudioListener {
	public static float volume { set => Console.WriteLine ("volume " + value); }
}

public static class Application {
	static ClickPlay menu;
	public static void LoadLevel (int index) {
		GameObject.all.RemoveAll (o => !o.kept);
		Console.WriteLine ("LoadLevel " + index);
	}
	public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
	public static void Quit () => Console.WriteLine ("Quit");

	static void Main (string[] args) {
		foreach (var click in args[2..]) {
			if (!GameObject.all.Contains (menu))
				foreach (var o in new MonoBehaviour[] { menu = new ClickPlay { more_url = args[0], rate_url = args[1] }, new SoundController { name = "Sound" } })
					o.SendMessage ("Start");
			var p = click.Split (':');
			menu.SendMessage (p[0], p.Length > 1 ? [int.Parse (p[1])] : []);
		}
	}
}

public class AdmobAd {
	public enum BannerAdType { Shall }
	public enum AdLayout { Top }
	public static AdmobAd Instance () => new ();
	public void LoadBannerAd (BannerAdType type, AdLayout layout) { }
	public void ShowBannerAd () { }
	public void LoadInterstitialAd (bool show) { }
}
