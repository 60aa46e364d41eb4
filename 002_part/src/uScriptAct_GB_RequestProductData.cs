using System;
using UnityEngine;

/// <summary>
/// Requests the product data for a list of products from Google Billing. Use the Google Billing Event block to listen for the result of the request.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Requests the product data for a list of products from Google Billing. Use the Google Billing Event block to listen for the result of the request.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Request Product Data", "Requests the product data for a list of products from Google Billing. Use the Google Billing Event block to listen for the result of the request.")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Product Ids", "The identifiers of the products whose data is requested.")] string[] productIds)
	{
		// An empty list asks for nothing.
		if (productIds == null || productIds.Length == 0)
			return;

		GoogleBillingEventManager.Instance.RequestProductData(productIds);
	}
}
