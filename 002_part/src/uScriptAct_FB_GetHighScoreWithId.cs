/*
 * Looks up the high score of one Facebook user by id and outputs it both as an integer and as a
 * string. The string is derived from the integer. Out always returns true.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the high score of a Facebook user with the specified Id if currently loaded.")]
[FriendlyNameAttribute("Get High Score With User Id", "Gets the high score of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetHighScoreWithId : uScriptLogic
{
    public uScriptAct_FB_GetHighScoreWithId()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id
                   ,[FriendlyNameAttribute("High Score", "The high score of the user with the specified id.")] out string score
                   ,[FriendlyNameAttribute("High Score (Int)", "The high score of the user with the specified id as an integer.")][SocketState(false, false)] out int scoreInt
                  )
    {
        // Both defaults mean "no score", so with no manager the sockets read "0" and 0.
        score = "0";
        scoreInt = 0;

        if (FacebookDataManager.Instance != null)
        {
            FacebookDataManager.Instance.Data.GetHighScoreWithId(id,out scoreInt);
            // The string form is built from whatever integer the lookup produced; for example,
            // scoreInt 1500 becomes "1500".
            score = scoreInt.ToString();
        }
    }
}
