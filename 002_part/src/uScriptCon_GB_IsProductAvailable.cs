using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified Google Billing product is available.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Google Billing")]
[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[FriendlyNameAttribute("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic
{
   /// <summary>
   /// Starts false so the node reads False until In runs.
   /// </summary>
   private bool isProductAvailable =  false;
   
   
   public bool True
   {
      get { return isProductAvailable; }
   }
   
   public bool False
   {
      get { return !isProductAvailable; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   /// <param name="productId">The identifier of the product that this action will attempt to purchase.</param>
   public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
   {
      // Reset first so any failed precondition below yields false, not a stale result from an
      // earlier call.
      this.isProductAvailable = false;
      
      // A null or empty id and a missing manager both give false without touching the product
      // data.
      if (!string.IsNullOrEmpty(productId) && GoogleBillingEventManager.Instance != null)
      {
         // True only if the manager's product data contains this exact id.
         this.isProductAvailable = GoogleBillingEventManager.Instance.Data.ContainsProduct(productId);
      }
   }
}
