public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Clears the PostCleanUp flag once Relay_In_551 has destroyed Screen2. It goes on to
   /// Relay_In_192 only when the SetBool node reports SetFalse.
   /// </summary>
   private void Relay_False_524()
   {
      
      bool TempBool=false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_524.False( out TempBool );
      local_PostCleanUp_System_Boolean = TempBool;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_524.SetFalse)
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Stops five other nodes (423, 425, 424, 78, 436). Relay_In_547 calls it just before it stops
   /// the combo delay.
   /// </summary>
   private void Relay_In_527()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527.In();
      if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527.Out)
      {
         Relay_Stop_423();
         Relay_Stop_425();
         Relay_Stop_424();
         Relay_Stop_78();
         Relay_Stop_436();
      }
   }

   
   /// <summary>
   /// Opens a combo window with a delay node whose length is ComboDuration. The Immediate output
   /// marks counting as active and resets the count. The AfterDelay output marks counting as
   /// inactive when the window runs out. Relay_In_532 calls it only when no window is open.
   /// </summary>
   private void Relay_In_528()
   {
      float TempFloat=0;
      float TempDelayParam=0;
      bool TempBool=false;
      TempFloat = ComboDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_528.In( TempFloat, out TempDelayParam, TempBool );
      // Marks the delay as needing to be driven; Relay_DrivenDelay_528 then keeps this field in
      // step with the node.
      logic_uScriptAct_Delay_DrivenDelay_528 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.Immediate)
      {
         // True_530 runs before the reset in Relay_In_535, so any count check it triggers sees the
         // previous count.
         Relay_True_530();
         Relay_In_535();
      }
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.AfterDelay)
      {
         Relay_False_530();
      }
   }


   
   /// <summary>
   /// Stops the open window. This happens when the count goes past ComboMax or when Relay_In_547
   /// cancels. Its outputs lead to the same relays as Relay_In_528.
   /// </summary>
   private void Relay_Stop_528()
   {
      float TempFloat=0;
      float TempDelayParam=0;
      bool TempBool=false;
      TempFloat = ComboDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_528.Stop( TempFloat, out TempDelayParam, TempBool );
      logic_uScriptAct_Delay_DrivenDelay_528 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.Immediate)
      {
         Relay_True_530();
         Relay_In_535();
      }
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.AfterDelay)
      {
         Relay_False_530();
      }
   }


   
   /// <summary>
   /// Queries the remaining time and uses the same output routing as Relay_In_528.
   /// </summary>
   private void Relay_Remaining_528()
   {
      float TempFloat=0;
      float TempDelayParam=0;
      bool TempBool=false;
      TempFloat = ComboDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_528.Remaining( TempFloat, out TempDelayParam, TempBool );
      logic_uScriptAct_Delay_DrivenDelay_528 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.Immediate)
      {
         Relay_True_530();
         Relay_In_535();
      }
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.AfterDelay)
      {
         Relay_False_530();
      }
   }
   /// <summary>
   /// Polls the delay node and stores its return value in the field. Outputs are acted on only
   /// while that value is true, so once the node returns false nothing more fires from here.
   /// </summary>
   private void Relay_DrivenDelay_528()
   {
      float TempFloat=0;
      logic_uScriptAct_Delay_DrivenDelay_528 = logic_uScriptAct_Delay_uScriptAct_Delay_528.DrivenDelay( out TempFloat );
      if (logic_uScriptAct_Delay_DrivenDelay_528)
      {
         if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.Immediate)
         {
            Relay_True_530();
            Relay_In_535();
         }
         if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_528.AfterDelay)
         {
            Relay_False_530();
         }
      }
   }

   
   /// <summary>
   /// Sets ComboCounting to true, so the next hit counts instead of opening a new window.
   /// </summary>
   private void Relay_True_530()
   {
      
      bool TempBool=false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.True( out TempBool );
      local_ComboCounting_System_Boolean = TempBool;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetFalse)
      {
         Relay_In_541();
      }
   }

   
   /// <summary>
   /// Clears ComboCounting. When SetFalse fires, Relay_In_541 checks whether the finished combo
   /// reached ComboMax.
   /// </summary>
   private void Relay_False_530()
   {
      
      bool TempBool=false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.False( out TempBool );
      local_ComboCounting_System_Boolean = TempBool;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetFalse)
      {
         Relay_In_541();
      }
   }

   
   /// <summary>
   /// Branches on ComboCounting. A hit inside an open window adds to the count, and a hit with no
   /// window open starts one through Relay_In_528.
   /// </summary>
   private void Relay_In_532()
   {
      bool TempBool=false;
      TempBool = local_ComboCounting_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In( TempBool );
      bool IsTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True;
      bool IsFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.False;
      if (IsTrue)
      {
         Relay_In_534();
      }
      if (IsFalse)
      {
         Relay_In_528();
      }
   }

   
   /// <summary>
   /// Adds 1 to ComboCount and then checks it against ComboMax. Example: with ComboMax 3 and a
   /// count of 3, the count becomes 4, which is greater, so Relay_In_538 closes the window.
   /// </summary>
   private void Relay_In_534()
   {
      int TempA=0;
      int TempB=1;
      int TempResult=0;
      TempA = local_ComboCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_534.In( TempA, TempB, out TempResult );
      local_ComboCount_System_Int32 = TempResult;
      if ((bool)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_534.Out)
      {
         Relay_In_538();
      }
   }

   
   /// <summary>
   /// Resets ComboCount to 0, because Target is fixed at 0.
   /// </summary>
   private void Relay_In_535()
   {
      int Target=0;
      int TempTarget=0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_535.In( Target, out TempTarget );
      local_ComboCount_System_Int32 = TempTarget;
   }

   
   /// <summary>
   /// The test is strictly greater, so a count equal to ComboMax leaves the window open.
   /// </summary>
   private void Relay_In_538()
   {
      int A=0;
      int B=0;
      A = local_ComboCount_System_Int32;
      B = local_ComboMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538.In( A, B );
      if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538.GreaterThan)
      {
         // Stops the delay first, then clears the flag, which runs the ComboMax check in
         // Relay_In_541.
         Relay_Stop_528();
         Relay_False_530();
      }
   }

   
   /// <summary>
   /// Uses greater-or-equal before it reaches Relay_In_28. Example: count 4 with max 3 fires, and
   /// count 2 does nothing.
   /// </summary>
   private void Relay_In_541()
   {
      int A=0;
      int B=0;
      A = local_ComboCount_System_Int32;
      B = local_ComboMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_541.In( A, B );
      if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_541.GreaterThanOrEqualTo)
      {
         Relay_In_28();
      }
   }

   
   /// <summary>
   /// Entry point for a combo hit; nothing happens unless Buffer2Available is true.
   /// </summary>
   private void Relay_In_545()
   {
      bool A=false;
      A = Buffer2Available;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In( A );
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True)
      {
         Relay_In_532();
      }
   }

   
   private void Relay_In_547()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547.In();
      if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547.Out)
      {
         Relay_In_527();
         Relay_Stop_528();
      }
   }
   
   /// <summary>
   /// Only the modification event of node 549 feeds the combo logic; its three target-comparison
   /// events below do nothing.
   /// </summary>
   private void Relay_ModificationEvent_549()
   {
      Relay_In_545();
   }
   
   private void Relay_EqualToTargetEvent_549()
   {
   }
   
   private void Relay_LessThanTargetEvent_549()
   {
   }

   private void Relay_GreaterThanTargetEvent_549()
   {
   }

   
   /// <summary>
   /// Destroys the Screen1 texture with zero delay and then goes on to Relay_False_523.
   /// </summary>
   private void Relay_In_550()
   {
      UnityEngine.Object Target=null;
      float Time=0;
      Target = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.In( Target, Time );
      if ((bool)logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.Out)
      {
         Relay_False_523();
      }
   }

   
   /// <summary>
   /// Destroys the Screen2 texture with zero delay, then clears PostCleanUp through
   /// Relay_False_524.
   /// </summary>
   private void Relay_In_551()
   {
      UnityEngine.Object Target=null;
      float Time=0;
      Target = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.In( Target, Time );
      if ((bool)logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.Out)
      {
         Relay_False_524();
      }
   }

   
   /// <summary>
   /// Destroys with no follow-up step: 552 and 555 act on Screen1, while 553 and 554 act on
   /// Screen2.
   /// </summary>
   private void Relay_In_552()
   {
      UnityEngine.Object Target=null;
      float Time=0;
      Target = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552.In( Target, Time );
   }

   
   private void Relay_In_553()
   {
      UnityEngine.Object Target=null;
      float Time=0;
      Target = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_553.In( Target, Time );
   }

   
   private void Relay_In_554()
   {
      UnityEngine.Object Target=null;
      float Time=0;
      Target = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_554.In( Target, Time );
   }

   
   private void Relay_In_555()
   {
      UnityEngine.Object Target=null;
      float Time=0;
      Target = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_555.In( Target, Time );
   }
}
