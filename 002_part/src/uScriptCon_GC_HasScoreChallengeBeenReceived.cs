using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[FriendlyNameAttribute("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic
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
      if (GameCenterDataManager.Instance != null)
      {
         // The id is not validated here, so null or empty ids go straight to the data lookup.
         this.requestReceived = GameCenterDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
      }
   }
}
