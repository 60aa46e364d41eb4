/*
 * Keeps the graph's signal, custom-event and NGUI input subscriptions in step with the GameObject
 * references it holds. Each referenced field is compared with its stored _previous copy, and when
 * they differ or m_RegisteredForEvents is false, the new value is recorded. For the fields that
 * carry handlers, the handlers are first detached from the old object and then attached to the new
 * one, and a missing listener component is added. The owner_Connection fields are instead set from
 * parentGameObject whenever they are null or the flag is false. The method reads
 * m_RegisteredForEvents but never sets it, so whatever sets that flag decides whether every block
 * runs again.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly. While the flag is true, a _previous block does work only for a
   /// reference that changed since the last call, and an owner_Connection block does work only
   /// while its field is still null.
   /// </summary>
   private void SyncUnityHooks()
   {this.SyncEventListeners();
   // For fields with no handlers attached here, the block only copies the current value into
   // _previous. Because of the m_RegisteredForEvents == false term, the block runs on every call
   // while the flag is false, even when nothing changed.
   if (this.DirectBuyLabel_previous != this.DirectBuyLabel || m_RegisteredForEvents == false)
   {
     this.DirectBuyLabel_previous = this.DirectBuyLabel;
   }
   if (this.DeleteButton_previous != this.DeleteButton || m_RegisteredForEvents == false)
   {
     this.DeleteButton_previous = this.DeleteButton;
   }
   if (this.EditButton_previous != this.EditButton || m_RegisteredForEvents == false)
   {
     this.EditButton_previous = this.EditButton;
   }
   if (this.FileList_previous != this.FileList || m_RegisteredForEvents == false)
   {
     this.FileList_previous = this.FileList;
   }
   if (this.EditSignalParam_previous != this.EditSignalParam || m_RegisteredForEvents == false)
   {
     this.EditSignalParam_previous = this.EditSignalParam;
   }
   if (this.LoadSignalParam_previous != this.LoadSignalParam || m_RegisteredForEvents == false)
   {
     this.LoadSignalParam_previous = this.LoadSignalParam;
   }
   if (this.LoadSignalHandler_previous != this.LoadSignalHandler || m_RegisteredForEvents == false)
   {
     this.LoadSignalHandler_previous = this.LoadSignalHandler;
   }
   if (this.LoadFileManager_previous != this.LoadFileManager || m_RegisteredForEvents == false)
   {
     this.LoadFileManager_previous = this.LoadFileManager;
   }
   if (this.EditFileManager_previous != this.EditFileManager || m_RegisteredForEvents == false)
   {
     this.EditFileManager_previous = this.EditFileManager;
   }
   if (this.EditSignalHandler_previous != this.EditSignalHandler || m_RegisteredForEvents == false)
   {
     this.EditSignalHandler_previous = this.EditSignalHandler;
   }
   // This follows the same copy-only pattern. Nothing in this method subscribes to the fields
   // around here, so updating their _previous copies has no other effect in this method.
   if (this.Name_previous != this.Name || m_RegisteredForEvents == false)
   {
     this.Name_previous = this.Name;
   }
   if (this.ColorWidget_previous != this.ColorWidget || m_RegisteredForEvents == false)
   {
     this.ColorWidget_previous = this.ColorWidget;
   }
   if (this.BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false)
   {
     this.BuyGroup_previous = this.BuyGroup;
   }
   if (this.WeaponGroup_previous != this.WeaponGroup || m_RegisteredForEvents == false)
   {
     this.WeaponGroup_previous = this.WeaponGroup;
   }
   if (this.OwnVariantButton_previous != this.OwnVariantButton || m_RegisteredForEvents == false)
   {
     this.OwnVariantButton_previous = this.OwnVariantButton;
   }
   if (this.BuyVariantButton_previous != this.BuyVariantButton || m_RegisteredForEvents == false)
   {
     this.BuyVariantButton_previous = this.BuyVariantButton;
   }
   // This is the handler-carrying pattern: detach from the old object, record the new one, attach
   // to it. If the reference is unchanged and the flag is false, the same object is unsubscribed
   // and then resubscribed. It ends with one Instance_OnReceiveSignal_314 rather than two, because
   // delegate removal matches on target and method, not on the delegate instance.
   if (this.PromptSignalHandler_previous != this.PromptSignalHandler || m_RegisteredForEvents == false)
   {
     // A null previous reference means there is nothing to detach, so the removal step is skipped.
     if (null != this.PromptSignalHandler_previous)
     {
       uScript_ReceiveSignal listener = this.PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
       if (null != listener)
       {
         // Only a listener component already present is touched. If the old object has none, no
         // component is added just to remove a handler.
         listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_314);
       }
     }
     // This assignment must come after the detach above, which reads the old value. Assigning
     // first would lose the old object and leave Instance_OnReceiveSignal_314 attached to it.
     this.PromptSignalHandler_previous = this.PromptSignalHandler;
     // When the new reference is null, the block stops after detaching. For example, going from A
     // to null removes the handler from A and stores null, and a later change from null to B
     // attaches to B only.
     if (null != this.PromptSignalHandler)
     {
       uScript_ReceiveSignal listener = this.PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
       // GetComponent followed by AddComponent ensures the target carries a uScript_ReceiveSignal.
       // The handler can then be attached to any object assigned here, whether or not it already
       // had the component.
       if(null == listener)
       {
         listener = this.PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_314);
       }
     }
   }
   // This uses the same detach, record, attach sequence, but one object serves two listener types.
   // A uScript_ReceiveSignalGameObject feeds Instance_OnReceiveSignal_308, and a
   // uScript_ReceiveSignal feeds Instance_OnReceiveSignal_1. Both share one change check, so they
   // are always moved together.
   if (this.local_ModelSignalHandler_UnityEngine_GameObject_previous != this.local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
     if (null != this.local_ModelSignalHandler_UnityEngine_GameObject_previous)
     {
       uScript_ReceiveSignalGameObject listener = this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
       if (null != listener)
       {
         listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_308);
       }
       // The second component is looked up independently of the first. A missing
       // uScript_ReceiveSignalGameObject does not stop the plain signal handler from being
       // removed.
       uScript_ReceiveSignal signalListener = this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
       if (null != signalListener)
       {
         signalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
       }
     }
     // This is recorded only after both removals above have used the old value.
     this.local_ModelSignalHandler_UnityEngine_GameObject_previous = this.local_ModelSignalHandler_UnityEngine_GameObject;
     if (null != this.local_ModelSignalHandler_UnityEngine_GameObject)
     {
       // The listener is fetched from the current field. After the assignment above, it and
       // _previous refer to the same object.
       uScript_ReceiveSignalGameObject listener = this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
       if(null == listener)
       {
         listener = this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_308);
       }
       // Components added here stay on the object. A later detach removes only the handlers, not
       // the components.
       uScript_ReceiveSignal signalListener = this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
       if(null == signalListener)
       {
         signalListener = this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
       }
       if (null != signalListener)
       {
         signalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
       }
     }
   }
   // Copy-only again. CurrencyHUD, the local_* objects and the UI fields that follow get no
   // handlers in this method; only their _previous copies are kept in step.
   if (this.CurrencyHUD_previous != this.CurrencyHUD || m_RegisteredForEvents == false)
   {
     this.CurrencyHUD_previous = this.CurrencyHUD;
   }
   if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
     this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
   }
   if (this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || m_RegisteredForEvents == false)
   {
     this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
   }
   if (this.WeaponsLabel_previous != this.WeaponsLabel || m_RegisteredForEvents == false)
   {
     this.WeaponsLabel_previous = this.WeaponsLabel;
   }
   if (this.DirectBuyButton_previous != this.DirectBuyButton || m_RegisteredForEvents == false)
   {
     this.DirectBuyButton_previous = this.DirectBuyButton;
   }
   if (this.LockedLabel_previous != this.LockedLabel || m_RegisteredForEvents == false)
   {
     this.LockedLabel_previous = this.LockedLabel;
   }
   if (this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false)
   {
     this.LockedIcon_previous = this.LockedIcon;
   }
   if (this.DirectLabel_previous != this.DirectLabel || m_RegisteredForEvents == false)
   {
     this.DirectLabel_previous = this.DirectLabel;
   }
   if (this.PurchaseLabel_previous != this.PurchaseLabel || m_RegisteredForEvents == false)
   {
     this.PurchaseLabel_previous = this.PurchaseLabel;
   }
   if (this.OrLabel_previous != this.OrLabel || m_RegisteredForEvents == false)
   {
     this.OrLabel_previous = this.OrLabel;
   }
   if (this.LoadoutButton_previous != this.LoadoutButton || m_RegisteredForEvents == false)
   {
     this.LoadoutButton_previous = this.LoadoutButton;
   }
   if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
   {
     this.BuyButton_previous = this.BuyButton;
   }
   if (this.OwnGroup_previous != this.OwnGroup || m_RegisteredForEvents == false)
   {
     this.OwnGroup_previous = this.OwnGroup;
   }
   if (this.local_555_UnityEngine_GameObject_previous != this.local_555_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
     this.local_555_UnityEngine_GameObject_previous = this.local_555_UnityEngine_GameObject;
   }
   if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
     this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
   }
   if (this.ModelSelectTweeners_previous != this.ModelSelectTweeners || m_RegisteredForEvents == false)
   {
     this.ModelSelectTweeners_previous = this.ModelSelectTweeners;
   }
   // The NGUI relay follows the detach, record, attach sequence for fifteen uScript_NGUI_Input
   // events, each routed to its matching _566 handler. The removal list must mirror the addition
   // list below. An event added to only one side would either stay attached to an old relay or
   // never be attached at all.
   if (this.SelectionFocusRelay_previous != this.SelectionFocusRelay || m_RegisteredForEvents == false)
   {
     if (null != this.SelectionFocusRelay_previous)
     {
       // This is looked up on the old relay. If that relay has no uScript_NGUI_Input, this method
       // attached nothing there, and all fifteen removals are skipped.
       uScript_NGUI_Input listener = this.SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>();
       if (null != listener)
       {
         listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_566);
         listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_566);
         listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_566);
         listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_566);
         listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_566);
         listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_566);
         listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_566);
         listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_566);
         listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_566);
         listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_566);
         listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_566);
         listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_566);
         listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_566);
         listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_566);
         listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_566);
       }
     }
     // This is updated only after the fifteen removals above, so they act on the old relay object.
     this.SelectionFocusRelay_previous = this.SelectionFocusRelay;
     if (null != this.SelectionFocusRelay)
     {
       // A relay without uScript_NGUI_Input gets one added, so the _566 handlers always have a
       // component to subscribe to.
       uScript_NGUI_Input listener = this.SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
       if(null == listener)
       {
         listener = this.SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
       }
       if (null != listener)
       {
         listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_566);
         listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_566);
         listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_566);
         listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_566);
         listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_566);
         listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_566);
         listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_566);
         listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_566);
         listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_566);
         listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_566);
         listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_566);
         listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_566);
         listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_566);
         listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_566);
         listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_566);
       }
     }
   }
   // This is the same fifteen-event sequence for the selected item, routed to the _544 handlers.
   // For example, if the selection moves from item A to item B, A loses all fifteen handlers,
   // _previous becomes B, and B gains the component if missing plus all fifteen handlers. If B is
   // null, A is only unhooked.
   if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
     if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
     {
       // If the previously selected item has no uScript_NGUI_Input, there is nothing to remove,
       // since this method only attaches through that component.
       uScript_NGUI_Input listener = this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
       if (null != listener)
       {
         listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
         listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
         listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
         listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
         listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
         listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
         listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
         listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
         listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
         listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
         listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
         listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
         listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
         listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
         listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
       }
     }
     // This is set after the removals and before the additions, in the same order as the relay
     // block.
     this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
     if (null != this.local_SelectedItem_UnityEngine_GameObject)
     {
       // A newly selected item is given a uScript_NGUI_Input if it lacks one, so any object can
       // become the selection and still have the _544 handlers attached.
       uScript_NGUI_Input listener = this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
       if(null == listener)
       {
         listener = this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
       }
       if (null != listener)
       {
         listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
         listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
         listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
         listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
         listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
         listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
         listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
         listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
         listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
         listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
         listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
         listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
         listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
         listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
         listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
       }
     }
   }
   // owner_Connection fields follow a different rule. They are compared with null instead of a
   // _previous copy, and are always set from parentGameObject. Once a field is set and the flag is
   // true, a later change of parentGameObject is not picked up. Handlers are only added in these
   // blocks; nothing in this method removes them.
   if (null == this.owner_Connection_25 || m_RegisteredForEvents == false)
   {
     // If parentGameObject is null, the field stays null and this block runs again on the next
     // call, repeating until a parent is available.
     this.owner_Connection_25 = parentGameObject;
     if (null != this.owner_Connection_25)
     {
       // The uScript_CustomEvent component is found or created on the parent object itself, and
       // its OnCustomEvent is routed to Instance_OnCustomEvent_24.
       uScript_CustomEvent listener = this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
       if(null == listener)
       {
         listener = this.owner_Connection_25.AddComponent<uScript_CustomEvent>();
       }
       if (null != listener)
       {
         listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_24);
       }
     }
   }
   // Connections 156 and 171 both bind uScript_CustomEventString on the same parent. When both run
   // in one call, the second finds the component the first added. One component then carries both
   // Instance_OnCustomEventString_155 and Instance_OnCustomEventString_170.
   if (null == this.owner_Connection_156 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_156 = parentGameObject;
     if (null != this.owner_Connection_156)
     {
       uScript_CustomEventString listener = this.owner_Connection_156.GetComponent<uScript_CustomEventString>();
       if(null == listener)
       {
         listener = this.owner_Connection_156.AddComponent<uScript_CustomEventString>();
       }
       if (null != listener)
       {
         listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_155);
       }
     }
   }
   if (null == this.owner_Connection_171 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_171 = parentGameObject;
     if (null != this.owner_Connection_171)
     {
       uScript_CustomEventString listener = this.owner_Connection_171.GetComponent<uScript_CustomEventString>();
       if(null == listener)
       {
         listener = this.owner_Connection_171.AddComponent<uScript_CustomEventString>();
       }
       if (null != listener)
       {
         listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_170);
       }
     }
   }
   // Plain signals on the parent go through one shared uScript_ReceiveSignal. Connections 295, 339
   // and 492 each add their own handler to it: _291, _338 and _491.
   if (null == this.owner_Connection_295 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_295 = parentGameObject;
     if (null != this.owner_Connection_295)
     {
       uScript_ReceiveSignal listener = this.owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
       if(null == listener)
       {
         listener = this.owner_Connection_295.AddComponent<uScript_ReceiveSignal>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_291);
       }
     }
   }
   // Bool-typed signals on the parent reach Instance_OnReceiveSignal_331 through a separate
   // uScript_ReceiveSignalBool component.
   if (null == this.owner_Connection_330 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_330 = parentGameObject;
     if (null != this.owner_Connection_330)
     {
       // Because the component type differs, this lookup never picks up the uScript_ReceiveSignal
       // used by the plain-signal connections.
       uScript_ReceiveSignalBool listener = this.owner_Connection_330.GetComponent<uScript_ReceiveSignalBool>();
       if(null == listener)
       {
         listener = this.owner_Connection_330.AddComponent<uScript_ReceiveSignalBool>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_331);
       }
     }
   }
   if (null == this.owner_Connection_339 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_339 = parentGameObject;
     if (null != this.owner_Connection_339)
     {
       uScript_ReceiveSignal listener = this.owner_Connection_339.GetComponent<uScript_ReceiveSignal>();
       if(null == listener)
       {
         listener = this.owner_Connection_339.AddComponent<uScript_ReceiveSignal>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_338);
       }
     }
   }
   // Connections 348, 358 and 393 are only bound to the parent; no listener is attached to them in
   // this method.
   if (null == this.owner_Connection_348 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_348 = parentGameObject;
   }
   if (null == this.owner_Connection_358 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_358 = parentGameObject;
   }
   if (null == this.owner_Connection_393 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_393 = parentGameObject;
   }
   // Int-typed signals on the parent go through uScript_ReceiveSignalInt to
   // Instance_OnReceiveSignal_402.
   if (null == this.owner_Connection_403 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_403 = parentGameObject;
     if (null != this.owner_Connection_403)
     {
       uScript_ReceiveSignalInt listener = this.owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
       if(null == listener)
       {
         listener = this.owner_Connection_403.AddComponent<uScript_ReceiveSignalInt>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_402);
       }
     }
   }
   // Like 348, connections 486 and 487 are bound to the parent without any listener.
   if (null == this.owner_Connection_486 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_486 = parentGameObject;
   }
   if (null == this.owner_Connection_487 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_487 = parentGameObject;
   }
   if (null == this.owner_Connection_492 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_492 = parentGameObject;
     if (null != this.owner_Connection_492)
     {
       uScript_ReceiveSignal listener = this.owner_Connection_492.GetComponent<uScript_ReceiveSignal>();
       if(null == listener)
       {
         listener = this.owner_Connection_492.AddComponent<uScript_ReceiveSignal>();
       }
       if (null != listener)
       {
         listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_491);
       }
     }
   }
   // The parent also gets a uScript_NGUI_Input, with all fifteen events routed to the _535
   // handlers. Unlike the relay and selected-item blocks, this block has no removal step.
   if (null == this.owner_Connection_536 || m_RegisteredForEvents == false)
   {
     this.owner_Connection_536 = parentGameObject;
     if (null != this.owner_Connection_536)
     {
       // An existing uScript_NGUI_Input on the parent is reused. This block adds a new one only
       // when GetComponent finds none.
       uScript_NGUI_Input listener = this.owner_Connection_536.GetComponent<uScript_NGUI_Input>();
       if(null == listener)
       {
         listener = this.owner_Connection_536.AddComponent<uScript_NGUI_Input>();
       }
       if (null != listener)
       {
         listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_535);
         listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_535);
         listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_535);
         listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_535);
         listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_535);
         listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_535);
         listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_535);
         listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_535);
         listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_535);
         listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_535);
         listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_535);
         listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_535);
         listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_535);
         listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_535);
         listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_535);
       }
     }
   }
   }
}
