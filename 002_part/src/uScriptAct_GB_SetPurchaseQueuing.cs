using System;
using UnityEngine;

/// <summary>
/// Sets whether Google Billing purchases are queued while another purchase transaction is in progress.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Sets whether Google Billing purchases are queued while another purchase transaction is in progress.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Set Purchase Queuing", "Sets whether Google Billing purchases are queued while another purchase transaction is in progress.")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Queue Purchases", "Should purchase requests be queued while a transaction is in progress?")] bool queuePurchases)
	{
		GoogleBillingEventManager.Instance.SetPurchaseQueuing(queuePurchases);
	}
}
