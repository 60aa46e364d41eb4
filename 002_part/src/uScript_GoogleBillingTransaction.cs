/*
 * Turns the four Google billing manager callbacks into graph events that carry product id,
 * quantity, receipt and signature. Start attaches a private handler to each callback on
 * GoogleBillingEventManager.Instance and OnDestroy detaches the same four. Handlers build one
 * TriggerEventArgs per callback and pass it to Raise, which does nothing when no listener is
 * attached. Unlike the Amazon billing node, successful and restored transactions keep their
 * signature.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires an event signal on Google Billing transaction related events handled by the Google Billing Event Manager.
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Fires an event signal on Google Billing transaction related events handled by the Google Billing Event Manager.")]
[NodePath("Events/Google Billing Events")]
[FriendlyName("Google Billing Transaction Events", "Fires an event signal on Google Billing transaction related events handled by the Google Billing Event Manager.")]
public class uScript_GoogleBillingTransaction : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Receipt and Signature are both empty for in-progress and failed transactions.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private string m_ProductId;
		private int m_PurchaseQuantity;
		private string m_Receipt;
		private string m_Signature;

		public TriggerEventArgs(string productId, int purchaseQuantity, string receipt, string signature)
		{
			m_ProductId = productId;
			m_PurchaseQuantity = purchaseQuantity;
			m_Receipt = receipt;
			m_Signature = signature;
		}

		[FriendlyName("Product Identifier")]
		public string ProductId { get { return m_ProductId; } }

		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity { get { return m_PurchaseQuantity; } }

		[FriendlyName("Receipt")]
		public string Receipt { get { return m_Receipt; } }

		[FriendlyName("Signature")]
		public string Signature { get { return m_Signature; } }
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
		GoogleBillingEventManager.Instance.TransactionInProgressEvent += HandleInProgress;
		GoogleBillingEventManager.Instance.TransactionSucceededEvent += HandleSucceeded;
		GoogleBillingEventManager.Instance.TransactionFailedEvent += HandleFailed;
		GoogleBillingEventManager.Instance.RestoredTransactionEvent += HandleRestored;
	}

	/// <summary>
	/// Mirrors Start; a handler left attached would be called after this component is destroyed.
	/// </summary>
	void OnDestroy()
	{
		GoogleBillingEventManager.Instance.TransactionInProgressEvent -= HandleInProgress;
		GoogleBillingEventManager.Instance.TransactionSucceededEvent -= HandleSucceeded;
		GoogleBillingEventManager.Instance.TransactionFailedEvent -= HandleFailed;
		GoogleBillingEventManager.Instance.RestoredTransactionEvent -= HandleRestored;
	}

	/// <summary>
	/// A null event means no listeners, and calling it would throw.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	/// <summary>
	/// While a transaction is in progress there is no receipt or signature yet, so both are empty
	/// strings.
	/// </summary>
	private void HandleInProgress(string productId, int quantity) { Raise(TransactionInProgressEvent, new TriggerEventArgs(productId, quantity, string.Empty, string.Empty)); }
	/// <summary>
	/// Receipt and signature reach listeners unchanged.
	/// </summary>
	private void HandleSucceeded(string productId, int quantity, string receipt, string signature) { Raise(TransactionSucceededEvent, new TriggerEventArgs(productId, quantity, receipt, signature)); }
	/// <summary>A failed transaction has no receipt; the error text is not passed on.</summary>
	private void HandleFailed(string productId, int quantity, string error) { Raise(TransactionFailedEvent, new TriggerEventArgs(productId, quantity, string.Empty, string.Empty)); }
	/// <summary>
	/// Restored purchases carry receipt and signature the same way as successful ones.
	/// </summary>
	private void HandleRestored(string productId, int quantity, string receipt, string signature) { Raise(RestoredTransactionEvent, new TriggerEventArgs(productId, quantity, receipt, signature)); }
}
