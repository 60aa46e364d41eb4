using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[FriendlyNameAttribute("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic
{
   /// <summary>
   /// Starts false so the node reads False until In runs.
   /// </summary>
   private bool requestReceived =  false;
   
   
   public bool True
   {
      get { return requestReceived; }
   }
   
   public bool False
   {
      get { return !requestReceived; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   /// <param name="id">The identifier for the user. </param>
   public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id)
   {
      // Reset first so a missing data manager yields false rather than the previous call's result.
      this.requestReceived = false;
      
      // Without the manager instance nothing is queried and the result stays false.
      if (FacebookDataManager.Instance != null)
      {
         // The id is passed through unchecked, so null or empty ids are left to the data object's
         // lookup.
         this.requestReceived = FacebookDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
      }
   }
}
