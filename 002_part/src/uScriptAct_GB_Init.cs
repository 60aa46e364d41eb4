using System;
using UnityEngine;

/// <summary>
/// Triggers the initialization of in-app purchase services via Google Billing on Android.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
public class uScriptAct_GB_Init : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In()
	{
		GoogleBillingEventManager.Instance.Init();
	}
}
