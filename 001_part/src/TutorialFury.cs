/*
 * Shows a panel once and pauses the game when a "WeaponLost" signal arrives, then unpauses when a
 * "TutorialClose" signal arrives. On "WeaponLost" from TrafficCood, the code reads the persistent
 * flag "TutorialFuryShown". If the flag is false, it starts a TutorialFuryDelay timer that Update
 * polls. When the timer ends and GameplayHUD is active, the toggle node turns TutorialFuryParent
 * on, and its OnOut event sends "Pause" to TimeManager. While the panel is up, each frame adds
 * unscaled delta time to a total; past TutorialCollisionDelay the background collider is enabled.
 * "TutorialClose" on the parent stores the flag as true, turns the panel off and sends "UnPause".
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class TutorialFury : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so the signal
   /// and update hooks land on this object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start sets it, and false again after OnDisable. While it is false,
   /// every hook block and every "_previous" check below runs unconditionally, which forces a full
   /// re-hook on the next enable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   #region Variables
   /// <summary>
   /// Checked once when the delay ends; the panel is turned on only if this object is active at
   /// that moment.
   /// </summary>
   public UnityEngine.GameObject GameplayHUD;
   /// <summary>
   /// Each "_previous" field records the reference last seen. Only TrafficCood_previous is used for
   /// anything beyond that: it lets the hook code unsubscribe from the old object when TrafficCood
   /// is reassigned.
   /// </summary>
   private UnityEngine.GameObject GameplayHUD_previous;
   /// <summary>
   /// Unscaled delta time of the current frame, written by Relay_In_3 and read by Relay_In_20.
   /// </summary>
   private float local_Delta_System_Single = (float)0;
   /// <summary>
   /// Gate for per-frame time accumulation: Relay_True_37 sets it true when the panel is shown, and
   /// Relay_False_7 or Relay_False_10 set it false. Relay_In_31 only continues while it is true.
   /// </summary>
   private bool local_GetDeltaTime__System_Boolean = (bool)false;
   /// <summary>
   /// Running total of unscaled seconds added each gated frame. It is compared against
   /// TutorialCollisionDelay.
   /// </summary>
   private float local_TimeDelta_System_Single = (float)0;
   /// <summary>
   /// Receives the persistent flag read in Relay_In_19; the show path continues only when this is
   /// false.
   /// </summary>
   private bool local_TutShown__System_Boolean = (bool)false;
   /// <summary>
   /// Sent to TimeManager when the toggle node reports the panel turned off.
   /// </summary>
   private string local_1_System_String = "UnPause";
   /// <summary>
   /// Signal text on the parent object that closes the panel and records the flag.
   /// </summary>
   private string local_24_System_String = "TutorialClose";
   /// <summary>
   /// Sent to TimeManager when the toggle node reports the panel turned on.
   /// </summary>
   private string local_33_System_String = "Pause";
   /// <summary>
   /// Signal text from TrafficCood that starts the show path.
   /// </summary>
   private string local_46_System_String = "WeaponLost";
   /// <summary>
   /// Shared by both signal handlers: each overwrites it with its incoming text before its own
   /// comparison runs.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Key used for both the persistent write in Relay_In_16 and the read in Relay_In_19, so the two
   /// must stay identical.
   /// </summary>
   private string local_TutorialShown_System_String = "TutorialFuryShown";
   /// <summary>
   /// Unscaled seconds the panel must be up before the background collider is enabled. The
   /// comparison is strictly greater, so a total of exactly 1.5 does not yet trigger it.
   /// </summary>
   public float TutorialCollisionDelay = (float)1.5;
   /// <summary>
   /// Seconds passed to the delay node in Relay_In_12, between the signal and the GameplayHUD
   /// check.
   /// </summary>
   public float TutorialFuryDelay = (float)0.6;
   /// <summary>
   /// Target of the "Pause" and "UnPause" signals sent by Relay_SendSignal_28 and
   /// Relay_SendSignal_6.
   /// </summary>
   public UnityEngine.GameObject TimeManager;
   private UnityEngine.GameObject TimeManager_previous;
   /// <summary>
   /// Source of the "WeaponLost" signal. The hook code keeps exactly one handler attached to
   /// whichever object is currently assigned here.
   /// </summary>
   public UnityEngine.GameObject TrafficCood;
   private UnityEngine.GameObject TrafficCood_previous;
   /// <summary>
   /// Object whose collider Relay_TurnOn_27 enables once the accumulated time passes
   /// TutorialCollisionDelay.
   /// </summary>
   public UnityEngine.GameObject TutorialFuryBackground;
   private UnityEngine.GameObject TutorialFuryBackground_previous;
   /// <summary>
   /// Wrapped in a one-element array and switched on or off by the toggle node in Relay_TurnOn_42
   /// and Relay_TurnOff_42.
   /// </summary>
   public UnityEngine.GameObject TutorialFuryParent;
   private UnityEngine.GameObject TutorialFuryParent_previous;
   /// <summary>
   /// Object listened to for "TutorialClose". It is set from parentGameObject in SetParent or
   /// SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_11 = null;
   /// <summary>
   /// Object whose per-frame update event drives Relay_In_31.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_39 = null;
   /// <summary>
   /// True while Update should poll the delay node. Relay_In_12 sets it, and Relay_DrivenDelay_12
   /// replaces it with the node's own result each frame.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
      #endregion

   #region Logic Nodes
   /// <summary>
   /// Compares the parent's incoming signal with "TutorialClose"; Relay_In_49 uses a separate
   /// instance for "WeaponLost".
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3 = new uScriptAct_GetDeltaTimeUnscaled();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool();
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_8 = new uScriptAct_IsActive();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
   /// <summary>
   /// Holds the running delay between Relay_In_12 and the per-frame polls in Relay_DrivenDelay_12;
   /// OnDisable forwards to it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20 = new uScriptAct_AddTwoFloats();
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27 = new uScriptAct_ToggleCollider();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
   /// <summary>
   /// Its OnOut and OffOut events, subscribed in Awake, are what actually send "Pause" and
   /// "UnPause". Turning the panel on or off therefore pauses or unpauses only through this node.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_42 = new uScriptAct_Toggle();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
   /// <summary>
   /// Copies of the signal text from the event args, held until the matching relay moves them into
   /// local_Signal_System_String.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_45 = string.Empty;
   #endregion

   #region Methods

   /// <summary>
   /// Called from Start, after OnEnable has already run. Unlike RegisterForUnityHooks, it fills an
   /// owner connection from parentGameObject when it is still null. This covers the case where
   /// SetParent had not run yet when OnEnable fired.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();

      // keep track of previously hooked references.

      if ((UnityEngine.Object)this.TutorialFuryParent_previous != (UnityEngine.Object)this.TutorialFuryParent || !m_RegisteredForEvents ) { 
         // Plain references only need their last value recorded; nothing is hooked on them.
         this.TutorialFuryParent_previous = this.TutorialFuryParent;
      }
      if ((UnityEngine.Object)this.TimeManager_previous != (UnityEngine.Object)this.TimeManager || !m_RegisteredForEvents ) { 
         this.TimeManager_previous = this.TimeManager;
      }
      if ((UnityEngine.Object)this.GameplayHUD_previous != (UnityEngine.Object)this.GameplayHUD || !m_RegisteredForEvents ) { 
         this.GameplayHUD_previous = this.GameplayHUD;
      }
      if ((UnityEngine.Object)this.TutorialFuryBackground_previous != (UnityEngine.Object)this.TutorialFuryBackground || !m_RegisteredForEvents ) { 
         this.TutorialFuryBackground_previous = this.TutorialFuryBackground;
      }
      // On a changed TrafficCood, or on any unregistered call, the handler is removed from the old
      // object before it is added to the new one. Without the removal, a reassigned TrafficCood
      // would leave the old object still raising signals into this graph.
      if ((UnityEngine.Object)this.TrafficCood_previous != (UnityEngine.Object)this.TrafficCood || !m_RegisteredForEvents ) {
      if (null != (UnityEngine.Object)this.TrafficCood_previous) { 
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.TrafficCood_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component) { 
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }

         this.TrafficCood_previous = this.TrafficCood;
         if (null != (UnityEngine.Object)this.TrafficCood) { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.TrafficCood.GetComponent<uScript_ReceiveSignal>();
            // Adds a listener component when the object has none, so the subscription below always
            // has an event to attach to.
            if (null == component) { 
               component = (uScript_ReceiveSignal)this.TrafficCood.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) { 
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
      }

      // Runs when the connection is null or not yet registered. It takes the parent object as the
      // source of "TutorialClose".
      if (null == this.owner_Connection_11 || !m_RegisteredForEvents) {
         this.owner_Connection_11 = (UnityEngine.GameObject)parentGameObject;
         if (null != this.owner_Connection_11) {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = (uScript_ReceiveSignal)this.owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) { 
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
         }
      }
      // Same pattern for the update hook. The update component is added when missing, so
      // Relay_OnUpdate_38 runs once per frame from this object.
      if (null == this.owner_Connection_39 || !m_RegisteredForEvents) {
         this.owner_Connection_39 = (UnityEngine.GameObject)parentGameObject;
         if (null != this.owner_Connection_39) {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)this.owner_Connection_39.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component) {
               component = (uScript_MonoBehaviourUpdate)this.owner_Connection_39.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component) { 
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_38);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It matches SyncUnityHooks for the plain references and TrafficCood, but
   /// it only hooks an owner connection that is already non-null. This leaves the null case to
   /// Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // keep track of previously hooked references.

      if ((UnityEngine.Object)this.TutorialFuryParent_previous != (UnityEngine.Object)this.TutorialFuryParent || !m_RegisteredForEvents ) { 
         this.TutorialFuryParent_previous = this.TutorialFuryParent;
      }
      if ((UnityEngine.Object)this.TimeManager_previous != (UnityEngine.Object)this.TimeManager || !m_RegisteredForEvents ) { 
         this.TimeManager_previous = this.TimeManager;
      }
      if ((UnityEngine.Object)this.GameplayHUD_previous != (UnityEngine.Object)this.GameplayHUD || !m_RegisteredForEvents ) { 
         this.GameplayHUD_previous = this.GameplayHUD;
      }
      if ((UnityEngine.Object)this.TutorialFuryBackground_previous != (UnityEngine.Object)this.TutorialFuryBackground || !m_RegisteredForEvents ) { 
         this.TutorialFuryBackground_previous = this.TutorialFuryBackground;
      }
      if ((UnityEngine.Object)this.TrafficCood_previous != (UnityEngine.Object)this.TrafficCood || !m_RegisteredForEvents ) {
      if (null != (UnityEngine.Object)this.TrafficCood_previous) { 
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.TrafficCood_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component) { 
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }

         this.TrafficCood_previous = this.TrafficCood;
         if (null != (UnityEngine.Object)this.TrafficCood) { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.TrafficCood.GetComponent<uScript_ReceiveSignal>();
            if (null == component) { 
               component = (uScript_ReceiveSignal)this.TrafficCood.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) { 
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
      }

      // The !m_RegisteredForEvents test limits owner hooking to the first enable after
      // construction or after OnDisable, which keeps the handler from being attached twice.
      if (null != this.owner_Connection_11 && !m_RegisteredForEvents) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
         if (null == component) {
            component = (uScript_ReceiveSignal)this.owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component) { 
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
      if (null != this.owner_Connection_39 && !m_RegisteredForEvents) {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)this.owner_Connection_39.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == component) {
            component = (uScript_MonoBehaviourUpdate)this.owner_Connection_39.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != component) { 
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_38);
         }
      }
   }
   /// <summary>
   /// Has no body, so the calls from both hook methods and from Update do nothing.
   /// </summary>
   private void SyncEventListeners() {
   }

   /// <summary>
   /// Uses the current TrafficCood rather than TrafficCood_previous. If the field was reassigned
   /// since the last hook, the handler on the old object stays attached.
   /// </summary>
   void UnregisterEventListeners() {
      if (null != TrafficCood) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)TrafficCood.GetComponent<uScript_ReceiveSignal>();
         if (null != component) { 
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }
      if (null != owner_Connection_11) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
         if (null != component) { 
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
      if (null != owner_Connection_39) {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_39.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component) { 
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_38);
         }
      }
   }

   #endregion

   /// <summary>
   /// Hands the same parent object to every logic node, then points both owner connections at it so
   /// the next hook pass listens on that object.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g; 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
      owner_Connection_11 = parentGameObject;
      owner_Connection_39 = parentGameObject;
   }

   /// <summary>
   /// The toggle node's three events are wired here, before any enable or signal can reach
   /// Relay_TurnOn_42 or Relay_TurnOff_42, so the pause signals are never missed.
   /// </summary>
   public void Awake() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
   }
   // Use this for initialization
   public void Start() {
      // Unity calls OnEnable before Start, so this pass finds m_RegisteredForEvents already true.
      // It only hooks what OnEnable could not, such as owner connections that were still null.
      SyncUnityHooks();
      m_RegisteredForEvents = true;

   }
   public void OnEnable() {

      // Hooks TrafficCood and any owner connection already set by SetParent, then marks the script
      // registered so later hook and "_previous" checks only react to changes.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Stops the delay and collider nodes, removes the three event handlers, and clears the flag.
   /// The next OnEnable then re-hooks everything.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update() {
      SyncEventListeners();

      // Polls the delay only while the flag is set. Relay_DrivenDelay_12 clears it as soon as the
      // node stops reporting that it is running.
      if ( logic_uScriptAct_Delay_DrivenDelay_12) { 
         Relay_DrivenDelay_12();
      }
   }

   /// <summary>
   /// Removes the toggle handlers added in Awake, mirroring that subscription.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
   }

   #region Event Handlers
      /// <summary>
      /// Fires for any signal received on the parent object; the text is compared against
      /// "TutorialClose" only in Relay_In_0.
      /// </summary>
      void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
      Relay_OnReceiveSignal_14();
   }
      /// <summary>
      /// Runs once per frame from the parent's update component and starts the gated accumulation
      /// chain.
      /// </summary>
      void Instance_OnUpdate_38(object o, System.EventArgs e) {
      Relay_OnUpdate_38();
   }
      /// <summary>
      /// Fires for any signal received on TrafficCood; the text is filtered for "WeaponLost" in
      /// Relay_In_49.
      /// </summary>
      void Instance_OnReceiveSignal_45(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_45 = e.Signal;
      Relay_OnReceiveSignal_45();
   }
   /// <summary>
   /// Raised by the toggle node when the panel is turned on; it leads to the "Pause" signal.
   /// </summary>
   void uScriptAct_Toggle_OnOut_42(object o, System.EventArgs e) {
      Relay_OnOut_42();
   }
   /// <summary>
   /// Raised by the toggle node when the panel is turned off; it leads to the "UnPause" signal.
   /// </summary>
   void uScriptAct_Toggle_OffOut_42(object o, System.EventArgs e) {
      Relay_OffOut_42();
   }
   void uScriptAct_Toggle_ToggleOut_42(object o, System.EventArgs e) {
      Relay_ToggleOut_42();
   }
   #endregion

   #region Functions

   /// <summary>
      /// Checks equality between source string and target string.
   /// </summary>
   void Relay_In_0() {
      var local_11_System_String = default( System.String );
      var local_14_System_String = default( System.String );
        local_11_System_String = local_Signal_System_String;
      local_14_System_String = local_24_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(local_11_System_String, local_14_System_String);
      // The node's Same result is negated, so any signal other than "TutorialClose" returns here
      // without touching the persistent flag.
      var flowControlIn = !logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
      if (flowControlIn == true) return;
        // On a match, the flag is written first and the panel closed after, inside Relay_In_16.
        Relay_In_16();
   }

   /// <summary>
      /// Gets the time in seconds it took to complete the last frame (ignoring Time.TimeScale) (Read Only).
   /// </summary>
   void Relay_In_3() {
      var local_22_System_Single = default( System.Single );
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3.In(out local_22_System_Single);
      // Stored in a field because Relay_In_20 reads it as the second addend.
      local_Delta_System_Single = local_22_System_Single;
      var flowControlIn = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3.Out;
      // Each gated frame continues to the addition; nothing is added when the node's Out is false.
      if (flowControlIn == true) Relay_In_20();
   }

   /// <summary>
      /// Send signal to other gameobjects.
   /// </summary>
   void Relay_SendSignal_6() {
      var local_13_UnityEngine_GameObject = default( UnityEngine.GameObject );
      var local_23_System_String = default( System.String );
        // Same "_previous" bookkeeping that appears before every use of an inspector reference; it
        // does not change which object receives the signal.
        if ((UnityEngine.Object)this.TimeManager_previous != (UnityEngine.Object)this.TimeManager || !m_RegisteredForEvents ) { 
         this.TimeManager_previous = this.TimeManager;
      }
      local_13_UnityEngine_GameObject = TimeManager;
      local_23_System_String = local_1_System_String;
      // Sends "UnPause" to TimeManager; this is the only place it is sent.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal(local_13_UnityEngine_GameObject, local_23_System_String);
      
   }

   /// <summary>
      /// True bool
   /// </summary>
   void Relay_True_7() {
      var local_28_System_Boolean = default( System.Boolean );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out local_28_System_Boolean);
      // Sets the accumulation gate to true.
      local_GetDeltaTime__System_Boolean = local_28_System_Boolean;
   }

   /// <summary>
      /// False bool
   /// </summary>
   void Relay_False_7() {
      var local_28_System_Boolean = default( System.Boolean );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out local_28_System_Boolean);
      // Reached after the collider call and clears the gate. Relay_In_31 then stops adding frame
      // time, so the collider is enabled once per showing.
      local_GetDeltaTime__System_Boolean = local_28_System_Boolean;
   }

   /// <summary>
      /// Check active state of a game object.
   /// </summary>
   void Relay_In_8() {
      var local_9_UnityEngine_GameObject = default( UnityEngine.GameObject );
      if ((UnityEngine.Object)this.GameplayHUD_previous != (UnityEngine.Object)this.GameplayHUD || !m_RegisteredForEvents ) { 
         this.GameplayHUD_previous = this.GameplayHUD;
      }
      // The HUD reference is read at the moment the delay finishes, not when the signal arrived.
      local_9_UnityEngine_GameObject = GameplayHUD;
         logic_uScriptAct_IsActive_uScriptAct_IsActive_8.In(local_9_UnityEngine_GameObject);
      var flowControlIn = logic_uScriptAct_IsActive_uScriptAct_IsActive_8.Active;
      // Only an active HUD continues; if it is inactive, the chain ends here, the panel stays off
      // and no pause is sent.
      if (flowControlIn == true) Relay_True_37();
   }

   /// <summary>
      /// True bool
   /// </summary>
   void Relay_True_10() {
      var local_28_System_Boolean = default( System.Boolean );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out local_28_System_Boolean);
      // Sets the gate to true and then turns the panel off through Relay_TurnOff_42.
      local_GetDeltaTime__System_Boolean = local_28_System_Boolean;
      var flowControlIn = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if (flowControlIn == true) Relay_TurnOff_42();
   }

   /// <summary>
      /// False bool
   /// </summary>
   void Relay_False_10() {
      var local_28_System_Boolean = default( System.Boolean );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out local_28_System_Boolean);
      // Clears the gate so no more frame time accumulates, then turns the panel off. The toggle
      // node's OffOut event then sends "UnPause".
      local_GetDeltaTime__System_Boolean = local_28_System_Boolean;
      var flowControlIn = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if (flowControlIn == true) Relay_TurnOff_42();
   }

   /// <summary>
      /// Starts a delay that will execute a set node after it has finished at the Out plug.
   /// </summary>
   void Relay_In_12() {
      var local_15_System_Single = default( System.Single );
      var local_18_System_Single = default( System.Single );
      var local_19_System_Boolean = default( System.Boolean );
         local_15_System_Single = TutorialFuryDelay;
         // Starts the delay with TutorialFuryDelay seconds; the remaining time comes back in
         // local_18, which is not used.
         logic_uScriptAct_Delay_uScriptAct_Delay_12.In(local_15_System_Single, out local_18_System_Single, local_19_System_Boolean);
      // Setting the flag hands further progress to Update, which polls the node each frame until
      // it stops running.
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      var flowControlIn = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      // Covers a node that finishes on the starting call itself; otherwise the HUD check waits for
      // a later poll.
      if (flowControlIn == true) Relay_In_8();
   }

   /// <summary>
      /// Stops the current delay and also skips to the Out plug.
   /// </summary>
   void Relay_Stop_12() {
      var local_15_System_Single = default( System.Single );
      var local_18_System_Single = default( System.Single );
      var local_19_System_Boolean = default( System.Boolean );
         local_15_System_Single = TutorialFuryDelay;
         // Same call shape as Relay_In_12 but calls the node's Stop. It also re-arms polling and
         // continues to the HUD check if AfterDelay is reported.
         logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(local_15_System_Single, out local_18_System_Single, local_19_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      var flowControlIn = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (flowControlIn == true) Relay_In_8();
   }

   /// <summary>
      /// Gets the remaining time left of the currently running delay instance.
   /// </summary>
   void Relay_Remaining_12() {
      var local_15_System_Single = default( System.Single );
      var local_18_System_Single = default( System.Single );
      var local_19_System_Boolean = default( System.Boolean );
         local_15_System_Single = TutorialFuryDelay;
         // Queries the node's remaining time into local_18, which is not stored, and re-arms
         // polling like the other delay entries.
         logic_uScriptAct_Delay_uScriptAct_Delay_12.Remaining(local_15_System_Single, out local_18_System_Single, local_19_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      var flowControlIn = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (flowControlIn == true) Relay_In_8();
   }

   /// <summary>
   /// DrivenDelay (virtual plug).
   /// </summary>
   void Relay_DrivenDelay_12() {
      var local_18_System_Single = default( System.Single );
      // The flag becomes the node's own result, so polling continues only while DrivenDelay
      // returns true.
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out local_18_System_Single);
      // Both conditions are needed: the node must still report it is being driven and that the
      // delay has elapsed. Only then does the HUD check run.
      if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay) {
         Relay_In_8();
      }
   }

   void Relay_OnReceiveSignal_14() {
        // Reuses the shared signal field, so the text from this handler replaces any earlier one
        // from TrafficCood.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
        Relay_In_0();
   }

   /// <summary>
      /// Save an instance of Bool, Float, Int or String to the NPersistentData instance of this agent.
   /// </summary>
   void Relay_In_16() {
      var local_22_System_String = default( System.String );
      var local_23_System_String = default( System.String );
      var local_24_PersistentData_DataType = default( PersistentData.DataType );
      var local_25_System_Boolean = default( System.Boolean );

        // Writes true under "TutorialFuryShown" in the "Default" group with the Persistent data
        // type. Relay_In_19 reads with the same three values, so later "WeaponLost" signals see
        // the flag and skip showing.
        local_22_System_String = local_TutorialShown_System_String;
      local_23_System_String = "Default";
      local_24_PersistentData_DataType = PersistentData.DataType.Persistent;

        local_25_System_Boolean = true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.In(local_22_System_String, local_23_System_String, local_24_PersistentData_DataType, local_25_System_Boolean);
      var flowControlIn = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.Out;
      // After the write succeeds, Relay_False_10 clears the time gate and turns the panel off.
      if (flowControlIn == true) Relay_False_10();
   }

   /// <summary>
      /// Retrieves an instance of Bool, Float, Int or String from the NPersistentData stored on this agent.
   /// </summary>
   void Relay_In_19() {
      var local_22_System_String = default( System.String );
      var local_23_System_String = default( System.String );
      var local_24_PersistentData_DataType = default( PersistentData.DataType );
      var local_25_System_Boolean = default( System.Boolean );

        var local_27_System_Boolean = default( System.Boolean );
      // Reads the same key, group and data type that Relay_In_16 writes, so a completed close
      // shows up here as true.
      local_22_System_String = local_TutorialShown_System_String;
      local_23_System_String = "Default";
      local_24_PersistentData_DataType = PersistentData.DataType.Persistent;
      local_25_System_Boolean = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.In(local_22_System_String, local_23_System_String, local_24_PersistentData_DataType, local_25_System_Boolean, out local_27_System_Boolean);
      // Kept in a field for Relay_In_32 to test.
      local_TutShown__System_Boolean = local_27_System_Boolean;
      
      var flowControlIn = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.Out;
      // Continues to the shown check only when the read node reports Out.
      if (flowControlIn == true) Relay_In_32();
   }

   /// <summary>
      /// Add two float values.
   /// </summary>
   void Relay_In_20() {
      var local_34_System_Single = default( System.Single );
      var local_35_System_Single = default( System.Single );
      var local_36_System_Single = default( System.Single );
        local_34_System_Single = local_TimeDelta_System_Single;
      local_35_System_Single = local_Delta_System_Single;
      // Adds this frame's unscaled delta to the running total. Example: at 60 frames per second
      // each add is about 0.0167, so the total first exceeds 1.5 after about 90 gated frames.
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20.In(local_34_System_Single, local_35_System_Single, out local_36_System_Single);
      // The sum is written back to the same field it was read from, which is what makes it
      // accumulate across frames.
      local_TimeDelta_System_Single = local_36_System_Single;
      var flowControlIn = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20.Out;
      // Every addition is followed by the threshold comparison in Relay_In_44.
      if (flowControlIn == true) Relay_In_44();
   }

   /// <summary>
      /// Enable a collider.
   /// </summary>
   void Relay_TurnOn_27() {
      var local_38_UnityEngine_GameObject = default( UnityEngine.GameObject );

      var local_40_System_Boolean = default( System.Boolean );
      var local_41_System_Boolean = default( System.Boolean );
      var local_42_System_Boolean = default( System.Boolean );
        if ((UnityEngine.Object)this.TutorialFuryBackground_previous != (UnityEngine.Object)this.TutorialFuryBackground || !m_RegisteredForEvents ) { 
         this.TutorialFuryBackground_previous = this.TutorialFuryBackground;
      }
      local_38_UnityEngine_GameObject = TutorialFuryBackground;
      local_40_System_Boolean = false;
      local_41_System_Boolean = false;
      local_42_System_Boolean = false;
      // Enables the collider on TutorialFuryBackground with all three extra flags passed as false.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.TurnOn(local_38_UnityEngine_GameObject, local_40_System_Boolean, local_41_System_Boolean, local_42_System_Boolean);
      var flowControlIn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Out;
      // Continuing to Relay_False_7 closes the time gate, so this runs once per opening of the
      // panel.
      if (flowControlIn == true) Relay_False_7();
   }

   /// <summary>
      /// Disable on valid collider.
   /// </summary>
   void Relay_TurnOff_27() {
      var local_38_UnityEngine_GameObject = default( UnityEngine.GameObject );

      var local_40_System_Boolean = default( System.Boolean );
      var local_41_System_Boolean = default( System.Boolean );
      var local_42_System_Boolean = default( System.Boolean );
        if ((UnityEngine.Object)this.TutorialFuryBackground_previous != (UnityEngine.Object)this.TutorialFuryBackground || !m_RegisteredForEvents ) { 
         this.TutorialFuryBackground_previous = this.TutorialFuryBackground;
      }
      local_38_UnityEngine_GameObject = TutorialFuryBackground;
      local_40_System_Boolean = false;
      local_41_System_Boolean = false;
      local_42_System_Boolean = false;
      // Same arguments as Relay_TurnOn_27 but calls TurnOff, then also clears the time gate.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.TurnOff(local_38_UnityEngine_GameObject, local_40_System_Boolean, local_41_System_Boolean, local_42_System_Boolean);
      var flowControlIn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Out;
      if (flowControlIn == true) Relay_False_7();
   }

   /// <summary>
      /// Enable if disabled or disable if enabled on valid collider.
   /// </summary>
   void Relay_Toggle_27() {
      var local_38_UnityEngine_GameObject = default( UnityEngine.GameObject );

      var local_40_System_Boolean = default( System.Boolean );
      var local_41_System_Boolean = default( System.Boolean );
      var local_42_System_Boolean = default( System.Boolean );
        if ((UnityEngine.Object)this.TutorialFuryBackground_previous != (UnityEngine.Object)this.TutorialFuryBackground || !m_RegisteredForEvents ) { 
         this.TutorialFuryBackground_previous = this.TutorialFuryBackground;
      }
      local_38_UnityEngine_GameObject = TutorialFuryBackground;
      local_40_System_Boolean = false;
      local_41_System_Boolean = false;
      local_42_System_Boolean = false;
      // Same arguments but calls Toggle, then also clears the time gate.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Toggle(local_38_UnityEngine_GameObject, local_40_System_Boolean, local_41_System_Boolean, local_42_System_Boolean);
      var flowControlIn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Out;
      if (flowControlIn == true) Relay_False_7();
   }

   /// <summary>
      /// Send signal to other gameobjects.
   /// </summary>
   void Relay_SendSignal_28() {
      var local_89_UnityEngine_GameObject = default( UnityEngine.GameObject );
      var local_91_System_String = default( System.String );
        if ((UnityEngine.Object)this.TimeManager_previous != (UnityEngine.Object)this.TimeManager || !m_RegisteredForEvents ) { 
         this.TimeManager_previous = this.TimeManager;
      }
      local_89_UnityEngine_GameObject = TimeManager;
      local_91_System_String = local_33_System_String;
      // Sends "Pause" to TimeManager; this is the only place it is sent.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(local_89_UnityEngine_GameObject, local_91_System_String);
      
   }

   /// <summary>
      /// If Bool is True, continue.<br>False continue suppressed.</br>
   /// </summary>
   void Relay_In_31() {
      var local_99_System_Boolean = default( System.Boolean );
      local_99_System_Boolean = local_GetDeltaTime__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(local_99_System_Boolean);
      // Only the True output is followed, so frame time accumulates only while the gate is set.
      var flowControlIn = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
      if (flowControlIn == true) Relay_In_3();
      
   }

   /// <summary>
      /// If Bool is True go to True output, if Bool is false go to False output.
   /// </summary>
   void Relay_In_32() {
      var local_98_System_Boolean = default( System.Boolean );
      local_98_System_Boolean = local_TutShown__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_98_System_Boolean);
      // Only the False output is followed: an already recorded flag ends the chain, and no delay
      // or panel follows.
      var flowControlIn = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
      if (flowControlIn == true) Relay_In_12();
      
   }

   /// <summary>
      /// True bool
   /// </summary>
   void Relay_True_37() {
      var local_28_System_Boolean = default( System.Boolean );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out local_28_System_Boolean);
      // Opens the time gate just before the panel is turned on, so accumulation starts with the
      // panel.
      local_GetDeltaTime__System_Boolean = local_28_System_Boolean;
      
      var flowControlIn = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
      // Continues to Relay_TurnOn_42, whose toggle event then sends "Pause".
      if (flowControlIn == true) Relay_TurnOn_42();
   }

   /// <summary>
      /// False bool
   /// </summary>
   void Relay_False_37() {
      var local_28_System_Boolean = default( System.Boolean );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out local_28_System_Boolean);
      // Stores false in the gate, then follows the node's SetTrue output to Relay_TurnOn_42.
      local_GetDeltaTime__System_Boolean = local_28_System_Boolean;
      
      var flowControlIn = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
      if (flowControlIn == true) Relay_TurnOn_42();
   }

   void Relay_OnUpdate_38() {
      // Every frame from the parent's update hook enters the gate check.
      Relay_In_31();
   }

   /// <remarks>
   /// Condition: If (Boolean) is Set to True (ON), the On Out plug activates.
   /// </remarks>
   void Relay_OnOut_42() {
         // Turning the panel on pauses the game through TimeManager.
         Relay_SendSignal_28();
   }

   /// <remarks>
   /// Condition: If (Boolean) is Set to False (OFF), the Off Out plug activates.
   /// </remarks>
   void Relay_OffOut_42() {
         // Turning the panel off unpauses the game through TimeManager.
         Relay_SendSignal_6();
   }

   /// <remarks>
   /// Condition: If (Boolean) is Set to False then True (ON), then the On Out plug activates. If (Boolean) is Set to True then False (OFF), then the Off Out plug activates.
   /// </remarks>
   void Relay_ToggleOut_42() {
   }

   void Relay_TurnOn_42() {
      // The node takes an array, so the single parent object is wrapped in one.
      var local_77_UnityEngine_GameObject = new UnityEngine.GameObject[] { TutorialFuryParent };
      var local_80_System_Boolean = default( System.Boolean );
            
      if ((UnityEngine.Object)this.TutorialFuryParent_previous != (UnityEngine.Object)this.TutorialFuryParent || !m_RegisteredForEvents ) { 
         this.TutorialFuryParent_previous = this.TutorialFuryParent;
      }

        local_80_System_Boolean = false;
      // The "Pause" signal is sent from the OnOut event this call raises, not from this method.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOn(local_77_UnityEngine_GameObject, local_80_System_Boolean);
   }

   void Relay_TurnOff_42() {
      var local_77_UnityEngine_GameObject = new UnityEngine.GameObject[] { TutorialFuryParent };
      var local_80_System_Boolean = default( System.Boolean );
            
      if ((UnityEngine.Object)this.TutorialFuryParent_previous != (UnityEngine.Object)this.TutorialFuryParent || !m_RegisteredForEvents ) { 
         this.TutorialFuryParent_previous = this.TutorialFuryParent;
      }

        local_80_System_Boolean = false;
      // The "UnPause" signal is sent from the OffOut event this call raises.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOff(local_77_UnityEngine_GameObject, local_80_System_Boolean);
   }

   void Relay_Toggle_42() {
      var local_77_UnityEngine_GameObject = new UnityEngine.GameObject[] { TutorialFuryParent };
      var local_80_System_Boolean = default( System.Boolean );
            
      if ((UnityEngine.Object)this.TutorialFuryParent_previous != (UnityEngine.Object)this.TutorialFuryParent || !m_RegisteredForEvents ) { 
         this.TutorialFuryParent_previous = this.TutorialFuryParent;
      }

        local_80_System_Boolean = false;
      // Switches the parent's state; the node then raises OnOut or OffOut, which sends the
      // matching pause signal.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Toggle(local_77_UnityEngine_GameObject, local_80_System_Boolean);
   }

   /// <summary>
      /// If (A) is either Equal To, Not Equal To , Greater Than, Less Than, Greater Than Or Equal To , Less Than Or Equal To , (B), activate specific output.
   /// </summary>
   void Relay_In_44() {
      var local_92_System_Single = default( System.Single );
      var local_93_System_Single = default( System.Single );
        local_92_System_Single = local_TimeDelta_System_Single;
      local_93_System_Single = TutorialCollisionDelay;
      // Compares the running total (A) with TutorialCollisionDelay (B). For example, a total of
      // 1.51 passes and 1.49 does not.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.In(local_92_System_Single, local_93_System_Single);
      var flowControlIn = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.GreaterThan;
      // Only the strict GreaterThan output is followed; when the total is equal or smaller, the
      // next frame simply adds more time.
      if (flowControlIn == true) Relay_TurnOn_27();
      
   }

   void Relay_OnReceiveSignal_45() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_45;
        // The TrafficCood text goes through the same shared field as the parent's signals, then to
        // the "WeaponLost" comparison.
        Relay_In_49();
   }

   /// <summary>
      /// Checks equality between source string and target string.
   /// </summary>
   void Relay_In_49() {
      var local_95_System_String = default( System.String );
      var local_96_System_String = default( System.String );
        local_95_System_String = local_Signal_System_String;
      local_96_System_String = local_46_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(local_95_System_String, local_96_System_String);
      var flowControlIn = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
      // Only an exact match with "WeaponLost" reads the persistent flag; any other signal from
      // TrafficCood is ignored.
      if (flowControlIn == true) Relay_In_19();
   }

   #endregion
}
