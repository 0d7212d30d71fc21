/*
 * On a click, shows an interstitial ad, plays a click sound, restores normal game speed, waits the
 * delay, then loads the named level.
 */
using UnityEngine;
using System.Collections;

namespace GARRETRA
{
	public class GARRETRAButtonLoadLevel : MonoBehaviour
	{
		private Transform thisTransform;
		public string levelName;
		public float delay = 0.5f;
		public AudioClip soundClick;
		public Transform soundSource;

		public void Start()
		{
			thisTransform = transform;
		}

		public IEnumerator OnMouseDown()
		{
			GoogleMobileAdsDemoScript.ShowInterstitial();


			if (soundSource && soundSource.audio) {
				soundSource.audio.PlayOneShot(soundClick);
			}
			
			// WaitForSeconds runs on scaled time, so at a time scale of 0 the delay would never
			// end.
			if (Time.timeScale != 1)
			{
				Time.timeScale = 1;
			}
			yield return StartCoroutine(WaitASec(delay));
			
			// An empty name only plays the sound and waits.
			if (!string.IsNullOrEmpty(levelName))
			{
				Application.LoadLevel(levelName);
			}
		}

		public IEnumerator WaitASec(float time)
		{
			yield return new WaitForSeconds(time);
		}
	}
}
