using System;
using UnityEngine;

/// <summary>
/// Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event blocks to listen for the result of the purchase attempt.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event blocks to listen for the result of the purchase attempt.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event blocks to listen for the result of the purchase attempt.")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
				   [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
	{
		if (string.IsNullOrEmpty(productId))
			return;

		// Google Billing buys one unit per transaction; a quantity below one still buys one.
		GoogleBillingEventManager.Instance.PurchaseProduct(productId, Math.Max(1, purchaseQuantity));
	}
}
