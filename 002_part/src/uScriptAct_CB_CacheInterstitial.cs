/*
 * Caches a Chartboost interstitial for the named location. The string is converted with
 * CBLocation.locationFromName before the call. On television devices In does nothing, and Out is
 * always true whether or not caching ran.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to cache an interstitial ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Interstitial", "Attempts to cache an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			ChartboostSDK.Chartboost.cacheInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
		}
	}
}
