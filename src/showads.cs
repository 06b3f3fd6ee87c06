/*
 * Each time this object is enabled, it calls admobdemo.ShowInterstitial after a one-second delay.
 */
using UnityEngine;
public class showads:MonoBehaviour {
	void OnEnable()
	{
		Invoke("show",1);
	}
	void show()
	{
		admobdemo.ShowInterstitial();
	}
}
