/*
 * Keeps a main-menu powerup display in step with persistent data, and spends one unit of the
 * active powerup when a matching custom event arrives. The Unity lifecycle methods attach handlers
 * to three event sources: a custom-event component on GameplayManagerObjects, enable, disable and
 * destroy events on MainMenuPanel, and a persistent-string listener on the parent object. Each
 * handler copies its event arguments into fields and starts a chain of Relay_ methods. In each
 * chain, a step feeds one node, reads that node's output flags and calls the next step only when
 * the expected flag is set. The chains share the active powerup name, category, quantity and
 * rarity fields, so later steps read what earlier steps stored.
 */
using UnityEngine;

using System;

[FriendlyName("Untitled")]
[NodePath("Graphs")]

[System.Serializable]
public class PowerupSystem : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_7 when that field is
   /// null or when events are not yet registered.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs, and false again after OnDisable. While it is false, both
   /// hook methods treat every reference as changed and rebuild their subscriptions, and the relay
   /// steps refresh the matching _previous field.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Source of custom events. Its handler passes each event name to Relay_In_2, which acts only on
   /// the name held in local_4_System_String.
   /// </summary>
   public GameObject GameplayManagerObjects;
   /// <summary>
   /// The _previous fields remember the object last bound. A reference reassigned in the inspector
   /// is therefore noticed by the hook methods, and the old object is detached before the new one
   /// is attached.
   /// </summary>
   private GameObject GameplayManagerObjects_previous;
   /// <summary>
   /// The key ActivePowerup appears in three separate fields: local_12 is the listener filter,
   /// local_17 is the read on panel enable and local_69 is the clearing write. Renaming the key
   /// means changing all three.
   /// </summary>
   private string local_12_System_String = "ActivePowerup";
   /// <summary>
   /// Key whose integer value Relay_In_154 raises by one each time a unit is spent.
   /// </summary>
   private string local_156_System_String = "UsedPowerUp";
   private string local_17_System_String = "ActivePowerup";
   /// <summary>
   /// Epic, Legendary and Rare are public, so each instance can override them. The Common and None
   /// colors further down are private and fixed here.
   /// </summary>
   public Color Epic = new Color(0.7058823f,0.0f,0.7058823f,1.0f);
   public Color Legendary = new Color(1.0f,0.7972955f,0.0f,1.0f);
   /// <summary>
   /// Amount added to the powerup's inventory count on each spend. With -1, a stored count of 3
   /// becomes 2.
   /// </summary>
   private int local_21_System_Int32 = (int)-1;
   /// <summary>
   /// PowerupInventory also appears twice: local_22 is the value name written by the spend in
   /// Relay_In_19, and local_24 is the one read in Relay_In_23. Both must stay equal for the
   /// display to show the count that was changed.
   /// </summary>
   private string local_22_System_String = "PowerupInventory";
   private string local_24_System_String = "PowerupInventory";
   /// <summary>
   /// Filled by Relay_In_23. Relay_In_26 tests it against zero and Relay_In_34 uses it as the label
   /// suffix.
   /// </summary>
   private int local_Qty_System_Int32 = (int)0;
   /// <summary>
   /// Filled by Relay_In_44 and handed to the manual switch, which selects one of the rarity color
   /// steps.
   /// </summary>
   private int local_Rarity_System_Int32 = (int)0;
   /// <summary>
   /// Prefix placed before the quantity in the label text.
   /// </summary>
   private string local_35_System_String = "x";
   /// <summary>
   /// The only custom event name that leads to a spend. Relay_In_2 drops every other name.
   /// </summary>
   private string local_4_System_String = "HoverStart";
   public GameObject MainMenuPanel;
   private GameObject MainMenuPanel_previous;
   public GameObject MainMenuPUIcon;
   private GameObject MainMenuPUIcon_previous;
   public GameObject MainMenuPUQty;
   private GameObject MainMenuPUQty_previous;
   public GameObject MainMenuRarity;
   private GameObject MainMenuRarity_previous;
   /// <summary>
   /// ActivePowerupCat is read by Relay_In_42 through local_40, and cleared by Relay_In_63 through
   /// local_67.
   /// </summary>
   private string local_40_System_String = "ActivePowerupCat";
   private string local_45_System_String = "ActivePowerupRarity";
   private string local_67_System_String = "ActivePowerupCat";
   private string local_69_System_String = "ActivePowerup";
   /// <summary>
   /// Sprite name set on the icon when the count is zero or less. The x0 string below is the label
   /// text set in the same case.
   /// </summary>
   private string local_70_System_String = "empty";
   private string local_71_System_String = "x0";
   /// <summary>
   /// Name of the current powerup. It also serves as the object key for that powerup's inventory
   /// count in Relay_In_19 and Relay_In_23. Relay_In_16 fills it on panel enable, and Relay_In_13
   /// fills it when the listener reports a change to ActivePowerup.
   /// </summary>
   private string local_ActivePowerup_System_String = string.Empty;
   /// <summary>
   /// Filled by Relay_In_42. Relay_In_30 uses it as the icon's sprite name, so a category string
   /// must match a sprite name for the icon to change sensibly.
   /// </summary>
   private string local_ActivePUCat_System_String = string.Empty;
   private Color local_Common_UnityEngine_Color = new Color(0.0f,0.882353f,0.0f,1.0f);
   /// <summary>
   /// CurrentValue from the most recent listener event; Relay_In_13 copies it into the active
   /// powerup name.
   /// </summary>
   private string local_Data_System_String = string.Empty;
   /// <summary>
   /// Name of the most recent custom event, compared in Relay_In_2.
   /// </summary>
   private string local_Event_System_String = string.Empty;
   /// <summary>
   /// Color applied to the rarity widget by Relay_In_72 when the display is cleared.
   /// </summary>
   private Color local_None_UnityEngine_Color = new Color(0.4980392f,0.4980392f,0.4980392f,1.0f);
   /// <summary>
   /// Text built by Relay_In_34 and written to the quantity label by Relay_In_33.
   /// </summary>
   private string local_QtyTxt_System_String = string.Empty;
   /// <summary>
   /// Key from the most recent listener event; Relay_In_10 compares it with ActivePowerup.
   /// </summary>
   private string local_String_System_String = string.Empty;
   public Color Rare = new Color(0.0f,0.0f,1.0f,1.0f);
   

   /// <summary>
   /// Each node field's number matches the Relay_In_ method that drives it; for example, the
   /// compare node ending in _10 is used only by Relay_In_10.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30 = new uScriptAct_NGUI_Set_SpriteValue( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_43 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46 = new uScriptCon_ManualSwitch( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_49 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_55 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65 = new uScriptAct_NGUI_Set_SpriteValue( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_72 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Arguments of the most recent event, stored by the Instance_ handlers before the relays run.
   /// All four listener events share the _6 fields, so each listener event overwrites the values
   /// left by the one before.
   /// </summary>
   String event_UnityEngine_GameObject_EventName_3 = string.Empty;
   String event_UnityEngine_GameObject_Key_6 = string.Empty;
   String event_UnityEngine_GameObject_PreviousValue_6 = string.Empty;
   String event_UnityEngine_GameObject_CurrentValue_6 = string.Empty;
   /// <summary>
   /// Object that carries the persistent-string listener. SetParent and SyncUnityHooks set it from
   /// parentGameObject, and UnregisterEventListeners detaches from it.
   /// </summary>
   GameObject owner_Connection_7 = null;
   GameObject event_UnityEngine_GameObject_Sender_3;

   /// <summary>
   /// Called from Start. For each referenced object, it rebinds only when the reference has changed
   /// or events are not registered: it detaches from the old object, records the new one, then
   /// attaches, adding the needed component when it is missing. Unity calls OnEnable before Start,
   /// so on a first activation the flag is already true here. As a result, only references changed
   /// in the meantime, or a still-null listener owner, are handled.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Detaching first keeps a replaced object from still calling Instance_OnCustomEvent_3 after
      // the reference moves on.
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
      {
         if (null != GameplayManagerObjects_previous)
         {
             uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
             if (null != component)
             {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
             }
         }

         GameplayManagerObjects_previous = GameplayManagerObjects;

         if (null != GameplayManagerObjects)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            // Adding the component when it is absent ensures the event source exists, so any
            // assigned object can be listened to.
            if (null == component)
            {
               component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
         }
      }
      if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
      {
         if (null != MainMenuPanel_previous)
         {
             uScript_GameObject component = (uScript_GameObject)MainMenuPanel_previous.GetComponent<uScript_GameObject>();
             if (null != component)
             {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
             }
         }

         MainMenuPanel_previous = MainMenuPanel;

         if (null != MainMenuPanel)
         {
            uScript_GameObject component = (uScript_GameObject)MainMenuPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = MainMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
         }
      }
      // The quantity label, icon and rarity widget only receive values and raise no events. For
      // these, only the _previous fields are kept current.
      if (MainMenuPUQty_previous != MainMenuPUQty || !m_RegisteredForEvents)
      {
         MainMenuPUQty_previous = MainMenuPUQty;
      }
      if (MainMenuPUIcon_previous != MainMenuPUIcon || !m_RegisteredForEvents)
      {
         MainMenuPUIcon_previous = MainMenuPUIcon;
      }
      if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
      {
         MainMenuRarity_previous = MainMenuRarity;
      }
      // Unlike the other references, the owner is rebound when it is null rather than when it
      // changes, and it takes parentGameObject. If SetParent ran before OnEnable, the owner is
      // already set and RegisterForUnityHooks attached it, so this branch is skipped once the flag
      // is true. With no parent set, the owner stays null and no listener is attached.
      if (null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;

         if (null != owner_Connection_7)
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)owner_Connection_7.GetComponent<uScript_PersistentDataListenerString>();
            if (null == component)
            {
               component = owner_Connection_7.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_6);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_6);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_6);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. On a first activation or after OnDisable the flag is false, so every
   /// branch rebinds. It mirrors SyncUnityHooks except for the listener owner: owner_Connection_7
   /// is left as it is and is attached only when already non-null. A null owner is left for Start
   /// to fill from parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
      {
         if (null != GameplayManagerObjects_previous)
         {
             uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
             if (null != component)
             {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
             }
         }

         GameplayManagerObjects_previous = GameplayManagerObjects;

         if (null != GameplayManagerObjects)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
         }
      }
      if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
      {
         if (null != MainMenuPanel_previous)
         {
             uScript_GameObject component = (uScript_GameObject)MainMenuPanel_previous.GetComponent<uScript_GameObject>();
             if (null != component)
             {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
             }
         }

         MainMenuPanel_previous = MainMenuPanel;

         if (null != MainMenuPanel)
         {
            uScript_GameObject component = (uScript_GameObject)MainMenuPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = MainMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
         }
      }
      if (MainMenuPUQty_previous != MainMenuPUQty || !m_RegisteredForEvents)
      {
         MainMenuPUQty_previous = MainMenuPUQty;
      }
      if (MainMenuPUIcon_previous != MainMenuPUIcon || !m_RegisteredForEvents)
      {
         MainMenuPUIcon_previous = MainMenuPUIcon;
      }
      if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
      {
         MainMenuRarity_previous = MainMenuRarity;
      }
      // The flag is false on every OnEnable that follows OnDisable or a first activation, so this
      // block runs each time the component is enabled with an owner set.
      if(!m_RegisteredForEvents && null != owner_Connection_7)
      {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)owner_Connection_7.GetComponent<uScript_PersistentDataListenerString>();
            if (null == component)
            {
               component = owner_Connection_7.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_6);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_6);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_6);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
            }
      }
   }

   /// <summary>
   /// Has an empty body, so the calls from Update and from both hook methods change nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches from the objects referenced now, not from the _previous ones. OnDisable calls it and
   /// then clears the flag, so the next OnEnable rebinds every source.
   /// </summary>
   private void UnregisterEventListeners()
   {
         if (null != GameplayManagerObjects)
         {
             uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
             if (null != component)
             {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
             }
         }
         if (null != MainMenuPanel)
         {
             uScript_GameObject component = (uScript_GameObject)MainMenuPanel.GetComponent<uScript_GameObject>();
             if (null != component)
             {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
             }
         }
         if (null != owner_Connection_7)
         {
             uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)owner_Connection_7.GetComponent<uScript_PersistentDataListenerString>();
             if (null != component)
             {
                component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_6);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
             }
         }
   }

   /// <summary>
   /// Hands the parent to every node and to owner_Connection_7. The listener is attached only once
   /// that owner is non-null, so this call must run before OnEnable or Start for the listener to be
   /// bound on a first activation.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.SetParent(g);
         logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_43.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.SetParent(g);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_49.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_55.SetParent(g);
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62.SetParent(g);
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.SetParent(g);
         logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_72.SetParent(g);
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.SetParent(g);
      owner_Connection_7 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the switch's six outputs once per instance, and OnDestroy removes them. Outputs
   /// 1 to 4 each set one rarity color; outputs 5 and 6 lead to empty relays.
   /// </summary>
   public void Awake()
   {
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_46);
   }
   /// <summary>
   /// Rebinds any source changed since OnEnable, then marks events as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Binds every source while the flag is still false, then sets it.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag after detaching makes the next enable treat every reference as new.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Undoes the six subscriptions made in Awake.
   /// </summary>
   public void OnDestroy()
   {
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_46);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_46);
   }
   /// <summary>
   /// Sender and name are both stored, but only the name is read further down the chain.
   /// </summary>
   void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_3 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_3 = (String)e.EventName;
      Relay_OnCustomEvent_3();
   }
   /// <summary>
   /// Only a modification continues the chain, through Relay_In_10. The equal, less-than and
   /// greater-than handlers below store the same arguments, but their relays end there.
   /// </summary>
   void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_6 = (String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_6 = (String)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_6 = (String)e.CurrentValue;
      Relay_ModificationEvent_6();
   }
   void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_6 = (String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_6 = (String)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_6 = (String)e.CurrentValue;
      Relay_EqualToTargetEvent_6();
   }
   void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_6 = (String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_6 = (String)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_6 = (String)e.CurrentValue;
      Relay_LessThanTargetEvent_6();
   }
   void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_6 = (String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_6 = (String)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_6 = (String)e.CurrentValue;
      Relay_GreaterThanTargetEvent_6();
   }
   /// <summary>
   /// Of the panel's three events, only enable leads anywhere: it starts a full refresh through
   /// Relay_In_16. The disable and destroy relays are empty.
   /// </summary>
   void Instance_EnableEvent_60(object o, EventArgs e)
   {
      Relay_EnableEvent_60();
   }
   void Instance_DisableEvent_60(object o, EventArgs e)
   {
      Relay_DisableEvent_60();
   }
   void Instance_DestroyEvent_60(object o, EventArgs e)
   {
      Relay_DestroyEvent_60();
   }
   /// <summary>
   /// Each switch output maps to one step: 1 to Common (Relay_In_50), 2 to Rare (Relay_In_43), 3 to
   /// Epic (Relay_In_55), 4 to Legendary (Relay_In_49); 5 and 6 do nothing.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_46(object o, EventArgs e)
   {
      Relay_Output1_46();
   }
   void uScriptCon_ManualSwitch_Output2_46(object o, EventArgs e)
   {
      Relay_Output2_46();
   }
   void uScriptCon_ManualSwitch_Output3_46(object o, EventArgs e)
   {
      Relay_Output3_46();
   }
   void uScriptCon_ManualSwitch_Output4_46(object o, EventArgs e)
   {
      Relay_Output4_46();
   }
   void uScriptCon_ManualSwitch_Output5_46(object o, EventArgs e)
   {
      Relay_Output5_46();
   }
   void uScriptCon_ManualSwitch_Output6_46(object o, EventArgs e)
   {
      Relay_Output6_46();
   }

   /// <summary>
   /// Compares the stored event name with local_4_System_String and continues to the spend check
   /// only on a match. Any other event name stops here.
   /// </summary>
   private void Relay_In_2()
   {
      string local_Value_UnityEngine_String = string.Empty;
      string local_Value2_UnityEngine_String = string.Empty;
      local_Value_UnityEngine_String = local_Event_System_String;
      local_Value2_UnityEngine_String = local_4_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_Value_UnityEngine_String, local_Value2_UnityEngine_String);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if (same == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Moves the event name into the shared field before comparing, because Relay_In_2 reads the
   /// field, not the event argument.
   /// </summary>
   private void Relay_OnCustomEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
      Relay_In_2();
   }

   /// <summary>
   /// Stores key and current value, then lets Relay_In_10 decide whether the change concerns
   /// ActivePowerup.
   /// </summary>
   private void Relay_ModificationEvent_6()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_6;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
      Relay_In_10();
   }

   /// <summary>
   /// The equal, less-than and greater-than relays record the arguments but start no further step.
   /// </summary>
   private void Relay_EqualToTargetEvent_6()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_6;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
   }

   private void Relay_LessThanTargetEvent_6()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_6;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
   }

   private void Relay_GreaterThanTargetEvent_6()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_6;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
   }

   /// <summary>
   /// Filters listener events by key: only a change to the ActivePowerup key goes on to
   /// Relay_In_13.
   /// </summary>
   private void Relay_In_10()
   {
      string local_Value_UnityEngine_String = string.Empty;
      string local_Value2_UnityEngine_String = string.Empty;
      local_Value_UnityEngine_String = local_String_System_String;
      local_Value2_UnityEngine_String = local_12_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_Value_UnityEngine_String, local_Value2_UnityEngine_String);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      if (same == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Copies the new value into local_ActivePowerup_System_String through the SetString node, with
   /// its Any, Input2 and Reset inputs all false. When the node reports Out, Relay_In_75 checks
   /// that the name is non-empty before the display is refreshed.
   /// </summary>
   private void Relay_In_13()
   {
      string local_Input_UnityEngine_String = string.Empty;
      bool local_Any_System_Boolean = (bool) false;
      bool local_Input2_System_Boolean = (bool) false;
      bool local_Reset_System_Boolean = (bool) false;
      string local_Result_UnityEngine_String = string.Empty;
      local_Input_UnityEngine_String = local_Data_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_13.In(local_Input_UnityEngine_String, local_Any_System_Boolean, local_Input2_System_Boolean, local_Reset_System_Boolean, out local_Result_UnityEngine_String);
      local_ActivePowerup_System_String = local_Result_UnityEngine_String;
      bool bool_Out_Out = logic_uScriptAct_SetString_uScriptAct_SetString_13.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Entry point of the refresh on panel enable. It reads the persistent string under
   /// ActivePowerup with UniqueID Default and an empty default into the active powerup name, then
   /// continues to the category read only when a value was found. With no stored value, the display
   /// keeps whatever it showed before.
   /// </summary>
   private void Relay_In_16()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_UniqueID_UnityEngine_String = (string) "Default";
      PersistentData.DataType local_DataFormat_PersistentData_DataType = (PersistentData.DataType) 0;
      string local_DefaultIfNotFound_UnityEngine_String = string.Empty;
      string local_Data_UnityEngine_String = string.Empty;
      local_ObjectKey_UnityEngine_String = local_17_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.In(local_ObjectKey_UnityEngine_String, local_UniqueID_UnityEngine_String, local_DataFormat_PersistentData_DataType, local_DefaultIfNotFound_UnityEngine_String, out local_Data_UnityEngine_String);
      local_ActivePowerup_System_String = local_Data_UnityEngine_String;
      bool bool_ValueFound_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.ValueFound;
      if (bool_ValueFound_Out == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Spends one unit by adding local_21 (-1) to the value named PowerupInventory under the active
   /// powerup's key; a count of 5 becomes 4. When the node reports Out, Relay_In_154 counts the
   /// use. The relay does not read the new count back or refresh the display.
   /// </summary>
   private void Relay_In_19()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_ValueName_UnityEngine_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 0;
      int local_Data_System_Int32 = (int) 0;
      int local_Out_System_Int32 = (int) 0;
      local_ObjectKey_UnityEngine_String = local_ActivePowerup_System_String;
      local_ValueName_UnityEngine_String = local_22_System_String;
      local_Data_System_Int32 = local_21_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.In(local_ObjectKey_UnityEngine_String, local_ValueName_UnityEngine_String, local_DataType_PersistentData_DataType, local_Data_System_Int32, local_Out_System_Int32);
      bool bool_Out_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// Reads the inventory count for the active powerup, with 0 as the default, into
   /// local_Qty_System_Int32. The zero test runs only when a value was found, so a powerup with no
   /// stored count leaves the display unchanged.
   /// </summary>
   private void Relay_In_23()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_ValueName_UnityEngine_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 0;
      int local_Default_System_Int32 = (int) 0;
      int local_Data_System_Int32 = (int) 0;
      local_ObjectKey_UnityEngine_String = local_ActivePowerup_System_String;
      local_ValueName_UnityEngine_String = local_24_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(local_ObjectKey_UnityEngine_String, local_ValueName_UnityEngine_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Data_System_Int32);
      local_Qty_System_Int32 = local_Data_System_Int32;
      bool bool_ValueFound_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.ValueFound;
      if (bool_ValueFound_Out == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Compares the count against a fixed 0. A count of 2 takes the display branch through
   /// Relay_In_30. A count of 0, or a negative one, takes the clearing branch through Relay_In_62.
   /// </summary>
   private void Relay_In_26()
   {
      int local_Value_System_Int32 = (int) 0;
      int local_Value2_System_Int32 = (int) 0;
      local_Value_System_Int32 = local_Qty_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(local_Value_System_Int32, local_Value2_System_Int32);
      bool bool_GreaterThan_Out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.GreaterThan;
      bool bool_LessThanOrEqualTo_Out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo;
      if (bool_GreaterThan_Out == true)
      {
         Relay_In_30();
      }

      if (bool_LessThanOrEqualTo_Out == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Spends only while a powerup name is held, using the node's False output for a non-empty
   /// string. With an empty name, the event goes no further.
   /// </summary>
   private void Relay_In_28()
   {
      string local_Input_UnityEngine_String = string.Empty;
      local_Input_UnityEngine_String = local_ActivePowerup_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.In(local_Input_UnityEngine_String);
      bool bool_False_Out = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.False;
      if (bool_False_Out == true)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Sets the icon sprite to the category read in Relay_In_42, then builds the quantity text.
   /// </summary>
   private void Relay_In_30()
   {
      GameObject local_SpriteReference_UnityEngine_GameObject = (GameObject) null;
      string local_SpriteValue_System_String = string.Empty;
         // Keeps the change-detection field current. The widget itself is always taken from the
         // public field.
         if (MainMenuPUIcon_previous != MainMenuPUIcon || !m_RegisteredForEvents)
         {
         MainMenuPUIcon_previous = MainMenuPUIcon;
         }
      local_SpriteReference_UnityEngine_GameObject = MainMenuPUIcon;
      local_SpriteValue_System_String = local_ActivePUCat_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30.In(local_SpriteReference_UnityEngine_GameObject, local_SpriteValue_System_String);
      bool bool_Out_Out = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Writes the text from Relay_In_34 to the quantity label, with empty color and object arrays,
   /// then moves on to reading the rarity.
   /// </summary>
   private void Relay_In_33()
   {
      GameObject local_LabelReference_UnityEngine_GameObject = (GameObject) null;
      string local_LabelValue_System_String = string.Empty;
      object[] local_ColorArray_System_Object_array = new object[ 0 ];
      UnityEngine.Object[] local_UnityObjectArray_UnityEngine_Object_array = new UnityEngine.Object[ 0 ];
       if (MainMenuPUQty_previous != MainMenuPUQty || !m_RegisteredForEvents)
       {
      MainMenuPUQty_previous = MainMenuPUQty;
       }
      local_LabelReference_UnityEngine_GameObject = MainMenuPUQty;
      local_LabelValue_System_String = local_QtyTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(local_LabelReference_UnityEngine_GameObject, local_LabelValue_System_String, local_ColorArray_System_Object_array, local_UnityObjectArray_UnityEngine_Object_array);
      bool bool_Out_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Builds the quantity text from one prefix and one suffix with an empty Value1 between them.
   /// For a count of 3, the pieces are x, the empty string and 3.
   /// </summary>
   private void Relay_In_34()
   {
      object[] local_Prefixes_System_Object_array = new object[ 0 ];
      object[] local_Suffixes_System_Object_array = new object[ 0 ];
      string local_Value1_System_String = string.Empty;
      string local_Value_System_String = string.Empty;
      int currIndex34 = 0;
      // The arrays start with length zero, so each is grown to one slot before its single element
      // is stored.
      if (local_Prefixes_System_Object_array.Length <= currIndex34) System.Array.Resize<object>(ref local_Prefixes_System_Object_array, currIndex34 + 1);
      local_Prefixes_System_Object_array[currIndex34++] = (object)local_35_System_String;
      
      int currIndex35 = 0;
      if (local_Suffixes_System_Object_array.Length <= currIndex35) System.Array.Resize<object>(ref local_Suffixes_System_Object_array, currIndex35 + 1);
      local_Suffixes_System_Object_array[currIndex35++] = (object)local_Qty_System_Int32;
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(local_Prefixes_System_Object_array, local_Suffixes_System_Object_array, local_Value1_System_String, out local_Value_System_String);
      local_QtyTxt_System_String = local_Value_System_String;
      bool bool_Out_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Shared by both refresh paths: panel enable arrives through Relay_In_16 and listener changes
   /// through Relay_In_75. It reads ActivePowerupCat into the category field and reads the count
   /// only when a category was found.
   /// </summary>
   private void Relay_In_42()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_UniqueID_UnityEngine_String = (string) "Default";
      PersistentData.DataType local_DataFormat_PersistentData_DataType = (PersistentData.DataType) 0;
      string local_DefaultIfNotFound_UnityEngine_String = string.Empty;
      string local_Data_UnityEngine_String = string.Empty;
      local_ObjectKey_UnityEngine_String = local_40_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.In(local_ObjectKey_UnityEngine_String, local_UniqueID_UnityEngine_String, local_DataFormat_PersistentData_DataType, local_DefaultIfNotFound_UnityEngine_String, out local_Data_UnityEngine_String);
      local_ActivePUCat_System_String = local_Data_UnityEngine_String;
      bool bool_ValueFound_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.ValueFound;
      if (bool_ValueFound_Out == true)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Applies the Rare color to the rarity widget; reached through switch output 2.
   /// </summary>
   private void Relay_In_43()
   {
      GameObject local_ColorReference_UnityEngine_GameObject = (GameObject) null;
      Color local_ColorValue_UnityEngine_Color = (Color) Color.black;
         if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
         {
         MainMenuRarity_previous = MainMenuRarity;
         }
      local_ColorReference_UnityEngine_GameObject = MainMenuRarity;
      local_ColorValue_UnityEngine_Color = Rare;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_43.In(local_ColorReference_UnityEngine_GameObject, local_ColorValue_UnityEngine_Color);
   }

   /// <summary>
   /// Reads ActivePowerupRarity, default 0, into local_Rarity_System_Int32. The switch runs only
   /// when a value was found; otherwise the widget keeps its previous color.
   /// </summary>
   private void Relay_In_44()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_UniqueID_UnityEngine_String = (string) "Default";
      PersistentData.DataType local_DataFormat_PersistentData_DataType = (PersistentData.DataType) 0;
      int local_DefaultIfNotFound_System_Int32 = (int) 0;
      int local_Data_System_Int32 = (int) 0;
      local_ObjectKey_UnityEngine_String = local_45_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.In(local_ObjectKey_UnityEngine_String, local_UniqueID_UnityEngine_String, local_DataFormat_PersistentData_DataType, local_DefaultIfNotFound_System_Int32, out local_Data_System_Int32);
      local_Rarity_System_Int32 = local_Data_System_Int32;
      bool bool_ValueFound_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.ValueFound;
      if (bool_ValueFound_Out == true)
      {
         Relay_In_46();
      }
   }

   private void Relay_Output1_46()
   {
      Relay_In_50();
   }

   private void Relay_Output2_46()
   {
      Relay_In_43();
   }

   private void Relay_Output3_46()
   {
      Relay_In_55();
   }

   private void Relay_Output4_46()
   {
      Relay_In_49();
   }

   private void Relay_Output5_46()
   {
   }

   private void Relay_Output6_46()
   {
   }

   /// <summary>
   /// Passes the rarity to the manual switch. The switch raises one of its outputs, and the
   /// handlers subscribed in Awake route that output to a color step.
   /// </summary>
   private void Relay_In_46()
   {
      int local_Value_System_Int32 = (int) 0;
      local_Value_System_Int32 = local_Rarity_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.In(local_Value_System_Int32);
   }

   /// <summary>
   /// Applies the Legendary color; reached through switch output 4.
   /// </summary>
   private void Relay_In_49()
   {
      GameObject local_ColorReference_UnityEngine_GameObject = (GameObject) null;
      Color local_ColorValue_UnityEngine_Color = (Color) Color.black;
         if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
         {
         MainMenuRarity_previous = MainMenuRarity;
         }
      local_ColorReference_UnityEngine_GameObject = MainMenuRarity;
      local_ColorValue_UnityEngine_Color = Legendary;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_49.In(local_ColorReference_UnityEngine_GameObject, local_ColorValue_UnityEngine_Color);
   }

   /// <summary>
   /// Applies the private Common color; reached through switch output 1.
   /// </summary>
   private void Relay_In_50()
   {
      GameObject local_ColorReference_UnityEngine_GameObject = (GameObject) null;
      Color local_ColorValue_UnityEngine_Color = (Color) Color.black;
         if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
         {
         MainMenuRarity_previous = MainMenuRarity;
         }
      local_ColorReference_UnityEngine_GameObject = MainMenuRarity;
      local_ColorValue_UnityEngine_Color = local_Common_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.In(local_ColorReference_UnityEngine_GameObject, local_ColorValue_UnityEngine_Color);
   }

   /// <summary>
   /// Applies the Epic color; reached through switch output 3.
   /// </summary>
   private void Relay_In_55()
   {
      GameObject local_ColorReference_UnityEngine_GameObject = (GameObject) null;
      Color local_ColorValue_UnityEngine_Color = (Color) Color.black;
         if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
         {
         MainMenuRarity_previous = MainMenuRarity;
         }
      local_ColorReference_UnityEngine_GameObject = MainMenuRarity;
      local_ColorValue_UnityEngine_Color = Epic;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_55.In(local_ColorReference_UnityEngine_GameObject, local_ColorValue_UnityEngine_Color);
   }

   private void Relay_EnableEvent_60()
   {
      Relay_In_16();
   }

   private void Relay_DisableEvent_60()
   {
   }

   private void Relay_DestroyEvent_60()
   {
   }

   /// <summary>
   /// Starts the clearing branch by writing an empty string under ActivePowerup; the empty default
   /// local serves as the data. This step changes only persistent data. The in-memory name becomes
   /// empty only if the write raises the listener's ModificationEvent: Relay_In_13 then stores the
   /// empty value, and Relay_In_75 stops the chain.
   /// </summary>
   private void Relay_In_62()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_UniqueID_UnityEngine_String = (string) "Default";
      PersistentData.DataType local_DataFormat_PersistentData_DataType = (PersistentData.DataType) 0;
      string local_DefaultIfNotFound_UnityEngine_String = string.Empty;
      local_ObjectKey_UnityEngine_String = local_69_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62.In(local_ObjectKey_UnityEngine_String, local_UniqueID_UnityEngine_String, local_DataFormat_PersistentData_DataType, local_DefaultIfNotFound_UnityEngine_String);
      bool bool_Out_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Clears the stored category by writing an empty string under ActivePowerupCat, then resets the
   /// icon.
   /// </summary>
   private void Relay_In_63()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_UniqueID_UnityEngine_String = (string) "Default";
      PersistentData.DataType local_DataFormat_PersistentData_DataType = (PersistentData.DataType) 0;
      string local_Data_UnityEngine_String = string.Empty;
      local_ObjectKey_UnityEngine_String = local_67_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.In(local_ObjectKey_UnityEngine_String, local_UniqueID_UnityEngine_String, local_DataFormat_PersistentData_DataType, local_Data_UnityEngine_String);
      bool bool_Out_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Sets the quantity label to x0, then greys the rarity widget.
   /// </summary>
   private void Relay_In_64()
   {
      GameObject local_LabelReference_UnityEngine_GameObject = (GameObject) null;
      string local_LabelValue_System_String = string.Empty;
      object[] local_ColorArray_System_Object_array = new object[ 0 ];
      UnityEngine.Object[] local_UnityObjectArray_UnityEngine_Object_array = new UnityEngine.Object[ 0 ];
       if (MainMenuPUQty_previous != MainMenuPUQty || !m_RegisteredForEvents)
       {
      MainMenuPUQty_previous = MainMenuPUQty;
       }
      local_LabelReference_UnityEngine_GameObject = MainMenuPUQty;
      local_LabelValue_System_String = local_71_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.In(local_LabelReference_UnityEngine_GameObject, local_LabelValue_System_String, local_ColorArray_System_Object_array, local_UnityObjectArray_UnityEngine_Object_array);
      bool bool_Out_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Sets the icon sprite to the empty sprite name, then resets the label.
   /// </summary>
   private void Relay_In_65()
   {
      GameObject local_SpriteReference_UnityEngine_GameObject = (GameObject) null;
      string local_SpriteValue_System_String = string.Empty;
         if (MainMenuPUIcon_previous != MainMenuPUIcon || !m_RegisteredForEvents)
         {
         MainMenuPUIcon_previous = MainMenuPUIcon;
         }
      local_SpriteReference_UnityEngine_GameObject = MainMenuPUIcon;
      local_SpriteValue_System_String = local_70_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65.In(local_SpriteReference_UnityEngine_GameObject, local_SpriteValue_System_String);
      bool bool_Out_Out = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65.Out;
      if (bool_Out_Out == true)
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Last step of the clearing branch; it applies the None color to the rarity widget.
   /// </summary>
   private void Relay_In_72()
   {
      GameObject local_ColorReference_UnityEngine_GameObject = (GameObject) null;
      Color local_ColorValue_UnityEngine_Color = (Color) Color.black;
         if (MainMenuRarity_previous != MainMenuRarity || !m_RegisteredForEvents)
         {
         MainMenuRarity_previous = MainMenuRarity;
         }
      local_ColorReference_UnityEngine_GameObject = MainMenuRarity;
      local_ColorValue_UnityEngine_Color = local_None_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_72.In(local_ColorReference_UnityEngine_GameObject, local_ColorValue_UnityEngine_Color);
   }

   /// <summary>
   /// Stops a listener-driven refresh when the new ActivePowerup value is empty. This keeps the
   /// clearing write from starting another category read.
   /// </summary>
   private void Relay_In_75()
   {
      string local_Input_UnityEngine_String = string.Empty;
      local_Input_UnityEngine_String = local_ActivePowerup_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75.In(local_Input_UnityEngine_String);
      bool bool_False_Out = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75.False;
      if (bool_False_Out == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Adds 1 to the UsedPowerUp value with UniqueID Default after each successful spend; a stored 7
   /// becomes 8. No result is read back and no further step follows.
   /// </summary>
   private void Relay_In_154()
   {
      string local_ObjectKey_UnityEngine_String = string.Empty;
      string local_UniqueID_UnityEngine_String = (string) "Default";
      PersistentData.DataType local_DataFormat_PersistentData_DataType = (PersistentData.DataType) 0;
      int local_Data_System_Int32 = (int) 1;
      int local_Out_System_Int32 = (int) 0;
      local_ObjectKey_UnityEngine_String = local_156_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.In(local_ObjectKey_UnityEngine_String, local_UniqueID_UnityEngine_String, local_DataFormat_PersistentData_DataType, local_Data_System_Int32, local_Out_System_Int32);
   }

}
