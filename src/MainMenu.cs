using UnityEngine;

public class MainMenu : MonoBehaviour {

	/// <summary>
	/// Preloads the interstitial when the menu opens, so a button tap can show it.
	/// </summary>
	void Awake(){

		GoogleMobileAdsDemoScript.RequestInterstitial ();


	}//fin de awake

	// Update is called once per frame
	void Update () {
	}
}
