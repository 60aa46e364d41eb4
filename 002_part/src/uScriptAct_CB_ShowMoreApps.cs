/*
 * Shows Chartboost more-apps content at the default location on each In call, with no
 * television-device check. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Attempts to present more apps info with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show More Apps", "Attempts to present more apps info with the Chartboost SDK.")]
public class uScriptAct_CB_ShowMoreApps : uScriptLogic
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
		ChartboostSDK.Chartboost.showMoreApps(ChartboostSDK.CBLocation.Default);
	}
}
