/*
 * Drives part of a visual-script graph that prepares a pool of node objects and sends them setup
 * signals. Each Relay method runs one graph node: it copies shared fields into locals, calls that
 * node's logic object, then checks the node's output flags to choose which Relay to call next.
 * Control passes from method to method through these calls. State moves between steps only through
 * class fields such as the signal strings, local_Variant_System_Int32,
 * local_ProjectilesInitialized_System_Boolean and local_NodesAllocated_System_Boolean, so a step
 * that reads one of these depends on an earlier step having written it. When a watched GameObject
 * field changes, the matching _previous field is updated, and some steps also move event handlers
 * from the old object to the new one.
 */
using System;

using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
/// <summary>
/// Checks ProjectileManager and keeps its signal handler attached to the current manager object.
/// The Same output continues to the TrackManager check in Relay_In_339, and the Different output
/// continues to Relay_SendSignal_243.
/// </summary>
private void Relay_In_246()
{
   UnityEngine.GameObject local_246_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_246_UnityEngine_GameObject1 = null;
   System.Boolean local_246_System_Boolean = (bool) false;
   System.Boolean local_247_System_Boolean = (bool) false;
   System.Boolean local_248_System_Boolean = (bool) false;
   {
      // The handler is rebound when the manager reference has changed, and also whenever
      // m_RegisteredForEvents is false. The handler is removed from the old object before it is
      // added to the new one, so when both references are the same object it ends up attached only
      // once instead of twice.
      if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false) 
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // If the manager has no uScript_ReceiveSignal component, one is added here, so the
               // signal subscription on the next line has a component to attach to.
               component = (uScript_ReceiveSignal)ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
      }
      local_246_UnityEngine_GameObject = ProjectileManager;
   }
   {
      // The second GameObject argument is never assigned and stays null, so the result depends
      // only on the ProjectileManager reference.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(local_246_UnityEngine_GameObject, local_246_UnityEngine_GameObject1, local_246_System_Boolean, local_247_System_Boolean, local_248_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same)
      {
         Relay_In_339();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different)
      {
         Relay_SendSignal_243();
      }
   }
}

/// <summary>
/// Checks LockOnManager the same way as the ProjectileManager check, but attaches no handler to it.
/// Only the _previous field is updated here.
/// </summary>
private void Relay_In_247()
{
   UnityEngine.GameObject local_246_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_246_UnityEngine_GameObject1 = null;
   System.Boolean local_246_System_Boolean = (bool) false;
   System.Boolean local_247_System_Boolean = (bool) false;
   System.Boolean local_248_System_Boolean = (bool) false;
   {
      if (LockOnManager_previous != LockOnManager || m_RegisteredForEvents == false) 
      {
         LockOnManager_previous = LockOnManager;
      }
      local_246_UnityEngine_GameObject = LockOnManager;
   }
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.In(local_246_UnityEngine_GameObject, local_246_UnityEngine_GameObject1, local_246_System_Boolean, local_247_System_Boolean, local_248_System_Boolean);
      // On Same, the lock-on signal is skipped and the instance-count signal is sent directly. On
      // Different, Relay_SendSignal_250 runs first and then reaches the same Relay_SendSignal_283
      // through its Out output.
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Same)
      {
         Relay_SendSignal_283();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Different)
      {
         Relay_SendSignal_250();
      }
   }
}

/// <summary>
/// Sends the SetLockOnManager signal to the current node object, passing the LockOnManager object
/// as the payload. After that it continues to the instance-count signal.
/// </summary>
private void Relay_SendSignal_250()
{
   UnityEngine.GameObject local_249_UnityEngine_GameObject = null;
   System.String local_249_System_String = string.Empty;
   UnityEngine.GameObject local_249_UnityEngine_GameObject1 = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_249_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      local_249_System_String = local_SetLockOnManager_System_String;
   }
   {
      if (LockOnManager_previous != LockOnManager || m_RegisteredForEvents == false) 
      {
         LockOnManager_previous = LockOnManager;
      }
      local_249_UnityEngine_GameObject1 = LockOnManager;
   }
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250.SendSignal(local_249_UnityEngine_GameObject, local_249_System_String, local_249_UnityEngine_GameObject1);
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250.Out)
      {
         Relay_SendSignal_283();
      }
   }
}

/// <summary>
/// Compares a fixed 0 with local_AllocateCount_System_Int32 and branches on the result. For
/// example, an allocate count of 0 takes the EqualTo path to Relay_True_66, and a count of 3 takes
/// the NotEqualTo path to Relay_True_386.
/// </summary>
private void Relay_In_253()
{
   System.Int32 local_251_System_Int32 = (int) 0;
   System.Int32 local_251_System_Int321 = (int) 0;
   {
      local_251_System_Int321 = local_AllocateCount_System_Int32;
   }
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_253.In(local_251_System_Int32, local_251_System_Int321);
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_253.EqualTo)
      {
         Relay_True_66();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_253.NotEqualTo)
      {
         Relay_True_386();
      }
   }
}

/// <summary>
/// Sends the Activate signal to the current node, with local_Variant_System_Int32 as the integer
/// payload. That variant must already be set by the SetVariant path (Relay_In_267) before this
/// runs, otherwise the field's existing value is sent.
/// </summary>
private void Relay_SendSignal_255()
{
   UnityEngine.GameObject local_254_UnityEngine_GameObject = null;
   System.String local_254_System_String = string.Empty;
   System.Int32 local_254_System_Int32 = (int) 0;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_254_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      local_254_System_String = local_Activate_System_String;
   }
   {
      local_254_System_Int32 = local_Variant_System_Int32;
   }
   {
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_255.SendSignal(local_254_UnityEngine_GameObject, local_254_System_String, local_254_System_Int32);
   }
}

/// <summary>
/// Sends the same Activate-with-variant signal as Relay_SendSignal_255, but checks no output
/// afterwards, so nothing else runs after it.
/// </summary>
private void Relay_SendSignal_256()
{
   UnityEngine.GameObject local_257_UnityEngine_GameObject = null;
   System.String local_257_System_String = string.Empty;
   System.Int32 local_257_System_Int32 = (int) 0;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_257_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      local_257_System_String = local_Activate_System_String;
   }
   {
      local_257_System_Int32 = local_Variant_System_Int32;
   }
   {
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_256.SendSignal(local_257_UnityEngine_GameObject, local_257_System_String, local_257_System_Int32);
   }
}

/// <summary>
/// Handles an integer signal arriving for this graph. The signal name is stored in
/// local_Signal_System_String and the payload in local_SignalInt_System_Int32, and the name check
/// that follows reads both fields.
/// </summary>
private void Relay_OnReceiveSignal_259()
{
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_259;
      // The event data is cast to int before it is stored.
      local_SignalInt_System_Int32 = (int) event_UnityEngine_GameObject_EventData_259;
   }
   Relay_In_264();
}

/// <summary>
/// Only a signal whose name matches local_SetVariant_System_String continues. Any other name ends
/// this chain without changing the variant.
/// </summary>
private void Relay_In_264()
{
   System.String local_260_System_String = string.Empty;
   System.String local_260_System_String1 = string.Empty;
   {
      local_260_System_String = local_Signal_System_String;
      local_260_System_String1 = local_SetVariant_System_String;
   }
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(local_260_System_String, local_260_System_String1);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same)
      {
         Relay_In_267();
      }
   }
}

/// <summary>
/// Copies the received integer payload into local_Variant_System_Int32. The Activate signals in
/// Relay_SendSignal_255 and Relay_SendSignal_256 send this value later.
/// </summary>
private void Relay_In_267()
{
   System.Int32 local_265_System_Int32 = (int) 0;
   System.Int32 local_265_System_Int321 = (int) 0;
   {
      local_265_System_Int32 = local_SignalInt_System_Int32;
   }
   {
      // SetInt writes its result through the out local, and that local is what gets stored.
      // Reading the input local directly would bypass the node's output.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_267.In(local_265_System_Int32, out local_265_System_Int321);
      local_Variant_System_Int32 = (int)local_265_System_Int321;
   }
}

/// <summary>
/// Handles a string signal arriving for this graph. The name is stored in
/// local_Signal_System_String and the text payload in local_SignalString_System_String, so the name
/// check and the copy step that follow can read them.
/// </summary>
private void Relay_OnReceiveSignal_270()
{
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_270;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_270;
   }
   Relay_In_275();
}

/// <summary>
/// Only a signal whose name matches local_ApplyUpgrades_System_String passes its payload on to be
/// stored.
/// </summary>
private void Relay_In_275()
{
   System.String local_273_System_String = string.Empty;
   System.String local_273_System_String1 = string.Empty;
   {
      local_273_System_String = local_Signal_System_String;
      local_273_System_String1 = local_ApplyUpgrades_System_String;
   }
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In(local_273_System_String, local_273_System_String1);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same)
      {
         Relay_In_276();
      }
   }
}

/// <summary>
/// Stores the received string payload in local_UpgradeCollection_System_String, using the output of
/// the SetString node. Relay_SendSignal_281 reads this field when it later forwards the upgrades to
/// a node.
/// </summary>
private void Relay_In_276()
{
   System.String local_271_System_String = string.Empty;
   System.Boolean local_271_System_Boolean = (bool) false;
   System.Boolean local_271_System_Boolean1 = (bool) false;
   System.Boolean local_271_System_Boolean2 = (bool) false;
   System.String local_271_System_String1 = string.Empty;
   {
      local_271_System_String = local_SignalString_System_String;
   }
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_276.In(local_271_System_String, local_271_System_Boolean, local_271_System_Boolean1, local_271_System_Boolean2, out local_271_System_String1);
      local_UpgradeCollection_System_String = (string)local_271_System_String1;
   }
}

/// <summary>
/// Sends the ApplyUpgrades signal to the current node, with the stored upgrade collection as the
/// payload. On Out it goes on to send Activate, so upgrades reach the node before the node is
/// activated.
/// </summary>
private void Relay_SendSignal_281()
{
   UnityEngine.GameObject local_280_UnityEngine_GameObject = null;
   System.String local_280_System_String = string.Empty;
   System.String local_280_System_String1 = string.Empty;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_280_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      local_280_System_String = local_ApplyUpgrades_System_String;
   }
   {
      local_280_System_String1 = local_UpgradeCollection_System_String;
   }
   {
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_281.SendSignal(local_280_UnityEngine_GameObject, local_280_System_String, local_280_System_String1);
      if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_281.Out)
      {
         Relay_SendSignal_255();
      }
   }
}

/// <summary>
/// Sends the InstanceMax signal to the current node, with local_DesiredCount_System_Int32 as the
/// payload. On Out it goes to the RegisterAllNodes check in Relay_In_320, which may then deactivate
/// the node.
/// </summary>
private void Relay_SendSignal_283()
{
   UnityEngine.GameObject local_282_UnityEngine_GameObject = null;
   System.String local_282_System_String = string.Empty;
   System.Int32 local_282_System_Int32 = (int) 0;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_282_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      local_282_System_String = local_InstanceMax_System_String;
   }
   {
      local_282_System_Int32 = local_DesiredCount_System_Int32;
   }
   {
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_283.SendSignal(local_282_UnityEngine_GameObject, local_282_System_String, local_282_System_Int32);
      if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_283.Out)
      {
         Relay_In_320();
      }
   }
}

/// <summary>
/// The SetActive and SetInActive pairs below all act on local_Node_UnityEngine_GameObject. They
/// differ only in which output they check afterwards and what they call next. This pair (287) calls
/// nothing afterwards.
/// </summary>
private void Relay_SetActive_287()
{
   UnityEngine.GameObject local_284_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_284_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287.SetActive(local_284_UnityEngine_GameObject);
   }
}

private void Relay_SetInActive_287()
{
   UnityEngine.GameObject local_284_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_284_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287.SetInActive(local_284_UnityEngine_GameObject);
   }
}

/// <summary>
/// Both entry points of node 290 continue to Relay_SendSignal_38 on Out. This means the next step
/// runs whether the node was activated or deactivated.
/// </summary>
private void Relay_SetActive_290()
{
   UnityEngine.GameObject local_288_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_288_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.SetActive(local_288_UnityEngine_GameObject);
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.Out)
      {
         Relay_SendSignal_38();
      }
   }
}

private void Relay_SetInActive_290()
{
   UnityEngine.GameObject local_288_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_288_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.SetInActive(local_288_UnityEngine_GameObject);
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.Out)
      {
         Relay_SendSignal_38();
      }
   }
}

/// <summary>
/// Both entry points of node 291 continue to Relay_RemoveAtIndex_164, and only when the node's
/// InActive output is set.
/// </summary>
private void Relay_SetActive_291()
{
   UnityEngine.GameObject local_286_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_286_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.SetActive(local_286_UnityEngine_GameObject);
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.InActive)
      {
         Relay_RemoveAtIndex_164();
      }
   }
}

private void Relay_SetInActive_291()
{
   UnityEngine.GameObject local_286_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_286_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.SetInActive(local_286_UnityEngine_GameObject);
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.InActive)
      {
         Relay_RemoveAtIndex_164();
      }
   }
}

private void Relay_SetActive_293()
{
   UnityEngine.GameObject local_292_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_292_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetActive(local_292_UnityEngine_GameObject);
   }
}

private void Relay_SetInActive_293()
{
   UnityEngine.GameObject local_292_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_292_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetInActive(local_292_UnityEngine_GameObject);
   }
}

/// <summary>
/// Both entry points of node 296 continue to Relay_SendSignal_403, and only when the node's Active
/// output is set. This holds even for the SetInActive entry.
/// </summary>
private void Relay_SetActive_296()
{
   UnityEngine.GameObject local_294_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_294_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.SetActive(local_294_UnityEngine_GameObject);
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.Active)
      {
         Relay_SendSignal_403();
      }
   }
}

private void Relay_SetInActive_296()
{
   UnityEngine.GameObject local_294_UnityEngine_GameObject = null;
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_294_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
   }
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.SetInActive(local_294_UnityEngine_GameObject);
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.Active)
      {
         Relay_SendSignal_403();
      }
   }
}

/// <summary>
/// Handles a signal from ProjectileManager. This handler is attached in Relay_In_246 and
/// Relay_In_312. Only the signal name is stored, and the payload is ignored.
/// </summary>
private void Relay_OnReceiveSignal_301()
{
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_301;
   }
   Relay_In_302();
}

/// <summary>
/// A ManagerInitialized signal starts the initialization chain: mark projectiles initialized, check
/// local_Initialized_System_Boolean, check RegisterAllNodes, wait through the zero delay, then run
/// the NodeList loop.
/// </summary>
private void Relay_In_302()
{
   System.String local_297_System_String = string.Empty;
   System.String local_297_System_String1 = string.Empty;
   {
      local_297_System_String = local_Signal_System_String;
      local_297_System_String1 = local_ManagerInitialized_System_String;
   }
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_302.In(local_297_System_String, local_297_System_String1);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_302.Same)
      {
         Relay_True_309();
      }
   }
}

private void Relay_Finally_304()
{
}

/// <summary>
/// Starts the for-loop node over a fresh copy of NodeList. The loop's events reach this graph
/// through the handlers attached to local_DeactivateIterator_UnityEngine_GameObject.
/// </summary>
private void Relay_In_304()
{
   // The array starts empty and is resized to NodeList.Length, so for example a list of 5 objects
   // gives a 5-slot array filled by Array.Copy. NodeList must not be null, because its Length is
   // read.
   UnityEngine.GameObject[] local_238_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
   System.Boolean local_238_System_Boolean = (bool) false;
   UnityEngine.GameObject local_238_UnityEngine_GameObject = null;
   {
      System.Array tempArray1;
      System.Int32 offset1 = 0;
      tempArray1 = NodeList;
      if (local_238_UnityEngine_GameObjectArray.Length != offset1 + tempArray1.Length)
         System.Array.Resize<UnityEngine.GameObject>(ref local_238_UnityEngine_GameObjectArray, offset1 + tempArray1.Length);
      System.Array.Copy(tempArray1, 0, local_238_UnityEngine_GameObjectArray, offset1, tempArray1.Length);
      offset1 += tempArray1.Length;
   }
   {
      // Rebinds Iterate and Finally to the iterator object in the same remove-then-add order used
      // elsewhere, so each handler stays attached once. If the object has no
      // uScript_ForLoopGameObject component, one is added.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      local_238_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
   }
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_304.In(local_238_UnityEngine_GameObjectArray, local_238_System_Boolean, local_238_UnityEngine_GameObject);
   }
}

/// <summary>
/// Repeats the array copy and handler binding from Relay_In_304, then calls the loop node's Stop
/// input instead of In.
/// </summary>
private void Relay_Stop_304()
{
   UnityEngine.GameObject[] local_238_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
   System.Boolean local_238_System_Boolean = (bool) false;
   UnityEngine.GameObject local_238_UnityEngine_GameObject = null;
   {
      System.Array tempArray1;
      System.Int32 offset1 = 0;
      tempArray1 = NodeList;
      if (local_238_UnityEngine_GameObjectArray.Length != offset1 + tempArray1.Length)
         System.Array.Resize<UnityEngine.GameObject>(ref local_238_UnityEngine_GameObjectArray, offset1 + tempArray1.Length);
      System.Array.Copy(tempArray1, 0, local_238_UnityEngine_GameObjectArray, offset1, tempArray1.Length);
      offset1 += tempArray1.Length;
   }
   {
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      local_238_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
   }
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_304.Stop(local_238_UnityEngine_GameObjectArray, local_238_System_Boolean, local_238_UnityEngine_GameObject);
   }
}

private void Relay_In_306()
{
   System.Boolean local_305_System_Boolean = (bool) false;
   {
      local_305_System_Boolean = local_Initialized_System_Boolean;
   }
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(local_305_System_Boolean);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.True)
      {
         Relay_In_318();
      }
   }
}

/// <summary>
/// Runs the delay node with a duration of 0 and its boolean input set to true. When AfterDelay is
/// set, control goes on to the NodeList loop.
/// </summary>
private void Relay_In_307()
{
   System.Single local_307_System_Single = (float) 0;
   System.Single local_307_System_Single1 = (float) 0;
   System.Boolean local_307_System_Boolean = (bool) false;
   {
      local_307_System_Single = (System.Single)(0);
      local_307_System_Boolean = (bool) (true);
   }
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_307.In(local_307_System_Single, out local_307_System_Single1, local_307_System_Boolean);
      // Setting this flag after every call to the delay node lets Relay_DrivenDelay_307 keep
      // polling the node until DrivenDelay returns false.
      logic_uScriptAct_Delay_DrivenDelay_307 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay)
      {
         Relay_In_304();
      }
   }
}

private void Relay_Stop_307()
{
   System.Single local_307_System_Single = (float) 0;
   System.Single local_307_System_Single1 = (float) 0;
   System.Boolean local_307_System_Boolean = (bool) false;
   {
      local_307_System_Single = (System.Single)(0);
      local_307_System_Boolean = (bool) (true);
   }
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_307.Stop(local_307_System_Single, out local_307_System_Single1, local_307_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_307 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay)
      {
         Relay_In_304();
      }
   }
}

private void Relay_Remaining_307()
{
   System.Single local_307_System_Single = (float) 0;
   System.Single local_307_System_Single1 = (float) 0;
   System.Boolean local_307_System_Boolean = (bool) false;
   {
      local_307_System_Single = (System.Single)(0);
      local_307_System_Boolean = (bool) (true);
   }
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_307.Remaining(local_307_System_Single, out local_307_System_Single1, local_307_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_307 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay)
      {
         Relay_In_304();
      }
   }
}

/// <summary>
/// Polls the delay node, and the node's return value replaces the driven flag. The NodeList loop
/// starts only when that return value is true and AfterDelay is also set.
/// </summary>
private void Relay_DrivenDelay_307()
{
   System.Single local_307_System_Single = (float) 0;
   {
      logic_uScriptAct_Delay_DrivenDelay_307 = logic_uScriptAct_Delay_uScriptAct_Delay_307.DrivenDelay(out local_307_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_307 && true == logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay)
      {
         Relay_In_304();
      }
   }
}

/// <summary>
/// Sets local_ProjectilesInitialized_System_Boolean from the SetBool node's output, which
/// Relay_In_311 later checks. It then continues to the local_Initialized_System_Boolean check when
/// SetTrue is set.
/// </summary>
private void Relay_True_309()
{
   System.Boolean local_308_System_Boolean = (bool) false;
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out local_308_System_Boolean);
      local_ProjectilesInitialized_System_Boolean = (bool)local_308_System_Boolean;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetTrue)
      {
         Relay_In_306();
      }
   }
}

/// <summary>
/// Writes the node's False output into the same field. The next step still depends on the node's
/// SetTrue output, not on the value that was written.
/// </summary>
private void Relay_False_309()
{
   System.Boolean local_308_System_Boolean = (bool) false;
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False(out local_308_System_Boolean);
      local_ProjectilesInitialized_System_Boolean = (bool)local_308_System_Boolean;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetTrue)
      {
         Relay_In_306();
      }
   }
}

/// <summary>
/// Deactivates the current node only if projectiles have already been initialized. If they have
/// not, nothing happens.
/// </summary>
private void Relay_In_311()
{
   System.Boolean local_310_System_Boolean = (bool) false;
   {
      local_310_System_Boolean = local_ProjectilesInitialized_System_Boolean;
   }
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(local_310_System_Boolean);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.True)
      {
         Relay_SetInActive_287();
      }
   }
}

/// <summary>
/// Performs the same ProjectileManager handler rebinding and null comparison as Relay_In_246, but
/// with different branches. Same marks projectiles initialized and goes to Relay_In_240, and
/// Different goes to Relay_SendSignal_359.
/// </summary>
private void Relay_In_312()
{
   UnityEngine.GameObject local_246_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_246_UnityEngine_GameObject1 = null;
   System.Boolean local_246_System_Boolean = (bool) false;
   System.Boolean local_247_System_Boolean = (bool) false;
   System.Boolean local_248_System_Boolean = (bool) false;
   {
      if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false) 
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
      }
      local_246_UnityEngine_GameObject = ProjectileManager;
   }
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.In(local_246_UnityEngine_GameObject, local_246_UnityEngine_GameObject1, local_246_System_Boolean, local_247_System_Boolean, local_248_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Same)
      {
         Relay_True_315();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Different)
      {
         Relay_SendSignal_359();
      }
   }
}

/// <summary>
/// Stores true in local_ProjectilesInitialized_System_Boolean through node 315, then continues to
/// Relay_In_240 on SetTrue.
/// </summary>
private void Relay_True_315()
{
   System.Boolean local_313_System_Boolean = (bool) false;
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True(out local_313_System_Boolean);
      local_ProjectilesInitialized_System_Boolean = (bool)local_313_System_Boolean;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue)
      {
         Relay_In_240();
      }
   }
}

private void Relay_False_315()
{
   System.Boolean local_313_System_Boolean = (bool) false;
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False(out local_313_System_Boolean);
      local_ProjectilesInitialized_System_Boolean = (bool)local_313_System_Boolean;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue)
      {
         Relay_In_240();
      }
   }
}

/// <summary>
/// Starts the zero-delay loop over NodeList only when RegisterAllNodes is false. If it is true,
/// this chain stops here.
/// </summary>
private void Relay_In_318()
{
   System.Boolean local_317_System_Boolean = (bool) false;
   {
      local_317_System_Boolean = RegisterAllNodes;
   }
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In(local_317_System_Boolean);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False)
      {
         Relay_In_307();
      }
   }
}

/// <summary>
/// Sends the node to the projectiles-initialized check (and from there to deactivation) only when
/// RegisterAllNodes is false.
/// </summary>
private void Relay_In_320()
{
   System.Boolean local_319_System_Boolean = (bool) false;
   {
      local_319_System_Boolean = RegisterAllNodes;
   }
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In(local_319_System_Boolean);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False)
      {
         Relay_In_311();
      }
   }
}

/// <summary>
/// Keeps a uScript_ReceiveSignalBool handler bound to NodeRoot, adding the component if it is
/// missing, then compares NodeRoot with a null second object. Only the Different output continues,
/// to Relay_In_26. The Same output has no branch.
/// </summary>
private void Relay_In_330()
{
   UnityEngine.GameObject local_328_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_328_UnityEngine_GameObject1 = null;
   System.Boolean local_328_System_Boolean = (bool) false;
   System.Boolean local_329_System_Boolean = (bool) false;
   System.Boolean local_330_System_Boolean = (bool) false;
   {
      if (NodeRoot_previous != NodeRoot || m_RegisteredForEvents == false) 
      {
         if (null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
         }
         NodeRoot_previous = NodeRoot;
         if (null != NodeRoot)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
         }
      }
      local_328_UnityEngine_GameObject = NodeRoot;
   }
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.In(local_328_UnityEngine_GameObject, local_328_UnityEngine_GameObject1, local_328_System_Boolean, local_329_System_Boolean, local_330_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.Different)
      {
         Relay_In_26();
      }
   }
}

/// <summary>
/// When the script is enabled, the NodesAllocated check runs. The disable and destroy entry points
/// below do nothing.
/// </summary>
private void Relay_uScriptEnable_331()
{
   Relay_In_332();
}

private void Relay_uScriptDisable_331()
{
}

private void Relay_uScriptDestroy_331()
{
}

/// <summary>
/// Continues to the NodeRoot setup only while local_NodesAllocated_System_Boolean is false. Once
/// Relay_True_333 sets that field to true, later enables skip the setup.
/// </summary>
private void Relay_In_332()
{
   System.Boolean local_331_System_Boolean = (bool) false;
   {
      local_331_System_Boolean = local_NodesAllocated_System_Boolean;
   }
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(local_331_System_Boolean);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False)
      {
         Relay_In_330();
      }
   }
}

/// <summary>
/// Marks the nodes as allocated, then checks the allocate count in Relay_In_253 when SetTrue is
/// set.
/// </summary>
private void Relay_True_333()
{
   System.Boolean local_334_System_Boolean = (bool) false;
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_333.True(out local_334_System_Boolean);
      local_NodesAllocated_System_Boolean = (bool)local_334_System_Boolean;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_333.SetTrue)
      {
         Relay_In_253();
      }
   }
}

/// <summary>
/// Writes the node's False output into local_NodesAllocated_System_Boolean. The count check still
/// depends on the node's SetTrue output, not on the value written.
/// </summary>
private void Relay_False_333()
{
   System.Boolean local_334_System_Boolean = (bool) false;
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_333.False(out local_334_System_Boolean);
      local_NodesAllocated_System_Boolean = (bool)local_334_System_Boolean;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_333.SetTrue)
      {
         Relay_In_253();
      }
   }
}

/// <summary>
/// Checks TrackManager the same way as LockOnManager, updating only its _previous field. Same
/// continues to the LockOnManager check in Relay_In_247, and Different continues to
/// Relay_SendSignal_341.
/// </summary>
private void Relay_In_339()
{
   UnityEngine.GameObject local_336_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_336_UnityEngine_GameObject1 = null;
   System.Boolean local_336_System_Boolean = (bool) false;
   System.Boolean local_337_System_Boolean = (bool) false;
   System.Boolean local_338_System_Boolean = (bool) false;
   {
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false) 
      {
         TrackManager_previous = TrackManager;
      }
      local_336_UnityEngine_GameObject = TrackManager;
   }
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(local_336_UnityEngine_GameObject, local_336_UnityEngine_GameObject1, local_336_System_Boolean, local_337_System_Boolean, local_338_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Same)
      {
         Relay_In_247();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different)
      {
         Relay_SendSignal_341();
      }
   }
}
}
