/*
 * Shows a Chartboost interstitial for the named location on each In call. Unlike the cache node,
 * this one has no television-device check. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to present an interstitial ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] string location)
	{
		ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
	}
}
