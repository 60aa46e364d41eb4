/*
 * Keeps this graph's event handlers attached to the right Unity GameObjects. SyncUnityHooks and
 * RegisterForUnityHooks go through the same GameObject fields in the same order. Each field is
 * copied into its _previous twin when it has changed or when m_RegisteredForEvents is false. For
 * GameplayEventRoot and HovercraftImpactListener, a change also moves handlers from the old
 * object's component to the new one's. The owner_Connection fields bind event components on
 * parentGameObject; SyncUnityHooks assigns them, while RegisterForUnityHooks only subscribes on
 * those already set. UnregisterEventListeners detaches every handler the other two can attach, and
 * all three methods only read m_RegisteredForEvents.
 */
using UnityEngine;


public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Brings subscriptions in line with the current field values. Each block runs when its field
   /// differs from the stored _previous copy, or while m_RegisteredForEvents is false. With the
   /// flag true, a call therefore only does work for fields reassigned since the last call. For
   /// example, pointing HovercraftImpactListener at a new object makes the next call detach
   /// Instance_OnReceiveSignal_1 from the old object's uScript_ReceiveSignalFloat and attach it to
   /// the new one's.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call has no effect on the checks that
      // follow.
      SyncEventListeners();
      
      // Camera, ray-origin, position, time-manager and similar fields carry no handlers here, so
      // only their _previous copy is refreshed; that copy is what the next change check compares
      // against.
      if ( GameplayCamera_previous != GameplayCamera
         || false == m_RegisteredForEvents )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if ( GameplayRayOrigin1_previous != GameplayRayOrigin1
         || false == m_RegisteredForEvents )
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      if ( GameplayRayOriginFallback_previous != GameplayRayOriginFallback
         || false == m_RegisteredForEvents )
      {
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      if ( GameplayRayOrigin2_previous != GameplayRayOrigin2
         || false == m_RegisteredForEvents )
      {
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      if ( Hovercraft_previous != Hovercraft
         || false == m_RegisteredForEvents )
      {
         Hovercraft_previous = Hovercraft;
      }
      if ( GameplayPosition1_previous != GameplayPosition1
         || false == m_RegisteredForEvents )
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      if ( GameplayPosition2_previous != GameplayPosition2
         || false == m_RegisteredForEvents )
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      if ( GameplayPositionFallback_previous != GameplayPositionFallback
         || false == m_RegisteredForEvents )
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      if ( TimeManager_previous != TimeManager
         || false == m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      if ( ModelingCamera_previous != ModelingCamera
         || false == m_RegisteredForEvents )
      {
         ModelingCamera_previous = ModelingCamera;
      }
      if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject
         || false == m_RegisteredForEvents )
      {
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject
         || false == m_RegisteredForEvents )
      {
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      // GameplayEventRoot carries two custom-event handlers. On a change, both are first detached
      // from the old object and then both are attached to the new one, so the pair sits on one
      // object at a time.
      if ( GameplayEventRoot_previous != GameplayEventRoot
         || false == m_RegisteredForEvents )
      {
         // The old object can be null on the first pass or destroyed since then. Unity's
         // overloaded null comparison treats a destroyed object as null, so GetComponent is not
         // called on it.
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               // Removal with a freshly built delegate works because delegates compare equal by
               // target and method; removing one that was never added leaves the invocation list
               // unchanged.
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_88 );
            }
            // A second GetComponent of the same type returns the same first uScript_CustomEvent,
            // so both handlers come off one component.
            uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component1 )
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_17 );
            }
         }
         // The _previous copy is updated before subscribing, so once the flag is true a null
         // GameplayEventRoot is not reprocessed on later calls.
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               // A missing uScript_CustomEvent is added so the object can raise the event. None of
               // these methods remove that component afterwards.
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            // This check covers AddComponent yielding no component; in that case the handler is
            // simply not attached.
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_88 );
            }
            // This lookup finds the component obtained just above, including one AddComponent just
            // attached. Only one uScript_CustomEvent is created, and both handlers share it.
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component1 )
            {
               component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component1 )
            {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_17 );
            }
         }
      }
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if ( CameraTransition_previous != CameraTransition
         || false == m_RegisteredForEvents )
      {
         CameraTransition_previous = CameraTransition;
      }
      if ( GameplayCameraRoot_previous != GameplayCameraRoot
         || false == m_RegisteredForEvents )
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      // This is the same swap as for GameplayEventRoot, with a single handler on
      // uScript_ReceiveSignalFloat.
      if ( HovercraftImpactListener_previous != HovercraftImpactListener
         || false == m_RegisteredForEvents )
      {
         if ( null != HovercraftImpactListener_previous )
         {
            // Only an existing uScript_ReceiveSignalFloat on the old object is looked up. If that
            // component has already gone from the object, there is nothing to detach and the step
            // is skipped.
            uScript_ReceiveSignalFloat component = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_1 );
            }
         }
         HovercraftImpactListener_previous = HovercraftImpactListener;
         if ( null != HovercraftImpactListener )
         {
            uScript_ReceiveSignalFloat component = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_1 );
            }
         }
      }
      // Owner connections are checked for null instead of against a _previous copy. Once a
      // connection is set and the flag is true, the block is skipped, so a later change of
      // parentGameObject is not picked up. If parentGameObject is null, the field stays null and
      // the block retries on every call.
      if ( null == owner_Connection_114
         || false == m_RegisteredForEvents )
      {
         // While the flag is false, the field is reassigned and the handler added again on every
         // call. Multicast delegates keep duplicates, so a handler added twice runs twice per
         // event.
         owner_Connection_114 = parentGameObject;
         if ( null != owner_Connection_114 )
         {
            uScript_ApplicationPause component = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
            if ( null == component )
            {
               component = owner_Connection_114.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != component )
            {
               // Instance_PausedEvent_113 is attached to the uScript_ApplicationPause on
               // parentGameObject; that component is added first if it is absent.
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_113 );
            }
         }
      }
      if ( null == owner_Connection_158
         || false == m_RegisteredForEvents )
      {
         owner_Connection_158 = parentGameObject;
         if ( null != owner_Connection_158 )
         {
            uScript_Global component = owner_Connection_158.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_158.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               // Both start handlers go on the same uScript_Global component and are removed as a
               // pair in UnregisterEventListeners.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_157 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_157 );
            }
         }
      }
      if ( null == owner_Connection_161
         || false == m_RegisteredForEvents )
      {
         owner_Connection_161 = parentGameObject;
         if ( null != owner_Connection_161 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_161.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_159 );
            }
         }
      }
      // Connections 161 and 197 both use uScript_ReceiveSignalGameObject on parentGameObject.
      // GetComponent returns the same component for both, so Instance_OnReceiveSignal_159 and
      // Instance_OnReceiveSignal_354 end up on one component.
      if ( null == owner_Connection_197
         || false == m_RegisteredForEvents )
      {
         owner_Connection_197 = parentGameObject;
         if ( null != owner_Connection_197 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_197.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_354 );
            }
         }
      }
      if ( null == owner_Connection_345
         || false == m_RegisteredForEvents )
      {
         owner_Connection_345 = parentGameObject;
         if ( null != owner_Connection_345 )
         {
            uScript_ReceiveSignalInt component = owner_Connection_345.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_345.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_341 );
            }
         }
      }
      // Connections 454, 457, 479 and 512 only record parentGameObject. No handler is attached for
      // them, and UnregisterEventListeners does not touch them.
      if ( null == owner_Connection_454
         || false == m_RegisteredForEvents )
      {
         owner_Connection_454 = parentGameObject;
      }
      if ( null == owner_Connection_457
         || false == m_RegisteredForEvents )
      {
         owner_Connection_457 = parentGameObject;
      }
      if ( null == owner_Connection_466
         || false == m_RegisteredForEvents )
      {
         owner_Connection_466 = parentGameObject;
         if ( null != owner_Connection_466 )
         {
            uScript_ReceiveSignalBool component = owner_Connection_466.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_466.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_461 );
            }
         }
      }
      if ( null == owner_Connection_479
         || false == m_RegisteredForEvents )
      {
         owner_Connection_479 = parentGameObject;
      }
      if ( null == owner_Connection_512
         || false == m_RegisteredForEvents )
      {
         owner_Connection_512 = parentGameObject;
      }
      // One uScript_PersistentDataListenerFloat carries four handlers: one for modification, and
      // one each for the equal-to, less-than and greater-than target events. All four are later
      // removed together.
      if ( null == owner_Connection_544
         || false == m_RegisteredForEvents )
      {
         owner_Connection_544 = parentGameObject;
         if ( null != owner_Connection_544 )
         {
            uScript_PersistentDataListenerFloat component = owner_Connection_544.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == component )
            {
               component = owner_Connection_544.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_549 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_549 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_549 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_549 );
            }
         }
      }
   }
   
   /// <summary>
   /// Repeats the field-change handling of SyncUnityHooks but treats owner connections differently.
   /// It never assigns the owner_Connection fields, and it subscribes on them only while
   /// m_RegisteredForEvents is false and the field is already non-null. If SyncUnityHooks has not
   /// set them yet, those handlers are skipped; once the flag is true, this method attaches nothing
   /// to parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // These blocks match SyncUnityHooks block for block. A change to one set of checks or
      // handlers has to be made in both methods to keep them in step.
      if ( GameplayCamera_previous != GameplayCamera
         || false == m_RegisteredForEvents )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if ( GameplayRayOrigin1_previous != GameplayRayOrigin1
         || false == m_RegisteredForEvents )
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      if ( GameplayRayOriginFallback_previous != GameplayRayOriginFallback
         || false == m_RegisteredForEvents )
      {
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      if ( GameplayRayOrigin2_previous != GameplayRayOrigin2
         || false == m_RegisteredForEvents )
      {
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      if ( Hovercraft_previous != Hovercraft
         || false == m_RegisteredForEvents )
      {
         Hovercraft_previous = Hovercraft;
      }
      if ( GameplayPosition1_previous != GameplayPosition1
         || false == m_RegisteredForEvents )
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      if ( GameplayPosition2_previous != GameplayPosition2
         || false == m_RegisteredForEvents )
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      if ( GameplayPositionFallback_previous != GameplayPositionFallback
         || false == m_RegisteredForEvents )
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      if ( TimeManager_previous != TimeManager
         || false == m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      if ( ModelingCamera_previous != ModelingCamera
         || false == m_RegisteredForEvents )
      {
         ModelingCamera_previous = ModelingCamera;
      }
      if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject
         || false == m_RegisteredForEvents )
      {
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject
         || false == m_RegisteredForEvents )
      {
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      // If this runs after SyncUnityHooks with the flag true and GameplayEventRoot unchanged,
      // nothing happens here, because _previous already equals the field.
      if ( GameplayEventRoot_previous != GameplayEventRoot
         || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_88 );
            }
            uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component1 )
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_17 );
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_88 );
            }
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component1 )
            {
               component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component1 )
            {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_17 );
            }
         }
      }
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if ( CameraTransition_previous != CameraTransition
         || false == m_RegisteredForEvents )
      {
         CameraTransition_previous = CameraTransition;
      }
      if ( GameplayCameraRoot_previous != GameplayCameraRoot
         || false == m_RegisteredForEvents )
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      if ( HovercraftImpactListener_previous != HovercraftImpactListener
         || false == m_RegisteredForEvents )
      {
         if ( null != HovercraftImpactListener_previous )
         {
            uScript_ReceiveSignalFloat component = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_1 );
            }
         }
         HovercraftImpactListener_previous = HovercraftImpactListener;
         if ( null != HovercraftImpactListener )
         {
            uScript_ReceiveSignalFloat component = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_1 );
            }
         }
      }
      // Unlike SyncUnityHooks, this condition is an AND. With the flag true, nothing happens even
      // if the field is null; with the field null, nothing happens even if the flag is false.
      // Example: flag false and owner_Connection_114 null, so PausedEvent stays unsubscribed.
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_114 )
      {
         uScript_ApplicationPause component = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
         if ( null == component )
         {
            component = owner_Connection_114.AddComponent<uScript_ApplicationPause>();
         }
         if ( null != component )
         {
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_113 );
         }
      }
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_158 )
      {
         uScript_Global component = owner_Connection_158.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_158.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_157 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_157 );
         }
      }
      // As in SyncUnityHooks, GetComponent for this connection and the next returns the same
      // uScript_ReceiveSignalGameObject on one object, so both handlers share it.
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_161 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_161.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_159 );
         }
      }
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_197 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_197.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_354 );
         }
      }
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_345 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_345.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == component )
         {
            component = owner_Connection_345.AddComponent<uScript_ReceiveSignalInt>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_341 );
         }
      }
      // There are no blocks here for connections 454, 457, 479 and 512, which matches
      // SyncUnityHooks: it assigns those fields but attaches no handler to them.
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_466 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_466.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_466.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_461 );
         }
      }
      // While the flag stays false, each call adds all four listener handlers again, just as with
      // every other owner connection above.
      if ( false == m_RegisteredForEvents
         && null != owner_Connection_544 )
      {
         uScript_PersistentDataListenerFloat component = owner_Connection_544.GetComponent<uScript_PersistentDataListenerFloat>();
         if ( null == component )
         {
            component = owner_Connection_544.AddComponent<uScript_PersistentDataListenerFloat>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_549 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_549 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_549 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_549 );
         }
      }
   }
   
   /// <summary>
   /// Empty. Both hook methods call it first, so anything placed here runs before their change
   /// checks.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes every handler the two hook methods can attach, using the current values of
   /// GameplayEventRoot, HovercraftImpactListener and the owner_Connection fields. It matches the
   /// subscriptions only while those two fields still equal their _previous copies. It does not
   /// clear the owner connections, reset the _previous copies, change m_RegisteredForEvents or
   /// remove added components. Calling it twice is harmless, because removing an absent delegate
   /// does nothing.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Only GetComponent is used here, never AddComponent, so an object that never received the
      // component is left unchanged.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_88 );
         }
         uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != component1 )
         {
            component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_17 );
         }
      }
      // This detaches from the object HovercraftImpactListener holds now; one it held before the
      // last sync keeps its handler only if no sync ran after the reassignment.
      if ( null != HovercraftImpactListener )
      {
         uScript_ReceiveSignalFloat component = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_1 );
         }
      }
      // Each owner block removes one subscription. If a handler was added twice while the flag was
      // false, one call removes only one copy and the other keeps firing.
      if ( null != owner_Connection_114 )
      {
         uScript_ApplicationPause component = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
         if ( null != component )
         {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_113 );
         }
      }
      // Both start handlers are removed from the same uScript_Global, mirroring how they were
      // added together.
      if ( null != owner_Connection_158 )
      {
         uScript_Global component = owner_Connection_158.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_157 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_157 );
         }
      }
      if ( null != owner_Connection_161 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_159 );
         }
      }
      // This removes Instance_OnReceiveSignal_354 from the same component that the block above
      // cleared of Instance_OnReceiveSignal_159, since both connections hold parentGameObject.
      if ( null != owner_Connection_197 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_354 );
         }
      }
      if ( null != owner_Connection_345 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_345.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_341 );
         }
      }
      if ( null != owner_Connection_466 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_466.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_461 );
         }
      }
      // All four listener handlers come off the same component in one step, mirroring the four
      // added during registration.
      if ( null != owner_Connection_544 )
      {
         uScript_PersistentDataListenerFloat component = owner_Connection_544.GetComponent<uScript_PersistentDataListenerFloat>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_549 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_549 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_549 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_549 );
         }
      }
   }
}
