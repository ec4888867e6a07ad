/*
 * Asks the shared AdsManager for a Chartboost interstitial as soon as this component starts.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowChartBoost : MonoBehaviour {


	void Start() {

		AdsManager ads = AdsManager.SharedObject();

		ads.ShowChartboostInterstitial();
		
		
	}
	
}
