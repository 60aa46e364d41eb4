using System;
using UnityEngine;

/// <summary>
/// Attempts to show the interstitial ad loaded for the specified ad unit using Google Mobile Ads.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Attempts to show the interstitial ad loaded for the specified ad unit using Google Mobile Ads.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Show Interstitial", "Attempts to show the interstitial ad loaded for the specified ad unit using Google Mobile Ads.")]
public class uScriptAct_GMA_ShowInterstitial : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to show.")] string iOSAdUnitId,
				   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to show.")] string googleAdUnitId,
				   [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier that was shown.")][SocketState(false, false)] ref string adUnitId)
	{
		string adUnitIdInUse = iOSAdUnitId;

		#if UNITY_ANDROID
			adUnitIdInUse = googleAdUnitId;
		#endif

		adUnitId = adUnitIdInUse;

		if (!string.IsNullOrEmpty(adUnitIdInUse) && GoogleMobileAdsManager.Instance != null)
			GoogleMobileAdsManager.Instance.ShowInterstitial(adUnitIdInUse);
	}
}
