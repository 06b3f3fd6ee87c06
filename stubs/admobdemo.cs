// Stand-in for the AdMob ad: it only logs that the interstitial was shown.
using UnityEngine;
public class admobdemo {
	public static void ShowInterstitial () {
		Debug.Log ("interstitial shown");
	}
}
