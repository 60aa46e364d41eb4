// Stand-in for the Google Play and Amazon in-app billing plug-ins' event managers (not available here). They
// answer unpaid: Init makes billing available, a product request lists the asked ids (with no store details:
// title, price and currency are empty unless a test or the host adds them with Data.Add) and no owned purchase
// (no Restored Transaction: nothing was ever bought here), a purchase reports
// "in progress" then ends failed (cancelled by the user) on the next frame, and restoring finds no purchases.
// Only a test's own call TestOnly_CompletePurchase (called by nothing in the game) makes a purchase succeed.
using System;
using System.Collections.Generic;

public class BillingProduct
{
   public string productId;
   public string title = string.Empty;
   public string description = string.Empty;
   public string price = string.Empty;
   public string priceFormatted = string.Empty;
   public string currencyCode = string.Empty;
}

/// <summary>The product list the last product requests returned.</summary>
public class BillingProductData
{
   private readonly Dictionary<string, BillingProduct> mProducts = new Dictionary<string, BillingProduct>();

   public void Add(BillingProduct product) { if (product != null && product.productId != null) mProducts[product.productId] = product; }
   public bool ContainsProduct(string productId) { return productId != null && mProducts.ContainsKey(productId); }

   public BillingProduct GetProduct(string productId)
   {
      BillingProduct p;
      return productId != null && mProducts.TryGetValue(productId, out p) ? p : null;
   }
}

public abstract class BillingEventManagerBase
{
   public bool BillingSupported { get; private set; }
   public bool PurchaseQueuing { get; private set; }
   public readonly BillingProductData Data = new BillingProductData();
   public readonly HashSet<string> ConsumableProducts = new HashSet<string>();

   /// <summary>Whether the product request succeeded.</summary>
   public event Action<bool> ProductRequestEvent;
   /// <summary>Product, quantity, succeeded, aborted (cancelled by the user).</summary>
   public event Action<string, int, bool, bool> ProductPurchaseEvent;
   /// <summary>Whether the restore succeeded.</summary>
   public event Action<bool> RestoreTransactionsEvent;
   public event Action<string, int> TransactionInProgressEvent;
   /// <summary>Product, quantity, receipt, signature.</summary>
   public event Action<string, int, string, string> TransactionSucceededEvent;
   /// <summary>Product, quantity, error.</summary>
   public event Action<string, int, string> TransactionFailedEvent;
   /// <summary>Product, quantity, receipt, signature.</summary>
   public event Action<string, int, string, string> RestoredTransactionEvent;

   public void Init() { BillingSupported = true; }
   public void SetPurchaseQueuing(bool queue) { PurchaseQueuing = queue; }

   public void SetProductsConsumable(string[] productIds, bool consumable)
   {
      if (productIds == null) return;
      foreach (string id in productIds)
      {
         if (string.IsNullOrEmpty(id)) continue;
         if (consumable) ConsumableProducts.Add(id); else ConsumableProducts.Remove(id);
      }
   }

   public void RequestProductData(string[] productIds)
   {
      SdkCallbacks.Later(() =>
      {
         if (BillingSupported && productIds != null)
            foreach (string id in productIds)
               if (!string.IsNullOrEmpty(id) && !Data.ContainsProduct(id)) Data.Add(new BillingProduct { productId = id });
         if (ProductRequestEvent != null) ProductRequestEvent(BillingSupported);
      });
   }

   /// <summary>The purchase starts and, on the next frame, ends cancelled: nothing is bought here.</summary>
   public void PurchaseProduct(string productId, int quantity)
   {
      if (TransactionInProgressEvent != null) TransactionInProgressEvent(productId, quantity);
      SdkCallbacks.Later(() =>
      {
         if (TransactionFailedEvent != null) TransactionFailedEvent(productId, quantity, "Purchase cancelled");
         if (ProductPurchaseEvent != null) ProductPurchaseEvent(productId, quantity, false, true);
      });
   }

   /// <summary>TEST ONLY - never called by the game: reports the product bought, at once.</summary>
   public void TestOnly_CompletePurchase(string productId, int quantity, string receipt)
   {
      if (TransactionSucceededEvent != null) TransactionSucceededEvent(productId, quantity, receipt, string.Empty);
      if (ProductPurchaseEvent != null) ProductPurchaseEvent(productId, quantity, true, false);
   }
}

public class GoogleBillingEventManager : BillingEventManagerBase
{
   private static GoogleBillingEventManager mInstance;
   public static GoogleBillingEventManager Instance { get { if (mInstance == null) mInstance = new GoogleBillingEventManager(); return mInstance; } }
}

public class AmazonBillingEventManager : BillingEventManagerBase
{
   private static AmazonBillingEventManager mInstance;
   public static AmazonBillingEventManager Instance { get { if (mInstance == null) mInstance = new AmazonBillingEventManager(); return mInstance; } }
}
