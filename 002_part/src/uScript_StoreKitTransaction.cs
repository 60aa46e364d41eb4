/*
 * Maps Store Kit transaction callbacks onto four uScript node events: in progress, succeeded,
 * failed and restored. Each private handler builds a TriggerEventArgs from the product id,
 * quantity and receipt and raises the matching event when it has subscribers. Completion callbacks
 * are split between the succeeded and failed events by their success flag. An in-progress
 * transaction has no receipt, so its receipt is an empty string.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires an event signal on Apple Store Kit Transaction related events handled by the Store Kit Event Manager.")]
[NodePath("Events/Store Kit Events")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[FriendlyName("Store Kit Transaction Events", "Fires an event signal on Apple Store Kit Transaction related events handled by the Store Kit Event Manager.")]
public class uScript_StoreKitTransaction : uScriptEvent
{
    /// <summary>
    /// Shared payload for all four events; it is immutable after construction and exposes the
    /// product id, quantity and receipt.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string productId;
        private int purchaseQuantity;
        /// <summary>
        /// Holds string.Empty for in-progress events; for the other events it holds whatever
        /// receipt the callback supplied.
        /// </summary>
        private string receiptData;

        public TriggerEventArgs(string product, int quantity, string receipt)
        {
            productId = product;
            purchaseQuantity = quantity;
            receiptData = receipt;
        }

        [FriendlyName("Product Identifier")]
        public string ProductId
        {
            get { return productId; }
        }

        [FriendlyName("Purchase Quantity")]
        public int PurchaseQuantity
        {
            get { return purchaseQuantity; }
        }

        [FriendlyName("Receipt", "Receipt data associated with the transaction. Only applicable on Complete or Restored events.")]
        public string Receipt
        {
            get { return receiptData; }
        }
    }

    [FriendlyName("Transaction In Progress")]
    public event uScriptEventHandler TransactionInProgressEvent;

    [FriendlyName("Transaction Succeeded")]
    public event uScriptEventHandler TransactionSucceededEvent;

    [FriendlyName("Transaction Failed")]
    public event uScriptEventHandler TransactionFailedEvent;

    [FriendlyName("Restored Transaction")]
    public event uScriptEventHandler RestoredTransactionEvent;

    public void Start()
    {

    }

    public void OnDestroy()
    {

    }

    /// <summary>
    /// No receipt exists yet for a pending transaction, so string.Empty stands in rather than null.
    /// </summary>
    private void HandleTransactionInProgressEvent(string productId, int quantity)
    {
        if (TransactionInProgressEvent != null)
            TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, string.Empty));
    }

    /// <summary>
    /// A single completion callback serves two node events: success=true raises Transaction
    /// Succeeded and false raises Transaction Failed. The receipt argument is passed along in both
    /// cases unchanged.
    /// </summary>
    private void HandleTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
    {
        if (success)
        {
            if (TransactionSucceededEvent != null)
                TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt));
        }
        else
        {
            if (TransactionFailedEvent != null)
                TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt));
        }
    }

    /// <summary>
    /// A restored transaction goes to its own event, with no success check, and carries the
    /// supplied receipt as is.
    /// </summary>
    private void HandleTransactionRestoredEvent(string productId, int quantity, string receipt)
    {
        if (RestoredTransactionEvent != null)
            RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt));
    }

    /// <summary>
    /// Every event in this node shares this signature, so one args type has to cover in-progress,
    /// completed and restored cases.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

}
