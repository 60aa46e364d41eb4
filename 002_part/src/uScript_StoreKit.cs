/*
 * Maps Store Kit callback arguments onto four uScript node events: product list request, purchase,
 * purchase abort and restore transactions. Each private handler wraps its arguments in a
 * TriggerEventArgs and raises the matching event when it has subscribers. The purchase handler
 * picks one of two events from the aborted flag. Callbacks that report only success fill in an
 * empty product id and a zero quantity.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Fires an event signal on Apple Store Kit related events handled by the Store Kit Event Manager.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Events/Store Kit Events")]
[FriendlyName("Store Kit Manager Events", "Fires an event signal on Apple Store Kit related events handled by the Store Kit Event Manager.")]
public class uScript_StoreKit : uScriptEvent
{
    /// <summary>
    /// Shared payload for all four events; fields are set once in the constructor and exposed
    /// through read-only properties.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string productId;
        private int purchaseQuantity;
        private bool succeed;

        public TriggerEventArgs(string product, int quantity, bool success)
        {
            productId = product;
            purchaseQuantity = quantity;
            succeed = success;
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

        [FriendlyName("Succeeded", "Indicates that the event succeeded.")]
        public bool Succeeded
        {
            get { return succeed; }
        }
    }

    [FriendlyName("Product List Request")]
    public event uScriptEventHandler ProductRequestEvent;

    [FriendlyName("Purchase")]
    public event uScriptEventHandler ProductPurchaseEvent;

    [FriendlyName("Purchase Abort")]
    public event uScriptEventHandler ProductPurchaseAbortEvent;

    [FriendlyName("Restore Transactions")]
    public event uScriptEventHandler RestoreTransactionsEvent;

    public void Start()
    {
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// A product list request carries no product or quantity, so the args get string.Empty and 0
    /// and only Succeeded is meaningful.
    /// </summary>
    private void HandleProductRequestEvent(bool success)
    {
        if (ProductRequestEvent != null)
            ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
    }

    /// <summary>
    /// The aborted flag picks the event, while success is forwarded unchanged either way; for
    /// example, aborted=true with success=false raises Purchase Abort with Succeeded false.
    /// </summary>
    private void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
    {
        if (aborted)
        {
            if (ProductPurchaseAbortEvent != null)
                ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
        }
        else
        {
            if (ProductPurchaseEvent != null)
                ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
        }
    }

    /// <summary>
    /// Like the product request, a restore carries no single product, so the id is empty, the
    /// quantity is 0, and only the success flag is real.
    /// </summary>
    private void HandleRestoreTransactionsEvent(bool success)
    {
        if (RestoreTransactionsEvent != null)
            RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

}
