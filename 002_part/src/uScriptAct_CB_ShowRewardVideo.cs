/*
 * Shows a Chartboost rewarded video for the named location on each In call. Unlike the cache node,
 * this one has no television-device check. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Attempts to present a rewarded video ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Rewarded Video", "Attempts to present a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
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
		ChartboostSDK.Chartboost.showRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
	}
}
