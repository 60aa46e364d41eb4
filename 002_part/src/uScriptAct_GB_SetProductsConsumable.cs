/*
 * Hands the whole id array and the flag to GoogleBillingEventManager.SetProductsConsumable in one
 * call. This node does no checking of its own, so a null or empty array is passed on as given.
 */
using System;
using UnityEngine;

/// <summary>
/// Marks Google Billing products as consumable (bought again and again) or not.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Marks Google Billing products as consumable (bought again and again) or not.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Set Products Consumable", "Marks Google Billing products as consumable (bought again and again) or not.")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
{
	/// <summary>
	/// Out is always true and fires as soon as the call returns.
	/// </summary>
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Product Ids", "The identifiers of the products to mark.")] string[] productIds,
				   [FriendlyName("Consumable", "Are these products consumable?")] bool isConsumable)
	{
		GoogleBillingEventManager.Instance.SetProductsConsumable(productIds, isConsumable);
	}
}
