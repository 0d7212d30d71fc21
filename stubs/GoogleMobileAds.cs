// Stand-in for the Google Mobile Ads plug-in, which is not here: it reaches no network and prints the ads it would show.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() { return new AdRequest(); }
		}
	}

	public enum AdSize { SmartBanner }

	public enum AdPosition { Top }

	public class BannerView
	{
		private string adUnitId;
		private AdSize size;
		private AdPosition position;

		public BannerView(string adUnitId, AdSize size, AdPosition position)
		{
			this.adUnitId = adUnitId;
			this.size = size;
			this.position = position;
		}

		public void LoadAd(AdRequest request) { Console.WriteLine(size + " shown at " + position + " for " + adUnitId); }
	}

	public class InterstitialAd
	{
		private string adUnitId;
		private bool loaded;

		public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Destroy() { loaded = false; }
		public void Show() { Console.WriteLine("Interstitial shown for " + adUnitId); }
	}
}
