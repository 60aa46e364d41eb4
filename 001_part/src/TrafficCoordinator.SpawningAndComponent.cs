using System;
using UnityEngine;


public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Relays the node from MPClientMessageHandler's Messages SetActive Relay: In
   /// </summary>
   void Relay_SetInActive_557()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_557 = null;
      // The event is rewired only when the client handler object has been swapped or this graph is
      // not yet registered. Without this check every relay would add another subscription and
      // Instance_MessageEvent_522 would fire several times per message.
      if(MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false)
      {
         // The old object is unhooked before the new one is hooked. This way a replaced handler
         // object never goes on delivering messages into this graph.
         if(null != MPClientMessageHandler_previous)
         {
            //unhook old event
            uScript_NeworkMessageHandler component_MPClientMessageHandler_previous_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler_previous.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null != component_MPClientMessageHandler_previous_NeworkMessageHandler)
            {
               // A freshly built delegate can still remove the earlier subscription, because
               // delegate equality compares the target and the method, not the instance.
               component_MPClientMessageHandler_previous_NeworkMessageHandler.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
         // The new object is recorded before hooking, so the next relay sees no change and does
         // not subscribe again.
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if(null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
            // If the handler object lacks the message component, one is added, so subscribing
            // never needs a component set up in the scene beforehand.
            if(null == component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
            }
            if(null != component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
      }
      // The object is deactivated even when it is null. What happens then depends on the
      // SetGameObjectActive action.
      logic_uScriptAct_SetGameObjectActive_Target_557 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_557 );
   }
   
   /// <summary>
   /// Relays the node from Compare GameObjects (Different)'s In Relay: In
   /// </summary>
   void Relay_In_558()
   {
      // B is never assigned, so this compares the client handler against null. Different means the
      // field is set in the inspector.
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_558 = null;
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_558 = null;
      System.Boolean logic_uScriptCon_CompareGameObjects_ComparebyTag_558 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CompareGameObjectsBy_558 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CompareTagByString_558 = (bool)false;
      if(MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false)
      {
         if(null != MPClientMessageHandler_previous)
         {
            //unhook old event
            uScript_NeworkMessageHandler component_MPClientMessageHandler_previous_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler_previous.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null != component_MPClientMessageHandler_previous_NeworkMessageHandler)
            {
               component_MPClientMessageHandler_previous_NeworkMessageHandler.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if(null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null == component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
            }
            if(null != component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_558 = MPClientMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.In(logic_uScriptCon_CompareGameObjects_A_558, logic_uScriptCon_CompareGameObjects_B_558, logic_uScriptCon_CompareGameObjects_ComparebyTag_558, logic_uScriptCon_CompareGameObjects_CompareGameObjectsBy_558, logic_uScriptCon_CompareGameObjects_CompareTagByString_558);
      // When no client handler is assigned, the whole client/server enable chain is skipped from
      // here.
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.Different == true)
      {
         Relay_In_561();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare GameObjects (Different)'s In Relay: In 2
   /// </summary>
   void Relay_In_559()
   {
      // B stays null here too. Different means a server handler is assigned.
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_559 = null;
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_559 = null;
      System.Boolean logic_uScriptCon_CompareGameObjects_ComparebyTag_559 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CompareGameObjectsBy_559 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CompareTagByString_559 = (bool)false;
      // The server handler has no event subscription in these relays, so only its last seen
      // reference is tracked.
      if(MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptCon_CompareGameObjects_A_559 = MPServerMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_559.In(logic_uScriptCon_CompareGameObjects_A_559, logic_uScriptCon_CompareGameObjects_B_559, logic_uScriptCon_CompareGameObjects_ComparebyTag_559, logic_uScriptCon_CompareGameObjects_CompareGameObjectsBy_559, logic_uScriptCon_CompareGameObjects_CompareTagByString_559);
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_559.Different == true)
      {
         Relay_In_564();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Does Not Equal)'s In Relay: In
   /// </summary>
   void Relay_In_561()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_561 = (bool)false;
      // A multiplayer session turns the client handler on, and a single-player session turns it
      // off.
      logic_uScriptCon_CompareBool_Bool_561 = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.In(logic_uScriptCon_CompareBool_Bool_561);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.True == true)
      {
         Relay_SetActive_557();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.False == true)
      {
         Relay_SetInActive_557();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Does Not Equal)'s In Relay: In 2
   /// </summary>
   void Relay_In_564()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_564 = (bool)false;
      // Only the host keeps the server handler active. Clients switch it off.
      logic_uScriptCon_CompareBool_Bool_564 = local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.In(logic_uScriptCon_CompareBool_Bool_564);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.True == true)
      {
         Relay_SetActive_555();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.False == true)
      {
         Relay_SetInActive_555();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare GameObjects (Same)'s In Relay: In
   /// </summary>
   void Relay_In_567()
   {
      // Compared against a null B. Same means no server handler is assigned, so there is nothing
      // to deactivate and the flow goes on to Relay_In_441.
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_567 = null;
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_567 = null;
      System.Boolean logic_uScriptCon_CompareGameObjects_ComparebyTag_567 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CompareGameObjectsBy_567 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CompareTagByString_567 = (bool)false;
      if(MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptCon_CompareGameObjects_A_567 = MPServerMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.In(logic_uScriptCon_CompareGameObjects_A_567, logic_uScriptCon_CompareGameObjects_B_567, logic_uScriptCon_CompareGameObjects_ComparebyTag_567, logic_uScriptCon_CompareGameObjects_CompareGameObjectsBy_567, logic_uScriptCon_CompareGameObjects_CompareTagByString_567);
      // Both outcomes lead on to Relay_In_441, either directly or after the server handler is
      // deactivated.
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.Same == true)
      {
         Relay_In_441();
      }
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.Different == true)
      {
         Relay_SetInActive_570();
      }
   }
   
   /// <summary>
   /// Relays the node from MPClientMessageHandler's Messages SetActive Relay: Out
   /// </summary>
   void Relay_SetActive_568()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_568 = null;
      if(MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false)
      {
         if(null != MPClientMessageHandler_previous)
         {
            //unhook old event
            uScript_NeworkMessageHandler component_MPClientMessageHandler_previous_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler_previous.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null != component_MPClientMessageHandler_previous_NeworkMessageHandler)
            {
               component_MPClientMessageHandler_previous_NeworkMessageHandler.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if(null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null == component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
            }
            if(null != component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
      }
      // The client handler is activated before the server handler is checked. Relay_In_567 always
      // runs after it.
      logic_uScriptAct_SetGameObjectActive_Target_568 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetActive( logic_uScriptAct_SetGameObjectActive_Target_568 );
      if(true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.Out)
      {
         Relay_In_567();
      }
   }
   
   /// <summary>
   /// Relays the node from MPClientMessageHandler's Messages SetActive Relay: Out
   /// </summary>
   void Relay_SetInActive_568()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_568 = null;
      if(MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false)
      {
         if(null != MPClientMessageHandler_previous)
         {
            //unhook old event
            uScript_NeworkMessageHandler component_MPClientMessageHandler_previous_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler_previous.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null != component_MPClientMessageHandler_previous_NeworkMessageHandler)
            {
               component_MPClientMessageHandler_previous_NeworkMessageHandler.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if(null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
            if(null == component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
            }
            if(null != component_MPClientMessageHandler)
            {
               component_MPClientMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
            }
         }
      }
      // Deactivating takes the same path onward as activating, so the server check still runs.
      logic_uScriptAct_SetGameObjectActive_Target_568 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_568 );
      if(true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.Out)
      {
         Relay_In_567();
      }
   }
   
   /// <summary>
   /// Relays the node from MPServerMessageHandler's Messages SetActive Relay: In
   /// </summary>
   void Relay_SetActive_570()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_570 = null;
      if(MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      // Activating the server handler continues to Relay_In_441, the same as the Same branch in
      // Relay_In_567.
      logic_uScriptAct_SetGameObjectActive_Target_570 = MPServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.SetActive( logic_uScriptAct_SetGameObjectActive_Target_570 );
      if(true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.Out)
      {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Relays the node from MPServerMessageHandler's Messages SetActive Relay: Out 2
   /// </summary>
   void Relay_SetInActive_570()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_570 = null;
      if(MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_Target_570 = MPServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_570 );
      if(true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.Out)
      {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Relays the node from MPClientMessageHandler's RecieveEvents OnReceiveSignal Relay: In
   /// </summary>
   void Relay_OnReceiveSignal_574()
   {
      //Relaying Values...
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_574;
      // The integer payload is kept in local_SignalInt so that later relays can read it after the
      // event fields change.
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_574;
      Relay_In_485();
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Equal)'s In Relay: In
   /// </summary>
   void Relay_In_577()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_577 = (bool)false;
      logic_uScriptCon_CompareBool_Bool_577 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.In(logic_uScriptCon_CompareBool_Bool_577);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.True == true)
      {
         Relay_True_587();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.False == true)
      {
         Relay_False_587();
      }
   }
   
   /// <summary>
   /// Relays the node from MPClientMessageHandler's RecieveEvents OnReceiveSignal Relay: In 2
   /// </summary>
   void Relay_OnReceiveSignal_580()
   {
      //Relaying Values...
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_580;
      // Client boolean signals carry the requested spawning state. It is kept before the signal
      // name is matched.
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_580;
      Relay_In_583();
   }
   
   /// <summary>
   /// Relays the node from Compare String (Comparison)'s In Relay: In
   /// </summary>
   void Relay_In_583()
   {
      System.String logic_uScriptCon_CompareString_String_583 = "";
      System.String logic_uScriptCon_CompareString_CompareTo_583 = "";
      // Signals whose name is not local_SpawningEnabled are ignored.
      logic_uScriptCon_CompareString_String_583 = local_Signal_System_String;
      logic_uScriptCon_CompareString_CompareTo_583 = local_SpawningEnabled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_583.In(logic_uScriptCon_CompareString_String_583, logic_uScriptCon_CompareString_CompareTo_583);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_583.Same == true)
      {
         Relay_In_588();
      }
   }
   
   /// <summary>
   /// Relays the node from Set Bool's True Relay: In
   /// </summary>
   void Relay_True_587()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_587 = (bool)false;
      // The target starts as false and is set to true. Only the result is copied into
      // local_EnableSpawning.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_587.True( out logic_uScriptAct_SetBool_Target_587 );
      // This is the single place where local_EnableSpawning becomes true.
      local_EnableSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_587;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_587.Out == true)
      {
         // Both the true and false branches mark spawning as needing a toggle, so the pool is told
         // about either change.
         Relay_True_630();
      }
   }
   
   /// <summary>
   /// Relays the node from Set Bool's False Relay: In
   /// </summary>
   void Relay_False_587()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_587 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_587.False( out logic_uScriptAct_SetBool_Target_587 );
      // This is the single place where local_EnableSpawning becomes false.
      local_EnableSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_587;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_587.Out == true)
      {
         Relay_True_630();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Not Equal)'s In Relay: In
   /// </summary>
   void Relay_In_588()
   {
      System.Boolean logic_uScriptCon_CompareBoolEquality_A_588 = (bool)false;
      System.Boolean logic_uScriptCon_CompareBoolEquality_B_588 = (bool)false;
      // This gate makes repeated signals with the current state do nothing. For example, two
      // "enable" signals in a row change state only once.
      logic_uScriptCon_CompareBoolEquality_A_588 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBoolEquality_B_588 = local_EnableSpawning_System_Boolean;
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_588.In(logic_uScriptCon_CompareBoolEquality_A_588, logic_uScriptCon_CompareBoolEquality_B_588);
      // The state is only rewritten and the toggle only raised when the requested value differs
      // from local_EnableSpawning.
      if(logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_588.NotEqualTo == true)
      {
         Relay_In_577();
      }
   }
   
   /// <summary>
   /// Relays the node from MPServerMessageHandler's CustomEvents OnCustomEventBool Relay: In
   /// </summary>
   void Relay_OnCustomEventBool_591()
   {
      //Relaying Values...
      local_Event_System_String = event_UnityEngine_GameObject_EventName_591;
      // A server custom event follows the same path as a client signal, with its own event name
      // and bool locals.
      local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_591;
      Relay_In_595();
   }
   
   /// <summary>
   /// Relays the node from Compare String (Comparison)'s In Relay: In 2
   /// </summary>
   void Relay_In_595()
   {
      System.String logic_uScriptCon_CompareString_String_595 = "";
      System.String logic_uScriptCon_CompareString_CompareTo_595 = "";
      logic_uScriptCon_CompareString_String_595 = local_Event_System_String;
      // The event name must match the same local_SpawningEnabled string that the client signal
      // path uses.
      logic_uScriptCon_CompareString_CompareTo_595 = local_SpawningEnabled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_595.In(logic_uScriptCon_CompareString_String_595, logic_uScriptCon_CompareString_CompareTo_595);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_595.Same == true)
      {
         Relay_In_600();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Equal)'s In Relay: In 2
   /// </summary>
   void Relay_In_599()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_599 = (bool)false;
      // Relay_True_587 and Relay_False_587 are shared with the client path, so both sources update
      // the same spawning state.
      logic_uScriptCon_CompareBool_Bool_599 = local_EventBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(logic_uScriptCon_CompareBool_Bool_599);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True == true)
      {
         Relay_True_587();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False == true)
      {
         Relay_False_587();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Not Equal)'s In Relay: In 2
   /// </summary>
   void Relay_In_600()
   {
      System.Boolean logic_uScriptCon_CompareBoolEquality_A_600 = (bool)false;
      System.Boolean logic_uScriptCon_CompareBoolEquality_B_600 = (bool)false;
      // As on the client path, an event that repeats the current state is dropped here.
      logic_uScriptCon_CompareBoolEquality_A_600 = local_EventBool_System_Boolean;
      logic_uScriptCon_CompareBoolEquality_B_600 = local_EnableSpawning_System_Boolean;
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_600.In(logic_uScriptCon_CompareBoolEquality_A_600, logic_uScriptCon_CompareBoolEquality_B_600);
      if(logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_600.NotEqualTo == true)
      {
         Relay_In_599();
      }
   }
   
   /// <summary>
   /// Relays the node from Set Int's Relay: In
   /// </summary>
   void Relay_In_603()
   {
      // After use the offset is reset to -1, so a received lane offset is applied only once.
      System.Int32 logic_uScriptAct_SetInt_Value_A_603 = (int)-1;
      System.Int32 logic_uScriptAct_SetInt_Target_603 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_603.In(logic_uScriptAct_SetInt_Value_A_603, out logic_uScriptAct_SetInt_Target_603);
      // Once this reset finishes, the flow continues to Relay_In_127.
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetInt_Target_603;
      if(logic_uScriptAct_SetInt_uScriptAct_SetInt_603.Out == true)
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Relays the node from Set Int's Relay: In 2
   /// </summary>
   void Relay_In_606()
   {
      // This resets the offset to -1 after it has been copied into local_SpawnLane, which consumes
      // the offset.
      System.Int32 logic_uScriptAct_SetInt_Value_A_606 = (int)-1;
      System.Int32 logic_uScriptAct_SetInt_Target_606 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_606.In(logic_uScriptAct_SetInt_Value_A_606, out logic_uScriptAct_SetInt_Target_606);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetInt_Target_606;
      if(logic_uScriptAct_SetInt_uScriptAct_SetInt_606.Out == true)
      {
         // The spawn then goes on to Relay_In_27 with the lane taken from local_SpawnLane.
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Int (Equal)'s In Relay: In
   /// </summary>
   void Relay_In_607()
   {
      System.Int32 logic_uScriptCon_CompareIntEquality_A_607 = 0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_607 = 0;
      // The offset is compared with local_609. Equal means no pending offset, and the flow takes
      // Relay_In_34 instead.
      logic_uScriptCon_CompareIntEquality_A_607 = local_609_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_607 = local_OffsetInt_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.In(logic_uScriptCon_CompareIntEquality_A_607, logic_uScriptCon_CompareIntEquality_B_607);
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.EqualTo == true)
      {
         Relay_In_34();
      }
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.NotEqualTo == true)
      {
         // Otherwise the pending offset is used as the spawn lane. For example, an offset of 2
         // gives local_SpawnLane = 2, and then the offset returns to -1.
         Relay_In_610();
      }
   }
   
   /// <summary>
   /// Relays the node from Set Int's Relay: In 3
   /// </summary>
   void Relay_In_610()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_A_610 = 0;
      System.Int32 logic_uScriptAct_SetInt_Target_610 = 0;
      // The offset is copied, not shared, so resetting local_OffsetInt afterwards leaves
      // local_SpawnLane unchanged.
      logic_uScriptAct_SetInt_Value_A_610 = local_OffsetInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_610.In(logic_uScriptAct_SetInt_Value_A_610, out logic_uScriptAct_SetInt_Target_610);
      local_SpawnLane_System_Int32 = logic_uScriptAct_SetInt_Target_610;
      if(logic_uScriptAct_SetInt_uScriptAct_SetInt_610.Out == true)
      {
         // The copy must come before Relay_In_606, because that relay overwrites local_OffsetInt.
         Relay_In_606();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare String (Comparison)'s In Relay: In 3
   /// </summary>
   void Relay_In_614()
   {
      System.String logic_uScriptCon_CompareString_String_614 = "";
      System.String logic_uScriptCon_CompareString_CompareTo_614 = "";
      logic_uScriptCon_CompareString_String_614 = local_Signal_System_String;
      // Only server signals named local_SetLaneIndex set the lane offset. Other names fall
      // through.
      logic_uScriptCon_CompareString_CompareTo_614 = local_SetLaneIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_614.In(logic_uScriptCon_CompareString_String_614, logic_uScriptCon_CompareString_CompareTo_614);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_614.Same == true)
      {
         Relay_In_620();
      }
   }
   
   /// <summary>
   /// Relays the node from MPServerMessageHandler's RecieveEvents OnReceiveSignal Relay: In
   /// </summary>
   void Relay_OnReceiveSignal_616()
   {
      //Relaying Values...
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_616;
      // The server signal's integer payload is the lane offset that Relay_In_620 stores.
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_616;
      Relay_In_614();
   }
   
   /// <summary>
   /// Relays the node from Set Int's Relay: In 5
   /// </summary>
   void Relay_In_620()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_A_620 = 0;
      System.Int32 logic_uScriptAct_SetInt_Target_620 = 0;
      // The value is stored without any range check against LaneCount. It takes effect the next
      // time Relay_In_607 runs.
      logic_uScriptAct_SetInt_Value_A_620 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_620.In(logic_uScriptAct_SetInt_Value_A_620, out logic_uScriptAct_SetInt_Target_620);
      // Nothing else runs after this. The offset waits until the spawn flow reads it.
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetInt_Target_620;
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Equal)'s In Relay: In 3
   /// </summary>
   void Relay_In_625()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_625 = (bool)false;
      // A pending toggle sends the signal in Relay_SendSignal_400 first. With no toggle pending,
      // the enabled state is checked instead.
      logic_uScriptCon_CompareBool_Bool_625 = local_ToggleSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.In(logic_uScriptCon_CompareBool_Bool_625);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.True == true)
      {
         Relay_SendSignal_400();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.False == true)
      {
         // With no toggle pending, the pool is told to spawn only while spawning is enabled.
         Relay_In_632();
      }
   }
   
   /// <summary>
   /// Relays the node from Send Signal's Send Signal Relay: In
   /// </summary>
   void Relay_SendSignal_627()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_627 = null;
      System.String logic_uScriptAct_SendSignal_Signal_627 = "";
      // The current pool is only tracked here. A pool swap needs no event rewiring.
      if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      // The signal goes to whichever pool is current when this relay runs. If the pool is null,
      // the SendSignal action decides what happens.
      logic_uScriptAct_SendSignal_Target_627 = local_CurrentPool_UnityEngine_GameObject;
      // The pool receives the same local_SpawningEnabled name that is used to match incoming
      // signals.
      logic_uScriptAct_SendSignal_Signal_627 = local_SpawningEnabled_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_627.SendSignal( logic_uScriptAct_SendSignal_Target_627, logic_uScriptAct_SendSignal_Signal_627 );
   }
   
   /// <summary>
   /// Relays the node from Set Bool's True Relay: Out
   /// </summary>
   void Relay_True_630()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_630 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_630.True( out logic_uScriptAct_SetBool_Target_630 );
      // Setting the toggle flag marks a spawning change that Relay_In_625 acts on later.
      local_ToggleSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_630;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_630.Out == true)
      {
         // Both the set-true and set-false paths continue to Relay_In_396.
         Relay_In_396();
      }
   }
   
   /// <summary>
   /// Relays the node from Set Bool's False Relay: Out
   /// </summary>
   void Relay_False_630()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_630 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_630.False( out logic_uScriptAct_SetBool_Target_630 );
      local_ToggleSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_630;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_630.Out == true)
      {
         Relay_In_396();
      }
   }
   
   /// <summary>
   /// Relays the node from Compare Bool (Equal)'s In Relay: In 4
   /// </summary>
   void Relay_In_632()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_632 = (bool)false;
      // Disabled spawning sends nothing, so the pool just stops getting the signal.
      logic_uScriptCon_CompareBool_Bool_632 = local_EnableSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.In(logic_uScriptCon_CompareBool_Bool_632);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.True == true)
      {
         Relay_SendSignal_627();
      }
   }
} //End of class


[AddComponentMenu("uScript/Graphs/TrafficCoordinator")]
public class TrafficCoordinator_Component : uScriptCode {
   /// <summary>
   /// All graph state lives in this object. The component only forwards Unity callbacks and
   /// inspector values to it.
   /// </summary>
   public TrafficCoordinator ExposedVariables = new TrafficCoordinator();
   
   /// <summary>
   /// Raises the awake event.
   /// </summary>
   void Awake() 
   {
   // Setting useGUILayout to false skips Unity's OnGUI layout pass for this component.
   base.useGUILayout = false;
      ExposedVariables.Awake();
      // The parent is set after Awake, so the graph knows its owning GameObject before Start and
      // any relays run.
      ExposedVariables.SetParent(this.gameObject);
      // When the runtime version string does not match, the graph is dropped and the editor is
      // paused, so the mismatch cannot go unnoticed.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// For performance savvy users that call Awake from a different script, you will want to call the generated Start() from your MonoBehaviour's Start() method.
   /// </summary>
   void Start()
   {
      // Start must come after Awake, which assigns ExposedVariables and its parent.
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// Raises the enable event.
   /// </summary>
   void OnEnable()
   {
      // Enable and disable are forwarded so the graph can register and unregister its event hooks
      // together with the component.
      ExposedVariables.OnEnable();
   }
   
   /// <summary>
   /// Raises the disable event.
   /// </summary>
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// Update is called once per frame.
   /// </summary>
   void Update()
   {
      // The graph's per-frame logic runs only through this forward.
      ExposedVariables.Update();
   }
   
   /// <summary>
   /// Raises the destroy event.
   /// </summary>
   void OnDestroy()
   {
      // Destroy is forwarded so the graph can release its hooks when the component goes away.
      ExposedVariables.OnDestroy();
   }
   
   /// <summary>
   /// Exposed member that returns the LaneCount property of the exposed object.
   /// </summary>
   public int LaneCount { 
      // The value is read from and written to the graph object. The component keeps no copy of its
      // own.
      get { return ExposedVariables.LaneCount; }
      set { ExposedVariables.LaneCount = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the UpdateInterval property of the exposed object.
   /// </summary>
   public float UpdateInterval { 
      get { return ExposedVariables.UpdateInterval; }
      set { ExposedVariables.UpdateInterval = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the Hovercraft property of the exposed object.
   /// </summary>
   public UnityEngine.GameObject Hovercraft { 
      // Assigning here changes the graph's Hovercraft directly.
      get { return ExposedVariables.Hovercraft; }
      set { ExposedVariables.Hovercraft = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the CollisionActivationThreshold property of the exposed object.
   /// </summary>
   public float CollisionActivationThreshold { 
      get { return ExposedVariables.CollisionActivationThreshold; }
      set { ExposedVariables.CollisionActivationThreshold = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the CollisionTogglingOnDistance property of the exposed object.
   /// </summary>
   public bool CollisionTogglingOnDistance { 
      get { return ExposedVariables.CollisionTogglingOnDistance; }
      set { ExposedVariables.CollisionTogglingOnDistance = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the AllowLaneChanges property of the exposed object.
   /// </summary>
   public bool AllowLaneChanges { 
      get { return ExposedVariables.AllowLaneChanges; }
      set { ExposedVariables.AllowLaneChanges = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the ReverseMovement property of the exposed object.
   /// </summary>
   public bool ReverseMovement { 
      get { return ExposedVariables.ReverseMovement; }
      set { ExposedVariables.ReverseMovement = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the Pools property of the exposed object.
   /// </summary>
   public UnityEngine.GameObject[] Pools { 
      // The array reference is handed through as it is, so changes made to it are seen by the
      // graph.
      get { return ExposedVariables.Pools; }
      set { ExposedVariables.Pools = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the SpeedScaleOverTime property of the exposed object.
   /// </summary>
   public UnityEngine.AnimationCurve SpeedScaleOverTime { 
      get { return ExposedVariables.SpeedScaleOverTime; }
      set { ExposedVariables.SpeedScaleOverTime = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the TrackManager property of the exposed object.
   /// </summary>
   public UnityEngine.GameObject TrackManager { 
      get { return ExposedVariables.TrackManager; }
      set { ExposedVariables.TrackManager = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the MPClientMessageHandler property of the exposed object.
   /// </summary>
   public UnityEngine.GameObject MPClientMessageHandler { 
      // Assigning a different object makes the next client relay see a changed reference, which
      // moves the message subscription over.
      get { return ExposedVariables.MPClientMessageHandler; }
      set { ExposedVariables.MPClientMessageHandler = value; }
   }
   
   /// <summary>
   /// Exposed member that returns the MPServerMessageHandler property of the exposed object.
   /// </summary>
   public UnityEngine.GameObject MPServerMessageHandler { 
      // Changing the server handler only updates what later relays compare and toggle.
      get { return ExposedVariables.MPServerMessageHandler; }
      set { ExposedVariables.MPServerMessageHandler = value; }
   }
   
} //End of class
