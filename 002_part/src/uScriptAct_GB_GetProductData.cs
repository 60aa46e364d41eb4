/*
 * Looks up a product by id in GoogleBillingEventManager's data and copies five of its store fields
 * into string outputs. Every output starts empty, so an id that GetProduct does not return leaves
 * all outputs empty while Out still fires.
 */
using System;
using UnityEngine;

/// <summary>
/// Gets the product data for a specified Google Billing product.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Gets the product data for a specified Google Billing product.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
public class uScriptAct_GB_GetProductData : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string inProductId,
				   [FriendlyName("Product Id (Store)", "The identifier of the product as the store knows it; empty when the store has not listed it.")] out string productId,
				   [FriendlyName("Title", "The title of this product as defined by Google Billing data.")] out string title,
				   [FriendlyName("Price", "The price of this product as defined by Google Billing data.")] out string price,
				   [FriendlyName("Price (Formatted)", "The price of this product formatted for the user's current currency.")] out string localizedPrice,
				   [FriendlyName("Currency Code", "The currency code of the price.")] out string currencyCode)
	{
		// All out parameters must be assigned before the early return. This one chained assignment
		// sets all five to empty.
		productId = title = price = localizedPrice = currencyCode = string.Empty;

		BillingProduct product = GoogleBillingEventManager.Instance.Data.GetProduct(inProductId);

		// A product the store has not listed leaves every output empty.
		if (product == null)
			return;

		// This output comes from the store's record, not from the input id. An empty output
		// therefore shows that the lookup found nothing.
		productId = product.productId;
		title = product.title;
		price = product.price;
		// The formatted price comes from priceFormatted. The plain Price output above is taken
		// from price.
		localizedPrice = product.priceFormatted;
		currencyCode = product.currencyCode;
	}
}
