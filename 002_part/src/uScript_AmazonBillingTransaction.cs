/*
 * Turns the four Amazon billing manager callbacks into graph events that carry the product id,
 * quantity and receipt. Start hooks each callback on AmazonBillingEventManager.Instance to a
 * private handler and OnDestroy unhooks the same four, so events arrive only while the component
 * is alive. Handlers reshape the manager's arguments into one TriggerEventArgs and hand it to
 * Raise.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires an event signal on Amazon Billing transaction related events handled by the Amazon Billing Event Manager.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Fires an event signal on Amazon Billing transaction related events handled by the Amazon Billing Event Manager.")]
[NodePath("Events/Amazon Billing Events")]
[FriendlyName("Amazon Billing Transaction Events", "Fires an event signal on Amazon Billing transaction related events handled by the Amazon Billing Event Manager.")]
public class uScript_AmazonBillingTransaction : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// One argument type serves all four events; Receipt is empty for in-progress and failed
	/// transactions.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private string m_ProductId;
		private int m_PurchaseQuantity;
		private string m_Receipt;

		public TriggerEventArgs(string productId, int purchaseQuantity, string receipt)
		{
			m_ProductId = productId;
			m_PurchaseQuantity = purchaseQuantity;
			m_Receipt = receipt;
		}

		[FriendlyName("Product Identifier")]
		public string ProductId { get { return m_ProductId; } }

		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity { get { return m_PurchaseQuantity; } }

		[FriendlyName("Receipt")]
		public string Receipt { get { return m_Receipt; } }
	}

	[FriendlyName("Transaction In Progress")]
	public event uScriptEventHandler TransactionInProgressEvent;

	[FriendlyName("Transaction Succeeded")]
	public event uScriptEventHandler TransactionSucceededEvent;

	[FriendlyName("Transaction Failed")]
	public event uScriptEventHandler TransactionFailedEvent;

	[FriendlyName("Restored Transaction")]
	public event uScriptEventHandler RestoredTransactionEvent;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		AmazonBillingEventManager.Instance.TransactionInProgressEvent += HandleInProgress;
		AmazonBillingEventManager.Instance.TransactionSucceededEvent += HandleSucceeded;
		AmazonBillingEventManager.Instance.TransactionFailedEvent += HandleFailed;
		AmazonBillingEventManager.Instance.RestoredTransactionEvent += HandleRestored;
	}

	/// <summary>
	/// Mirrors Start one for one; a handler left attached would still be called after the component
	/// is destroyed.
	/// </summary>
	void OnDestroy()
	{
		AmazonBillingEventManager.Instance.TransactionInProgressEvent -= HandleInProgress;
		AmazonBillingEventManager.Instance.TransactionSucceededEvent -= HandleSucceeded;
		AmazonBillingEventManager.Instance.TransactionFailedEvent -= HandleFailed;
		AmazonBillingEventManager.Instance.RestoredTransactionEvent -= HandleRestored;
	}

	/// <summary>
	/// Skips events with no listeners, since invoking a null delegate throws.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	/// <summary>
	/// No receipt exists yet while a transaction is in progress, so Receipt is the empty string.
	/// </summary>
	private void HandleInProgress(string productId, int quantity) { Raise(TransactionInProgressEvent, new TriggerEventArgs(productId, quantity, string.Empty)); }
	/// <summary>
	/// The signature is received but dropped, because these arguments have no field for it;
	/// uScript_GoogleBillingTransaction passes it on.
	/// </summary>
	private void HandleSucceeded(string productId, int quantity, string receipt, string signature) { Raise(TransactionSucceededEvent, new TriggerEventArgs(productId, quantity, receipt)); }
	/// <summary>A failed transaction has no receipt; the error text is not passed on.</summary>
	private void HandleFailed(string productId, int quantity, string error) { Raise(TransactionFailedEvent, new TriggerEventArgs(productId, quantity, string.Empty)); }
	/// <summary>
	/// Restored transactions carry their receipt like successful ones, and the signature is dropped
	/// here as well.
	/// </summary>
	private void HandleRestored(string productId, int quantity, string receipt, string signature) { Raise(RestoredTransactionEvent, new TriggerEventArgs(productId, quantity, receipt)); }
}
