/*
 * Detaches this object's handlers from event components on a set of GameObjects: custom events,
 * for-loop iterators, a persistent-data listener, typed signal receivers and the global start
 * events. For each source object it looks up the component type with GetComponent and removes the
 * handler with a freshly built delegate. C# removes a delegate that matches on target and method,
 * so the new instance takes off the handler that this same object added earlier. Null objects and
 * missing components are skipped, and removing a handler that is not attached does nothing, so the
 * method can run more than once.
 */
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
   private void UnregisterEventListeners()
   {
      // Unity's overloaded null comparison also treats a destroyed GameObject as null, so a root
      // that was torn down first is skipped rather than accessed.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            // The new delegate only needs to equal the added one by target and method to remove
            // it; if this handler was never added, the removal does nothing.
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
         }
         // Each component type is looked up and checked on its own, so a root that has only one of
         // the two event types still has that one detached.
         uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component4)
         {
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
      }
      if (null != local_PosRemoveIterator_UnityEngine_GameObject)
      {
         // Iterate and Finally are both removed, so after this neither a per-step callback nor the
         // completion callback reaches this object from this loop.
         uScript_ForLoop component8 = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component8)
         {
            component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
            component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
         }
      }
      if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component9 = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component9)
         {
            component9.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
            component9.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
         }
      }
      if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component10 = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component10)
         {
            component10.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
            component10.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
         }
      }
      if (null != ModelDataBoolListener)
      {
         uScript_PersistentDataListenerBool component12 = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component12)
         {
            // All four listener events are removed together; if any one were left attached, a
            // later data change could still call into this object.
            component12.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
            component12.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
            component12.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
            component12.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
         }
      }
      if (null != local_RegisterIterator_UnityEngine_GameObject)
      {
         // This loop uses uScript_ForLoopGameObject, a different type from uScript_ForLoop above;
         // the lookup must ask for the matching type, or GetComponent returns null and the detach
         // is skipped.
         uScript_ForLoopGameObject component15 = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component15)
         {
            component15.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
            component15.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
         }
      }
      if (null != local_UnregisterIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component16 = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component16)
         {
            component16.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
            component16.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
         }
      }
      if (null != ModelDataVoxelIO)
      {
         // ModelDataVoxelIO can carry three receiver types (string, colour, Vector3); each lookup
         // stands alone, so if one is absent the others are still detached.
         uScript_ReceiveSignalString component19 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
         if (null != component19)
         {
            component19.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
         }
         uScript_ReceiveSignalColor component20 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
         if (null != component20)
         {
            component20.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
         }
         uScript_ReceiveSignalVector3 component21 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component21)
         {
            component21.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
         }
      }
      if (null != NodeSignalRoot)
      {
         // Both lookups on NodeSignalRoot ask for the same type, and GetComponent returns the
         // first such component, so both handlers come off that one component; a second component
         // of this type on the object keeps any handlers attached to it.
         uScript_ReceiveSignalGameObject component22 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component22)
         {
            component22.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
         }
         uScript_ReceiveSignalGameObject component23 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component23)
         {
            component23.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
      if (null != ManipulationSignalRoot)
      {
         // ManipulationSignalRoot carries three receiver types (Vector3, GameObject, int), each
         // detached on its own.
         uScript_ReceiveSignalVector3 component24 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component24)
         {
            component24.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
         }
         uScript_ReceiveSignalGameObject component25 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component25)
         {
            component25.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
         }
         uScript_ReceiveSignalInt component26 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component26)
         {
            component26.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
         }
      }
      if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
      {
         // This uScript_ForLoop iterator gets the same Iterate and Finally removal as the three
         // loop objects above.
         uScript_ForLoop component28 = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component28)
         {
            component28.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
            component28.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
         }
      }
      if (null != owner_Connection_0)
      {
         // Both uScriptStart and uScriptLateStart are removed, so neither start callback reaches
         // this object after this point.
         uScript_Global component30 = owner_Connection_0.GetComponent<uScript_Global>();
         if (null != component30)
         {
             component30.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
             component30.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
         }
      }
      if (null != owner_Connection_133)
      {
         // Each owner_Connection_ field is checked on its own, so a null field skips only its own
         // detach and leaves the rest of the method running.
         uScript_ReceiveSignal component31 = owner_Connection_133.GetComponent<uScript_ReceiveSignal>();
         if (null != component31)
         {
            component31.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
         }
      }
      if (null != owner_Connection_134)
      {
         // This receiver is the string type, unlike the plain uScript_ReceiveSignal lookups before
         // and after it, so it has its own handler type.
         uScript_ReceiveSignalString component32 = owner_Connection_134.GetComponent<uScript_ReceiveSignalString>();
         if (null != component32)
         {
             component32.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
         }
      }
      if (null != owner_Connection_413)
      {
         uScript_ReceiveSignal component33 = owner_Connection_413.GetComponent<uScript_ReceiveSignal>();
         if (null != component33)
         {
            component33.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_414);
         }
      }
   }
}
