/*
 * Keeps the XPSystem graph's event subscriptions pointed at whichever scene objects its fields
 * currently reference. Each tracked field has a matching _previous copy. When the two differ, or
 * while m_RegisteredForEvents is false, the code detaches handlers from the old object's relay
 * component, updates the copy, and attaches handlers to the new object. The relay is a
 * uScript_CustomEvent, uScript_NGUI_UITweener or uScript_ReceiveSignal, and it is added if absent.
 * SyncUnityHooks also fills the owner_Connection fields from parentGameObject, while
 * RegisterForUnityHooks only subscribes through owner_Connection fields that are already set.
 * UnregisterEventListeners detaches handlers from the objects the fields hold at that moment.
 */
using UnityEngine;

public partial class XPSystem : uScriptLogic
{
   /// <summary>
   /// Walks every tracked field in a fixed order. An object-field block runs only when its object
   /// changed since the last pass or while m_RegisteredForEvents is false, and an owner block runs
   /// when its field is null or registration is pending. With nothing changed and registration
   /// done, a call does no subscription work.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body here, so this call does nothing before the field
      // checks.
      SyncEventListeners();
   
      // Example: after registration, if GameplayEventRoot moves from object A to B, A's
      // uScript_CustomEvent loses both handlers, the copy becomes B, and B gains both handlers. If
      // it moves from A to null, A is detached and nothing is attached. The comparison uses
      // UnityEngine.Object identity, and a destroyed object compares equal to null.
      if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         // Detaching uses GetComponent only and never adds a component, so an old object without a
         // relay is skipped. Removing a handler that is not subscribed is a no-op for C# events.
         if(null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_13;
            }
            {
               // Both handlers go through the same relay component; this lookup repeats the first
               // one rather than reusing its result.
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_4;
            }
         }
         // The copy is updated before subscribing, so the next pass compares against the new
         // object even when it is null.
         GameplayEventRoot_previous = GameplayEventRoot;
         if(null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               // AddComponent makes sure a relay exists on the new object, so the handler can
               // attach even if the scene had none. The second block then finds this same
               // component instead of adding another.
               if(null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent += Instance_OnCustomEvent_13;
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent += Instance_OnCustomEvent_4;
            }
         }
      }
      // These UI fields have no handlers, so their blocks only refresh the _previous copy and
      // never touch components.
      if(HUDLevelLabel_previous != HUDLevelLabel || m_RegisteredForEvents == false)
      {
         HUDLevelLabel_previous = HUDLevelLabel;
      }
      if(HUDXPSlider_previous != HUDXPSlider || m_RegisteredForEvents == false)
      {
         HUDXPSlider_previous = HUDXPSlider;
      }
      if(HUDXPLabel_previous != HUDXPLabel || m_RegisteredForEvents == false)
      {
         HUDXPLabel_previous = HUDXPLabel;
      }
      if(ShopXPSlider_previous != ShopXPSlider || m_RegisteredForEvents == false)
      {
         ShopXPSlider_previous = ShopXPSlider;
      }
      if(SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false)
      {
         SummaryXPSlider_previous = SummaryXPSlider;
      }
      if(SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
      {
         SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
      }
      if(SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      if(SummarySliderForeground_previous != SummarySliderForeground || m_RegisteredForEvents == false)
      {
         SummarySliderForeground_previous = SummarySliderForeground;
      }
      // The prize button's tween completion reaches Instance_TweenerFinishedEvent_450 through a
      // uScript_NGUI_UITweener relay, following the same detach, update, attach order.
      if(SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
      {
         if(null != SummaryPrizeButton_previous)
         {
            {
               uScript_NGUI_UITweener component = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_450;
            }
         }
         SummaryPrizeButton_previous = SummaryPrizeButton;
         if(null != SummaryPrizeButton)
         {
            {
               uScript_NGUI_UITweener component = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
               if(null == component) component = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_450;
            }
         }
      }
      // Same pattern for the summary level label, with Instance_TweenerFinishedEvent_396 as its
      // handler.
      if(SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false)
      {
         if(null != SummaryLevelLabel_previous)
         {
            {
               uScript_NGUI_UITweener component = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
            }
         }
         SummaryLevelLabel_previous = SummaryLevelLabel;
         if(null != SummaryLevelLabel)
         {
            {
               uScript_NGUI_UITweener component = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
               if(null == component) component = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
            }
         }
      }
      if(SummaryLevelUpLabel_previous != SummaryLevelUpLabel || m_RegisteredForEvents == false)
      {
         SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
      }
      if(XPDisplay_previous != XPDisplay || m_RegisteredForEvents == false)
      {
         XPDisplay_previous = XPDisplay;
      }
      // SummaryPanel uses a uScript_ReceiveSignal relay, so signals delivered to that panel reach
      // Instance_OnReceiveSignal_484.
      if(SummaryPanel_previous != SummaryPanel || m_RegisteredForEvents == false)
      {
         if(null != SummaryPanel_previous)
         {
            {
               uScript_ReceiveSignal component = SummaryPanel_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_484;
            }
         }
         SummaryPanel_previous = SummaryPanel;
         if(null != SummaryPanel)
         {
            {
               uScript_ReceiveSignal component = SummaryPanel.GetComponent<uScript_ReceiveSignal>();
               if(null == component) component = SummaryPanel.AddComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_484;
            }
         }
      }
      // Owner connections have no _previous copy and are checked for null instead. Once assigned,
      // they are not re-pointed while m_RegisteredForEvents is true, even if parentGameObject
      // changes.
      if((null == owner_Connection_12 || m_RegisteredForEvents == false))
      {
         owner_Connection_12 = parentGameObject;
         if(null != owner_Connection_12)
         {
            {
               uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
               if(null == component) component = owner_Connection_12.AddComponent<uScript_CustomEvent>();
               // Custom events raised on the graph's parent object reach Instance_OnCustomEvent_8
               // through this relay.
               if(null != component) component.OnCustomEvent += Instance_OnCustomEvent_8;
            }
         }
      }
      // owner_Connection_104 is only assigned here. No handler is attached to it in this file, and
      // neither RegisterForUnityHooks nor UnregisterEventListeners touches it.
      if((null == owner_Connection_104 || m_RegisteredForEvents == false))
      {
         owner_Connection_104 = parentGameObject;
      }
      if((null == owner_Connection_107 || m_RegisteredForEvents == false))
      {
         owner_Connection_107 = parentGameObject;
         if(null != owner_Connection_107)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_107.GetComponent<uScript_ReceiveSignal>();
               if(null == component) component = owner_Connection_107.AddComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_106;
            }
         }
      }
      // owner_Connection_107 and owner_Connection_313 both take parentGameObject, so their
      // handlers share that object's uScript_ReceiveSignal relay. This block finds the component
      // the earlier block may have added.
      if((null == owner_Connection_313 || m_RegisteredForEvents == false))
      {
         owner_Connection_313 = parentGameObject;
         if(null != owner_Connection_313)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
               if(null == component) component = owner_Connection_313.AddComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_312;
            }
         }
      }
   }
   /// <summary>
   /// Does the same change-tracked resubscription as SyncUnityHooks for the object fields. For the
   /// owner connections it never assigns parentGameObject and never reacts to a null field. It only
   /// attaches their handlers while m_RegisteredForEvents is false and the field is already set, so
   /// those fields must be filled first.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   
      // The object-field blocks below mirror SyncUnityHooks line for line. A change to any relay
      // type or handler must be made in both methods and in UnregisterEventListeners.
      if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if(null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_13;
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_4;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if(null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent += Instance_OnCustomEvent_13;
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent += Instance_OnCustomEvent_4;
            }
         }
      }
      if(HUDLevelLabel_previous != HUDLevelLabel || m_RegisteredForEvents == false)
      {
         HUDLevelLabel_previous = HUDLevelLabel;
      }
      if(HUDXPSlider_previous != HUDXPSlider || m_RegisteredForEvents == false)
      {
         HUDXPSlider_previous = HUDXPSlider;
      }
      if(HUDXPLabel_previous != HUDXPLabel || m_RegisteredForEvents == false)
      {
         HUDXPLabel_previous = HUDXPLabel;
      }
      if(ShopXPSlider_previous != ShopXPSlider || m_RegisteredForEvents == false)
      {
         ShopXPSlider_previous = ShopXPSlider;
      }
      if(SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false)
      {
         SummaryXPSlider_previous = SummaryXPSlider;
      }
      if(SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
      {
         SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
      }
      if(SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      if(SummarySliderForeground_previous != SummarySliderForeground || m_RegisteredForEvents == false)
      {
         SummarySliderForeground_previous = SummarySliderForeground;
      }
      if(SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
      {
         if(null != SummaryPrizeButton_previous)
         {
            {
               uScript_NGUI_UITweener component = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_450;
            }
         }
         SummaryPrizeButton_previous = SummaryPrizeButton;
         if(null != SummaryPrizeButton)
         {
            {
               uScript_NGUI_UITweener component = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
               if(null == component) component = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_450;
            }
         }
      }
      if(SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false)
      {
         if(null != SummaryLevelLabel_previous)
         {
            {
               uScript_NGUI_UITweener component = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
            }
         }
         SummaryLevelLabel_previous = SummaryLevelLabel;
         if(null != SummaryLevelLabel)
         {
            {
               uScript_NGUI_UITweener component = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
               if(null == component) component = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
               if(null != component) component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
            }
         }
      }
      if(SummaryLevelUpLabel_previous != SummaryLevelUpLabel || m_RegisteredForEvents == false)
      {
         SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
      }
      if(XPDisplay_previous != XPDisplay || m_RegisteredForEvents == false)
      {
         XPDisplay_previous = XPDisplay;
      }
      if(SummaryPanel_previous != SummaryPanel || m_RegisteredForEvents == false)
      {
         if(null != SummaryPanel_previous)
         {
            {
               uScript_ReceiveSignal component = SummaryPanel_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_484;
            }
         }
         SummaryPanel_previous = SummaryPanel;
         if(null != SummaryPanel)
         {
            {
               uScript_ReceiveSignal component = SummaryPanel.GetComponent<uScript_ReceiveSignal>();
               if(null == component) component = SummaryPanel.AddComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_484;
            }
         }
      }
      // The condition uses &&, so a null owner_Connection_12 skips the block instead of being
      // filled in, and Instance_OnCustomEvent_8 is then not attached by this method.
      if(null != owner_Connection_12 && m_RegisteredForEvents == false)
      {
            {
               uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
               if(null == component) component = owner_Connection_12.AddComponent<uScript_CustomEvent>();
               if(null != component) component.OnCustomEvent += Instance_OnCustomEvent_8;
            }
      }
      // Example: with owner_Connection_107 holding the parent object and m_RegisteredForEvents
      // false, its relay is fetched or added and Instance_OnReceiveSignal_106 is attached. With
      // m_RegisteredForEvents true, the block is skipped even though the field is set.
      if(null != owner_Connection_107 && m_RegisteredForEvents == false)
      {
            {
               uScript_ReceiveSignal component = owner_Connection_107.GetComponent<uScript_ReceiveSignal>();
               if(null == component) component = owner_Connection_107.AddComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_106;
            }
      }
      if(null != owner_Connection_313 && m_RegisteredForEvents == false)
      {
            {
               uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
               if(null == component) component = owner_Connection_313.AddComponent<uScript_ReceiveSignal>();
               if(null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_312;
            }
      }
   }
   /// <summary>
   /// Empty hook called at the start of both sync methods; anything placed here runs before any
   /// field is compared.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches handlers from the objects currently in the fields, not from the _previous copies,
   /// and only where a relay component already exists. It clears no field or copy, so a later pass
   /// with m_RegisteredForEvents false runs every block again.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Both GameplayEventRoot handlers are removed from the one uScript_CustomEvent relay,
      // matching the pair attached during registration.
      if(null != GameplayEventRoot)
      {
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_13;
         }
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_4;
         }
      }
      // If a field was reassigned without a sync pass, the object still subscribed is the one in
      // its _previous copy, which this method does not visit.
      if(null != SummaryPrizeButton)
      {
         {
            uScript_NGUI_UITweener component = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
            if(null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_450;
         }
      }
      if(null != SummaryLevelLabel)
      {
         {
            uScript_NGUI_UITweener component = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
            if(null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
         }
      }
      if(null != SummaryPanel)
      {
         {
            uScript_ReceiveSignal component = SummaryPanel.GetComponent<uScript_ReceiveSignal>();
            if(null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_484;
         }
      }
      // Owner connections are unsubscribed by the value in the field. owner_Connection_104 has no
      // block because nothing was attached to it.
      if(null != owner_Connection_12)
      {
         {
            uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
            if(null != component) component.OnCustomEvent -= Instance_OnCustomEvent_8;
         }
      }
      if(null != owner_Connection_107)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_107.GetComponent<uScript_ReceiveSignal>();
            if(null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_106;
         }
      }
      // Instance_OnReceiveSignal_312 comes off the same parent relay as
      // Instance_OnReceiveSignal_106 when both owner fields hold parentGameObject.
      if(null != owner_Connection_313)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
            if(null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_312;
         }
      }
   }
}
