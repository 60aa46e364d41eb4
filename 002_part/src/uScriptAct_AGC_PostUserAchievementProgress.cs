/*
 * Tracks a pending achievement-progress post for a node graph. In raises the immediateOut flag
 * that Out exposes, and the flag stays up until the completion handler, the failure handler or
 * OnDisable clears it. Each handler first raises its own event and then clears the flag, so
 * subscribers still read Out as true while they run.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
{
   /// <summary>
   /// Shared by In, OnDisable and both handlers; false means no post is pending.
   /// </summary>
   private bool immediateOut = false;

   public bool Out
   {
      get
      {
            return this.immediateOut;
      }
   }

   [FriendlyName("Succeed")]
   public event uScriptAct_AGC_PostUserAchievementProgress.uScriptEventHandler PostSucceed;

   [FriendlyName("Failed")]
   public event uScriptAct_AGC_PostUserAchievementProgress.uScriptEventHandler PostFailed;

   public void In([FriendlyName("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")] string achievementId, [FriendlyName("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")] float progress)
   {
      this.immediateOut = true;
   }

    public void OnDisable()
    {
        this.immediateOut = false;
    }

   private void OnAchievementUpdateComplete(string achievementId)
   {
       // The null check skips raising the event when nothing is subscribed, since invoking a null
       // event delegate would throw a NullReferenceException.
       if (this.PostSucceed != null)
      {
         this.PostSucceed((object) this, EventArgs.Empty);
      }

      this.immediateOut = false;
   }

   private void OnAchievementUpdateFailed(string achievementId, string error)
   {
        if (this.PostFailed != null)
      {
         this.PostFailed((object) this, EventArgs.Empty);
      }

        this.immediateOut = false;
   }

   public delegate void uScriptEventHandler(object sender, EventArgs args);
}
