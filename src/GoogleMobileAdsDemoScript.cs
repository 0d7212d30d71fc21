using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class GoogleMobileAdsDemoScript { 

   /// <summary>
   /// Static, so one banner and one interstitial are shared by every scene; each Request call
   /// replaces the previous instance.
   /// </summary>
   private static BannerView bannerView;
   private static InterstitialAd interstitial;


    public static void RequestBanner(){
	string adUnitId = "YOUR_BANNER_AD_UNIT_ID";

	// Create a smart banner at the top of the screen.
	bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);
	// Load a banner ad.
	bannerView.LoadAd(createAdRequest());




    }//fin de request Banner


    public static void RequestInterstitial(){
	string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";

	if (interstitial != null) {
		interstitial.Destroy();
	}
	// Create an interstitial.
	interstitial = new InterstitialAd(adUnitId);
	// Load an interstitial ad.
	interstitial.LoadAd(createAdRequest());





    }//fin de request intersticial

    private static AdRequest createAdRequest() {
	return new AdRequest.Builder().Build();
    }





    /// <summary>
    /// Requires RequestInterstitial to have run first. Shows nothing if the ad has not finished
    /// loading.
    /// </summary>
    public static void ShowInterstitial(){
	// Check the loaded status of the interstitial and show it.
	if (interstitial.IsLoaded()) {
		interstitial.Show();
	}
    }



}//fin de GoogleMobileAdsDemoScript
