/*
 * Routes string signals, flags and loop callbacks for the weapon loadout through a chain of logic
 * nodes stored in fields. Each relay copies shared fields into locals, calls one node, writes the
 * node's outputs back to fields, and then calls the next relay according to the node's result
 * flags. Incoming signals enter through Relay_OnReceiveSignal_414 and _437, which store the signal
 * text so the compare relays can test it against configured strings. Hard-point lists are walked
 * by two game-object loop nodes whose per-item and final callbacks arrive through a
 * uScript_ForLoopGameObject component on an iterator object. The *_previous fields remember which
 * iterator was last subscribed, so handlers move to a new object without stacking duplicates on
 * the old one.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
public partial class WeaponLoadout : uScriptLogic {
  /// <summary>
  /// Creates an object from the prefab name in local_367 at the origin and makes it the iterator
  /// for the unregister walk, then continues to Relay_In_623 when the create node reports Out.
  /// </summary>
  private void Relay_In_368 () {
    string local_PrefabName_System_String = default(System.String);
    // The spawn position is fixed at (0, 0, 0); no field feeds it.
    Vector3 local_SpawnPosition_UnityEngine_Vector3 = new Vector3 (0F, 0F, 0F);
    GameObject local_SpawnedObject_UnityEngine_GameObject = default (GameObject);

    {
      local_PrefabName_System_String = this.local_367_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.In(local_PrefabName_System_String, local_SpawnPosition_UnityEngine_Vector3, out local_SpawnedObject_UnityEngine_GameObject);
      // The same UnregisterIterator field is used by Relay_In_421 and Relay_Stop_421, so the
      // object created here is the one whose Iterate and Finally events drive that walk.
      this.local_UnregisterIterator_UnityEngine_GameObject = local_SpawnedObject_UnityEngine_GameObject;
      // Re-wires handlers only when the iterator object changed or this instance has not yet
      // registered for events. When previous equals current but m_RegisteredForEvents is false,
      // the handlers are first removed and then added, so the object still ends up with a single
      // subscription of each.
      if (this.local_UnregisterIterator_UnityEngine_GameObject_previous != this.local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
        // Unsubscribing from the old object first means an iterator that is no longer used stops
        // calling Instance_Iterate_372 and Instance_Finally_372 on this instance.
        if (null != this.local_UnregisterIterator_UnityEngine_GameObject_previous) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null != component) {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_372);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_372);
          }
        }
        // Recorded before subscribing so the next call compares against this object and skips the
        // re-wiring when nothing changed.
        this.local_UnregisterIterator_UnityEngine_GameObject_previous = this.local_UnregisterIterator_UnityEngine_GameObject;
        if (null != this.local_UnregisterIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
          // Adds the loop component when the object lacks one, because the Iterate and Finally
          // events can only be subscribed on an existing component.
          if (null == component) {
            component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
          }
          if (null != component) {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_372);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_372);
          }
        }
      }
      // Only the create node's Out flag leads onward; when it is false the chain stops here, with
      // the iterator already updated.
      bool test_3 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.Out;
      if (true == test_3) {
        Relay_In_623 ();
        return;
      }
    }
  }

  /// <summary>
  /// Per-item callback of the unregister walk: the current object becomes Voxel, and its position
  /// in the hard-point list is then looked up by Relay_In_386.
  /// </summary>
  private void Relay_Iterate_372 () {
    this.local_Voxel_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_372;
    // Voxel is not tied to event subscriptions, so previous is simply kept equal to current.
    this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
    Relay_In_386 ();
  }

  /// <summary>
  /// Final callback of the unregister walk. It also copies the last current object into Voxel, then
  /// clears HardPointsConfigured through Relay_False_428, so a completed unregister walk marks the
  /// hard points as not configured.
  /// </summary>
  private void Relay_Finally_372 () {
    this.local_Voxel_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_372;
    this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
    Relay_False_428 ();
  }

  /// <summary>
  /// Copies SignalObj into Voxel through a set node and continues to Relay_In_29 when that node
  /// reports Out.
  /// </summary>
  private void Relay_In_374 () {
    GameObject local_SignalObj_UnityEngine_GameObject = default (GameObject);
    GameObject local_Voxel_UnityEngine_GameObject = default (GameObject);
    this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
    local_SignalObj_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
    // The node's out value overwrites Voxel, so any object placed there by Relay_Iterate_372 is
    // replaced by SignalObj.
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.In(local_SignalObj_UnityEngine_GameObject, out local_Voxel_UnityEngine_GameObject);
    this.local_Voxel_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
    this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
    bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.Out;
    if (true == test_2) {
      Relay_In_29 ();
      return;
    }
  }

  /// <summary>
  /// Finds the index of Voxel inside HardPointList, stores it in VoxelIndex, and continues to
  /// Relay_In_305 only when the node reports the object is in the list.
  /// </summary>
  private void Relay_In_386 () {
    GameObject local_Voxel_UnityEngine_GameObject = default (GameObject);
    GameObject[] local_HardPointList_UnityEngine_GameObjectArray = {};
    int local_VoxelIndex_System_Int32 = default(System.Int32);
    this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
    local_Voxel_UnityEngine_GameObject = this.local_Voxel_UnityEngine_GameObject;
    System.Array srcArray_2;
    int dstOffset_2 = 0;
    // HardPointList must be non-null here, since its Length is read directly.
    srcArray_2 = this.local_HardPointList_UnityEngine_GameObjectArray;
    // Sizes the empty local array to the field's length and copies every element, giving the node
    // a separate array with the same contents. For example, a 3-element field resizes the local
    // from 0 to 3 and Array.Copy fills slots 0 to 2.
    if (local_HardPointList_UnityEngine_GameObjectArray.Length != dstOffset_2 + srcArray_2.Length) {
      System.Array.Resize< GameObject >(ref local_HardPointList_UnityEngine_GameObjectArray, dstOffset_2 + srcArray_2.Length);
    }
    System.Array.Copy(srcArray_2, 0, local_HardPointList_UnityEngine_GameObjectArray, dstOffset_2, srcArray_2.Length);
    dstOffset_2 += srcArray_2.Length;
    // The list is passed by ref, so the node may hand back a different array; it is written back
    // to the field on the next line.
    logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.In(local_Voxel_UnityEngine_GameObject, ref local_HardPointList_UnityEngine_GameObjectArray, out local_VoxelIndex_System_Int32);
    this.local_HardPointList_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
    // VoxelIndex is the index that the Relay_*_430 accessors later read from PointsType.
    this.local_VoxelIndex_System_Int32 = local_VoxelIndex_System_Int32;
    // When Voxel is not found, InList is false and nothing further runs for this item.
    bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.InList;
    if (true == test_1) {
      Relay_In_305 ();
      return;
    }
  }

  /// <summary>
  /// Switches on the Event string against four configured strings. Each match flag is tested
  /// separately, in the order A, B, D, so more than one relay can run if several flags are set.
  /// </summary>
  private void Relay_In_388 () {
    string local_Event_System_String = default(System.String);
    string local_GameOver_System_String = default(System.String);
    string local_HoverReady_System_String = default(System.String);
    string local_HoverStart_System_String = default(System.String);
    string local_HoverResume_System_String = default(System.String);
    local_Event_System_String = this.local_Event_System_String;
    local_GameOver_System_String = this.local_GameOver_System_String;
    local_HoverReady_System_String = this.local_HoverReady_System_String;
    local_HoverStart_System_String = this.local_HoverStart_System_String;
    local_HoverResume_System_String = this.local_HoverResume_System_String;
    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.In(local_Event_System_String, local_GameOver_System_String, local_HoverReady_System_String, local_HoverStart_System_String, local_HoverResume_System_String);
    bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.AMatch;
    if (true == test_0) {
      // An A match empties a list through Relay_EmptyList_326.
      Relay_EmptyList_326 ();
    }
    bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.BMatch;
    if (true == test_1) {
      // B and D matches lead to the same relay, Relay_In_544.
      Relay_In_544 ();
    }
    bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.DMatch;
    if (true == test_2) {
      Relay_In_544 ();
    }
  }

  /// <summary>
  /// Sets HardPointsConfigured to true through node 389; no relay follows.
  /// </summary>
  private void Relay_True_389 () {
    bool local_HardPointsConfigured_System_Boolean = default(System.Boolean);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out local_HardPointsConfigured_System_Boolean );
    this.local_HardPointsConfigured_System_Boolean = local_HardPointsConfigured_System_Boolean;
  }

  /// <summary>
  /// Sets HardPointsConfigured to false through node 389; no relay follows.
  /// </summary>
  private void Relay_False_389 () {
    bool local_HardPointsConfigured_System_Boolean = default(System.Boolean);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out local_HardPointsConfigured_System_Boolean );
    this.local_HardPointsConfigured_System_Boolean = local_HardPointsConfigured_System_Boolean;
  }

  /// <summary>
  /// Sends the Load signal with LoadoutCollection as its string payload, then empties a list
  /// through Relay_EmptyList_182 when the send node reports Out.
  /// </summary>
  private void Relay_SendSignal_392 () {
    // The Target local is never assigned, so the node receives null as the target object.
    GameObject local_Target_UnityEngine_GameObject = default (GameObject);
    string local_Load_System_String = default(System.String);
    string local_LoadoutCollection_System_String = default(System.String);
    local_Load_System_String = this.local_Load_System_String;
    // LoadoutCollection is filled by Relay_In_442 from the payload of a UserModel signal received
    // while IsSavingModel is true.
    local_LoadoutCollection_System_String = this.local_LoadoutCollection_System_String;
    logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.SendSignal(local_Target_UnityEngine_GameObject, local_Load_System_String, local_LoadoutCollection_System_String);
    bool test_2 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.Out;
    if (true == test_2) {
      Relay_EmptyList_182 ();
    }
  }

  /// <summary>
  /// Switches on KeyBool against SaveInProgress, LoadInProgress, LoadoutChanged and an empty fourth
  /// case.
  /// </summary>
  private void Relay_In_393 () {
    string local_KeyBool_System_String = default(System.String);
    string local_SaveInProgress_System_String = default(System.String);
    string local_LoadInProgress_System_String = default(System.String);
    string local_LoadoutChanged_System_String = default(System.String);
    // The fourth candidate is the empty string, and its match flag is not read, so matching it
    // leads nowhere.
    string local_EmptyCase_System_String = string.Empty;
    local_KeyBool_System_String = this.local_KeyBool_System_String;
    local_SaveInProgress_System_String = this.local_SaveInProgress_System_String;
    local_LoadInProgress_System_String = this.local_LoadInProgress_System_String;
    local_LoadoutChanged_System_String = this.local_LoadoutChanged_System_String;
    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.In(local_KeyBool_System_String, local_SaveInProgress_System_String, local_LoadInProgress_System_String, local_LoadoutChanged_System_String, local_EmptyCase_System_String);
    bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.AMatch;
    // Flags A, B and C are each tested independently and run Relay_In_174, Relay_In_268 and
    // Relay_In_398 respectively.
    if (true == test_0) {
      Relay_In_174 ();
    }
    bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.BMatch;
    if (true == test_1) {
      Relay_In_268 ();
    }
    bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.CMatch;
    if (true == test_2) {
      Relay_In_398 ();
    }
  }

  /// <summary>
  /// Sends signal 179 only when BoolValue is true; a false value ends the chain.
  /// </summary>
  private void Relay_In_398 () {
    bool local_BoolValue_System_Boolean = default(System.Boolean);
    local_BoolValue_System_Boolean = this.local_BoolValue_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(local_BoolValue_System_Boolean);
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True;
    if (true == test_0) {
      Relay_SendSignal_179 ();
      return;
    }
  }

  /// <summary>
  /// Sends the GetCount signal carrying PosCount to SignalObject; nothing follows, whatever the
  /// send result.
  /// </summary>
  private void Relay_SendSignal_402 () {
    GameObject local_SignalObject_UnityEngine_GameObject = default (GameObject);
    string local_GetCount_System_String = default(System.String);
    int local_PosCount_System_Int32 = default(System.Int32);
    // The previous value is refreshed before SignalObject is read; it plays no part in any event
    // subscription here.
    this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
    local_SignalObject_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
    local_GetCount_System_String = this.local_GetCount_System_String;
    local_PosCount_System_Int32 = this.local_PosCount_System_Int32;
    logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402.SendSignal(local_SignalObject_UnityEngine_GameObject, local_GetCount_System_String, local_PosCount_System_Int32);
  }

  /// <summary>
  /// Resets CurrentType to the DefaultWeaponType value, then sends signal 123 once the set node
  /// reports Out.
  /// </summary>
  private void Relay_In_405 () {
    int local_DefaultWeaponType_System_Int32 = default(System.Int32);
    int local_CurrentType_System_Int32 = default(System.Int32);
    local_DefaultWeaponType_System_Int32 = this.DefaultWeaponType;
    logic_uScriptAct_SetInt_uScriptAct_SetInt_405.In(local_DefaultWeaponType_System_Int32, out local_CurrentType_System_Int32 );//out int value
    this.local_CurrentType_System_Int32 = local_CurrentType_System_Int32;
    bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_405.Out;
    if (true == test_1) {
      Relay_SendSignal_123 ();
    }
  }

  /// <summary>
  /// Resets CurrentPos to (0, 0, 0), then sends signal 119 once the set node reports Out.
  /// </summary>
  private void Relay_In_407 () {
    Vector3 local_Zero_UnityEngine_Vector3 = new Vector3 (0F, 0F, 0F);
    Vector3 local_CurrentPos_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.In(local_Zero_UnityEngine_Vector3, out local_CurrentPos_UnityEngine_Vector3 );//out value 
    this.local_CurrentPos_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
    bool test_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.Out;
    if (true == test_1) {
      Relay_SendSignal_119 ();
    }
  }

  /// <summary>
  /// Starts the unregister walk through Relay_In_421 when the stored Signal equals
  /// UnregisterHardPoints.
  /// </summary>
  private void Relay_In_410 () {
    string local_Signal_System_String = default(System.String);
    string local_UnregisterHardPoints_System_String = default(System.String);
    local_Signal_System_String = this.local_Signal_System_String;
    local_UnregisterHardPoints_System_String = this.local_UnregisterHardPoints_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_410.In(local_Signal_System_String, local_UnregisterHardPoints_System_String);
    bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_410.Same;
    if (true == test_2) {
      Relay_In_421 ();
    }
  }

  /// <summary>
  /// Stores the received signal text and then tests it against both the unregister and the register
  /// strings, in that order. If both configured strings were equal, one signal would trigger the
  /// unregister walk first and then the register path.
  /// </summary>
  private void Relay_OnReceiveSignal_414 () {
    this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_414;
    Relay_In_410 ();
    Relay_In_417 ();
  }

  /// <summary>
  /// Sends a signal equal to RegisterHardPoints on to Relay_In_425, which chooses a path according
  /// to HardPointsConfigured.
  /// </summary>
  private void Relay_In_417 () {
    string local_Signal_System_String = default(System.String);
    string local_RegisterHardPoints_System_String = default(System.String);
    local_Signal_System_String = this.local_Signal_System_String;
    local_RegisterHardPoints_System_String = this.local_RegisterHardPoints_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(local_Signal_System_String, local_RegisterHardPoints_System_String);
    bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same;
    if (true == test_2) {
      Relay_In_425 ();
      return;
    }
  }

  /// <summary>
  /// Final callback of loop 420, which has no follow-on step.
  /// </summary>
  private void Relay_Finally_420 () {
    return;
  }

  /// <summary>
  /// Starts the register walk: it copies HardPointList, makes sure handlers 333 are subscribed to
  /// RegisterIterator's loop component, and then passes the list, a false flag and the iterator to
  /// loop node 420.
  /// </summary>
  private void Relay_In_420 () {
    GameObject[] local_HardPointList_UnityEngine_GameObjectArray = {};
    bool local_Flag_System_Boolean = false;
    GameObject local_Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      // Same resize-and-copy as in Relay_In_386, so the loop node gets an array of the field's
      // length with the same elements.
      srcArray_1 = this.local_HardPointList_UnityEngine_GameObjectArray;
      if (local_HardPointList_UnityEngine_GameObjectArray.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< GameObject >(ref local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      // Same re-wiring rule as in Relay_In_368, applied to RegisterIterator and the Instance_*_333
      // handlers: subscriptions move only when the object changed or events are not yet
      // registered.
      if (this.local_RegisterIterator_UnityEngine_GameObject_previous != this.local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
        if (null != this.local_RegisterIterator_UnityEngine_GameObject_previous) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null != component) {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_333);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_333);
          }
        }
        this.local_RegisterIterator_UnityEngine_GameObject_previous = this.local_RegisterIterator_UnityEngine_GameObject;
        if (null != this.local_RegisterIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null == component) {
            // The component is added on demand so the loop has somewhere to raise Iterate and
            // Finally.
            component = (uScript_ForLoopGameObject)(this.local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
          }
          if (null != component) {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_333);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_333);
          }
        }
      }
      local_Iterator_UnityEngine_GameObject = this.local_RegisterIterator_UnityEngine_GameObject;
      // The subscription above must happen before this call, or callbacks raised by the walk would
      // not reach Instance_Iterate_333.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.In(local_HardPointList_UnityEngine_GameObjectArray, local_Flag_System_Boolean, local_Iterator_UnityEngine_GameObject);
      return;
    }
  }

  /// <summary>
  /// Mirrors Relay_In_420, including the copy and the subscription check, but calls the loop node's
  /// Stop input instead of In, so stopping still keeps the handler wiring current.
  /// </summary>
  private void Relay_Stop_420 () {
    GameObject[] local_HardPointList_UnityEngine_GameObjectArray = {};
    bool local_Flag_System_Boolean = false;
    GameObject local_Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_HardPointList_UnityEngine_GameObjectArray;
      if (local_HardPointList_UnityEngine_GameObjectArray.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< GameObject >(ref local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      if (this.local_RegisterIterator_UnityEngine_GameObject_previous != this.local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
        if (null != this.local_RegisterIterator_UnityEngine_GameObject_previous) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null != component) {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_333);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_333);
          }
        }
        this.local_RegisterIterator_UnityEngine_GameObject_previous = this.local_RegisterIterator_UnityEngine_GameObject;
        if (null != this.local_RegisterIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null == component) {
            component = (uScript_ForLoopGameObject)(this.local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
          }
          if (null != component) {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_333);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_333);
          }
        }
      }
      local_Iterator_UnityEngine_GameObject = this.local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Stop(local_HardPointList_UnityEngine_GameObjectArray, local_Flag_System_Boolean, local_Iterator_UnityEngine_GameObject);
      return;
    }
  }

  /// <summary>
  /// Final callback of loop 421, which has no follow-on step.
  /// </summary>
  private void Relay_Finally_421 () {
    return;
  }

  /// <summary>
  /// Starts the unregister walk over a copy of HardPointList. Its Iterate and Finally events are
  /// routed through handlers 372 on the UnregisterIterator object, and so reach Relay_Iterate_372
  /// and Relay_Finally_372.
  /// </summary>
  private void Relay_In_421 () {
    GameObject[] local_HardPointList_UnityEngine_GameObjectArray = {};
    bool local_Flag_System_Boolean = false;
    GameObject local_Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_HardPointList_UnityEngine_GameObjectArray;
      if (local_HardPointList_UnityEngine_GameObjectArray.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< GameObject >(ref local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      // Shares UnregisterIterator and its previous field with Relay_In_368, so when that relay has
      // already wired the same object and events are registered, this check skips re-wiring.
      if (this.local_UnregisterIterator_UnityEngine_GameObject_previous != this.local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
        if (null != this.local_UnregisterIterator_UnityEngine_GameObject_previous) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null != component) {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_372);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_372);
          }
        }
        this.local_UnregisterIterator_UnityEngine_GameObject_previous = this.local_UnregisterIterator_UnityEngine_GameObject;
        if (null != this.local_UnregisterIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null == component) {
            component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
          }
          if (null != component) {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_372);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_372);
          }
        }
      }
      local_Iterator_UnityEngine_GameObject = this.local_UnregisterIterator_UnityEngine_GameObject;
      // Each item reported by this loop is looked up in HardPointList by Relay_In_386; the final
      // report clears HardPointsConfigured.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.In(local_HardPointList_UnityEngine_GameObjectArray, local_Flag_System_Boolean, local_Iterator_UnityEngine_GameObject);
      return;
    }
  }

  /// <summary>
  /// Stop counterpart of Relay_In_421. It repeats the copy and the wiring check so the handlers
  /// match the current UnregisterIterator before Stop is issued.
  /// </summary>
  private void Relay_Stop_421 () {
    GameObject[] local_HardPointList_UnityEngine_GameObjectArray = {};
    bool local_Flag_System_Boolean = false;
    GameObject local_Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_HardPointList_UnityEngine_GameObjectArray;
      if (local_HardPointList_UnityEngine_GameObjectArray.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< GameObject >(ref local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_HardPointList_UnityEngine_GameObjectArray, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      if (this.local_UnregisterIterator_UnityEngine_GameObject_previous != this.local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
        if (null != this.local_UnregisterIterator_UnityEngine_GameObject_previous) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null != component) {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_372);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_372);
          }
        }
        this.local_UnregisterIterator_UnityEngine_GameObject_previous = this.local_UnregisterIterator_UnityEngine_GameObject;
        if (null != this.local_UnregisterIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
          if (null == component) {
            component = (uScript_ForLoopGameObject)(this.local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
          }
          if (null != component) {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_372);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_372);
          }
        }
      }
      local_Iterator_UnityEngine_GameObject = this.local_UnregisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Stop(local_HardPointList_UnityEngine_GameObjectArray, local_Flag_System_Boolean, local_Iterator_UnityEngine_GameObject);
      return;
    }
  }

  /// <summary>
  /// Routes a RegisterHardPoints request. When HardPointsConfigured is true, gate 426 is pulsed;
  /// when it is false, the register walk of Relay_In_420 starts directly.
  /// </summary>
  private void Relay_In_425 () {
    bool local_HardPointsConfigured_System_Boolean = default(System.Boolean);
    local_HardPointsConfigured_System_Boolean = this.local_HardPointsConfigured_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(local_HardPointsConfigured_System_Boolean);
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
    // Both result flags are read before branching, and each is tested on its own.
    bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False;
    if (true == test_0) {
      Relay_In_426 ();
    }
    if (true == test_1) {
      Relay_In_420 ();
    }
  }

  /// <summary>
  /// Gate output 1 starts the unregister walk.
  /// </summary>
  private void Relay_Output1_426 () {
    Relay_In_421 ();
  }

  /// <summary>
  /// Gate output 2 starts the register walk.
  /// </summary>
  private void Relay_Output2_426 () {
    Relay_In_420 ();
  }

  /// <summary>
  /// Sends a signal equal to UserModel on to the IsSavingModel check in Relay_In_445.
  /// </summary>
  private void Relay_Output3_426 () {
  }

  /// <summary>
  /// Pulses gate 426; whichever of Output1 to Output3 the gate raises reaches the matching
  /// Relay_Output*_426 relay.
  /// </summary>
  private void Relay_In_426 () {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.In();
  }

  /// <summary>
  /// Sets HardPointsConfigured to true; no relay follows.
  /// </summary>
  private void Relay_True_428 () {
    bool local_HardPointsConfigured_System_Boolean = default(System.Boolean);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True(out local_HardPointsConfigured_System_Boolean );
    this.local_HardPointsConfigured_System_Boolean = local_HardPointsConfigured_System_Boolean;
  }

  /// <summary>
  /// Clears HardPointsConfigured; it is reached from the final callback of the unregister walk.
  /// </summary>
  private void Relay_False_428 () {
    bool local_HardPointsConfigured_System_Boolean = default(System.Boolean);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False(out local_HardPointsConfigured_System_Boolean );
    this.local_HardPointsConfigured_System_Boolean = local_HardPointsConfigured_System_Boolean;
  }

  /// <summary>
  /// Reads PointsType at VoxelIndex through the list accessor's First input, stores the result in
  /// WeaponType, and continues to Relay_In_319 on Out.
  /// </summary>
  private void Relay_First_430 () {
    int[] local_PointsType_System_Int32Array = {};
    int local_VoxelIndex_System_Int32 = default(System.Int32);
    int local_WeaponType_System_Int32 = default(System.Int32);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      // Copies PointsType into a fresh local array of the same length, as in Relay_In_386, before
      // the accessor reads it.
      srcArray_1 = this.local_PointsType_System_Int32Array;
      if (local_PointsType_System_Int32Array.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< int >(ref local_PointsType_System_Int32Array, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_PointsType_System_Int32Array, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      // VoxelIndex comes from the hard-point lookup in Relay_In_386, so the weapon type read here
      // belongs to the slot found for the current Voxel.
      local_VoxelIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.First(local_PointsType_System_Int32Array, local_VoxelIndex_System_Int32, out local_WeaponType_System_Int32 );//out int value
      this.local_WeaponType_System_Int32 = local_WeaponType_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out;
      if (true == test_1) {
        Relay_In_319 ();
        return;
      }
    }
  }

  /// <summary>
  /// Same as Relay_First_430 but calls the accessor's Last input; the array copy, index and
  /// follow-on relay are identical.
  /// </summary>
  private void Relay_Last_430 () {
    int[] local_PointsType_System_Int32Array = {};
    int local_VoxelIndex_System_Int32 = default(System.Int32);
    int local_WeaponType_System_Int32 = default(System.Int32);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_PointsType_System_Int32Array;
      if (local_PointsType_System_Int32Array.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< int >(ref local_PointsType_System_Int32Array, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_PointsType_System_Int32Array, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      local_VoxelIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Last(local_PointsType_System_Int32Array, local_VoxelIndex_System_Int32, out local_WeaponType_System_Int32 );//out int value
      this.local_WeaponType_System_Int32 = local_WeaponType_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out;
      if (true == test_1) {
        Relay_In_319 ();
        return;
      }
    }
  }

  /// <summary>
  /// Same as Relay_First_430 but calls the accessor's Random input; WeaponType receives whatever
  /// that input yields.
  /// </summary>
  private void Relay_Random_430 () {
    int[] local_PointsType_System_Int32Array = {};
    int local_VoxelIndex_System_Int32 = default(System.Int32);
    int local_WeaponType_System_Int32 = default(System.Int32);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_PointsType_System_Int32Array;
      if (local_PointsType_System_Int32Array.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< int >(ref local_PointsType_System_Int32Array, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_PointsType_System_Int32Array, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      local_VoxelIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Random(local_PointsType_System_Int32Array, local_VoxelIndex_System_Int32, out local_WeaponType_System_Int32 );//out int value
      this.local_WeaponType_System_Int32 = local_WeaponType_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out;
      if (true == test_1) {
        Relay_In_319 ();
        return;
      }
    }
  }

  /// <summary>
  /// Same as Relay_First_430 but calls the accessor's AtIndex input with VoxelIndex.
  /// </summary>
  private void Relay_AtIndex_430 () {
    int[] local_PointsType_System_Int32Array = {};
    int local_VoxelIndex_System_Int32 = default(System.Int32);
    int local_WeaponType_System_Int32 = default(System.Int32);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_PointsType_System_Int32Array;
      if (local_PointsType_System_Int32Array.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< int >(ref local_PointsType_System_Int32Array, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_PointsType_System_Int32Array, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      local_VoxelIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.AtIndex(local_PointsType_System_Int32Array, local_VoxelIndex_System_Int32, out local_WeaponType_System_Int32 );//out int value
      this.local_WeaponType_System_Int32 = local_WeaponType_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out;
      if (true == test_1) {
        Relay_In_319 ();
        return;
      }
    }
  }

  /// <summary>
  /// Continues to Relay_In_445 only when the stored Signal equals UserModel.
  /// </summary>
  private void Relay_In_436 () {
    string local_Signal_System_String = default(System.String);
    string local_UserModel_System_String = default(System.String);
    local_Signal_System_String = this.local_Signal_System_String;
    local_UserModel_System_String = this.local_UserModel_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(local_Signal_System_String, local_UserModel_System_String);
    bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
    if (true == test_2) {
      Relay_In_445 ();
      return;
    }
  }

  /// <summary>
  /// Keeps both the signal name and its event data. Relay_In_436 tests the name, and Relay_In_442
  /// may later copy the data into LoadoutCollection.
  /// </summary>
  private void Relay_OnReceiveSignal_437 () {
    this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_437;
    this.local_SingalString_System_String = this.event_UnityEngine_GameObject_EventData_437;
    Relay_In_436 ();
  }

  /// <summary>
  /// Copies the received payload into LoadoutCollection, with all three set-node flags passed as
  /// false; no relay follows.
  /// </summary>
  private void Relay_In_442 () {
    string local_SingalString_System_String = default(System.String);
    bool local_FlagA_System_Boolean = false;
    bool local_FlagB_System_Boolean = false;
    bool local_FlagC_System_Boolean = false;
    string local_LoadoutCollection_System_String = default(System.String);
    local_SingalString_System_String = this.local_SingalString_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_442.In(local_SingalString_System_String, local_FlagA_System_Boolean, local_FlagB_System_Boolean, local_FlagC_System_Boolean, out local_LoadoutCollection_System_String );//out string value
    this.local_LoadoutCollection_System_String = local_LoadoutCollection_System_String;
  }

  /// <summary>
  /// Lets a UserModel payload replace LoadoutCollection only while IsSavingModel is true; otherwise
  /// the signal is ignored.
  /// </summary>
  private void Relay_In_445 () {
    bool local_IsSavingModel_System_Boolean = default(System.Boolean);
    local_IsSavingModel_System_Boolean = this.local_IsSavingModel_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In(local_IsSavingModel_System_Boolean);
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.True;
    if (true == test_0) {
      Relay_In_442 ();
    }
  }

  /// <summary>
  /// Sets IsSavingModel to true and then branches on the set node's SetTrue and SetFalse flags.
  /// SetTrue sends the Load signal through Relay_SendSignal_392, and SetFalse leads to
  /// Relay_In_185.
  /// </summary>
  private void Relay_True_447 () {
    bool local_IsSavingModel_System_Boolean = default(System.Boolean);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_447.True(out local_IsSavingModel_System_Boolean );
    this.local_IsSavingModel_System_Boolean = local_IsSavingModel_System_Boolean;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetTrue;
    bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetFalse;
    if (true == test_0) {
      Relay_SendSignal_392 ();
    }
    if (true == test_1) {
      Relay_In_185 ();
      return;
    }
  }

  /// <summary>
  /// Same as Relay_True_447 but drives the False input. The follow-on relay still depends on which
  /// of the node's SetTrue and SetFalse flags is set after the call.
  /// </summary>
  private void Relay_False_447 () {
    bool local_IsSavingModel_System_Boolean = default(System.Boolean);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_447.False(out local_IsSavingModel_System_Boolean );
    this.local_IsSavingModel_System_Boolean = local_IsSavingModel_System_Boolean;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetTrue;
    bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetFalse;
    if (true == test_0) {
      Relay_SendSignal_392 ();
    }
    if (true == test_1) {
      Relay_In_185 ();
      return;
    }
  }

  /// <summary>
  /// Sends the DebugStats signal only when the debug-display check reports True.
  /// </summary>
  private void Relay_In_449 () {
    logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.In();
    bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.True;
    if (true == test_0) {
      Relay_SendSignal_450 ();
      return;
    }
  }

  /// <summary>
  /// Sends DebugStats to WeaponSystem with no payload; nothing follows.
  /// </summary>
  private void Relay_SendSignal_450 () {
    GameObject local_WeaponSystem_UnityEngine_GameObject = default (GameObject);
    string local_DebugStats_System_String = default(System.String);
    this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
    local_WeaponSystem_UnityEngine_GameObject = this.local_WeaponSystem_UnityEngine_GameObject;
    local_DebugStats_System_String = this.local_DebugStats_System_String;
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450.SendSignal(local_WeaponSystem_UnityEngine_GameObject, local_DebugStats_System_String);
  }

  /// <summary>
  /// Range check before writing a variant. For example, CurrentIndex 2 with VariantCount 3 gives
  /// LessThan and reaches Relay_In_461, while CurrentIndex 3 gives no LessThan and the write is
  /// skipped.
  /// </summary>
  private void Relay_In_455 () {
    int local_CurrentIndex_System_Int32 = default(System.Int32);
    int local_VariantCount_System_Int32 = default(System.Int32);
    local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
    local_VariantCount_System_Int32 = this.local_VariantCount_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.In(local_CurrentIndex_System_Int32, local_VariantCount_System_Int32);
    bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.LessThan;
    if (true == test_0) {
      Relay_In_461 ();
      return;
    }
  }

  /// <summary>
  /// A signal equal to SetVariant leads to the index range check in Relay_In_455.
  /// </summary>
  private void Relay_In_458 () {
    string local_Signal_System_String = default(System.String);
    string local_SetVariant_System_String = default(System.String);
    local_Signal_System_String = this.local_Signal_System_String;
    local_SetVariant_System_String = this.local_SetVariant_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(local_Signal_System_String, local_SetVariant_System_String);
    bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
    if (true == test_2) {
      Relay_In_455 ();
      return;
    }
  }

  /// <summary>
  /// Replaces the entry at CurrentIndex in a copy of PointsVariant with SignalInt, and stores the
  /// node's result array back into the PointsVariant field.
  /// </summary>
  private void Relay_In_461 () {
    int[] local_PointsVariant_System_Int32Array = {};
    int local_CurrentIndex_System_Int32 = default(System.Int32);
    int local_SignalInt_System_Int32 = default(System.Int32);
    int[] local_Result_System_Int32Array = {};

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      srcArray_1 = this.local_PointsVariant_System_Int32Array;
      if (local_PointsVariant_System_Int32Array.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< int >(ref local_PointsVariant_System_Int32Array, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_PointsVariant_System_Int32Array, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
      local_SignalInt_System_Int32 = this.local_SignalInt_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461.In(local_PointsVariant_System_Int32Array, local_CurrentIndex_System_Int32, local_SignalInt_System_Int32, out local_Result_System_Int32Array );
      // The field now refers to the node's result array, not to the local copy made above.
      this.local_PointsVariant_System_Int32Array = local_Result_System_Int32Array;
    }
  }

  /// <summary>
  /// Reads PointsVariant at CurrentIndex through the accessor's First input into CurrentVariant,
  /// and sends signal 471 when the accessor reports Out.
  /// </summary>
  private void Relay_First_465 () {
    int[] local_PointsVariant_System_Int32Array = {};
    int local_CurrentIndex_System_Int32 = default(System.Int32);
    int local_CurrentVariant_System_Int32 = default(System.Int32);

    {
      System.Array srcArray_1;
      int dstOffset_1 = 0;
      // Same copy step as in Relay_In_461, so the read sees the array last stored by that relay.
      srcArray_1 = this.local_PointsVariant_System_Int32Array;
      if (local_PointsVariant_System_Int32Array.Length != dstOffset_1 + srcArray_1.Length) {
        System.Array.Resize< int >(ref local_PointsVariant_System_Int32Array, dstOffset_1 + srcArray_1.Length);
      }
      System.Array.Copy(srcArray_1, 0, local_PointsVariant_System_Int32Array, dstOffset_1, srcArray_1.Length);
      dstOffset_1 += srcArray_1.Length;
      local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.First(local_PointsVariant_System_Int32Array, local_CurrentIndex_System_Int32, out local_CurrentVariant_System_Int32 );//out int value
      this.local_CurrentVariant_System_Int32 = local_CurrentVariant_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out;
      if (true == test_1) {
        Relay_SendSignal_471 ();
        return;
      }
    }
  }
}
