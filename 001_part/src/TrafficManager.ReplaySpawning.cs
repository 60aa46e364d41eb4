/*
 * Drives pool selection, object parenting and the replay-recording flags of the traffic spawner as
 * a chain of relay methods. Each relay reads shared fields into locals, calls one uScript action
 * or condition object, writes any outputs back into fields, and then calls the next relay whose
 * output flag the action set. The four 487 relays pick a pool root from a copy of the pools array
 * using PoolIndex, which Relay_In_517 fills from Index. The ReplayRecording and ReplaySession
 * booleans decide whether recording continues, is flushed or falls back to standard spawning, and
 * log relays report each switch. Objects that carry event components, such as PoolRoot and the two
 * config iterators, have their handlers moved whenever the field changes or the class is not yet
 * registered for events.
 */
using System;
using UnityEngine;


public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Selects a pool root through the First entry of the shared 487 list action, passing a fresh
   /// copy of the pools array and PoolIndex. The result overwrites ObjPoolRoot, and the flow
   /// continues into Relay_In_590 only when the action reports Out. The Last, Random and AtIndex
   /// relays below follow the same steps and differ only in which entry of the same action object
   /// they call.
   /// </summary>
   private void Relay_First_487()
   {
      
      GameObject[] local_IN_1;
      int local_IN_2;
      GameObject local_Out_4;
      System.Array local_or_2;
      int local_IntTemp;
      
      // The pools field is read into a System.Array so the combine step below can copy it. Nothing
      // here checks it for null, so a null pools field would throw at the first Length read.
      local_or_2 = local_Pools_UnityEngine_GameObjectArray;
      // Starting from an empty array and resizing it gives the action a new array rather than the
      // field itself. With three pools: Length 0 differs from 0+3, so the array is resized to 3,
      // all 3 elements are copied at offset 0, and the running offset ends at 3.
      local_IN_1 = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      // With an empty pools array the lengths already match at 0, no resize happens, and the
      // action receives a zero-length array.
      if (local_IN_1.Length != local_IntTemp+local_or_2.Length) System.Array.Resize(ref local_IN_1, local_IntTemp+local_or_2.Length);
      System.Array.Copy(local_or_2, 0, local_IN_1, local_IntTemp, local_or_2.Length);
      local_IntTemp += local_or_2.Length;
      local_IN_2 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.First( local_IN_1 , local_IN_2 , out local_Out_4 );
      local_ObjPoolRoot_UnityEngine_GameObject = local_Out_4;
      // ObjPoolRoot has no event handlers to move, so this block only records the latest value in
      // its previous field. The condition also holds unconditionally while m_RegisteredForEvents
      // is false.
      if((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      {
         // Out is read from the action object after the call returns. When it is false, this relay
         // ends without calling anything further.
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out;
         if ( test == true )
         {
            Relay_In_590();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_487 but calls the action's Last entry. ObjPoolRoot, its previous value
   /// and the jump to Relay_In_590 are handled identically.
   /// </summary>
   private void Relay_Last_487()
   {
      
      GameObject[] local_IN_1;
      int local_IN_2;
      GameObject local_Out_4;
      System.Array local_or_2;
      int local_IntTemp;
      
      local_or_2 = local_Pools_UnityEngine_GameObjectArray;
      local_IN_1 = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_IN_1.Length != local_IntTemp+local_or_2.Length) System.Array.Resize(ref local_IN_1, local_IntTemp+local_or_2.Length);
      System.Array.Copy(local_or_2, 0, local_IN_1, local_IntTemp, local_or_2.Length);
      local_IntTemp += local_or_2.Length;
      local_IN_2 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Last( local_IN_1 , local_IN_2 , out local_Out_4 );
      local_ObjPoolRoot_UnityEngine_GameObject = local_Out_4;
      if((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out;
         if ( test == true )
         {
            Relay_In_590();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_487 but calls the Random entry. PoolIndex is still passed as the second
   /// argument.
   /// </summary>
   private void Relay_Random_487()
   {
      
      GameObject[] local_IN_1;
      int local_IN_2;
      GameObject local_Out_4;
      System.Array local_or_2;
      int local_IntTemp;
      
      local_or_2 = local_Pools_UnityEngine_GameObjectArray;
      local_IN_1 = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_IN_1.Length != local_IntTemp+local_or_2.Length) System.Array.Resize(ref local_IN_1, local_IntTemp+local_or_2.Length);
      System.Array.Copy(local_or_2, 0, local_IN_1, local_IntTemp, local_or_2.Length);
      local_IntTemp += local_or_2.Length;
      local_IN_2 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Random( local_IN_1 , local_IN_2 , out local_Out_4 );
      local_ObjPoolRoot_UnityEngine_GameObject = local_Out_4;
      if((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out;
         if ( test == true )
         {
            Relay_In_590();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_487 but calls the AtIndex entry. The PoolIndex value last written by
   /// Relay_In_517 is the second argument here, as in the other three.
   /// </summary>
   private void Relay_AtIndex_487()
   {
      
      GameObject[] local_IN_1;
      int local_IN_2;
      GameObject local_Out_4;
      System.Array local_or_2;
      int local_IntTemp;
      
      local_or_2 = local_Pools_UnityEngine_GameObjectArray;
      local_IN_1 = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_IN_1.Length != local_IntTemp+local_or_2.Length) System.Array.Resize(ref local_IN_1, local_IntTemp+local_or_2.Length);
      System.Array.Copy(local_or_2, 0, local_IN_1, local_IntTemp, local_or_2.Length);
      local_IntTemp += local_or_2.Length;
      local_IN_2 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.AtIndex( local_IN_1 , local_IN_2 , out local_Out_4 );
      local_ObjPoolRoot_UnityEngine_GameObject = local_Out_4;
      if((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out;
         if ( test == true )
         {
            Relay_In_590();
         }
      }
   }
   
   /// <summary>
   /// Branches on ReplayRecording: a True result goes to Relay_In_475 and a False result goes to
   /// Relay_In_65. Both flags are read before either call and are tested separately, so if both
   /// were set the True branch would run first.
   /// </summary>
   private void Relay_In_493()
   {
      
      bool local_B_System_Boolean;
      
      local_B_System_Boolean = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(local_B_System_Boolean);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False;
         if ( testTrue == true )
         {
            Relay_In_475();
         }
         if ( testFalse == true )
         {
            Relay_In_65();
         }
      }
   }
   
   /// <summary>
   /// Writes the action's output into ReplayRecording. Only the SetFalse output is followed, into
   /// Relay_In_513, which logs the end of recording.
   /// </summary>
   private void Relay_True_494()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_494.True( out local_Out_SetBool_System_Boolean );
      local_ReplayRecording_System_Boolean = local_Out_SetBool_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetFalse;
         if ( test == true )
         {
            Relay_In_513();
         }
      }
   }
   
   /// <summary>
   /// Whatever the False entry writes to ReplayRecording is the value that Relay_In_493 and
   /// Relay_In_546 later branch on. The same SetFalse check leads to the end-of-recording log.
   /// </summary>
   private void Relay_False_494()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_494.False( out local_Out_SetBool_System_Boolean );
      local_ReplayRecording_System_Boolean = local_Out_SetBool_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetFalse;
         if ( test == true )
         {
            Relay_In_513();
         }
      }
   }
   
   /// <summary>
   /// Parents ObjToActivate under PoolRoot through the 496 parent action. On Out, it runs
   /// Relay_In_457 to completion and then Relay_In_134, since both are direct calls in that order.
   /// </summary>
   private void Relay_In_496()
   {
      
      GameObject local_Child_UnityEngine_GameObject;
      GameObject local_Parent_UnityEngine_GameObject;
      
      if((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_Child_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      // When PoolRoot has changed, or before registration, Instance_OnReceiveSignal_54 is removed
      // from the old root's receive-signal component and added to the new root's. This way signals
      // on whichever object is the current root reach this class. Example: if root A is replaced
      // by B, the handler comes off A and goes onto B. If the root is unchanged but registration
      // is pending, the handler is removed and re-added on the same object, so an attached handler
      // is not doubled.
      if((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         // A null previous root is skipped, so the first assignment only subscribes.
         if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ( null != local_PoolRoot_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // The component is added on demand when the new root lacks one, so any non-null root
            // ends up with the handler attached.
            if ( null == component )
            {
               component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
         }
      }
      // The parent is read after the subscription step, so the same PoolRoot value that was just
      // wired is the one used for parenting.
      local_Parent_UnityEngine_GameObject = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496.In(local_Child_UnityEngine_GameObject, local_Parent_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496.Out;
         if ( test == true )
         {
            Relay_In_457();
            Relay_In_134();
         }
      }
   }
   
   /// <summary>
   /// Reparents ObjToDeactivate under ObjPoolRoot, the pool root chosen by the 487 relays, and on
   /// Out calls Relay_SetInActive_109. Whatever ObjPoolRoot holds at the moment this runs is the
   /// parent used.
   /// </summary>
   private void Relay_In_500()
   {
      
      GameObject local_ChildObject_UnityEngine_GameObject;
      GameObject local_ParentObject_UnityEngine_GameObject;
      
      if((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      local_ChildObject_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
      if((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      local_ParentObject_UnityEngine_GameObject = local_ObjPoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500.In(local_ChildObject_UnityEngine_GameObject, local_ParentObject_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500.Out;
         if ( test == true )
         {
            Relay_SetInActive_109();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named by the GetPoolRoot string to ObjToDeactivate, with
   /// owner_Connection_502 as sender. On Out, it goes straight into Relay_In_500, which reparents
   /// that same object under ObjPoolRoot. Relay_In_500 reads ObjPoolRoot only after SendSignal
   /// returns, so any change to that field made during the signal call is what the reparenting
   /// sees.
   /// </summary>
   private void Relay_SendSignal_501()
   {
      
      GameObject local_Target_UnityEngine_GameObject;
      string local_Signal_System_String;
      GameObject local_Sender_UnityEngine_GameObject;
      
      if((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
      local_Signal_System_String = local_GetPoolRoot_System_String;
      local_Sender_UnityEngine_GameObject = owner_Connection_502;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Sender_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501.Out;
         if ( test == true )
         {
            Relay_In_500();
         }
      }
   }
   
   /// <summary>
   /// Calls the random-int action with the literal bounds 0 and 1. On the action's Out, the flow
   /// continues into Relay_AtIndex_487.
   /// </summary>
   private void Relay_In_504()
   {
      
      int local_Min_System_Int32 = 0;
      int local_Max_System_Int32 = 1;
      int local_Out_System_Int32;
      
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504.In(local_Min_System_Int32, local_Max_System_Int32, out local_Out_System_Int32 );
      {
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504.Out;
         if ( test == true )
         {
            Relay_AtIndex_487();
         }
      }
   }
   
   /// <summary>
   /// Handles the custom bool event: the sender becomes Manager and the event name becomes Event,
   /// both taken from the fields the event handler filled. Relay_In_512 then tests the name.
   /// </summary>
   private void Relay_OnCustomEventBool_507()
   {
      
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_507;
      if((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_507;
      Relay_In_512();
   }
   
   /// <summary>
   /// Compares Event with the RecallAll string, and only a Same result acts. Example: an event
   /// whose name equals RecallAll goes to the 551 False entry and, if that reports SetFalse, on to
   /// Relay_In_467. Any other name ends the chain here.
   /// </summary>
   private void Relay_In_512()
   {
      
      string local_A_System_String;
      string local_B_System_String;
      
      local_A_System_String = local_Event_System_String;
      local_B_System_String = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(local_A_System_String, local_B_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Same;
         if ( test == true )
         {
            Relay_False_551();
         }
      }
   }
   
   /// <summary>
   /// Logs the end-of-recording notice with an empty parameter array and an empty prefix. Nothing
   /// follows it in this chain.
   /// </summary>
   private void Relay_In_513()
   {
      
      object local_InString_System_Object = "Traffic Manager - End of Traffic recording. Switching to standard spawning.";
      object[] local_Params_System_ObjectArray = new object[] {};
      object local_Prefix_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_513.In(local_InString_System_Object, local_Params_System_ObjectArray, local_Prefix_System_Object);
   }
   
   /// <summary>
   /// Only a False result for ReplaySession leads anywhere, to Relay_SendSignal_445. A session that
   /// tests true ends the chain here.
   /// </summary>
   private void Relay_In_515()
   {
      
      bool local_B_System_Boolean;
      
      local_B_System_Boolean = local_ReplaySession_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(local_B_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.False;
         if ( test == true )
         {
            Relay_SendSignal_445();
         }
      }
   }
   
   /// <summary>
   /// Copies Index into PoolIndex through the SetInt action. PoolIndex is the second argument of
   /// every 487 list relay and is printed by Relay_In_554, so this relay has to run before those
   /// for them to see the new index.
   /// </summary>
   private void Relay_In_517()
   {
      
      int local_IN_System_Int32;
      int local_Out_System_Int32;
      
      local_IN_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_517.In(local_IN_System_Int32, out local_Out_System_Int32 );
      local_PoolIndex_System_Int32 = local_Out_System_Int32;
   }
   
   /// <summary>
   /// Stores the action's output in ReplayRecording. SetTrue leads to Relay_In_376 and SetFalse
   /// leads to Relay_In_522, the no-valid-recording log. Both flags are read before either call,
   /// and the SetTrue branch runs first.
   /// </summary>
   private void Relay_True_520()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_520.True( out local_Out_SetBool_System_Boolean );
      local_ReplayRecording_System_Boolean = local_Out_SetBool_System_Boolean;
      {
         bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetTrue;
         bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetFalse;
         if ( testSetTrue == true )
         {
            Relay_In_376();
         }
         if ( testSetFalse == true )
         {
            Relay_In_522();
         }
      }
   }
   
   /// <summary>
   /// The False entry of the same action writes ReplayRecording the same way and uses the same two
   /// outgoing branches.
   /// </summary>
   private void Relay_False_520()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_520.False( out local_Out_SetBool_System_Boolean );
      local_ReplayRecording_System_Boolean = local_Out_SetBool_System_Boolean;
      {
         bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetTrue;
         bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetFalse;
         if ( testSetTrue == true )
         {
            Relay_In_376();
         }
         if ( testSetFalse == true )
         {
            Relay_In_522();
         }
      }
   }
   
   /// <summary>
   /// Logs that no valid recording was found, with an empty parameter array and an empty prefix.
   /// </summary>
   private void Relay_In_522()
   {
      
      object local_InString_System_Object = "Traffic Manager - No valid traffic recording. Switching to standard spawning.";
      object[] local_Params_System_ObjectArray = new object[] {};
      object local_Prefix_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_522.In(local_InString_System_Object, local_Params_System_ObjectArray, local_Prefix_System_Object);
   }
   
   /// <summary>
   /// Copies SignalObj into ObjToDeactivate through the SetGameObject action, tracking the previous
   /// value of each, and on Out continues to Relay_AddToEnd_242. ObjToDeactivate is the object that
   /// Relay_SendSignal_501 later targets and Relay_In_500 reparents.
   /// </summary>
   private void Relay_In_523()
   {
      
      GameObject local_IN_UnityEngine_GameObject;
      GameObject local_Out_UnityEngine_GameObject;
      
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_IN_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523.In(local_IN_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject );
      local_ObjToDeactivate_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523.Out;
         if ( test == true )
         {
            Relay_AddToEnd_242();
         }
      }
   }
   
   /// <summary>
   /// Creates a new game object named by the 534 string and makes it PoolConfigIterator, then on
   /// Out calls Relay_In_84.
   /// </summary>
   private void Relay_In_533()
   {
      
      string local_Name_System_String;
      // The created object is always placed at (0, 0, 0).
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      GameObject local_CreatedObject_UnityEngine_GameObject;
      
      local_Name_System_String = local_534_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533.In(local_Name_System_String, local_Position_UnityEngine_Vector3, out local_CreatedObject_UnityEngine_GameObject );
      local_PoolConfigIterator_UnityEngine_GameObject = local_CreatedObject_UnityEngine_GameObject;
      // Because the new object replaces PoolConfigIterator, Instance_Iterate_537 and
      // Instance_Finally_537 are detached from the previous iterator and attached to the new one.
      // A uScript_ForLoopGameObject component is added when the new object has none. This runs
      // before the Out check, so the new object is already wired when Relay_In_84 runs.
      if((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_537 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_537 );
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_537 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_537 );
            }
         }
      }
      {
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533.Out;
         if ( test == true )
         {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Loop step of the pool loop: the event's current object becomes CurrentPool, and Relay_In_589
   /// then works on it.
   /// </summary>
   private void Relay_Iterate_537()
   {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_537;
      if((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      Relay_In_589();
   }
   
   /// <summary>
   /// Loop end: CurrentPool takes the event's current object once more, and Relay_In_88 runs.
   /// </summary>
   private void Relay_Finally_537()
   {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_537;
      if((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      Relay_In_88();
   }
   
   /// <summary>
   /// Nothing is connected to the Finally output of the 539 loop, so this relay has an empty body.
   /// </summary>
   private void Relay_Finally_539()
   {
   }
   
   /// <summary>
   /// Starts the 539 for-loop over a fresh copy of the pools array, with Max set to false and
   /// PoolConfigIterator as the object that carries the loop handlers. The handler rewiring runs
   /// before the loop's In call, so Instance_Iterate_537 and Instance_Finally_537 are attached
   /// first.
   /// </summary>
   private void Relay_In_539()
   {
      
      GameObject[] local_Array_UnityEngine_GameObjectArray;
      bool local_Max_System_Boolean = false;
      GameObject local_Object_UnityEngine_GameObject;
      System.Array local_orarray_UnityEngine_GameObjectArray;
      int local_IntTemp;
      
      // The pools array is copied the same way as in the 487 relays. With no pools, the loop
      // receives a zero-length array.
      local_orarray_UnityEngine_GameObjectArray = local_Pools_UnityEngine_GameObjectArray;
      local_Array_UnityEngine_GameObjectArray = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_Array_UnityEngine_GameObjectArray.Length != local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length) System.Array.Resize(ref local_Array_UnityEngine_GameObjectArray, local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length);
      System.Array.Copy(local_orarray_UnityEngine_GameObjectArray, 0, local_Array_UnityEngine_GameObjectArray, local_IntTemp, local_orarray_UnityEngine_GameObjectArray.Length);
      local_IntTemp += local_orarray_UnityEngine_GameObjectArray.Length;
      if((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_537 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_537 );
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_537 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_537 );
            }
         }
      }
      local_Object_UnityEngine_GameObject = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.In(local_Array_UnityEngine_GameObjectArray, local_Max_System_Boolean, local_Object_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Does the same preparation as Relay_In_539 but calls the loop's Stop entry. The array copy and
   /// iterator wiring are rebuilt and passed again.
   /// </summary>
   private void Relay_Stop_539()
   {
      
      GameObject[] local_Array_UnityEngine_GameObjectArray;
      bool local_Max_System_Boolean = false;
      GameObject local_Object_UnityEngine_GameObject;
      System.Array local_orarray_UnityEngine_GameObjectArray;
      int local_IntTemp;
      
      local_orarray_UnityEngine_GameObjectArray = local_Pools_UnityEngine_GameObjectArray;
      local_Array_UnityEngine_GameObjectArray = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_Array_UnityEngine_GameObjectArray.Length != local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length) System.Array.Resize(ref local_Array_UnityEngine_GameObjectArray, local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length);
      System.Array.Copy(local_orarray_UnityEngine_GameObjectArray, 0, local_Array_UnityEngine_GameObjectArray, local_IntTemp, local_orarray_UnityEngine_GameObjectArray.Length);
      local_IntTemp += local_orarray_UnityEngine_GameObjectArray.Length;
      if((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_537 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_537 );
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_537 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_537 );
            }
         }
      }
      local_Object_UnityEngine_GameObject = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.Stop(local_Array_UnityEngine_GameObjectArray, local_Max_System_Boolean, local_Object_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Nothing is connected to the Finally output of the 543 loop, so this relay has an empty body.
   /// </summary>
   private void Relay_Finally_543()
   {
   }
   
   /// <summary>
   /// Runs the 543 loop over a copy of the 545 array, with InstanceConfigIterator carrying
   /// Instance_Iterate_49 and Instance_Finally_49. This loop's steps therefore go to a different
   /// pair of handlers than the pool loop's.
   /// </summary>
   private void Relay_In_543()
   {
      
      GameObject[] local_Array_UnityEngine_GameObjectArray;
      bool local_Max_System_Boolean = false;
      GameObject local_Object_UnityEngine_GameObject;
      System.Array local_orarray_UnityEngine_GameObjectArray;
      int local_IntTemp;
      
      local_orarray_UnityEngine_GameObjectArray = local_545_UnityEngine_GameObjectArray;
      local_Array_UnityEngine_GameObjectArray = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_Array_UnityEngine_GameObjectArray.Length != local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length) System.Array.Resize(ref local_Array_UnityEngine_GameObjectArray, local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length);
      System.Array.Copy(local_orarray_UnityEngine_GameObjectArray, 0, local_Array_UnityEngine_GameObjectArray, local_IntTemp, local_orarray_UnityEngine_GameObjectArray.Length);
      local_IntTemp += local_orarray_UnityEngine_GameObjectArray.Length;
      if((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_49 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_49 );
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_49 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_49 );
            }
         }
      }
      local_Object_UnityEngine_GameObject = local_InstanceConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.In(local_Array_UnityEngine_GameObjectArray, local_Max_System_Boolean, local_Object_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Does the same preparation as Relay_In_543 but calls the loop's Stop entry.
   /// </summary>
   private void Relay_Stop_543()
   {
      
      GameObject[] local_Array_UnityEngine_GameObjectArray;
      bool local_Max_System_Boolean = false;
      GameObject local_Object_UnityEngine_GameObject;
      System.Array local_orarray_UnityEngine_GameObjectArray;
      int local_IntTemp;
      
      local_orarray_UnityEngine_GameObjectArray = local_545_UnityEngine_GameObjectArray;
      local_Array_UnityEngine_GameObjectArray = new GameObject[0];
      // Combine 2 arrays
      local_IntTemp = 0;
      if (local_Array_UnityEngine_GameObjectArray.Length != local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length) System.Array.Resize(ref local_Array_UnityEngine_GameObjectArray, local_IntTemp+local_orarray_UnityEngine_GameObjectArray.Length);
      System.Array.Copy(local_orarray_UnityEngine_GameObjectArray, 0, local_Array_UnityEngine_GameObjectArray, local_IntTemp, local_orarray_UnityEngine_GameObjectArray.Length);
      local_IntTemp += local_orarray_UnityEngine_GameObjectArray.Length;
      if((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_49 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_49 );
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_49 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_49 );
            }
         }
      }
      local_Object_UnityEngine_GameObject = local_InstanceConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.Stop(local_Array_UnityEngine_GameObjectArray, local_Max_System_Boolean, local_Object_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Chooses the True or False entry of the 548 set action according to ReplayRecording. Whichever
   /// entry runs writes its output into ReplaySession, which Relay_In_515 and Relay_In_552 later
   /// test.
   /// </summary>
   private void Relay_In_546()
   {
      
      bool local_B_System_Boolean;
      
      local_B_System_Boolean = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In(local_B_System_Boolean);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.False;
         if ( testTrue == true )
         {
            Relay_True_548();
         }
         if ( testFalse == true )
         {
            Relay_False_548();
         }
      }
   }
   
   /// <summary>
   /// Only ReplaySession changes here and in the False entry below; neither calls a further relay.
   /// </summary>
   private void Relay_True_548()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_548.True( out local_Out_SetBool_System_Boolean );
      local_ReplaySession_System_Boolean = local_Out_SetBool_System_Boolean;
   }
   
   private void Relay_False_548()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_548.False( out local_Out_SetBool_System_Boolean );
      local_ReplaySession_System_Boolean = local_Out_SetBool_System_Boolean;
   }
   
   /// <summary>
   /// Writes the action's output into ReplayRecording and, on SetFalse, continues into
   /// Relay_In_467.
   /// </summary>
   private void Relay_True_551()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True( out local_Out_SetBool_System_Boolean );
      local_ReplayRecording_System_Boolean = local_Out_SetBool_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_551.SetFalse;
         if ( test == true )
         {
            Relay_In_467();
         }
      }
   }
   
   /// <summary>
   /// This is the entry Relay_In_512 uses when the RecallAll event arrives. It follows the same
   /// SetFalse check into Relay_In_467.
   /// </summary>
   private void Relay_False_551()
   {
      
      bool local_Out_SetBool_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False( out local_Out_SetBool_System_Boolean );
      local_ReplayRecording_System_Boolean = local_Out_SetBool_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_551.SetFalse;
         if ( test == true )
         {
            Relay_In_467();
         }
      }
   }
   
   /// <summary>
   /// A ReplaySession that tests False triggers Relay_FlushToData_453. A session that tests true
   /// skips the flush.
   /// </summary>
   private void Relay_In_552()
   {
      
      bool local_B_System_Boolean;
      
      local_B_System_Boolean = local_ReplaySession_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.In(local_B_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.False;
         if ( test == true )
         {
            Relay_FlushToData_453();
         }
      }
   }
   
   /// <summary>
   /// Logs a spawn record whose parameters are, in order, ObjPoolRoot, PoolIndex and RunTime, with
   /// an empty prefix.
   /// </summary>
   private void Relay_In_554()
   {
      
      object local_InString_System_Object = "Traffic Manager - Spawn Info Record: ";
      // The previous-value update runs before ObjPoolRoot is boxed into the parameter array,
      // keeping the tracking field in step with the value being logged.
      if((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject)
         || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      object[] local_Params_System_ObjectArray = new object[] {local_ObjPoolRoot_UnityEngine_GameObject, local_PoolIndex_System_Int32, local_RunTime_System_Single };
      object local_Prefix_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_554.In(local_InString_System_Object, local_Params_System_ObjectArray, local_Prefix_System_Object);
   }
}
