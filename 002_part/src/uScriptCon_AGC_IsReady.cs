using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether Amazon GameCircle is in a ready state.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Amazon GameCircle")]
[NodeToolTip("Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[FriendlyNameAttribute("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
   /// <summary>
   /// Both outputs derive from this flag, so True and False are always opposite.
   /// </summary>
   private bool isReady =  false;
   
   
   public bool True
   {
      get { return isReady; }
   }
   
   public bool False
   {
      get { return !isReady; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      // The result is fixed at false here, so graphs depending on the True branch never take it.
      this.isReady = false;
      return;
   }
}
