/*
 * Drives multiplayer retry bookkeeping as chains of uScript nodes. Each Relay method loads fields
 * into one node, copies the node's output back into a shared local_ field, and calls the next
 * Relay when the node's output flag is set. One chain zeroes MPDistAccum and sends the
 * GetAccumulation signal to the lead hovercraft. It then adds MPRespawnOffset to the accumulated
 * distance and sends the sum to TrackManager under the SetAccumulation name. A reply whose name
 * matches DistanceAccumulation overwrites MPDistAccum with that signal's float. Another chain
 * counts rebuilds and either restarts or extends CountdownTime, while a zero-length delay node
 * gates Relay_SendSignal_336; all state sits in fields shared across the partial class, so call
 * order decides what each step sees.
 */
using System;
using UnityEngine;



public partial class RetryHandler : uScriptLogic
{
   /// <summary>
   /// Passes null into the SetGameObject node and stores whatever the node returns in
   /// local_LeadHovercraft, then continues to Relay_SendSignal_311 when the node reports Out.
   /// </summary>
   private void Relay_In_445()
   {
      UnityEngine.GameObject SetValue = (UnityEngine.GameObject) null as UnityEngine.GameObject;
				

      UnityEngine.GameObject Value = (UnityEngine.GameObject) null as UnityEngine.GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.In(SetValue, out Value);
      
      local_LeadHovercraft_UnityEngine_GameObject = Value;
       // The _previous copy is refreshed whenever the reference changed or events are not yet
       // registered; the block only records the reference and triggers nothing else.
       if((UnityEngine.Object)local_LeadHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LeadHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_LeadHovercraft_UnityEngine_GameObject_previous = local_LeadHovercraft_UnityEngine_GameObject;
          }
      /* uScriptAct_SetGameObject System.Object[] */ 
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.Out;
      
      // if test
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445_Out == true)
      {
         Relay_SendSignal_311();
      }
      
   }
   
   /// <summary>
   /// Zeroes local_DistanceOffset before Relay_In_433; Relay_In_450 is the same step but loads
   /// MPRespawnOffset, so the two entry points differ only in the offset that 433 sees.
   /// </summary>
   private void Relay_In_447()
   {
      float SetValue = (float) 0;
				
      float Value = (float) 0;
      
				
				SetValue = (float) 0;
				
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.In(SetValue, out Value);
      
      local_DistanceOffset_System_Single = Value;
      
      /* uScriptAct_SetFloat System.Object[] */ 
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.Out;
      
      // if test
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447_Out == true)
      {
         Relay_In_433();
      }
      
   }
   
   private void Relay_In_450()
   {
      float SetValue = (float) 0;
				
      float Value = (float) 0;
      
				// Example: with MPRespawnOffset at 5, local_DistanceOffset becomes 5 before
				// Relay_In_433 runs, where the path through Relay_In_447 would leave it at 0.
				SetValue = (float) MPRespawnOffset;
				
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.In(SetValue, out Value);
      
      local_DistanceOffset_System_Single = Value;
      
      /* uScriptAct_SetFloat System.Object[] */ 
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.Out;
      
      // if test
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450_Out == true)
      {
         Relay_In_433();
      }
      
   }
   
   /// <summary>
   /// Sends the signal named by local_GetAccumulation to the lead hovercraft with
   /// owner_Connection_458 as sender, then moves on to Relay_In_468.
   /// </summary>
   private void Relay_SendSignal_460()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_460 = (UnityEngine.GameObject)null;
				
      string uScriptAct_SendSignalGameObject_SignalName_460 = "";
				
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Sender_460 = (UnityEngine.GameObject)null;
				if ((UnityEngine.Object)local_LeadHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LeadHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LeadHovercraft_UnityEngine_GameObject_previous = local_LeadHovercraft_UnityEngine_GameObject;
            }
				uScriptAct_SendSignalGameObject_Target_460 = local_LeadHovercraft_UnityEngine_GameObject ;
				
				uScriptAct_SendSignalGameObject_SignalName_460 = local_GetAccumulation_System_String ;
				
				uScriptAct_SendSignalGameObject_Sender_460 = owner_Connection_458 ;
				
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460.SendSignal(uScriptAct_SendSignalGameObject_Target_460, uScriptAct_SendSignalGameObject_SignalName_460, uScriptAct_SendSignalGameObject_Sender_460);
      
      /* uScriptAct_SendSignalGameObject System.Object[] */ 
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460.Out;
      
      // if test
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460_Out == true)
      {
         // Relay_In_468 runs as soon as the send call returns, so it adds the offset to whatever
         // MPDistAccum holds at that moment; a reply handled by Relay_In_461 only counts if it was
         // stored before this point.
         Relay_In_468();
      }
      
   }
   
   /// <summary>
   /// Handles an incoming signal by comparing local_Signal with local_DistanceAccumulation, and
   /// only on a match hands the signal's float to Relay_In_464; any other name leaves MPDistAccum
   /// untouched.
   /// </summary>
   private void Relay_In_461()
   {
      string uScriptCon_CompareString_A_461 = (string) "";
				
      string uScriptCon_CompareString_B_461 = (string) "";
				uScriptCon_CompareString_A_461 = (string) local_Signal_System_String;
				uScriptCon_CompareString_B_461 = (string) local_DistanceAccumulation_System_String;
				
      logic_uScriptCon_CompareString_uScriptCon_CompareString_461.In(uScriptCon_CompareString_A_461, uScriptCon_CompareString_B_461);
      
      /* uScriptCon_CompareString System.Object[] */ 
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_461_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_461.Same;
      
      // if test
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_461_Same == true)
      {
         Relay_In_464();
      }
      
   }
   
   /// <summary>
   /// Overwrites rather than adds: local_MPDistAccum takes local_SignalFloat as is, so a later
   /// Relay_In_468 builds on the reported value, and this chain ends here.
   /// </summary>
   private void Relay_In_464()
   {
      float SetValue = (float) 0;
				
      float Value = (float) 0;
      
				SetValue = (float) local_SignalFloat_System_Single;
				
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_464.In(SetValue, out Value);
      
      local_MPDistAccum_System_Single = Value;
      
   }
   
   /// <summary>
   /// Starts the accumulation round from zero so an earlier total is not carried into
   /// Relay_SendSignal_460.
   /// </summary>
   private void Relay_In_466()
   {
      float SetValue = (float) 0;
				
      float Value = (float) 0;
      
				
				SetValue = (float) 0;
				
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.In(SetValue, out Value);
      
      local_MPDistAccum_System_Single = Value;
      
      /* uScriptAct_SetFloat System.Object[] */ 
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.Out;
      
      // if test
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466_Out == true)
      {
         Relay_SendSignal_460();
      }
      
   }
   
   /// <summary>
   /// Adds MPRespawnOffset to the accumulated distance in place and forwards the sum. Example: a
   /// stored reply of 12 with MPRespawnOffset 5 leaves MPDistAccum at 17, which
   /// Relay_SendSignal_471 sends; if no reply was stored after Relay_In_466 zeroed it, the sum is
   /// just 5.
   /// </summary>
   private void Relay_In_468()
   {
      float A = (float) 0;
				
      float B = (float) 0;
				
      float uScriptAct_AddTwoFloats_FloatResult_468 = (float) 0;
				A = (float) local_MPDistAccum_System_Single;
				B = (float) MPRespawnOffset;
				
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468.In(A, B, out uScriptAct_AddTwoFloats_FloatResult_468);
      
      local_MPDistAccum_System_Single = uScriptAct_AddTwoFloats_FloatResult_468;
      
      /* uScriptAct_AddTwoFloats System.Object[] */ 
      bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468.Out;
      
      // if test
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468_Out == true)
      {
         Relay_SendSignal_471();
      }
      
   }
   
   /// <summary>
   /// Sends MPDistAccum as the float parameter to TrackManager under the name in
   /// local_SetAccumulation, then continues to Relay_SendSignal_442.
   /// </summary>
   private void Relay_SendSignal_471()
   {
      UnityEngine.GameObject uScriptAct_SendSignalFloat_Target_471 = (UnityEngine.GameObject)null;
				
      string uScriptAct_SendSignalFloat_SignalName_471 = "";
				
      float uScriptAct_SendSignalFloat_Param_471 = (float) 0;
				if ((UnityEngine.Object)TrackManager_previous != (UnityEngine.Object)TrackManager || m_RegisteredForEvents == false)
         {
            TrackManager_previous = TrackManager;
            }
				uScriptAct_SendSignalFloat_Target_471 = TrackManager ;
				
				uScriptAct_SendSignalFloat_SignalName_471 = local_SetAccumulation_System_String ;
				
				uScriptAct_SendSignalFloat_Param_471 = local_MPDistAccum_System_Single ;
				
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471.SendSignal(uScriptAct_SendSignalFloat_Target_471, uScriptAct_SendSignalFloat_SignalName_471, uScriptAct_SendSignalFloat_Param_471);
      
      /* uScriptAct_SendSignalFloat System.Object[] */ 
      bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471.Out;
      
      // if test
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471_Out == true)
      {
         Relay_SendSignal_442();
      }
      
   }
   
   /// <summary>
   /// Resets the rebuild counter to 0 and then refreshes local_Multiplayer in Relay_In_490; with
   /// the counter at 0, the next Relay_In_479 call takes the first-rebuild branch.
   /// </summary>
   private void Relay_In_474()
   {
      int SetValue = (int) 0;
				
      int Value = (int) 0;
      
				
				SetValue = (int) 0;
				
      logic_uScriptAct_SetInt_uScriptAct_SetInt_474.In(SetValue, out Value);
      
      local_RebuildCount_System_Int32 = Value;
      
      /* uScriptAct_SetInt System.Object[] */ 
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_474_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_474.Out;
      
      // if test
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_474_Out == true)
      {
         Relay_In_490();
      }
      
   }
   
   /// <summary>
   /// Adds MPTimeAddPer to the current CountdownTime instead of replacing it, so each rebuild past
   /// the first lengthens the countdown by that amount.
   /// </summary>
   private void Relay_In_476()
   {
      float A = (float) 0;
				
      float B = (float) 0;
				
      float uScriptAct_AddTwoFloats_FloatResult_476 = (float) 0;
				A = (float) local_CountdownTime_System_Single;
				B = (float) MPTimeAddPer;
				
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476.In(A, B, out uScriptAct_AddTwoFloats_FloatResult_476);
      
      local_CountdownTime_System_Single = uScriptAct_AddTwoFloats_FloatResult_476;
      
      /* uScriptAct_AddTwoFloats System.Object[] */ 
      bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476.Out;
      
      // if test
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476_Out == true)
      {
         Relay_In_364();
      }
      
   }
   
   /// <summary>
   /// Increments local_RebuildCount by 1 (B stays fixed at 1) and branches on the new count in
   /// Relay_In_481.
   /// </summary>
   private void Relay_In_479()
   {
      int A = (int) 0;
				
      int B = (int) 1;
				
      int uScriptAct_AddTwoInts_IntResult_479 = (int) 0;
				A = (int) local_RebuildCount_System_Int32;
				
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479.In(A, B, out uScriptAct_AddTwoInts_IntResult_479);
      
      local_RebuildCount_System_Int32 = uScriptAct_AddTwoInts_IntResult_479;
      
      /* uScriptAct_AddTwoInts System.Object[] */ 
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479.Out;
      
      // if test
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479_Out == true)
      {
         Relay_In_481();
      }
      
   }
   
   /// <summary>
   /// Compares the count with 1: above 1 extends the countdown through Relay_In_476, 1 or less sets
   /// it fresh through Relay_In_483, and both end in Relay_In_364. Example: after a reset to 0, the
   /// first increment gives 1 and CountdownTime becomes MPPromptTimer, say 10; the second gives 2
   /// and adds MPTimeAddPer, say 3, for 13.
   /// </summary>
   private void Relay_In_481()
   {
      int uScriptCon_CompareInt_A_481 = (int) 0;
				
      int uScriptCon_CompareInt_B_481 = (int) 1;
				uScriptCon_CompareInt_A_481 = (int) local_RebuildCount_System_Int32;
				
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481.In(uScriptCon_CompareInt_A_481, uScriptCon_CompareInt_B_481);
      
      /* uScriptCon_CompareInt System.Object[] */ 
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481.LessThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481.GreaterThan;
      
      // if test
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481_GreaterThan == true)
      {
         Relay_In_476();
      }
      // if test
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481_LessThanOrEqualTo == true)
      {
         Relay_In_483();
      }
      
   }
   
   /// <summary>
   /// Sets CountdownTime straight to MPPromptTimer and discards any time that was left.
   /// </summary>
   private void Relay_In_483()
   {
      float SetValue = (float) 0;
				
      float Value = (float) 0;
      
				SetValue = (float) MPPromptTimer;
				
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.In(SetValue, out Value);
      
      local_CountdownTime_System_Single = Value;
      
      /* uScriptAct_SetFloat System.Object[] */ 
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.Out;
      
      // if test
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483_Out == true)
      {
         Relay_In_364();
      }
      
   }
   
   /// <summary>
   /// Feeds a zero Duration to the delay node; when AfterDelay is already set on return,
   /// Relay_SendSignal_336 runs at once.
   /// </summary>
   private void Relay_In_486()
   {
      float Duration = (float) 0;
				
      bool Register = true;
				
      float Remaining = (float) 0;
				Duration = (float) 0;
				
      logic_uScriptAct_Delay_uScriptAct_Delay_486.In(Duration, out Remaining, Register);
      // Sets the driven flag after each In, Stop or Remaining call; Relay_DrivenDelay_486
      // overwrites it with the node's polled result.
      logic_uScriptAct_Delay_DrivenDelay_486 = true;
      
      /* uScriptAct_Delay System.Object[] */ 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay;
      
      // if test
      if (logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay == true)
      {
         Relay_SendSignal_336();
      }
      
   }
   
   /// <summary>
   /// Stop and Remaining follow the same pattern as In through the node's Stop and Remaining
   /// inputs, and each also fires Relay_SendSignal_336 if AfterDelay is set after the call.
   /// </summary>
   private void Relay_Stop_486()
   {
      float Duration = (float) 0;
				
      bool Register = true;
				
      float Remaining = (float) 0;
				Duration = (float) 0;
				
      logic_uScriptAct_Delay_uScriptAct_Delay_486.Stop(Duration, out Remaining, Register);
      logic_uScriptAct_Delay_DrivenDelay_486 = true;
      
      /* uScriptAct_Delay System.Object[] */ 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay;
      
      // if test
      if (logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay == true)
      {
         Relay_SendSignal_336();
      }
      
   }
   
   private void Relay_Remaining_486()
   {
      float Duration = (float) 0;
				
      bool Register = true;
				
      float Remaining = (float) 0;
				Duration = (float) 0;
				
      logic_uScriptAct_Delay_uScriptAct_Delay_486.Remaining(Duration, out Remaining, Register);
      logic_uScriptAct_Delay_DrivenDelay_486 = true;
      
      /* uScriptAct_Delay System.Object[] */ 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay;
      
      // if test
      if (logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay == true)
      {
         Relay_SendSignal_336();
      }
      
   }
   
   /// <summary>
   /// Polls the delay node: if DrivenDelay reports false, the flag is cleared and the method
   /// returns without looking at AfterDelay; otherwise AfterDelay decides whether
   /// Relay_SendSignal_336 fires.
   /// </summary>
   private void Relay_DrivenDelay_486()
   {
      float Remaining = 0f;
      
      logic_uScriptAct_Delay_DrivenDelay_486 = logic_uScriptAct_Delay_uScriptAct_Delay_486.DrivenDelay(out Remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_486 == false)
         return;
      
      /* uScriptAct_Delay System.Object[] */ 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay;
      
      // if test
      if (logic_uScriptAct_Delay_uScriptAct_Delay_486_AfterDelay == true)
      {
         Relay_SendSignal_336();
      }
      
   }
   
   /// <summary>
   /// Reads a persistent bool keyed by local_MPActive within the collection named by
   /// local_MPCollection, with false as default, into local_Multiplayer; the chain stops here
   /// because the node's Out flag is not read.
   /// </summary>
   private void Relay_In_490()
   {
      string Value = (string) "";
       
      string Scope = (string) "";
				
      PersistentData.DataType ValueType = ((PersistentData.DataType) 1);
				
      bool DefaultValue = (bool) false;
				
      bool ModifiedValue = (bool) false;
				Value = (string) local_MPActive_System_String;
				Scope = (string) local_MPCollection_System_String;
				
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_490.In(Value, Scope, ValueType, DefaultValue, out ModifiedValue);
      
      local_Multiplayer_System_Boolean = ModifiedValue;
      
   }
   
}
