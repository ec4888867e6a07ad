// Stand-in for the ad plugin, an ad service not rebuilt here: it prints each advert, shows none.
using static System.Console;

/// <summary>
/// One shared instance holds ad IDs and banner position, which show methods partly print.
/// </summary>
public class AdsManager {

	static AdsManager sharedObject = new AdsManager();

	public string admobBannerID, admobIntertitialID, ChartboostAppID, ChartboostAppSignature;
	public string LeadboltApiKey, HeyzapPublisherID, AdBuddizPublisherKey;
	public bool showBannerAtTop;

	public static AdsManager SharedObject() {
		return sharedObject;
	}

	public void Initialize() {}
	public void DisableLogger() {}
	public void DisableTestMode() {}

	public void ShowBanner() {
		WriteLine("banner " + admobBannerID + (showBannerAtTop ? " at top" : " at bottom"));
	}

	public void HideBanner() {
		WriteLine("banner hidden");
	}

	public void ShowAdmobInterstitial() {
		WriteLine("AdMob interstitial " + admobIntertitialID);
	}

	public void ShowChartboostInterstitial() {
		WriteLine("Chartboost interstitial " + ChartboostAppID);
	}
}
