/*
 * Routes string signals and network messages for a hovercraft hard point through a chain of
 * uScript logic nodes. Each Relay method fills local values from shared fields, calls one node,
 * then uses that node's output flags to choose the next Relay method. Several methods rebind event
 * handlers whenever a watched GameObject field changes or events are not yet registered. The main
 * path reads a signalling object's position and scales it by HovercraftScale into VoxelPos.
 * VoxelPos is then written into a memory stream, and the flushed data is sent as a custom client
 * message typed by HovercraftHardPointId. That id is fetched from the server message handler and
 * is also used to match incoming message types.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Dispatches on the last received signal text by comparing it with four command strings held in
   /// fields, then runs the branch for each command that matched.
   /// </summary>
   private void Relay_In_403()
   {
      System.String local_403_System_String_0 = System.String.Empty;
      System.String local_404_System_String = System.String.Empty;
      System.String local_405_System_String = System.String.Empty;
      System.String local_406_System_String = System.String.Empty;
      System.String local_407_System_String = System.String.Empty;
      local_403_System_String_0 = local_Signal_System_String;
      local_404_System_String = local_SetProjectileMgr_System_String;
      local_405_System_String = local_SetTrackMgr_System_String;
      local_406_System_String = local_SetTrafficCdr_System_String;
      local_407_System_String = local_SetTargetingMgr_System_String;
      // The switch gets the signal as its single argument and the four commands as its candidates.
      // For example, if local_Signal_System_String equals local_SetTrackMgr_System_String, only
      // BMatch is set and only Relay_In_379 runs.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.In(local_403_System_String_0, local_404_System_String, local_405_System_String, local_406_System_String, local_407_System_String);
      // The match flags are read from the node right after In, so they reflect this call's
      // comparison only.
      bool local_408_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.AMatch;
      bool local_411_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.BMatch;
      bool local_415_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.CMatch;
      bool local_419_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.DMatch;
      // The four flags are tested with separate if statements, not else-if. If two command fields
      // hold the same text and it matches the signal, both branches run, in A, B, C, D order.
      if (local_408_System_Boolean == true)
      {
         Relay_In_384();
      }
      if (local_411_System_Boolean == true)
      {
         Relay_In_379();
      }
      if (local_415_System_Boolean == true)
      {
         Relay_In_400();
      }
      if (local_419_System_Boolean == true)
      {
         Relay_In_630();
      }
   }
   
   /// <summary>
   /// Sends the SetTargetableRoot signal to the WeaponSystemTargeting object, with the local
   /// traffic coordinator as the attached GameObject. On success it continues to
   /// Relay_SendSignal_392.
   /// </summary>
   private void Relay_SendSignal_410()
   {
      UnityEngine.GameObject local_393_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_394_System_String = System.String.Empty;
      UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);{
         // For the targeting object only the previous value is tracked; no event component is
         // attached to it here.
         if((WeaponSystemTargeting_previous != WeaponSystemTargeting) || m_RegisteredForEvents == false)
         {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
         }}
      local_393_UnityEngine_GameObject = WeaponSystemTargeting;
      local_394_System_String = local_SetTargetableRoot_System_String;
      // Rebinding rule used throughout this class: when the field differs from its _previous copy,
      // or events have not been registered yet, the handler is detached from the old object and
      // attached to the new one. This stops an object that was swapped out from still calling back
      // into this instance.
      if((local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         if(null != local_LocalTrafficCoordinator_UnityEngine_GameObject_previous)
         {
            // Unsubscribing from the old object comes before _previous is overwritten, because
            // after the assignment the old object is no longer reachable.
            uScript_CustomEvent component = local_LocalTrafficCoordinator_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if(component != null)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
            }
         }
         local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
         if(null != local_LocalTrafficCoordinator_UnityEngine_GameObject)
         {
            uScript_CustomEvent component = local_LocalTrafficCoordinator_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            // If the coordinator has no uScript_CustomEvent component, one is added so the handler
            // always has an event source to subscribe to. A null coordinator skips binding
            // entirely.
            if(null == component)
            {
               component = local_LocalTrafficCoordinator_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
            }
         }
      }
      local_395_UnityEngine_GameObject = local_LocalTrafficCoordinator_UnityEngine_GameObject;
      // The signal is sent after rebinding, so any reply raised by the coordinator during the send
      // already reaches Instance_OnCustomEvent_512.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410.SendSignal( local_393_UnityEngine_GameObject, local_394_System_String, local_395_UnityEngine_GameObject);
      bool local_411_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410.Out;
      if(local_411_System_Boolean == true)
      {
         Relay_SendSignal_392();
      }
   }
   
   /// <summary>
   /// Checks whether the stored signal is the weapon node unregister signal. Only on an exact match
   /// does it start the position-to-message chain at Relay_In_436.
   /// </summary>
   private void Relay_In_412()
   {
      System.String local_423_System_String_0 = System.String.Empty;
      System.String local_432_System_String = System.String.Empty;
      local_423_System_String_0 = local_Signal_System_String;
      local_432_System_String = WeaponNodeUnregisterSignal;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_412.In(local_423_System_String_0, local_432_System_String);
      bool local_424_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_412.Same;
      if(local_424_System_Boolean == true)
      {
         Relay_In_436();
      }
   }
   
   /// <summary>
   /// Entry point for a signal that carries a GameObject. It stores both the signal text and the
   /// attached object in fields, then runs the unregister check.
   /// </summary>
   private void Relay_OnReceiveSignal_413()
   {
      {
         // The signal text must be stored before Relay_In_412 runs, because that method reads the
         // field rather than taking a parameter.
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_413;
      }
      {
         // The attached object becomes local_SignalObj_UnityEngine_GameObject, whose position
         // Relay_In_436 reads later in the chain.
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_413;
         if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      Relay_In_412();
   }
   
   /// <summary>
   /// Makes the local hovercraft object the signal handler. It attaches both signal receiver
   /// components to it, then continues to Relay_In_141.
   /// </summary>
   private void Relay_In_418()
   {
      UnityEngine.GameObject local_419_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_420_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if((local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
      }
      local_419_UnityEngine_GameObject = local_LocalHovercraft_UnityEngine_GameObject;
      // SetGameObject copies its input to its output. The result is written to
      // local_LocalSignalHandler_UnityEngine_GameObject before the rebinding check below compares
      // it with the previous value.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.In(local_419_UnityEngine_GameObject, out local_420_UnityEngine_GameObject);
      local_LocalSignalHandler_UnityEngine_GameObject = local_420_UnityEngine_GameObject;
      // Both receiver components are rebound together. If the handler object changes, the old
      // object loses both subscriptions, and the new one gains both, with components added when
      // missing.
      if((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         if(null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(component != null)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            // Two receiver types feed two separate paths. Plain signals go to
            // Instance_OnReceiveSignal_428, which leads to the Recalculate check. Signals carrying
            // a GameObject go to Instance_OnReceiveSignal_413, which leads to the unregister
            // check.
            uScript_ReceiveSignalGameObject component2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(component2 != null)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
         local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
         if(null != local_LocalSignalHandler_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
               component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            uScript_ReceiveSignalGameObject component2 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component2)
            {
               component2 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
      }
      // The continuation to Relay_In_141 is taken only when the SetGameObject node reports Out.
      // The handler binding above has already happened whether or not Out is set.
      bool local_421_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.Out;
      if(local_421_System_Boolean == true)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Same rebinding as Relay_In_418, but the SetGameObject input is the local left at its default
   /// value, not a field. The handler object is whatever the node outputs for that input. On Out it
   /// continues to Relay_In_399.
   /// </summary>
   private void Relay_In_422()
   {
      UnityEngine.GameObject local_434_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_435_UnityEngine_GameObject = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.In(local_434_UnityEngine_GameObject, out local_435_UnityEngine_GameObject);
      // Any change from the previous handler detaches both receivers from the previous object. If
      // the new value is null, no new subscription is made.
      local_LocalSignalHandler_UnityEngine_GameObject = local_435_UnityEngine_GameObject;
      if((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         if(null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(component != null)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            uScript_ReceiveSignalGameObject component2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(component2 != null)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
         local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
         if(null != local_LocalSignalHandler_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
               component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            uScript_ReceiveSignalGameObject component2 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component2)
            {
               component2 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
      }
      bool local_436_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.Out;
      if(local_436_System_Boolean == true)
      {
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Tests whether the stored plain signal equals the Recalculate command. On an exact match it
   /// continues to Relay_In_521.
   /// </summary>
   private void Relay_In_424()
   {
      System.String local_425_System_String_0 = System.String.Empty;
      System.String local_429_System_String = System.String.Empty;
      local_425_System_String_0 = local_Signal_System_String;
      local_429_System_String = local_Recalculate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In(local_425_System_String_0, local_429_System_String);
      bool local_426_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
      if(local_426_System_Boolean == true)
      {
         Relay_In_521();
      }
   }
   
   /// <summary>
   /// Entry point for a plain signal without a GameObject. Only the signal text is stored here, so
   /// local_SignalObj_UnityEngine_GameObject keeps whatever the last GameObject signal set.
   /// </summary>
   private void Relay_OnReceiveSignal_428()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_428;
      }
      Relay_In_424();
   }
   
   /// <summary>
   /// Starts delay node 430 using local_ModelUpdateDelay_System_Single as the duration, and runs
   /// Relay_In_527 if the node reports AfterDelay on this call.
   /// </summary>
   private void Relay_In_430()
   {
      System.Single local_431_System_Single = (float) 0;
      System.Single local_433_System_Single = (float) 0;
      System.Boolean local_448_System_Boolean = (bool) false;
      local_431_System_Single = local_ModelUpdateDelay_System_Single;
      // The third argument is false here. Delay node 450 passes true in the same slot, so the two
      // delays are configured differently.
      logic_uScriptAct_Delay_uScriptAct_Delay_430.In(local_431_System_Single, out local_433_System_Single, local_448_System_Boolean);
      // Sets the driven flag so the delay is marked as in progress. Relay_DrivenDelay_430 later
      // replaces the flag with the node's own DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      bool local_440_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
      if(local_440_System_Boolean == true)
      {
         Relay_In_527();
      }
   }
   
   /// <summary>
   /// Stop entry for delay 430. It passes the same inputs as In and still follows AfterDelay to
   /// Relay_In_527 if the node reports it.
   /// </summary>
   private void Relay_Stop_430()
   {
      System.Single local_431_System_Single = (float) 0;
      System.Single local_433_System_Single = (float) 0;
      System.Boolean local_448_System_Boolean = (bool) false;
      local_431_System_Single = local_ModelUpdateDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_430.Stop(local_431_System_Single, out local_433_System_Single, local_448_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      bool local_440_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
      if(local_440_System_Boolean == true)
      {
         Relay_In_527();
      }
   }
   
   /// <summary>
   /// Remaining entry for delay 430. It takes the same inputs and the same AfterDelay continuation
   /// as In and Stop, differing only in which node method it calls.
   /// </summary>
   private void Relay_Remaining_430()
   {
      System.Single local_431_System_Single = (float) 0;
      System.Single local_433_System_Single = (float) 0;
      System.Boolean local_448_System_Boolean = (bool) false;
      local_431_System_Single = local_ModelUpdateDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_430.Remaining(local_431_System_Single, out local_433_System_Single, local_448_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      bool local_440_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
      if(local_440_System_Boolean == true)
      {
         Relay_In_527();
      }
   }
   
   /// <summary>
   /// Per-step driver for delay 430. The AfterDelay continuation to Relay_In_527 is followed only
   /// while DrivenDelay returns true, so a false return both clears the flag and skips the check.
   /// </summary>
   private void Relay_DrivenDelay_430()
   {
      System.Single local_431_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.DrivenDelay(out local_431_System_Single);
      if(logic_uScriptAct_Delay_DrivenDelay_430 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay)
         {
            Relay_In_527();
         }
      }
   }
   
   /// <summary>
   /// Sends the SaveVoxels signal to the local voxel manager, with owner_Connection_433 as the
   /// attached GameObject. It first makes sure the manager's bool custom event is bound to
   /// Instance_OnCustomEventBool_517.
   /// </summary>
   private void Relay_SendSignal_431()
   {
      UnityEngine.GameObject local_437_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_446_System_String = System.String.Empty;
      UnityEngine.GameObject local_449_UnityEngine_GameObject = default(UnityEngine.GameObject);{
         // Rebinding follows the same changed-or-unregistered rule as elsewhere. A
         // uScript_CustomEventBool component is added to the manager if it lacks one.
         if((local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if(null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
            {
               uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
               if(component != null)
               {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
               }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if(null != local_LocalVoxelManager_UnityEngine_GameObject)
            {
               uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
               if(null == component)
               {
                  component = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
               }
               if(null != component)
               {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
               }
            }
         }}
      local_437_UnityEngine_GameObject = local_LocalVoxelManager_UnityEngine_GameObject;
      local_446_System_String = local_SaveVoxels_System_String;
      local_449_UnityEngine_GameObject = owner_Connection_433;
      // No output flag of this send node is read, so nothing follows the send within this method.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_431.SendSignal( local_437_UnityEngine_GameObject, local_446_System_String, local_449_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// First step after the unregister signal matches: reads the position of the object that came
   /// with the signal into local_VoxelPos_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_436()
   {
      UnityEngine.GameObject local_437_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_438_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // Space.Self asks for the position in the object's local space, i.e. relative to its parent,
      // rather than world coordinates.
      UnityEngine.Space local_440_UnityEngine_Space = UnityEngine.Space.Self;
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_437_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436.In(local_437_UnityEngine_GameObject, out local_438_UnityEngine_Vector3, local_440_UnityEngine_Space);
      // VoxelPos is written before Out is checked, so the field holds the new position even if the
      // chain stops here.
      local_VoxelPos_UnityEngine_Vector3 = local_438_UnityEngine_Vector3;
      bool local_439_System_Boolean = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436.Out;
      if(local_439_System_Boolean == true)
      {
         Relay_In_438();
      }
   }
   
   /// <summary>
   /// Combines HovercraftScale with the position read in Relay_In_436 and stores the product back
   /// into local_VoxelPos_UnityEngine_Vector3, then starts delay 450.
   /// </summary>
   private void Relay_In_438()
   {
      UnityEngine.Vector3 local_441_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_442_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_443_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_441_UnityEngine_Vector3 = local_HovercraftScale_UnityEngine_Vector3;
      local_442_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438.In(local_441_UnityEngine_Vector3, local_442_UnityEngine_Vector3, out local_443_UnityEngine_Vector3);
      // The result overwrites its own input field. Running this method again without Relay_In_436
      // first would apply the scale a second time.
      local_VoxelPos_UnityEngine_Vector3 = local_443_UnityEngine_Vector3;
      bool local_444_System_Boolean = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438.Out;
      if(local_444_System_Boolean == true)
      {
         Relay_In_450();
      }
   }
   
   /// <summary>
   /// Creates a GameObject from the string field local_442_System_String at the origin and stores
   /// it as the weapon unregister iterator. It binds that object's loop events, then continues to
   /// Relay_In_547.
   /// </summary>
   private void Relay_In_443()
   {
      System.String local_445_System_String = System.String.Empty;
      // The spawn position is fixed at (0, 0, 0); the created object does not depend on any
      // position in this class.
      UnityEngine.Vector3 local_447_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_451_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_445_System_String = local_442_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443.In(local_445_System_String, local_447_UnityEngine_Vector3, out local_451_UnityEngine_GameObject);
      local_WeaponUnRegIterator_UnityEngine_GameObject = local_451_UnityEngine_GameObject;
      // The Iterate and Finally handlers are bound as a pair to the same uScript_ForLoopGameObject
      // component. Each new iterator object replaces the previous one's subscriptions.
      if((local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         if(null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(component != null)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
         local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
         if(null != local_WeaponUnRegIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == component)
            {
               component = local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
      }
      bool local_452_System_Boolean = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443.Out;
      if(local_452_System_Boolean == true)
      {
         Relay_In_547();
      }
   }
   
   /// <summary>
   /// Sends the buffered message as a custom client message. The message type is
   /// HovercraftHardPointId, the connection is owner_Connection_448, the channel is the reliable
   /// channel id, and the payload is local_MessageData_System_Object.
   /// </summary>
   private void Relay_In_446()
   {
      System.Int32 local_453_System_Int32 = (int) 0;
      UnityEngine.GameObject local_454_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_455_System_Int32 = (int) 0;
      System.Object local_456_System_Object = System.String.Empty;
      // HovercraftHardPointId is filled by Relay_In_458. If this runs before that, the send uses
      // the field's current value, which starts at the int default of 0 unless set elsewhere.
      local_453_System_Int32 = local_HovercraftHardPointId_System_Int32;
      local_454_UnityEngine_GameObject = owner_Connection_448;
      local_455_System_Int32 = local_ReliableChannel_System_Int32;
      local_456_System_Object = local_MessageData_System_Object;
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_446.In(local_453_System_Int32, local_454_UnityEngine_GameObject, local_455_System_Int32, local_456_System_Object);
   }
   
   /// <summary>
   /// Zero-length delay that splits the flow. Immediate writes VoxelPos into the stream at once,
   /// and AfterDelay drives the three-way gate that flushes or resets the writer.
   /// </summary>
   private void Relay_In_450()
   {
      System.Single local_458_System_Single = (float) 0;
      System.Single local_459_System_Single = (float) 0;
      // Both the delay and its output are 0. The third input is true here but false for delay 430,
      // so the two nodes run in different modes.
      System.Boolean local_460_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_450.In(local_458_System_Single, out local_459_System_Single, local_460_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_450 = true;
      bool local_461_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
      bool local_463_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
      // Immediate and AfterDelay are checked separately, so if the node reports both on one call,
      // the write runs first and the gate second.
      if(local_461_System_Boolean == true)
      {
         Relay_WriteVector3_451();
      }
      if(local_463_System_Boolean == true)
      {
         Relay_In_459();
      }
   }
   
   /// <summary>
   /// Stop entry for delay 450, with the same inputs and the same two continuations as
   /// Relay_In_450.
   /// </summary>
   private void Relay_Stop_450()
   {
      System.Single local_458_System_Single = (float) 0;
      System.Single local_459_System_Single = (float) 0;
      System.Boolean local_460_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_450.Stop(local_458_System_Single, out local_459_System_Single, local_460_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_450 = true;
      bool local_461_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
      bool local_463_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
      if(local_461_System_Boolean == true)
      {
         Relay_WriteVector3_451();
      }
      if(local_463_System_Boolean == true)
      {
         Relay_In_459();
      }
   }
   
   /// <summary>
   /// Remaining entry for delay 450. It shares the inputs and continuations of In, so whichever
   /// flags the node sets decide what runs.
   /// </summary>
   private void Relay_Remaining_450()
   {
      System.Single local_458_System_Single = (float) 0;
      System.Single local_459_System_Single = (float) 0;
      System.Boolean local_460_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_450.Remaining(local_458_System_Single, out local_459_System_Single, local_460_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_450 = true;
      bool local_461_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
      bool local_463_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
      if(local_461_System_Boolean == true)
      {
         Relay_WriteVector3_451();
      }
      if(local_463_System_Boolean == true)
      {
         Relay_In_459();
      }
   }
   
   /// <summary>
   /// Per-step driver for delay 450. When DrivenDelay returns true, each flag that is set runs its
   /// continuation, Immediate before AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_450()
   {
      System.Single local_458_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.DrivenDelay(out local_458_System_Single);
      if(logic_uScriptAct_Delay_DrivenDelay_450 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate)
         {
            Relay_WriteVector3_451();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay)
         {
            Relay_In_459();
         }
      }
   }
   
   /// <summary>
   /// MemoryStreamWriter entry for writing a byte. Like every writer entry here, it passes zero for
   /// the int, float, Vector4 and Color inputs and only fills the Vector3 input from VoxelPos.
   /// </summary>
   private void Relay_WriteByte_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      // Whatever the writer outputs replaces local_MessageData_System_Object on every writer call.
      // A later call therefore overwrites the payload Relay_In_446 would send.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteByte( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      // The client message is sent only when the writer reports FlushedToData. Writes that do not
      // flush update the payload field but send nothing.
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Int write entry. It has the same inputs as the other writer entries, with VoxelPos as the
   /// only non-default value, and it sends when the writer reports a flush.
   /// </summary>
   private void Relay_WriteInt_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteInt( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Float write entry. The float input is the constant 0 here, not a value read from a field.
   /// </summary>
   private void Relay_WriteFloat_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteFloat( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Vector3 write entry, reached from delay 450's Immediate output. It is the entry that actually
   /// serializes the scaled VoxelPos into the stream.
   /// </summary>
   private void Relay_WriteVector3_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteVector3( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Vector4 write entry. The Vector4 input is fixed at all zeros, and the payload and send rules
   /// are shared with the other entries.
   /// </summary>
   private void Relay_WriteVector4_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteVector4( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Color write entry. The Color input is fixed at (0, 0, 0, 1), i.e. opaque black.
   /// </summary>
   private void Relay_WriteColor_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteColor( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Flushes the written stream into the payload object. Reached from gate output 1, it is the
   /// flush that lets Relay_In_446 send what Relay_WriteVector3_451 wrote.
   /// </summary>
   private void Relay_FlushToData_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushToData( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Resets the writer, reached from gate output 2. The send still runs if the writer reports
   /// FlushedToData after the reset.
   /// </summary>
   private void Relay_ResetWrite_451()
   {
      System.Int32 local_465_System_Int32 = (int) 0;
      System.Int32 local_466_System_Int32 = (int) 0;
      System.Single local_467_System_Single = (float) 0;
      UnityEngine.Vector3 local_468_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_469_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      UnityEngine.Color local_470_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
      System.Object local_471_System_Object = System.String.Empty;
      local_468_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.ResetWrite( local_465_System_Int32, local_466_System_Int32, local_467_System_Single, local_468_UnityEngine_Vector3, local_469_UnityEngine_Vector4, local_470_UnityEngine_Color, out local_471_System_Object);
      local_MessageData_System_Object = local_471_System_Object;
      bool local_472_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if(local_472_System_Boolean == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Looks up a message type id by index in the server message handler and stores it as
   /// HovercraftHardPointId, then runs Relay_TurnOff_525. It first keeps the handler's MessageEvent
   /// bound to Instance_MessageEvent_341.
   /// </summary>
   private void Relay_In_458()
   {
      UnityEngine.GameObject local_472_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_473_System_Int32 = (int) 0;
      System.Int32 local_474_System_Int32 = (int) 0;{
         // The handler is rebound when the ServerMessageHandler field changes or events are
         // unregistered. A uScript_NeworkCustomMessageHandler component is added if the object has
         // none.
         if((ServerMessageHandler_previous != ServerMessageHandler) || m_RegisteredForEvents == false)
         {
            if(null != ServerMessageHandler_previous)
            {
               uScript_NeworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
               if(component != null)
               {
                  component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
               }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if(null != ServerMessageHandler)
            {
               uScript_NeworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
               if(null == component)
               {
                  component = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
               }
               if(null != component)
               {
                  component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
               }
            }
         }}
      local_472_UnityEngine_GameObject = ServerMessageHandler;
      // The index comes from the field local_456_System_Int32, so the id returned depends on that
      // field's value when this runs.
      local_473_System_Int32 = local_456_System_Int32;
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458.In(local_472_UnityEngine_GameObject, local_473_System_Int32, out local_474_System_Int32);
      // This id is shared by both directions. Relay_In_446 uses it as the outgoing message type,
      // and Relay_In_460 compares incoming message types against it.
      local_HovercraftHardPointId_System_Int32 = local_474_System_Int32;
      bool local_475_System_Boolean = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458.Out;
      if(local_475_System_Boolean == true)
      {
         Relay_TurnOff_525();
      }
   }
   
   /// <summary>
   /// Gate output 1 flushes the stream, which leads to the send in Relay_In_446.
   /// </summary>
   private void Relay_Output1_459()
   {
      Relay_FlushToData_451();
   }
   
   /// <summary>
   /// Gate output 2 resets the writer instead of flushing it.
   /// </summary>
   private void Relay_Output2_459()
   {
      Relay_ResetWrite_451();
   }
   
   private void Relay_Output3_459()
   {
   }
   
   /// <summary>
   /// Fires the three-way sequential gate. The gate's Output1 and Output2 entries run the flush and
   /// reset steps above.
   /// </summary>
   private void Relay_In_459()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.In();
   }
   
   /// <summary>
   /// Filters incoming messages by type. For example, with MessageType 7 and HovercraftHardPointId
   /// 7, EqualTo is set and Relay_In_464 runs; with MessageType 8 nothing follows.
   /// </summary>
   private void Relay_In_460()
   {
      System.Int32 local_468_System_Int32 = (int) 0;
      System.Int32 local_469_System_Int32 = (int) 0;
      local_468_System_Int32 = local_MessageType_System_Int32;
      local_469_System_Int32 = local_HovercraftHardPointId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460.In(local_468_System_Int32, local_469_System_Int32);
      bool local_470_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460.EqualTo;
      if(local_470_System_Boolean == true)
      {
         Relay_In_464();
      }
   }
}
