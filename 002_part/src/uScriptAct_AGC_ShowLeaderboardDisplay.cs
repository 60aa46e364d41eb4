/*
 * A node whose Out reads true every time, so a graph passing through In always continues along its
 * output. In takes no inputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
{
   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In()
   {
   }
}
