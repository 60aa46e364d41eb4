using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user logged into the Facebook SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[FriendlyNameAttribute("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this flag, so exactly one is true.
   /// </summary>
   private bool loggedIn =  false;
   
   
   public bool True
   {
      get { return loggedIn; }
   }
   
   public bool False
   {
      get { return !loggedIn; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      // Read from a static property, so no manager instance check is needed here.
      this.loggedIn = FacebookDataManager.LoggedIn;
   }
}
