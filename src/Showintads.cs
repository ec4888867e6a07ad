using UnityEngine;

public class Showintads : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		// The banner is hidden before the full-screen advert is requested.
		AdsManager.SharedObject().HideBanner();
		AdsManager.SharedObject().ShowAdmobInterstitial();

	}

}
