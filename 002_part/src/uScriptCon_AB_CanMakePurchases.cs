using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[FriendlyNameAttribute("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
   /// <summary>
   /// Both outputs derive from this one flag, so exactly one of True and False is set after each
   /// call.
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
      // The result is fixed at false here, so the False output fires on every call whatever the
      // device or store state.
      this.canMakePurchases = false;
      return;
   }
}
