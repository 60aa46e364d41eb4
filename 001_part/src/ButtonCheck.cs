/*
 * Drives two objects, CheckSave and CheckSaveAs, from named custom events raised on the parent
 * object and from finish events of their NGUI tweener components. A custom event named
 * "SavedModel" resets CheckSave's tweeners with group 3 and, when that reset node reports Out,
 * passes CheckSave to a toggle node's TurnOn; "SavedModelAs" does the same for CheckSaveAs through
 * a second chain. A tweener finish that reports group 3 then resets that object's tweeners again
 * with group 4. Enabling the graph passes both objects to a third toggle node's TurnOff. The
 * _previous fields and m_RegisteredForEvents keep the tweener subscriptions on whichever objects
 * the public fields currently hold.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ButtonCheck : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_5, so custom events are
   /// heard only once SetParent has supplied a non-null object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has registered, and false again after OnDisable. While it is
   /// false, every sync block runs even when its field is unchanged, which forces a full
   /// resubscription after a re-enable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Target of the "SavedModel" chain and the first object in the enable-time TurnOff. When a sync
   /// block runs, this object gets a uScript_NGUI_UITweener if it has none, so its finish event can
   /// be heard.
   /// </summary>
   public GameObject CheckSave;
   /// <summary>
   /// Holds the object whose tweener currently carries Instance_TweenerFinishedEvent_21. Comparing
   /// it with CheckSave detects a reassignment. For example, if CheckSave changes from object A to
   /// object B, the next sync block removes the handler from A's tweener and adds it to B's.
   /// </summary>
   private GameObject CheckSave_previous;
   /// <summary>
   /// Target of the "SavedModelAs" chain and the second object in the enable-time TurnOff. When a
   /// sync block runs, it gets a tweener component added if missing.
   /// </summary>
   public GameObject CheckSaveAs;
   /// <summary>
   /// Holds the object whose tweener carries Instance_TweenerFinishedEvent_24. It is compared with
   /// CheckSaveAs the same way CheckSave_previous is compared with CheckSave.
   /// </summary>
   private GameObject CheckSaveAs_previous;
   
   //Property Values accessible and modifiable from the uScript Editor.
   private System.String local_13_System_String = "SavedModel";
   /// <summary>
   /// Latest TweenGroup reported by CheckSaveAs's tweener. Relay_In_33 compares it with 3.
   /// </summary>
   private System.Int32 local_SaveAsGroup_System_Int32;
   /// <summary>
   /// Latest TweenGroup reported by CheckSave's tweener. Relay_In_31 compares it with 3.
   /// </summary>
   private System.Int32 local_SaveGroup_System_Int32;
   /// <summary>
   /// Relay_In_15 compares the event name with this string, but only after Relay_In_7 found no
   /// match against local_13_System_String.
   /// </summary>
   private System.String local_14_System_String = "SavedModelAs";
   /// <summary>
   /// Copy of the latest custom event name. Both compare relays read it, so Relay_In_15 sees
   /// exactly the name Relay_In_7 tested.
   /// </summary>
   private System.String local_Event_System_String = "";
   /// <summary>
   /// The object whose uScript_CustomEvent feeds Instance_OnCustomEvent_4. SetParent and
   /// SyncUnityHooks fill it from parentGameObject.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   /// <summary>
   /// Stores the sender of the latest custom event, copied from the event args in
   /// Instance_OnCustomEvent_4.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = null;
   /// <summary>
   /// Copied from the CheckSave tweener's event args before Relay_TweenerFinishedEvent_21 runs,
   /// because relays take no parameters.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_21;
   /// <summary>
   /// Copied from the CheckSaveAs tweener's event args before Relay_TweenerFinishedEvent_24 runs.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_24;
   /// <summary>
   /// Copied from the custom event args, then moved into local_Event_System_String by
   /// Relay_OnCustomEvent_4.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_4 = "";
   //Property Values accessible and modifiable from the uScript Editor.
   
   //Node Instances.
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Toggle node that always receives CheckSave alone.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   /// <summary>
   /// Reset node for CheckSaveAs with group 3. Relay_In_9 drives it, and its Out decides whether
   /// Relay_TurnOn_12 runs.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Toggle node that always receives CheckSaveAs alone.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   /// <summary>
   /// Receives this component's OnEnable, OnDisable and OnDestroy calls. Its uScriptEnable output,
   /// wired in Awake, leads to Relay_TurnOff_18.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents( );
   /// <summary>
   /// Toggle node that receives both objects, CheckSave first and then CheckSaveAs.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
   /// <summary>
   /// Reset node for CheckSave with group 4, reached after a group 3 finish on CheckSave.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Reset node for CheckSaveAs with group 4, reached after a group 3 finish on CheckSaveAs.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Tests the CheckSave finish group against 3.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Tests the CheckSaveAs finish group against 3.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt( );
   //Node Instances.
   
   
   //Don't use: Used to sync public variables with node properties that are connected by a variable
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      
      #region CheckSaveAs
      // The block runs when the field was reassigned or when registration has not happened yet.
      // With the flag true and the same object still assigned, it does nothing.
      if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
      {
         // The handler is removed from the old object's tweener before anything else, so a
         // replaced object stops feeding this graph.
         if ( null != CheckSaveAs_previous )
         {
            uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component376 )
            {
               // When registration is being redone for the same object, this removal followed by
               // the add below keeps a single copy of the handler instead of stacking a second
               // one.
               component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
            }
         }
         // The new value is recorded before the null check, so clearing the field to null is also
         // remembered and the block does not fire again until the field changes.
         CheckSaveAs_previous = CheckSaveAs;
         if ( null != CheckSaveAs )
         {
            uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
            // A missing tweener is added so the subscription below always has a component to
            // attach to. A null CheckSaveAs skips both steps.
            if ( null == component376 )
            {
               component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
            }
         }
      }
      #endregion
      
      #region CheckSave
      // Same reassignment check as the CheckSaveAs block above, but it carries
      // Instance_TweenerFinishedEvent_21.
      if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
      {
         if ( null != CheckSave_previous )
         {
            // Detaches from the previously tracked object only. GetComponent on it returns null if
            // its tweener was removed, and in that case nothing is detached.
            uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
            }
         }
         // Recorded before the null check, for the same reason as in the CheckSaveAs block.
         CheckSave_previous = CheckSave;
         if ( null != CheckSave )
         {
            uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
            // Adds the tweener component when CheckSave lacks one, so the finish event can be
            // heard.
            if ( null == component376 )
            {
               component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
            }
         }
      }
      #endregion
      
      #region owner_Connection_5
      // Runs when no owner is known or registration is pending. If parentGameObject is still null,
      // owner_Connection_5 stays null and this block runs again on the next call.
      if ( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 )
         {
            // The custom event component is added if absent, so events raised on the parent reach
            // Instance_OnCustomEvent_4.
            uScript_CustomEvent component82 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
            if ( null == component82 )
            {
               component82 = owner_Connection_5.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component82 )
            {
               // No removal precedes this add. When OnEnable has already subscribed and the flag
               // is true, the block above is skipped unless the owner is null.
               component82.OnCustomEvent += Instance_OnCustomEvent_4;
            }
         }
      }
      #endregion
   }
   
   //Don't use: Used to register for events at the start of execution.
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      
      
      #region CheckSaveAs
      // On the first enable the flag is false, so this block always runs and attaches to the
      // current CheckSaveAs.
      if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
      {
         if ( null != CheckSaveAs_previous )
         {
            uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
            }
         }
         // Records the object that now holds the handler, so later relays can tell whether the
         // field changed.
         CheckSaveAs_previous = CheckSaveAs;
         if ( null != CheckSaveAs )
         {
            uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component376 )
            {
               component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
            }
         }
      }
      #endregion
      
      #region CheckSave
      // On the first enable this block always runs and attaches to the current CheckSave.
      if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
      {
         if ( null != CheckSave_previous )
         {
            uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
            }
         }
         // Records CheckSave so later sync blocks compare against it.
         CheckSave_previous = CheckSave;
         if ( null != CheckSave )
         {
            uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component376 )
            {
               component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component376 )
            {
               component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
            }
         }
      }
      #endregion

      // Subscribes only while unregistered and only if an owner exists. An owner is known only if
      // SetParent ran before this enable or an earlier Start filled it.
      if ( false == m_RegisteredForEvents && null != owner_Connection_5 )
      {
         uScript_CustomEvent component82 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if ( null == component82 )
         {
            // Adds the custom event component when the owner lacks one.
            component82 = owner_Connection_5.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component82 )
         {
            component82.OnCustomEvent += Instance_OnCustomEvent_4;
         }
      }
   }
   //Don't use.
   void SyncEventListeners()
   {
   }
   
   //Don't use.
   void UnregisterEventListeners()
   {
      // A null CheckSaveAs, or one without a tweener, is skipped.
      if ( null != CheckSaveAs )
      {
         uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component376 )
         {
            component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
         }
      }
      if ( null != CheckSave )
      {
         uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component376 )
         {
            component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
         }
      }
      // Detaches the custom event handler so events on the owner are ignored while the component
      // is disabled.
      if ( null != owner_Connection_5 )
      {
         uScript_CustomEvent component82 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if ( null != component82 )
         {
            component82.OnCustomEvent -= Instance_OnCustomEvent_4;
         }
      }
   }
   
   /// <summary>
   /// Hands the same parent object to every node and fills owner_Connection_5, so a later OnEnable
   /// can subscribe to the parent's custom events.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
      // Sets the owner here so RegisterForUnityHooks, which does not read parentGameObject, has an
      // object to subscribe to.
      owner_Connection_5 = parentGameObject;
   }
   
   /// <summary>
   /// Wires each node's outputs to the matching listener methods. Because Unity runs Awake before
   /// OnEnable, the uScriptEnable handler already exists when OnEnable calls into the graph events
   /// node.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += uScriptAct_Toggle_OnOut_2;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += uScriptAct_Toggle_OffOut_2;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += uScriptAct_Toggle_ToggleOut_2;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
      // Connects the graph events node's enable output to the chain that ends in Relay_TurnOff_18.
      logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += uScript_GraphEvents_uScriptEnable_17;
      logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += uScript_GraphEvents_uScriptDisable_17;
      logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_17;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += uScriptAct_Toggle_OnOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += uScriptAct_Toggle_OffOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += uScriptAct_Toggle_ToggleOut_18;
   }
   
   /// <summary>
   /// OnEnable has already set the flag, so here the sync blocks act only on fields changed since
   /// then, and the owner block acts only if the owner is still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      // Kept true so later relays skip their sync blocks unless a field has been reassigned.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registration happens before the flag is set, so its blocks see the flag as false and attach
   /// unconditionally.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      // Runs after registration. In Relay_TurnOff_18, which the uScriptEnable handler reaches, the
      // sync blocks therefore act only on changed fields.
      logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
   }
   
   /// <summary>
   /// The graph events node hears the disable before the listeners are detached. Clearing the flag
   /// makes the next OnEnable redo every subscription.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Removes only the node-output handlers added in Awake. The tweener and custom event
   /// subscriptions are dropped by OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= uScriptAct_Toggle_OnOut_2;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= uScriptAct_Toggle_OffOut_2;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= uScriptAct_Toggle_ToggleOut_2;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
      logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= uScript_GraphEvents_uScriptEnable_17;
      logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= uScript_GraphEvents_uScriptDisable_17;
      logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_17;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= uScriptAct_Toggle_OnOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= uScriptAct_Toggle_OffOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= uScriptAct_Toggle_ToggleOut_18;
   }
   
   #region Event Listeners
   /// <summary>
   /// Relays take no parameters, so the event data is stored in fields before the relay reads it.
   /// </summary>
   void Instance_OnCustomEvent_4( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      Relay_OnCustomEvent_4();
   }
   
   /// <summary>
   /// Stores the group from CheckSave's tweener so Relay_In_31 can test it.
   /// </summary>
   void Instance_TweenerFinishedEvent_21( object o, uScript_NGUI_UITweener.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_TweenGroup_21 = e.TweenGroup;
      Relay_TweenerFinishedEvent_21();
   }
   
   /// <summary>
   /// Stores the group from CheckSaveAs's tweener so Relay_In_33 can test it.
   /// </summary>
   void Instance_TweenerFinishedEvent_24( object o, uScript_NGUI_UITweener.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_TweenGroup_24 = e.TweenGroup;
      Relay_TweenerFinishedEvent_24();
   }
   
   void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
   {
      Relay_OnOut_2();
   }
   
   void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
   {
      Relay_OffOut_2();
   }
   
   void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
   {
      Relay_ToggleOut_2();
   }
   
   void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
   {
      Relay_OnOut_12();
   }
   
   void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
   {
      Relay_OffOut_12();
   }
   
   void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
   {
      Relay_ToggleOut_12();
   }
   
   void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_17();
   }
   
   void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_17();
   }
   
   void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_17();
   }
   
   void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
   {
      Relay_OnOut_18();
   }
   
   void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
   {
      Relay_OffOut_18();
   }
   
   void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
   {
      Relay_ToggleOut_18();
   }
   #endregion
   
   #region Nodes
   /// <summary>
   /// Entered from Relay_In_7 when the event name matches "SavedModel". It builds the object list
   /// and resets CheckSave's tweeners with group 3.
   /// </summary>
   void Relay_In_0()
   {
   {
         // The list starts empty and grows one slot per object added. Here it ends as [CheckSave],
         // with length 1.
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Int32 lastTweenFinishedGroup = (System.Int32)3;
         System.Boolean syncOnlyWhenFirstPlayed = (System.Boolean)true;
         System.Boolean disableIfAlreadyResetThisFrame = (System.Boolean)false;
         System.Boolean ignoreIfActiveTweener = (System.Boolean)true;
         int gameObjectsCounter = 0;
         #region CheckSave
         // The sync runs before CheckSave is read, so the object passed to the node is the one
         // whose tweener carries the finish handler.
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // With length 0 and counter 0, the array is resized to 1, slot 0 gets CheckSave and the
         // counter becomes 1. A null CheckSave is still stored in the slot.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.In(gameObjects, lastTweenFinishedGroup, syncOnlyWhenFirstPlayed, disableIfAlreadyResetThisFrame, ignoreIfActiveTweener);
         // The chain continues to TurnOn only when the reset node reports Out after In. Otherwise
         // it stops here.
         if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.Out == true )
         {
            Relay_TurnOn_2();
         }
      }
      
   }
   
   void Relay_OnOut_2()
   {
   }
   
   void Relay_OffOut_2()
   {
   }
   
   void Relay_ToggleOut_2()
   {
   }
   
   /// <summary>
   /// Reached from Relay_In_0. It passes [CheckSave] to the toggle node's TurnOn with recursive
   /// false.
   /// </summary>
   void Relay_TurnOn_2()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSave
         // The field is re-synced because it may have been reassigned between the reset and this
         // call.
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // Same one-slot growth as in Relay_In_0, so the array is [CheckSave].
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Passes [CheckSave] to the same toggle node's TurnOff with recursive false, after the usual
   /// sync.
   /// </summary>
   void Relay_TurnOff_2()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSave
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // Builds the one-element list exactly as the TurnOn relay does.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Passes [CheckSave] to the toggle node's Toggle with recursive false, after the usual sync.
   /// </summary>
   void Relay_Toggle_2()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSave
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Copies the stored event name into the variable both compare relays read, then starts the name
   /// checks.
   /// </summary>
   void Relay_OnCustomEvent_4()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_7();
   }
   
   /// <summary>
   /// Worked cases: "SavedModel" gives Same and runs Relay_In_0. "SavedModelAs" gives Different and
   /// runs Relay_In_15, which matches it. Any other name gives Different here and no match in
   /// Relay_In_15, so nothing runs.
   /// </summary>
   void Relay_In_7()
   {
      System.String a = "";
      System.String b = "";
      a = local_Event_System_String;
      b = local_13_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(a, b);
      // Both outputs are checked in turn, so whichever flag the compare node sets decides the
      // branch.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true )
      {
         Relay_In_0();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Entered from Relay_In_15 on a "SavedModelAs" match. It mirrors Relay_In_0 with CheckSaveAs
   /// and the group 3 reset node.
   /// </summary>
   void Relay_In_9()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Int32 lastTweenFinishedGroup = (System.Int32)3;
         System.Boolean syncOnlyWhenFirstPlayed = (System.Boolean)true;
         System.Boolean disableIfAlreadyResetThisFrame = (System.Boolean)false;
         System.Boolean ignoreIfActiveTweener = (System.Boolean)true;
         int gameObjectsCounter = 0;
         #region CheckSaveAs
         // Syncs CheckSaveAs before it is read, so the list matches the tweener being listened to.
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         // Grows the empty array to length 1 and stores CheckSaveAs in slot 0.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.In(gameObjects, lastTweenFinishedGroup, syncOnlyWhenFirstPlayed, disableIfAlreadyResetThisFrame, ignoreIfActiveTweener);
         // Continues to Relay_TurnOn_12 only when this reset node reports Out.
         if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.Out == true )
         {
            Relay_TurnOn_12();
         }
      }
      
   }
   
   void Relay_OnOut_12()
   {
   }
   
   void Relay_OffOut_12()
   {
   }
   
   void Relay_ToggleOut_12()
   {
   }
   
   /// <summary>
   /// Passes [CheckSaveAs] to its toggle node's TurnOn with recursive false.
   /// </summary>
   void Relay_TurnOn_12()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSaveAs
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         // Same one-slot growth, giving [CheckSaveAs].
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Passes [CheckSaveAs] to the same toggle node's TurnOff with recursive false, after the usual
   /// sync.
   /// </summary>
   void Relay_TurnOff_12()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSaveAs
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Passes [CheckSaveAs] to the toggle node's Toggle with recursive false, after the usual sync.
   /// </summary>
   void Relay_Toggle_12()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSaveAs
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Reached only when the name did not equal "SavedModel". It has no Different branch, so an
   /// unmatched name ends the chain here.
   /// </summary>
   void Relay_In_15()
   {
      System.String a = "";
      System.String b = "";
      a = local_Event_System_String;
      b = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(a, b);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Runs when the graph events node raises uScriptEnable. It sends both objects to TurnOff.
   /// </summary>
   void Relay_uScriptEnable_17()
   {
      Relay_TurnOff_18();
   }
   
   void Relay_uScriptDisable_17()
   {
   }
   
   void Relay_uScriptDestroy_17()
   {
   }
   
   void Relay_OnOut_18()
   {
   }
   
   void Relay_OffOut_18()
   {
   }
   
   void Relay_ToggleOut_18()
   {
   }
   
   /// <summary>
   /// Builds a two-element list, syncing each field right before it is added. The nested block and
   /// the region are repeated for each object.
   /// </summary>
   void Relay_TurnOn_18()
   {
   {
         // The array grows twice: [CheckSave] after the first add, then [CheckSave, CheckSaveAs].
         // The order is fixed by the order of the two adds.
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSave
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // First growth, from length 0 to 1. CheckSave goes into slot 0 and the counter becomes 1.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         #region CheckSaveAs
         // CheckSaveAs is synced separately, so a reassignment of either field is caught even when
         // the other is unchanged.
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         // Second growth, from length 1 to 2. CheckSaveAs goes into slot 1 and the counter becomes
         // 2.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Reached from the enable relay. It passes [CheckSave, CheckSaveAs] to the third toggle node's
   /// TurnOff with recursive false.
   /// </summary>
   void Relay_TurnOff_18()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSave
         // During OnEnable the flag is already true here, so this sync acts only if CheckSave
         // changed after registration.
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // First resize, from length 0 to 1, holding CheckSave.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         #region CheckSaveAs
         // Syncs the second field on its own, between the two adds.
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         // Second resize, from length 1 to 2, so CheckSaveAs lands in slot 1.
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Passes [CheckSave, CheckSaveAs] to the third toggle node's Toggle with recursive false,
   /// building the list the same way as the TurnOn and TurnOff relays.
   /// </summary>
   void Relay_Toggle_18()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Boolean recursive = (System.Boolean)false;
         int gameObjectsCounter = 0;
         #region CheckSave
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // First resize, giving [CheckSave].
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         #region CheckSaveAs
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         // Second resize, giving [CheckSave, CheckSaveAs].
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(gameObjects, recursive);
      }
      
   }
   
   /// <summary>
   /// Moves the stored group into the value Relay_In_31 compares, then runs that comparison.
   /// </summary>
   void Relay_TweenerFinishedEvent_21()
   {
      local_SaveGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_21;
      Relay_In_31();
   }
   
   /// <summary>
   /// Moves the stored group into the value Relay_In_33 compares, then runs that comparison.
   /// </summary>
   void Relay_TweenerFinishedEvent_24()
   {
      local_SaveAsGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_24;
      Relay_In_33();
   }
   
   /// <summary>
   /// Resets CheckSave's tweeners with group 4. The node's Out is not checked, so nothing follows
   /// in this graph.
   /// </summary>
   void Relay_In_29()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         // This differs from Relay_In_0 only in the group passed, 4 instead of 3. The three flags
         // are the same.
         System.Int32 lastTweenFinishedGroup = (System.Int32)4;
         System.Boolean syncOnlyWhenFirstPlayed = (System.Boolean)true;
         System.Boolean disableIfAlreadyResetThisFrame = (System.Boolean)false;
         System.Boolean ignoreIfActiveTweener = (System.Boolean)true;
         int gameObjectsCounter = 0;
         #region CheckSave
         if( ( CheckSave_previous != CheckSave || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSave_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_21;
               }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
               uScript_NGUI_UITweener component376 = CheckSave.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSave.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_21;
               }
            }
         }
         #endregion
         // One-slot growth, giving [CheckSave].
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSave;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.In(gameObjects, lastTweenFinishedGroup, syncOnlyWhenFirstPlayed, disableIfAlreadyResetThisFrame, ignoreIfActiveTweener);
      }
      
   }
   
   /// <summary>
   /// Resets CheckSaveAs's tweeners with group 4. Nothing in this graph follows the call.
   /// </summary>
   void Relay_In_30()
   {
   {
         UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[ 0 ];
         System.Int32 lastTweenFinishedGroup = (System.Int32)4;
         System.Boolean syncOnlyWhenFirstPlayed = (System.Boolean)true;
         System.Boolean disableIfAlreadyResetThisFrame = (System.Boolean)false;
         System.Boolean ignoreIfActiveTweener = (System.Boolean)true;
         int gameObjectsCounter = 0;
         #region CheckSaveAs
         if( ( CheckSaveAs_previous != CheckSaveAs || m_RegisteredForEvents == false ) )
         {
            if ( null != CheckSaveAs_previous )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_24;
               }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
               uScript_NGUI_UITweener component376 = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component376 )
               {
                  component376 = CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component376 )
               {
                  component376.TweenerFinishedEvent += Instance_TweenerFinishedEvent_24;
               }
            }
         }
         #endregion
         // One-slot growth, giving [CheckSaveAs].
         if( gameObjects.Length <= gameObjectsCounter ) {System.Array.Resize(ref gameObjects, gameObjectsCounter+1);}
         gameObjects[gameObjectsCounter++] = CheckSaveAs;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(gameObjects, lastTweenFinishedGroup, syncOnlyWhenFirstPlayed, disableIfAlreadyResetThisFrame, ignoreIfActiveTweener);
      }
      
   }
   
   /// <summary>
   /// Example: a CheckSave finish with group 3 gives EqualTo and runs Relay_In_29. If a later
   /// finish reports group 4, the test fails and the chain stops, so the group 4 reset does not
   /// start another reset through this path.
   /// </summary>
   void Relay_In_31()
   {
      System.Int32 a = 0;
      System.Int32 b = 0;
      a = local_SaveGroup_System_Int32;
      b = (System.Int32)3;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(a, b);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Same test for CheckSaveAs. A group 3 finish leads to Relay_In_30, and any other group leads
   /// nowhere.
   /// </summary>
   void Relay_In_33()
   {
      System.Int32 a = 0;
      System.Int32 b = 0;
      a = local_SaveAsGroup_System_Int32;
      b = (System.Int32)3;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(a, b);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.EqualTo == true )
      {
         Relay_In_30();
      }
   }
   #endregion
}
