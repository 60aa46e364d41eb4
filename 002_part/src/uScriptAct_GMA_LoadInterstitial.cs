using System;
using UnityEngine;

/// <summary>
/// Attempts to load an interstitial ad for the specified ad unit using Google Mobile Ads.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Attempts to load an interstitial ad for the specified ad unit using Google Mobile Ads.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad for the specified ad unit using Google Mobile Ads.")]
public class uScriptAct_GMA_LoadInterstitial : uScriptLogic
{
	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string iOSAdUnitId,
				   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string googleAdUnitId,
				   [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier that was loaded.")][SocketState(false, false)] out string adUnitId)
	{
		string adUnitIdInUse = iOSAdUnitId;

		#if UNITY_ANDROID
			adUnitIdInUse = googleAdUnitId;
		#endif

		adUnitId = adUnitIdInUse;

		if (!string.IsNullOrEmpty(adUnitIdInUse) && GoogleMobileAdsManager.Instance != null)
			GoogleMobileAdsManager.Instance.LoadInterstitial(adUnitIdInUse);
	}
}
