/*
 * Fetches the loaded high-score table as two parallel string arrays, names and scores, plus a
 * count. The manager fills two local lists, which are copied to arrays, so entry i of fullNames
 * belongs with entry i of highScores.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets high scores in ascending order of the Facebook users that are currently loaded.")]
[FriendlyNameAttribute("Get High Scores", "Gets high scores in ascending order of the Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetHighScores : uScriptLogic
{
    public uScriptAct_FB_GetHighScores()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Count", "The number of users with high scores currently loaded from Facebook. ")] out int count
                   ,[FriendlyNameAttribute("Full Names", "The full names of the users in the high score list that are currently loaded from Facebook.")] out string[] fullNames
                   ,[FriendlyNameAttribute("High Scores", "The high scores in ascending order of the users that are currently loaded from Facebook.")] out string[] highScores 
                  )
    {
        // Both lists exist before the instance check, so when no manager exists the outputs are
        // empty arrays and count is zero.
        List<string> nameList = new List<string>();
        List<string> highScoreList = new List<string>();
        count = 0;
        if (FacebookDataManager.Instance != null)
        {
            // The count comes from the manager's return value; the two lists are filled by the
            // same call, which keeps their entries aligned.
            count = FacebookDataManager.Instance.Data.GetHighScoreList(nameList,highScoreList); 
        }
        fullNames = nameList.ToArray();
        highScores = highScoreList.ToArray();
    }
}
