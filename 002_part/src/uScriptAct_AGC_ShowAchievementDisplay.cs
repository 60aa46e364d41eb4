/*
 * A node whose Out reads true every time, so a graph passing through In always continues along its
 * output. In takes no inputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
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
