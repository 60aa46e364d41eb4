/*
 * Asks AppLovin to show a rewarded interstitial on each In call. Unlike the SDK initialize node,
 * it has no television-device check, and Out is always true.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Incentivized Ad", "Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
		AppLovin.ShowRewardedInterstitial();
	}
}
