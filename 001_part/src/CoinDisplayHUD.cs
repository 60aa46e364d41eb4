/*
 * Keeps three HUD labels matched to three integers held in persistent data under the keys "Coins",
 * "Upgrades" and "Blueprints". When the uScript_GameObject hook on CurrencyHUDPanel raises its
 * enable event, a chain of relay methods reads each key, turns the value into text and writes it
 * to the matching display's label, in the order coins, upgrades, blueprints. Separately, three
 * handler sets on a persistent-data listener attached to the parent object react to modification
 * events. Each set checks the event key against one key and, on a match, writes the event's
 * current value to that key's label. Subscriptions are added by OnEnable and Start and removed by
 * OnDisable, steered by m_RegisteredForEvents. All handler sets share local_Event and
 * local_EventData, which each relay overwrites before it reads them.
 */
using UnityEngine;

/// <summary>
/// The CoinDisplayHUD is a utility class for bridging game data to the UI.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class CoinDisplayHUD : uScriptLogic
{
   /// <summary>
   /// Receives blueprint text from Relay_In_40 on the enable chain and from Relay_In_56 on
   /// modification events. Both writes are gated by a compare node that must report this object
   /// Different from its null second input.
   /// </summary>
   public UnityEngine.GameObject BlueprintDisplay;
   /// <summary>
   /// Copied from BlueprintDisplay whenever the two differ or the flag is false. In this class it
   /// is only compared and reassigned; every label step reads BlueprintDisplay itself.
   /// </summary>
   private UnityEngine.GameObject BlueprintDisplay_previous;
   /// <summary>
   /// Receives coin text from Relay_In_4 on the enable chain and from Relay_In_131 on modification
   /// events.
   /// </summary>
   public UnityEngine.GameObject CoinDisplay;
   private UnityEngine.GameObject CoinDisplay_previous;
   /// <summary>
   /// The only object whose uScript_GameObject hook is subscribed, and its EnableEvent starts the
   /// full reread of all three keys. If it is unassigned, no enable chain is wired, and labels
   /// change only through modification events.
   /// </summary>
   public UnityEngine.GameObject CurrencyHUDPanel;
   /// <summary>
   /// Records the panel the enable, disable and destroy handlers were last attached to. When
   /// CurrencyHUDPanel is reassigned, the handlers can then be detached from the old panel before
   /// they are attached to the new one.
   /// </summary>
   private UnityEngine.GameObject CurrencyHUDPanel_previous;
   /// <summary>
   /// Receives upgrade text from Relay_In_32 on the enable chain and from Relay_In_50 on
   /// modification events.
   /// </summary>
   public UnityEngine.GameObject UpgradeDisplay;
   private UnityEngine.GameObject UpgradeDisplay_previous;
   /// <summary>
   /// Set only by SetParent. It feeds the three owner connections, so the persistent-data listener
   /// lives on this object, not on the panel.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// the sync and register methods treat every hook as needing subscription. While it is true,
   /// SyncUnityHooks acts only on a reassigned panel or a null owner connection, and
   /// RegisterForUnityHooks skips the listener blocks.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externs 
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Each logic node is one long-lived instance. Its In call sets result flags such as Out, Same
   /// or Different, and the relay method reads those flags right after the call to pick the next
   /// step. Conversion nodes 5, 35 and 43 serve the enable chain; 49, 53 and 58 convert event
   /// values.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_5 = new uScriptAct_IntToString( );
   /// <summary>
   /// The three GetPersistentDataInt nodes (6, 31 and 39) read Coins, Upgrades and Blueprints in
   /// that order during the enable chain.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// CompareString nodes 10, 22 and 29 each gate one handler set. They pass only when the event
   /// key equals the Coins, Upgrades or Blueprints key respectively.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_35 = new uScriptAct_IntToString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_43 = new uScriptAct_IntToString( );
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_49 = new uScriptAct_IntToString( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_53 = new uScriptAct_IntToString( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_58 = new uScriptAct_IntToString( );
   /// <summary>
   /// CompareGameObjects nodes test a display object against a null second input. Nodes 112, 118
   /// and 124 serve the enable chain, and 129, 139 and 144 the modification paths.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Writes coin text on modification events. Label writes on the enable chain use nodes 4, 32 and
   /// 40; upgrade and blueprint modification events use 50 and 56.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_131 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144 = new uScriptCon_CompareGameObjects( );
   
   //values 
   string local_BlueprintsKey_System_String = "Blueprints";
   /// <summary>
   /// Holds the latest blueprint text, written by node 43 on enable or node 58 on an event, and
   /// read by label steps 40 and 56.
   /// </summary>
   string local_BlueprintTxt_System_String = (System.String)System.String.Empty;
   /// <summary>
   /// The same string is used both to read persistent data in Relay_In_6 and to match event keys in
   /// Relay_In_10, so editing it changes both paths at once. The Upgrades and Blueprints keys are
   /// used the same way.
   /// </summary>
   string local_CoinsKey_System_String = "Coins";
   string local_CoinTxt_System_String = (System.String)System.String.Empty;
   /// <summary>
   /// Key of the most recent listener event, shared by all three handler sets. Each modification
   /// relay overwrites it just before its comparison, so each comparison sees the key of the event
   /// being handled.
   /// </summary>
   System.String local_Event_System_String = (System.String)System.String.Empty;
   /// <summary>
   /// Value read on enable. It feeds only node 43; modification events bypass it and go through
   /// local_EventData, so it can lag behind the label.
   /// </summary>
   System.Int32 local_Blueprints_System_Int32 = (System.Int32)0;
   System.Int32 local_Coins_System_Int32 = (System.Int32)0;
   /// <summary>
   /// Current value carried by the most recent event. For example, if Coins changes from 10 to 15,
   /// it holds 15 and Relay_In_49 converts 15 into the coin text. The event's previous value is
   /// stored per handler set but never passed on.
   /// </summary>
   System.Int32 local_EventData_System_Int32 = (System.Int32)0;
   System.Int32 local_Upgrades_System_Int32 = (System.Int32)0;
   string local_UpgradesKey_System_String = "Upgrades";
   string local_UpgradeTxt_System_String = (System.String)System.String.Empty;
   /// <summary>
   /// All three connections are set to parentGameObject, so they point to one object, and
   /// GetComponent returns the single listener there. Each connection subscribes its own handler
   /// set to that listener, so one modification event reaches all three sets.
   /// </summary>
   UnityEngine.GameObject owner_Connection_14 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   UnityEngine.GameObject owner_Connection_28 = null;
   /// <summary>
   /// Copies of the event arguments for handler set 8. They are kept as fields so that the
   /// parameterless relay methods can read them; sets 18 and 25 have their own copies below.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_8 = (System.String)System.String.Empty;
   System.Int32 event_UnityEngine_GameObject_PreviousValue_8 = (System.Int32)0;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_8 = (System.Int32)0;
   System.String event_UnityEngine_GameObject_Key_18 = (System.String)System.String.Empty;
   System.Int32 event_UnityEngine_GameObject_PreviousValue_18 = (System.Int32)0;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_18 = (System.Int32)0;
   System.String event_UnityEngine_GameObject_Key_25 = (System.String)System.String.Empty;
   System.Int32 event_UnityEngine_GameObject_PreviousValue_25 = (System.Int32)0;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_25 = (System.Int32)0;
   
   
   /// <summary>
   /// Reports what node is on
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Every node receives the same parent g, and then the three owner connections are pointed at
      // it. RegisterForUnityHooks subscribes the listener only through non-null connections, so if
      // this has not run first, that method skips the listener blocks. SyncUnityHooks reloads the
      // connections from parentGameObject, which is also null until this runs.
      parentGameObject = g;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_43.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_49.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_53.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_58.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_131.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.SetParent(g);
      // With the connections now non-null (given a non-null g), SyncUnityHooks later subscribes
      // them only while m_RegisteredForEvents is false.
      owner_Connection_14 = parentGameObject;
      owner_Connection_21 = parentGameObject;
      owner_Connection_28 = parentGameObject;
   }
   
   public void Awake()
   {
   }
   
   public void Start()
   {
      // If OnEnable has already set the flag, this call acts only on a reassigned panel or a null
      // owner connection; otherwise it subscribes the panel and every owner connection.
      SyncUnityHooks();
      // The flag is raised only after the sync returns, so the sync above sees the state from
      // before this call.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // With the flag false, this subscribes the panel hook and the listener on each non-null
      // owner connection, restoring the handlers that OnDisable removed.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Removes the panel and listener subscriptions before the flag drops. The next OnEnable sees
      // the false flag and adds them again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Called every frame, but SyncEventListeners has an empty body here, so this call changes
      // nothing.
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Reconciles subscriptions with the current field values. It moves the panel handlers when
   /// CurrencyHUDPanel changed, records each display field, and attaches listener handlers for any
   /// owner connection that is null, or for all of them while unregistered. Unlike
   /// RegisterForUnityHooks, it reloads each owner connection from parentGameObject before
   /// subscribing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Runs on a reassigned panel, and also on every call made while unregistered, even if the
      // panel is the same.
      if (CurrencyHUDPanel_previous != CurrencyHUDPanel || m_RegisteredForEvents == false)
      {
         if (null != CurrencyHUDPanel_previous)
         {
            // Delegates built from the same target and method compare equal in C#, so removing a
            // freshly built delegate removes the earlier subscription. Removing one that was never
            // added has no effect.
            uScript_GameObject hook = (uScript_GameObject)CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
            if (null != hook)
            {
               hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
               hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
               hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
         }
         // Updated before subscribing, so the next comparison is made against the panel that now
         // carries the handlers.
         CurrencyHUDPanel_previous = CurrencyHUDPanel;
         if (null != CurrencyHUDPanel)
         {
            uScript_GameObject hook = (uScript_GameObject)CurrencyHUDPanel.GetComponent<uScript_GameObject>();
            if (null == hook)
            {
               // If the panel has no uScript_GameObject, one is added so the enable event can be
               // subscribed; this method therefore adds a component to the panel object.
               hook = CurrencyHUDPanel.AddComponent<uScript_GameObject>();
            }
            if (null != hook)
            {
               hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
               hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
               hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
         }
      }
      // The display fields carry no subscriptions; they are only recorded here.
      if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      if (UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false)
      {
         UpgradeDisplay_previous = UpgradeDisplay;
      }
      if (BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false)
      {
         BlueprintDisplay_previous = BlueprintDisplay;
      }
      if (null == owner_Connection_14 || m_RegisteredForEvents == false)
      {
         // Refilled from parentGameObject when null or while unregistered. If parentGameObject is
         // null, nothing is subscribed for this connection.
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14)
         {
            // Get-or-add keeps a single listener component: the block for connection 14 adds it if
            // it is missing, and the blocks for 21 and 28 then find that same component.
            uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == hook)
            {
               hook = owner_Connection_14.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != hook)
            {
               // Only ModificationEvent leads to a label write. The three target events store the
               // event values into the shared locals and stop there.
               hook.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
               hook.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
               hook.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
               hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
            }
         }
      }
      if (null == owner_Connection_21 || m_RegisteredForEvents == false)
      {
         // Second handler set on the same listener, gated later by the Upgrades key.
         owner_Connection_21 = parentGameObject;
         if (null != owner_Connection_21)
         {
            uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == hook)
            {
               hook = owner_Connection_21.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != hook)
            {
               hook.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_18);
               hook.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_18);
               hook.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_18);
               hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_18);
            }
         }
      }
      if (null == owner_Connection_28 || m_RegisteredForEvents == false)
      {
         // Third handler set on the same listener, gated later by the Blueprints key.
         owner_Connection_28 = parentGameObject;
         if (null != owner_Connection_28)
         {
            uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_28.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == hook)
            {
               hook = owner_Connection_28.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != hook)
            {
               hook.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_25);
               hook.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_25);
               hook.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_25);
               hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_25);
            }
         }
      }
   }
   
   /// <summary>
   /// Handles the panel the same way as SyncUnityHooks. Its listener blocks, however, need both the
   /// false flag and a non-null connection, and they never reload connections from
   /// parentGameObject.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // When the flag is false, this block runs even for an unchanged panel. For example, with
      // panel P also stored as previous, the handlers are removed from P and then added to P,
      // leaving one subscription instead of two.
      if (CurrencyHUDPanel_previous != CurrencyHUDPanel || m_RegisteredForEvents == false)
      {
         if (null != CurrencyHUDPanel_previous)
         {
            uScript_GameObject hook = (uScript_GameObject)CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
            if (null != hook)
            {
               hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
               hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
               hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
         }
         CurrencyHUDPanel_previous = CurrencyHUDPanel;
         if (null != CurrencyHUDPanel)
         {
            uScript_GameObject hook = (uScript_GameObject)CurrencyHUDPanel.GetComponent<uScript_GameObject>();
            if (null == hook)
            {
               hook = CurrencyHUDPanel.AddComponent<uScript_GameObject>();
            }
            if (null != hook)
            {
               hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
               hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
               hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
         }
      }
      if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      if (UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false)
      {
         UpgradeDisplay_previous = UpgradeDisplay;
      }
      if (BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false)
      {
         BlueprintDisplay_previous = BlueprintDisplay;
      }
      // Subscribes only on the transition from unregistered to registered. While registered, an
      // enable call adds nothing, which keeps handler sets from stacking.
      if (false == m_RegisteredForEvents && null != owner_Connection_14)
      {
         uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == hook)
         {
            hook = owner_Connection_14.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != hook)
         {
            hook.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
            hook.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            hook.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_21)
      {
         uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == hook)
         {
            hook = owner_Connection_21.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != hook)
         {
            hook.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_18);
            hook.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_18);
            hook.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_18);
            hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_18);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_28)
      {
         uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_28.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == hook)
         {
            hook = owner_Connection_28.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != hook)
         {
            hook.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_25);
            hook.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_25);
            hook.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_25);
            hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_25);
         }
      }
   }
   
   /// <summary>
   /// Called first by SyncUnityHooks and RegisterForUnityHooks and on every Update; its body is
   /// empty, so these calls have no effect here.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches from the panel now in CurrencyHUDPanel, not from CurrencyHUDPanel_previous, and from
   /// the listener on each non-null owner connection. It adds no components and leaves the existing
   /// hook components on their objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != CurrencyHUDPanel)
      {
         uScript_GameObject hook = (uScript_GameObject)CurrencyHUDPanel.GetComponent<uScript_GameObject>();
         if (null != hook)
         {
            hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
            hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
            hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
         }
      }
      // Removes handler set 8; sets 18 and 25 follow the same way through their own connections.
      if (null != owner_Connection_14)
      {
         uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != hook)
         {
            hook.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
            hook.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            hook.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            hook.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
      if (null != owner_Connection_21)
      {
         uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != hook)
         {
            hook.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_18);
            hook.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_18);
            hook.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_18);
            hook.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_18);
         }
      }
      if (null != owner_Connection_28)
      {
         uScript_PersistentDataListenerInt hook = (uScript_PersistentDataListenerInt)owner_Connection_28.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != hook)
         {
            hook.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_25);
            hook.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_25);
            hook.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_25);
            hook.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_25);
         }
      }
   }
   
   //event relays 
   void Instance_ModificationEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         // Copies the key, previous value and current value into set 8's fields before relaying,
         // so the parameterless relay can read them.
         event_UnityEngine_GameObject_Key_8 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
         Relay_ModificationEvent_8();
      }
   }
   
   /// <summary>
   /// Copies the event values just like the modification handler, but its relay only stores key and
   /// value into the shared locals and triggers no label step.
   /// </summary>
   void Instance_EqualToTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_8 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
         Relay_EqualToTargetEvent_8();
      }
   }
   
   void Instance_LessThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_8 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
         Relay_LessThanTargetEvent_8();
      }
   }
   
   void Instance_GreaterThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_8 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_8();
      }
   }
   
   /// <summary>
   /// Handler set 18 mirrors set 8, but its modification relay compares against the Upgrades key.
   /// </summary>
   void Instance_ModificationEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_18 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
         Relay_ModificationEvent_18();
      }
   }
   
   void Instance_EqualToTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_18 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
         Relay_EqualToTargetEvent_18();
      }
   }
   
   void Instance_LessThanTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_18 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
         Relay_LessThanTargetEvent_18();
      }
   }
   
   void Instance_GreaterThanTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_18 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_18();
      }
   }
   
   /// <summary>
   /// Handler set 25 mirrors set 8, but its modification relay compares against the Blueprints key.
   /// </summary>
   void Instance_ModificationEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_25 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;
         Relay_ModificationEvent_25();
      }
   }
   
   void Instance_EqualToTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_25 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;
         Relay_EqualToTargetEvent_25();
      }
   }
   
   void Instance_LessThanTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_25 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;
         Relay_LessThanTargetEvent_25();
      }
   }
   
   void Instance_GreaterThanTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      {
         event_UnityEngine_GameObject_Key_25 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_25();
      }
   }
   
   /// <summary>
   /// The only entry into the enable chain; the event arguments are ignored.
   /// </summary>
   void Instance_EnableEvent_60(object o, System.EventArgs e)
   {
      Relay_EnableEvent_60();
   }
   
   /// <summary>
   /// Disable and destroy events from the panel are relayed to methods with empty bodies, so hiding
   /// or destroying the panel changes no label here.
   /// </summary>
   void Instance_DisableEvent_60(object o, System.EventArgs e)
   {
      Relay_DisableEvent_60();
   }
   
   void Instance_DestroyEvent_60(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_60();
   }
   
   
   /// <summary>
   /// Writes the coin text to CoinDisplay's label; it is reached only when node 112 reports
   /// Different. The Upgrades read follows only if node 4 sets Out, so a write that does not report
   /// Out ends the enable chain before upgrades and blueprints.
   /// </summary>
   void Relay_In_4()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         System.String i1 = (System.String)System.String.Empty;
         object[] p = new object[]{};
         UnityEngine.Object[] p_next = new UnityEngine.Object[]{};
         // Refreshes the recorded field; the object handed to the node is still read from
         // CoinDisplay itself.
         if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
         {
            CoinDisplay_previous = CoinDisplay;
         }
         i0 = CoinDisplay;
         i1 = local_CoinTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.In(i0, i1, p, p_next);
      }
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.Out;
         if (test)
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Converts local_Coins to text with fixed format inputs. The result is stored in local_CoinTxt
   /// before Out is checked, so the field holds the node's output even when the chain stops here.
   /// </summary>
   void Relay_In_5()
   {
      {
         System.Int32 i0 = (System.Int32)0;
         uScriptAct_IntToString.FormatType i1 = (uScriptAct_IntToString.FormatType) 0;
         System.String i2 = (System.String)System.String.Empty;
         System.String i3 = (System.String)System.String.Empty;
         System.String o1 = (System.String)System.String.Empty;
         i0 = (System.Int32)local_Coins_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_5.In(i0, i1, i2, i3, out o1);
         local_CoinTxt_System_String = (System.String)o1;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_5.Out;
         if (test)
         {
            Relay_In_112();
         }
      }
   }
   
   /// <summary>
   /// First step of the enable chain: reads the Coins key with fixed extra inputs. The value
   /// overwrites local_Coins before Out is tested, and the chain continues only when Out is set.
   /// </summary>
   void Relay_In_6()
   {
      {
         System.String i0 = (System.String)System.String.Empty;
         string i1 = @"Default";
         PersistentData.DataType i2 = (PersistentData.DataType) 0;
         System.Int32 i3 = (System.Int32)0;
         System.Int32 o1 = (System.Int32)0;
         i0 = (System.String)local_CoinsKey_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(i0, i1, i2, i3, out o1);
         local_Coins_System_Int32 = (System.Int32)o1;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
         if (test)
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Example: an event with key "Coins" and current value 42 sets local_Event to "Coins" and
   /// local_EventData to 42. Relay_In_10 then matches, Relay_In_49 converts 42 to text,
   /// Relay_In_129 checks CoinDisplay, and Relay_In_131 writes the label.
   /// </summary>
   void Relay_ModificationEvent_8()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_8;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
      Relay_In_10();
   }
   
   /// <summary>
   /// Stores into the shared locals and calls nothing further; the values remain until the next
   /// event of any set overwrites them.
   /// </summary>
   void Relay_EqualToTargetEvent_8()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_8;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   void Relay_LessThanTargetEvent_8()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_8;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   void Relay_GreaterThanTargetEvent_8()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_8;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   /// <summary>
   /// For an Upgrades or Blueprints event, Same is false and this set does nothing, because sets 18
   /// and 25 handle those keys. There is no branch on a mismatch.
   /// </summary>
   void Relay_In_10()
   {
      {
         System.String i0 = (System.String)System.String.Empty;
         System.String i1 = (System.String)System.String.Empty;
         i0 = (System.String)local_Event_System_String;
         i1 = (System.String)local_CoinsKey_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(i0, i1);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
         if (test)
         {
            Relay_In_49();
         }
      }
   }
   
   void Relay_ModificationEvent_18()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_18;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
      // Same pattern as set 8, continuing to the Upgrades key comparison.
      Relay_In_22();
   }
   
   void Relay_EqualToTargetEvent_18()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_18;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
   }
   
   void Relay_LessThanTargetEvent_18()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_18;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
   }
   
   void Relay_GreaterThanTargetEvent_18()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_18;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
   }
   
   /// <summary>
   /// Passes only for events keyed with the Upgrades string; a match leads to the conversion in
   /// Relay_In_53.
   /// </summary>
   void Relay_In_22()
   {
      {
         System.String i0 = (System.String)System.String.Empty;
         System.String i1 = (System.String)System.String.Empty;
         i0 = (System.String)local_Event_System_String;
         i1 = (System.String)local_UpgradesKey_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(i0, i1);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
         if (test)
         {
            Relay_In_53();
         }
      }
   }
   
   void Relay_ModificationEvent_25()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_25;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
      // Same pattern as set 8, continuing to the Blueprints key comparison.
      Relay_In_29();
   }
   
   void Relay_EqualToTargetEvent_25()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_25;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
   }
   
   void Relay_LessThanTargetEvent_25()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_25;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
   }
   
   void Relay_GreaterThanTargetEvent_25()
   {
      //pass value up the local stack 
      local_Event_System_String = event_UnityEngine_GameObject_Key_25;
      local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
   }
   
   /// <summary>
   /// Passes only for events keyed with the Blueprints string; a match leads to the conversion in
   /// Relay_In_58.
   /// </summary>
   void Relay_In_29()
   {
      {
         System.String i0 = (System.String)System.String.Empty;
         System.String i1 = (System.String)System.String.Empty;
         i0 = (System.String)local_Event_System_String;
         i1 = (System.String)local_BlueprintsKey_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(i0, i1);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
         if (test)
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Reached either from node 4's Out or directly from node 112's Same, so upgrades are read
   /// whether or not the coin label was written.
   /// </summary>
   void Relay_In_31()
   {
      {
         System.String i0 = (System.String)System.String.Empty;
         string i1 = @"Default";
         PersistentData.DataType i2 = (PersistentData.DataType) 0;
         System.Int32 i3 = (System.Int32)0;
         System.Int32 o1 = (System.Int32)0;
         i0 = (System.String)local_UpgradesKey_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(i0, i1, i2, i3, out o1);
         local_Upgrades_System_Int32 = (System.Int32)o1;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
         if (test)
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Writes the upgrade text to UpgradeDisplay after node 118 reports Different. If Out is set,
   /// the chain goes on to the Blueprints read.
   /// </summary>
   void Relay_In_32()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         System.String i1 = (System.String)System.String.Empty;
         object[] p = new object[]{};
         UnityEngine.Object[] p_next = new UnityEngine.Object[]{};
         if (UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false)
         {
            UpgradeDisplay_previous = UpgradeDisplay;
         }
         i0 = UpgradeDisplay;
         i1 = local_UpgradeTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.In(i0, i1, p, p_next);
      }
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.Out;
         if (test)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Converts local_Upgrades to text and stores it before testing Out; a set Out leads to the
   /// display check in Relay_In_118.
   /// </summary>
   void Relay_In_35()
   {
      {
         System.Int32 i0 = (System.Int32)0;
         uScriptAct_IntToString.FormatType i1 = (uScriptAct_IntToString.FormatType) 0;
         System.String i2 = (System.String)System.String.Empty;
         System.String i3 = (System.String)System.String.Empty;
         System.String o1 = (System.String)System.String.Empty;
         i0 = (System.Int32)local_Upgrades_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_35.In(i0, i1, i2, i3, out o1);
         local_UpgradeTxt_System_String = (System.String)o1;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_35.Out;
         if (test)
         {
            Relay_In_118();
         }
      }
   }
   
   /// <summary>
   /// Reached from node 118's Same or node 32's Out. The read value overwrites local_Blueprints
   /// before Out decides whether the conversion follows.
   /// </summary>
   void Relay_In_39()
   {
      {
         System.String i0 = (System.String)System.String.Empty;
         string i1 = @"Default";
         PersistentData.DataType i2 = (PersistentData.DataType) 0;
         System.Int32 i3 = (System.Int32)0;
         System.Int32 o1 = (System.Int32)0;
         i0 = (System.String)local_BlueprintsKey_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.In(i0, i1, i2, i3, out o1);
         local_Blueprints_System_Int32 = (System.Int32)o1;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.Out;
         if (test)
         {
            Relay_In_43();
         }
      }
   }
   
   /// <summary>
   /// Last step of the enable chain: it has no Out test, so nothing follows the blueprint label
   /// write.
   /// </summary>
   void Relay_In_40()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         System.String i1 = (System.String)System.String.Empty;
         object[] p = new object[]{};
         UnityEngine.Object[] p_next = new UnityEngine.Object[]{};
         if (BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false)
         {
            BlueprintDisplay_previous = BlueprintDisplay;
         }
         i0 = BlueprintDisplay;
         i1 = local_BlueprintTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.In(i0, i1, p, p_next);
      }
   }
   
   /// <summary>
   /// Converts local_Blueprints to text and then goes to node 124. That node has only a Different
   /// branch, so when it reports Same the chain ends with the text computed but not shown.
   /// </summary>
   void Relay_In_43()
   {
      {
         System.Int32 i0 = (System.Int32)0;
         uScriptAct_IntToString.FormatType i1 = (uScriptAct_IntToString.FormatType) 0;
         System.String i2 = (System.String)System.String.Empty;
         System.String i3 = (System.String)System.String.Empty;
         System.String o1 = (System.String)System.String.Empty;
         i0 = (System.Int32)local_Blueprints_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_43.In(i0, i1, i2, i3, out o1);
         local_BlueprintTxt_System_String = (System.String)o1;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_43.Out;
         if (test)
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Converts the event's current value rather than rereading persistent data. local_Coins is not
   /// updated, so it keeps the value from the last enable read.
   /// </summary>
   void Relay_In_49()
   {
      {
         System.Int32 i0 = (System.Int32)0;
         uScriptAct_IntToString.FormatType i1 = (uScriptAct_IntToString.FormatType) 0;
         System.String i2 = (System.String)System.String.Empty;
         System.String i3 = (System.String)System.String.Empty;
         System.String o1 = (System.String)System.String.Empty;
         i0 = (System.Int32)local_EventData_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_49.In(i0, i1, i2, i3, out o1);
         local_CoinTxt_System_String = (System.String)o1;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_49.Out;
         if (test)
         {
            Relay_In_129();
         }
      }
   }
   
   /// <summary>
   /// End of the upgrade modification path: it writes local_UpgradeTxt to UpgradeDisplay with no
   /// further step.
   /// </summary>
   void Relay_In_50()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         System.String i1 = (System.String)System.String.Empty;
         object[] p = new object[]{};
         UnityEngine.Object[] p_next = new UnityEngine.Object[]{};
         if (UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false)
         {
            UpgradeDisplay_previous = UpgradeDisplay;
         }
         i0 = UpgradeDisplay;
         i1 = local_UpgradeTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.In(i0, i1, p, p_next);
      }
   }
   
   /// <summary>
   /// Converts the Upgrades event value into local_UpgradeTxt, replacing any text from the enable
   /// chain, and continues to node 139 on Out.
   /// </summary>
   void Relay_In_53()
   {
      {
         System.Int32 i0 = (System.Int32)0;
         uScriptAct_IntToString.FormatType i1 = (uScriptAct_IntToString.FormatType) 0;
         System.String i2 = (System.String)System.String.Empty;
         System.String i3 = (System.String)System.String.Empty;
         System.String o1 = (System.String)System.String.Empty;
         i0 = (System.Int32)local_EventData_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_53.In(i0, i1, i2, i3, out o1);
         local_UpgradeTxt_System_String = (System.String)o1;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_53.Out;
         if (test)
         {
            Relay_In_139();
         }
      }
   }
   
   /// <summary>
   /// End of the blueprint modification path: it writes local_BlueprintTxt to BlueprintDisplay with
   /// no further step.
   /// </summary>
   void Relay_In_56()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         System.String i1 = (System.String)System.String.Empty;
         object[] p = new object[]{};
         UnityEngine.Object[] p_next = new UnityEngine.Object[]{};
         if (BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false)
         {
            BlueprintDisplay_previous = BlueprintDisplay;
         }
         i0 = BlueprintDisplay;
         i1 = local_BlueprintTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(i0, i1, p, p_next);
      }
   }
   
   /// <summary>
   /// Converts the Blueprints event value into local_BlueprintTxt and continues to node 144 on Out.
   /// </summary>
   void Relay_In_58()
   {
      {
         System.Int32 i0 = (System.Int32)0;
         uScriptAct_IntToString.FormatType i1 = (uScriptAct_IntToString.FormatType) 0;
         System.String i2 = (System.String)System.String.Empty;
         System.String i3 = (System.String)System.String.Empty;
         System.String o1 = (System.String)System.String.Empty;
         i0 = (System.Int32)local_EventData_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_58.In(i0, i1, i2, i3, out o1);
         local_BlueprintTxt_System_String = (System.String)o1;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_58.Out;
         if (test)
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Each time the panel's hook raises EnableEvent, all three values are reread from persistent
   /// data, so the labels show the stored values at that moment regardless of earlier events.
   /// </summary>
   void Relay_EnableEvent_60()
   {
      {
         Relay_In_6();
      }
   }
   
   void Relay_DisableEvent_60()
   {
   }
   
   void Relay_DestroyEvent_60()
   {
   }
   
   /// <summary>
   /// The second input is left null and the three flags false. Both outputs lead on to Upgrades:
   /// Same goes straight to Relay_In_31, while Different first writes the coin label through
   /// Relay_In_4.
   /// </summary>
   void Relay_In_112()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject i1 = (UnityEngine.GameObject)null;
         bool i2 = (bool)false;
         bool i3 = (bool)false;
         bool i4 = (bool)false;
         if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
         {
            CoinDisplay_previous = CoinDisplay;
         }
         i0 = CoinDisplay;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.In(i0, i1, i2, i3, i4);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Same;
         if (test)
         {
            Relay_In_31();
         }
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Different;
         if (test)
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// Same branching as node 112 for the upgrade display: Same skips to the Blueprints read, and
   /// Different writes the label first.
   /// </summary>
   void Relay_In_118()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject i1 = (UnityEngine.GameObject)null;
         bool i2 = (bool)false;
         bool i3 = (bool)false;
         bool i4 = (bool)false;
         if (UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false)
         {
            UpgradeDisplay_previous = UpgradeDisplay;
         }
         i0 = UpgradeDisplay;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(i0, i1, i2, i3, i4);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Same;
         if (test)
         {
            Relay_In_39();
         }
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Different;
         if (test)
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Only the Different output is wired, so this step decides whether the blueprint label is
   /// written and then ends the chain.
   /// </summary>
   void Relay_In_124()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject i1 = (UnityEngine.GameObject)null;
         bool i2 = (bool)false;
         bool i3 = (bool)false;
         bool i4 = (bool)false;
         if (BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false)
         {
            BlueprintDisplay_previous = BlueprintDisplay;
         }
         i0 = BlueprintDisplay;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(i0, i1, i2, i3, i4);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Different;
         if (test)
         {
            Relay_In_40();
         }
      }
   }
   
   /// <summary>
   /// Coin modification path: only Different continues, to the label write in Relay_In_131;
   /// otherwise the converted text stays in local_CoinTxt unshown.
   /// </summary>
   void Relay_In_129()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject i1 = (UnityEngine.GameObject)null;
         bool i2 = (bool)false;
         bool i3 = (bool)false;
         bool i4 = (bool)false;
         if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
         {
            CoinDisplay_previous = CoinDisplay;
         }
         i0 = CoinDisplay;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(i0, i1, i2, i3, i4);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Different;
         if (test)
         {
            Relay_In_131();
         }
      }
   }
   
   /// <summary>
   /// Writes the event-derived coin text to CoinDisplay. No Out test follows, so this ends the
   /// path.
   /// </summary>
   void Relay_In_131()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         System.String i1 = (System.String)System.String.Empty;
         object[] p = new object[]{};
         UnityEngine.Object[] p_next = new UnityEngine.Object[]{};
         if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
         {
            CoinDisplay_previous = CoinDisplay;
         }
         i0 = CoinDisplay;
         i1 = local_CoinTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_131.In(i0, i1, p, p_next);
      }
   }
   
   /// <summary>
   /// Upgrade modification path: a Different result leads to the label write in Relay_In_50, and
   /// Same ends the path.
   /// </summary>
   void Relay_In_139()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject i1 = (UnityEngine.GameObject)null;
         bool i2 = (bool)false;
         bool i3 = (bool)false;
         bool i4 = (bool)false;
         if (UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false)
         {
            UpgradeDisplay_previous = UpgradeDisplay;
         }
         i0 = UpgradeDisplay;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.In(i0, i1, i2, i3, i4);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.Different;
         if (test)
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Blueprint modification path: a Different result leads to the label write in Relay_In_56, and
   /// Same ends the path.
   /// </summary>
   void Relay_In_144()
   {
      {
         UnityEngine.GameObject i0 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject i1 = (UnityEngine.GameObject)null;
         bool i2 = (bool)false;
         bool i3 = (bool)false;
         bool i4 = (bool)false;
         if (BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false)
         {
            BlueprintDisplay_previous = BlueprintDisplay;
         }
         i0 = BlueprintDisplay;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In(i0, i1, i2, i3, i4);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Different;
         if (test)
         {
            Relay_In_56();
         }
      }
   }
   
}
