/*
 * Wires this graph's handler methods to event components on Unity GameObjects, and removes them
 * again. RegisterForUnityHooks works through a fixed list of object fields. For five loop-iterator
 * objects and GameplayEventRoot, it compares each field with its _previous copy; on a change, or
 * before the first registration, it detaches the handlers from the old object, records the new
 * one, and attaches them to the new object, adding the component if it is missing. Fields that
 * have no component only get their _previous copy refreshed. The owner_Connection objects receive
 * FixedUpdate, signal, start and persistent-data handlers only while m_RegisteredForEvents is
 * false, and UnregisterEventListeners removes these subscriptions using the fields' current
 * values.
 */
#pragma warning disable 1591
    
using UnityEngine;
using UnityEngine.SceneManagement;



public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Safe to call more than once. The change-tracked blocks do real work only when a field was
   /// reassigned since the last call, or while m_RegisteredForEvents is false, so a call with the
   /// flag true and nothing changed just runs the comparisons. The owner_Connection blocks at the
   /// end have no _previous check and no prior unsubscribe, so each call made while the flag is
   /// false adds one more copy of each of their handlers to the same component.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      // Rewire only when the iterator object changed, or before the first registration. Trace: on
      // the first call _previous is null and the field holds object A, so the detach is skipped, A
      // is recorded and the handlers attach to A. If the field later holds B with the flag true,
      // the handlers are removed from A and added to B.
      if ( (this.local_CenterOfMassIterator_UnityEngine_GameObject_previous != this.local_CenterOfMassIterator_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         // A null previous object means nothing was attached before, so the detach step is
         // skipped.
         if ( (null != this.local_CenterOfMassIterator_UnityEngine_GameObject_previous) )
         {
            // GetComponent, not AddComponent, because there is nothing to detach from an object
            // that never got the component.
            uScript_ForLoopGameObject component = this.local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // Removing with a newly built delegate works because C# delegates compare equal by
               // target and method; if this handler was never added, the -= leaves the event
               // unchanged.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
            }
         }
         // The new object is recorded before attaching, so the next call compares against it even
         // when the new field is null.
         this.local_CenterOfMassIterator_UnityEngine_GameObject_previous = this.local_CenterOfMassIterator_UnityEngine_GameObject;
         // A null field leaves the iterator handlers detached until a later call finds a non-null
         // object in the field.
         if ( (null != this.local_CenterOfMassIterator_UnityEngine_GameObject) )
         {
            uScript_ForLoopGameObject component = this.local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // An existing component is reused, so repeated rewiring to the same object does not
            // stack extra components on it.
            if ( null == component )
            {
               component = this.local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The result is checked again after AddComponent before any subscription is made.
            if ( null != component )
            {
               // The Iterate and Finally handlers share the _274 suffix and are added and removed
               // as a pair everywhere in this file.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
            }
         }
      }
      // Fields with no event component only have their _previous copy refreshed, so the next
      // change comparison starts from the current value; no handlers are touched.
      if ( (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      if ( (this.TriggerObject_previous != this.TriggerObject || false == m_RegisteredForEvents) )
      {
         this.TriggerObject_previous = this.TriggerObject;
      }
      // Same detach, record and attach sequence as the centre-of-mass iterator, using the _487
      // handler pair on a uScript_ForLoopGameObject.
      if ( (this.local_CoreDisableIterator_UnityEngine_GameObject_previous != this.local_CoreDisableIterator_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         if ( (null != this.local_CoreDisableIterator_UnityEngine_GameObject_previous) )
         {
            uScript_ForLoopGameObject component = this.local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
         this.local_CoreDisableIterator_UnityEngine_GameObject_previous = this.local_CoreDisableIterator_UnityEngine_GameObject;
         if ( (null != this.local_CoreDisableIterator_UnityEngine_GameObject) )
         {
            uScript_ForLoopGameObject component = this.local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = this.local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
      }
      // Tracking only: ChildObject, ConstantForceObj, Lights, DailyLabelParent, CenterOfMassObj
      // and SignalObject get no component here.
      if ( (this.local_ChildObject_UnityEngine_GameObject_previous != this.local_ChildObject_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         this.local_ChildObject_UnityEngine_GameObject_previous = this.local_ChildObject_UnityEngine_GameObject;
      }
      if ( (this.ConstantForceObj_previous != this.ConstantForceObj || false == m_RegisteredForEvents) )
      {
         this.ConstantForceObj_previous = this.ConstantForceObj;
      }
      if ( (this.Lights_previous != this.Lights || false == m_RegisteredForEvents) )
      {
         this.Lights_previous = this.Lights;
      }
      if ( (this.DailyLabelParent_previous != this.DailyLabelParent || false == m_RegisteredForEvents) )
      {
         this.DailyLabelParent_previous = this.DailyLabelParent;
      }
      if ( (this.CenterOfMassObj_previous != this.CenterOfMassObj || false == m_RegisteredForEvents) )
      {
         this.CenterOfMassObj_previous = this.CenterOfMassObj;
      }
      if ( (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      // Voxel register iterator: same change-tracked rewiring, with the _461 Iterate and Finally
      // pair.
      if ( (this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous != this.local_VoxelRegisterIterator_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         if ( (null != this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous) )
         {
            uScript_ForLoopGameObject component = this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
         this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous = this.local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ( (null != this.local_VoxelRegisterIterator_UnityEngine_GameObject) )
         {
            uScript_ForLoopGameObject component = this.local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = this.local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
      }
      // VoxelToSetup and VoxelPowerCore are only tracked here; this method attaches nothing to
      // them.
      if ( (this.local_VoxelToSetup_UnityEngine_GameObject_previous != this.local_VoxelToSetup_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         this.local_VoxelToSetup_UnityEngine_GameObject_previous = this.local_VoxelToSetup_UnityEngine_GameObject;
      }
      if ( (this.local_VoxelPowerCore_UnityEngine_GameObject_previous != this.local_VoxelPowerCore_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         this.local_VoxelPowerCore_UnityEngine_GameObject_previous = this.local_VoxelPowerCore_UnityEngine_GameObject;
      }
      // Core init iterator: same rewiring pattern, with the _814 handler pair.
      if ( (this.local_CoreInitIterator_UnityEngine_GameObject_previous != this.local_CoreInitIterator_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         if ( (null != this.local_CoreInitIterator_UnityEngine_GameObject_previous) )
         {
            uScript_ForLoopGameObject component = this.local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
            }
         }
         this.local_CoreInitIterator_UnityEngine_GameObject_previous = this.local_CoreInitIterator_UnityEngine_GameObject;
         if ( (null != this.local_CoreInitIterator_UnityEngine_GameObject) )
         {
            uScript_ForLoopGameObject component = this.local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = this.local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
            }
         }
      }
      // Voxel adjacent iterator: same rewiring pattern, with the _793 handler pair; this is the
      // last of the five loop objects.
      if ( (this.local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != this.local_VoxelAdjacentIterator_UnityEngine_GameObject || false == m_RegisteredForEvents) )
      {
         if ( (null != this.local_VoxelAdjacentIterator_UnityEngine_GameObject_previous) )
         {
            uScript_ForLoopGameObject component = this.local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
            }
         }
         this.local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = this.local_VoxelAdjacentIterator_UnityEngine_GameObject;
         if ( (null != this.local_VoxelAdjacentIterator_UnityEngine_GameObject) )
         {
            uScript_ForLoopGameObject component = this.local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = this.local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
            }
         }
      }
      // GameplayEventRoot follows the same change-tracked pattern, but with a
      // uScript_CustomEventBool component and a single OnCustomEventBool handler.
      if ( (this.GameplayEventRoot_previous != this.GameplayEventRoot || false == m_RegisteredForEvents) )
      {
         if ( (null != this.GameplayEventRoot_previous) )
         {
            uScript_CustomEventBool component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
               // Removed from the old root first, so a changed root does not leave the old object
               // still calling this graph.
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
            }
         }
         // Recorded before attaching, as with the iterators, so a null new root still updates the
         // comparison value.
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if ( (null != this.GameplayEventRoot) )
         {
            uScript_CustomEventBool component = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               // The custom-event component is added when missing, so the root object can raise
               // the event this graph listens for.
               component = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
            }
         }
      }
      // ModelObject is the last tracked field and gets no component.
      if ( (this.ModelObject_previous != this.ModelObject || false == m_RegisteredForEvents) )
      {
         this.ModelObject_previous = this.ModelObject;
      }
      // From here on, each block targets an owner_Connection object and runs only before the first
      // registration. These fields have no _previous copy, so reassigning one after registration
      // does not move its handler to the new object.
      if ( false == m_RegisteredForEvents && null != owner_Connection_3 )
      {
         uScript_MonoBehaviourFixedUpdate component;
         component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if ( null == component )
         {
            // The FixedUpdate relay is added when absent, so Instance_OnFixedUpdate_5 fires once
            // per physics step raised by that component.
            component = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }
         if ( null != component )
         {
            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      // Quaternion signal receiver: the same get-or-add, then subscribe, pattern.
      if ( false == m_RegisteredForEvents && null != owner_Connection_13 )
      {
         uScript_ReceiveSignalQuaternion component;
         component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null == component )
         {
            component = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      // Bool signal receiver for owner_Connection_20.
      if ( false == m_RegisteredForEvents && null != owner_Connection_20 )
      {
         uScript_ReceiveSignalBool component;
         component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
         }
      }
      // GameObject signal receiver for owner_Connection_47.
      if ( false == m_RegisteredForEvents && null != owner_Connection_47 )
      {
         uScript_ReceiveSignalGameObject component;
         component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_47.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }
      // uScript_Global exposes two start events, and both handlers with suffix 179 are attached in
      // this one block.
      if ( false == m_RegisteredForEvents && null != owner_Connection_180 )
      {
         uScript_Global component;
         component = owner_Connection_180.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_180.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_179);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_179);
         }
      }
      // owner_Connection_321, _444, _844 and _853 each use uScript_ReceiveSignal. If two of these
      // fields hold the same object, GetComponent returns that one component and both handlers are
      // added to it.
      if ( false == m_RegisteredForEvents && null != owner_Connection_321 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_321.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_320);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_444 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_444.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
         }
      }
      // Float signal receiver for owner_Connection_472.
      if ( false == m_RegisteredForEvents && null != owner_Connection_472 )
      {
         uScript_ReceiveSignalFloat component;
         component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == component )
         {
            component = owner_Connection_472.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_471);
         }
      }
      // String signal receiver for owner_Connection_578.
      if ( false == m_RegisteredForEvents && null != owner_Connection_578 )
      {
         uScript_ReceiveSignalString component;
         component = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
         if ( null == component )
         {
            component = owner_Connection_578.AddComponent<uScript_ReceiveSignalString>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_575);
         }
      }
      // The persistent bool listener raises four events, and all four _765 handlers are attached
      // in one block; UnregisterEventListeners removes the same four.
      if ( false == m_RegisteredForEvents && null != owner_Connection_759 )
      {
         uScript_PersistentDataListenerBool component;
         component = owner_Connection_759.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_759.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_765);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_765);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_765);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_765);
         }
      }
      // Plain signal receiver on owner_Connection_844, same pattern as _321 and _444.
      if ( false == m_RegisteredForEvents && null != owner_Connection_844 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_844.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_844.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_843);
         }
      }
      // Plain signal receiver on owner_Connection_853, the last owner block in the registration.
      if ( false == m_RegisteredForEvents && null != owner_Connection_853 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_853.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_853.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_852);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes every subscription that RegisterForUnityHooks can make, reading the current fields
   /// rather than the _previous copies. It never adds a component: a block is skipped when its
   /// object is null or lacks the component. Each -= removes one copy, so a handler added twice by
   /// repeated registration still holds one copy after a single call.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Iterator objects are detached first, in the same order as registration, each with its own
      // Iterate and Finally pair.
      if ( null != this.local_CenterOfMassIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component;
         component = this.local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }
      if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component;
         component = this.local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
         }
      }
      if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component;
         component = this.local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
         }
      }
      if ( null != this.local_CoreInitIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component;
         component = this.local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
         }
      }
      if ( null != this.local_VoxelAdjacentIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component;
         component = this.local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
         }
      }
      // Detaches the custom bool event from whatever object GameplayEventRoot holds now.
      if ( null != this.GameplayEventRoot )
      {
         uScript_CustomEventBool component;
         component = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ( null != component )
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
         }
      }
      // The owner_Connection blocks mirror the registration's first-time blocks, one removal for
      // each handler added there.
      if ( null != owner_Connection_3 )
      {
         uScript_MonoBehaviourFixedUpdate component;
         component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if ( null != component )
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      if ( null != owner_Connection_13 )
      {
         uScript_ReceiveSignalQuaternion component;
         component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      if ( null != owner_Connection_20 )
      {
         uScript_ReceiveSignalBool component;
         component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
         }
      }
      if ( null != owner_Connection_47 )
      {
         uScript_ReceiveSignalGameObject component;
         component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }
      // Both start handlers come off the uScript_Global component together, matching the pair
      // added in registration.
      if ( null != owner_Connection_180 )
      {
         uScript_Global component;
         component = owner_Connection_180.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_179);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_179);
         }
      }
      // The four plain signal receivers are handled one by one, since each field may hold a
      // different object.
      if ( null != owner_Connection_321 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_320);
         }
      }
      if ( null != owner_Connection_444 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
         }
      }
      if ( null != owner_Connection_472 )
      {
         uScript_ReceiveSignalFloat component;
         component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_471);
         }
      }
      if ( null != owner_Connection_578 )
      {
         uScript_ReceiveSignalString component;
         component = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_575);
         }
      }
      // All four persistent-data handlers are removed together, matching the four added during
      // registration.
      if ( null != owner_Connection_759 )
      {
         uScript_PersistentDataListenerBool component;
         component = owner_Connection_759.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_765);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_765);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_765);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_765);
         }
      }
      if ( null != owner_Connection_844 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_844.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_843);
         }
      }
      // The last removal; this method does not change m_RegisteredForEvents or any _previous
      // field.
      if ( null != owner_Connection_853 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_853.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_852);
         }
      }
   }
}
