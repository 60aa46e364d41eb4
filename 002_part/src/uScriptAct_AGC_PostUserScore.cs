/*
 * Tracks a pending leaderboard score post for a node graph. In raises the immediateOut flag read
 * through Out, and the flag stays up until the submit-complete or submit-failed handler runs or
 * OnDisable resets it. Each handler raises its own event before clearing the flag, so subscribers
 * still observe Out as true.
 */
using System;
using UnityEngine;

[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[FriendlyName("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Example Games LLC")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
{
   private bool immediateOut = false;

   public bool Out
   {
      get
      {
            return this.immediateOut;
      }
   }

   [FriendlyName("Succeed")]
   public event uScriptAct_AGC_PostUserScore.uScriptEventHandler PostSucceed;

   [FriendlyName("Failed")]
   public event uScriptAct_AGC_PostUserScore.uScriptEventHandler PostFailed;

   public void In([FriendlyName("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")] int score, [FriendlyName("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")] int highScore, [FriendlyName("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")] string leaderboardId)
   {
      // Nothing else sets the flag to true, so Out turns true only after In has been called.
      this.immediateOut = true;
   }

    public void OnDisable()
    {
        // Disabling the component drops any pending state, so Out reads false until In runs again.
        this.immediateOut = false;
    }

   private void OnSubmitScoreComplete(string leaderboardId)
   {
       if (this.PostSucceed != null)
      {
         this.PostSucceed((object) this, EventArgs.Empty);
      }

      this.immediateOut = false;
   }

   private void OnSubmitScoreFailed(string leaderboardId, string error)
   {
        if (this.PostFailed != null)
      {
         this.PostFailed((object) this, EventArgs.Empty);
      }

        this.immediateOut = false;
   }

   public delegate void uScriptEventHandler(object sender, EventArgs args);
}
