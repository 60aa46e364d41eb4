#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Does the same change checks as RegisterForUnityHooks, but first points each null owner
   /// connection at parentGameObject before subscribing, so a parent that was missing on an earlier
   /// call is picked up later. While m_RegisteredForEvents is false, every branch below is entered
   /// even if no reference changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call currently has no effect.
      SyncEventListeners();
      
      // This block and each label, notification, HUD and button block after it only copy the
      // current reference into its _previous field. No listener is attached to these objects, so
      // the copies only record what was seen for the next comparison.
      if (DurabilityLabel_previous != DurabilityLabel || m_RegisteredForEvents == false)
      {
         DurabilityLabel_previous = DurabilityLabel;
      }
      
      if (HandlingLabel_previous != HandlingLabel || m_RegisteredForEvents == false)
      {
         HandlingLabel_previous = HandlingLabel;
      }
      
      if (DamageLabel_previous != DamageLabel || m_RegisteredForEvents == false)
      {
         DamageLabel_previous = DamageLabel;
      }
      
      if (RangeLabel_previous != RangeLabel || m_RegisteredForEvents == false)
      {
         RangeLabel_previous = RangeLabel;
      }
      
      if (UpgradeGroup_previous != UpgradeGroup || m_RegisteredForEvents == false)
      {
         UpgradeGroup_previous = UpgradeGroup;
      }
      
      if (DurabilityNotif_previous != DurabilityNotif || m_RegisteredForEvents == false)
      {
         DurabilityNotif_previous = DurabilityNotif;
      }
      
      if (HandlingNotif_previous != HandlingNotif || m_RegisteredForEvents == false)
      {
         HandlingNotif_previous = HandlingNotif;
      }
      
      if (RangeNotif_previous != RangeNotif || m_RegisteredForEvents == false)
      {
         RangeNotif_previous = RangeNotif;
      }
      
      if (DamageNotif_previous != DamageNotif || m_RegisteredForEvents == false)
      {
         DamageNotif_previous = DamageNotif;
      }
      
      if (CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false)
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      
      if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents == false)
      {
         DurabilityButton_previous = DurabilityButton;
      }
      
      if (DurabilityButtonMax_previous != DurabilityButtonMax || m_RegisteredForEvents == false)
      {
         DurabilityButtonMax_previous = DurabilityButtonMax;
      }
      
      if (HandlingButton_previous != HandlingButton || m_RegisteredForEvents == false)
      {
         HandlingButton_previous = HandlingButton;
      }
      
      if (HandlingButtonMax_previous != HandlingButtonMax || m_RegisteredForEvents == false)
      {
         HandlingButtonMax_previous = HandlingButtonMax;
      }
      
      if (DamageButton_previous != DamageButton || m_RegisteredForEvents == false)
      {
         DamageButton_previous = DamageButton;
      }
      
      if (DamageButtonMax_previous != DamageButtonMax || m_RegisteredForEvents == false)
      {
         DamageButtonMax_previous = DamageButtonMax;
      }
      
      if (RangeButton_previous != RangeButton || m_RegisteredForEvents == false)
      {
         RangeButton_previous = RangeButton;
      }
      
      if (RangeButtonMax_previous != RangeButtonMax || m_RegisteredForEvents == false)
      {
         RangeButtonMax_previous = RangeButtonMax;
      }
      
      // Same copy-only pattern for the local focus field; nothing subscribes to it here.
      if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
      }
      
      // The menu is the only object here whose handler follows its reference. For example,
      // changing UpgradeMenu from A to B unsubscribes Instance_OnReceiveSignal_840 from A's
      // component and subscribes it on B's. If m_RegisteredForEvents is false and the menu is
      // unchanged, the handler is removed and then added again on the same component.
      if (UpgradeMenu_previous != UpgradeMenu || m_RegisteredForEvents == false)
      {
         // Removal uses a new delegate instance. C# delegate removal matches on target and method,
         // so this drops the earlier subscription, and removing one that was never added does
         // nothing.
         if (null != UpgradeMenu_previous)
         {
            // On the outgoing menu an existing component is only looked up; none is added to an
            // object that is being dropped.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)UpgradeMenu_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
            }
         }
         
         // The previous copy is updated before the null check, so a menu set to null is recorded
         // as null and the next call sees no change.
         UpgradeMenu_previous = UpgradeMenu;
         if (null != UpgradeMenu)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)UpgradeMenu.GetComponent<uScript_ReceiveSignal>();
            // Adds a receiver component when the menu has none, so a non-null menu always gets
            // something to carry handler 840.
            if (null == component)
            {
               component = UpgradeMenu.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
            }
         }
      }
      
      // A null owner connection, or an unregistered logic, resets the field to parentGameObject
      // and subscribes handler 3 on its receiver component. If parentGameObject is null, the field
      // stays null and nothing is attached, so the next call tries again.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
         }
      }
      
      // Same binding for handler 92. When these branches assign parentGameObject, the owner
      // connections share one object, so GetComponent finds the receiver added for the first one
      // and a single component carries handlers 3, 92 and 213.
      if (null == owner_Connection_93 || m_RegisteredForEvents == false)
      {
         owner_Connection_93 = parentGameObject;
         if (null != owner_Connection_93)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_93.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
            }
         }
      }
      
      // Third owner connection, bound the same way for Instance_OnReceiveSignal_213.
      if (null == owner_Connection_215 || m_RegisteredForEvents == false)
      {
         owner_Connection_215 = parentGameObject;
         if (null != owner_Connection_215)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_215.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_215.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
            }
         }
      }
   }
   
   /// <summary>
   /// Treats labels, buttons and the menu like SyncUnityHooks. For owner connections it only
   /// subscribes, using the objects the owner_Connection fields already hold; a null field is
   /// skipped rather than filled from parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Empty call, as in SyncUnityHooks.
      SyncEventListeners();
      
      // The this. qualifier changes nothing; these copy-only blocks behave exactly like the ones
      // in SyncUnityHooks.
      if (this.DurabilityLabel_previous != this.DurabilityLabel || m_RegisteredForEvents == false)
      {
         this.DurabilityLabel_previous = this.DurabilityLabel;
      }
      
      if (this.HandlingLabel_previous != this.HandlingLabel || m_RegisteredForEvents == false)
      {
         this.HandlingLabel_previous = this.HandlingLabel;
      }
      
      if (this.DamageLabel_previous != this.DamageLabel || m_RegisteredForEvents == false)
      {
         this.DamageLabel_previous = this.DamageLabel;
      }
      
      if (this.RangeLabel_previous != this.RangeLabel || m_RegisteredForEvents == false)
      {
         this.RangeLabel_previous = this.RangeLabel;
      }
      
      if (this.UpgradeGroup_previous != this.UpgradeGroup || m_RegisteredForEvents == false)
      {
         this.UpgradeGroup_previous = this.UpgradeGroup;
      }
      
      if (this.DurabilityNotif_previous != this.DurabilityNotif || m_RegisteredForEvents == false)
      {
         this.DurabilityNotif_previous = this.DurabilityNotif;
      }
      
      if (this.HandlingNotif_previous != this.HandlingNotif || m_RegisteredForEvents == false)
      {
         this.HandlingNotif_previous = this.HandlingNotif;
      }
      
      if (this.RangeNotif_previous != this.RangeNotif || m_RegisteredForEvents == false)
      {
         this.RangeNotif_previous = this.RangeNotif;
      }
      
      if (this.DamageNotif_previous != this.DamageNotif || m_RegisteredForEvents == false)
      {
         this.DamageNotif_previous = this.DamageNotif;
      }
      
      if (this.CurrencyHUD_previous != this.CurrencyHUD || m_RegisteredForEvents == false)
      {
         this.CurrencyHUD_previous = this.CurrencyHUD;
      }
      
      if (this.DurabilityButton_previous != this.DurabilityButton || m_RegisteredForEvents == false)
      {
         this.DurabilityButton_previous = this.DurabilityButton;
      }
      
      if (this.DurabilityButtonMax_previous != this.DurabilityButtonMax || m_RegisteredForEvents == false)
      {
         this.DurabilityButtonMax_previous = this.DurabilityButtonMax;
      }
      
      if (this.HandlingButton_previous != this.HandlingButton || m_RegisteredForEvents == false)
      {
         this.HandlingButton_previous = this.HandlingButton;
      }
      
      if (this.HandlingButtonMax_previous != this.HandlingButtonMax || m_RegisteredForEvents == false)
      {
         this.HandlingButtonMax_previous = this.HandlingButtonMax;
      }
      
      if (this.DamageButton_previous != this.DamageButton || m_RegisteredForEvents == false)
      {
         this.DamageButton_previous = this.DamageButton;
      }
      
      if (this.DamageButtonMax_previous != this.DamageButtonMax || m_RegisteredForEvents == false)
      {
         this.DamageButtonMax_previous = this.DamageButtonMax;
      }
      
      if (this.RangeButton_previous != this.RangeButton || m_RegisteredForEvents == false)
      {
         this.RangeButton_previous = this.RangeButton;
      }
      
      if (this.RangeButtonMax_previous != this.RangeButtonMax || m_RegisteredForEvents == false)
      {
         this.RangeButtonMax_previous = this.RangeButtonMax;
      }
      
      if (this.local_ButtonWithFocus_UnityEngine_GameObject_previous != this.local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ButtonWithFocus_UnityEngine_GameObject_previous = this.local_ButtonWithFocus_UnityEngine_GameObject;
      }
      
      // Menu swap identical to SyncUnityHooks: handler 840 is taken off the old menu's existing
      // component and put on the new menu's component, which is created if missing.
      if (this.UpgradeMenu_previous != this.UpgradeMenu || m_RegisteredForEvents == false)
      {
         if (null != this.UpgradeMenu_previous)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.UpgradeMenu_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
            }
         }
         
         // Recorded before the null check, so clearing the menu is remembered and not treated as a
         // change again.
         this.UpgradeMenu_previous = this.UpgradeMenu;
         if (null != this.UpgradeMenu)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.UpgradeMenu.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = this.UpgradeMenu.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
            }
         }
      }
      
      // Subscribes only while m_RegisteredForEvents is false. Once it is true, later calls leave
      // the owner connections' handlers alone, even if a field now points at another object.
      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            // Gets or creates the receiver on the owner connection so Instance_OnReceiveSignal_3
            // has a component to attach to.
            component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      
      // Same as above for Instance_OnReceiveSignal_92 on owner_Connection_93.
      if (false == m_RegisteredForEvents && null != owner_Connection_93)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_93.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
         }
      }
      
      // Same as above for Instance_OnReceiveSignal_213 on owner_Connection_215.
      if (false == m_RegisteredForEvents && null != owner_Connection_215)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_215.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_215.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
         }
      }
   }
   
   /// <summary>
   /// Has no body. Both hook methods call it first, so anything placed here would run before any
   /// reference is compared or subscribed.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   
   /// <summary>
   /// Removes the four handlers from the objects now held in UpgradeMenu and the owner connection
   /// fields. It only looks up existing components and never adds one. It leaves the fields, the
   /// _previous copies and m_RegisteredForEvents as they are.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null menu is skipped; a menu without a receiver component has nothing to remove.
      if (null != UpgradeMenu)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)UpgradeMenu.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
         }
      }
      // Each owner connection is handled the same way. When all three hold parentGameObject, the
      // three removals act on that one receiver component, each taking off only its own handler.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      if (null != owner_Connection_93)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
         }
      }
      if (null != owner_Connection_215)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_215.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
         }
      }
   }
}
