/*
 * Keeps the graph's event handlers attached to the Unity objects it listens to.
 * RegisterForUnityHooks walks a fixed set of GameObject fields. For each field that changed since
 * the last call, or on any call while m_RegisteredForEvents is false, it detaches its handlers
 * from the object stored in the matching _previous field, records the current object there, then
 * finds or adds the listener component on the current object and attaches its handlers. The
 * _previous fields are the shared state that lets a later call tell which objects were swapped.
 * The owner_Connection objects are hooked only while the flag is false and are never detached
 * here.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Can be called more than once. Each block compares a field with its _previous copy, so a call
   /// where nothing changed and m_RegisteredForEvents is true does no subscription work. The method
   /// reads m_RegisteredForEvents but never sets it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any comparison below, so anything it does to the listener fields is seen by
      // the change checks that follow.
      SyncEventListeners();
      // Example: with the flag false and InputObjectRight_previous already equal to
      // InputObjectRight, this block still runs. It detaches the fifteen handlers from that object
      // and then attaches them again, so each handler ends up attached once rather than twice.
      if (InputObjectRight_previous != InputObjectRight || !m_RegisteredForEvents)
      {
         // Unity's overloaded null comparison treats a destroyed GameObject as null, so a previous
         // object that has been destroyed is skipped and nothing is detached from it.
         if (null != InputObjectRight_previous)
         {
            // Only an existing uScript_NGUI_Input is looked up here; nothing is added to the old
            // object just to detach from it.
            uScript_NGUI_Input proxy = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
            if(proxy != null)
            {
            // Each detached handler must match the one attached below for the same object; the _1
            // suffix pairs these fifteen handlers with the right-hand input object.
            proxy.SelectEvent -= Instance_SelectEvent_1;
            proxy.HoverEvent -= Instance_HoverEvent_1;
            proxy.InputEvent -= Instance_InputEvent_1;
            proxy.ScrollEvent -= Instance_ScrollEvent_1;
            proxy.KeyEvent -= Instance_KeyEvent_1;
            proxy.PressEvent -= Instance_PressEvent_1;
            proxy.DragEvent -= Instance_DragEvent_1;
            proxy.DragStartEvent -= Instance_DragStartEvent_1;
            proxy.DragEndEvent -= Instance_DragEndEvent_1;
            proxy.DragOverEvent -= Instance_DragOverEvent_1;
            proxy.DragOutEvent -= Instance_DragOutEvent_1;
            proxy.DropEvent -= Instance_DropEvent_1;
            proxy.ClickEvent -= Instance_ClickEvent_1;
            proxy.DoubleClickEvent -= Instance_DoubleClickEvent_1;
            proxy.TooltipEvent -= Instance_TooltipEvent_1;
            }
         }
         // Assigned after detaching and before attaching. The old reference is still needed for
         // the detach step, and storing the new one here makes the next call treat this object as
         // unchanged.
         InputObjectRight_previous = InputObjectRight;
         // A null InputObjectRight leaves the right side with no listeners once the old ones have
         // been detached.
         if (null != InputObjectRight)
         {
            uScript_NGUI_Input proxy = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            // The listener component is created on demand, so the object only needs to exist and
            // does not have to carry the component already.
            if(proxy == null)
            {
               proxy = InputObjectRight.AddComponent<uScript_NGUI_Input>();
            }
            // If AddComponent gives back no component, the events for this object are left
            // unhooked.
            if(proxy != null)
            {
            // Attaches all fifteen NGUI callbacks, so every kind of input the proxy raises on the
            // right object reaches this graph.
            proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
            proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
            proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
            proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
            proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
            proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
            proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
            proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
            proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
            proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
            proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
            proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
            proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
            proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
            proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
         }
      }
      // Same detach, record and attach sequence as for the right object, using the _16 handlers.
      // The three input objects are tracked independently, so changing one does not touch the
      // others.
      if (InputObjectLeft_previous != InputObjectLeft || !m_RegisteredForEvents)
      {
         if (null != InputObjectLeft_previous)
         {
            uScript_NGUI_Input proxy = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
            if(proxy != null)
            {
            proxy.SelectEvent -= Instance_SelectEvent_16;
            proxy.HoverEvent -= Instance_HoverEvent_16;
            proxy.InputEvent -= Instance_InputEvent_16;
            proxy.ScrollEvent -= Instance_ScrollEvent_16;
            proxy.KeyEvent -= Instance_KeyEvent_16;
            proxy.PressEvent -= Instance_PressEvent_16;
            proxy.DragEvent -= Instance_DragEvent_16;
            proxy.DragStartEvent -= Instance_DragStartEvent_16;
            proxy.DragEndEvent -= Instance_DragEndEvent_16;
            proxy.DragOverEvent -= Instance_DragOverEvent_16;
            proxy.DragOutEvent -= Instance_DragOutEvent_16;
            proxy.DropEvent -= Instance_DropEvent_16;
            proxy.ClickEvent -= Instance_ClickEvent_16;
            proxy.DoubleClickEvent -= Instance_DoubleClickEvent_16;
            proxy.TooltipEvent -= Instance_TooltipEvent_16;
            }
         }
         InputObjectLeft_previous = InputObjectLeft;
         if (null != InputObjectLeft)
         {
            uScript_NGUI_Input proxy = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if(proxy == null)
            {
               proxy = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
            }
            if(proxy != null)
            {
            proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
            proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
            proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
            proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
            proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
            proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
            proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
            proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
            proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
            proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
            proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
            proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
            proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
            proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
            proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
            }
         }
      }
      // The centre object uses the _22 handlers. If the same GameObject is assigned to two of
      // these fields, its proxy carries both sets of handlers.
      if (InputObjectCenter_previous != InputObjectCenter || !m_RegisteredForEvents)
      {
         if (null != InputObjectCenter_previous)
         {
            uScript_NGUI_Input proxy = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
            if(proxy != null)
            {
            proxy.SelectEvent -= Instance_SelectEvent_22;
            proxy.HoverEvent -= Instance_HoverEvent_22;
            proxy.InputEvent -= Instance_InputEvent_22;
            proxy.ScrollEvent -= Instance_ScrollEvent_22;
            proxy.KeyEvent -= Instance_KeyEvent_22;
            proxy.PressEvent -= Instance_PressEvent_22;
            proxy.DragEvent -= Instance_DragEvent_22;
            proxy.DragStartEvent -= Instance_DragStartEvent_22;
            proxy.DragEndEvent -= Instance_DragEndEvent_22;
            proxy.DragOverEvent -= Instance_DragOverEvent_22;
            proxy.DragOutEvent -= Instance_DragOutEvent_22;
            proxy.DropEvent -= Instance_DropEvent_22;
            proxy.ClickEvent -= Instance_ClickEvent_22;
            proxy.DoubleClickEvent -= Instance_DoubleClickEvent_22;
            proxy.TooltipEvent -= Instance_TooltipEvent_22;
            }
         }
         InputObjectCenter_previous = InputObjectCenter;
         if (null != InputObjectCenter)
         {
            uScript_NGUI_Input proxy = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if(proxy == null)
            {
               proxy = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
            }
            if(proxy != null)
            {
            proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
            proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
            proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
            proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
            proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
            proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
            proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
            proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
            proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
            proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
            proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
            proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
            proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
            proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
            proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
            }
         }
      }
      // ForceApplicationObj has no handlers in this method; the block only refreshes its _previous
      // copy so the change check stays current.
      if (ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents)
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
      // As with the block above, only the remembered reference is updated here.
      if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      // GameplayEventRoot carries three handlers on two component types: one on the bool custom
      // event and two on the plain custom event.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventBool proxy = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(proxy != null)
            {
            proxy.OnCustomEventBool -= Instance_OnCustomEventBool_212;
            }
            // GetComponent returns the first uScript_CustomEvent on the object, so proxy1 and
            // proxy2 refer to the same component and both handlers are detached from it.
            uScript_CustomEvent proxy1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(proxy1 != null)
            {
            proxy1.OnCustomEvent -= Instance_OnCustomEvent_150;
            }
            uScript_CustomEvent proxy2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(proxy2 != null)
            {
            proxy2.OnCustomEvent -= Instance_OnCustomEvent_147;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventBool proxy = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if(proxy == null)
            {
               proxy = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if(proxy != null)
            {
            proxy.OnCustomEventBool += Instance_OnCustomEventBool_212;
            }
            // If no uScript_CustomEvent exists, one is added here. The lookup for proxy2 then
            // finds this same component, so only one is added and the _150 and _147 handlers share
            // it.
            uScript_CustomEvent proxy1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(proxy1 == null)
            {
               proxy1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(proxy1 != null)
            {
            proxy1.OnCustomEvent += Instance_OnCustomEvent_150;
            }
            uScript_CustomEvent proxy2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(proxy2 == null)
            {
               proxy2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(proxy2 != null)
            {
            proxy2.OnCustomEvent += Instance_OnCustomEvent_147;
            }
         }
      }
      // Only the stored reference changes here; no listener is hooked to the manager object.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // InputHandler supplies the frame callbacks: FixedUpdate, LateUpdate, key input and Update
      // each come from their own uScript component on this object.
      if (InputHandler_previous != InputHandler || !m_RegisteredForEvents)
      {
         if (null != InputHandler_previous)
         {
            uScript_MonoBehaviourFixedUpdate proxy = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if(proxy != null)
            {
            proxy.OnFixedUpdate -= Instance_OnFixedUpdate_384;
            }
            uScript_MonoBehaviourLateUpdate proxy1 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(proxy1 != null)
            {
            proxy1.OnLateUpdate -= Instance_OnLateUpdate_323;
            }
            uScript_Input proxy2 = InputHandler_previous.GetComponent<uScript_Input>();
            if(proxy2 != null)
            {
            proxy2.KeyEvent -= Instance_KeyEvent_17;
            }
            uScript_MonoBehaviourUpdate proxy3 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if(proxy3 != null)
            {
            proxy3.OnUpdate -= Instance_OnUpdate_163;
            }
         }
         // Recorded between the detach and attach steps, in the same order used for the input
         // objects.
         InputHandler_previous = InputHandler;
         // Each of the four components is fetched or added separately, so an InputHandler that
         // already has some of them keeps those and gains only the missing ones.
         if (null != InputHandler)
         {
            uScript_MonoBehaviourFixedUpdate proxy = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if(proxy == null)
            {
               proxy = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if(proxy != null)
            {
            proxy.OnFixedUpdate += Instance_OnFixedUpdate_384;
            }
            uScript_MonoBehaviourLateUpdate proxy1 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(proxy1 == null)
            {
               proxy1 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if(proxy1 != null)
            {
            proxy1.OnLateUpdate += Instance_OnLateUpdate_323;
            }
            uScript_Input proxy2 = InputHandler.GetComponent<uScript_Input>();
            if(proxy2 == null)
            {
               proxy2 = InputHandler.AddComponent<uScript_Input>();
            }
            if(proxy2 != null)
            {
            proxy2.KeyEvent += Instance_KeyEvent_17;
            }
            uScript_MonoBehaviourUpdate proxy3 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
            if(proxy3 == null)
            {
               proxy3 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if(proxy3 != null)
            {
            proxy3.OnUpdate += Instance_OnUpdate_163;
            }
         }
      }
      // The owner_Connection blocks depend only on the flag and have no _previous field. While
      // m_RegisteredForEvents stays true, a changed owner object is not hooked, and nothing here
      // detaches handlers from the old one.
      if (!m_RegisteredForEvents && null != owner_Connection_21)
      {
         uScript_MonoBehaviourFixedUpdate proxy = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if(proxy == null)
         {
            proxy = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }
         if(proxy != null)
         {
         proxy.OnFixedUpdate += Instance_OnFixedUpdate_20;
         }
      }
      // Each owner block hooks one receiver type on its own object; a null owner is skipped and
      // gets no component.
      if (!m_RegisteredForEvents && null != owner_Connection_29)
      {
         uScript_ReceiveSignalQuaternion proxy = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
         if(proxy == null)
         {
            proxy = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if(proxy != null)
         {
         proxy.OnReceiveSignal += Instance_OnReceiveSignal_28;
         }
      }
      // The vector3, float and string signal receivers follow the same find-or-add then attach
      // steps, each on its own owner object.
      if (!m_RegisteredForEvents && null != owner_Connection_64)
      {
         uScript_ReceiveSignalVector3 proxy = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
         if(proxy == null)
         {
            proxy = owner_Connection_64.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if(proxy != null)
         {
         proxy.OnReceiveSignal += Instance_OnReceiveSignal_63;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_89)
      {
         uScript_ReceiveSignalFloat proxy = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
         if(proxy == null)
         {
            proxy = owner_Connection_89.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if(proxy != null)
         {
         proxy.OnReceiveSignal += Instance_OnReceiveSignal_88;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_310)
      {
         uScript_ReceiveSignalString proxy = owner_Connection_310.GetComponent<uScript_ReceiveSignalString>();
         if(proxy == null)
         {
            proxy = owner_Connection_310.AddComponent<uScript_ReceiveSignalString>();
         }
         if(proxy != null)
         {
         proxy.OnReceiveSignal += Instance_OnReceiveSignal_306;
         }
      }
      // The persistent bool listener raises four events, and all four are attached to the matching
      // _424 handlers on one component.
      if (!m_RegisteredForEvents && null != owner_Connection_425)
      {
         uScript_PersistentDataListenerBool proxy = owner_Connection_425.GetComponent<uScript_PersistentDataListenerBool>();
         if(proxy == null)
         {
            proxy = owner_Connection_425.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if(proxy != null)
         {
         proxy.ModificationEvent += Instance_ModificationEvent_424;
         proxy.EqualToTargetEvent += Instance_EqualToTargetEvent_424;
         proxy.LessThanTargetEvent += Instance_LessThanTargetEvent_424;
         proxy.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_424;
         }
      }
   }
   /// <summary>
   /// Its body is empty, so the call at the start of RegisterForUnityHooks leaves every listener
   /// field as it was before the change checks run.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
