using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[FriendlyNameAttribute("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this flag, so exactly one is true.
   /// </summary>
   private bool promptAvailable =  false;
   
   
   public bool True
   {
      get { return promptAvailable; }
   }
   
   public bool False
   {
      get { return !promptAvailable; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      // Availability comes from the native sharing interface, not the Facebook login state, so it
      // can be true while logged out.
      this.promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToFacebook();
   }
}
