/*
 * Forwards each In call to AppLovin's interstitial preload. Out is always true, so flow continues
 * once the call returns.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to preload an interstitial ad using the AppLovin SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Preload Interstitial Ad", "Attempts to preload an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_PreloadInterstitialAd : uScriptLogic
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
		AppLovin.PreloadInterstitial();
	}
}
