/*
 * Mirrors entries of a persistent-data collection into the Temporary data layer and keeps that
 * mirror in step with later changes. When the graph enables, it reads a ReducedAdsSupportDevice
 * flag. It then lists the string keys and the bool keys of PriorityCollection, and for each key
 * reached by a loop step it reads the value with DataType.All and writes it with
 * DataType.Temporary. Listener components on the parent object report later changes, which are
 * either written through or used to track an AdsInitialized flag. SetParent supplies the object
 * that OnEnable and Start attach listeners to.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// FriendlyName and NodePath set how the graph is shown in the uScript editor, and Serializable
/// lets Unity store its public fields.
/// </summary>
[FriendlyName("Ad Priority Overrides", "")]
[NodePath("Graphs")]
[Serializable]
public class AdPriorityOverrides : uScriptLogic
{
    /// <summary>
    /// True between OnEnable (or Start) and OnDisable. While it is false, every hook block re-runs
    /// its registration even if the tracked object has not changed. That is how a re-enable
    /// re-attaches the handlers that OnDisable removed.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set only by SetParent. Every owner connection below is copied from it, so the string
    /// listener, the bool listener, the uScript_Global component and the DontDestroyOnLoad target
    /// are all this one object.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    [UnityEngine.Multiline( 1 )]
    public string PriorityCollection = @"Ads";
    /// <summary>
    /// Object that carries the uScript_ForLoop component for the bool-key loop. That component's
    /// Iterate and Finally events reach Instance_Iterate_74 and Instance_Finally_74, and one is
    /// added to the object if it has none.
    /// </summary>
    public GameObject PriorityIteratorBools;
    /// <summary>
    /// Last bool-loop object whose events were subscribed. Comparing it with PriorityIteratorBools
    /// detects a reassignment, so the handlers move from the old object to the new one instead of
    /// staying on both.
    /// </summary>
    GameObject PriorityIteratorBools_previous = null;
    /// <summary>
    /// Object that carries the uScript_ForLoop component for the string-key loop. Its events reach
    /// Instance_Iterate_22 and Instance_Finally_22, and the component is added if it is missing.
    /// </summary>
    public GameObject PriorityIteratorStrings;
    /// <summary>
    /// Last string-loop object that was subscribed. The hook blocks compare it with
    /// PriorityIteratorStrings to decide whether handlers must be moved.
    /// </summary>
    GameObject PriorityIteratorStrings_previous = null;
    /// <summary>
    /// Current value from the latest bool-listener event. Relay_In_50 turns it into
    /// local_Initialized_System_Boolean when the changed key is AdsInitialized.
    /// </summary>
    bool local_BoolValue_System_Boolean = (bool) false;
    /// <summary>
    /// Key that Relay_In_46 compares each changed bool key against.
    /// </summary>
    System.String local_AdsInitialized_System_String = "AdsInitialized";
    /// <summary>
    /// Bool read for one key in Relay_In_75 and written back by Relay_In_76.
    /// </summary>
    bool local_Flag_System_Boolean = (bool) false;
    /// <summary>
    /// Loop position from the latest Iterate or Finally event. The string loop and the bool loop
    /// both write this same field.
    /// </summary>
    int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Last AdsInitialized value seen through the bool listener. It starts false, so with
    /// reduced-ads support on, string changes keep passing Relay_In_53 until AdsInitialized is
    /// reported true.
    /// </summary>
    bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Key count passed as Last to a loop node. It is shared by the string and bool passes, so it
    /// holds whichever listing was sized most recently.
    /// </summary>
    int local_KeyCount_System_Int32 = (int)0;
    /// <summary>
    /// Key being processed. Listener events and list access both set it, and every persistent-data
    /// write reads it. Each write therefore uses whatever key the most recent event or loop step
    /// left here.
    /// </summary>
    System.String local_Key_System_String = "";
    /// <summary>
    /// Key listing read by both access nodes, 26 and 69. Relay_In_14 fills it with string keys and
    /// Relay_In_55 then replaces it with bool keys.
    /// </summary>
    System.String[] local_Keys_System_StringArray = new System.String[]{};
    /// <summary>
    /// Key of the flag that Relay_In_5 reads from the Ads collection with DataType.Persistent.
    /// </summary>
    System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// Result of that read, false when the key is absent. Relay_In_1 uses it to decide whether
    /// string changes also need the AdsInitialized check.
    /// </summary>
    bool local_ReducedAdsSupport_System_Boolean = (bool) false;
    /// <summary>
    /// String value being mirrored. It is set either from the string listener's current value or
    /// from the read in Relay_In_31.
    /// </summary>
    System.String local_Value_System_String = "";
    /// <summary>
    /// Condition and action nodes. Each relay calls a node and then reads that node's result
    /// properties (True, False, Out, Same, Different) to choose the next relay.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    /// <summary>
    /// Graph-events node. Its enable, disable and destroy events are wired in Awake, and its enable
    /// event is what starts the mirroring chain.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_4 = new uScript_GraphEvents();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5 = new uScriptAct_GetPersistentDataBool();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14 = new uScriptAct_GetPersistentDataStringKeys( );
    /// <summary>
    /// Loop node for string keys. Its own Iterate and Finally handlers lead to empty relays; the
    /// per-key work runs from the uScript_ForLoop component events on PriorityIteratorStrings.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17 = new uScriptCon_ForLoop();
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18 = new uScriptAct_GetListSizeString( );
    /// <summary>
    /// List access node shared by the AtIndex, First, Last and Random relays for string keys. All
    /// four continue to Relay_In_31.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26 = new uScriptAct_AccessListString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31 = new uScriptAct_GetPersistentDataString();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38 = new uScriptAct_DontDestroyOnLoad( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
    uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55 = new uScriptAct_GetPersistentDataBoolKeys( );
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58 = new uScriptAct_GetListSizeString( );
    /// <summary>
    /// Loop node for bool keys. As with node 17, its own events end in empty relays, and the work
    /// runs from the component events on PriorityIteratorBools.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61 = new uScriptCon_ForLoop();
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69 = new uScriptAct_AccessListString( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75 = new uScriptAct_GetPersistentDataBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76 = new uScriptAct_SetPersistentDataBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Copies of the string listener's event arguments. Each Instance_*_2 handler fills them before
    /// calling its relay.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_2 = (string) @"";
    System.String event_UnityEngine_GameObject_PreviousValue_2 = (string) @"";
    System.String event_UnityEngine_GameObject_CurrentValue_2 = (string) @"";
    /// <summary>
    /// Object carrying the string persistent-data listener. It is filled from parentGameObject in
    /// SetParent or in SyncUnityHooks.
    /// </summary>
    GameObject owner_Connection_3 = null;
    /// <summary>
    /// Object passed to DontDestroyOnLoad in Relay_In_38.
    /// </summary>
    GameObject owner_Connection_39 = null;
    /// <summary>
    /// Object carrying the uScript_Global component whose start events lead to
    /// Relay_uScriptStart_40.
    /// </summary>
    GameObject owner_Connection_41 = null;
    /// <summary>
    /// Iteration number from the last string-loop component event.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_22 = (int) 0;
    /// <summary>
    /// Object carrying the bool persistent-data listener.
    /// </summary>
    GameObject owner_Connection_44 = null;
    /// <summary>
    /// Copies of the bool listener's event arguments, filled by each Instance_*_43 handler.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_43 = (string) @"";
    bool event_UnityEngine_GameObject_PreviousValue_43 = (bool) false;
    bool event_UnityEngine_GameObject_CurrentValue_43 = (bool) false;
    /// <summary>
    /// Iteration number from the last bool-loop component event.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_74 = (int) 0;
    /// <summary>
    /// Called from Start. For each loop object, it re-subscribes when the field changed or
    /// registration is off, detaching from the old object first. For each owner connection, it
    /// refills the field from parentGameObject when the field is null or registration is off, then
    /// attaches handlers and adds the component if absent. Start runs after OnEnable has set
    /// m_RegisteredForEvents, so here only changed loop objects and owners that are still null are
    /// acted on.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();
      {
         // Handlers are moved only when the object changed, which keeps a single subscription per
         // loop object. The unregistered case re-adds handlers after OnDisable removed them.
         if( PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false )
         {
            // Detaching from the old object first means a reassigned PriorityIteratorStrings stops
            // feeding loop steps into this graph.
            if ( null != PriorityIteratorStrings_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
            // Recorded before subscribing, so the next check sees no change and skips this block.
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            if ( null != PriorityIteratorStrings )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  // The loop component is created on demand, so the iterator object needs none
                  // beforehand.
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
         }
      }
      {
         // Same handover for the bool-key loop object and its handlers, Instance_Iterate_74 and
         // Instance_Finally_74.
         if( PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorBools_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            if ( null != PriorityIteratorBools )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
         }
      }
      {
         // The owner is refilled from parentGameObject. If SetParent has not stored an object, it
         // stays null and no listener is attached.
         if ( owner_Connection_3 == null || m_RegisteredForEvents == false )
         {
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
               // This listener reports changes to string persistent data. Only its
               // ModificationEvent leads on to writes; the other three events just record the key
               // and value.
               uScript_PersistentDataListenerString proxy = (uScript_PersistentDataListenerString) owner_Connection_3.GetComponent(typeof(uScript_PersistentDataListenerString));
               if ( null == proxy )
               {
                  proxy = (uScript_PersistentDataListenerString) owner_Connection_3.AddComponent(typeof(uScript_PersistentDataListenerString));
               }
               if ( null != proxy )
               {
                  proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_2 );
                  proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_2 );
                  proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_2 );
                  proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_2 );
               }
            }
         }
      }
      {
         // This connection needs no listener. It only records the object that Relay_In_38 keeps
         // across scene loads.
         if ( owner_Connection_39 == null || m_RegisteredForEvents == false )
         {
            owner_Connection_39 = parentGameObject;
         }
      }
      {
         if ( owner_Connection_41 == null || m_RegisteredForEvents == false )
         {
            owner_Connection_41 = parentGameObject;
            if ( null != owner_Connection_41 )
            {
               // uScript_Global raises the start events. uScriptStart leads to DontDestroyOnLoad,
               // and uScriptLateStart does nothing further.
               uScript_Global proxy = (uScript_Global) owner_Connection_41.GetComponent(typeof(uScript_Global));
               if ( null == proxy )
               {
                  proxy = (uScript_Global) owner_Connection_41.AddComponent(typeof(uScript_Global));
               }
               if ( null != proxy )
               {
                  proxy.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_40 );
                  proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_40 );
               }
            }
         }
      }
      {
         if ( owner_Connection_44 == null || m_RegisteredForEvents == false )
         {
            owner_Connection_44 = parentGameObject;
            if ( null != owner_Connection_44 )
            {
               // Bool listener on the parent. Its ModificationEvent drives Relay_In_46, while its
               // target events only record the key and value.
               uScript_PersistentDataListenerBool proxy = (uScript_PersistentDataListenerBool) owner_Connection_44.GetComponent(typeof(uScript_PersistentDataListenerBool));
               if ( null == proxy )
               {
                  proxy = (uScript_PersistentDataListenerBool) owner_Connection_44.AddComponent(typeof(uScript_PersistentDataListenerBool));
               }
               if ( null != proxy )
               {
                  proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_43 );
                  proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_43 );
                  proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_43 );
                  proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_43 );
               }
            }
         }
      }
    }

    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is still false. Unlike SyncUnityHooks, it
    /// does not refill the owner connections, so listeners attach only if SetParent already stored
    /// a non-null object. owner_Connection_39 needs no component and is not touched here.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();
      {
         // Same loop-object handover as SyncUnityHooks, so OnEnable also picks up a loop object
         // assigned while the graph was disabled.
         if( PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorStrings_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            if ( null != PriorityIteratorStrings )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
         }
      }
      {
         if( PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorBools_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            if ( null != PriorityIteratorBools )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
         }
      }
      {
         // Guarded by the flag and a non-null owner, so these handlers are added once per enable.
         // OnDisable removes them again before the next one.
         if ( m_RegisteredForEvents == false && null != owner_Connection_3 )
         {
            uScript_PersistentDataListenerString proxy = (uScript_PersistentDataListenerString) owner_Connection_3.GetComponent(typeof(uScript_PersistentDataListenerString));
            if ( null == proxy )
            {
               proxy = (uScript_PersistentDataListenerString) owner_Connection_3.AddComponent(typeof(uScript_PersistentDataListenerString));
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_2 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_2 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_2 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_2 );
            }
         }
      }
      {
         // Start-event handlers for the parent, attached under the same guard.
         if ( m_RegisteredForEvents == false && null != owner_Connection_41 )
         {
            uScript_Global proxy = (uScript_Global) owner_Connection_41.GetComponent(typeof(uScript_Global));
            if ( null == proxy )
            {
               proxy = (uScript_Global) owner_Connection_41.AddComponent(typeof(uScript_Global));
            }
            if ( null != proxy )
            {
               proxy.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_40 );
               proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_40 );
            }
         }
      }
      {
         // Bool-listener handlers, attached under the same guard.
         if ( m_RegisteredForEvents == false && null != owner_Connection_44 )
         {
            uScript_PersistentDataListenerBool proxy = (uScript_PersistentDataListenerBool) owner_Connection_44.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if ( null == proxy )
            {
               proxy = (uScript_PersistentDataListenerBool) owner_Connection_44.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_43 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_43 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_43 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_43 );
            }
         }
      }
    }

    /// <summary>
    /// Has an empty body, so the calls from SyncUnityHooks, RegisterForUnityHooks and Update do
    /// nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. It removes the handlers that the two hook methods add, detaching from
    /// the current loop objects rather than the recorded previous ones. Components that were added
    /// with AddComponent stay on their objects.
    /// </summary>
    void UnregisterEventListeners()
    {
      {
         if( null != PriorityIteratorStrings )
         {
            uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.GetComponent(typeof( uScript_ForLoop ));
            if ( null != iteratorClassInstance1 )
            {
               iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
               iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
            }
         }
      }
      {
         if( null != PriorityIteratorBools )
         {
            uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.GetComponent(typeof( uScript_ForLoop ));
            if ( null != iteratorClassInstance1 )
            {
               iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
               iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
            }
         }
      }
      {
         // Only the handlers are removed; the listener components stay on the parent and are
         // reused by the next registration through GetComponent.
         if ( null != owner_Connection_3 )
         {
            uScript_PersistentDataListenerString proxy = (uScript_PersistentDataListenerString) owner_Connection_3.GetComponent(typeof(uScript_PersistentDataListenerString));
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_2 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_2 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_2 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_2 );
            }
         }
      }
      {
         if ( null != owner_Connection_41 )
         {
            uScript_Global proxy = (uScript_Global) owner_Connection_41.GetComponent(typeof(uScript_Global));
            if ( null != proxy )
            {
               proxy.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_40 );
               proxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_40 );
            }
         }
      }
      {
         if ( null != owner_Connection_44 )
         {
            uScript_PersistentDataListenerBool proxy = (uScript_PersistentDataListenerBool) owner_Connection_44.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_43 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_43 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_43 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_43 );
            }
         }
      }
    }

    /// <summary>
    /// Stores the owning object, passes it to every node, and points all four owner connections at
    /// it. Run it before OnEnable, because RegisterForUnityHooks reads these connections and
    /// attaches nothing while they are null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.SetParent(g);
        {
            owner_Connection_3 = parentGameObject;
        }
        {
            owner_Connection_39 = parentGameObject;
        }
        {
            owner_Connection_41 = parentGameObject;
        }
        {
            owner_Connection_44 = parentGameObject;
        }
    }

    /// <summary>
    /// Wires node-level events that live as long as the graph itself. Unlike the component hooks,
    /// they are removed only in OnDestroy, not on disable.
    /// </summary>
    public void Awake()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_4);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_17);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_17);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_61);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_61);
    }

    /// <summary>
    /// Catches hooks that OnEnable could not attach, such as owner connections that were still
    /// null, and then marks registration as done.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registration must come before setting the flag, because each register block runs only while
    /// m_RegisteredForEvents is false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded after the listeners are in place. The node's uScriptEnable event, wired in
      // Awake, is what leads to Relay_In_5.
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnEnable();
    }

    /// <summary>
    /// Forwards disable to the node first, then drops the component handlers. Clearing the flag
    /// makes the next OnEnable re-run every registration block.
    /// </summary>
    public void OnDisable()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDisable();
        UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// No per-frame work happens beyond the empty SyncEventListeners call.
    /// </summary>
    public void Update()
    {
      SyncEventListeners();
    }

    /// <summary>
    /// Forwards destroy to the graph-events node before removing the Awake handlers. A
    /// uScriptDestroy raised during that call still reaches Relay_uScriptDestroy_4, which does
    /// nothing.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_4);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_17);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_17);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_61);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_61);
    }

    /// <summary>
    /// The relays take no parameters and read state from fields, so each listener handler copies
    /// its event arguments into fields before calling its relay.
    /// </summary>
    void Instance_ModificationEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = e.CurrentValue;

      Relay_ModificationEvent_2();
    }

    void Instance_EqualToTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = e.CurrentValue;

      Relay_EqualToTargetEvent_2();
    }

    void Instance_LessThanTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = e.CurrentValue;

      Relay_LessThanTargetEvent_2();
    }

    void Instance_GreaterThanTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = e.CurrentValue;

      Relay_GreaterThanTargetEvent_2();
    }

    /// <summary>
    /// The iteration number becomes the list index that Relay_AtIndex_26 uses.
    /// </summary>
    void Instance_Iterate_22(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_22 = e.Iteration;

      Relay_Iterate_22();
    }

    /// <summary>
    /// Finally also records the position, but its relay starts no access.
    /// </summary>
    void Instance_Finally_22(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_22 = e.Iteration;

      Relay_Finally_22();
    }

    /// <summary>
    /// Start event of the parent's uScript_Global component; its relay keeps the parent across
    /// scene loads.
    /// </summary>
    void Instance_uScriptStart_40(object o, EventArgs e)
    {

      Relay_uScriptStart_40();
    }

    void Instance_uScriptLateStart_40(object o, EventArgs e)
    {

      Relay_uScriptLateStart_40();
    }

    /// <summary>
    /// Bool-listener handlers follow the same copy-then-relay pattern as the string ones.
    /// </summary>
    void Instance_ModificationEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = e.CurrentValue;

      Relay_ModificationEvent_43();
    }

    void Instance_EqualToTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = e.CurrentValue;

      Relay_EqualToTargetEvent_43();
    }

    void Instance_LessThanTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = e.CurrentValue;

      Relay_LessThanTargetEvent_43();
    }

    void Instance_GreaterThanTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = e.CurrentValue;

      Relay_GreaterThanTargetEvent_43();
    }

    /// <summary>
    /// Iteration number of the bool loop, used as the index in Relay_AtIndex_69.
    /// </summary>
    void Instance_Iterate_74(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_74 = e.Iteration;

      Relay_Iterate_74();
    }

    void Instance_Finally_74(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_74 = e.Iteration;

      Relay_Finally_74();
    }

    /// <summary>
    /// Graph-events handlers. Only enable leads on to further work.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_4(object o, EventArgs e)
    {
      Relay_uScriptEnable_4();
    }

    void uScript_GraphEvents_uScriptDisable_4(object o, EventArgs e)
    {
      Relay_uScriptDisable_4();
    }

    void uScript_GraphEvents_uScriptDestroy_4(object o, EventArgs e)
    {
      Relay_uScriptDestroy_4();
    }

    /// <summary>
    /// The loop nodes' own events reach relays with empty bodies; the real steps come through the
    /// component handlers above.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_17(object o, EventArgs e)
    {
      Relay_Iterate_17();
    }

    void uScriptCon_ForLoop_Finally_17(object o, EventArgs e)
    {
      Relay_Finally_17();
    }

    void uScriptCon_ForLoop_Iterate_61(object o, EventArgs e)
    {
      Relay_Iterate_61();
    }

    void uScriptCon_ForLoop_Finally_61(object o, EventArgs e)
    {
      Relay_Finally_61();
    }

    /// <summary>
    /// Decides whether a changed string is mirrored. With reduced-ads support off, it writes at
    /// once through Relay_In_10. With it on, Relay_In_53 writes only while AdsInitialized has not
    /// been seen as true. Example: flag true and initialized true means the change is not copied to
    /// the Temporary layer.
    /// </summary>
    void Relay_In_1()
    {
      {
         bool test = false;
         test = local_ReducedAdsSupport_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(test);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
         if ( True )
         {
            Relay_In_53();
         }
         if ( False )
         {
            Relay_In_10();
         }
      }
    }

    /// <summary>
    /// Only the modification path goes on to a write. The key and current value are placed in the
    /// shared fields that Relay_In_10 reads.
    /// </summary>
    void Relay_ModificationEvent_2()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;

      Relay_In_1();
    }

    /// <summary>
    /// Records the key and value but starts no write; the same holds for the less-than and
    /// greater-than events below.
    /// </summary>
    void Relay_EqualToTargetEvent_2()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
    }

    void Relay_LessThanTargetEvent_2()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
    }

    void Relay_GreaterThanTargetEvent_2()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
    }

    /// <summary>
    /// Enabling the graph starts the chain: read the reduced-ads flag, then list and mirror the
    /// string keys and then the bool keys.
    /// </summary>
    void Relay_uScriptEnable_4()
    {

      Relay_In_5();
    }

    /// <summary>
    /// Disable and destroy take no graph action.
    /// </summary>
    void Relay_uScriptDisable_4()
    {

    }

    void Relay_uScriptDestroy_4()
    {

    }

    /// <summary>
    /// Reads the flag with DataType.Persistent from the fixed collection Ads, giving false when it
    /// is absent. When the node reports Out, the string-key pass in Relay_In_14 runs first and the
    /// bool-key pass in Relay_In_55 second. Both passes use the same shared key, count and index
    /// fields.
    /// </summary>
    void Relay_In_5()
    {
      {
         string Key;
         string Collection = @"Ads";
         Key = local_ReducedAdsDevice_System_String;
         PersistentData.DataType Type = PersistentData.DataType.Persistent;
         bool DefaultValue = (bool) false;
         bool Value = (bool) false;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.In(Key, Collection, Type, DefaultValue, out Value);
         local_ReducedAdsSupport_System_Boolean = Value;
         bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.Out;
         // Two checks of the same Out flag give a fixed order: string keys first, bool keys after.
         if ( Out )
         {
            Relay_In_14();
         }
         if ( Out )
         {
            Relay_In_55();
         }
      }
    }

    /// <summary>
    /// Writes the changed string back under the same key with DataType.Temporary.
    /// </summary>
    void Relay_In_10()
    {
         string Key;
         string Collection;
         // Key and value come from whichever string-listener event last set them, which is the one
         // that led here through Relay_In_1.
         Key = local_Key_System_String;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.Temporary;
         string Value;
         Value = local_Value_System_String;
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10.In(Key, Collection, Type, Value);
    }

    /// <summary>
    /// Lists the string keys of PriorityCollection across DataType.All and stores them in the
    /// shared key array. Relay_In_18 then counts them and starts the loop.
    /// </summary>
    void Relay_In_14()
    {
      {
         string Collection;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.All;
         string[] Keys;
         logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.In(Collection, Type, out Keys);
         local_Keys_System_StringArray = Keys;
         bool Out = logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.Out;
         if ( Out )
         {
            Relay_In_18();
         }
      }
    }

    /// <summary>
    /// Node 17's own loop events lead nowhere; string steps arrive through Instance_Iterate_22.
    /// </summary>
    void Relay_Iterate_17()
    {
    }

    void Relay_Finally_17()
    {
    }

    /// <summary>
    /// Starts the string-key loop, owned by PriorityIteratorStrings, with First 0 and Last set to
    /// the key count. The subscription check runs again here so a reassigned loop object is hooked
    /// before the loop starts. Example: with 3 keys the node gets First 0, Last 3 and Reverse
    /// false.
    /// </summary>
    void Relay_In_17()
    {
      {
         int First;
         First = (int)0;
         int Last;
         Last = local_KeyCount_System_Int32;
         bool Reverse = (bool) false;
         GameObject IteratorOwner;
         IteratorOwner = PriorityIteratorStrings;
         if( PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorStrings_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            if ( null != PriorityIteratorStrings )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
         }
         // IteratorOwner tells the node which object's loop component to drive, and that component
         // is the one whose events this graph just subscribed to.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.In(First, Last, Reverse, IteratorOwner);
      }
    }

    /// <summary>
    /// Calls the node's Stop with the same arguments as Relay_In_17, after the same subscription
    /// check.
    /// </summary>
    void Relay_Stop_17()
    {
      {
         int First;
         First = (int)0;
         int Last;
         Last = local_KeyCount_System_Int32;
         bool Reverse = (bool) false;
         GameObject IteratorOwner;
         IteratorOwner = PriorityIteratorStrings;
         if( PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorStrings_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            if ( null != PriorityIteratorStrings )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorStrings.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_22 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_22 );
               }
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Stop(First, Last, Reverse, IteratorOwner);
      }
    }

    /// <summary>
    /// Copies the key array into a fresh list and counts it. Example: with 3 keys, the empty List
    /// is resized to 3 and all three are copied at offset 0, leaving 3 in
    /// local_KeyCount_System_Int32.
    /// </summary>
    void Relay_In_18()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            // The resize runs whenever the lengths differ. With an empty listing both lengths are
            // 0, so nothing is resized or copied and the count becomes 0.
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int Size;
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.In(List, out Size);
         local_KeyCount_System_Int32 = Size;
         bool Out = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.Out;
         if ( Out )
         {
            Relay_In_17();
         }
      }
    }

    /// <summary>
    /// Each string loop step stores its position and fetches the key at that position.
    /// </summary>
    void Relay_Iterate_22()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_22;

      Relay_AtIndex_26();
    }

    /// <summary>
    /// Finally records the last position but fetches no key.
    /// </summary>
    void Relay_Finally_22()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_22;
    }

    /// <summary>
    /// Builds the same list copy as Relay_AtIndex_26 but calls the node's First entry. The result
    /// becomes the key that Relay_In_31 reads.
    /// </summary>
    void Relay_First_26()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.First(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
         if ( Out )
         {
            Relay_In_31();
         }
      }
    }

    /// <summary>
    /// Same as Relay_First_26 but calls the node's Last entry, then continues to Relay_In_31.
    /// </summary>
    void Relay_Last_26()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Last(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
         if ( Out )
         {
            Relay_In_31();
         }
      }
    }

    /// <summary>
    /// Same list copy but calls the node's Random entry with the current index, then continues to
    /// Relay_In_31.
    /// </summary>
    void Relay_Random_26()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Random(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
         if ( Out )
         {
            Relay_In_31();
         }
      }
    }

    /// <summary>
    /// Copies the current key list and passes local_Index_System_Int32 to the node's AtIndex entry.
    /// The returned value becomes local_Key_System_String, and a successful access leads to the
    /// read-and-write pair Relay_In_31 and Relay_In_34.
    /// </summary>
    void Relay_AtIndex_26()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.AtIndex(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
         if ( Out )
         {
            Relay_In_31();
         }
      }
    }

    /// <summary>
    /// Reads the stored text for the key with DataType.All and an empty default, then writes it back
    /// with DataType.Temporary in Relay_In_34.
    /// </summary>
    void Relay_In_31()
    {
      {
         string Key;
         string Collection;
         Key = local_Key_System_String;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.All;
         string DefaultValue = (string) @"";
         string Value;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.In(Key, Collection, Type, DefaultValue, out Value);
         local_Value_System_String = Value;
         bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.Out;
         // Only a successful read leads to the Temporary write in Relay_In_34.
         if ( Out )
         {
            Relay_In_34();
         }
      }
    }

    /// <summary>
    /// Completes one string mirror step, using the key and value that Relay_In_31 just set.
    /// </summary>
    void Relay_In_34()
    {
         string Key;
         string Collection;
         Key = local_Key_System_String;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.Temporary;
         string Value;
         Value = local_Value_System_String;
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34.In(Key, Collection, Type, Value);
    }

    /// <summary>
    /// Wraps the parent object in a one-element array for the DontDestroyOnLoad node. Example:
    /// Offset 0 and List.Length 0 cause a resize to 1, the parent goes into slot 0, and Offset ends
    /// at 1.
    /// </summary>
    void Relay_In_38()
    {
      {
         Object[] List = {};
         Object Element1;
         int Offset = 0;
         if (List.Length <= Offset)
         {
            Array.Resize<UnityEngine.Object>(ref List, Offset + 1);
         }
         Element1 = owner_Connection_39;
         List[ Offset++ ] = Element1;
         logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38.In(List);
      }
    }

    /// <summary>
    /// uScriptStart keeps the parent alive across scene loads.
    /// </summary>
    void Relay_uScriptStart_40()
    {

      Relay_In_38();
    }

    void Relay_uScriptLateStart_40()
    {
    }

    /// <summary>
    /// Only modification events reach Relay_In_46. The key and the new bool decide between updating
    /// the initialized state and storing false.
    /// </summary>
    void Relay_ModificationEvent_43()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_43;

      Relay_In_46();
    }

    void Relay_EqualToTargetEvent_43()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_43;
    }

    void Relay_LessThanTargetEvent_43()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_43;
    }

    void Relay_GreaterThanTargetEvent_43()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_43;
    }

    /// <summary>
    /// Compares the changed key with AdsInitialized. A match passes the new value to Relay_In_50.
    /// Any other key gets false written under it with DataType.Temporary by Relay_In_156. Example:
    /// AdsInitialized changed to true makes local_Initialized_System_Boolean true, while a key
    /// Other changed to true leads to false being stored for Other.
    /// </summary>
    void Relay_In_46()
    {
      {
         string Text1;
         Text1 = local_Key_System_String;
         string Text2;
         Text2 = local_AdsInitialized_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(Text1, Text2);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
         bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Different;
         if ( Same )
         {
            Relay_In_50();
         }
         if ( Different )
         {
            Relay_In_156();
         }
      }
    }

    /// <summary>
    /// Sets the initialized state through the SetBool node's True entry.
    /// </summary>
    void Relay_True_49()
    {
      {
         bool OutBool;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out OutBool);
         local_Initialized_System_Boolean = OutBool;
      }
    }

    /// <summary>
    /// Sets the initialized state through the SetBool node's False entry.
    /// </summary>
    void Relay_False_49()
    {
      {
         bool OutBool;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out OutBool);
         local_Initialized_System_Boolean = OutBool;
      }
    }

    /// <summary>
    /// Branches on the new AdsInitialized value and runs the matching SetBool entry, so
    /// local_Initialized_System_Boolean follows the last reported value.
    /// </summary>
    void Relay_In_50()
    {
      {
         bool test = false;
         test = local_BoolValue_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(test);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
         if ( True )
         {
            Relay_True_49();
         }
         if ( False )
         {
            Relay_False_49();
         }
      }
    }

    /// <summary>
    /// Reached only when reduced-ads support is on. While AdsInitialized has not been reported
    /// true, the string change is still written. Once it is true, nothing is written and the change
    /// goes no further.
    /// </summary>
    void Relay_In_53()
    {
      {
         bool test = false;
         test = local_Initialized_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(test);
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
         if ( False )
         {
            Relay_In_10();
         }
      }
    }

    /// <summary>
    /// Lists the bool keys across DataType.All into the same array the string pass used, replacing
    /// that listing.
    /// </summary>
    void Relay_In_55()
    {
      {
         string Collection;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.All;
         string[] Keys;
         logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55.In(Collection, Type, out Keys);
         local_Keys_System_StringArray = Keys;
         bool Out = logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55.Out;
         if ( Out )
         {
            Relay_In_58();
         }
      }
    }

    /// <summary>
    /// Counts the bool-key listing the same way Relay_In_18 does, then starts the bool loop in
    /// Relay_In_61.
    /// </summary>
    void Relay_In_58()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int Size;
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58.In(List, out Size);
         local_KeyCount_System_Int32 = Size;
         bool Out = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58.Out;
         if ( Out )
         {
            Relay_In_61();
         }
      }
    }

    /// <summary>
    /// Node 61's own loop events lead nowhere; bool steps arrive through Instance_Iterate_74.
    /// </summary>
    void Relay_Iterate_61()
    {
    }

    void Relay_Finally_61()
    {
    }

    /// <summary>
    /// Starts the bool loop from 0 to the bool-key count, owned by PriorityIteratorBools. It first
    /// subscribes Instance_Iterate_74 if the object changed or registration is off.
    /// </summary>
    void Relay_In_61()
    {
      {
         int First;
         First = (int)0;
         int Last;
         Last = local_KeyCount_System_Int32;
         bool Reverse = (bool) false;
         GameObject IteratorOwner;
         IteratorOwner = PriorityIteratorBools;
         if( PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorBools_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            if ( null != PriorityIteratorBools )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.In(First, Last, Reverse, IteratorOwner);
      }
    }

    /// <summary>
    /// Calls the node's Stop with the same arguments as Relay_In_61, after the same subscription
    /// check.
    /// </summary>
    void Relay_Stop_61()
    {
      {
         int First;
         First = (int)0;
         int Last;
         Last = local_KeyCount_System_Int32;
         bool Reverse = (bool) false;
         GameObject IteratorOwner;
         IteratorOwner = PriorityIteratorBools;
         if( PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false )
         {
            if ( null != PriorityIteratorBools_previous )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent(typeof( uScript_ForLoop ));
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            if ( null != PriorityIteratorBools )
            {
               uScript_ForLoop iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.GetComponent(typeof( uScript_ForLoop ));
               if ( null == iteratorClassInstance1 )
               {
                  iteratorClassInstance1 = (uScript_ForLoop) PriorityIteratorBools.AddComponent(typeof( uScript_ForLoop ));
               }
               if ( null != iteratorClassInstance1 )
               {
                  iteratorClassInstance1.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_74 );
                  iteratorClassInstance1.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_74 );
               }
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Stop(First, Last, Reverse, IteratorOwner);
      }
    }

    /// <summary>
    /// Same list copy as Relay_AtIndex_69 but calls the node's First entry, then continues to
    /// Relay_In_75.
    /// </summary>
    void Relay_First_69()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.First(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
         if ( Out )
         {
            Relay_In_75();
         }
      }
    }

    /// <summary>
    /// Same list copy but calls the node's Last entry, then continues to Relay_In_75.
    /// </summary>
    void Relay_Last_69()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Last(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
         if ( Out )
         {
            Relay_In_75();
         }
      }
    }

    /// <summary>
    /// Same list copy but calls the node's Random entry, then continues to Relay_In_75.
    /// </summary>
    void Relay_Random_69()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Random(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
         if ( Out )
         {
            Relay_In_75();
         }
      }
    }

    /// <summary>
    /// Copies the current key list and passes the loop position to the node's AtIndex entry. The
    /// returned key then has its bool copied by Relay_In_75 and Relay_In_76.
    /// </summary>
    void Relay_AtIndex_69()
    {
      {
         System.String[] List = {};
         {
            System.Array Obj;
            int Offset = 0;
            Obj = local_Keys_System_StringArray;
            if (List.Length != Offset + Obj.Length)
            {
               Array.Resize<System.String>(ref List, Offset + Obj.Length);
            }
            Array.Copy(Obj, 0, List, Offset, Obj.Length);
            Offset = Offset + Obj.Length;
         }
         int ItemIndex;
         ItemIndex = local_Index_System_Int32;
         System.String AccessValue;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.AtIndex(List, ItemIndex, out AccessValue);
         local_Key_System_String = AccessValue;
         bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
         if ( Out )
         {
            Relay_In_75();
         }
      }
    }

    /// <summary>
    /// Each bool loop step stores its position and fetches the key at that position.
    /// </summary>
    void Relay_Iterate_74()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_74;

      Relay_AtIndex_69();
    }

    /// <summary>
    /// Finally records the last position but fetches no key.
    /// </summary>
    void Relay_Finally_74()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_74;
    }

    /// <summary>
    /// Reads the flag with DataType.All, defaulting to false when absent. Relay_In_76 then writes it
    /// back with DataType.Temporary.
    /// </summary>
    void Relay_In_75()
    {
      {
         string Key;
         string Collection;
         Key = local_Key_System_String;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.All;
         bool DefaultValue = (bool) false;
         bool Value = (bool) false;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75.In(Key, Collection, Type, DefaultValue, out Value);
         local_Flag_System_Boolean = Value;
         bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75.Out;
         // The Temporary write happens only after a successful read.
         if ( Out )
         {
            Relay_In_76();
         }
      }
    }

    /// <summary>
    /// Ends one bool mirror step by writing local_Flag_System_Boolean, as read in Relay_In_75,
    /// under the same key.
    /// </summary>
    void Relay_In_76()
    {
         string Key;
         string Collection;
         Key = local_Key_System_String;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.Temporary;
         bool Value;
         Value = local_Flag_System_Boolean;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.In(Key, Collection, Type, Value);
    }

    /// <summary>
    /// Writes a constant false, not the changed value, under any key other than AdsInitialized. The
    /// key is the one from the bool-listener event that led to Relay_In_46.
    /// </summary>
    void Relay_In_156()
    {
         string Key;
         string Collection;
         Key = local_Key_System_String;
         Collection = PriorityCollection;
         PersistentData.DataType Type = PersistentData.DataType.Temporary;
         bool Value = (bool) false;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.In(Key, Collection, Type, Value);
    }
}
