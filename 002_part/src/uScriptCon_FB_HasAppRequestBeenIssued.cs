using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[FriendlyNameAttribute("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic
{
   /// <summary>
   /// Starts false so the node reads False until In runs.
   /// </summary>
   private bool requestSent =  false;
   
   
   public bool True
   {
      get { return requestSent; }
   }
   
   public bool False
   {
      get { return !requestSent; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   /// <param name="id">The identifier for the user. </param>
   public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id)
   {
      // Reset first so a missing data manager yields false rather than the previous call's result.
      this.requestSent = false;
      
      // Without the manager instance nothing is queried and the result stays false.
      if (FacebookDataManager.Instance != null)
      {
         // The id is passed through unchecked, so null or empty ids are left to the data object's
         // lookup.
         this.requestSent = FacebookDataManager.Instance.Data.HasRequestBeenSentToUser(id);
      }
   }
}
