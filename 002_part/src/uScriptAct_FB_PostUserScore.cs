/*
 * Posts the player's score and high score through the Facebook data manager and raises Finished
 * when the manager calls back. The success flag is not passed on. Finished fires only while the
 * owner GameObject from SetParent is set and active in the hierarchy.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Posts a user score to Facebook if the user is currently logged in.")]
[FriendlyNameAttribute("Post User Score", "Posts a user score to Facebook if the user is currently logged in.")]
public class uScriptAct_FB_PostUserScore : uScriptLogic
{
    private GameObject owner;

    public uScriptAct_FB_PostUserScore()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("Finished")]
    public event uScriptEventHandler Finished;
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public void In([FriendlyNameAttribute("Score", "The score to be posted to Facebook on the user's behalf.")] int score
                   ,[FriendlyNameAttribute("High Score", "The high score to be posted to Facebook on the user's behalf.")] int highScore
                  )
    {
        if (FacebookDataManager.Instance != null)
        {
            // Without a manager instance nothing is posted and Finished never fires.
            FacebookDataManager.Instance.PostUserScore(score,highScore,OnPostComplete);
        }
    }

    public override void SetParent(GameObject parent)
    {
        owner = parent;
    }

    /// <summary>
    /// Success and failure both lead to the same Finished event; result is not inspected.
    /// </summary>
    private void OnPostComplete(bool result)
    {
        if (owner != null &&
            owner.activeInHierarchy &&
            Finished != null)
        {
            Finished(this,System.EventArgs.Empty);
        }
    }
}
