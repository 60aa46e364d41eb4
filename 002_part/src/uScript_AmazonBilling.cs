/*
 * Relays billing results from AmazonBillingEventManager.Instance to graph events. Start attaches
 * three private handlers to the manager's events, and OnDestroy detaches the same three. Each
 * handler wraps the manager's values in a TriggerEventArgs and passes them through Raise, which
 * skips events with no listener. Purchase results are split between two graph events by their
 * aborted flag.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires an event signal on Amazon Billing related events handled by the Amazon Billing Event Manager.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Fires an event signal on Amazon Billing related events handled by the Amazon Billing Event Manager.")]
[NodePath("Events/Amazon Billing Events")]
[FriendlyName("Amazon Billing Manager Events", "Fires an event signal on Amazon Billing related events handled by the Amazon Billing Event Manager.")]
public class uScript_AmazonBilling : uScriptEvent
{
	/// <summary>
	/// All four graph events share this signature, so a graph reads product, quantity and success
	/// the same way from each.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : System.EventArgs
	{
		private string m_ProductId;
		private int m_PurchaseQuantity;
		private bool m_Succeeded;

		public TriggerEventArgs(string productId, int purchaseQuantity, bool succeeded)
		{
			m_ProductId = productId;
			m_PurchaseQuantity = purchaseQuantity;
			m_Succeeded = succeeded;
		}

		[FriendlyName("Product Identifier")]
		public string ProductId { get { return m_ProductId; } }

		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity { get { return m_PurchaseQuantity; } }

		[FriendlyName("Succeeded")]
		public bool Succeeded { get { return m_Succeeded; } }
	}

	[FriendlyName("Product List Request")]
	public event uScriptEventHandler ProductRequestEvent;

	[FriendlyName("Purchase")]
	public event uScriptEventHandler ProductPurchaseEvent;

	[FriendlyName("Purchase Abort")]
	public event uScriptEventHandler ProductPurchaseAbortEvent;

	[FriendlyName("Restore Transactions")]
	public event uScriptEventHandler RestoreTransactionsEvent;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		AmazonBillingEventManager.Instance.ProductRequestEvent += HandleProductRequest;
		AmazonBillingEventManager.Instance.ProductPurchaseEvent += HandleProductPurchase;
		AmazonBillingEventManager.Instance.RestoreTransactionsEvent += HandleRestoreTransactions;
	}

	void OnDestroy()
	{
		// Removes exactly the handlers Start added, so the manager stops calling into this
		// component once it is destroyed.
		AmazonBillingEventManager.Instance.ProductRequestEvent -= HandleProductRequest;
		AmazonBillingEventManager.Instance.ProductPurchaseEvent -= HandleProductPurchase;
		AmazonBillingEventManager.Instance.RestoreTransactionsEvent -= HandleRestoreTransactions;
	}

	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		// Invoking a null delegate would throw, so when no graph listens to an event, the
		// manager's report is simply dropped.
		if (handler != null)
			handler(this, args);
	}

	/// <summary>A product list request concerns no single product: empty identifier, quantity 0.</summary>
	private void HandleProductRequest(bool success) { Raise(ProductRequestEvent, new TriggerEventArgs(string.Empty, 0, success)); }

	/// <summary>An aborted (cancelled) purchase goes only to Purchase Abort, never to Purchase.</summary>
	private void HandleProductPurchase(string productId, int quantity, bool success, bool aborted)
	{
		// Example: aborted true, product "gem", quantity 2 and success false fires only Purchase
		// Abort with those three values. With aborted false, the same values go to Purchase
		// instead.
		Raise(aborted ? ProductPurchaseAbortEvent : ProductPurchaseEvent, new TriggerEventArgs(productId, quantity, success));
	}

	/// <summary>
	/// A restore carries no product either, so its args hold an empty identifier and quantity 0,
	/// and only the success flag varies.
	/// </summary>
	private void HandleRestoreTransactions(bool success) { Raise(RestoreTransactionsEvent, new TriggerEventArgs(string.Empty, 0, success)); }
}
