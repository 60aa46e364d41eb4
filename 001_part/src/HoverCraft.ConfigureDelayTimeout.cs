using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>Time left on the post-load configure delay (node 417), written by its In/Stop/Remaining calls.</summary>
   private System.Single logic_uScriptAct_Delay_Timeout_417 = (float) 0;
}
