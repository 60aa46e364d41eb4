/*
 * Forwards each In call to AppLovin's interstitial display. Out is always true, so flow continues
 * once the call returns.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to show an interstitial ad using the AppLovin SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Interstitial Ad", "Attempts to show an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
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
		AppLovin.ShowInterstitial();
	}
}
