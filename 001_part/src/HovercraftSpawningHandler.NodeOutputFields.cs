using UnityEngine;

public partial class HovercraftSpawningHandler
{
   // Storage that the relays of nodes 68, 72, 77 and 81 (HovercraftSpawningHandler.SessionLaunch.cs) hand to their nodes as the
   // starting value of each output; the nodes overwrite it with their result.
   private System.Single logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68_value_OutSingle = 0f;
   private System.Single logic_uScriptAct_Delay_uScriptAct_Delay_72_baseDuration_OutSingle = 0f;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_value_OutBoolean = false;
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81_TypeId_Out = 0;
}
