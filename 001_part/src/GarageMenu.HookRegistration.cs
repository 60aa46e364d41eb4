/*
 * Keeps GarageMenu's event subscriptions in step with the objects its fields currently point at.
 * RegisterForUnityHooks compares each tracked field with its matching _previous copy. When they
 * differ, or while m_RegisteredForEvents is false, it detaches handlers from the old object,
 * records the new one, then finds or adds the needed uScript listener component and attaches the
 * handlers. Many fields only get their _previous copy refreshed and no subscription. The
 * owner_Connection objects are subscribed only while the flag is false and are never detached
 * here.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly; each call only reacts to fields whose value changed since the last
   /// call, plus everything while m_RegisteredForEvents is false. This method reads
   /// m_RegisteredForEvents but never sets it, so whether later calls skip the unchanged fields
   /// depends on code outside this method. Every tracked field follows the same pattern of
   /// comparing, detaching from the old value, storing the new value and attaching to it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any comparison, so any field it changed would be seen by the checks below.
      SyncEventListeners();
      
      // Fields like this one have no listeners attached. Only the _previous snapshot is refreshed,
      // which keeps the change test true just once per change. For example, if DirectBuyLabel is
      // swapped to a new label, this call copies it and the next call finds the two equal and
      // skips the block.
      if ((DirectBuyLabel_previous != DirectBuyLabel) || (false == m_RegisteredForEvents))
      {
         DirectBuyLabel_previous = DirectBuyLabel;
      }
      if ((DeleteButton_previous != DeleteButton) || (false == m_RegisteredForEvents))
      {
         DeleteButton_previous = DeleteButton;
      }
      if ((EditButton_previous != EditButton) || (false == m_RegisteredForEvents))
      {
         EditButton_previous = EditButton;
      }
      if ((FileList_previous != FileList) || (false == m_RegisteredForEvents))
      {
         FileList_previous = FileList;
      }
      if ((EditSignalParam_previous != EditSignalParam) || (false == m_RegisteredForEvents))
      {
         EditSignalParam_previous = EditSignalParam;
      }
      if ((LoadSignalParam_previous != LoadSignalParam) || (false == m_RegisteredForEvents))
      {
         LoadSignalParam_previous = LoadSignalParam;
      }
      if ((LoadSignalHandler_previous != LoadSignalHandler) || (false == m_RegisteredForEvents))
      {
         LoadSignalHandler_previous = LoadSignalHandler;
      }
      if ((LoadFileManager_previous != LoadFileManager) || (false == m_RegisteredForEvents))
      {
         LoadFileManager_previous = LoadFileManager;
      }
      if ((EditFileManager_previous != EditFileManager) || (false == m_RegisteredForEvents))
      {
         EditFileManager_previous = EditFileManager;
      }
      if ((EditSignalHandler_previous != EditSignalHandler) || (false == m_RegisteredForEvents))
      {
         EditSignalHandler_previous = EditSignalHandler;
      }
      if ((Name_previous != Name) || (false == m_RegisteredForEvents))
      {
         Name_previous = Name;
      }
      if ((ColorWidget_previous != ColorWidget) || (false == m_RegisteredForEvents))
      {
         ColorWidget_previous = ColorWidget;
      }
      if ((BuyGroup_previous != BuyGroup) || (false == m_RegisteredForEvents))
      {
         BuyGroup_previous = BuyGroup;
      }
      if ((WeaponGroup_previous != WeaponGroup) || (false == m_RegisteredForEvents))
      {
         WeaponGroup_previous = WeaponGroup;
      }
      if ((OwnVariantButton_previous != OwnVariantButton) || (false == m_RegisteredForEvents))
      {
         OwnVariantButton_previous = OwnVariantButton;
      }
      if ((BuyVariantButton_previous != BuyVariantButton) || (false == m_RegisteredForEvents))
      {
         BuyVariantButton_previous = BuyVariantButton;
      }
      // PromptSignalHandler is the first field whose change moves a real subscription. Example: if
      // it goes from object A to object B while registered, handler 314 is removed from A's
      // uScript_ReceiveSignal, the snapshot becomes B, and B gets the component, added if missing,
      // with handler 314 attached.
      if ((PromptSignalHandler_previous != PromptSignalHandler) || (false == m_RegisteredForEvents))
      {
         // On the first pass the snapshot can be null, so there is nothing to detach and the block
         // is skipped.
         if (null != PromptSignalHandler_previous)
         {
            uScript_ReceiveSignal __uScript_ReceiveSignal = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != __uScript_ReceiveSignal)
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares target and method. Removing a handler that was never attached does
               // nothing, so this is harmless when the old object was never subscribed.
               __uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
            }
         }
         // The snapshot is updated before the new object is checked for null. Setting
         // PromptSignalHandler to null therefore only detaches, and the next call sees null equal
         // to null and does nothing.
         PromptSignalHandler_previous = PromptSignalHandler;
         if (null != PromptSignalHandler)
         {
            uScript_ReceiveSignal __uScript_ReceiveSignal = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
            // A missing listener component is created on demand, so the target object does not
            // need one set up beforehand.
            if (null == __uScript_ReceiveSignal)
            {
               __uScript_ReceiveSignal = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            // This second check stops the subscription if neither GetComponent nor AddComponent
            // produced a component.
            if (null != __uScript_ReceiveSignal)
            {
               // If the snapshot equals the current object on a first pass, the removal above ran
               // on that same component first. This keeps handler 314 attached once rather than
               // twice.
               __uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
            }
         }
      }
      // This field feeds two handlers from one object: handler 308 through the GameObject-carrying
      // signal component and handler 1 through the plain signal component. Both are detached from
      // the old object and both are attached to the new one.
      if ((local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // Both components are looked up independently on the old object, so if only one of them
         // exists, only that one loses its handler.
         if (null != local_ModelSignalHandler_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != __uScript_ReceiveSignalGameObject)
            {
               __uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
            // The plain signal component is checked separately from the GameObject variant, since
            // the object may carry one without the other.
            uScript_ReceiveSignal __uScript_ReceiveSignal = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != __uScript_ReceiveSignal)
            {
               __uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
         // The snapshot is updated before the null check, matching the PromptSignalHandler block.
         // Clearing the field detaches both handlers and attaches none.
         local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
         // Each of the two components is created separately if missing. A new model handler object
         // therefore ends up carrying both listener types.
         if (null != local_ModelSignalHandler_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == __uScript_ReceiveSignalGameObject)
            {
               __uScript_ReceiveSignalGameObject = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != __uScript_ReceiveSignalGameObject)
            {
               __uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
            // Handler 1 goes on a different component type than handler 308, so a signal of each
            // kind reaches its own handler.
            uScript_ReceiveSignal __uScript_ReceiveSignal = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == __uScript_ReceiveSignal)
            {
               __uScript_ReceiveSignal = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != __uScript_ReceiveSignal)
            {
               __uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }
      // CurrencyHUD, like the fields after it up to SelectionFocusRelay, is only tracked. Changing
      // it attaches or detaches nothing in this method.
      if ((CurrencyHUD_previous != CurrencyHUD) || (false == m_RegisteredForEvents))
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ((WeaponLoadoutManager_previous != WeaponLoadoutManager) || (false == m_RegisteredForEvents))
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      if ((WeaponsLabel_previous != WeaponsLabel) || (false == m_RegisteredForEvents))
      {
         WeaponsLabel_previous = WeaponsLabel;
      }
      if ((DirectBuyButton_previous != DirectBuyButton) || (false == m_RegisteredForEvents))
      {
         DirectBuyButton_previous = DirectBuyButton;
      }
      if ((LockedLabel_previous != LockedLabel) || (false == m_RegisteredForEvents))
      {
         LockedLabel_previous = LockedLabel;
      }
      if ((LockedIcon_previous != LockedIcon) || (false == m_RegisteredForEvents))
      {
         LockedIcon_previous = LockedIcon;
      }
      if ((DirectLabel_previous != DirectLabel) || (false == m_RegisteredForEvents))
      {
         DirectLabel_previous = DirectLabel;
      }
      if ((PurchaseLabel_previous != PurchaseLabel) || (false == m_RegisteredForEvents))
      {
         PurchaseLabel_previous = PurchaseLabel;
      }
      if ((OrLabel_previous != OrLabel) || (false == m_RegisteredForEvents))
      {
         OrLabel_previous = OrLabel;
      }
      if ((LoadoutButton_previous != LoadoutButton) || (false == m_RegisteredForEvents))
      {
         LoadoutButton_previous = LoadoutButton;
      }
      if ((BuyButton_previous != BuyButton) || (false == m_RegisteredForEvents))
      {
         BuyButton_previous = BuyButton;
      }
      if ((OwnGroup_previous != OwnGroup) || (false == m_RegisteredForEvents))
      {
         OwnGroup_previous = OwnGroup;
      }
      // Tracked only; no listener is attached to this object here.
      if ((local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
      }
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((ModelSelectTweeners_previous != ModelSelectTweeners) || (false == m_RegisteredForEvents))
      {
         ModelSelectTweeners_previous = ModelSelectTweeners;
      }
      // SelectionFocusRelay routes all fifteen NGUI input events to the handlers suffixed 566. The
      // detach list and the attach list name the same events in the same order. An event added to
      // one list must also be added to the other, or a stale handler would stay on an old relay
      // object.
      if ((SelectionFocusRelay_previous != SelectionFocusRelay) || (false == m_RegisteredForEvents))
      {
         // When the relay changes, every event is detached from the old object's
         // uScript_NGUI_Input before the new one is wired. The old object then stops driving this
         // menu's 566 handlers.
         if (null != SelectionFocusRelay_previous)
         {
            uScript_NGUI_Input __uScript_NGUI_Input = SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>();
            if (null != __uScript_NGUI_Input)
            {
               __uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_566);
               __uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_566);
               __uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_566);
               __uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_566);
               __uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_566);
               __uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_566);
               __uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_566);
               __uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_566);
               __uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_566);
               __uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_566);
               __uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_566);
               __uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_566);
               __uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_566);
               __uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_566);
               __uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_566);
            }
         }
         // Updating the snapshot before the null test means assigning null leaves no 566 handlers
         // attached anywhere through this block.
         SelectionFocusRelay_previous = SelectionFocusRelay;
         if (null != SelectionFocusRelay)
         {
            // If the relay object has no uScript_NGUI_Input, one is added, so any object assigned
            // here can start raising input events.
            uScript_NGUI_Input __uScript_NGUI_Input = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
            if (null == __uScript_NGUI_Input)
            {
               __uScript_NGUI_Input = SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
            }
            if (null != __uScript_NGUI_Input)
            {
               __uScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_566);
               __uScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_566);
               __uScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_566);
               __uScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_566);
               __uScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_566);
               __uScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_566);
               __uScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_566);
               __uScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_566);
               __uScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_566);
               __uScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_566);
               __uScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_566);
               __uScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_566);
               __uScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_566);
               __uScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_566);
               __uScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_566);
            }
         }
      }
      // This block uses the same pattern for the selected item, with handlers suffixed 544.
      // Changing the selected item moves all fifteen input subscriptions from the old item to the
      // new one. Only the newest item assigned since the last call drives the 544 handlers.
      if ((local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // A null snapshot, as on the first pass or after the selection was cleared, skips the
         // detaching.
         if (null != local_SelectedItem_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_Input __uScript_NGUI_Input = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
            if (null != __uScript_NGUI_Input)
            {
               __uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
               __uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
               __uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
               __uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
               __uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
               __uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
               __uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
               __uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
               __uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
               __uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
               __uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
               __uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
               __uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
               __uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
               __uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
            }
         }
         // Example: if the selection goes from item X to null and then to item Y over two calls,
         // the first call detaches X and attaches nothing. The second call finds the null
         // snapshot, skips detaching, and attaches Y.
         local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
         if (null != local_SelectedItem_UnityEngine_GameObject)
         {
            // A freshly selected item without an input component gets one here, so any object can
            // become the selected item.
            uScript_NGUI_Input __uScript_NGUI_Input = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
            if (null == __uScript_NGUI_Input)
            {
               __uScript_NGUI_Input = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
            }
            if (null != __uScript_NGUI_Input)
            {
               __uScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
               __uScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
               __uScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
               __uScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
               __uScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
               __uScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
               __uScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
               __uScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
               __uScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
               __uScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
               __uScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
               __uScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
               __uScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
               __uScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
               __uScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
            }
         }
      }
      // The owner_Connection blocks have no _previous snapshot. They depend only on
      // m_RegisteredForEvents being false and on the object being non-null. Each time this method
      // runs with the flag still false, another subscription is added.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_25))
      {
         // The component is fetched or added in the same way as above, so an owner object without
         // a uScript_CustomEvent gains one.
         uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24);
         }
      }
      // This object and owner_Connection_171 use the same component type. If both fields point to
      // the same object, GetComponent returns one component, and handlers 155 and 170 both hang on
      // its OnCustomEventString.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_156))
      {
         uScript_CustomEventString component = owner_Connection_156.GetComponent<uScript_CustomEventString>();
         if (null == component)
         {
            component = owner_Connection_156.AddComponent<uScript_CustomEventString>();
         }
         if (null != component)
         {
            component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_155);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_171))
      {
         uScript_CustomEventString component = owner_Connection_171.GetComponent<uScript_CustomEventString>();
         if (null == component)
         {
            component = owner_Connection_171.AddComponent<uScript_CustomEventString>();
         }
         if (null != component)
         {
            component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_170);
         }
      }
      // Several owner blocks attach to uScript_ReceiveSignal, each with its own handler. The same
      // sharing applies if owner_Connection_295, 339 and 492 point to one object.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_295))
      {
         uScript_ReceiveSignal component = owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_295.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_291);
         }
      }
      // This object uses the bool-carrying signal component, which is a different type from the
      // plain one. It gets its own component even on an object that already has a
      // uScript_ReceiveSignal.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_330))
      {
         uScript_ReceiveSignalBool component = owner_Connection_330.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_330.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_331);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_339))
      {
         uScript_ReceiveSignal component = owner_Connection_339.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_339.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_338);
         }
      }
      // This object uses the int-carrying signal component, again a separate type that is added
      // alongside any other signal component on the same object.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_403))
      {
         uScript_ReceiveSignalInt component = owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_403.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_402);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_492))
      {
         uScript_ReceiveSignal component = owner_Connection_492.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_492.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_491);
         }
      }
      // All fifteen NGUI input events go to the 535 handlers. Unlike the relay and selected-item
      // blocks, nothing here detaches them, and they are attached only while m_RegisteredForEvents
      // is false.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_536))
      {
         uScript_NGUI_Input component = owner_Connection_536.GetComponent<uScript_NGUI_Input>();
         if (null == component)
         {
            component = owner_Connection_536.AddComponent<uScript_NGUI_Input>();
         }
         if (null != component)
         {
            // The attach order matches the 566 and 544 blocks. Keeping the three lists aligned
            // makes it easier to check that no event was missed in one of them.
            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_535);
            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_535);
            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_535);
            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_535);
            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_535);
            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_535);
            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_535);
            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_535);
            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_535);
            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_535);
            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_535);
            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_535);
            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_535);
            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_535);
            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_535);
         }
      }
   }
   /// <summary>
   /// Has an empty body, so calling it at the start of RegisterForUnityHooks changes no state.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
