/*
 * Controls a global time scale from signals. A float signal naming a half or quarter speed, with a
 * non-zero duration, requests a slowdown. A string signal or a persistent boolean pauses or
 * resumes. Each late update counts the active slowdown down in unscaled seconds, blends or snaps
 * between scales, and writes the scale and fixed step out through a game-time node. Pending
 * slowdowns sit in three parallel arrays (scale, remaining seconds, ease flag), which are always
 * pushed, removed and emptied together. Two generated GameObjects carry uScript_ForLoop components
 * whose events drive the per-entry work, so their hooks are re-subscribed whenever those objects
 * change.
 */
using System;
using UnityEngine;



/// <summary>
/// The graph runs as chains of Relay_ methods. Each relay loads one logic node's inputs from
/// fields, calls it, copies its outputs back into fields, and calls the next relay for every output
/// flag that came back true. One incoming event therefore runs depth-first through nested calls,
/// and each later relay sees every field an earlier one wrote. The public fields are editor
/// settings. The local_ fields are graph variables that keep their values between events. Awake,
/// OnEnable, Start, Update, OnDisable and OnDestroy carry Unity's message names.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Time Management", "")]
public class TimeManagement : uScriptLogic
{
   /// <summary>
   /// Brings every event subscription in line with the current objects. For each iterator
   /// GameObject it compares the current object with the one recorded in its _previous field, and
   /// for each owner connection it checks for null. While m_RegisteredForEvents is false, every
   /// block runs regardless. Start calls this after OnEnable has already set the flag to true, so
   /// at that point only changed iterator objects and still-null owners are touched. Owners are
   /// re-pointed at parentGameObject here. RegisterForUnityHooks, by contrast, subscribes to
   /// whatever owners SetParent already assigned.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Runs when UpdateIterator was swapped or hooks are not registered yet. The handlers are
      // removed from the old object's uScript_ForLoop first, so a discarded iterator can no longer
      // call Instance_Iterate_41. A freshly constructed delegate removes the earlier one because
      // C# delegates compare equal by target and method.
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != component73)
{
   component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
   component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
}
         }
         
         // Recording the new object before subscribing means a later call with the same object
         // skips this block. That comparison is the only change detection for the iterator hooks.
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
uScript_ForLoop component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == component71)
{
   // Adds the component when missing, so an object just created by Relay_In_102 has a
   // uScript_ForLoop whose Iterate and Finally events can be subscribed.
   component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
}
if (null != component71)
{
   component71.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
   component71.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
}
         }
      }
      // Same swap-and-resubscribe step for NextIterator. Its loop events go to
      // Instance_Iterate_110 and Instance_Finally_110, which pick the next queued slowdown, while
      // UpdateIterator's events adjust queued times and enqueue new requests.
      if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != component89)
{
   component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
   component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
}
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
uScript_ForLoop component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == component84)
{
   component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
}
if (null != component84)
{
   component84.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
   component84.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
}
         }
      }
      
      // Hooks the float-signal receiver on the parent. Its events carry a name and a float, which
      // the graph reads as a speed keyword and a duration in seconds.
      if ((null == owner_Connection_1 || !m_RegisteredForEvents))
      {
         //Ensure Event Broadcaster has a valid target;
         //If not, assign it to the parent gameObject;
         owner_Connection_1 = (GameObject) parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignalFloat component624 = (uScript_ReceiveSignalFloat)owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component624)
            {
               component624 = (uScript_ReceiveSignalFloat)owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component624)
            {
               component624.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
      // Hooks the plain string-signal receiver, which carries the Pause and UnPause names handled
      // in Relay_In_17.
      if ((null == owner_Connection_13 || !m_RegisteredForEvents))
      {
         //Ensure Event Broadcaster has a valid target;
         //If not, assign it to the parent gameObject;
         owner_Connection_13 = (GameObject) parentGameObject;
         if (null != owner_Connection_13)
         {
            uScript_ReceiveSignal component627 = (uScript_ReceiveSignal)owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if (null == component627)
            {
               component627 = (uScript_ReceiveSignal)owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component627)
            {
               component627.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
      }
      // Hooks the late-update broadcaster. Its per-frame event is what counts time down, advances
      // blends and reapplies the scale.
      if ((null == owner_Connection_31 || !m_RegisteredForEvents))
      {
         //Ensure Event Broadcaster has a valid target;
         //If not, assign it to the parent gameObject;
         owner_Connection_31 = (GameObject) parentGameObject;
         if (null != owner_Connection_31)
         {
            uScript_MonoBehaviourLateUpdate component622 = (uScript_MonoBehaviourLateUpdate)owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component622)
            {
               component622 = (uScript_MonoBehaviourLateUpdate)owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component622)
            {
               component622.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
            }
         }
      }
      // Hooks the global start events. Only uScriptLateStart leads anywhere: it creates the two
      // iterator GameObjects. The uScriptStart relay has an empty body.
      if ((null == owner_Connection_96 || !m_RegisteredForEvents))
      {
         //Ensure Event Broadcaster has a valid target;
         //If not, assign it to the parent gameObject;
         owner_Connection_96 = (GameObject) parentGameObject;
         if (null != owner_Connection_96)
         {
uScript_Global component91 = (uScript_Global)owner_Connection_96.GetComponent<uScript_Global>();
if (null == component91)
{
   component91 = (uScript_Global)owner_Connection_96.AddComponent<uScript_Global>();
}
if (null != component91)
{
   component91.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
   component91.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
}
         }
      }
      
      // owner_Connection_105 gets no component. It serves only as the parent that Relay_In_99
      // attaches the two iterator objects to.
      if ((null == owner_Connection_105 || !m_RegisteredForEvents))
      {
         //Ensure Event Broadcaster has a valid target;
         //If not, assign it to the parent gameObject;
         owner_Connection_105 = (GameObject) parentGameObject;
      }
      // Hooks the persistent boolean listener. All four of its events store the key and current
      // value, but only ModificationEvent continues on to pause or resume.
      if ((null == owner_Connection_596 || !m_RegisteredForEvents))
      {
         //Ensure Event Broadcaster has a valid target;
         //If not, assign it to the parent gameObject;
         owner_Connection_596 = (GameObject) parentGameObject;
         if (null != owner_Connection_596)
         {
            uScript_PersistentDataListenerBool component598 = (uScript_PersistentDataListenerBool)owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component598)
            {
               component598 = (uScript_PersistentDataListenerBool)owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component598)
            {
               component598.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
               component598.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
               component598.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
               component598.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. The iterator blocks match SyncUnityHooks, but the owner blocks never
   /// reassign owners: they subscribe only when m_RegisteredForEvents is false and the owner is
   /// already non-null. OnDisable removes every handler and clears the flag, so each enable after a
   /// disable subscribes each owner component exactly once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The same iterator swap as in SyncUnityHooks. With the flag false after OnDisable, this
      // block runs even for an unchanged object: it removes the handlers from the recorded object
      // and then adds them back.
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != component73)
{
   component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
   component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
}
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
uScript_ForLoop component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == component71)
{
   component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
}
if (null != component71)
{
   component71.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
   component71.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
}
         }
      }
      if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != component89)
{
   component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
   component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
}
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
uScript_ForLoop component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == component84)
{
   component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
}
if (null != component84)
{
   component84.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
   component84.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
}
         }
      }
      
      //Ensure Event Broadcaster has a valid target;
      //If not, assign it to the parent gameObject;
      if (!m_RegisteredForEvents && null != owner_Connection_1)
      {
         // Get-or-add keeps the receiver present even if it was removed from the owner while this
         // graph was disabled. The `+=` runs once per registration pass because the flag gates the
         // whole block.
         uScript_ReceiveSignalFloat component624 = (uScript_ReceiveSignalFloat)owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == component624)
         {
            component624 = (uScript_ReceiveSignalFloat)owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component624)
         {
            component624.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      //Ensure Event Broadcaster has a valid target;
      //If not, assign it to the parent gameObject;
      if (!m_RegisteredForEvents && null != owner_Connection_13)
      {
         uScript_ReceiveSignal component627 = (uScript_ReceiveSignal)owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null == component627)
         {
            component627 = (uScript_ReceiveSignal)owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component627)
         {
            component627.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
         }
      }
      //Ensure Event Broadcaster has a valid target;
      //If not, assign it to the parent gameObject;
      if (!m_RegisteredForEvents && null != owner_Connection_31)
      {
         uScript_MonoBehaviourLateUpdate component622 = (uScript_MonoBehaviourLateUpdate)owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == component622)
         {
            component622 = (uScript_MonoBehaviourLateUpdate)owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != component622)
         {
            component622.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
         }
      }
      //Ensure Event Broadcaster has a valid target;
      //If not, assign it to the parent gameObject;
      if (!m_RegisteredForEvents && null != owner_Connection_96)
      {
         uScript_Global component91 = (uScript_Global)owner_Connection_96.GetComponent<uScript_Global>();
         if (null == component91)
         {
            component91 = (uScript_Global)owner_Connection_96.AddComponent<uScript_Global>();
         }
         if (null != component91)
         {
            component91.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
            component91.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
         }
      }
      //Ensure Event Broadcaster has a valid target;
      //If not, assign it to the parent gameObject;
      if (!m_RegisteredForEvents && null != owner_Connection_596)
      {
         uScript_PersistentDataListenerBool component598 = (uScript_PersistentDataListenerBool)owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component598)
         {
            component598 = (uScript_PersistentDataListenerBool)owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component598)
         {
            component598.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
            component598.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
            component598.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
            component598.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
         }
      }
   }
   
   /// <summary>
   /// Has an empty body, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks have no
   /// effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes every handler this graph added, from the current iterator objects and the owner
   /// components. The components themselves stay on their objects. The _previous fields are left as
   /// they are, so the next RegisterForUnityHooks call, running with the flag false, re-subscribes
   /// to the same objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Uses the current iterator objects, not the _previous ones. They are the same object
      // whenever the last swap has already been processed by a relay or sync pass.
      if (null != local_UpdateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component73)
         {
            component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
            component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
         }
      }
      if (null != local_NextIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component89)
         {
            component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
            component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
         }
      }
      
      // Each owner is checked for null because SetParent may have been given no object.
      // GetComponent returns null when the receiver was never added, and the removal is then
      // skipped.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignalFloat component624 = (uScript_ReceiveSignalFloat)owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component624)
         {
            component624.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if (null != owner_Connection_13)
      {
         uScript_ReceiveSignal component627 = (uScript_ReceiveSignal)owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null != component627)
         {
            component627.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
         }
      }
      if (null != owner_Connection_31)
      {
         uScript_MonoBehaviourLateUpdate component622 = (uScript_MonoBehaviourLateUpdate)owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component622)
         {
            component622.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
         }
      }
      if (null != owner_Connection_96)
      {
         uScript_Global component91 = (uScript_Global)owner_Connection_96.GetComponent<uScript_Global>();
         if (null != component91)
         {
            component91.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
            component91.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
         }
      }
      if (null != owner_Connection_596)
      {
         uScript_PersistentDataListenerBool component598 = (uScript_PersistentDataListenerBool)owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component598)
         {
            component598.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
            component598.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
            component598.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
            component598.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
         }
      }
   }
   
   /// <summary>
   /// Records the parent, then passes it to every logic node this graph owns. Finally it points all
   /// six owner connections at the parent inside bare scope blocks. RegisterForUnityHooks
   /// subscribes only to owners that are already non-null, so this assignment is what gives it
   /// targets.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_88.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_99.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.SetParent(g);
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.SetParent(g);
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_222.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_223.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_247.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
   {
      // The braces only scope each assignment. Each owner connection starts as the parent object,
      // and SyncUnityHooks repeats the same assignment when an owner is found null.
      owner_Connection_1 = parentGameObject;
   }
   {
      owner_Connection_13 = parentGameObject;
   }
   {
      owner_Connection_31 = parentGameObject;
   }
   {
      owner_Connection_96 = parentGameObject;
   }
   {
      owner_Connection_105 = parentGameObject;
   }
   {
      owner_Connection_596 = parentGameObject;
   }
   }
   
   /// <summary>
   /// Subscribes to events of the in-graph nodes: the two for-loop nodes and the graph-events node.
   /// Unity runs Awake before OnEnable, so the uScriptEnable handler that resets the queues is
   /// already in place when OnEnable forwards to the graph-events node.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
   }
   
   /// <summary>
   /// The sync pass runs with the flag already true from OnEnable, so it only fills in null owners
   /// and swapped iterator objects. Setting the flag again keeps it true.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The hooks are registered and the flag is set before the graph-events node is told. Any relays
   /// that run from its enable event therefore see registered hooks and skip the forced
   /// re-subscription in the iterator blocks.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnEnable();
   }
   
   /// <summary>
   /// The node is told first, then every handler is removed. Clearing the flag makes the next
   /// OnEnable and the iterator blocks re-subscribe everything.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Calls the empty SyncEventListeners once per frame, so it changes nothing.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Mirrors Awake by removing the same seven in-graph handlers, after forwarding destroy to the
   /// graph-events node.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDestroy();
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
   }
   
   /// <summary>
   /// Copies the float signal's name and data into event fields before relaying. Each arrival
   /// overwrites the previous values.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Stores only the name. The string receiver carries no float, so local_SignalData keeps
   /// whatever the last float signal set.
   /// </summary>
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      Relay_OnReceiveSignal_12();
   }
   
   /// <summary>
   /// Stores the loop's current iteration number. Relay_Iterate_41 turns it into local_Index for
   /// the queue-time adjustment.
   /// </summary>
   private void Instance_Iterate_41(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_41 = e.Iteration;
      Relay_Iterate_41();
   }
   
   /// <summary>
   /// Stores the final iteration value before the Finally relay, which uses it only to set
   /// local_Index before deciding whether to enqueue.
   /// </summary>
   private void Instance_Finally_41(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_41 = e.Iteration;
      Relay_Finally_41();
   }
   
   /// <summary>
   /// Forwards the global start event to an empty relay.
   /// </summary>
   private void Instance_uScriptStart_97(object o, System.EventArgs e)
   {
      Relay_uScriptStart_97();
   }
   
   /// <summary>
   /// Forwards late start, which creates the two iterator GameObjects.
   /// </summary>
   private void Instance_uScriptLateStart_97(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_97();
   }
   
   /// <summary>
   /// Stores the iteration of the selection loop, which indexes the entry being examined in all
   /// three queues.
   /// </summary>
   private void Instance_Iterate_110(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_110 = e.Iteration;
      Relay_Iterate_110();
   }
   
   /// <summary>
   /// Stores the last iteration value before Relay_Finally_110 applies or resets the chosen target.
   /// </summary>
   private void Instance_Finally_110(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_110 = e.Iteration;
      Relay_Finally_110();
   }
   
   /// <summary>
   /// Forwards the per-frame late-update event into the tick chain.
   /// </summary>
   private void Instance_OnLateUpdate_164(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_164();
   }
   
   /// <summary>
   /// Copies the key and both values. Relay_ModificationEvent_594 then uses only the current value.
   /// </summary>
   private void Instance_ModificationEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_ModificationEvent_594();
   }
   
   /// <summary>
   /// Copies the same three values as the modification handler. The relay it calls stops there.
   /// </summary>
   private void Instance_EqualToTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_EqualToTargetEvent_594();
   }
   
   /// <summary>
   /// Same copy as the other listener events, relaying to a method that only stores the key and
   /// value.
   /// </summary>
   private void Instance_LessThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_LessThanTargetEvent_594();
   }
   
   /// <summary>
   /// Same copy, relaying to a method that only stores the key and value.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_594();
   }
   
   /// <summary>
   /// Forwards the in-graph loop node's Iterate event to an empty relay. The loop work arrives
   /// through Instance_Iterate_41 instead.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_40(object o, System.EventArgs e)
   {
      Relay_Iterate_40();
   }
   
   /// <summary>
   /// Forwards to an empty relay. The enqueue step runs from Instance_Finally_41.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_40(object o, System.EventArgs e)
   {
      Relay_Finally_40();
   }
   
   /// <summary>
   /// Forwards to an empty relay. Selection runs from Instance_Iterate_110.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_95(object o, System.EventArgs e)
   {
      Relay_Iterate_95();
   }
   
   /// <summary>
   /// Forwards to an empty relay. Selection finishes from Instance_Finally_110.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_95(object o, System.EventArgs e)
   {
      Relay_Finally_95();
   }
   
   /// <summary>
   /// Forwards the enable event, which starts the queue and scale reset.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_202(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_202();
   }
   
   /// <summary>
   /// Forwards to an empty relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_202(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_202();
   }
   
   /// <summary>
   /// Forwards to an empty relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_202(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_202();
   }
   
   /// <summary>
   /// Moves the event values into graph variables. local_SignalData is read later as the request
   /// duration by Relay_In_10, Relay_In_53, Relay_In_70, Relay_In_77 and Relay_AddToList_65.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalData_System_Single = event_UnityEngine_GameObject_EventData_0;
      Relay_In_10();
   }
   
   /// <summary>
   /// Matches the signal name against "HalfSpeed", "QuarterSpeed", "HalfSpeedImmediate" and
   /// "QuarterSpeedImmediate", in the order they are passed. The first two set scale 0.5 or 0.25
   /// and mark the request eased. The last two set the same scales but mark it immediate. Example:
   /// "QuarterSpeedImmediate" raises DMatch and goes to Relay_In_25 (0.25, not eased). A name
   /// matching none of the four ends the event here.
   /// </summary>
   private void Relay_In_4()
   {
      string local120_System_String = (string) string.Empty;
      string local116_System_String = (string) string.Empty;
      string local117_System_String = (string) string.Empty;
      string local119_System_String = (string) string.Empty;
      string local118_System_String = (string) string.Empty;
      local120_System_String = (string) local_Signal_System_String;
      local116_System_String = (string) local_HalfEase_System_String;
      local117_System_String = (string) local_QuarterEase_System_String;
      local119_System_String = (string) local_Half_System_String;
      local118_System_String = (string) local_Quarter_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(local120_System_String, local116_System_String, local117_System_String, local119_System_String, local118_System_String);
      bool trueOutput96 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
      bool trueOutput99 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
      bool trueOutput101 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
      bool trueOutput103 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.DMatch;
      if (true == trueOutput96)
      {
         Relay_In_19();
      }
      if (true == trueOutput99)
      {
         Relay_In_21();
      }
      if (true == trueOutput101)
      {
         Relay_In_27();
      }
      if (true == trueOutput103)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Gates the float signal on its data differing from 0. Example: "HalfSpeed" with data 0 is
   /// dropped, while data 3 continues to the name switch as a 3-second request.
   /// </summary>
   private void Relay_In_10()
   {
      float local115_System_Single = (float) 0;
      float local110_System_Single = (float) 0;
      local115_System_Single = (float) local_SignalData_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.In(local115_System_Single, local110_System_Single);
      bool trueOutput118 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.NotEqualTo;
      if (true == trueOutput118)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Writes the shared local_Signal variable, the same one the float path uses. Only the latest
   /// signal of either kind is kept there.
   /// </summary>
   private void Relay_OnReceiveSignal_12()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
      Relay_In_17();
   }
   
   /// <summary>
   /// "Pause" sets local_Paused true and zeroes the scale. "UnPause" clears it and reapplies the
   /// current scale. The third and fourth switch inputs are empty strings, and any other name does
   /// nothing.
   /// </summary>
   private void Relay_In_17()
   {
      string local120_System_String = (string) string.Empty;
      string local123_System_String = (string) string.Empty;
      string local124_System_String = (string) string.Empty;
      string local122_System_String = (string) string.Empty;
      string local121_System_String = (string) string.Empty;
      local120_System_String = (string) local_Signal_System_String;
      local123_System_String = (string) local_Pause_System_String;
      local124_System_String = (string) local_UnPause_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.In(local120_System_String, local123_System_String, local124_System_String, local122_System_String, local121_System_String);
      bool trueOutput125 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.AMatch;
      bool trueOutput127 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.BMatch;
      if (true == trueOutput125)
      {
         Relay_True_29();
      }
      if (true == trueOutput127)
      {
         Relay_False_29();
      }
   }
   
   /// <summary>
   /// Eased half speed: NewTimeScale becomes 0.5, then Relay_True_23 marks the request eased before
   /// comparing it with the current scale.
   /// </summary>
   private void Relay_In_19()
   {
      float local6_System_Single = (float) 0.5;
      float local0_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(local6_System_Single, out local0_System_Single);
      local_NewTimeScale_System_Single = local0_System_Single;
      bool trueOutput7 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
      if (true == trueOutput7)
      {
         Relay_True_23();
      }
   }
   
   /// <summary>
   /// Eased quarter speed: NewTimeScale becomes 0.25, and the request is marked eased.
   /// </summary>
   private void Relay_In_21()
   {
      float local6_System_Single = (float) 0.25;
      float local0_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.In(local6_System_Single, out local0_System_Single);
      local_NewTimeScale_System_Single = local0_System_Single;
      bool trueOutput7 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.Out;
      if (true == trueOutput7)
      {
         Relay_True_23();
      }
   }
   
   /// <summary>
   /// Records that the request should blend in. The next step keys on the node's Out flag rather
   /// than SetTrue, so both this relay and Relay_False_23 go on to the scale comparison.
   /// </summary>
   private void Relay_True_23()
   {
      bool local0_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out local0_System_Boolean);
      local_EaseInOut_System_Boolean = local0_System_Boolean;
      bool trueOutput6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
      if (true == trueOutput6)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Records that the request should switch in at once, then reaches the same comparison as the
   /// eased case.
   /// </summary>
   private void Relay_False_23()
   {
      bool local0_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out local0_System_Boolean);
      local_EaseInOut_System_Boolean = local0_System_Boolean;
      bool trueOutput6 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
      if (true == trueOutput6)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Immediate quarter speed: 0.25 with EaseInOut cleared through Relay_False_23.
   /// </summary>
   private void Relay_In_25()
   {
      float local6_System_Single = (float) 0.25;
      float local0_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In(local6_System_Single, out local0_System_Single);
      local_NewTimeScale_System_Single = local0_System_Single;
      bool trueOutput7 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out;
      if (true == trueOutput7)
      {
         Relay_False_23();
      }
   }
   
   /// <summary>
   /// Immediate half speed: 0.5 with EaseInOut cleared.
   /// </summary>
   private void Relay_In_27()
   {
      float local6_System_Single = (float) 0.5;
      float local0_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.In(local6_System_Single, out local0_System_Single);
      local_NewTimeScale_System_Single = local0_System_Single;
      bool trueOutput7 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.Out;
      if (true == trueOutput7)
      {
         Relay_False_23();
      }
   }
   
   /// <summary>
   /// Sets local_Paused. The SetTrue output runs Relay_In_35, which zeroes the scale. The SetFalse
   /// output runs Relay_In_178, which reapplies local_CurrentScale. Both the string signal and the
   /// persistent boolean enter here or at Relay_False_29.
   /// </summary>
   private void Relay_True_29()
   {
      bool local0_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out local0_System_Boolean);
      local_Paused_System_Boolean = local0_System_Boolean;
      bool trueOutput3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
      bool trueOutput4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      if (true == trueOutput3)
      {
         Relay_In_35();
      }
      if (true == trueOutput4)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Clears local_Paused. The SetFalse output continues to Relay_In_178, so the scale held in
   /// local_CurrentScale is written out again, and Relay_In_32 lets late updates tick once more.
   /// </summary>
   private void Relay_False_29()
   {
      bool local0_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out local0_System_Boolean);
      local_Paused_System_Boolean = local0_System_Boolean;
      bool trueOutput3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
      bool trueOutput4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      if (true == trueOutput3)
      {
         Relay_In_35();
      }
      if (true == trueOutput4)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Per-frame gate. While local_Paused is true nothing runs, so the countdown and any blend
   /// freeze at their current values.
   /// </summary>
   private void Relay_In_32()
   {
      bool local142_System_Boolean = (bool) false;
      local142_System_Boolean = (bool) local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local142_System_Boolean);
      bool trueOutput146 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
      if (true == trueOutput146)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Writes 0 as the first game-time value. It passes back the fixed and maximum step just read by
   /// Relay_In_35, so only the scale changes on pause.
   /// </summary>
   private void Relay_In_34()
   {
      float local143_System_Single = (float) 0;
      float local147_System_Single = (float) 0;
      float local149_System_Single = (float) 0;
      local147_System_Single = (float) local_FixedTimeStep_System_Single;
      local149_System_Single = (float) local_MaxTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.In(local143_System_Single, local147_System_Single, local149_System_Single);
   }
   
   /// <summary>
   /// Reads the current game-time values. The first output is discarded. The other two are kept so
   /// Relay_In_34 can write them back unchanged.
   /// </summary>
   private void Relay_In_35()
   {
      float local142_System_Single = (float) 0;
      float local147_System_Single = (float) 0;
      float local149_System_Single = (float) 0;
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.In(ref local142_System_Single, ref local147_System_Single, ref local149_System_Single);
      local_FixedTimeStep_System_Single = local147_System_Single;
      local_MaxTimeStep_System_Single = local149_System_Single;
      bool trueOutput149 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.Out;
      if (true == trueOutput149)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Has an empty body. Per-entry work for this loop arrives through the UpdateIterator
   /// component's events and Relay_Iterate_41.
   /// </summary>
   private void Relay_Iterate_40()
   {
   }
   
   /// <summary>
   /// Has an empty body. The enqueue step runs from Relay_Finally_41.
   /// </summary>
   private void Relay_Finally_40()
   {
   }
   
   /// <summary>
   /// Starts the update loop from 0 up to local_ScaleQueueSize, passing false and the
   /// UpdateIterator object. The iterator hook is refreshed first, so the component on the current
   /// object reports to Instance_Iterate_41. Each iteration subtracts the request duration from one
   /// queued time. Finally enqueues the request unless local_DoNotQueue is set. Example: queued
   /// times [2, 5] with a 3-second request become [-1, 2].
   /// </summary>
   private void Relay_In_40()
   {
      int local150_System_Int32 = (int) 0;
      int local151_System_Int32 = (int) 0;
      bool local152_System_Boolean = (bool) false;
      UnityEngine.GameObject local153_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      local151_System_Int32 = (int) local_ScaleQueueSize_System_Int32;
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component73)
            {
               component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component71)
            {
               component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component71)
            {
               component71.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component71.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
      }
      local153_UnityEngine_GameObject = (UnityEngine.GameObject) local_UpdateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.In(local150_System_Int32, local151_System_Int32, local152_System_Boolean, local153_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Sends the same four inputs to the loop node's Stop entry, after the same hook refresh as
   /// Relay_In_40.
   /// </summary>
   private void Relay_Stop_40()
   {
      int local150_System_Int32 = (int) 0;
      int local151_System_Int32 = (int) 0;
      bool local152_System_Boolean = (bool) false;
      UnityEngine.GameObject local153_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      local151_System_Int32 = (int) local_ScaleQueueSize_System_Int32;
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component73)
            {
               component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component71)
            {
               component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component71)
            {
               component71.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component71.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
      }
      local153_UnityEngine_GameObject = (UnityEngine.GameObject) local_UpdateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Stop(local150_System_Int32, local151_System_Int32, local152_System_Boolean, local153_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Makes the iteration number the shared local_Index. Relay_AtIndex_58 then reads the queued
   /// time at that position.
   /// </summary>
   private void Relay_Iterate_41()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
      Relay_AtIndex_58();
   }
   
   /// <summary>
   /// After the last iteration, decides through Relay_In_264 whether the new request is added to
   /// the queues.
   /// </summary>
   private void Relay_Finally_41()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
      Relay_In_264();
   }
   
   /// <summary>
   /// Uses the unscaled frame delta, so the countdown and blends advance in real seconds whatever
   /// scale is currently applied.
   /// </summary>
   private void Relay_In_42()
   {
      float local8_System_Single = (float) 0;
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.In(out local8_System_Single);
      local_Delta_System_Single = local8_System_Single;
      bool trueOutput19 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.Out;
      if (true == trueOutput19)
      {
         Relay_In_257();
      }
   }
   
   /// <summary>
   /// Counts the active slowdown down. Example: local_CurrentTIme 0.5 with a delta of 0.016 becomes
   /// 0.484.
   /// </summary>
   private void Relay_In_44()
   {
      float local12_System_Single = (float) 0;
      float local15_System_Single = (float) 0;
      float local13_System_Single = (float) 0;
      int local14_System_Int32 = (int) 0;
      local12_System_Single = (float) local_CurrentTIme_System_Single;
      local15_System_Single = (float) local_Delta_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.In(local12_System_Single, local15_System_Single, out local13_System_Single, out local14_System_Int32);
      local_CurrentTIme_System_Single = local13_System_Single;
      bool trueOutput16 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.Out;
      if (true == trueOutput16)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// While time remains (greater than 0), only reapplies the game-time values. At 0 or below it
   /// clears local_NextFound and runs the selection loop. It is reached from the countdown step and
   /// from Relay_In_173 once a blend has finished.
   /// </summary>
   private void Relay_In_48()
   {
      float local3_System_Single = (float) 0;
      float local11_System_Single = (float) 0;
      local3_System_Single = (float) local_CurrentTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.In(local3_System_Single, local11_System_Single);
      bool trueOutput24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.GreaterThan;
      bool trueOutput19 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.LessThanOrEqualTo;
      if (true == trueOutput24)
      {
         Relay_In_178();
      }
      if (true == trueOutput19)
      {
         Relay_False_125();
      }
   }
   
   /// <summary>
   /// Compares the requested scale with the current one. Equal sets local_DoNotQueue so only times
   /// change. Lower clears it so the request is queued. Higher raises neither output, so the
   /// request stops here. Example: at 0.5, a 0.25 request is queued, a 0.5 request extends, and at
   /// 0.25 a 0.5 request is dropped.
   /// </summary>
   private void Relay_In_52()
   {
      float local36_System_Single = (float) 0;
      float local39_System_Single = (float) 0;
      local36_System_Single = (float) local_NewTimeScale_System_Single;
      local39_System_Single = (float) local_CurrentScale_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(local36_System_Single, local39_System_Single);
      bool trueOutput40 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.EqualTo;
      bool trueOutput38 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan;
      if (true == trueOutput40)
      {
         Relay_True_262();
      }
      if (true == trueOutput38)
      {
         Relay_False_262();
      }
   }
   
   /// <summary>
   /// For a request matching the active scale, acts only if its duration exceeds the time left.
   /// Example: 1.5 seconds left and a 3-second request continues to Relay_In_77, while a 1-second
   /// request stops here.
   /// </summary>
   private void Relay_In_53()
   {
      float local55_System_Single = (float) 0;
      float local54_System_Single = (float) 0;
      local55_System_Single = (float) local_SignalData_System_Single;
      local54_System_Single = (float) local_CurrentTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(local55_System_Single, local54_System_Single);
      bool trueOutput68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThan;
      if (true == trueOutput68)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// The queue is copied into a fresh local array: it is resized to the field's length and filled
   /// by Array.Copy. The node works on that copy, and the field is never written here. With an
   /// empty queue both lengths are 0, so no resize happens. First, Last, Random and AtIndex differ
   /// only in the node method they call.
   /// </summary>
   private void Relay_First_58()
   {
      float[] local67_System_SingleArray = new float [0];
      int local79_System_Int32 = (int) 0;
      float local68_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local67_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local67_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local67_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local79_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.First(local67_System_SingleArray, local79_System_Int32, ref local68_System_Single);
      local_68_System_Single = local68_System_Single;
      bool trueOutput62 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == trueOutput62)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Same copy and read as Relay_First_58 through the node's Last entry. The value lands in
   /// local_68 and flows on to Relay_In_70.
   /// </summary>
   private void Relay_Last_58()
   {
      float[] local67_System_SingleArray = new float [0];
      int local79_System_Int32 = (int) 0;
      float local68_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local67_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local67_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local67_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local79_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Last(local67_System_SingleArray, local79_System_Int32, ref local68_System_Single);
      local_68_System_Single = local68_System_Single;
      bool trueOutput62 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == trueOutput62)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Same copy and read through the node's Random entry, continuing to Relay_In_70 on Out.
   /// </summary>
   private void Relay_Random_58()
   {
      float[] local67_System_SingleArray = new float [0];
      int local79_System_Int32 = (int) 0;
      float local68_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local67_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local67_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local67_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local79_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Random(local67_System_SingleArray, local79_System_Int32, ref local68_System_Single);
      local_68_System_Single = local68_System_Single;
      bool trueOutput62 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == trueOutput62)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// The variant Relay_Iterate_41 uses. It reads the queued time at local_Index into local_68, for
   /// Relay_In_70 to reduce by the request duration.
   /// </summary>
   private void Relay_AtIndex_58()
   {
      float[] local67_System_SingleArray = new float [0];
      int local79_System_Int32 = (int) 0;
      float local68_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local67_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local67_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local67_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local79_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.AtIndex(local67_System_SingleArray, local79_System_Int32, ref local68_System_Single);
      local_68_System_Single = local68_System_Single;
      bool trueOutput62 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == trueOutput62)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Queues the new scale. The value is wrapped in a one-element array and the queue is copied.
   /// The node's ref outputs replace both local_ScaleQueue and local_ScaleQueueSize, the count that
   /// bounds both loops. The chain then queues the matching time and ease flag, keeping the three
   /// arrays parallel.
   /// </summary>
   private void Relay_AddToList_61()
   {
      float[] local81_System_SingleArray = new float [0];
      float[] local83_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local81_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local81_System_SingleArray, jj_90_0 + 1);
         }
         local81_System_SingleArray[jj_90_0++] = (float) local_NewTimeScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local83_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local83_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local83_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.AddToList(local81_System_SingleArray, ref local83_System_SingleArray, ref local84_System_Int32);
      local_ScaleQueue_System_SingleArray = local83_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local84_System_Int32;
      bool trueOutput87 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      if (true == trueOutput87)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_61 through the node's RemoveFromList entry. The array and
   /// count are written back, and the chain then continues to the time queue.
   /// </summary>
   private void Relay_RemoveFromList_61()
   {
      float[] local81_System_SingleArray = new float [0];
      float[] local83_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local81_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local81_System_SingleArray, jj_90_0 + 1);
         }
         local81_System_SingleArray[jj_90_0++] = (float) local_NewTimeScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local83_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local83_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local83_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.RemoveFromList(local81_System_SingleArray, ref local83_System_SingleArray, ref local84_System_Int32);
      local_ScaleQueue_System_SingleArray = local83_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local84_System_Int32;
      bool trueOutput87 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      if (true == trueOutput87)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Same inputs through the node's EmptyList entry, writing back the array and count before
   /// continuing to Relay_AddToList_65.
   /// </summary>
   private void Relay_EmptyList_61()
   {
      float[] local81_System_SingleArray = new float [0];
      float[] local83_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local81_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local81_System_SingleArray, jj_90_0 + 1);
         }
         local81_System_SingleArray[jj_90_0++] = (float) local_NewTimeScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local83_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local83_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local83_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.EmptyList(local81_System_SingleArray, ref local83_System_SingleArray, ref local84_System_Int32);
      local_ScaleQueue_System_SingleArray = local83_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local84_System_Int32;
      bool trueOutput87 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      if (true == trueOutput87)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Queues the request duration as the time entry. The node's count output is discarded, so
   /// local_ScaleQueueSize still reflects the scale queue alone.
   /// </summary>
   private void Relay_AddToList_65()
   {
      float[] local92_System_SingleArray = new float [0];
      float[] local94_System_SingleArray = new float [0];
      int local95_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local92_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local92_System_SingleArray, jj_90_0 + 1);
         }
         local92_System_SingleArray[jj_90_0++] = (float) local_SignalData_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local94_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local94_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local94_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.AddToList(local92_System_SingleArray, ref local94_System_SingleArray, ref local95_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local94_System_SingleArray;
      bool trueOutput98 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
      if (true == trueOutput98)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Same copy and write-back as Relay_AddToList_65 through RemoveFromList, continuing to
   /// Relay_In_83.
   /// </summary>
   private void Relay_RemoveFromList_65()
   {
      float[] local92_System_SingleArray = new float [0];
      float[] local94_System_SingleArray = new float [0];
      int local95_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local92_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local92_System_SingleArray, jj_90_0 + 1);
         }
         local92_System_SingleArray[jj_90_0++] = (float) local_SignalData_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local94_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local94_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local94_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.RemoveFromList(local92_System_SingleArray, ref local94_System_SingleArray, ref local95_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local94_System_SingleArray;
      bool trueOutput98 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
      if (true == trueOutput98)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Same copy and write-back through EmptyList, continuing to Relay_In_83.
   /// </summary>
   private void Relay_EmptyList_65()
   {
      float[] local92_System_SingleArray = new float [0];
      float[] local94_System_SingleArray = new float [0];
      int local95_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local92_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local92_System_SingleArray, jj_90_0 + 1);
         }
         local92_System_SingleArray[jj_90_0++] = (float) local_SignalData_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local94_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local94_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local94_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.EmptyList(local92_System_SingleArray, ref local94_System_SingleArray, ref local95_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local94_System_SingleArray;
      bool trueOutput98 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
      if (true == trueOutput98)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Replaces the time at local_Index with local_NewValue. The node gets a copy, and its ref
   /// output becomes the new local_ScaleTimeQueue. This chain has no continuation, so the loop's
   /// next iteration follows.
   /// </summary>
   private void Relay_In_69()
   {
      float[] local75_System_SingleArray = new float [0];
      int local76_System_Int32 = (int) 0;
      float local66_System_Single = (float) 0;
      float[] local72_System_SingleArray = new float [0];
      {
         int jj_74_0 = 0;
         System.Array jj_74_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local75_System_SingleArray.Length != jj_74_0 + jj_74_1.Length)
         {
            System.Array.Resize(ref local75_System_SingleArray, jj_74_0 + jj_74_1.Length);
         }
         System.Array.Copy(jj_74_1, 0, local75_System_SingleArray, jj_74_0, jj_74_1.Length);
         jj_74_0 += jj_74_1.Length;
      }
      local76_System_Int32 = (int) local_Index_System_Int32;
      local66_System_Single = (float) local_NewValue_System_Single;
      logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.In(local75_System_SingleArray, local76_System_Int32, local66_System_Single, ref local72_System_SingleArray);
      local_ScaleTimeQueue_System_SingleArray = local72_System_SingleArray;
   }
   
   /// <summary>
   /// local_NewValue = queued time minus request duration. Example: 5 − 3 = 2, and 2 − 3 = −1. The
   /// selection loop later discards a negative entry, because only times greater than 0 can be
   /// chosen.
   /// </summary>
   private void Relay_In_70()
   {
      float local69_System_Single = (float) 0;
      float local71_System_Single = (float) 0;
      float local67_System_Single = (float) 0;
      int local74_System_Int32 = (int) 0;
      local69_System_Single = (float) local_68_System_Single;
      local71_System_Single = (float) local_SignalData_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.In(local69_System_Single, local71_System_Single, out local67_System_Single, out local74_System_Int32);
      local_NewValue_System_Single = local67_System_Single;
      bool trueOutput68 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.Out;
      if (true == trueOutput68)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Sets local_CurrentTIme to request duration plus time left. Example: 3 + 1.5 = 4.5 seconds at
   /// the unchanged scale. It then runs the update loop, which subtracts the same 3 seconds from
   /// every queued time.
   /// </summary>
   private void Relay_In_77()
   {
      float local56_System_Single = (float) 0;
      float local58_System_Single = (float) 0;
      float local57_System_Single = (float) 0;
      local56_System_Single = (float) local_SignalData_System_Single;
      local58_System_Single = (float) local_CurrentTIme_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.In(local56_System_Single, local58_System_Single, out local57_System_Single);
      local_CurrentTIme_System_Single = local57_System_Single;
      bool trueOutput59 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.Out;
      if (true == trueOutput59)
      {
         Relay_In_266();
      }
   }
   
   /// <summary>
   /// Sets local_CurrentTIme to 0 after queuing. If no blend is running, the next unpaused late
   /// update takes it below 0, and Relay_In_48 runs the selection loop that can pick up the new
   /// entry.
   /// </summary>
   private void Relay_In_80()
   {
      float local6_System_Single = (float) 0;
      float local0_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(local6_System_Single, out local0_System_Single);
      local_CurrentTIme_System_Single = local0_System_Single;
   }
   
   /// <summary>
   /// Queues the ease flag last of the three pushes. The count output is discarded, and the chain
   /// ends by zeroing local_CurrentTIme.
   /// </summary>
   private void Relay_AddToList_82()
   {
      int[] local89_System_Int32Array = new int [0];
      int[] local91_System_Int32Array = new int [0];
      int local93_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local89_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local89_System_Int32Array, jj_90_0 + 1);
         }
         local89_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local91_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local91_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local91_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList(local89_System_Int32Array, ref local91_System_Int32Array, ref local93_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local91_System_Int32Array;
      bool trueOutput96 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (true == trueOutput96)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Same copy and write-back through RemoveFromList, then continues to Relay_In_80.
   /// </summary>
   private void Relay_RemoveFromList_82()
   {
      int[] local89_System_Int32Array = new int [0];
      int[] local91_System_Int32Array = new int [0];
      int local93_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local89_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local89_System_Int32Array, jj_90_0 + 1);
         }
         local89_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local91_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local91_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local91_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList(local89_System_Int32Array, ref local91_System_Int32Array, ref local93_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local91_System_Int32Array;
      bool trueOutput96 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (true == trueOutput96)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Same copy and write-back through EmptyList, then continues to Relay_In_80.
   /// </summary>
   private void Relay_EmptyList_82()
   {
      int[] local89_System_Int32Array = new int [0];
      int[] local91_System_Int32Array = new int [0];
      int local93_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local89_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local89_System_Int32Array, jj_90_0 + 1);
         }
         local89_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local91_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local91_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local91_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList(local89_System_Int32Array, ref local91_System_Int32Array, ref local93_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local91_System_Int32Array;
      bool trueOutput96 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (true == trueOutput96)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Turns the request's local_EaseInOut into the integer flag that is stored in the ease queue: 1
   /// for eased, 0 for immediate.
   /// </summary>
   private void Relay_In_83()
   {
      bool local100_System_Boolean = (bool) false;
      local100_System_Boolean = (bool) local_EaseInOut_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(local100_System_Boolean);
      bool trueOutput102 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
      bool trueOutput104 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
      if (true == trueOutput102)
      {
         Relay_In_85();
      }
      if (true == trueOutput104)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Stores flag 1 (eased). Relay_In_145 later tests for exactly 1.
   /// </summary>
   private void Relay_In_85()
   {
      int local6_System_Int32 = (int) 1;
      int local0_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(local6_System_Int32, out local0_System_Int32);
      local_EaseFlag_System_Int32 = local0_System_Int32;
      bool trueOutput7 = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;
      if (true == trueOutput7)
      {
         Relay_AddToList_82();
      }
   }
   
   /// <summary>
   /// Stores flag 0 (immediate).
   /// </summary>
   private void Relay_In_88()
   {
      int local6_System_Int32 = (int) 0;
      int local0_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_88.In(local6_System_Int32, out local0_System_Int32);
      local_EaseFlag_System_Int32 = local0_System_Int32;
      bool trueOutput7 = logic_uScriptAct_SetInt_uScriptAct_SetInt_88.Out;
      if (true == trueOutput7)
      {
         Relay_AddToList_82();
      }
   }
   
   /// <summary>
   /// Reads from the scale queue into local_NextScale. The variants differ only in the node entry
   /// point, and all continue to Relay_AtIndex_92.
   /// </summary>
   private void Relay_First_91()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local74_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.First(local79_System_SingleArray, local84_System_Int32, ref local74_System_Single);
      local_NextScale_System_Single = local74_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_92();
      }
   }
   
   private void Relay_Last_91()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local74_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Last(local79_System_SingleArray, local84_System_Int32, ref local74_System_Single);
      local_NextScale_System_Single = local74_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_92();
      }
   }
   
   private void Relay_Random_91()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local74_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Random(local79_System_SingleArray, local84_System_Int32, ref local74_System_Single);
      local_NextScale_System_Single = local74_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_92();
      }
   }
   
   /// <summary>
   /// The variant the selection loop uses: the scale at local_Index becomes the candidate
   /// local_NextScale.
   /// </summary>
   private void Relay_AtIndex_91()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local74_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.AtIndex(local79_System_SingleArray, local84_System_Int32, ref local74_System_Single);
      local_NextScale_System_Single = local74_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_92();
      }
   }
   
   private void Relay_First_92()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local76_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.First(local79_System_SingleArray, local84_System_Int32, ref local76_System_Single);
      local_NextTime_System_Single = local76_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_93();
      }
   }
   
   private void Relay_Last_92()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local76_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Last(local79_System_SingleArray, local84_System_Int32, ref local76_System_Single);
      local_NextTime_System_Single = local76_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_93();
      }
   }
   
   private void Relay_Random_92()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local76_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Random(local79_System_SingleArray, local84_System_Int32, ref local76_System_Single);
      local_NextTime_System_Single = local76_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_93();
      }
   }
   
   /// <summary>
   /// The candidate's remaining time, read at the same local_Index from the parallel time queue.
   /// </summary>
   private void Relay_AtIndex_92()
   {
      float[] local79_System_SingleArray = new float [0];
      int local84_System_Int32 = (int) 0;
      float local76_System_Single = (float) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local79_System_SingleArray.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_SingleArray, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_SingleArray, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.AtIndex(local79_System_SingleArray, local84_System_Int32, ref local76_System_Single);
      local_NextTime_System_Single = local76_System_Single;
      bool trueOutput78 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (true == trueOutput78)
      {
         Relay_AtIndex_93();
      }
   }
   
   private void Relay_First_93()
   {
      int[] local79_System_Int32Array = new int [0];
      int local84_System_Int32 = (int) 0;
      int local72_System_Int32 = (int) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local79_System_Int32Array.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_Int32Array, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_Int32Array, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.First(local79_System_Int32Array, local84_System_Int32, out local72_System_Int32);
      local_EaseFlag_System_Int32 = local72_System_Int32;
      bool trueOutput79 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (true == trueOutput79)
      {
         Relay_RemoveFromList_131();
      }
   }
   
   private void Relay_Last_93()
   {
      int[] local79_System_Int32Array = new int [0];
      int local84_System_Int32 = (int) 0;
      int local72_System_Int32 = (int) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local79_System_Int32Array.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_Int32Array, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_Int32Array, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Last(local79_System_Int32Array, local84_System_Int32, out local72_System_Int32);
      local_EaseFlag_System_Int32 = local72_System_Int32;
      bool trueOutput79 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (true == trueOutput79)
      {
         Relay_RemoveFromList_131();
      }
   }
   
   private void Relay_Random_93()
   {
      int[] local79_System_Int32Array = new int [0];
      int local84_System_Int32 = (int) 0;
      int local72_System_Int32 = (int) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local79_System_Int32Array.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_Int32Array, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_Int32Array, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Random(local79_System_Int32Array, local84_System_Int32, out local72_System_Int32);
      local_EaseFlag_System_Int32 = local72_System_Int32;
      bool trueOutput79 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (true == trueOutput79)
      {
         Relay_RemoveFromList_131();
      }
   }
   
   /// <summary>
   /// The candidate's ease flag. All three values are read before any array is shortened, so one
   /// index names the same entry in each queue.
   /// </summary>
   private void Relay_AtIndex_93()
   {
      int[] local79_System_Int32Array = new int [0];
      int local84_System_Int32 = (int) 0;
      int local72_System_Int32 = (int) 0;
      {
         int jj_67_0 = 0;
         System.Array jj_67_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local79_System_Int32Array.Length != jj_67_0 + jj_67_1.Length)
         {
            System.Array.Resize(ref local79_System_Int32Array, jj_67_0 + jj_67_1.Length);
         }
         System.Array.Copy(jj_67_1, 0, local79_System_Int32Array, jj_67_0, jj_67_1.Length);
         jj_67_0 += jj_67_1.Length;
      }
      local84_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.AtIndex(local79_System_Int32Array, local84_System_Int32, out local72_System_Int32);
      local_EaseFlag_System_Int32 = local72_System_Int32;
      bool trueOutput79 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (true == trueOutput79)
      {
         Relay_RemoveFromList_131();
      }
   }
   
   /// <summary>
   /// Has an empty body. Selection steps arrive through Relay_Iterate_110.
   /// </summary>
   private void Relay_Iterate_95()
   {
   }
   
   private void Relay_Finally_95()
   {
   }
   
   /// <summary>
   /// Starts the selection loop from 0 up to local_ScaleQueueSize with the NextIterator object,
   /// passing true where the update loop passes false. The iterator hook is refreshed first, so
   /// this object's component reports to Instance_Iterate_110.
   /// </summary>
   private void Relay_In_95()
   {
      int local114_System_Int32 = (int) 0;
      int local108_System_Int32 = (int) 0;
      bool local111_System_Boolean = (bool) true;
      UnityEngine.GameObject local113_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      local108_System_Int32 = (int) local_ScaleQueueSize_System_Int32;
      if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component89)
            {
               component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component84)
            {
               component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component84)
            {
               component84.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component84.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
      }
      local113_UnityEngine_GameObject = (UnityEngine.GameObject) local_NextIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.In(local114_System_Int32, local108_System_Int32, local111_System_Boolean, local113_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Sends the same inputs to the loop node's Stop entry after the same hook refresh.
   /// </summary>
   private void Relay_Stop_95()
   {
      int local114_System_Int32 = (int) 0;
      int local108_System_Int32 = (int) 0;
      bool local111_System_Boolean = (bool) true;
      UnityEngine.GameObject local113_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      local108_System_Int32 = (int) local_ScaleQueueSize_System_Int32;
      if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component89)
            {
               component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component84)
            {
               component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component84)
            {
               component84.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component84.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
      }
      local113_UnityEngine_GameObject = (UnityEngine.GameObject) local_NextIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Stop(local114_System_Int32, local108_System_Int32, local111_System_Boolean, local113_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Has an empty body. Setup happens on late start instead.
   /// </summary>
   private void Relay_uScriptStart_97()
   {
   }
   
   /// <summary>
   /// Creates UpdateIterator first, then NextIterator, and finally parents both.
   /// </summary>
   private void Relay_uScriptLateStart_97()
   {
      Relay_In_102();
   }
   
   /// <summary>
   /// Builds a two-element array [UpdateIterator, NextIterator]; each insertion grows it by one,
   /// from 0 to 1 to 2. Both iterator hooks are refreshed before use. The objects are then parented
   /// under owner_Connection_105.
   /// </summary>
   private void Relay_In_99()
   {
      UnityEngine.GameObject[] local100_UnityEngine_GameObject = new UnityEngine.GameObject [0];
      UnityEngine.GameObject local103_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      int local104_System_Int32 = (int) 0;
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component73)
            {
               component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component71)
            {
               component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component71)
            {
               component71.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component71.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
      }
      {
         if (local100_UnityEngine_GameObject.Length <= local104_System_Int32)
         {
            System.Array.Resize(ref local100_UnityEngine_GameObject, local104_System_Int32 + 1);
         }
         local100_UnityEngine_GameObject[local104_System_Int32++] = (UnityEngine.GameObject) local_UpdateIterator_UnityEngine_GameObject;
      }
      if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component89)
            {
               component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component84)
            {
               component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component84)
            {
               component84.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component84.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
      }
      {
         if (local100_UnityEngine_GameObject.Length <= local104_System_Int32)
         {
            System.Array.Resize(ref local100_UnityEngine_GameObject, local104_System_Int32 + 1);
         }
         local100_UnityEngine_GameObject[local104_System_Int32++] = (UnityEngine.GameObject) local_NextIterator_UnityEngine_GameObject;
      }
      local103_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_105;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_99.In(local100_UnityEngine_GameObject, local103_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Creates a GameObject named "NextIterator" at the origin and stores it. Because it differs
   /// from the recorded previous object, the hook block moves the selection handlers onto its new
   /// uScript_ForLoop.
   /// </summary>
   private void Relay_In_101()
   {
      string local107_System_String = (string) string.Empty;
      UnityEngine.Vector3 local109_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local105_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      local107_System_String = (string) local_98_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.In(local107_System_String, local109_UnityEngine_Vector3, out local105_UnityEngine_GameObject);
      local_NextIterator_UnityEngine_GameObject = local105_UnityEngine_GameObject;
      if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component89 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component89)
            {
               component89.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component89.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component84)
            {
               component84 = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component84)
            {
               component84.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
               component84.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
         }
      }
      bool trueOutput112 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.Out;
      if (true == trueOutput112)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Creates "UpdateIterator" at the origin and hooks its loop component to the update handlers,
   /// then goes on to create NextIterator.
   /// </summary>
   private void Relay_In_102()
   {
      string local107_System_String = (string) string.Empty;
      UnityEngine.Vector3 local109_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local105_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      local107_System_String = (string) local_106_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.In(local107_System_String, local109_UnityEngine_Vector3, out local105_UnityEngine_GameObject);
      local_UpdateIterator_UnityEngine_GameObject = local105_UnityEngine_GameObject;
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component73 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component73)
            {
               component73.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component73.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component71)
            {
               component71 = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component71)
            {
               component71.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               component71.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
      }
      bool trueOutput111 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.Out;
      if (true == trueOutput111)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Makes the selection iteration the shared local_Index for all three queue reads and removals.
   /// </summary>
   private void Relay_Iterate_110()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_110;
      Relay_In_113();
   }
   
   /// <summary>
   /// After the selection loop, applies the chosen target, or falls back to normal speed.
   /// </summary>
   private void Relay_Finally_110()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_110;
      Relay_In_140();
   }
   
   /// <summary>
   /// Examines entries only while none has been chosen. After one entry sets local_NextFound, later
   /// iterations do nothing, so each selection picks at most one target.
   /// </summary>
   private void Relay_In_113()
   {
      bool local125_System_Boolean = (bool) false;
      local125_System_Boolean = (bool) local_NextFound_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local125_System_Boolean);
      bool trueOutput129 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      if (true == trueOutput129)
      {
         Relay_AtIndex_91();
      }
   }
   
   /// <summary>
   /// Sets local_NextFound, then starts the selection loop through the node's Out flag.
   /// </summary>
   private void Relay_True_125()
   {
      bool local124_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out local124_System_Boolean);
      local_NextFound_System_Boolean = local124_System_Boolean;
      bool trueOutput121 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if (true == trueOutput121)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Called from Relay_In_48 when time runs out. Clearing local_NextFound before the loop lets
   /// Relay_In_113 examine entries.
   /// </summary>
   private void Relay_False_125()
   {
      bool local124_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out local124_System_Boolean);
      local_NextFound_System_Boolean = local124_System_Boolean;
      bool trueOutput121 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if (true == trueOutput121)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Chooses the removed entry only if its time is greater than 0. Example: an entry at −1 is
   /// removed and dropped, while one at 2 becomes the target.
   /// </summary>
   private void Relay_In_126()
   {
      float local123_System_Single = (float) 0;
      float local115_System_Single = (float) 0;
      local123_System_Single = (float) local_NextTime_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.In(local123_System_Single, local115_System_Single);
      bool trueOutput127 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.GreaterThan;
      if (true == trueOutput127)
      {
         Relay_True_128();
      }
   }
   
   /// <summary>
   /// Marks an entry as found, then copies its scale and time into the target fields.
   /// </summary>
   private void Relay_True_128()
   {
      bool local122_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out local122_System_Boolean);
      local_NextFound_System_Boolean = local122_System_Boolean;
      bool trueOutput124 = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
      if (true == trueOutput124)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Continues only on the node's SetTrue output, which False does not raise.
   /// </summary>
   private void Relay_False_128()
   {
      bool local122_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out local122_System_Boolean);
      local_NextFound_System_Boolean = local122_System_Boolean;
      bool trueOutput124 = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
      if (true == trueOutput124)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Same copy and write-back on the ease queue through InsertIntoList, with an empty insertion
   /// array, continuing to Relay_In_126.
   /// </summary>
   private void Relay_InsertIntoList_130()
   {
      int[] local2_System_Int32Array = new int [0];
      int local4_System_Int32 = (int) 0;
      int[] local1_System_Int32Array = new int [0];
      int local3_System_Int32 = (int) 0;
      {
         int jj_31_0 = 0;
         System.Array jj_31_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local2_System_Int32Array.Length != jj_31_0 + jj_31_1.Length)
         {
            System.Array.Resize(ref local2_System_Int32Array, jj_31_0 + jj_31_1.Length);
         }
         System.Array.Copy(jj_31_1, 0, local2_System_Int32Array, jj_31_0, jj_31_1.Length);
         jj_31_0 += jj_31_1.Length;
      }
      local4_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.InsertIntoList(ref local2_System_Int32Array, local4_System_Int32, local1_System_Int32Array, out local3_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local2_System_Int32Array;
      bool trueOutput6 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out;
      if (true == trueOutput6)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Removes the ease flag at local_Index. It runs after the scale and time removals, so all three
   /// queues shrink at the same position before Relay_In_126 judges the entry.
   /// </summary>
   private void Relay_RemoveFromList_130()
   {
      int[] local2_System_Int32Array = new int [0];
      int local4_System_Int32 = (int) 0;
      int[] local1_System_Int32Array = new int [0];
      int local3_System_Int32 = (int) 0;
      {
         int jj_31_0 = 0;
         System.Array jj_31_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local2_System_Int32Array.Length != jj_31_0 + jj_31_1.Length)
         {
            System.Array.Resize(ref local2_System_Int32Array, jj_31_0 + jj_31_1.Length);
         }
         System.Array.Copy(jj_31_1, 0, local2_System_Int32Array, jj_31_0, jj_31_1.Length);
         jj_31_0 += jj_31_1.Length;
      }
      local4_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.RemoveFromList(ref local2_System_Int32Array, local4_System_Int32, local1_System_Int32Array, out local3_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local2_System_Int32Array;
      bool trueOutput6 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out;
      if (true == trueOutput6)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Same copy and write-back on the scale queue through InsertIntoList, with an empty insertion
   /// array. The count goes to local_ScaleQueueSize.
   /// </summary>
   private void Relay_InsertIntoList_131()
   {
      float[] local12_System_SingleArray = new float [0];
      int local17_System_Int32 = (int) 0;
      float[] local8_System_SingleArray = new float [0];
      int local16_System_Int32 = (int) 0;
      {
         int jj_31_0 = 0;
         System.Array jj_31_1 = local_ScaleQueue_System_SingleArray;
         if (local12_System_SingleArray.Length != jj_31_0 + jj_31_1.Length)
         {
            System.Array.Resize(ref local12_System_SingleArray, jj_31_0 + jj_31_1.Length);
         }
         System.Array.Copy(jj_31_1, 0, local12_System_SingleArray, jj_31_0, jj_31_1.Length);
         jj_31_0 += jj_31_1.Length;
      }
      local17_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.InsertIntoList(ref local12_System_SingleArray, local17_System_Int32, local8_System_SingleArray, ref local16_System_Int32);
      local_ScaleQueue_System_SingleArray = local12_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local16_System_Int32;
      bool trueOutput10 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out;
      if (true == trueOutput10)
      {
         Relay_RemoveFromList_135();
      }
   }
   
   /// <summary>
   /// Removes the scale at local_Index whether or not the entry is then chosen. The node's count
   /// output updates local_ScaleQueueSize.
   /// </summary>
   private void Relay_RemoveFromList_131()
   {
      float[] local12_System_SingleArray = new float [0];
      int local17_System_Int32 = (int) 0;
      float[] local8_System_SingleArray = new float [0];
      int local16_System_Int32 = (int) 0;
      {
         int jj_31_0 = 0;
         System.Array jj_31_1 = local_ScaleQueue_System_SingleArray;
         if (local12_System_SingleArray.Length != jj_31_0 + jj_31_1.Length)
         {
            System.Array.Resize(ref local12_System_SingleArray, jj_31_0 + jj_31_1.Length);
         }
         System.Array.Copy(jj_31_1, 0, local12_System_SingleArray, jj_31_0, jj_31_1.Length);
         jj_31_0 += jj_31_1.Length;
      }
      local17_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.RemoveFromList(ref local12_System_SingleArray, local17_System_Int32, local8_System_SingleArray, ref local16_System_Int32);
      local_ScaleQueue_System_SingleArray = local12_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local16_System_Int32;
      bool trueOutput10 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out;
      if (true == trueOutput10)
      {
         Relay_RemoveFromList_135();
      }
   }
   
   /// <summary>
   /// Same copy and write-back on the time queue through InsertIntoList, continuing to
   /// Relay_RemoveFromList_130.
   /// </summary>
   private void Relay_InsertIntoList_135()
   {
      float[] local21_System_SingleArray = new float [0];
      int local24_System_Int32 = (int) 0;
      float[] local20_System_SingleArray = new float [0];
      int local23_System_Int32 = (int) 0;
      {
         int jj_31_0 = 0;
         System.Array jj_31_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local21_System_SingleArray.Length != jj_31_0 + jj_31_1.Length)
         {
            System.Array.Resize(ref local21_System_SingleArray, jj_31_0 + jj_31_1.Length);
         }
         System.Array.Copy(jj_31_1, 0, local21_System_SingleArray, jj_31_0, jj_31_1.Length);
         jj_31_0 += jj_31_1.Length;
      }
      local24_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.InsertIntoList(ref local21_System_SingleArray, local24_System_Int32, local20_System_SingleArray, ref local23_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local21_System_SingleArray;
      bool trueOutput25 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out;
      if (true == trueOutput25)
      {
         Relay_RemoveFromList_130();
      }
   }
   
   /// <summary>
   /// Removes the time at local_Index from the time queue, then the matching ease flag.
   /// </summary>
   private void Relay_RemoveFromList_135()
   {
      float[] local21_System_SingleArray = new float [0];
      int local24_System_Int32 = (int) 0;
      float[] local20_System_SingleArray = new float [0];
      int local23_System_Int32 = (int) 0;
      {
         int jj_31_0 = 0;
         System.Array jj_31_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local21_System_SingleArray.Length != jj_31_0 + jj_31_1.Length)
         {
            System.Array.Resize(ref local21_System_SingleArray, jj_31_0 + jj_31_1.Length);
         }
         System.Array.Copy(jj_31_1, 0, local21_System_SingleArray, jj_31_0, jj_31_1.Length);
         jj_31_0 += jj_31_1.Length;
      }
      local24_System_Int32 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.RemoveFromList(ref local21_System_SingleArray, local24_System_Int32, local20_System_SingleArray, ref local23_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local21_System_SingleArray;
      bool trueOutput25 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out;
      if (true == trueOutput25)
      {
         Relay_RemoveFromList_130();
      }
   }
   
   /// <summary>
   /// With a target chosen, applies it. With none, sets time 0 and scale 1, and applies that.
   /// </summary>
   private void Relay_In_140()
   {
      bool local151_System_Boolean = (bool) false;
      local151_System_Boolean = (bool) local_NextFound_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(local151_System_Boolean);
      bool trueOutput154 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
      bool trueOutput155 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
      if (true == trueOutput154)
      {
         Relay_In_152();
      }
      if (true == trueOutput155)
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Copies the chosen entry's time into local_TargetTime, then turns its flag into
   /// local_ShouldEase.
   /// </summary>
   private void Relay_In_142()
   {
      float local153_System_Single = (float) 0;
      float local150_System_Single = (float) 0;
      local153_System_Single = (float) local_NextTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(local153_System_Single, out local150_System_Single);
      local_TargetTime_System_Single = local150_System_Single;
      bool trueOutput151 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
      if (true == trueOutput151)
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Copies the chosen entry's scale into local_TargetScale.
   /// </summary>
   private void Relay_In_143()
   {
      float local153_System_Single = (float) 0;
      float local150_System_Single = (float) 0;
      local153_System_Single = (float) local_NextScale_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(local153_System_Single, out local150_System_Single);
      local_TargetScale_System_Single = local150_System_Single;
      bool trueOutput151 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out;
      if (true == trueOutput151)
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Marks the target as eased. Nothing is applied here: Relay_In_140, reached from the loop's
   /// Finally, does the applying.
   /// </summary>
   private void Relay_True_144()
   {
      bool local156_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local156_System_Boolean);
      local_ShouldEase_System_Boolean = local156_System_Boolean;
   }
   
   /// <summary>
   /// Marks the target as immediate.
   /// </summary>
   private void Relay_False_144()
   {
      bool local156_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local156_System_Boolean);
      local_ShouldEase_System_Boolean = local156_System_Boolean;
   }
   
   /// <summary>
   /// Flag 1 means ease; any other stored value, including 0, means switch at once.
   /// </summary>
   private void Relay_In_145()
   {
      int local148_System_Int32 = (int) 0;
      int local146_System_Int32 = (int) 1;
      local148_System_Int32 = (int) local_EaseFlag_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.In(local148_System_Int32, local146_System_Int32);
      bool trueOutput149 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.EqualTo;
      bool trueOutput147 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.NotEqualTo;
      if (true == trueOutput149)
      {
         Relay_True_144();
      }
      if (true == trueOutput147)
      {
         Relay_False_144();
      }
   }
   
   /// <summary>
   /// An eased target starts a blend. An immediate target sets the target time and scale at once.
   /// </summary>
   private void Relay_In_152()
   {
      // local_ShouldEase comes from the chosen entry. When nothing was found, it is the value left
      // from the previous target, and that decides whether the return to scale 1 blends.
      bool local162_System_Boolean = (bool) false;
      local162_System_Boolean = (bool) local_ShouldEase_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(local162_System_Boolean);
      bool trueOutput161 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
      bool trueOutput160 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
      if (true == trueOutput161)
      {
         Relay_In_176();
      }
      if (true == trueOutput160)
      {
         Relay_False_162();
      }
   }
   
   /// <summary>
   /// Normal speed as the fallback target.
   /// </summary>
   private void Relay_In_154()
   {
      float local159_System_Single = (float) 1;
      float local158_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(local159_System_Single, out local158_System_Single);
      local_TargetScale_System_Single = local158_System_Single;
      bool trueOutput163 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out;
      if (true == trueOutput163)
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// A fallback time of 0 means that, once applied, the countdown is immediately at or below 0,
   /// and selection runs again on later frames.
   /// </summary>
   private void Relay_In_155()
   {
      float local153_System_Single = (float) 0;
      float local150_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(local153_System_Single, out local150_System_Single);
      local_TargetTime_System_Single = local150_System_Single;
      bool trueOutput151 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.Out;
      if (true == trueOutput151)
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Makes the target scale current and writes the game-time values.
   /// </summary>
   private void Relay_In_158()
   {
      float local154_System_Single = (float) 0;
      float local157_System_Single = (float) 0;
      local154_System_Single = (float) local_TargetScale_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(local154_System_Single, out local157_System_Single);
      local_CurrentScale_System_Single = local157_System_Single;
      bool trueOutput152 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
      if (true == trueOutput152)
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Immediate switch. The current time becomes the target's time before the scale is copied.
   /// </summary>
   private void Relay_In_159()
   {
      float local153_System_Single = (float) 0;
      float local158_System_Single = (float) 0;
      local153_System_Single = (float) local_TargetTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(local153_System_Single, out local158_System_Single);
      local_CurrentTIme_System_Single = local158_System_Single;
      bool trueOutput151 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.Out;
      if (true == trueOutput151)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Sets local_Easing. The SetTrue output starts a blend through Relay_In_200, and the SetFalse
   /// output snaps through Relay_In_159.
   /// </summary>
   private void Relay_True_162()
   {
      bool local166_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out local166_System_Boolean);
      local_Easing_System_Boolean = local166_System_Boolean;
      bool trueOutput167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
      bool trueOutput168 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
      if (true == trueOutput167)
      {
         Relay_In_200();
      }
      if (true == trueOutput168)
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Clears local_Easing and snaps through Relay_In_159: the target time and scale are copied at
   /// once.
   /// </summary>
   private void Relay_False_162()
   {
      bool local166_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out local166_System_Boolean);
      local_Easing_System_Boolean = local166_System_Boolean;
      bool trueOutput167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
      bool trueOutput168 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
      if (true == trueOutput167)
      {
         Relay_In_200();
      }
      if (true == trueOutput168)
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Each late update starts at the pause gate.
   /// </summary>
   private void Relay_OnLateUpdate_164()
   {
      Relay_In_32();
   }
   
   /// <summary>
   /// Above 0, the blend continues. At 0 or below, Relay_In_232 ends it and commits the target.
   /// </summary>
   private void Relay_In_168()
   {
      float local169_System_Single = (float) 0;
      float local170_System_Single = (float) 0;
      local169_System_Single = (float) local_InterpTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.In(local169_System_Single, local170_System_Single);
      bool trueOutput173 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.GreaterThan;
      bool trueOutput174 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.LessThanOrEqualTo;
      if (true == trueOutput173)
      {
         Relay_In_179();
      }
      if (true == trueOutput174)
      {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// Counts blend time down by the unscaled delta. Example: 0.2 − 0.05 = 0.15.
   /// </summary>
   private void Relay_In_169()
   {
      float local171_System_Single = (float) 0;
      float local172_System_Single = (float) 0;
      float local175_System_Single = (float) 0;
      int local176_System_Int32 = (int) 0;
      local171_System_Single = (float) local_InterpTIme_System_Single;
      local172_System_Single = (float) local_Delta_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.In(local171_System_Single, local172_System_Single, out local175_System_Single, out local176_System_Int32);
      local_InterpTIme_System_Single = local175_System_Single;
      bool trueOutput178 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.Out;
      if (true == trueOutput178)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Commits the target scale, then lets Relay_In_48 decide from the target's time whether to keep
   /// it or select again.
   /// </summary>
   private void Relay_In_173()
   {
      float local180_System_Single = (float) 0;
      float local179_System_Single = (float) 0;
      local180_System_Single = (float) local_TargetScale_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(local180_System_Single, out local179_System_Single);
      local_CurrentScale_System_Single = local179_System_Single;
      bool trueOutput181 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out;
      if (true == trueOutput181)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Commits the target's remaining time as the countdown once the blend ends.
   /// </summary>
   private void Relay_In_174()
   {
      float local180_System_Single = (float) 0;
      float local179_System_Single = (float) 0;
      local180_System_Single = (float) local_TargetTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(local180_System_Single, out local179_System_Single);
      local_CurrentTIme_System_Single = local179_System_Single;
      bool trueOutput181 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.Out;
      if (true == trueOutput181)
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// A transition time of 0 or less makes eased targets snap. It also keeps Relay_In_181 from
   /// dividing by zero.
   /// </summary>
   private void Relay_In_176()
   {
      float local182_System_Single = (float) 0;
      float local177_System_Single = (float) 0;
      local182_System_Single = (float) EaseTransitionTime;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.In(local182_System_Single, local177_System_Single);
      bool trueOutput183 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.GreaterThan;
      bool trueOutput181 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.LessThanOrEqualTo;
      if (true == trueOutput183)
      {
         Relay_True_162();
      }
      if (true == trueOutput181)
      {
         Relay_False_162();
      }
   }
   
   /// <summary>
   /// Joins the countdown, unpause and blend routes into Relay_In_270, which writes the game-time
   /// values.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
      bool trueOutput179 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out;
      if (true == trueOutput179)
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Rechecks the transition time before dividing, in case it was changed to 0 or less mid-blend.
   /// In that case the blend finishes at once.
   /// </summary>
   private void Relay_In_179()
   {
      float local183_System_Single = (float) 0;
      float local184_System_Single = (float) 0;
      local183_System_Single = (float) EaseTransitionTime;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(local183_System_Single, local184_System_Single);
      bool trueOutput189 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan;
      bool trueOutput185 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThanOrEqualTo;
      if (true == trueOutput189)
      {
         Relay_In_181();
      }
      if (true == trueOutput185)
      {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// Interp = time left / transition time. It runs from 1 at blend start down toward 0. Example:
   /// 0.15 / 0.2 = 0.75.
   /// </summary>
   private void Relay_In_181()
   {
      float local194_System_Single = (float) 0;
      float local185_System_Single = (float) 0;
      float local190_System_Single = (float) 0;
      int local193_System_Int32 = (int) 0;
      local194_System_Single = (float) local_InterpTIme_System_Single;
      local185_System_Single = (float) EaseTransitionTime;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.In(local194_System_Single, local185_System_Single, out local190_System_Single, out local193_System_Int32);
      local_Interp_System_Single = local190_System_Single;
      bool trueOutput187 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.Out;
      if (true == trueOutput187)
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// InterpInv = 1 − Interp. Example: 1 − 0.75 = 0.25.
   /// </summary>
   private void Relay_In_185()
   {
      float local188_System_Single = (float) 1;
      float local192_System_Single = (float) 0;
      float local186_System_Single = (float) 0;
      int local187_System_Int32 = (int) 0;
      local192_System_Single = (float) local_Interp_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.In(local188_System_Single, local192_System_Single, out local186_System_Single, out local187_System_Int32);
      local_InterpInv_System_Single = local186_System_Single;
      bool trueOutput183 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.Out;
      if (true == trueOutput183)
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Weights the start scale by Interp. Example: 0.75 × 1 = 0.75.
   /// </summary>
   private void Relay_In_187()
   {
      float local191_System_Single = (float) 0;
      float local195_System_Single = (float) 0;
      float local184_System_Single = (float) 0;
      local191_System_Single = (float) local_Interp_System_Single;
      local195_System_Single = (float) local_PreviousScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.In(local191_System_Single, local195_System_Single, out local184_System_Single);
      local_A_System_Single = local184_System_Single;
      bool trueOutput195 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.Out;
      if (true == trueOutput195)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Weights the target scale by InterpInv. Example: 0.25 × 0.5 = 0.125.
   /// </summary>
   private void Relay_In_191()
   {
      float local193_System_Single = (float) 0;
      float local196_System_Single = (float) 0;
      float local192_System_Single = (float) 0;
      local193_System_Single = (float) local_InterpInv_System_Single;
      local192_System_Single = (float) local_TargetScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(local193_System_Single, local192_System_Single, out local196_System_Single);
      local_B_System_Single = local196_System_Single;
      bool trueOutput197 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out;
      if (true == trueOutput197)
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// CurrentScale = A + B. Example: 0.75 + 0.125 = 0.875, a quarter of the way from 1 toward 0.5.
   /// </summary>
   private void Relay_In_195()
   {
      float local194_System_Single = (float) 0;
      float local197_System_Single = (float) 0;
      float local193_System_Single = (float) 0;
      local194_System_Single = (float) local_A_System_Single;
      local197_System_Single = (float) local_B_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.In(local194_System_Single, local197_System_Single, out local193_System_Single);
      local_CurrentScale_System_Single = local193_System_Single;
      bool trueOutput198 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.Out;
      if (true == trueOutput198)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Snapshots the scale the blend starts from, before the blend timer is set.
   /// </summary>
   private void Relay_In_200()
   {
      float local196_System_Single = (float) 0;
      float local195_System_Single = (float) 0;
      local196_System_Single = (float) local_CurrentScale_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.In(local196_System_Single, out local195_System_Single);
      local_PreviousScale_System_Single = local195_System_Single;
      bool trueOutput197 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.Out;
      if (true == trueOutput197)
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// On enable, empties all three queues and resets the time to 0 and the scale to 1.
   /// </summary>
   private void Relay_uScriptEnable_202()
   {
      Relay_EmptyList_204();
   }
   
   private void Relay_uScriptDisable_202()
   {
   }
   
   private void Relay_uScriptDestroy_202()
   {
   }
   
   /// <summary>
   /// Same copy and write-back on the scale queue through AddToList, with an empty item array.
   /// Array and count are written back before continuing to the time queue.
   /// </summary>
   private void Relay_AddToList_204()
   {
      float[] local200_System_SingleArray = new float [0];
      float[] local199_System_SingleArray = new float [0];
      int local201_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleQueue_System_SingleArray;
         if (local199_System_SingleArray.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local199_System_SingleArray, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local199_System_SingleArray, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.AddToList(local200_System_SingleArray, ref local199_System_SingleArray, ref local201_System_Int32);
      local_ScaleQueue_System_SingleArray = local199_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local201_System_Int32;
      bool trueOutput203 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
      if (true == trueOutput203)
      {
         Relay_EmptyList_207();
      }
   }
   
   private void Relay_RemoveFromList_204()
   {
      float[] local200_System_SingleArray = new float [0];
      float[] local199_System_SingleArray = new float [0];
      int local201_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleQueue_System_SingleArray;
         if (local199_System_SingleArray.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local199_System_SingleArray, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local199_System_SingleArray, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.RemoveFromList(local200_System_SingleArray, ref local199_System_SingleArray, ref local201_System_Int32);
      local_ScaleQueue_System_SingleArray = local199_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local201_System_Int32;
      bool trueOutput203 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
      if (true == trueOutput203)
      {
         Relay_EmptyList_207();
      }
   }
   
   /// <summary>
   /// Empties the scale queue. The node's count output becomes local_ScaleQueueSize, so both loops
   /// see the emptied queue.
   /// </summary>
   private void Relay_EmptyList_204()
   {
      float[] local200_System_SingleArray = new float [0];
      float[] local199_System_SingleArray = new float [0];
      int local201_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleQueue_System_SingleArray;
         if (local199_System_SingleArray.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local199_System_SingleArray, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local199_System_SingleArray, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.EmptyList(local200_System_SingleArray, ref local199_System_SingleArray, ref local201_System_Int32);
      local_ScaleQueue_System_SingleArray = local199_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local201_System_Int32;
      bool trueOutput203 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
      if (true == trueOutput203)
      {
         Relay_EmptyList_207();
      }
   }
   
   private void Relay_AddToList_207()
   {
      float[] local205_System_SingleArray = new float [0];
      float[] local206_System_SingleArray = new float [0];
      int local209_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local206_System_SingleArray.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local206_System_SingleArray, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local206_System_SingleArray, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.AddToList(local205_System_SingleArray, ref local206_System_SingleArray, ref local209_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local206_System_SingleArray;
      bool trueOutput210 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
      if (true == trueOutput210)
      {
         Relay_EmptyList_208();
      }
   }
   
   private void Relay_RemoveFromList_207()
   {
      float[] local205_System_SingleArray = new float [0];
      float[] local206_System_SingleArray = new float [0];
      int local209_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local206_System_SingleArray.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local206_System_SingleArray, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local206_System_SingleArray, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.RemoveFromList(local205_System_SingleArray, ref local206_System_SingleArray, ref local209_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local206_System_SingleArray;
      bool trueOutput210 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
      if (true == trueOutput210)
      {
         Relay_EmptyList_208();
      }
   }
   
   /// <summary>
   /// Empties the time queue, then the ease queue.
   /// </summary>
   private void Relay_EmptyList_207()
   {
      float[] local205_System_SingleArray = new float [0];
      float[] local206_System_SingleArray = new float [0];
      int local209_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local206_System_SingleArray.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local206_System_SingleArray, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local206_System_SingleArray, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.EmptyList(local205_System_SingleArray, ref local206_System_SingleArray, ref local209_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local206_System_SingleArray;
      bool trueOutput210 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
      if (true == trueOutput210)
      {
         Relay_EmptyList_208();
      }
   }
   
   private void Relay_AddToList_208()
   {
      int[] local202_System_Int32Array = new int [0];
      int[] local204_System_Int32Array = new int [0];
      int local211_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local204_System_Int32Array.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local204_System_Int32Array, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local204_System_Int32Array, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.AddToList(local202_System_Int32Array, ref local204_System_Int32Array, ref local211_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local204_System_Int32Array;
      bool trueOutput212 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
      if (true == trueOutput212)
      {
         Relay_In_211();
      }
   }
   
   private void Relay_RemoveFromList_208()
   {
      int[] local202_System_Int32Array = new int [0];
      int[] local204_System_Int32Array = new int [0];
      int local211_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local204_System_Int32Array.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local204_System_Int32Array, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local204_System_Int32Array, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.RemoveFromList(local202_System_Int32Array, ref local204_System_Int32Array, ref local211_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local204_System_Int32Array;
      bool trueOutput212 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
      if (true == trueOutput212)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Empties the ease queue, then resets the countdown and the scale.
   /// </summary>
   private void Relay_EmptyList_208()
   {
      int[] local202_System_Int32Array = new int [0];
      int[] local204_System_Int32Array = new int [0];
      int local211_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         System.Array jj_90_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local204_System_Int32Array.Length != jj_90_0 + jj_90_1.Length)
         {
            System.Array.Resize(ref local204_System_Int32Array, jj_90_0 + jj_90_1.Length);
         }
         System.Array.Copy(jj_90_1, 0, local204_System_Int32Array, jj_90_0, jj_90_1.Length);
         jj_90_0 += jj_90_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.EmptyList(local202_System_Int32Array, ref local204_System_Int32Array, ref local211_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local204_System_Int32Array;
      bool trueOutput212 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
      if (true == trueOutput212)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Scale 1 as the starting value, then captures the fixed step.
   /// </summary>
   private void Relay_In_210()
   {
      float local216_System_Single = (float) 1;
      float local215_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(local216_System_Single, out local215_System_Single);
      local_CurrentScale_System_Single = local215_System_Single;
      bool trueOutput214 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.Out;
      if (true == trueOutput214)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// A countdown of 0 means the first unpaused late update runs selection.
   /// </summary>
   private void Relay_In_211()
   {
      float local216_System_Single = (float) 0;
      float local215_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In(local216_System_Single, out local215_System_Single);
      local_CurrentTIme_System_Single = local215_System_Single;
      bool trueOutput214 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.Out;
      if (true == trueOutput214)
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Saves the active, non-blending scale so it can resume after the new request. The count goes
   /// to local_ScaleQueueSize, and the new entry is therefore included in the update loop that
   /// follows.
   /// </summary>
   private void Relay_AddToList_217()
   {
      float[] local222_System_SingleArray = new float [0];
      float[] local227_System_SingleArray = new float [0];
      int local229_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local222_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local222_System_SingleArray, jj_90_0 + 1);
         }
         local222_System_SingleArray[jj_90_0++] = (float) local_CurrentScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local227_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local227_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local227_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.AddToList(local222_System_SingleArray, ref local227_System_SingleArray, ref local229_System_Int32);
      local_ScaleQueue_System_SingleArray = local227_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local229_System_Int32;
      bool trueOutput230 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
      if (true == trueOutput230)
      {
         Relay_AddToList_219();
      }
   }
   
   private void Relay_RemoveFromList_217()
   {
      float[] local222_System_SingleArray = new float [0];
      float[] local227_System_SingleArray = new float [0];
      int local229_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local222_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local222_System_SingleArray, jj_90_0 + 1);
         }
         local222_System_SingleArray[jj_90_0++] = (float) local_CurrentScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local227_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local227_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local227_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.RemoveFromList(local222_System_SingleArray, ref local227_System_SingleArray, ref local229_System_Int32);
      local_ScaleQueue_System_SingleArray = local227_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local229_System_Int32;
      bool trueOutput230 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
      if (true == trueOutput230)
      {
         Relay_AddToList_219();
      }
   }
   
   private void Relay_EmptyList_217()
   {
      float[] local222_System_SingleArray = new float [0];
      float[] local227_System_SingleArray = new float [0];
      int local229_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local222_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local222_System_SingleArray, jj_90_0 + 1);
         }
         local222_System_SingleArray[jj_90_0++] = (float) local_CurrentScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local227_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local227_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local227_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.EmptyList(local222_System_SingleArray, ref local227_System_SingleArray, ref local229_System_Int32);
      local_ScaleQueue_System_SingleArray = local227_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local229_System_Int32;
      bool trueOutput230 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
      if (true == trueOutput230)
      {
         Relay_AddToList_219();
      }
   }
   
   /// <summary>
   /// Saves the active scale's remaining time as its queued time.
   /// </summary>
   private void Relay_AddToList_219()
   {
      float[] local220_System_SingleArray = new float [0];
      float[] local228_System_SingleArray = new float [0];
      int local226_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local220_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local220_System_SingleArray, jj_90_0 + 1);
         }
         local220_System_SingleArray[jj_90_0++] = (float) local_CurrentTIme_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local228_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local228_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local228_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.AddToList(local220_System_SingleArray, ref local228_System_SingleArray, ref local226_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local228_System_SingleArray;
      bool trueOutput233 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
      if (true == trueOutput233)
      {
         Relay_In_226();
      }
   }
   
   private void Relay_RemoveFromList_219()
   {
      float[] local220_System_SingleArray = new float [0];
      float[] local228_System_SingleArray = new float [0];
      int local226_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local220_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local220_System_SingleArray, jj_90_0 + 1);
         }
         local220_System_SingleArray[jj_90_0++] = (float) local_CurrentTIme_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local228_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local228_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local228_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.RemoveFromList(local220_System_SingleArray, ref local228_System_SingleArray, ref local226_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local228_System_SingleArray;
      bool trueOutput233 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
      if (true == trueOutput233)
      {
         Relay_In_226();
      }
   }
   
   private void Relay_EmptyList_219()
   {
      float[] local220_System_SingleArray = new float [0];
      float[] local228_System_SingleArray = new float [0];
      int local226_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local220_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local220_System_SingleArray, jj_90_0 + 1);
         }
         local220_System_SingleArray[jj_90_0++] = (float) local_CurrentTIme_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local228_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local228_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local228_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.EmptyList(local220_System_SingleArray, ref local228_System_SingleArray, ref local226_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local228_System_SingleArray;
      bool trueOutput233 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
      if (true == trueOutput233)
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Saves flag 1 because the active target was eased.
   /// </summary>
   private void Relay_In_222()
   {
      int local219_System_Int32 = (int) 1;
      int local223_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_222.In(local219_System_Int32, out local223_System_Int32);
      local_EaseFlag_System_Int32 = local223_System_Int32;
      bool trueOutput220 = logic_uScriptAct_SetInt_uScriptAct_SetInt_222.Out;
      if (true == trueOutput220)
      {
         Relay_AddToList_225();
      }
   }
   
   /// <summary>
   /// Saves flag 0 because the active target was immediate.
   /// </summary>
   private void Relay_In_223()
   {
      int local219_System_Int32 = (int) 0;
      int local223_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_223.In(local219_System_Int32, out local223_System_Int32);
      local_EaseFlag_System_Int32 = local223_System_Int32;
      bool trueOutput220 = logic_uScriptAct_SetInt_uScriptAct_SetInt_223.Out;
      if (true == trueOutput220)
      {
         Relay_AddToList_225();
      }
   }
   
   /// <summary>
   /// Completes the saved entry, then runs the update loop, which also reduces this entry's time by
   /// the new request's duration.
   /// </summary>
   private void Relay_AddToList_225()
   {
      int[] local218_System_Int32Array = new int [0];
      int[] local221_System_Int32Array = new int [0];
      int local231_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local218_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local218_System_Int32Array, jj_90_0 + 1);
         }
         local218_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local221_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local221_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local221_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.AddToList(local218_System_Int32Array, ref local221_System_Int32Array, ref local231_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local221_System_Int32Array;
      bool trueOutput232 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
      if (true == trueOutput232)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_RemoveFromList_225()
   {
      int[] local218_System_Int32Array = new int [0];
      int[] local221_System_Int32Array = new int [0];
      int local231_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local218_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local218_System_Int32Array, jj_90_0 + 1);
         }
         local218_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local221_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local221_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local221_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.RemoveFromList(local218_System_Int32Array, ref local221_System_Int32Array, ref local231_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local221_System_Int32Array;
      bool trueOutput232 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
      if (true == trueOutput232)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_EmptyList_225()
   {
      int[] local218_System_Int32Array = new int [0];
      int[] local221_System_Int32Array = new int [0];
      int local231_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local218_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local218_System_Int32Array, jj_90_0 + 1);
         }
         local218_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local221_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local221_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local221_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.EmptyList(local218_System_Int32Array, ref local221_System_Int32Array, ref local231_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local221_System_Int32Array;
      bool trueOutput232 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
      if (true == trueOutput232)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Keeps the active target's ease choice, so it resumes the same way when selected again.
   /// </summary>
   private void Relay_In_226()
   {
      bool local228_System_Boolean = (bool) false;
      local228_System_Boolean = (bool) local_ShouldEase_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(local228_System_Boolean);
      bool trueOutput216 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
      bool trueOutput217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
      if (true == trueOutput216)
      {
         Relay_In_222();
      }
      if (true == trueOutput217)
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Ends the blend. With local_InterpTIme at 0, later late updates take the countdown path in
   /// Relay_In_257.
   /// </summary>
   private void Relay_In_232()
   {
      float local230_System_Single = (float) 0;
      float local231_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In(local230_System_Single, out local231_System_Single);
      local_InterpTIme_System_Single = local231_System_Single;
      bool trueOutput227 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out;
      if (true == trueOutput227)
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Not blending: save the current scale and time. Mid-blend: save the blend's target instead,
   /// since the current scale is then an in-between value.
   /// </summary>
   private void Relay_In_235()
   {
      float local238_System_Single = (float) 0;
      float local228_System_Single = (float) 0;
      local238_System_Single = (float) local_InterpTIme_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.In(local238_System_Single, local228_System_Single);
      bool trueOutput237 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.EqualTo;
      bool trueOutput234 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.NotEqualTo;
      if (true == trueOutput237)
      {
         Relay_In_253();
      }
      if (true == trueOutput234)
      {
         Relay_In_255();
      }
   }
   
   /// <summary>
   /// Completes the saved mid-blend entry, then runs the update loop.
   /// </summary>
   private void Relay_AddToList_237()
   {
      int[] local233_System_Int32Array = new int [0];
      int[] local236_System_Int32Array = new int [0];
      int local232_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local233_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local233_System_Int32Array, jj_90_0 + 1);
         }
         local233_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local236_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local236_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local236_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.AddToList(local233_System_Int32Array, ref local236_System_Int32Array, ref local232_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local236_System_Int32Array;
      bool trueOutput231 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
      if (true == trueOutput231)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_RemoveFromList_237()
   {
      int[] local233_System_Int32Array = new int [0];
      int[] local236_System_Int32Array = new int [0];
      int local232_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local233_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local233_System_Int32Array, jj_90_0 + 1);
         }
         local233_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local236_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local236_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local236_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.RemoveFromList(local233_System_Int32Array, ref local236_System_Int32Array, ref local232_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local236_System_Int32Array;
      bool trueOutput231 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
      if (true == trueOutput231)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_EmptyList_237()
   {
      int[] local233_System_Int32Array = new int [0];
      int[] local236_System_Int32Array = new int [0];
      int local232_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local233_System_Int32Array.Length <= jj_90_0)
         {
            System.Array.Resize(ref local233_System_Int32Array, jj_90_0 + 1);
         }
         local233_System_Int32Array[jj_90_0++] = (int) local_EaseFlag_System_Int32;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleEaseQueue_System_Int32Array;
         if (local236_System_Int32Array.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local236_System_Int32Array, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local236_System_Int32Array, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.EmptyList(local233_System_Int32Array, ref local236_System_Int32Array, ref local232_System_Int32);
      local_ScaleEaseQueue_System_Int32Array = local236_System_Int32Array;
      bool trueOutput231 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
      if (true == trueOutput231)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Flag 1 for an eased blend target.
   /// </summary>
   private void Relay_In_243()
   {
      int local239_System_Int32 = (int) 1;
      int local242_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(local239_System_Int32, out local242_System_Int32);
      local_EaseFlag_System_Int32 = local242_System_Int32;
      bool trueOutput240 = logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out;
      if (true == trueOutput240)
      {
         Relay_AddToList_237();
      }
   }
   
   /// <summary>
   /// Stores the blend target's ease choice alongside it.
   /// </summary>
   private void Relay_In_246()
   {
      bool local245_System_Boolean = (bool) false;
      local245_System_Boolean = (bool) local_ShouldEase_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(local245_System_Boolean);
      bool trueOutput244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
      bool trueOutput241 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
      if (true == trueOutput244)
      {
         Relay_In_243();
      }
      if (true == trueOutput241)
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// Flag 0 for an immediate target.
   /// </summary>
   private void Relay_In_247()
   {
      int local243_System_Int32 = (int) 0;
      int local246_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_247.In(local243_System_Int32, out local246_System_Int32);
      local_EaseFlag_System_Int32 = local246_System_Int32;
      bool trueOutput245 = logic_uScriptAct_SetInt_uScriptAct_SetInt_247.Out;
      if (true == trueOutput245)
      {
         Relay_AddToList_237();
      }
   }
   
   /// <summary>
   /// Saves the blend's target scale, not the in-between current scale. The count goes to
   /// local_ScaleQueueSize.
   /// </summary>
   private void Relay_AddToList_248()
   {
      float[] local257_System_SingleArray = new float [0];
      float[] local253_System_SingleArray = new float [0];
      int local256_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local253_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local253_System_SingleArray, jj_90_0 + 1);
         }
         local253_System_SingleArray[jj_90_0++] = (float) local_TargetScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local257_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local257_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local257_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.AddToList(local253_System_SingleArray, ref local257_System_SingleArray, ref local256_System_Int32);
      local_ScaleQueue_System_SingleArray = local257_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local256_System_Int32;
      bool trueOutput258 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
      if (true == trueOutput258)
      {
         Relay_AddToList_249();
      }
   }
   
   private void Relay_RemoveFromList_248()
   {
      float[] local253_System_SingleArray = new float [0];
      float[] local257_System_SingleArray = new float [0];
      int local256_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local253_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local253_System_SingleArray, jj_90_0 + 1);
         }
         local253_System_SingleArray[jj_90_0++] = (float) local_TargetScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local257_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local257_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local257_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.RemoveFromList(local253_System_SingleArray, ref local257_System_SingleArray, ref local256_System_Int32);
      local_ScaleQueue_System_SingleArray = local257_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local256_System_Int32;
      bool trueOutput258 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
      if (true == trueOutput258)
      {
         Relay_AddToList_249();
      }
   }
   
   private void Relay_EmptyList_248()
   {
      float[] local253_System_SingleArray = new float [0];
      float[] local257_System_SingleArray = new float [0];
      int local256_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local253_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local253_System_SingleArray, jj_90_0 + 1);
         }
         local253_System_SingleArray[jj_90_0++] = (float) local_TargetScale_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleQueue_System_SingleArray;
         if (local257_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local257_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local257_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.EmptyList(local253_System_SingleArray, ref local257_System_SingleArray, ref local256_System_Int32);
      local_ScaleQueue_System_SingleArray = local257_System_SingleArray;
      local_ScaleQueueSize_System_Int32 = local256_System_Int32;
      bool trueOutput258 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
      if (true == trueOutput258)
      {
         Relay_AddToList_249();
      }
   }
   
   /// <summary>
   /// Saves the blend target's own time, which is not yet counting down.
   /// </summary>
   private void Relay_AddToList_249()
   {
      float[] local252_System_SingleArray = new float [0];
      float[] local254_System_SingleArray = new float [0];
      int local250_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local252_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local252_System_SingleArray, jj_90_0 + 1);
         }
         local252_System_SingleArray[jj_90_0++] = (float) local_TargetTime_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local254_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local254_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local254_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.AddToList(local252_System_SingleArray, ref local254_System_SingleArray, ref local250_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local254_System_SingleArray;
      bool trueOutput259 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
      if (true == trueOutput259)
      {
         Relay_In_246();
      }
   }
   
   private void Relay_RemoveFromList_249()
   {
      float[] local252_System_SingleArray = new float [0];
      float[] local254_System_SingleArray = new float [0];
      int local250_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local252_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local252_System_SingleArray, jj_90_0 + 1);
         }
         local252_System_SingleArray[jj_90_0++] = (float) local_TargetTime_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local254_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local254_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local254_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.RemoveFromList(local252_System_SingleArray, ref local254_System_SingleArray, ref local250_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local254_System_SingleArray;
      bool trueOutput259 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
      if (true == trueOutput259)
      {
         Relay_In_246();
      }
   }
   
   private void Relay_EmptyList_249()
   {
      float[] local252_System_SingleArray = new float [0];
      float[] local254_System_SingleArray = new float [0];
      int local250_System_Int32 = (int) 0;
      {
         int jj_90_0 = 0;
         if (local252_System_SingleArray.Length <= jj_90_0)
         {
            System.Array.Resize(ref local252_System_SingleArray, jj_90_0 + 1);
         }
         local252_System_SingleArray[jj_90_0++] = (float) local_TargetTime_System_Single;
      }
      {
         int jj_92_0 = 0;
         System.Array jj_92_1 = local_ScaleTimeQueue_System_SingleArray;
         if (local254_System_SingleArray.Length != jj_92_0 + jj_92_1.Length)
         {
            System.Array.Resize(ref local254_System_SingleArray, jj_92_0 + jj_92_1.Length);
         }
         System.Array.Copy(jj_92_1, 0, local254_System_SingleArray, jj_92_0, jj_92_1.Length);
         jj_92_0 += jj_92_1.Length;
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.EmptyList(local252_System_SingleArray, ref local254_System_SingleArray, ref local250_System_Int32);
      local_ScaleTimeQueue_System_SingleArray = local254_System_SingleArray;
      bool trueOutput259 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
      if (true == trueOutput259)
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// At scale 1 there is nothing to resume, so it goes straight to the update loop. Any other
   /// scale is saved first.
   /// </summary>
   private void Relay_In_253()
   {
      float local251_System_Single = (float) 0;
      float local256_System_Single = (float) 1;
      local251_System_Single = (float) local_CurrentScale_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.In(local251_System_Single, local256_System_Single);
      bool trueOutput254 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.EqualTo;
      bool trueOutput262 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.NotEqualTo;
      if (true == trueOutput254)
      {
         Relay_In_40();
      }
      if (true == trueOutput262)
      {
         Relay_AddToList_217();
      }
   }
   
   /// <summary>
   /// A blend heading back to scale 1 has nothing to resume. Any other target is saved.
   /// </summary>
   private void Relay_In_255()
   {
      float local261_System_Single = (float) 0;
      float local256_System_Single = (float) 1;
      local261_System_Single = (float) local_TargetScale_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.In(local261_System_Single, local256_System_Single);
      bool trueOutput254 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.EqualTo;
      bool trueOutput262 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.NotEqualTo;
      if (true == trueOutput254)
      {
         Relay_In_40();
      }
      if (true == trueOutput262)
      {
         Relay_AddToList_248();
      }
   }
   
   /// <summary>
   /// No blend running: count the target time down. Otherwise advance the blend.
   /// </summary>
   private void Relay_In_257()
   {
      float local269_System_Single = (float) 0;
      float local259_System_Single = (float) 0;
      local269_System_Single = (float) local_InterpTIme_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.In(local269_System_Single, local259_System_Single);
      bool trueOutput257 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.EqualTo;
      bool trueOutput260 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.NotEqualTo;
      if (true == trueOutput257)
      {
         Relay_In_44();
      }
      if (true == trueOutput260)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Starts the blend timer at the transition time, for example 0.2. The scale written this frame
   /// is still the snapshot in local_PreviousScale. Blending moves it from the next late update.
   /// </summary>
   private void Relay_In_259()
   {
      float local263_System_Single = (float) 0;
      float local258_System_Single = (float) 0;
      local263_System_Single = (float) EaseTransitionTime;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.In(local263_System_Single, out local258_System_Single);
      local_InterpTIme_System_Single = local258_System_Single;
      bool trueOutput261 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.Out;
      if (true == trueOutput261)
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Sets local_DoNotQueue. The SetTrue output extends the current slowdown. The SetFalse output
   /// saves it and queues the request.
   /// </summary>
   private void Relay_True_262()
   {
      bool local3_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(out local3_System_Boolean);
      local_DoNotQueue_System_Boolean = local3_System_Boolean;
      bool trueOutput2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
      bool trueOutput21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
      if (true == trueOutput2)
      {
         Relay_In_53();
      }
      if (true == trueOutput21)
      {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Clears local_DoNotQueue. The SetFalse output saves the active target before the update loop
   /// queues the request.
   /// </summary>
   private void Relay_False_262()
   {
      bool local3_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(out local3_System_Boolean);
      local_DoNotQueue_System_Boolean = local3_System_Boolean;
      bool trueOutput2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
      bool trueOutput21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
      if (true == trueOutput2)
      {
         Relay_In_53();
      }
      if (true == trueOutput21)
      {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Queues the request only when it differs from the current scale. Same-scale requests only
   /// adjust times.
   /// </summary>
   private void Relay_In_264()
   {
      bool local260_System_Boolean = (bool) false;
      local260_System_Boolean = (bool) local_DoNotQueue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(local260_System_Boolean);
      bool trueOutput266 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      if (true == trueOutput266)
      {
         Relay_AddToList_61();
      }
   }
   
   /// <summary>
   /// Joins the extend path into the update loop.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
      bool trueOutput262 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out;
      if (true == trueOutput262)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Reads fixed and maximum step fresh each time. The first output is discarded, because the
   /// scale written is local_CurrentScale.
   /// </summary>
   private void Relay_In_270()
   {
      float local265_System_Single = (float) 0;
      float local267_System_Single = (float) 0;
      float local266_System_Single = (float) 0;
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.In(ref local265_System_Single, ref local267_System_Single, ref local266_System_Single);
      local_FixedTimeStep_System_Single = local267_System_Single;
      local_MaxTimeStep_System_Single = local266_System_Single;
      bool trueOutput268 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.Out;
      if (true == trueOutput268)
      {
         Relay_In_280();
      }
   }
   
   /// <summary>
   /// Clamps the scaled fixed step. Example: 0.005 becomes 0.01, 0.03 becomes 0.02, and 0.015 stays
   /// with the default bounds.
   /// </summary>
   private void Relay_In_274()
   {
      float local272_System_Single = (float) 0;
      float local273_System_Single = (float) 0;
      float local275_System_Single = (float) 0;
      float local279_System_Single = (float) 0;
      int local276_System_Int32 = (int) 0;
      local272_System_Single = (float) local_FixedTimeStep_System_Single;
      local273_System_Single = (float) FixedTimeStepMin;
      local275_System_Single = (float) FixedTimeStepMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.In(local272_System_Single, local273_System_Single, local275_System_Single, out local279_System_Single, out local276_System_Int32);
      local_FixedTimeStep_System_Single = local279_System_Single;
      bool trueOutput281 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.Out;
      if (true == trueOutput281)
      {
         Relay_In_275();
      }
   }
   
   /// <summary>
   /// Writes the current scale with the fixed and maximum step.
   /// </summary>
   private void Relay_In_275()
   {
      float local278_System_Single = (float) 0;
      float local277_System_Single = (float) 0;
      float local274_System_Single = (float) 0;
      local278_System_Single = (float) local_CurrentScale_System_Single;
      local277_System_Single = (float) local_FixedTimeStep_System_Single;
      local274_System_Single = (float) local_MaxTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.In(local278_System_Single, local277_System_Single, local274_System_Single);
   }
   
   /// <summary>
   /// With scaling on, the fixed step follows the time scale. With it off, the step just read is
   /// written back unchanged.
   /// </summary>
   private void Relay_In_280()
   {
      bool local283_System_Boolean = (bool) false;
      local283_System_Boolean = (bool) FixedTimeStepScaling;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(local283_System_Boolean);
      bool trueOutput282 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
      bool trueOutput284 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
      if (true == trueOutput282)
      {
         Relay_In_282();
      }
      if (true == trueOutput284)
      {
         Relay_In_275();
      }
   }
   
   /// <summary>
   /// FixedTimeStep = scale × initial step. Example: 0.5 × 0.02 = 0.01.
   /// </summary>
   private void Relay_In_282()
   {
      float local285_System_Single = (float) 0;
      float local286_System_Single = (float) 0;
      float local281_System_Single = (float) 0;
      local285_System_Single = (float) local_CurrentScale_System_Single;
      local286_System_Single = (float) local_InitialFixedTimeStep_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.In(local285_System_Single, local286_System_Single, out local281_System_Single);
      local_FixedTimeStep_System_Single = local281_System_Single;
      bool trueOutput285 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.Out;
      if (true == trueOutput285)
      {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Captures the fixed step on enable, after the scale reset but before any scaling changes it.
   /// It is the base for Relay_In_282.
   /// </summary>
   private void Relay_In_284()
   {
      float local287_System_Single = (float) 0;
      float local288_System_Single = (float) 0;
      float local289_System_Single = (float) 0;
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.In(ref local287_System_Single, ref local288_System_Single, ref local289_System_Single);
      local_InitialFixedTimeStep_System_Single = local288_System_Single;
   }
   
   /// <summary>
   /// A change of the persistent boolean pauses when it becomes true and resumes when it becomes
   /// false.
   /// </summary>
   private void Relay_ModificationEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
      Relay_In_597();
   }
   
   /// <summary>
   /// Only stores the key and value. Nothing follows.
   /// </summary>
   private void Relay_EqualToTargetEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
   }
   
   private void Relay_LessThanTargetEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
   }
   
   private void Relay_GreaterThanTargetEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
   }
   
   /// <summary>
   /// Routes the stored boolean into the same pause and unpause relays the string signals use.
   /// </summary>
   private void Relay_In_597()
   {
      bool local598_System_Boolean = (bool) false;
      local598_System_Boolean = (bool) local_AdOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In(local598_System_Boolean);
      bool trueOutput601 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
      bool trueOutput600 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.False;
      if (true == trueOutput601)
      {
         Relay_True_29();
      }
      if (true == trueOutput600)
      {
         Relay_False_29();
      }
   }
   
   /// <summary>
   /// Set by SetParent. SyncUnityHooks copies it into null owner connections.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True between OnEnable and OnDisable. While it is false, the hook blocks run regardless of
   /// change detection.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Queued time read at local_Index before Relay_In_70 subtracts the request duration.
   /// </summary>
   private float local_68_System_Single;
   /// <summary>
   /// Start-scale term of the blend, Interp × PreviousScale.
   /// </summary>
   private float local_A_System_Single;
   /// <summary>
   /// Last value from the persistent boolean listener.
   /// </summary>
   private bool local_AdOpen_System_Boolean;
   private float local_B_System_Single;
   /// <summary>
   /// Scale written out by Relay_In_275. It is reset to 1 on enable.
   /// </summary>
   private float local_CurrentScale_System_Single;
   /// <summary>
   /// Seconds left on the active target, counted down by the unscaled delta.
   /// </summary>
   private float local_CurrentTIme_System_Single;
   /// <summary>
   /// Unscaled frame delta from the latest unpaused late update.
   /// </summary>
   private float local_Delta_System_Single;
   /// <summary>
   /// True when the latest request matched the current scale, so it is not queued.
   /// </summary>
   private bool local_DoNotQueue_System_Boolean;
   /// <summary>
   /// Ease flag being queued or read: 1 eased, other values immediate.
   /// </summary>
   private int local_EaseFlag_System_Int32;
   /// <summary>
   /// Ease choice of the latest request, from its signal name.
   /// </summary>
   private bool local_EaseInOut_System_Boolean;
   private bool local_Easing_System_Boolean;
   private float local_FixedTimeStep_System_Single;
   /// <summary>
   /// Shared loop index for both iterator loops.
   /// </summary>
   private int local_Index_System_Int32;
   /// <summary>
   /// Fixed step captured on enable. It is the base for scaling.
   /// </summary>
   private float local_InitialFixedTimeStep_System_Single;
   /// <summary>
   /// Blend weight on the start scale, from 1 toward 0.
   /// </summary>
   private float local_Interp_System_Single;
   private float local_InterpInv_System_Single;
   /// <summary>
   /// Seconds left in the current blend. A value of 0 means no blend is running.
   /// </summary>
   private float local_InterpTIme_System_Single;
   private float local_MaxTimeStep_System_Single;
   /// <summary>
   /// Scale of the latest request: 0.5 or 0.25.
   /// </summary>
   private float local_NewTimeScale_System_Single;
   private float local_NewValue_System_Single;
   /// <summary>
   /// Set once an entry is chosen, which stops further selection iterations.
   /// </summary>
   private bool local_NextFound_System_Boolean;
   /// <summary>
   /// Object whose uScript_ForLoop events drive selection. Compared with its _previous field to
   /// detect swaps.
   /// </summary>
   private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject;
   /// <summary>
   /// Object whose handlers are currently subscribed. Swap detection compares it with the current
   /// NextIterator.
   /// </summary>
   private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject_previous;
   private float local_NextScale_System_Single;
   private float local_NextTime_System_Single;
   private bool local_Paused_System_Boolean;
   /// <summary>
   /// Scale snapshot the blend starts from.
   /// </summary>
   private float local_PreviousScale_System_Single;
   /// <summary>
   /// Count written only by the scale-queue nodes. It is the end bound of both loops.
   /// </summary>
   private int local_ScaleQueueSize_System_Int32;
   /// <summary>
   /// Ease choice of the current target.
   /// </summary>
   private bool local_ShouldEase_System_Boolean;
   /// <summary>
   /// Duration, in seconds, of the latest float signal.
   /// </summary>
   private float local_SignalData_System_Single;
   /// <summary>
   /// Scale the current blend or snap heads to.
   /// </summary>
   private float local_TargetScale_System_Single;
   /// <summary>
   /// Remaining seconds assigned to the current target.
   /// </summary>
   private float local_TargetTime_System_Single;
   /// <summary>
   /// Object whose uScript_ForLoop events adjust queued times and enqueue requests.
   /// </summary>
   private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject;
   /// <summary>
   /// Object whose update handlers are currently subscribed.
   /// </summary>
   private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject owner_Connection_1;
   private UnityEngine.GameObject owner_Connection_13;
   private UnityEngine.GameObject owner_Connection_31;
   private UnityEngine.GameObject owner_Connection_96;
   private UnityEngine.GameObject owner_Connection_105;
   private UnityEngine.GameObject owner_Connection_596;
   private float event_UnityEngine_GameObject_EventData_0;
   private int event_UnityEngine_GameObject_Iteration_41;
   private int event_UnityEngine_GameObject_Iteration_110;
   private bool event_UnityEngine_GameObject_PreviousValue_594;
   private bool event_UnityEngine_GameObject_CurrentValue_594;
   
   /// <summary>
   /// Blend length in unscaled seconds. A value of 0 or less makes every target snap.
   /// </summary>
   public float EaseTransitionTime = (float) 0.2;
   
   /// <summary>
   /// Upper bound for the scaled fixed step.
   /// </summary>
   public float FixedTimeStepMax = (float) 0.02;
   
   /// <summary>
   /// Lower bound for the scaled fixed step.
   /// </summary>
   public float FixedTimeStepMin = (float) 0.01;
   
   /// <summary>
   /// When true, the fixed step is scaled with the time scale and clamped.
   /// </summary>
   public bool FixedTimeStepScaling = (bool) true;
   
   /// <summary>
   /// Name given to the created update-loop object.
   /// </summary>
   private string local_106_System_String = "UpdateIterator";
   private string local_98_System_String = "NextIterator";
   /// <summary>
   /// Signal names matched by Relay_In_4, in switch order: eased names first, then the immediate
   /// ones.
   /// </summary>
   private string local_Half_System_String = "HalfSpeedImmediate";
   private string local_HalfEase_System_String = "HalfSpeed";
   private string local_Key_System_String = string.Empty;
   private string local_Pause_System_String = "Pause";
   private string local_Quarter_System_String = "QuarterSpeedImmediate";
   private string local_QuarterEase_System_String = "QuarterSpeed";
   /// <summary>
   /// Ease flags, parallel to the scale and time queues.
   /// </summary>
   private int[] local_ScaleEaseQueue_System_Int32Array = new int [0]{};
   /// <summary>
   /// Queued scales. Its count is local_ScaleQueueSize.
   /// </summary>
   private float[] local_ScaleQueue_System_SingleArray = new float [0]{};
   /// <summary>
   /// Queued remaining seconds, parallel to the scales.
   /// </summary>
   private float[] local_ScaleTimeQueue_System_SingleArray = new float [0]{};
   private string local_Signal_System_String = string.Empty;
   private string local_UnPause_System_String = "UnPause";
   /// <summary>
   /// Each node keeps its own output flags, read right after its call. A node is reused whenever
   /// its relay runs again.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10 = new uScriptCon_CompareFloatEquality();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17 = new uScriptCon_StringSwitchSingleArgument();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21 = new uScriptAct_SetFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27 = new uScriptAct_SetFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34 = new uScriptAct_SetGameTime( );
   private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35 = new uScriptAct_GetGameTime( );
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40 = new uScriptCon_ForLoop();
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42 = new uScriptAct_GetDeltaTimeUnscaled( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44 = new uScriptAct_SubtractFloat( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat();
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58 = new uScriptAct_AccessListFloat( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_ReplaceValueAtIndexInListFloat logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69 = new uScriptAct_ReplaceValueAtIndexInListFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70 = new uScriptAct_SubtractFloat( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( );
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82 = new uScriptAct_ModifyListInt( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_88 = new uScriptAct_SetInt( );
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91 = new uScriptAct_AccessListFloat( );
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92 = new uScriptAct_AccessListFloat( );
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93 = new uScriptAct_AccessListInt( );
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95 = new uScriptCon_ForLoop();
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_99 = new uScriptAct_SetParent( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101 = new uScriptAct_CreateGameObject( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102 = new uScriptAct_CreateGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126 = new uScriptCon_CompareFloat();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
   private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130 = new uScriptAct_ModifyListByIndexInt( );
   private uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131 = new uScriptAct_ModifyListByIndexFloat( );
   private uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135 = new uScriptAct_ModifyListByIndexFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145 = new uScriptCon_CompareIntEquality();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159 = new uScriptAct_SetFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168 = new uScriptCon_CompareFloat();
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169 = new uScriptAct_SubtractFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174 = new uScriptAct_SetFloat( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176 = new uScriptCon_CompareFloat();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181 = new uScriptAct_DivideFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185 = new uScriptAct_SubtractFloat( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200 = new uScriptAct_SetFloat( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_202 = new uScript_GraphEvents();
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208 = new uScriptAct_ModifyListInt( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211 = new uScriptAct_SetFloat( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_222 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_223 = new uScriptAct_SetInt( );
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225 = new uScriptAct_ModifyListInt( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237 = new uScriptAct_ModifyListInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_243 = new uScriptAct_SetInt( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_247 = new uScriptAct_SetInt( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248 = new uScriptAct_ModifyListFloat( );
   private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249 = new uScriptAct_ModifyListFloat( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253 = new uScriptCon_CompareFloatEquality();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259 = new uScriptAct_SetFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
   private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270 = new uScriptAct_GetGameTime( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274 = new uScriptAct_ClampFloat( );
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275 = new uScriptAct_SetGameTime( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284 = new uScriptAct_GetGameTime( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool();
   /// <summary>
   /// Last names and key received from the receivers and the listener.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_12 = string.Empty;
   private string event_UnityEngine_GameObject_Key_594 = string.Empty;
}
