/*
 * Pays out the reward for a watched video and sends the follow-up signals. Incoming signals are
 * compared with stored strings. A matching sender GameObject is kept in
 * local_ReturnObject_UnityEngine_GameObject, and a matching completion signal leads into the
 * payout. The payout adds local_Reward_System_Int32 to a persistent int named by
 * local_Coins_System_String, either doubled through Relay_In_403 or unchanged, depending on
 * local_Double__System_Boolean. A separate chain stores Cards, sends three menu signals in a fixed
 * order, and ends by sending VidWatched with the reward to the stored object. Each relay reads its
 * inputs from fields when it runs, so a field written earlier in a chain decides what later relays
 * use.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Doubles the stored reward. InB is fixed at 2 and the product comes back through ref Out. With
   /// a reward of 50, Out becomes 100, and every later read of the field sees 100, including
   /// Relay_In_404 and Relay_SendSignal_500. If this relay runs twice in one flow, the result is
   /// 200.
   /// </summary>
   void Relay_In_403()
   {
      int InA = (int)0;
      int InB = (int)2;
      int Out = (int)0;
      
      
      InA = this.local_Reward_System_Int32;
      this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403.In(InA, InB, ref Out);
      // The product is written back into the field, so the doubling lasts beyond this relay.
      // Without this line, the payout and the VidWatched signal would both use the amount from
      // before doubling.
      this.local_Reward_System_Int32 = Out;
      
      bool bool_Out_Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403.Out;
      
      // The payout follows only when the multiply node reports Out. If Out is not reported, the
      // field may already hold the doubled value, but no coins are added from here.
      if ( true == bool_Out_Out )
      {
         Relay_In_404();
      }
   }
   
   /// <summary>
   /// Adds the current reward to the persistent int whose name is held in
   /// local_Coins_System_String, using the Persistent data type rather than the Temporary type used
   /// in Relay_In_411. This relay is reached from Relay_In_403 after doubling, or straight from
   /// Relay_In_405 when doubling is off. It starts no further relay.
   /// </summary>
   void Relay_In_404()
   {
      string InPropertyName = "";
      string InData = "Default";
      PersistentData.DataType InDataType = PersistentData.DataType.Persistent;
      int InAddValue = (int)0;
      int OutResult = (int)0;
      
      
      // Both inputs are read from fields at call time. The amount added is therefore whatever the
      // reward field holds at that moment, doubled or not.
      InPropertyName = this.local_Coins_System_String;
      InAddValue = this.local_Reward_System_Int32;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404.In(InPropertyName, InData, InDataType, InAddValue, OutResult);
   }
   
   /// <summary>
   /// Branches on local_Double__System_Boolean. True continues to Relay_In_389. False skips the
   /// multiply and pays through Relay_In_404 right away, so a reward of 50 with the flag false adds
   /// exactly 50.
   /// </summary>
   void Relay_In_405()
   {
      bool Value = (bool)false;
      
      
      Value = this.local_Double__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(Value);
      
      bool bool_True_Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True;
      bool bool_False_Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
      
      if ( true == bool_True_Out )
      {
         Relay_In_389();
      }
      
      if ( true == bool_False_Out )
      {
         Relay_In_404();
      }
   }
   
   /// <summary>
   /// Sends local_418_System_String to PrizeMenu with PrizePool as the GameObject payload. This is
   /// the first of four chained sends: 409, then 415, then 417, then 500. Each send runs only if
   /// the one before it reports Out.
   /// </summary>
   void Relay_SendSignal_409()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
      // After this check, PrizeMenu_previous always equals PrizeMenu: either it already did, or it
      // is assigned here. The assignment is also forced while m_RegisteredForEvents is false. The
      // same rule holds for every _previous line in this file.
      if ((this.PrizeMenu_previous != this.PrizeMenu) || (!m_RegisteredForEvents)) { this.PrizeMenu_previous = this.PrizeMenu; }
      MessageTarget = this.PrizeMenu;
      Message = this.local_418_System_String;
      if ((this.PrizePool_previous != this.PrizePool) || (!m_RegisteredForEvents)) { this.PrizePool_previous = this.PrizePool; }
      Data = this.PrizePool;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.SendSignal(MessageTarget, Message, Data);
      
      bool bool_Target_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.Out;
      
      // If this send does not report Out, the menu-open, owner-close and VidWatched signals are
      // all skipped for this run.
      if ( true == bool_Target_Out )
      {
         Relay_SendSignal_415();
      }
   }
   
   /// <summary>
   /// Writes Cards under the name in local_414_System_String as Temporary data.
   /// Relay_SendSignal_409 is called only after this write reports Out, so the stored value is in
   /// place before any prize signal is sent.
   /// </summary>
   void Relay_In_411()
   {
      string PersistentDataName = "";
      string Data = "Default";
      PersistentData.DataType InDataType = PersistentData.DataType.Temporary;
      int Value = (int)0;
      
      
      PersistentDataName = this.local_414_System_String;
      Value = this.Cards;
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411.In(PersistentDataName, Data, InDataType, Value);
      
      bool bool_Out_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_SendSignal_409();
      }
   }
   
   /// <summary>
   /// Sends local_MenuOpen_System_String to PrizeMenu with ReturnToMenu as the payload. PrizeMenu
   /// therefore receives two signals in a row from this chain: the one from 409 first, then this
   /// one.
   /// </summary>
   void Relay_SendSignal_415()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
      if ((this.PrizeMenu_previous != this.PrizeMenu) || (!m_RegisteredForEvents)) { this.PrizeMenu_previous = this.PrizeMenu; }
      MessageTarget = this.PrizeMenu;
      Message = this.local_MenuOpen_System_String;
      if ((this.ReturnToMenu_previous != this.ReturnToMenu) || (!m_RegisteredForEvents)) { this.ReturnToMenu_previous = this.ReturnToMenu; }
      Data = this.ReturnToMenu;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415.SendSignal(MessageTarget, Message, Data);
      
      bool bool_Target_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415.Out;
      
      if ( true == bool_Target_Out )
      {
         Relay_SendSignal_417();
      }
   }
   
   /// <summary>
   /// Sends local_MenuCloseNoPrevious_System_String to OwnerMenu with no payload. On Out, it ends
   /// the chain by reporting the reward through Relay_SendSignal_500.
   /// </summary>
   void Relay_SendSignal_417()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      if ((this.OwnerMenu_previous != this.OwnerMenu) || (!m_RegisteredForEvents)) { this.OwnerMenu_previous = this.OwnerMenu; }
      MessageTarget = this.OwnerMenu;
      Message = this.local_MenuCloseNoPrevious_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.SendSignal(MessageTarget, Message);
      
      bool bool_Target_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.Out;
      
      if ( true == bool_Target_Out )
      {
         Relay_SendSignal_500();
      }
   }
   
   /// <summary>
   /// Sends local_422_System_String to owner_Connection_421 and goes no further, because the node's
   /// Out is never read. Unlike PrizeMenu and OwnerMenu, this target has no _previous sync before
   /// it is read.
   /// </summary>
   void Relay_SendSignal_420()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      
      
      MessageTarget = this.owner_Connection_421;
      Message = this.local_422_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_420.SendSignal(MessageTarget, Message);
   }
   
   /// <summary>
   /// Copies the received string into the shared local_Signal_System_String before the compare
   /// reads it. Every OnReceiveSignal relay in this file writes that same field, so a compare
   /// always sees the latest signal. This handler stores no GameObject payload.
   /// </summary>
   void Relay_OnReceiveSignal_423()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_423;
      Relay_In_427();
   }
   
   /// <summary>
   /// Compares the latest signal with local_428_System_String. A mismatch ends here with no effect.
   /// </summary>
   void Relay_In_427()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_428_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Same;
      
      // A completed video ("Continue", sent by every network's reward event) pays the coin reward
      // (Relay_In_401 onwards), then starts the cooldown and the prize/VidWatched chain.
      if ( true == bool_Same_Out )
      {
         // These are plain sequential calls, so everything started by Relay_In_401 runs to the end
         // before Relay_In_353 begins.
         Relay_In_401();
         Relay_In_353();
      }
   }
   
   /// <summary>
   /// Same fire-and-forget shape as Relay_SendSignal_420, with owner_Connection_429 as the target
   /// and local_431_System_String as the message.
   /// </summary>
   void Relay_SendSignal_430()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      
      
      MessageTarget = this.owner_Connection_429;
      Message = this.local_431_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430.SendSignal(MessageTarget, Message);
   }
   
   /// <summary>
   /// Same shape, with owner_Connection_434 as the target and local_433_System_String as the
   /// message.
   /// </summary>
   void Relay_SendSignal_432()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      
      
      MessageTarget = this.owner_Connection_434;
      Message = this.local_433_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal(MessageTarget, Message);
   }
   
   /// <summary>
   /// Same shape, with owner_Connection_435 as the target and local_436_System_String as the
   /// message.
   /// </summary>
   void Relay_SendSignal_437()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      
      
      MessageTarget = this.owner_Connection_435;
      Message = this.local_436_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SendSignal(MessageTarget, Message);
   }
   
   /// <summary>
   /// Same shape, with owner_Connection_439 as the target and local_438_System_String as the
   /// message.
   /// </summary>
   void Relay_SendSignal_440()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      
      
      MessageTarget = this.owner_Connection_439;
      Message = this.local_438_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.SendSignal(MessageTarget, Message);
   }
   
   /// <summary>
   /// Same shape, with owner_Connection_443 as the target and local_441_System_String as the
   /// message.
   /// </summary>
   void Relay_SendSignal_442()
   {
      UnityEngine.GameObject MessageTarget = (UnityEngine.GameObject)null;
      string Message = "";
      
      
      MessageTarget = this.owner_Connection_443;
      Message = this.local_441_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442.SendSignal(MessageTarget, Message);
   }
   
   /// <summary>
   /// Stores both the signal string and its GameObject payload in shared fields, then tests the
   /// signal in Relay_In_449. The payload is stored before the test, so a signal that does not
   /// match still overwrites local_GameObject_UnityEngine_GameObject. It leaves
   /// local_ReturnObject_UnityEngine_GameObject untouched.
   /// </summary>
   void Relay_OnReceiveSignal_444()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_444;
      local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_444;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      Relay_In_449();
   }
   
   /// <summary>
   /// Runs only on a match. Copies the sender into local_ReturnObject_UnityEngine_GameObject and
   /// then continues to Relay_In_27. Relay_SendSignal_500 later uses that field as its target. A
   /// later matched request overwrites it, so only the most recent matched sender receives
   /// VidWatched.
   /// </summary>
   void Relay_In_448()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SetGameObject = (UnityEngine.GameObject)null;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      GameObject = this.local_GameObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.In(GameObject, out SetGameObject);
      local_ReturnObject_UnityEngine_GameObject = SetGameObject;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      
      bool bool_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Compares the signal with local_454_System_String. Only on Same is the stored payload copied
   /// into the return object.
   /// </summary>
   void Relay_In_449()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_454_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;
      
      if ( true == bool_Same_Out )
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Same receive, compare and store pattern as Relay_OnReceiveSignal_444, using a different
   /// string. The six handlers pair up as follows: 444 compares with local_454 and goes on to 27;
   /// 455 with local_17 and goes on to 23; 464 with local_0 and goes on to 30; 473 with local_91
   /// and goes on to 95; 482 with local_65 and goes on to 63; 491 with local_359 and goes on to
   /// 347. All six share the same signal, payload and return-object fields.
   /// </summary>
   void Relay_OnReceiveSignal_455()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_455;
      local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_455;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      Relay_In_458();
   }
   
   /// <summary>
   /// Compares the signal with local_17_System_String. On Same, Relay_In_460 records the sender.
   /// </summary>
   void Relay_In_458()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_17_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
      
      if ( true == bool_Same_Out )
      {
         Relay_In_460();
      }
   }
   
   /// <summary>
   /// Records the matched sender as the return object, then continues to Relay_In_23.
   /// </summary>
   void Relay_In_460()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SetGameObject = (UnityEngine.GameObject)null;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      GameObject = this.local_GameObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460.In(GameObject, out SetGameObject);
      local_ReturnObject_UnityEngine_GameObject = SetGameObject;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      
      bool bool_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_In_23();
      }
   }
   
   void Relay_OnReceiveSignal_464()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_464;
      local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_464;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      Relay_In_467();
   }
   
   /// <summary>
   /// Compares the signal with local_0_System_String. On Same, Relay_In_469 records the sender.
   /// </summary>
   void Relay_In_467()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_0_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_467.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_467.Same;
      
      if ( true == bool_Same_Out )
      {
         Relay_In_469();
      }
   }
   
   /// <summary>
   /// Records the matched sender as the return object, then continues to Relay_In_30.
   /// </summary>
   void Relay_In_469()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SetGameObject = (UnityEngine.GameObject)null;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      GameObject = this.local_GameObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.In(GameObject, out SetGameObject);
      local_ReturnObject_UnityEngine_GameObject = SetGameObject;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      
      bool bool_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_In_30();
      }
   }
   
   void Relay_OnReceiveSignal_473()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_473;
      local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_473;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      Relay_In_476();
   }
   
   /// <summary>
   /// Compares the signal with local_91_System_String. On Same, Relay_In_478 records the sender.
   /// </summary>
   void Relay_In_476()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_91_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_476.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_476.Same;
      
      if ( true == bool_Same_Out )
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Records the matched sender as the return object, then continues to Relay_In_95.
   /// </summary>
   void Relay_In_478()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SetGameObject = (UnityEngine.GameObject)null;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      GameObject = this.local_GameObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478.In(GameObject, out SetGameObject);
      local_ReturnObject_UnityEngine_GameObject = SetGameObject;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      
      bool bool_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_In_95();
      }
   }
   
   void Relay_OnReceiveSignal_482()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_482;
      local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_482;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      Relay_In_485();
   }
   
   /// <summary>
   /// Compares the signal with local_65_System_String. On Same, Relay_In_487 records the sender.
   /// </summary>
   void Relay_In_485()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_65_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_485.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_485.Same;
      
      if ( true == bool_Same_Out )
      {
         Relay_In_487();
      }
   }
   
   /// <summary>
   /// Records the matched sender as the return object, then continues to Relay_In_63.
   /// </summary>
   void Relay_In_487()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SetGameObject = (UnityEngine.GameObject)null;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      GameObject = this.local_GameObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487.In(GameObject, out SetGameObject);
      local_ReturnObject_UnityEngine_GameObject = SetGameObject;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      
      bool bool_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_In_63();
      }
   }
   
   void Relay_OnReceiveSignal_491()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_491;
      local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_491;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      Relay_In_494();
   }
   
   /// <summary>
   /// Compares the signal with local_359_System_String. On Same, Relay_In_496 records the sender.
   /// </summary>
   void Relay_In_494()
   {
      string Value1 = "";
      string Value2 = "";
      
      
      Value1 = this.local_Signal_System_String;
      Value2 = this.local_359_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_494.In(Value1, Value2);
      
      bool bool_Same_Out = logic_uScriptCon_CompareString_uScriptCon_CompareString_494.Same;
      
      if ( true == bool_Same_Out )
      {
         Relay_In_496();
      }
   }
   
   /// <summary>
   /// Records the matched sender as the return object, then continues to Relay_In_347.
   /// </summary>
   void Relay_In_496()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SetGameObject = (UnityEngine.GameObject)null;
      if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
      GameObject = this.local_GameObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496.In(GameObject, out SetGameObject);
      local_ReturnObject_UnityEngine_GameObject = SetGameObject;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      
      bool bool_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496.Out;
      
      if ( true == bool_Out_Out )
      {
         Relay_In_347();
      }
   }
   
   /// <summary>
   /// Sends local_VidWatched_System_String, with the reward as int data, to the object last stored
   /// in local_ReturnObject_UnityEngine_GameObject. Relay_In_403 writes its product back into the
   /// reward field, so a 50 reward that was doubled arrives here as 100. An undoubled reward
   /// arrives as 50. This is the last step of the 409 chain, and no relay follows it.
   /// </summary>
   void Relay_SendSignal_500()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      string Signal = "";
      int Data = (int)0;
      if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
      Target = this.local_ReturnObject_UnityEngine_GameObject;
      Signal = this.local_VidWatched_System_String;
      Data = this.local_Reward_System_Int32;
      this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500.SendSignal(Target, Signal, Data);
   }
   
}
