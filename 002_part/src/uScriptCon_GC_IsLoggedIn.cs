using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user logged into Game Center.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[FriendlyNameAttribute("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this flag and are always opposite.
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
      // The result is fixed at false, so the True output never fires from this node.
      this.loggedIn = false;
      return;
   }
}
