/*
 * Opens a bank menu when the owning GameObject receives the signal "OpenBank", then notifies a
 * currency HUD. A uScript_ReceiveSignal component on the owner passes each received signal to a
 * string comparison. A match makes a toggle node switch BankMenuPanel on. A uScript_GameObject
 * component attached to BankMenuPanel raises an enable event, which checks CurrencyHUDPanel and,
 * only if it is inactive, sends "MenuOpen" to CurrencyHUD. The lifecycle methods attach and detach
 * these listeners, and m_RegisteredForEvents together with the *_previous fields decides when
 * listeners must move to a newly assigned object.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class BankSystem : uScriptLogic
{
   /// <summary>
   /// Owner passed to SetParent; SyncUnityHooks copies it into owner_Connection_1 when that field
   /// is null or nothing is registered yet.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and again after OnDisable. While it is false, every
   /// change check in this class treats its field as changed, so listeners are attached even if the
   /// object reference did not change.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   public UnityEngine.GameObject BankMenuPanel;
   /// <summary>
   /// Last BankMenuPanel that listeners were attached to. Comparing it with BankMenuPanel detects a
   /// reassignment, so the handlers can move from the old object to the new one.
   /// </summary>
   private UnityEngine.GameObject BankMenuPanel_previous;
   public UnityEngine.GameObject CurrencyHUD;
   /// <summary>
   /// The CurrencyHUD and CurrencyHUDPanel copies are only kept in step, because no listeners are
   /// attached to those objects.
   /// </summary>
   private UnityEngine.GameObject CurrencyHUD_previous;
   public UnityEngine.GameObject CurrencyHUDPanel;
   private UnityEngine.GameObject CurrencyHUDPanel_previous;
   /// <summary>
   /// Object whose uScript_ReceiveSignal component delivers signals to this graph; it is filled
   /// from the parent in SetParent and SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Wires the listeners. Unlike RegisterForUnityHooks, it rereads parentGameObject into
   /// owner_Connection_1 whenever that field is null or nothing is registered, so an owner set late
   /// still gets its receiver.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // CurrencyHUD carries no listeners, so a change only updates the stored copy.
      if( CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      
      if( BankMenuPanel_previous != BankMenuPanel || !m_RegisteredForEvents)
      {
         //a new value was assigned to BankMenuPanel, now register for the UnityEngine.GameObject's events
         if (null != BankMenuPanel_previous)
         {
            // Handlers come off the old panel first, so it no longer drives this graph. Removing
            // them with a new delegate works because delegates with the same target and method
            // compare equal.
            uScript_GameObject GameObjectReference = BankMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            // Adding the component when it is missing ensures the panel can raise enable, disable
            // and destroy events without any setup on the object itself.
            if (null == GameObjectReference) GameObjectReference = BankMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
      }
      
      if( CurrencyHUDPanel_previous != CurrencyHUDPanel || !m_RegisteredForEvents)
      {
         CurrencyHUDPanel_previous = CurrencyHUDPanel;
      }
      
      // Runs when no owner has been captured yet or on a first registration, so a parent assigned
      // after construction is still picked up.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            //wire up the message receive
            uScript_ReceiveSignal ReceiveSignalReference = owner_Connection_1.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            // Adds a receiver if the owner lacks one, so signals sent to the owner reach
            // Instance_OnReceiveSignal_3.
            if (null == ReceiveSignalReference) ReceiveSignalReference = owner_Connection_1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if (null != ReceiveSignalReference)
            {
               ReceiveSignalReference.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
         }
      }
   }
   /// <summary>
   /// Runs the same panel checks as SyncUnityHooks. The owner receiver, however, is attached only
   /// while m_RegisteredForEvents is false and owner_Connection_1 already holds an object, and
   /// parentGameObject is not reread.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if( CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      
      if( BankMenuPanel_previous != BankMenuPanel || !m_RegisteredForEvents)
      {
         //a new value was assigned to BankMenuPanel, now register for the UnityEngine.GameObject's events
         if (null != BankMenuPanel_previous)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == GameObjectReference) GameObjectReference = BankMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
      }
      
      if( CurrencyHUDPanel_previous != CurrencyHUDPanel || !m_RegisteredForEvents)
      {
         CurrencyHUDPanel_previous = CurrencyHUDPanel;
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_1)
      {
         //wire up the message receive
         uScript_ReceiveSignal ReceiveSignalReference = owner_Connection_1.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         if (null == ReceiveSignalReference) ReceiveSignalReference = owner_Connection_1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         if (null != ReceiveSignalReference)
         {
            ReceiveSignalReference.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
   }
   /// <summary>
   /// Empty body; it is called from both hook methods and from every Update, so nothing runs per
   /// frame.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches from the objects currently assigned rather than from the *_previous copies.
   /// Components are only looked up here, never added or removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != BankMenuPanel)
      {
         uScript_GameObject GameObjectReference = BankMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
         if (null != GameObjectReference)
         {
            GameObjectReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
            GameObjectReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
            GameObjectReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
         }
      }
      // Removing the receive handler stops signals from the owner reaching this graph until the
      // hooks run again.
      if (null != owner_Connection_1)
      {
         //wire up the message receive
         uScript_ReceiveSignal ReceiveSignalReference = owner_Connection_1.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         if (null != ReceiveSignalReference)
         {
            ReceiveSignalReference.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
   }
   /// <summary>
   /// Hands the owner to each logic node and to owner_Connection_1. It needs to run before
   /// RegisterForUnityHooks, which attaches the receiver only when owner_Connection_1 already holds
   /// an object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SetParent(g);
logic_uScriptAct_IsActive_uScriptAct_IsActive_23.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
   
   
   /// <summary>
   /// The toggle output handlers are subscribed here and removed in OnDestroy, not in
   /// OnEnable/OnDisable, so they stay attached while the graph is disabled.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
   }
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after the sync means later change checks fire only when a field is
      // actually reassigned.
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag makes the next RegisterForUnityHooks attach every listener again.
      m_RegisteredForEvents = false;
   }
   
   
   /// <summary>
   /// Per-frame work is limited to the empty SyncEventListeners.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      // Mirrors the subscriptions made in Awake.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
   }
   /// <summary>
   /// Signal text that opens the bank; Relay_In_2 compares each received signal against it.
   /// </summary>
   private string local_0_System_String = "OpenBank" ;
   /// <summary>
   /// Signal sent to CurrencyHUD when the panel is enabled while CurrencyHUDPanel is inactive.
   /// </summary>
   private string local_10_System_String = "MenuOpen" ;
   /// <summary>
   /// Most recent signal received by the owner, copied in Relay_OnReceiveSignal_3 before the
   /// comparison runs.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   //pointer to script instanced logic node
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8 = new uScriptAct_SendSignal( );
   //pointer to script instanced logic node
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_23 = new uScriptAct_IsActive( );
   /// <summary>
   /// Raw signal from the last receive event, held until the relay copies it into the graph's
   /// variable.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_3 =  string.Empty;
   /// <summary>
   /// Entry point for signals sent to the owner: it stores the signal and runs the whole
   /// comparison-and-toggle chain within this call.
   /// </summary>
   private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_3 = (string)e.Signal;
      Relay_OnReceiveSignal_3();
   }
   private void Instance_EnableEvent_20(object o, System.EventArgs e)
   {
      Relay_EnableEvent_20();
   }
   
   private void Instance_DisableEvent_20(object o, System.EventArgs e)
   {
      Relay_DisableEvent_20();
   }
   
   private void Instance_DestroyEvent_20(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_20();
   }
   
   
   void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   
   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   
   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   
   /// <summary>
   /// Compares the last signal (A) with "OpenBank" (B). For example, a received "OpenBank" sets
   /// Same and turns the panel on, while any other string ends the chain with no effect.
   /// </summary>
   void Relay_In_2()
   {
      string local_A_System_String = local_Signal_System_String;
      string local_B_System_String = local_0_System_String;
      
      // The result is read from the node's Same property right after In, so it reflects this
      // call's inputs.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_A_System_String, local_B_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      
      if (local_Same_System_Boolean)
      {
         Relay_TurnOn_6();
      }
   }
   
   
   void Relay_OnReceiveSignal_3()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_3;
      Relay_In_2();
   }
   
   /// <summary>
   /// No node follows the toggle's outputs in this graph, so these three relays end the chain.
   /// </summary>
   void Relay_OnOut_6()
   {
   }
   
   void Relay_OffOut_6()
   {
   }
   
   void Relay_ToggleOut_6()
   {
   }
   
   /// <summary>
   /// Builds a one-element target array. Index0 is 0 and the array starts at length 0, so the check
   /// 0 &lt;= 0 resizes it to length 1 before slot 0 is filled.
   /// </summary>
   void Relay_TurnOn_6()
   {
      UnityEngine.GameObject[] local_targetGameObject_UnityEngine_GameObject_array = new UnityEngine.GameObject[0];
      bool local_includeChildren_System_Boolean = (bool) false;
      
      int Index0 = 0;
      // assign array index 0 of BankMenuPanel
      if (local_targetGameObject_UnityEngine_GameObject_array.Length <= Index0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_targetGameObject_UnityEngine_GameObject_array, Index0 + 1);
      // Re-runs the panel change check, so a BankMenuPanel reassigned since the last hook call
      // gets its listeners attached before it is passed to the toggle.
      if( BankMenuPanel_previous != BankMenuPanel || !m_RegisteredForEvents)
      {
         //a new value was assigned to BankMenuPanel, now register for the UnityEngine.GameObject's events
         if (null != BankMenuPanel_previous)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == GameObjectReference) GameObjectReference = BankMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
      }
      local_targetGameObject_UnityEngine_GameObject_array[Index0] = BankMenuPanel;
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( local_targetGameObject_UnityEngine_GameObject_array, local_includeChildren_System_Boolean );
   }
   
   /// <summary>
   /// Same target setup and panel re-check as Relay_TurnOn_6, ending in TurnOff.
   /// </summary>
   void Relay_TurnOff_6()
   {
      UnityEngine.GameObject[] local_targetGameObject_UnityEngine_GameObject_array = new UnityEngine.GameObject[0];
      bool local_includeChildren_System_Boolean = (bool) false;
      
      int Index0 = 0;
      // assign array index 0 of BankMenuPanel
      if (local_targetGameObject_UnityEngine_GameObject_array.Length <= Index0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_targetGameObject_UnityEngine_GameObject_array, Index0 + 1);
      if( BankMenuPanel_previous != BankMenuPanel || !m_RegisteredForEvents)
      {
         //a new value was assigned to BankMenuPanel, now register for the UnityEngine.GameObject's events
         if (null != BankMenuPanel_previous)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == GameObjectReference) GameObjectReference = BankMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
      }
      local_targetGameObject_UnityEngine_GameObject_array[Index0] = BankMenuPanel;
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( local_targetGameObject_UnityEngine_GameObject_array, local_includeChildren_System_Boolean );
   }
   
   /// <summary>
   /// Same target setup and panel re-check as Relay_TurnOn_6, ending in Toggle.
   /// </summary>
   void Relay_Toggle_6()
   {
      UnityEngine.GameObject[] local_targetGameObject_UnityEngine_GameObject_array = new UnityEngine.GameObject[0];
      bool local_includeChildren_System_Boolean = (bool) false;
      
      int Index0 = 0;
      // assign array index 0 of BankMenuPanel
      if (local_targetGameObject_UnityEngine_GameObject_array.Length <= Index0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_targetGameObject_UnityEngine_GameObject_array, Index0 + 1);
      if( BankMenuPanel_previous != BankMenuPanel || !m_RegisteredForEvents)
      {
         //a new value was assigned to BankMenuPanel, now register for the UnityEngine.GameObject's events
         if (null != BankMenuPanel_previous)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject GameObjectReference = BankMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == GameObjectReference) GameObjectReference = BankMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != GameObjectReference)
            {
               GameObjectReference.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
               GameObjectReference.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
               GameObjectReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
            }
         }
      }
      local_targetGameObject_UnityEngine_GameObject_array[Index0] = BankMenuPanel;
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( local_targetGameObject_UnityEngine_GameObject_array, local_includeChildren_System_Boolean );
   }
   
   /// <summary>
   /// Sends "MenuOpen" to CurrencyHUD. The local named local_Signal_System_String hides the field
   /// of the same name, so the last received signal is left unchanged.
   /// </summary>
   void Relay_SendSignal_8()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.String local_Signal_System_String = (System.String) local_10_System_String;
      if( CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) CurrencyHUD;
      
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
   }
   
   
   /// <summary>
   /// The panel's enable event drives the HUD check in Relay_In_23.
   /// </summary>
   void Relay_EnableEvent_20()
   {
      Relay_In_23();
   }
   
   /// <summary>
   /// Disable and destroy events of the panel are received, but no node follows them.
   /// </summary>
   void Relay_DisableEvent_20()
   {
   }
   
   void Relay_DestroyEvent_20()
   {
   }
   
   /// <summary>
   /// Checks CurrencyHUDPanel with the IsActive node and sends the HUD signal only on its Inactive
   /// output; when the panel is active the chain stops here.
   /// </summary>
   void Relay_In_23()
   {
      UnityEngine.GameObject local_Owner_UnityEngine_GameObject = null;
      // Only records the current value, since CurrencyHUDPanel carries no listeners.
      if( CurrencyHUDPanel_previous != CurrencyHUDPanel || !m_RegisteredForEvents)
      {
         CurrencyHUDPanel_previous = CurrencyHUDPanel;
      }
      local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject) CurrencyHUDPanel;
      
      logic_uScriptAct_IsActive_uScriptAct_IsActive_23.In( local_Owner_UnityEngine_GameObject );
      
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_23.Inactive)
      {
         Relay_SendSignal_8();
      }
   }
   
}
