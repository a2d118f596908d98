/*
 * Keeps a sound on/off flag alive across scene loads and starts the banner and interstitial ads.
 */
using UnityEngine;

public class SoundController : MonoBehaviour {

	/// <summary>
	/// 1 means audible and 0 muted; the tap toggle flips it together with AudioListener.volume.
	/// </summary>
	public int sound = 1;

	void Start () {
		if(GameObject.FindGameObjectsWithTag("Sound").Length>1)
			Destroy(this.gameObject);
		DontDestroyOnLoad(this.gameObject);
		AdmobAd.Instance ().LoadBannerAd (AdmobAd.BannerAdType.Shall, AdmobAd.AdLayout.Top);
		AdmobAd.Instance().ShowBannerAd();

		AdmobAd.Instance ().LoadInterstitialAd (true);
	}
	
	void Update () {
	
	}
}
