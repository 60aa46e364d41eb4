/*
 * Drives a help screen from text signals and lifecycle calls by chaining node objects through the
 * Relay_ methods. A signal received on the parent object is compared with "HelpOpen" or
 * "HelpClose". "HelpOpen" flips HelpScreen through toggle node 8. "HelpClose" stores a persistent
 * flag and then turns the screen off. Enabling the graph reads that flag back to choose TurnOn or
 * TurnOff. Toggle node 8's outputs then query the focus navigation nodes, which move the input
 * selection and choose between Label and a platform-specific label. SetParent supplies the parent
 * object used by every node and by both signal subscriptions.
 */
using System;
using UnityEngine;

/// <summary>
/// Each node is a field created at construction and wired in Awake. Each Relay_ method is one edge
/// of the graph: it fills the node's inputs from fields, calls the node, and then branches on the
/// node's output flags straight after the call.
/// </summary>
[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class HelpSystem : uScriptLogic
{
// Declare variables exposed in property pane.
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// False until Start or OnEnable sets it, and false again after OnDisable. While it is false,
   /// the change checks in the sync methods and relays pass even when no reference changed, so the
   /// next pass rebinds the HelpScreen events.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Used as the selection target by Relay_In_46, which runs when toggle node 8 raises OffOut and
   /// focus node 44 reports Active.
   /// </summary>
   public UnityEngine.GameObject FocusSelectionOnDismiss;
   /// <summary>
   /// Each *_previous field holds the reference seen at the last sync. Most of these fields are
   /// only kept in step with the current value. HelpScreen_previous also names the object whose
   /// events must be unsubscribed when HelpScreen changes.
   /// </summary>
   private UnityEngine.GameObject FocusSelectionOnDismiss_previous;
   /// <summary>
   /// Frame and LabelParent are handed to the tweener reset nodes 24 and 25, in opposite order.
   /// </summary>
   public UnityEngine.GameObject Frame;
   private UnityEngine.GameObject Frame_previous;
   public UnityEngine.GameObject GamepadLabel;
   private UnityEngine.GameObject GamepadLabel_previous;
   /// <summary>
   /// The object that toggle node 8 turns on and off. Its uScript_GameObject component, added on
   /// demand, reports enable, disable and destroy back into this graph through the *_26 handlers.
   /// </summary>
   public UnityEngine.GameObject HelpScreen;
   private UnityEngine.GameObject HelpScreen_previous;
   /// <summary>
   /// Label is shown when focus navigation is inactive. When focus navigation is active, it is
   /// replaced by either GamepadLabel or tvOSLabel.
   /// </summary>
   public UnityEngine.GameObject Label;
   private UnityEngine.GameObject Label_previous;
   public UnityEngine.GameObject LabelParent;
   private UnityEngine.GameObject LabelParent_previous;
   /// <summary>
   /// Turned on instead of GamepadLabel by Relay_In_37 when the runtime platform equals
   /// RuntimePlatform.tvOS.
   /// </summary>
   public UnityEngine.GameObject tvOSLabel;
   private UnityEngine.GameObject tvOSLabel_previous;
   /// <summary>
   /// After SetParent or SyncUnityHooks, both connections hold parentGameObject. The two signal
   /// handlers then sit on the same uScript_ReceiveSignal component, and each received signal
   /// reaches both string comparisons.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   private UnityEngine.GameObject owner_Connection_13 = null;
   private uScript_GUI thisScriptsOnGuiListener;

// Disable 'Field is never assigned to' compiler warnings. Since the variable is only assigned to in the Unity Editor.
#pragma warning disable 0649

#pragma warning restore 0649

   void SyncUnityHooks()
   {
      // Aligns subscriptions with the current field values. Start calls it before setting
      // m_RegisteredForEvents; whenever it runs with the flag false, each condition below holds.
      SyncEventListeners();
      // Frame, LabelParent, Label and the two platform labels have no events to bind, so their
      // blocks only record the current reference.
      if (Frame_previous != Frame || !m_RegisteredForEvents)
      {
         Frame_previous = Frame;
      }
      if (LabelParent_previous != LabelParent || !m_RegisteredForEvents)
      {
         LabelParent_previous = LabelParent;
      }
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (GamepadLabel_previous != GamepadLabel || !m_RegisteredForEvents)
      {
         GamepadLabel_previous = GamepadLabel;
      }
      if (tvOSLabel_previous != tvOSLabel || !m_RegisteredForEvents)
      {
         tvOSLabel_previous = tvOSLabel;
      }
      // Rebinds HelpScreen by unsubscribing from the previous object first and subscribing on the
      // current one afterwards. For example, with HelpScreen unchanged and the flag false, each
      // event is removed once and added once, which leaves one subscription per event rather than
      // two.
      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            // AddComponent makes sure an event source exists on HelpScreen, so the disable path
            // that resets the tweeners can fire even if the scene gave the object no such
            // component.
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      // FocusSelectionOnDismiss is read directly in Relay_In_46, so this block only updates the
      // recorded reference.
      if (FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || !m_RegisteredForEvents)
      {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      // Unlike RegisterForUnityHooks, this block re-reads the owner from parentGameObject. If
      // SetParent never ran, the owner stays null and no signal subscription is made.
      if (null == owner_Connection_4 || !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            // Both connections point at the same object here. Whichever block runs first adds the
            // component when it is missing, and the second block finds it.
            uScript_ReceiveSignal component = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_3;
            }
         }
      }
      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            uScript_ReceiveSignal component = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_11;
            }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      // Called from OnEnable. It handles the field references the same way SyncUnityHooks does,
      // but it binds the parent signals without re-reading parentGameObject.
      SyncEventListeners();
      if (Frame_previous != Frame || !m_RegisteredForEvents)
      {
         Frame_previous = Frame;
      }
      if (LabelParent_previous != LabelParent || !m_RegisteredForEvents)
      {
         LabelParent_previous = LabelParent;
      }
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (GamepadLabel_previous != GamepadLabel || !m_RegisteredForEvents)
      {
         GamepadLabel_previous = GamepadLabel;
      }
      if (tvOSLabel_previous != tvOSLabel || !m_RegisteredForEvents)
      {
         tvOSLabel_previous = tvOSLabel;
      }
      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      if (FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || !m_RegisteredForEvents)
      {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      // OnDisable removes these handlers and clears the flag, while the owner fields keep their
      // values. This block therefore restores the signal handlers after a disable and enable
      // cycle. It needs both the flag to be false and the owner to be set.
      if (!m_RegisteredForEvents && null != owner_Connection_4)
      {
         uScript_ReceiveSignal component = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_3;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_13)
      {
         uScript_ReceiveSignal component = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_11;
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the handlers this object added but leaves the components it created in place. That
   /// lets a later enable subscribe again to the same components.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != HelpScreen)
      {
         uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= Instance_EnableEvent_26;
            component.DisableEvent -= Instance_DisableEvent_26;
            component.DestroyEvent -= Instance_DestroyEvent_26;
         }
      }
      // The GetComponent lookups mean nothing is removed when the owner has no
      // uScript_ReceiveSignal; the null checks keep this step from throwing.
      if (null != owner_Connection_4)
      {
         uScript_ReceiveSignal component = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_3;
         }
      }
      if (null != owner_Connection_13)
      {
         uScript_ReceiveSignal component = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_11;
         }
      }
   }

   /// <summary>
   /// Gives the parent object to every node and points both signal connections at it.
   /// RegisterForUnityHooks subscribes only through these fields, so OnEnable binds no signal
   /// handlers until either this call or a sync pass has set them.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.SetParent(g);
      owner_Connection_4 = parentGameObject;
      owner_Connection_13 = parentGameObject;
   }
   public void Awake()
   {
      // The three focus navigation nodes receive every lifecycle call forwarded by this class.
      // GraphEvents node 16 receives OnEnable, OnDisable and OnDestroy. The other nodes receive
      // only SetParent.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Awake();
      // Connects each node's output events to the matching handlers. OnDestroy removes the same
      // set, so a handler added here needs a matching removal there.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8 . OnOut += uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8 . OffOut += uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8 . ToggleOut += uScriptAct_Toggle_ToggleOut_8;
      logic_uScript_GraphEvents_uScript_GraphEvents_16 . uScriptEnable += uScript_GraphEvents_uScriptEnable_16;
      logic_uScript_GraphEvents_uScript_GraphEvents_16 . uScriptDisable += uScript_GraphEvents_uScriptDisable_16;
      logic_uScript_GraphEvents_uScript_GraphEvents_16 . uScriptDestroy += uScript_GraphEvents_uScriptDestroy_16;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32 . OnOut += uScriptAct_Toggle_OnOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32 . OffOut += uScriptAct_Toggle_OffOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32 . ToggleOut += uScriptAct_Toggle_ToggleOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33 . OnOut += uScriptAct_Toggle_OnOut_33;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33 . OffOut += uScriptAct_Toggle_OffOut_33;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33 . ToggleOut += uScriptAct_Toggle_ToggleOut_33;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41 . OnOut += uScriptAct_Toggle_OnOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41 . OffOut += uScriptAct_Toggle_OffOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41 . ToggleOut += uScriptAct_Toggle_ToggleOut_41;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43 . Active += GetFocusNavigationActive_Active_43;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43 . Inactive += GetFocusNavigationActive_Inactive_43;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44 . Active += GetFocusNavigationActive_Active_44;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44 . Inactive += GetFocusNavigationActive_Inactive_44;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101 . Active += GetFocusNavigationActive_Active_101;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101 . Inactive += GetFocusNavigationActive_Inactive_101;
   }
   /// <summary>
   /// Sync runs before the flag is set, so its checks pass on this first run. Once the flag is set,
   /// later relays rebind HelpScreen only when the reference has changed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Start();
   }
   /// <summary>
   /// Handlers are bound before GraphEvents node 16 receives OnEnable. Its uScriptEnable output
   /// leads to Relay_In_17, which reads the stored tutorial flag and decides the screen's starting
   /// state.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.OnEnable();
   }
   /// <summary>
   /// The nodes are notified before the handlers are removed. Clearing the flag afterwards lets the
   /// next OnEnable rebind the HelpScreen and signal handlers.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Forwards the frame tick to the three focus navigation nodes.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Update();
   }
   /// <summary>
   /// Forwards OnDestroy to the nodes before detaching from their events, so outputs raised during
   /// those calls still reach this graph. The HelpScreen and signal subscriptions are left to
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8 . OnOut -= uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8 . OffOut -= uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8 . ToggleOut -= uScriptAct_Toggle_ToggleOut_8;
      logic_uScript_GraphEvents_uScript_GraphEvents_16 . uScriptEnable -= uScript_GraphEvents_uScriptEnable_16;
      logic_uScript_GraphEvents_uScript_GraphEvents_16 . uScriptDisable -= uScript_GraphEvents_uScriptDisable_16;
      logic_uScript_GraphEvents_uScript_GraphEvents_16 . uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_16;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32 . OnOut -= uScriptAct_Toggle_OnOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32 . OffOut -= uScriptAct_Toggle_OffOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32 . ToggleOut -= uScriptAct_Toggle_ToggleOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33 . OnOut -= uScriptAct_Toggle_OnOut_33;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33 . OffOut -= uScriptAct_Toggle_OffOut_33;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33 . ToggleOut -= uScriptAct_Toggle_ToggleOut_33;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41 . OnOut -= uScriptAct_Toggle_OnOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41 . OffOut -= uScriptAct_Toggle_OffOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41 . ToggleOut -= uScriptAct_Toggle_ToggleOut_41;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43 . Active -= GetFocusNavigationActive_Active_43;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43 . Inactive -= GetFocusNavigationActive_Inactive_43;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44 . Active -= GetFocusNavigationActive_Active_44;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44 . Inactive -= GetFocusNavigationActive_Inactive_44;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101 . Active -= GetFocusNavigationActive_Active_101;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101 . Inactive -= GetFocusNavigationActive_Inactive_101;
   }
//event handlers to receive events from child scripts (nodes).


   private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is stored in a field before relaying, because Relay_OnReceiveSignal_3
      // reads it from there rather than from the event arguments.
      event_UnityEngine_GameObject_Signal_3 = e.Signal;

      Relay_OnReceiveSignal_3();
   }

   private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Both signal paths write the shared local_Signal_System_String. Each path compares
      // immediately after writing, so the second handler's write does not disturb the first
      // comparison.
      event_UnityEngine_GameObject_Signal_11 = e.Signal;

      Relay_OnReceiveSignal_11();
   }

   private void Instance_EnableEvent_26(object o, System.EventArgs e)
   {
      Relay_EnableEvent_26();
   }

   private void Instance_DisableEvent_26(object o, System.EventArgs e)
   {
      // A disable of HelpScreen leads to Relay_In_24, which resets the tweeners on Frame and
      // LabelParent.
      Relay_DisableEvent_26();
   }

   private void Instance_DestroyEvent_26(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_26();
   }

   private void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
   {
      // Toggle node 8's OnOut starts two focus queries: node 43 may move the selection onto
      // HelpScreen, and node 101 chooses which label is shown.
      Relay_OnOut_8();
   }

   private void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
   {
      // OffOut queries node 44, whose Active output hands the selection to
      // FocusSelectionOnDismiss.
      Relay_OffOut_8();
   }

   private void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
   {
      Relay_ToggleOut_8();
   }

   private void uScript_GraphEvents_uScriptEnable_16(object o, System.EventArgs e)
   {
      // Graph enable is the start-up path that decides from stored data whether HelpScreen begins
      // on or off.
      Relay_uScriptEnable_16();
   }

   private void uScript_GraphEvents_uScriptDisable_16(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_16();
   }

   private void uScript_GraphEvents_uScriptDestroy_16(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_16();
   }

   private void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
   {
      Relay_OnOut_32();
   }

   private void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
   {
      Relay_OffOut_32();
   }

   private void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
   {
      Relay_ToggleOut_32();
   }

   private void uScriptAct_Toggle_OnOut_33(object o, System.EventArgs e)
   {
      Relay_OnOut_33();
   }

   private void uScriptAct_Toggle_OffOut_33(object o, System.EventArgs e)
   {
      Relay_OffOut_33();
   }

   private void uScriptAct_Toggle_ToggleOut_33(object o, System.EventArgs e)
   {
      Relay_ToggleOut_33();
   }

   private void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
   {
      Relay_OnOut_41();
   }

   private void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
   {
      Relay_OffOut_41();
   }

   private void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
   {
      Relay_ToggleOut_41();
   }

   private void GetFocusNavigationActive_Active_43(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      // When focus navigation is active after an OnOut, the selection goes to HelpScreen.
      Relay_Active_43();
   }

   private void GetFocusNavigationActive_Inactive_43(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_43();
   }

   private void GetFocusNavigationActive_Active_44(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_44();
   }

   private void GetFocusNavigationActive_Inactive_44(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_44();
   }

   private void GetFocusNavigationActive_Active_101(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      // When focus navigation is active, Label is hidden. When it is inactive
      // (Relay_Inactive_101), Label is shown.
      Relay_Active_101();
   }

   private void GetFocusNavigationActive_Inactive_101(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_101();
   }




// Member variables.
   string event_UnityEngine_GameObject_Signal_3 = "";
   /// <summary>
   /// local_2 and local_14 are the open and close texts compared in Relay_In_1 and Relay_In_15. A
   /// sender has to use these spellings to reach either path.
   /// </summary>
   string local_14_System_String = "HelpClose";
   /// <summary>
   /// local_18 and local_23 must hold the same key, because Relay_In_17 reads one and Relay_In_22
   /// writes the other. If they differ, a recorded close is not seen on the next enable.
   /// </summary>
   string local_18_System_String = "ModelingTutorialShown";
   string local_2_System_String = "HelpOpen";
   string local_23_System_String = "ModelingTutorialShown";
   /// <summary>
   /// The platform that Relay_In_37 compares the current platform against.
   /// </summary>
   UnityEngine.RuntimePlatform local_40_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
   /// <summary>
   /// Shared by both signal paths; each path writes it just before its comparison.
   /// </summary>
   string local_Signal_System_String = "";
   string event_UnityEngine_GameObject_Signal_11 = "";
   /// <summary>
   /// Filled by Relay_In_36 before Relay_In_37 reads it. Relay_In_37 is reached only from
   /// Relay_In_36, so the OSXEditor starting value is overwritten before any read.
   /// </summary>
   UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
   /// <summary>
   /// Carries the stored bool from Relay_In_17 to Relay_In_20. Its false starting value corresponds
   /// to the TurnOn branch.
   /// </summary>
   bool local_TutShown__System_Boolean = (bool)false;
   /// <summary>
   /// The numeric suffix ties each node to its Relay_ methods and handlers of the same number, for
   /// example toggle node 8 to Relay_TurnOn_8 and uScriptAct_Toggle_OnOut_8.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_6 = new uScriptAct_IsActive();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_16 = new uScript_GraphEvents();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle();
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36 = new uScriptAct_GetRuntimePlatform();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_43 = new GetFocusNavigationActive();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_44 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46 = new uScriptAct_NGUI_Set_SelectedInputObject();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_101 = new GetFocusNavigationActive();

   /// <summary>
   /// Runs for each signal arriving through handler 3, and only a Same result continues to
   /// Relay_In_6. For example, a "HelpClose" signal fails here but passes the matching check in
   /// Relay_In_15.
   /// </summary>
   void Relay_In_1()
   {
      string local_String_0_System_String = "";
      string local_String_1_System_String = "";

      local_String_0_System_String = local_Signal_System_String;

      local_String_1_System_String = local_2_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_String_0_System_String, local_String_1_System_String);

      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
         if ( test == true )
         {
            Relay_In_6();
         }
      }
   }

   void Relay_OnReceiveSignal_3()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
      Relay_In_1();
   }

   /// <summary>
   /// Decides open or close from the current state. The activity of HelpScreen is checked first:
   /// when the node reports Active the screen goes to TurnOff, and when it reports Inactive it goes
   /// to TurnOn. This makes "HelpOpen" act as a toggle.
   /// </summary>
   void Relay_In_6()
   {
      UnityEngine.GameObject test_0 = null;

      // The same rebind block as in SyncUnityHooks. It runs here so that a HelpScreen reassigned
      // since the last sync has its events moved before the object is used.
      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      test_0 = HelpScreen;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.In(test_0);

      {
         // The Active and Inactive flags are tested separately; each one that is set triggers its
         // own branch.
         bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Active;
         if ( test == true )
         {
            Relay_TurnOff_8();
         }
      }

      {
         bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Inactive;
         if ( test == true )
         {
            Relay_TurnOn_8();
         }
      }
   }

   /// <summary>
   /// Both queries answer the same OnOut, one for selection and one for the label choice.
   /// </summary>
   void Relay_OnOut_8()
   {
      Relay_Get_Active_43();

      Relay_Get_Active_101();

   }

   void Relay_OffOut_8()
   {
      Relay_Get_Active_44();
   }

   void Relay_ToggleOut_8()
   {
   }

   /// <summary>
   /// The node takes an array, which starts empty and is grown to hold HelpScreen. For example,
   /// Length 0 &lt;= index 0, so the array is resized to 1, HelpScreen goes into slot 0 and index
   /// becomes 1. test_1 is passed as false.
   /// </summary>
   void Relay_TurnOn_8()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = HelpScreen;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(test_0, test_1);
   }

   /// <summary>
   /// Reached from Relay_In_6, Relay_In_20 and Relay_In_22. It builds the same one-element array as
   /// Relay_TurnOn_8 but calls TurnOff.
   /// </summary>
   void Relay_TurnOff_8()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = HelpScreen;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(test_0, test_1);
   }

   void Relay_Toggle_8()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = HelpScreen;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(test_0, test_1);
   }

   /// <summary>
   /// The second signal path copies the stored signal into the shared field and checks it against
   /// the close text.
   /// </summary>
   void Relay_OnReceiveSignal_11()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      Relay_In_15();
   }

   /// <summary>
   /// On a Same result, the tutorial flag is stored and HelpScreen is then turned off; any other
   /// text stops here.
   /// </summary>
   void Relay_In_15()
   {
      string local_String_0_System_String = "";
      string local_String_1_System_String = "";

      local_String_0_System_String = local_Signal_System_String;

      local_String_1_System_String = local_14_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_String_0_System_String, local_String_1_System_String);

      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
         if ( test == true )
         {
            Relay_In_22();
         }
      }
   }

   /// <summary>
   /// Entered from the enable output of GraphEvents node 16.
   /// </summary>
   void Relay_uScriptEnable_16()
   {
      Relay_In_17();
   }

   void Relay_uScriptDisable_16()
   {
   }

   void Relay_uScriptDestroy_16()
   {
   }

   /// <summary>
   /// Reads the bool stored under key local_18, passing "Default" and a false value alongside it.
   /// The result is copied to local_TutShown before the Out check, so Relay_In_20 sees this call's
   /// value.
   /// </summary>
   void Relay_In_17()
   {
      string local_String_1_System_String = "";
      string local_Default_System_String = "Default";
      // (PersistentData.DataType)0 is passed unchanged to both the read here and the write in
      // Relay_In_22. The two calls need the same key, "Default" argument and type for the write to
      // be read back.
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      bool local_Value_System_Boolean = (bool)false;
      bool local_Get_System_Boolean = (bool)false;

      local_String_1_System_String = local_18_System_String;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(local_String_1_System_String, local_Default_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean, out local_Get_System_Boolean);

      local_TutShown__System_Boolean = local_Get_System_Boolean;
      {
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out;
         if ( test == true )
         {
            Relay_In_20();
         }
      }
   }

   /// <summary>
   /// A true value turns HelpScreen off and a false value turns it on. For example, if the read
   /// returns the true written by Relay_In_22 after a HelpClose, the next enable calls
   /// Relay_TurnOff_8.
   /// </summary>
   void Relay_In_20()
   {
      bool local_Value_System_Boolean = (bool)false;

      local_Value_System_Boolean = local_TutShown__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(local_Value_System_Boolean);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
         if ( test == true )
         {
            Relay_TurnOff_8();
         }
      }

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
         if ( test == true )
         {
            Relay_TurnOn_8();
         }
      }
   }

   /// <summary>
   /// Writes true under key local_23 before closing. The close happens only when the node reports
   /// Out, so if the write does not report Out, HelpScreen is left as it is.
   /// </summary>
   void Relay_In_22()
   {
      string local_String_1_System_String = "";
      string local_Default_System_String = "Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      bool local_Bool_System_Boolean = (bool)true;

      local_String_1_System_String = local_23_System_String;

      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.In(local_String_1_System_String, local_Default_System_String, local_DataType_PersistentData_DataType, local_Bool_System_Boolean);

      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.Out;
         if ( test == true )
         {
            Relay_TurnOff_8();
         }
      }
   }

   /// <summary>
   /// Called when HelpScreen is disabled; it collects Frame and then LabelParent. For example, the
   /// first store resizes the array from 0 to 1. The second finds Length 1 &lt;= index 1 and
   /// resizes it to 2, giving [Frame, LabelParent].
   /// </summary>
   void Relay_In_24()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      int test_1 = 0;
      bool test_2 = (bool)true;
      bool test_3 = (bool)false;
      // Relay_In_25 passes the same values except that this last flag is true there, and it lists
      // LabelParent before Frame.
      bool test_4 = (bool)false;

      int index = 0;
      if (Frame_previous != Frame || !m_RegisteredForEvents)
      {
         Frame_previous = Frame;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = Frame;
      if (LabelParent_previous != LabelParent || !m_RegisteredForEvents)
      {
         LabelParent_previous = LabelParent;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = LabelParent;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.In(test_0, test_1, test_2, test_3, test_4);
   }

   /// <summary>
   /// Called after toggle node 33 reports Out from TurnOn or TurnOff, so the tweener reset follows
   /// each Label change that reports Out.
   /// </summary>
   void Relay_In_25()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      int test_1 = 0;
      bool test_2 = (bool)true;
      bool test_3 = (bool)false;
      bool test_4 = (bool)true;

      int index = 0;
      if (LabelParent_previous != LabelParent || !m_RegisteredForEvents)
      {
         LabelParent_previous = LabelParent;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = LabelParent;
      if (Frame_previous != Frame || !m_RegisteredForEvents)
      {
         Frame_previous = Frame;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = Frame;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(test_0, test_1, test_2, test_3, test_4);
   }

   void Relay_EnableEvent_26()
   {
   }

   void Relay_DisableEvent_26()
   {
      Relay_In_24();
   }

   void Relay_DestroyEvent_26()
   {
   }

   void Relay_OnOut_32()
   {
   }

   void Relay_OffOut_32()
   {
   }

   void Relay_ToggleOut_32()
   {
   }

   /// <summary>
   /// Reached from the non-tvOS branch of Relay_In_37.
   /// </summary>
   void Relay_TurnOn_32()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (GamepadLabel_previous != GamepadLabel || !m_RegisteredForEvents)
      {
         GamepadLabel_previous = GamepadLabel;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = GamepadLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(test_0, test_1);
   }

   /// <summary>
   /// Called when Label is turned on (Relay_OnOut_33) and when the platform is tvOS.
   /// </summary>
   void Relay_TurnOff_32()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (GamepadLabel_previous != GamepadLabel || !m_RegisteredForEvents)
      {
         GamepadLabel_previous = GamepadLabel;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = GamepadLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(test_0, test_1);
   }

   void Relay_Toggle_32()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (GamepadLabel_previous != GamepadLabel || !m_RegisteredForEvents)
      {
         GamepadLabel_previous = GamepadLabel;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = GamepadLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle(test_0, test_1);
   }

   /// <summary>
   /// Turning Label on turns off both GamepadLabel and tvOSLabel, so neither platform label stays
   /// on beside it.
   /// </summary>
   void Relay_OnOut_33()
   {
      Relay_TurnOff_32();

      Relay_TurnOff_41();

   }

   /// <summary>
   /// When Label goes off, the platform check chooses which of the two labels replaces it.
   /// </summary>
   void Relay_OffOut_33()
   {
      Relay_In_36();
   }

   void Relay_ToggleOut_33()
   {
   }

   /// <summary>
   /// Reached from Relay_Inactive_101. Unlike toggle nodes 8, 32 and 41, node 33's Out flag is
   /// checked, so the tweener reset in Relay_In_25 runs after the label change.
   /// </summary>
   void Relay_TurnOn_33()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = Label;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn(test_0, test_1);
      {
         // Out is read straight after the call, so it reflects this TurnOn call.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
         if ( test == true )
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_Active_101 when focus navigation is active.
   /// </summary>
   void Relay_TurnOff_33()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = Label;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff(test_0, test_1);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
         if ( test == true )
         {
            Relay_In_25();
         }
      }
   }

   void Relay_Toggle_33()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = Label;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle(test_0, test_1);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
         if ( test == true )
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Stores the platform in local_Platform before testing Out, so Relay_In_37 compares this call's
   /// value.
   /// </summary>
   void Relay_In_36()
   {
      UnityEngine.RuntimePlatform local_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;

      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.In(out local_UnityEngine_RuntimePlatform);

      local_Platform_UnityEngine_RuntimePlatform = local_UnityEngine_RuntimePlatform;
      {
         bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }

   /// <summary>
   /// Compares the platform against local_40 (tvOS). For example, on tvOS EqualTo is set, so
   /// tvOSLabel goes on and GamepadLabel goes off. On OSXEditor, the value the locals start with,
   /// NotEqualTo is set, so GamepadLabel goes on and tvOSLabel goes off.
   /// </summary>
   void Relay_In_37()
   {
      UnityEngine.RuntimePlatform local_GetRuntimePlatform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform local_TVOSPlatform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;

      local_GetRuntimePlatform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;

      local_TVOSPlatform_UnityEngine_RuntimePlatform = local_40_UnityEngine_RuntimePlatform;

      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.In(local_GetRuntimePlatform_UnityEngine_RuntimePlatform, local_TVOSPlatform_UnityEngine_RuntimePlatform);

      {
         // Each branch turns one platform label on and the other off, so this check does not leave
         // both on.
         bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.EqualTo;
         if ( test == true )
         {
            Relay_TurnOn_41();
            Relay_TurnOff_32();
         }
      }

      {
         bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.NotEqualTo;
         if ( test == true )
         {
            Relay_TurnOn_32();
            Relay_TurnOff_41();
         }
      }
   }

   void Relay_OnOut_41()
   {
   }

   void Relay_OffOut_41()
   {
   }

   void Relay_ToggleOut_41()
   {
   }

   /// <summary>
   /// TurnOn_41 is called only from the tvOS branch of Relay_In_37.
   /// </summary>
   void Relay_TurnOn_41()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (tvOSLabel_previous != tvOSLabel || !m_RegisteredForEvents)
      {
         tvOSLabel_previous = tvOSLabel;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = tvOSLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(test_0, test_1);
   }

   /// <summary>
   /// Called when Label is turned on and from the non-tvOS branch of Relay_In_37.
   /// </summary>
   void Relay_TurnOff_41()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (tvOSLabel_previous != tvOSLabel || !m_RegisteredForEvents)
      {
         tvOSLabel_previous = tvOSLabel;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = tvOSLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(test_0, test_1);
   }

   void Relay_Toggle_41()
   {
      UnityEngine.GameObject[] test_0 = new UnityEngine.GameObject[] { };
      bool test_1 = false;

      int index = 0;
      if (tvOSLabel_previous != tvOSLabel || !m_RegisteredForEvents)
      {
         tvOSLabel_previous = tvOSLabel;
      }
      if (test_0.Length <= index) Array.Resize<UnityEngine.GameObject>(ref test_0, index + 1);
      test_0[index++] = tvOSLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(test_0, test_1);
   }

   /// <summary>
   /// Selection moves to HelpScreen when focus navigation is active after toggle node 8 reports
   /// OnOut.
   /// </summary>
   void Relay_Active_43()
   {
      Relay_In_45();
   }

   void Relay_Inactive_43()
   {
   }

   /// <summary>
   /// Nothing is read back here; the branch continues only through node 43's Active or Inactive
   /// events wired in Awake.
   /// </summary>
   void Relay_Get_Active_43()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43 . Get_Active();
   }

   void Relay_Active_44()
   {
      Relay_In_46();
   }

   void Relay_Inactive_44()
   {
   }

   void Relay_Get_Active_44()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44 . Get_Active();
   }

   /// <summary>
   /// Passes HelpScreen, true and the Controller control scheme to the selection node. The
   /// HelpScreen rebind block runs first in case the reference has changed.
   /// </summary>
   void Relay_In_45()
   {
      UnityEngine.GameObject test_0 = null;
      bool test_1 = (bool)true;
      UICamera.ControlScheme test_2 = UICamera.ControlScheme.Controller;

      if (HelpScreen_previous != HelpScreen || !m_RegisteredForEvents)
      {
         if (null != HelpScreen_previous)
         {
            {
               uScript_GameObject component = HelpScreen_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_26;
                  component.DisableEvent -= Instance_DisableEvent_26;
                  component.DestroyEvent -= Instance_DestroyEvent_26;
               }
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject component = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_26;
               component.DisableEvent += Instance_DisableEvent_26;
               component.DestroyEvent += Instance_DestroyEvent_26;
            }
         }
      }
      test_0 = HelpScreen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45.In(test_0, test_1, test_2);
   }

   /// <summary>
   /// Makes the same call as Relay_In_45, but targets FocusSelectionOnDismiss. When toggle node 8
   /// raises OffOut and focus navigation is active, controller selection goes to that object.
   /// </summary>
   void Relay_In_46()
   {
      UnityEngine.GameObject test_0 = null;
      bool test_1 = (bool)true;
      UICamera.ControlScheme test_2 = UICamera.ControlScheme.Controller;

      if (FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || !m_RegisteredForEvents)
      {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      test_0 = FocusSelectionOnDismiss;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46.In(test_0, test_1, test_2);
   }

   /// <summary>
   /// Active hides Label. Node 33's OffOut then runs the platform check that picks GamepadLabel or
   /// tvOSLabel.
   /// </summary>
   void Relay_Active_101()
   {
      Relay_TurnOff_33();
   }

   /// <summary>
   /// Inactive shows Label. Node 33's OnOut then turns both platform labels off.
   /// </summary>
   void Relay_Inactive_101()
   {
      Relay_TurnOn_33();
   }

   /// <summary>
   /// Queried on toggle node 8's OnOut. Its answer arrives through Relay_Active_101 or
   /// Relay_Inactive_101.
   /// </summary>
   void Relay_Get_Active_101()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101 . Get_Active();
   }
}
