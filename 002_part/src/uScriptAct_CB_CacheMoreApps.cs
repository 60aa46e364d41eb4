/*
 * Caches Chartboost more-apps content at the default location, so the node takes no location
 * input. Television devices skip the call, and Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to cache more apps info with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache More Apps", "Attempts to cache more apps info with the Chartboost SDK.")]
public class uScriptAct_CB_CacheMoreApps : uScriptLogic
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
		if (!WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			ChartboostSDK.Chartboost.cacheMoreApps(ChartboostSDK.CBLocation.Default);
		}
	}
}
