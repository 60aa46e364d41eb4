/*
 * Asks AppLovin to load a rewarded interstitial each time In is called. Out is always true, so the
 * graph continues as soon as the call returns.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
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
		AppLovin.LoadRewardedInterstitial();
	}
}
