using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user can make purchases using the Google Billing.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Google Billing")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[FriendlyNameAttribute("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this flag, so exactly one is true.
   /// </summary>
   private bool canMakePurchases =  false;
   
   
   public bool True
   {
      get { return canMakePurchases; }
   }
   
   public bool False
   {
      get { return !canMakePurchases; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      System.Boolean billingSupportedTest;
      
      // Comparing against true means only a supported billing state yields true.
      billingSupportedTest = true;
      
      // The null check comes first so short-circuiting avoids reading BillingSupported when no
      // manager exists.
      this.canMakePurchases = (GoogleBillingEventManager.Instance != null) && (GoogleBillingEventManager.Instance.BillingSupported == billingSupportedTest);
   }
}
