using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified Amazon Billing product is available.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip("Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
[FriendlyNameAttribute("Is Product Available?", "Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
public class uScriptCon_AB_IsProductAvailable : uScriptLogic
{
   /// <summary>
   /// Both outputs read this flag; it starts false so a graph that reads the node before In runs
   /// sees False.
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
      // The product id is not consulted, so every product reports unavailable, including a null or
      // empty id.
      this.isProductAvailable = false;
   }
}
