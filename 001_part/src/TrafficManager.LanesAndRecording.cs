/*
 * Routes the traffic manager's event-driven steps for lane-change permission, a track-manager
 * handle, a spawn delay, spawn recordings kept as Base64 strings in persistent data, run-time
 * measurement and object pools. Most private Relay methods feed current field values into one
 * logic node held in a field, write the node's outputs back into shared fields, and call the next
 * Relay only when the node raises the matching output, so a chain of calls acts as one flow.
 * Signal handlers copy the signal name and payload into shared fields before testing the name,
 * which is why later steps read those fields rather than arguments. Fields ending in _previous
 * mirror a GameObject field; for the track manager and pool root, a change also moves signal
 * subscriptions from the old object to the new one.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Random = System.Random;
#pragma warning disable 219
public partial class TrafficManager : uScriptLogic {

   /// <summary>
   /// Runs list node 338's RemoveFromList on a fresh copy of SourceList and stores the returned
   /// array back into SourceList; the item list passed first is always empty, so the node is handed
   /// no items. The copy is made by resizing an empty array to SourceList's length and copying
   /// every element, so SourceList must be non-null or reading its Length throws. When the node
   /// reports Out, the flow continues to Relay_AddToList_335.
   /// </summary>
   private void Relay_RemoveFromList_338() {
      GameObject[] local6uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local7uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local8uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_SourceList_UnityEngine_GameObjectArray;
      // Resizes only when the lengths differ; the working array starts empty, so for a three-item
      // SourceList it becomes length 0 + 3 and the copy fills indices 0 to 2.
      if (local7uScript_AddOnsOutput5GameObjectArrayNone.Length != local6uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local7uScript_AddOnsOutput5GameObjectArrayNone, local6uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local7uScript_AddOnsOutput5GameObjectArrayNone, local6uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      // The item list goes in by value and the working list by ref, so whatever array the node
      // leaves in the ref argument becomes the new SourceList on the next line, and the field's
      // previous array object is never passed to the node.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.RemoveFromList(local6uScript_AddOnsOutput5GameObjectArrayNone, ref local7uScript_AddOnsOutput5GameObjectArrayNone, out local8uScript_AddOnsOutput5Int32);
      local_SourceList_UnityEngine_GameObjectArray = (GameObject[])local7uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.Out) {
         Relay_AddToList_335();
      }
   }

   /// <summary>
   /// Same copy-and-write-back pattern as Relay_RemoveFromList_338, but calls the node's EmptyList
   /// entry; SourceList is replaced by the array the node returns, and Out again leads to
   /// Relay_AddToList_335.
   /// </summary>
   private void Relay_EmptyList_338() {
      GameObject[] local6uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local7uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local8uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_SourceList_UnityEngine_GameObjectArray;
      if (local7uScript_AddOnsOutput5GameObjectArrayNone.Length != local6uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local7uScript_AddOnsOutput5GameObjectArrayNone, local6uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local7uScript_AddOnsOutput5GameObjectArrayNone, local6uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.EmptyList(local6uScript_AddOnsOutput5GameObjectArrayNone, ref local7uScript_AddOnsOutput5GameObjectArrayNone, out local8uScript_AddOnsOutput5Int32);
      local_SourceList_UnityEngine_GameObjectArray = (GameObject[])local7uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.Out) {
         Relay_AddToList_335();
      }
   }

   /// <summary>
   /// Applies node 340's AddToList to a copy of InstanceList with an empty item list and writes the
   /// result back to InstanceList. On Out it continues to Relay_AddToList_343, which passes
   /// SourceList's contents as the items for InstanceList. InstanceList must be non-null because
   /// its Length is read.
   /// </summary>
   private void Relay_AddToList_340() {
      GameObject[] local4uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local6uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.AddToList(local4uScript_AddOnsOutput5GameObjectArrayNone, ref local5uScript_AddOnsOutput5GameObjectArrayNone, out local6uScript_AddOnsOutput5Int32);
      // InstanceList takes the node's array even when Out is not raised; only the follow-on step
      // depends on Out.
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local5uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out) {
         Relay_AddToList_343();
      }
   }

   /// <summary>
   /// RemoveFromList variant of Relay_AddToList_340 on the same node and list, with the same empty
   /// item list and the same follow-on to Relay_AddToList_343.
   /// </summary>
   private void Relay_RemoveFromList_340() {
      GameObject[] local4uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local6uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.RemoveFromList(local4uScript_AddOnsOutput5GameObjectArrayNone, ref local5uScript_AddOnsOutput5GameObjectArrayNone, out local6uScript_AddOnsOutput5Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local5uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out) {
         Relay_AddToList_343();
      }
   }

   /// <summary>
   /// EmptyList variant for InstanceList; whatever array the node returns replaces InstanceList
   /// before Out leads to Relay_AddToList_343.
   /// </summary>
   private void Relay_EmptyList_340() {
      GameObject[] local4uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local6uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.EmptyList(local4uScript_AddOnsOutput5GameObjectArrayNone, ref local5uScript_AddOnsOutput5GameObjectArrayNone, out local6uScript_AddOnsOutput5Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local5uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out) {
         Relay_AddToList_343();
      }
   }

   /// <summary>
   /// Unlike the single-list relays, both arrays are filled here: the item list is a copy of
   /// SourceList and the working list a copy of InstanceList, so the node receives SourceList's
   /// objects for InstanceList. Only InstanceList is written back; SourceList keeps its own array.
   /// Both fields must be non-null. Example: a SourceList of 2 and an InstanceList of 5 give arrays
   /// of length 2 and 5 before the call. Out stops the spawn delay through Relay_Stop_364.
   /// </summary>
   private void Relay_AddToList_343() {
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local6uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local7uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_SourceList_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != 0 + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, 0 + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, 0, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      System.Array thisCast0;
      System.Array arrayCast0;
      int copyIndex0;
      // The second copy uses its own locals, so the item array and the working array never share
      // storage.
      thisCast0 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
      if (local6uScript_AddOnsOutput5GameObjectArrayNone.Length != 0 + thisCast0.Length) {
         Array.Resize(ref local6uScript_AddOnsOutput5GameObjectArrayNone, 0 + thisCast0.Length);
      }
      System.Array.Copy(thisCast0, 0, (System.Array)local6uScript_AddOnsOutput5GameObjectArrayNone, 0, thisCast0.Length);
      copyIndex0 = 0 + thisCast0.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.AddToList(local5uScript_AddOnsOutput5GameObjectArrayNone, ref local6uScript_AddOnsOutput5GameObjectArrayNone, out local7uScript_AddOnsOutput5Int32);
      // InstanceList is replaced before Out is tested, so the new list is kept even if the delay
      // is not stopped.
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local6uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.Out) {
         Relay_Stop_364();
      }
   }

   /// <summary>
   /// RemoveFromList variant of Relay_AddToList_343: SourceList's copy is the item list,
   /// InstanceList's copy the working list, only InstanceList is written back, and Out stops the
   /// delay.
   /// </summary>
   private void Relay_RemoveFromList_343() {
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local6uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local7uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_SourceList_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != 0 + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, 0 + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, 0, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      System.Array thisCast0;
      System.Array arrayCast0;
      int copyIndex0;
      thisCast0 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
      if (local6uScript_AddOnsOutput5GameObjectArrayNone.Length != 0 + thisCast0.Length) {
         Array.Resize(ref local6uScript_AddOnsOutput5GameObjectArrayNone, 0 + thisCast0.Length);
      }
      System.Array.Copy(thisCast0, 0, (System.Array)local6uScript_AddOnsOutput5GameObjectArrayNone, 0, thisCast0.Length);
      copyIndex0 = 0 + thisCast0.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.RemoveFromList(local5uScript_AddOnsOutput5GameObjectArrayNone, ref local6uScript_AddOnsOutput5GameObjectArrayNone, out local7uScript_AddOnsOutput5Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local6uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.Out) {
         Relay_Stop_364();
      }
   }

   /// <summary>
   /// EmptyList variant of Relay_AddToList_343 with the same two copies, the same write-back to
   /// InstanceList and the same Relay_Stop_364 follow-on.
   /// </summary>
   private void Relay_EmptyList_343() {
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local6uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local7uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_SourceList_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != 0 + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, 0 + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, 0, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      System.Array thisCast0;
      System.Array arrayCast0;
      int copyIndex0;
      thisCast0 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
      if (local6uScript_AddOnsOutput5GameObjectArrayNone.Length != 0 + thisCast0.Length) {
         Array.Resize(ref local6uScript_AddOnsOutput5GameObjectArrayNone, 0 + thisCast0.Length);
      }
      System.Array.Copy(thisCast0, 0, (System.Array)local6uScript_AddOnsOutput5GameObjectArrayNone, 0, thisCast0.Length);
      copyIndex0 = 0 + thisCast0.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.EmptyList(local5uScript_AddOnsOutput5GameObjectArrayNone, ref local6uScript_AddOnsOutput5GameObjectArrayNone, out local7uScript_AddOnsOutput5Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local6uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.Out) {
         Relay_Stop_364();
      }
   }

   /// <summary>
   /// Uses the SetInt node to put the constant 0 into UpdateIndex, resetting it before control
   /// passes to Relay_In_225 on Out.
   /// </summary>
   private void Relay_In_345() {
      int local_3_System_Int32 = (int)0;
      int local_4_System_Int32 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In(local_3_System_Int32, out local_4_System_Int32);
      local_UpdateIndex_System_Int32 = (int)local_4_System_Int32;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_345.Out) {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Sends the ProximityUpdate signal name to ObjToUpdate with the current AllowLaneChanges value
   /// as its bool payload. The value is read at send time, so a change made afterwards is not
   /// carried by this signal. No output is checked, so the flow ends here.
   /// </summary>
   private void Relay_SendSignal_348() {
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      string local_2_System_String = default(string);
      bool local_3_System_Boolean = default(bool);
      // Keeps ObjToUpdate_previous in step with ObjToUpdate; unlike the TrackManager and PoolRoot
      // cases, no handlers are moved here.
      if (((local_ObjToUpdate_UnityEngine_GameObject_previous != ((GameObject)local_ObjToUpdate_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_ObjToUpdate_UnityEngine_GameObject_previous = (GameObject)local_ObjToUpdate_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = ((GameObject)local_ObjToUpdate_UnityEngine_GameObject);
      local_2_System_String = (System.String)local_ProximityUpdate_System_String;
      local_3_System_Boolean = (bool)AllowLaneChanges;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
   }

   /// <summary>
   /// Handles a bool signal: stores its name in Signal and its payload in SignalBool before
   /// Relay_In_354 tests the name, because the later relays read those shared fields. A later
   /// signal overwrites both.
   /// </summary>
   private void Relay_OnReceiveSignal_349() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_349;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_349;
      Relay_In_354();
   }

   /// <summary>
   /// Continues only when Signal equals the LaneChangesAllowed name; any other name ends the flow
   /// with AllowLaneChanges unchanged.
   /// </summary>
   private void Relay_In_354() {
      System.String local_0_System_String = System.String.Empty;
      System.String local_1_System_String = System.String.Empty;
      local_0_System_String = (System.String)local_Signal_System_String;
      local_1_System_String = (System.String)local_LaneChangesAllowed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(local_0_System_String, local_1_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same) {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Branches on SignalBool: true goes to Relay_True_358 and false to Relay_False_358, each
   /// checked as a separate output of the node.
   /// </summary>
   private void Relay_In_357() {
      System.Boolean local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = (System.Boolean)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(local_0_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True) {
         Relay_True_358();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False) {
         Relay_False_358();
      }
   }

   /// <summary>
   /// Sets AllowLaneChanges through the SetBool node's True entry; the next ProximityUpdate sent by
   /// Relay_SendSignal_348 carries the new value.
   /// </summary>
   private void Relay_True_358() {
      System.Boolean local_0_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(out local_0_System_Boolean);
      AllowLaneChanges = (bool)local_0_System_Boolean;
   }

   /// <summary>
   /// Sets AllowLaneChanges through the same node's False entry, the counterpart of Relay_True_358.
   /// </summary>
   private void Relay_False_358() {
      System.Boolean local_0_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(out local_0_System_Boolean);
      AllowLaneChanges = (bool)local_0_System_Boolean;
   }

   /// <summary>
   /// Starts the spawn delay only when SpawnDelayActive is false, so a request while a delay is
   /// already marked active is ignored; a true value ends the flow.
   /// </summary>
   private void Relay_In_360() {
      System.Boolean local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = (System.Boolean)local_SpawnDelayActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(local_0_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False) {
         Relay_In_364();
      }
   }

   /// <summary>
   /// Marks SpawnDelayActive true through the SetBool node and, when its SetTrue output is raised,
   /// goes on to Relay_In_93.
   /// </summary>
   private void Relay_True_362() {
      System.Boolean local_0_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_362.True(out local_0_System_Boolean);
      local_SpawnDelayActive_System_Boolean = (bool)local_0_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue) {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Clears SpawnDelayActive; the follow-on to Relay_In_93 uses the same SetTrue check as
   /// Relay_True_362, so it runs only if the node raises SetTrue after its False entry.
   /// </summary>
   private void Relay_False_362() {
      System.Boolean local_0_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_362.False(out local_0_System_Boolean);
      local_SpawnDelayActive_System_Boolean = (bool)local_0_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue) {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Starts delay node 364 with SpawnDelayDuration. Immediate sets SpawnDelayActive through
   /// Relay_True_362, while AfterDelay and Stopped both clear it through Relay_False_362, so the
   /// flag marks a running delay and Relay_In_360 declines to start another meanwhile.
   /// </summary>
   private void Relay_In_364() {
      System.Single local_3_System_Single = 0F;
      System.Single local_4_System_Single = 0F;
      System.Boolean local_5_System_Boolean = (bool)false;
      local_3_System_Single = (System.Single)local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_364.In(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
      // Setting the driven flag true lets Relay_DrivenDelay_364 poll the node; that method then
      // replaces the flag with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_364 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
         Relay_True_362();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
         Relay_False_362();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
         Relay_False_362();
      }
   }

   /// <summary>
   /// Sends Stop to the delay node, reached after InstanceList is updated in the 343 relays; a
   /// Stopped output clears SpawnDelayActive through Relay_False_362 just as a finished delay does.
   /// </summary>
   private void Relay_Stop_364() {
      System.Single local_3_System_Single = 0F;
      System.Single local_4_System_Single = 0F;
      System.Boolean local_5_System_Boolean = (bool)false;
      local_3_System_Single = (System.Single)local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_364.Stop(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_364 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
         Relay_True_362();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
         Relay_False_362();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
         Relay_False_362();
      }
   }

   /// <summary>
   /// Queries the delay node's Remaining entry with the same duration input and routes Immediate,
   /// AfterDelay and Stopped exactly as Relay_In_364 does.
   /// </summary>
   private void Relay_Remaining_364() {
      System.Single local_3_System_Single = 0F;
      System.Single local_4_System_Single = 0F;
      System.Boolean local_5_System_Boolean = (bool)false;
      local_3_System_Single = (System.Single)local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_364.Remaining(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_364 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
         Relay_True_362();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
         Relay_False_362();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
         Relay_False_362();
      }
   }

   /// <summary>
   /// Polls the delay node; its bool return is kept in the driven flag, and only while it is true
   /// are the Immediate, AfterDelay and Stopped outputs checked. A false return stores false and
   /// skips every output.
   /// </summary>
   private void Relay_DrivenDelay_364() {
      System.Single local_3_System_Single = 0F;
      logic_uScriptAct_Delay_DrivenDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.DrivenDelay(out local_3_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_364) {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
            Relay_True_362();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
            Relay_False_362();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
            Relay_False_362();
         }
      }
   }

   /// <summary>
   /// Copies SignalObj into TrackManager through the SetGameObject node, then rebinds signal
   /// handlers if TrackManager changed or events are not registered.
   /// </summary>
   private void Relay_In_369() {
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      GameObject local_2_UnityEngine_GameObject = default(GameObject);
      if (((local_SignalObj_UnityEngine_GameObject_previous != ((GameObject)local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_SignalObj_UnityEngine_GameObject_previous = (GameObject)local_SignalObj_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = ((GameObject)local_SignalObj_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
      // TrackManager is assigned before the change test below, which compares it with
      // TrackManager_previous to decide whether handlers must move.
      TrackManager = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      // Both receiver handlers are removed from the old TrackManager before TrackManager_previous
      // is overwritten; otherwise the old object would keep calling Instance_OnReceiveSignal_55
      // and Instance_OnReceiveSignal_263. Assigning the same object again while registered skips
      // this block, so handlers are not added twice.
      if (((TrackManager_previous != ((GameObject)TrackManager)) || (m_RegisteredForEvents == (bool)false))) {
         if (null != TrackManager_previous) {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component) {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_55;
            }
            uScript_ReceiveSignalGameObject component0 = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component0) {
               component0.OnReceiveSignal -= Instance_OnReceiveSignal_263;
            }
         }
         TrackManager_previous = (GameObject)TrackManager;
         if (null != TrackManager) {
            // Missing receiver components are added to the new TrackManager so float and
            // GameObject signals sent to it reach these handlers; a null TrackManager leaves
            // nothing subscribed.
            uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component1) {
               component1 = (uScript_ReceiveSignalFloat)TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component1) {
               component1.OnReceiveSignal += Instance_OnReceiveSignal_55;
            }
            uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component2) {
               component2 = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component2) {
               component2.OnReceiveSignal += Instance_OnReceiveSignal_263;
            }
         }
      }
   }

   /// <summary>
   /// Continues to Relay_In_369 only when Signal matches the SetTrackManager name.
   /// </summary>
   private void Relay_In_370() {
      System.String local_0_System_String = System.String.Empty;
      System.String local_1_System_String = System.String.Empty;
      local_0_System_String = (System.String)local_Signal_System_String;
      local_1_System_String = (System.String)local_SetTrackManager_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_370.In(local_0_System_String, local_1_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_370.Same) {
         Relay_In_369();
      }
   }

   /// <summary>
   /// Stores a GameObject signal's name and payload, then hands it to Relay_In_370 and
   /// Relay_In_431; both are called for every such signal, in that order.
   /// </summary>
   private void Relay_OnReceiveSignal_373() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_373;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_373;
      // Refreshes SignalObj_previous right after the payload is stored, so the same check in
      // Relay_In_369 then finds them equal unless events are unregistered.
      if (((local_SignalObj_UnityEngine_GameObject_previous != ((GameObject)local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_SignalObj_UnityEngine_GameObject_previous = (GameObject)local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_370();
      Relay_In_431();
   }

   /// <summary>
   /// Decodes the Base64 text in SpawnRecording into an object stored in RecordStream, the reverse
   /// of Relay_In_399, and continues to Relay_In_467 on Out.
   /// </summary>
   private void Relay_In_376() {
      System.String local_0_System_String = System.String.Empty;
      object local_1_System_Object = System.String.Empty;
      local_0_System_String = (System.String)local_SpawnRecording_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.In(local_0_System_String, out local_1_System_Object);
      local_RecordStream_System_Object = (System.Object)local_1_System_Object;
      if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.Out) {
         Relay_In_467();
      }
   }

   /// <summary>
   /// A null or empty collection name goes to Relay_False_520; any other name is stored through
   /// Relay_In_388, which then loads the recording.
   /// </summary>
   private void Relay_In_380() {
      System.String local_0_System_String = System.String.Empty;
      local_0_System_String = (System.String)local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.In(local_0_System_String);
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.True) {
         Relay_False_520();
      }
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.False) {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Reads the string stored under SpawnRecordingKey in the collection named by
   /// RecordingCollection, with data type value 1 and an empty string as the fourth input, and
   /// places it in SpawnRecording. Relay_In_391 then branches on that string.
   /// </summary>
   private void Relay_In_384() {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)1;
      System.String local_6_System_String = System.String.Empty;
      System.String local_7_System_String = System.String.Empty;
      local_3_System_String = (System.String)local_SpawnRecordingKey_System_String;
      local_4_System_String = (System.String)local_RecordingCollection_System_String;
      local_6_System_String = (System.String)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_6_System_String, out local_7_System_String);
      local_SpawnRecording_System_String = (System.String)local_7_System_String;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.Out) {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Copies SignalString into RecordingCollection through SetString with all three bool inputs
   /// false, then loads from that collection in Relay_In_384.
   /// </summary>
   private void Relay_In_388() {
      System.String local_3_System_String = System.String.Empty;
      System.Boolean local_4_System_Boolean = (bool)false;
      System.Boolean local_5_System_Boolean = (bool)false;
      System.Boolean local_6_System_Boolean = (bool)false;
      System.String local_7_System_String = System.String.Empty;
      local_3_System_String = (System.String)local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_388.In(local_3_System_String, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean, out local_7_System_String);
      local_RecordingCollection_System_String = (System.String)local_7_System_String;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_388.Out) {
         Relay_In_384();
      }
   }

   /// <summary>
   /// Only a signal named SetGhostCollection starts the recording load chain.
   /// </summary>
   private void Relay_In_390() {
      System.String local_0_System_String = System.String.Empty;
      System.String local_1_System_String = System.String.Empty;
      local_0_System_String = (System.String)local_Signal_System_String;
      local_1_System_String = (System.String)local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(local_0_System_String, local_1_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same) {
         Relay_In_380();
      }
   }

   /// <summary>
   /// Picks the branch of node 520 from the loaded text: a null or empty string goes to
   /// Relay_False_520, a non-empty string to Relay_True_520.
   /// </summary>
   private void Relay_In_391() {
      System.String local_0_System_String = System.String.Empty;
      local_0_System_String = (System.String)local_SpawnRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.In(local_0_System_String);
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.True) {
         Relay_False_520();
      }
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.False) {
         Relay_True_520();
      }
   }

   /// <summary>
   /// Handles a string signal: saves its name in Signal and payload in SignalString for the later
   /// relays, then tests the name in Relay_In_390. Signal is the same field the other handlers
   /// write, so the latest signal of any kind replaces it.
   /// </summary>
   private void Relay_OnReceiveSignal_394() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_394;
      local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_394;
      Relay_In_390();
   }

   /// <summary>
   /// Encodes RecordStream as Base64 text into SpawnRecording and, on Out, saves it through
   /// Relay_In_400; this replaces any recording text previously loaded into SpawnRecording.
   /// </summary>
   private void Relay_In_399() {
      object local_0_System_Object = System.String.Empty;
      System.String local_1_System_String = System.String.Empty;
      local_0_System_Object = (System.Object)local_RecordStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.In(local_0_System_Object, out local_1_System_String);
      local_SpawnRecording_System_String = (System.String)local_1_System_String;
      if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.Out) {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Writes SpawnRecording under SpawnRecordingKey in the LastSessionRecording collection with the
   /// same data type value as the read in Relay_In_384. Loads use RecordingCollection instead, so a
   /// save is read back by that path only when the two collection names match. Nothing follows the
   /// write.
   /// </summary>
   private void Relay_In_400() {
      System.String local_0_System_String = System.String.Empty;
      System.String local_1_System_String = System.String.Empty;
      PersistentData.DataType local_2_PersistentData_DataType = (PersistentData.DataType)1;
      System.String local_3_System_String = System.String.Empty;
      local_0_System_String = (System.String)local_SpawnRecordingKey_System_String;
      local_1_System_String = (System.String)local_LastSessionRecording_System_String;
      local_3_System_String = (System.String)local_SpawnRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400.In(local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_String);
   }

   /// <summary>
   /// Passes RunTime as the first operand and StartTime as the second and stores the float result
   /// back into RunTime before Relay_In_303. If the node yields first minus second, a start at 12.5
   /// and a reading of 20.0 leave RunTime at 7.5. Relay_In_406 must have run first, or StartTime
   /// holds an older value.
   /// </summary>
   private void Relay_In_405() {
      System.Single local_0_System_Single = 0F;
      System.Single local_1_System_Single = 0F;
      System.Single local_2_System_Single = 0F;
      int local_3_System_Int32 = (int)0;
      local_0_System_Single = (System.Single)local_RunTime_System_Single;
      local_1_System_Single = (System.Single)local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32);
      local_RunTime_System_Single = (System.Single)local_2_System_Single;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.Out) {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Records the first run-time output as StartTime, the reference that Relay_In_405 later uses,
   /// then continues to Relay_In_546.
   /// </summary>
   private void Relay_In_406() {
      System.Single local_0_System_Single = 0F;
      System.Single local_1_System_Single = 0F;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.In(out local_0_System_Single, out local_1_System_Single);
      local_StartTime_System_Single = (System.Single)local_0_System_Single;
      if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.Out) {
         Relay_In_546();
      }
   }

   /// <summary>
   /// Takes a fresh run-time reading into RunTime and converts it at once in Relay_In_405; RunTime
   /// holds the raw reading only between these two calls.
   /// </summary>
   private void Relay_In_411() {
      System.Single local_0_System_Single = 0F;
      System.Single local_1_System_Single = 0F;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.In(out local_0_System_Single, out local_1_System_Single);
      local_RunTime_System_Single = (System.Single)local_0_System_Single;
      if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.Out) {
         Relay_In_405();
      }
   }

   /// <summary>
   /// Sends the SetPoolRoot signal to Instance with CurrentPool as its GameObject payload, then on
   /// Out continues with Relay_SendSignal_185. CurrentPool is read at send time, so it must already
   /// be set, as Relay_In_415 does.
   /// </summary>
   private void Relay_SendSignal_412() {
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      System.String local_2_System_String = default(string);
      GameObject local_3_UnityEngine_GameObject = default(GameObject);
      if (((local_Instance_UnityEngine_GameObject_previous != ((GameObject)local_Instance_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_Instance_UnityEngine_GameObject_previous = (GameObject)local_Instance_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = ((GameObject)local_Instance_UnityEngine_GameObject);
      local_2_System_String = (System.String)local_SetPoolRoot_System_String;
      if (((local_CurrentPool_UnityEngine_GameObject_previous != ((GameObject)local_CurrentPool_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_CurrentPool_UnityEngine_GameObject_previous = (GameObject)local_CurrentPool_UnityEngine_GameObject;
      }
      local_3_UnityEngine_GameObject = ((GameObject)local_CurrentPool_UnityEngine_GameObject);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_UnityEngine_GameObject);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.Out) {
         Relay_SendSignal_185();
      }
   }

   /// <summary>
   /// Creates a GameObject at the origin named by local_418_System_String, which Relay_In_416 fills
   /// from the prefab, makes it CurrentPool and parents it in Relay_In_420. Each call creates
   /// another object, so repeated calls yield one pool object per call.
   /// </summary>
   private void Relay_In_415() {
      System.String local_0_System_String = System.String.Empty;
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      GameObject local_2_UnityEngine_GameObject = default(GameObject);
      local_0_System_String = (System.String)local_418_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.In(local_0_System_String, local_1_UnityEngine_Vector3, out local_2_UnityEngine_GameObject);
      local_CurrentPool_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if (((local_CurrentPool_UnityEngine_GameObject_previous != ((GameObject)local_CurrentPool_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_CurrentPool_UnityEngine_GameObject_previous = (GameObject)local_CurrentPool_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.Out) {
         Relay_In_420();
      }
   }

   /// <summary>
   /// Reads Prefab's name into local_418_System_String so the pool created next in Relay_In_415
   /// carries the same name.
   /// </summary>
   private void Relay_In_416() {
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      System.String local_2_System_String = default(string);
      if (((local_Prefab_UnityEngine_GameObject_previous != ((GameObject)local_Prefab_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_Prefab_UnityEngine_GameObject_previous = (GameObject)local_Prefab_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = ((GameObject)local_Prefab_UnityEngine_GameObject);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.In(local_1_UnityEngine_GameObject, out local_2_System_String);
      local_418_System_String = (System.String)local_2_System_String;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.Out) {
         Relay_In_415();
      }
   }

   /// <summary>
   /// Parents CurrentPool under PoolRoot, first moving the Instance_OnReceiveSignal_54 subscription
   /// to PoolRoot when PoolRoot changed or events are not registered, as is done for TrackManager,
   /// and adding a receiver component if PoolRoot has none. On Out the flow continues to
   /// Relay_AddToEnd_424.
   /// </summary>
   private void Relay_In_420() {
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      GameObject local_2_UnityEngine_GameObject = default(GameObject);
      if (((local_CurrentPool_UnityEngine_GameObject_previous != ((GameObject)local_CurrentPool_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         local_CurrentPool_UnityEngine_GameObject_previous = (GameObject)local_CurrentPool_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = ((GameObject)local_CurrentPool_UnityEngine_GameObject);
      if (((local_PoolRoot_UnityEngine_GameObject_previous != ((GameObject)local_PoolRoot_UnityEngine_GameObject)) || (m_RegisteredForEvents == (bool)false))) {
         if (null != local_PoolRoot_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
            }
         }
         // The new PoolRoot is remembered before subscribing, so the next call sees no change and
         // does not subscribe again while registered.
         local_PoolRoot_UnityEngine_GameObject_previous = (GameObject)local_PoolRoot_UnityEngine_GameObject;
         if (null != local_PoolRoot_UnityEngine_GameObject) {
            uScript_ReceiveSignalGameObject component0 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component0) {
               component0 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component0) {
               component0.OnReceiveSignal += Instance_OnReceiveSignal_54;
            }
         }
      }
      local_2_UnityEngine_GameObject = ((GameObject)local_PoolRoot_UnityEngine_GameObject);
      // CurrentPool is the child and PoolRoot the parent in this call.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.Out) {
         Relay_AddToEnd_424();
      }
   }

   /// <summary>
   /// Applies node 422's AddToList to a copy of Pools with an empty item list and writes the
   /// returned array back to Pools; on Out the flow goes to Relay_In_1. Pools must be non-null
   /// because its Length is read.
   /// </summary>
   private void Relay_AddToList_422() {
      GameObject[] local4uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local6uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_Pools_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.AddToList(local4uScript_AddOnsOutput5GameObjectArrayNone, ref local5uScript_AddOnsOutput5GameObjectArrayNone, out local6uScript_AddOnsOutput5Int32);
      local_Pools_UnityEngine_GameObjectArray = (GameObject[])local5uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out) {
         Relay_In_1();
      }
   }

   /// <summary>
   /// RemoveFromList variant for Pools with the same empty item list, the same write-back and the
   /// same Relay_In_1 follow-on.
   /// </summary>
   private void Relay_RemoveFromList_422() {
      GameObject[] local4uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      GameObject[] local5uScript_AddOnsOutput5GameObjectArrayNone = new GameObject[0] {};
      int local6uScript_AddOnsOutput5Int32 = (int)0;
      System.Array thisCast;
      System.Array arrayCast;
      int copyIndex;
      thisCast = (System.Array)local_Pools_UnityEngine_GameObjectArray;
      if (local5uScript_AddOnsOutput5GameObjectArrayNone.Length != local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length) {
         Array.Resize(ref local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length + thisCast.Length);
      }
      System.Array.Copy(thisCast, 0, (System.Array)local5uScript_AddOnsOutput5GameObjectArrayNone, local4uScript_AddOnsOutput5GameObjectArrayNone.Length, thisCast.Length);
      copyIndex = 0 + thisCast.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.RemoveFromList(local4uScript_AddOnsOutput5GameObjectArrayNone, ref local5uScript_AddOnsOutput5GameObjectArrayNone, out local6uScript_AddOnsOutput5Int32);
      local_Pools_UnityEngine_GameObjectArray = (GameObject[])local5uScript_AddOnsOutput5GameObjectArrayNone;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out) {
         Relay_In_1();
      }
   }

}
