/*
 * Drives a menu screen's buttons from a stored session count and moves input focus when a
 * menu-opened signal arrives. When the graph-enable event fires, it reads an integer from
 * persistent data under the save name "Sessions", compares it with ShowSessionCount, and runs a
 * chain of activate/deactivate nodes over Button1P, Button2P, ButtonsLeftRoot, Button1PTemp and
 * Pointer, ending in a tweener reset on Pointer. Separately, a uScript_ReceiveSignal component on
 * MainMenu feeds signal strings into a string comparison; a "MenuOpened" match queries focus
 * navigation and, if it is active, selects Button1PTemp or Button1P for controller input.
 * Lifecycle methods keep the MainMenu listener in step with the MainMenu reference, using
 * m_RegisteredForEvents to force a full re-registration after a disable.
 */
using System;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SessionShowControl : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start first runs, and set false again by OnDisable; while it is
   /// false, every "_previous differs or not registered" check passes, so the next hook pass
   /// rebuilds the MainMenu listener even if the reference has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The six public object references are each paired with a _previous copy; MainMenu's copy
   /// records which object holds the signal listener, while the other copies are only kept in step
   /// and carry no listener.
   /// </summary>
   public GameObject Button1P;
   private GameObject Button1P_previous;
   public GameObject Button1PTemp;
   private GameObject Button1PTemp_previous;
   public GameObject Button2P;
   private GameObject Button2P_previous;
   public GameObject ButtonsLeftRoot;
   private GameObject ButtonsLeftRoot_previous;
   /// <summary>
   /// Source of the signal path: a uScript_ReceiveSignal component on this object is found or
   /// added, and its OnReceiveSignal event is routed to Instance_OnReceiveSignal_62.
   /// </summary>
   public GameObject MainMenu;
   private GameObject MainMenu_previous;
   public GameObject Pointer;
   private GameObject Pointer_previous;
   
   //public variable declarations
   public int ShowSessionCount = (int)1;
   //local variable declarations
   int local_Sessions_System_Int32 = (int)0;
   /// <summary>
   /// Save name passed to the persistent-data read; it is paired with the fixed key "Default" set
   /// inside Relay_In_4.
   /// </summary>
   String local_2_System_String = "Sessions";
   /// <summary>
   /// Holds the most recent signal string copied in by Relay_OnReceiveSignal_62, ready for the
   /// comparison in Relay_In_27.
   /// </summary>
   String local_26_System_String = String.Empty;
   /// <summary>
   /// Signal text that must match exactly for the focus-selection path to run.
   /// </summary>
   String local_28_System_String = "MenuOpened";
   //logic node variable declarations
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_18 = new GetFocusNavigationActive();
uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19 = new uScriptAct_GetGameObjectActive( );
uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20 = new uScriptAct_NGUI_Set_SelectedInputObject( );
uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_21 = new uScriptAct_NGUI_Set_SelectedInputObject( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_29 = new uScript_GraphEvents();
/// <summary>
/// Set by the MainMenu signal handler before the relay copies it into local_26_System_String.
/// </summary>
String event_UnityEngine_GameObject_Signal_62 = String.Empty;
   
   /// <summary>
   /// Reconciles the MainMenu signal listener with the current MainMenu reference. Called from
   /// Start; when the flag is already true and MainMenu has not changed, it does nothing beyond
   /// refreshing the _previous copies.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if (ButtonsLeftRoot_previous != ButtonsLeftRoot ||
         !m_RegisteredForEvents)
      {
         ButtonsLeftRoot_previous = ButtonsLeftRoot;
      }
      if (Button2P_previous != Button2P ||
         !m_RegisteredForEvents)
      {
         Button2P_previous = Button2P;
      }
      if (Pointer_previous != Pointer ||
         !m_RegisteredForEvents)
      {
         Pointer_previous = Pointer;
      }
      if (Button1PTemp_previous != Button1PTemp ||
         !m_RegisteredForEvents)
      {
         Button1PTemp_previous = Button1PTemp;
      }
      if (Button1P_previous != Button1P ||
         !m_RegisteredForEvents)
      {
         Button1P_previous = Button1P;
      }
      if (MainMenu_previous != MainMenu ||
         !m_RegisteredForEvents)
      {
         // The old object is unhooked first so that swapping MainMenu does not leave a handler on
         // the object it replaced. When old and new are the same object, the -= then += pair
         // leaves exactly one subscription from this path.
         if (null != MainMenu_previous as GameObject)
         {
            uScript_ReceiveSignal leftoverArguments7 = ((GameObject)MainMenu_previous).GetComponent<uScript_ReceiveSignal>();
            if (null != leftoverArguments7)
            {
               leftoverArguments7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            }
         }
         MainMenu_previous = MainMenu;
         // The `as GameObject` keeps the static type UnityEngine.Object, so Unity's equality
         // treats a destroyed object as null and skips it.
         if (MainMenu != null as GameObject)
         {
            uScript_ReceiveSignal leftoverArguments8 = ((GameObject)MainMenu).GetComponent<uScript_ReceiveSignal>();
            if (null == leftoverArguments8)
            {
               // Adds the receiver component when MainMenu has none, so a signal can be delivered
               // even if the scene did not set it up.
               leftoverArguments8 = ((GameObject)MainMenu).AddComponent<uScript_ReceiveSignal>();
            }
            if (null != leftoverArguments8)
            {
               leftoverArguments8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            }
         }
      }
   }
   
   
   /// <summary>
   /// Same reconciliation as SyncUnityHooks, run from OnEnable. After OnDisable has cleared the
   /// flag, every branch runs and the MainMenu handler is re-attached.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (ButtonsLeftRoot_previous != ButtonsLeftRoot ||
         !m_RegisteredForEvents)
      {
         ButtonsLeftRoot_previous = ButtonsLeftRoot;
      }
      if (Button2P_previous != Button2P ||
         !m_RegisteredForEvents)
      {
         Button2P_previous = Button2P;
      }
      if (Pointer_previous != Pointer ||
         !m_RegisteredForEvents)
      {
         Pointer_previous = Pointer;
      }
      if (Button1PTemp_previous != Button1PTemp ||
         !m_RegisteredForEvents)
      {
         Button1PTemp_previous = Button1PTemp;
      }
      if (Button1P_previous != Button1P ||
         !m_RegisteredForEvents)
      {
         Button1P_previous = Button1P;
      }
      if (MainMenu_previous != MainMenu ||
         !m_RegisteredForEvents)
      {
         if (null != MainMenu_previous as GameObject)
         {
            uScript_ReceiveSignal leftoverArguments7 = ((GameObject)MainMenu_previous).GetComponent<uScript_ReceiveSignal>();
            if (null != leftoverArguments7)
            {
               leftoverArguments7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            }
         }
         MainMenu_previous = MainMenu;
         if (MainMenu != null as GameObject)
         {
            uScript_ReceiveSignal leftoverArguments8 = ((GameObject)MainMenu).GetComponent<uScript_ReceiveSignal>();
            if (null == leftoverArguments8)
            {
               leftoverArguments8 = ((GameObject)MainMenu).AddComponent<uScript_ReceiveSignal>();
            }
            if (null != leftoverArguments8)
            {
               leftoverArguments8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the handler from the current MainMenu only. It uses MainMenu rather than
   /// MainMenu_previous, so the two are expected to match by the time OnDisable runs.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != MainMenu as GameObject)
      {
         uScript_ReceiveSignal leftoverArguments1 = ((GameObject)MainMenu).GetComponent<uScript_ReceiveSignal>();
         if (null != leftoverArguments1)
         {
            leftoverArguments1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
         }
      }
   }
   
   /// <summary>
   /// Passes the owning object on to every node instance so each node has the same parent as this
   /// graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;


      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.SetParent(g);}
   
   /// <summary>
   /// Wires the node events that drive the graph: focus navigation results route to Relay_Active_18
   /// and Relay_Inactive_18, and graph enable/disable/destroy route to their relays. OnDestroy
   /// removes these same handlers.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_18);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
   }
   
   /// <summary>
   /// The flag is set only after the sync, so the sync still sees the previous value. If OnEnable
   /// has already run, the MainMenu listener is left as it is.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Start();
   }
   
   /// <summary>
   /// The listener is registered before the flag is set, so a first enable, or one after OnDisable,
   /// re-attaches it unconditionally. Forwarding OnEnable to the graph-events node is what leads to
   /// its uScriptEnable event, which starts the session-count chain in Relay_In_4.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnEnable();}
   
   /// <summary>
   /// Nodes are told first, then the MainMenu handler is removed. Clearing the flag makes the next
   /// OnEnable rebuild the listener from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;}
   
   /// <summary>
   /// Ticks the focus-navigation node each frame; this graph has no frame logic of its own.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Update();
   }
   
   /// <summary>
   /// Mirrors Awake by removing the same node handlers. The C# delegate -= matches by target and
   /// method, so new delegate instances still remove the originals.
   /// </summary>
   public void OnDestroy()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDestroy();
      
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_18);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
   }
   
   /// <summary>
   /// Stores the signal string before relaying, because the relay chain reads it from the field
   /// rather than from the event args.
   /// </summary>
   private void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_62 = e.Signal;
      Relay_OnReceiveSignal_62();
   }
   
   /// <summary>
   /// Reached when the focus-navigation node reports active, either after Relay_Get_Active_18 or
   /// during its own lifecycle calls.
   /// </summary>
   private void GetFocusNavigationActive_Active_18(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_18();
   }
   
   private void GetFocusNavigationActive_Inactive_18(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_18();
   }
   
   private void uScript_GraphEvents_uScriptEnable_29(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_29();
   }
   
   private void uScript_GraphEvents_uScriptDisable_29(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_29();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_29(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_29();
   }
   
   
   /// <summary>
   /// Compares the stored session count (Value1) with ShowSessionCount (Value2). For example, a
   /// stored value of 3 with the default threshold of 1 calls In(3, 1). Which of the GreaterThan or
   /// LessThanOrEqualTo outputs is set decides whether the chain starts by activating or by
   /// deactivating Button1P.
   /// </summary>
   private void Relay_In_0()
   {
      {
         int Value1 = (int)0;
         int Value2 = (int)0;
         
         Value1 = local_Sessions_System_Int32;
         Value2 = ShowSessionCount;
         
         
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(Value1, Value2);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan;
         bool leftoverBool1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThanOrEqualTo;
         
         
         // Both outputs are checked independently, so if a node ever set both, both branches would
         // run in this order.
         if ( leftoverBool == true )
         {
            Relay_SetActive_8 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_8 (); 
         }
      }
   }
   
   /// <summary>
   /// Reads the "Sessions"/"Default" integer, passing 0 as the fallback and the enum's zero value
   /// as the data type. The result is stored before any branching, so local_Sessions_System_Int32
   /// is updated even when Out is false.
   /// </summary>
   private void Relay_In_4()
   {
      {
         String local_SaveName_UnityEngine_String = String.Empty;
         String local_Key_UnityEngine_String = (String)"Default";
         PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
         int local_Fallback_System_Int32 = (int)0;
         int local_Value_System_Int32 = (int)0;
         
         local_SaveName_UnityEngine_String = local_2_System_String;
         
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.In(local_SaveName_UnityEngine_String, local_Key_UnityEngine_String, local_DataType_PersistentData_DataType, local_Fallback_System_Int32, out local_Value_System_Int32);
         
         local_Sessions_System_Int32 = (int)local_Value_System_Int32;
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.Out;
         
         
         // The comparison only runs when the read node reports Out; otherwise the button chain is
         // skipped for this enable.
         if ( leftoverBool == true )
         {
            Relay_In_0 (); 
         }
      }
   }
   
   /// <summary>
   /// Second link of the chain. Button2P is activated here, and the node's Active/InActive result
   /// then decides whether ButtonsLeftRoot is activated or deactivated.
   /// </summary>
   private void Relay_SetActive_6()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         // The same refresh appears in every relay that reads an object: it updates the _previous
         // copy only. Since no listener hangs on Button2P, the check itself changes nothing else.
         if (Button2P_previous != Button2P ||
            !m_RegisteredForEvents )
         {
            Button2P_previous = Button2P;
         }
         ValueGameObject = Button2P;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetActive_12 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_12 (); 
         }
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_SetActive_6 for deactivation; both forward the same way to node 12, so
   /// the next step follows node 6's reported state rather than which of the two methods ran.
   /// </summary>
   private void Relay_SetInActive_6()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Button2P_previous != Button2P ||
            !m_RegisteredForEvents )
         {
            Button2P_previous = Button2P;
         }
         ValueGameObject = Button2P;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetActive_12 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_12 (); 
         }
      }
   }
   
   /// <summary>
   /// First link after the count comparison: Button1P's state is set, then node 8's result is
   /// forwarded to Button2P in the same sense, active to active and inactive to inactive.
   /// </summary>
   private void Relay_SetActive_8()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Button1P_previous != Button1P ||
            !m_RegisteredForEvents )
         {
            Button1P_previous = Button1P;
         }
         ValueGameObject = Button1P;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetActive_6 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_6 (); 
         }
      }
   }
   
   private void Relay_SetInActive_8()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Button1P_previous != Button1P ||
            !m_RegisteredForEvents )
         {
            Button1P_previous = Button1P;
         }
         ValueGameObject = Button1P;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetActive_6 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_6 (); 
         }
      }
   }
   
   /// <summary>
   /// ButtonsLeftRoot is activated, then the result is passed on with its sense inverted for
   /// Button1PTemp.
   /// </summary>
   private void Relay_SetActive_12()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (ButtonsLeftRoot_previous != ButtonsLeftRoot ||
            !m_RegisteredForEvents )
         {
            ButtonsLeftRoot_previous = ButtonsLeftRoot;
         }
         ValueGameObject = ButtonsLeftRoot;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive;
         
         
         // Inverted wiring: an Active result turns Button1PTemp off and an InActive result turns
         // it on. Button1PTemp therefore ends up opposite to ButtonsLeftRoot, while Button1P,
         // Button2P and ButtonsLeftRoot follow one another.
         if ( leftoverBool == true )
         {
            Relay_SetInActive_13 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetActive_13 (); 
         }
      }
   }
   
   /// <summary>
   /// Deactivation counterpart of Relay_SetActive_12, with the same inverted forwarding into node
   /// 13.
   /// </summary>
   private void Relay_SetInActive_12()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (ButtonsLeftRoot_previous != ButtonsLeftRoot ||
            !m_RegisteredForEvents )
         {
            ButtonsLeftRoot_previous = ButtonsLeftRoot;
         }
         ValueGameObject = ButtonsLeftRoot;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetInActive_13 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetActive_13 (); 
         }
      }
   }
   
   /// <summary>
   /// Button1PTemp's resulting state is carried over to Pointer in the same sense.
   /// </summary>
   private void Relay_SetActive_13()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Button1PTemp_previous != Button1PTemp ||
            !m_RegisteredForEvents )
         {
            Button1PTemp_previous = Button1PTemp;
         }
         ValueGameObject = Button1PTemp;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetActive_14 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_14 (); 
         }
      }
   }
   
   private void Relay_SetInActive_13()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Button1PTemp_previous != Button1PTemp ||
            !m_RegisteredForEvents )
         {
            Button1PTemp_previous = Button1PTemp;
         }
         ValueGameObject = Button1PTemp;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Active;
         bool leftoverBool1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.InActive;
         
         
         if ( leftoverBool == true )
         {
            Relay_SetActive_14 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_SetInActive_14 (); 
         }
      }
   }
   
   /// <summary>
   /// Last object in the chain. Only node 14's Active output is read, so the tweener reset follows
   /// only when Pointer is reported active.
   /// </summary>
   private void Relay_SetActive_14()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Pointer_previous != Pointer ||
            !m_RegisteredForEvents )
         {
            Pointer_previous = Pointer;
         }
         ValueGameObject = Pointer;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
         
         
         
         if ( leftoverBool == true )
         {
            Relay_In_16 (); 
         }
      }
   }
   
   /// <summary>
   /// Deactivates Pointer. Because only the Active output is read afterwards, this path reaches the
   /// tweener reset only if the node still reports Active.
   /// </summary>
   private void Relay_SetInActive_14()
   {
      {
         GameObject ValueGameObject = (GameObject)null;
         
         if (Pointer_previous != Pointer ||
            !m_RegisteredForEvents )
         {
            Pointer_previous = Pointer;
         }
         ValueGameObject = Pointer;
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive(ValueGameObject);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
         
         
         
         if ( leftoverBool == true )
         {
            Relay_In_16 (); 
         }
      }
   }
   
   /// <summary>
   /// Resets the UI tweeners on Pointer alone, with key 3, reset once, no continuous reset, and
   /// enable on.
   /// </summary>
   private void Relay_In_16()
   {
      {
         GameObject[] Targets = new GameObject[0];
         int Key = (int)3;
         bool ResetOnce = (bool)true;
         bool ResetContinuous = (bool)false;
         bool Enable = (bool)true;
         {
            int index = 0;
            if (Pointer_previous != Pointer ||
            !m_RegisteredForEvents )
            {
               Pointer_previous = Pointer;
            }
            // Targets starts empty, so it is grown to length 1 before Pointer is written at index
            // 0. The result is a one-element array.
            if ( Targets.Length <= index )
               Array.Resize<GameObject>(ref Targets, index + 1);
            {
               Targets[index++] = Pointer;
            }
         }
         
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(Targets, Key, ResetOnce, ResetContinuous, Enable);
         
         
      }
   }
   
   /// <summary>
   /// When focus navigation is active, the choice of which button gets focus depends on whether
   /// Button1PTemp is active.
   /// </summary>
   private void Relay_Active_18()
   {
      Relay_In_19();
   }
   
   /// <summary>
   /// A navigation-inactive result ends the signal path here, and no object is selected.
   /// </summary>
   private void Relay_Inactive_18()
   {
      {
      }
   }
   
   /// <summary>
   /// Only queries the node; any follow-up comes back through the Active/Inactive events wired in
   /// Awake, not through a return value.
   /// </summary>
   private void Relay_Get_Active_18()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Get_Active();
   }
   
   /// <summary>
   /// Reads Button1PTemp's own active flag; which of the two select relays runs follows the node's
   /// ActiveSelf or InactiveSelf output.
   /// </summary>
   private void Relay_In_19()
   {
      {
         GameObject uScriptAct_GetGameObjectActive_Target = (GameObject)null;
         
         if (Button1PTemp_previous != Button1PTemp ||
            !m_RegisteredForEvents )
         {
            Button1PTemp_previous = Button1PTemp;
         }
         uScriptAct_GetGameObjectActive_Target = Button1PTemp;
         
         
         logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.In(uScriptAct_GetGameObjectActive_Target);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.ActiveSelf;
         bool leftoverBool1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.InactiveSelf;
         
         
         // If Button1PTemp is showing, it gets focus; otherwise Button1P does, matching the
         // earlier chain where the two are set to opposite states.
         if ( leftoverBool == true )
         {
            Relay_In_21 (); 
         }
         if ( leftoverBool1 == true )
         {
            Relay_In_20 (); 
         }
      }
   }
   
   /// <summary>
   /// Selects Button1P as the current input object under the controller scheme, with ChangeState
   /// true.
   /// </summary>
   private void Relay_In_20()
   {
      {
         GameObject Target = (GameObject)null;
         bool ChangeState = (bool)true;
         UICamera.ControlScheme InputType = new UICamera.ControlScheme();
         
         if (Button1P_previous != Button1P ||
            !m_RegisteredForEvents )
         {
            Button1P_previous = Button1P;
         }
         Target = Button1P;
         InputType = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
         
         
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20.In(Target, ChangeState, InputType);
         
         
      }
   }
   
   /// <summary>
   /// Same as Relay_In_20 but targets Button1PTemp, for when it is active.
   /// </summary>
   private void Relay_In_21()
   {
      {
         GameObject Target = (GameObject)null;
         bool ChangeState = (bool)true;
         UICamera.ControlScheme InputType = new UICamera.ControlScheme();
         
         if (Button1PTemp_previous != Button1PTemp ||
            !m_RegisteredForEvents )
         {
            Button1PTemp_previous = Button1PTemp;
         }
         Target = Button1PTemp;
         InputType = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
         
         
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_21.In(Target, ChangeState, InputType);
         
         
      }
   }
   
   /// <summary>
   /// Compares the last received signal with "MenuOpened". Any other signal string, including an
   /// empty one, stops here.
   /// </summary>
   private void Relay_In_27()
   {
      {
         String Value1 = String.Empty;
         String Value2 = String.Empty;
         
         Value1 = local_26_System_String;
         Value2 = local_28_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(Value1, Value2);
         
         
         // informational fanout/in
         bool leftoverBool = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
         
         
         // A match triggers the focus-navigation query that leads to button selection.
         if ( leftoverBool == true )
         {
            Relay_Get_Active_18 (); 
         }
      }
   }
   
   /// <summary>
   /// Entry point of the session-count chain: each graph-enable event re-reads persistent data and
   /// re-applies the button states.
   /// </summary>
   private void Relay_uScriptEnable_29()
   {
      Relay_In_4();
   }
   
   private void Relay_uScriptDisable_29()
   {
      {
      }
   }
   
   private void Relay_uScriptDestroy_29()
   {
      {
      }
   }
   
   /// <summary>
   /// Copies the event's signal into the field that Relay_In_27 compares, so the comparison always
   /// sees the latest signal.
   /// </summary>
   private void Relay_OnReceiveSignal_62()
   {
      local_26_System_String = event_UnityEngine_GameObject_Signal_62;
      Relay_In_27();
   }
   
}
