/*
 * Fills the shared AdsManager with ad network IDs, then initializes it, turns off logging and test
 * mode, and shows a banner two seconds later through a delayed call.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowAds : MonoBehaviour {


	void Start() {

			
			AdsManager ads = AdsManager.SharedObject();
		
		//Show banners
		ads.admobBannerID = "YOUR_ADMOB_BANNER_ID";
		ads.showBannerAtTop = true;
		
		//show interstitials
		ads.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID";
		
		ads.ChartboostAppID = "YOUR_CHARTBOOST_APP_ID";
		ads.ChartboostAppSignature = "YOUR_CHARTBOOST_APP_SIGNATURE";

		
		//Undefined values i.e empty values
		ads.LeadboltApiKey = string.Empty;
		ads.HeyzapPublisherID = string.Empty;
		ads.AdBuddizPublisherKey = string.Empty;
		//All values will be initialized
		ads.Initialize();
		
		ads.DisableLogger();
		ads.DisableTestMode();

		// Invoke finds abc by its name string, so renaming the method without updating this string
		// stops the delayed banner without any compile error.
		Invoke ("abc", 2f);
		
		
	}

	public void abc()
	{
		AdsManager.SharedObject().ShowBanner();

	}
	
}
