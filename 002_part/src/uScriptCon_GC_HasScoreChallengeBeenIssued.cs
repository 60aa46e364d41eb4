using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
[FriendlyNameAttribute("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic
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
      if (GameCenterDataManager.Instance != null)
      {
         // The id is not validated here, so null or empty ids go straight to the data lookup.
         this.requestSent = GameCenterDataManager.Instance.Data.HasRequestBeenSentToUser(id);
      }
   }
}
