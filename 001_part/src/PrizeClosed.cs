/*
 * Drives a prize panel from events raised on its parent object: tween-finished events, named
 * signals, a custom event, and enable or disable notifications from the graph. SetParent hands the
 * parent to every node and connection field, and Awake wires the node events. Start or OnEnable
 * then attach handlers to event components on the parent, and OnDisable detaches them again. Each
 * handler copies its event data into shared locals and runs a chain of Relay_ methods at once,
 * where every step calls one node and picks the next step from that node's output flags. Update
 * polls the delay node while its driven flag is set.
 */
using System;
using UnityEngine;
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Prize Closed", "")]
public class PrizeClosed : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field copies it, and the event components that
    /// the handlers are attached to are looked up on it. SetParent must therefore run before Start
    /// or OnEnable, or no parent-object handler gets attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards the parent-object subscriptions. Start and OnEnable set it true, and OnDisable clears
    /// it. While it is false, SyncUnityHooks and RegisterForUnityHooks attach handlers; once it is
    /// true, a second call of either attaches none. So whichever of Start and OnEnable runs first
    /// does the subscribing, and each handler is added only once.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Object passed to both tweener resets, In_81 and then In_82. These run when the delay node
    /// reports Immediate after the graph has been enabled.
    /// </summary>
    public GameObject Effect1;
    /// <summary>
    /// Shadow copy of Effect1. Each block below that compares a field with its _previous partner
    /// copies the field across when the two differ, and copies it unconditionally while
    /// m_RegisteredForEvents is false. The copy never changes which value a node receives.
    /// </summary>
    private GameObject Effect1_previous;
    /// <summary>
    /// Takes the event data of every signal that reaches the ReceiveSignalGameObject handler,
    /// whatever the signal's name. It is passed on into local_PrizePoolObj only when that signal
    /// equals local_PrizePool_System_String.
    /// </summary>
    private GameObject local_Data_UnityEngine_GameObject;
    private GameObject local_Data_UnityEngine_GameObject_previous;
    /// <summary>
    /// Overwritten with the out value of each navigation lookup on nodes _46 and _51 before
    /// HasTarget is tested. After a failed first lookup it therefore holds the fallback's result.
    /// In_47, In_55 and In_45 all read it from here.
    /// </summary>
    private GameObject local_NextItem_UnityEngine_GameObject;
    private GameObject local_NextItem_UnityEngine_GameObject_previous;
    /// <summary>
    /// Receiver of the "PrizeGo" signal sent by SendSignal_30. It starts out null and only In_75
    /// sets it, so a group-3 tween that finishes before any "PrizePool" signal hands a null
    /// receiver to the send node.
    /// </summary>
    private GameObject local_PrizePoolObj_UnityEngine_GameObject;
    private GameObject local_PrizePoolObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Gate for incoming "Open" signals: In_66 forwards them only while this is true. It starts
    /// false, a "PrizesReady" custom event sets it through True_63, and the graph's disable event
    /// clears it through False_63.
    /// </summary>
    private bool local_Ready_System_Boolean = (bool)false;
    /// <summary>
    /// Refreshed from persistent data by In_35 on every graph enable. In_40 plays the deal sound
    /// only while it is false, and it keeps its old value until the next enable.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// Signal name that SendSignal_30 sends to the prize pool object after a group-3 tween
    /// finishes.
    /// </summary>
    private string local_24_System_String = "PrizeGo";
    /// <summary>
    /// Name that In_26 compares against signals reaching handler _28; a match starts the PrizeItem
    /// toggle.
    /// </summary>
    private string local_29_System_String = "PrizeAwarded";
    /// <summary>
    /// Name of the most recent custom event, written by Relay_OnCustomEvent_58 and compared only by
    /// In_61.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Used twice: In_8 compares incoming signals with it, and SendSignal_67 sends the same name on
    /// to PrizeMenu.
    /// </summary>
    private string local_Open_System_String = "Open";
    /// <summary>
    /// Name that In_79 looks for before storing the signal's attached object as the prize pool.
    /// </summary>
    private string local_PrizePool_System_String = "PrizePool";
    /// <summary>
    /// Custom event name that In_61 matches before setting local_Ready_System_Boolean true.
    /// </summary>
    private string local_PrizesReady_System_String = "PrizesReady";
    /// <summary>
    /// Key under which In_35 reads the sound-off flag, in group "Default".
    /// </summary>
    private string local_SFX_OFF_System_String = "sfx_off";
    /// <summary>
    /// Shared by the three signal handlers (_5, _28 and _71). Each one overwrites it and compares
    /// it within the same call, so a comparison only ever sees the signal that started its own
    /// chain.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Shared by both tween-finished handlers, which write the group number here and compare it at
    /// once. Handler _0 continues only for group 1 and handler _13 only for group 3; any other
    /// group stops in both.
    /// </summary>
    private int local_Tween_System_Int32 = (int)0;
    /// <summary>
    /// The only object handed to the Toggle node in the three Relay_..._21 methods, always with
    /// SetActive passed as false.
    /// </summary>
    public GameObject PrizeItem;
    private GameObject PrizeItem_previous;
    /// <summary>
    /// Receiver of the forwarded "Open" signal in SendSignal_67.
    /// </summary>
    public GameObject PrizeMenu;
    private GameObject PrizeMenu_previous;
    /// <summary>
    /// Clip that Play_42 and Stop_42 hand to the audio node, with the parent object as the target.
    /// </summary>
    public AudioClip SoundEffectDeal;
    /// <summary>
    /// Value handed as SetDelayTime to the delay node by In_37, Stop_37 and Remaining_37.
    /// </summary>
    public float SoundEffectDelay = (float)0;
    //owner nodes
    private GameObject owner_Connection_4 = null;
    /// <summary>
    /// All thirteen connection fields are set to parentGameObject by SetParent. SyncUnityHooks sets
    /// them again while they are null or the flag is false. Six of them (4, 6, 15, 32, 59, 78) also
    /// own the event components that the handlers are attached to.
    /// </summary>
    private GameObject owner_Connection_6 = null;
    /// <summary>
    /// Sole entry of the one-element array that In_11 passes to its tweener reset.
    /// </summary>
    private GameObject owner_Connection_12 = null;
    private GameObject owner_Connection_15 = null;
    /// <summary>
    /// Target of SetInActive_18, which runs when the Toggle node raises OnOut.
    /// </summary>
    private GameObject owner_Connection_20 = null;
    /// <summary>
    /// Object that node _22 receives in TurnOn_22, TurnOff_22 and Toggle_22.
    /// </summary>
    private GameObject owner_Connection_23 = null;
    /// <summary>
    /// Passed as the sender of the "PrizeGo" signal.
    /// </summary>
    private GameObject owner_Connection_31 = null;
    private GameObject owner_Connection_32 = null;
    /// <summary>
    /// Target object on which Play_42 and Stop_42 handle the deal sound.
    /// </summary>
    private GameObject owner_Connection_41 = null;
    /// <summary>
    /// Starting object for node _46's lookups. The next field holds the same parent, so the
    /// fallback lookups on node _51 also start from the parent, not from the first lookup's target.
    /// </summary>
    private GameObject owner_Connection_49 = null;
    private GameObject owner_Connection_53 = null;
    private GameObject owner_Connection_59 = null;
    private GameObject owner_Connection_78 = null;
    //events
    
    private int event_UnityEngine_GameObject_TweenGroup_0;
    /// <summary>
    /// The tween-group fields hold the raw event values only until their relay copies them into
    /// local_Tween_System_Int32.
    /// </summary>
    private int event_UnityEngine_GameObject_TweenGroup_13;
    private GameObject event_UnityEngine_GameObject_Sender_58;
    /// <summary>
    /// Holds the object carried by a ReceiveSignalGameObject signal until Relay_OnReceiveSignal_71
    /// copies it into local_Data_UnityEngine_GameObject.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_71;
    private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_28 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_58 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_71 = string.Empty;
    
    //private field storage
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2 = new uScriptCon_CompareIntEquality();
    
    //instance forwarding event wrappers
    void Instance_TweenerFinishedEvent_0(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        // The group is stored in a field before relaying, because Relay_TweenerFinishedEvent_0
        // takes no arguments and reads the group from there.
        event_UnityEngine_GameObject_TweenGroup_0 = e.TweenGroup;
        Relay_TweenerFinishedEvent_0();
    }
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
    
    //instance forwarding event wrappers
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Only the signal name is kept; the chain it starts reads the name back through
        // local_Signal_System_String.
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        Relay_OnReceiveSignal_5();
    }
    
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11 = new uScriptAct_NGUI_ResetUITweeners();
    
    //instance forwarding event wrappers
    void Instance_TweenerFinishedEvent_13(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        // Attached to the same uScript_NGUI_UITweener on the parent as handler _0, so both run for
        // each finished tween; this one continues only for group 3.
        event_UnityEngine_GameObject_TweenGroup_13 = e.TweenGroup;
        Relay_TweenerFinishedEvent_13();
    }
    
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle();
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22 = new uScriptAct_ToggleCollider();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
    
    //instance forwarding event wrappers
    void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // This handler and handler _5 use the uScript_ReceiveSignal component found on the same
        // parent, so both run for each signal. Handler _5 acts on "Open" and this one on
        // "PrizeAwarded".
        event_UnityEngine_GameObject_Signal_28 = e.Signal;
        Relay_OnReceiveSignal_28();
    }
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_35 = new uScriptAct_GetPersistentDataBool();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay();
    /// <summary>
    /// True while Update should keep polling the delay node. Each Relay_..._37 entry sets it, and
    /// Relay_DrivenDelay_37 then replaces it with the node's DrivenDelay return value on every
    /// frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42 = new uScriptAct_PlayAudioSourceSingleArgument();
    /// <summary>
    /// Its Active event starts the key-navigation search, and its Inactive event leads nowhere.
    /// Awake, Start, OnEnable, OnDisable, Update and OnDestroy are forwarded to it from this class.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_44 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptAct_NGUI_GetKeyNavigationTargetObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46 = new uScriptAct_NGUI_GetKeyNavigationTargetObject();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_47 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_NGUI_GetKeyNavigationTargetObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51 = new uScriptAct_NGUI_GetKeyNavigationTargetObject();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_55 = new uScriptAct_GetGameObjectActive();
    
    //instance forwarding event wrappers
    void Instance_OnCustomEvent_58(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender is stored as well, but only EventName is compared further down the chain.
        event_UnityEngine_GameObject_Sender_58 = e.Sender;
        event_UnityEngine_GameObject_EventName_58 = e.EventName;
        Relay_OnCustomEvent_58();
    }
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal();
    
    //instance forwarding event wrappers
    void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // Both the signal name and the attached object are stored before relaying, because In_75
        // later reads the object from local_Data_UnityEngine_GameObject.
        event_UnityEngine_GameObject_Signal_71 = e.Signal;
        event_UnityEngine_GameObject_EventData_71 = e.EventData;
        Relay_OnReceiveSignal_71();
    }
    
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_81 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82 = new uScriptAct_NGUI_ResetUITweeners();
    //event subscriptions
    private void Instance_OnOut_21(object o, System.EventArgs e)
    {
        
        // Of the three Toggle node events, only OnOut leads on, by setting the parent inactive;
        // OffOut and ToggleOut reach empty relays.
        Relay_OnOut_21 ();
    }
    
    private void Instance_OffOut_21(object o, System.EventArgs e)
    {
        
        Relay_OffOut_21 ();
    }
    
    private void Instance_ToggleOut_21(object o, System.EventArgs e)
    {
        
        Relay_ToggleOut_21 ();
    }
    
    private void Instance_uScriptEnable_36(object o, System.EventArgs e)
    {
        
        // Each graph enable re-reads the sound-off flag and starts the delay that leads to the
        // Effect1 resets and the deal sound.
        Relay_uScriptEnable_36 ();
    }
    
    private void Instance_uScriptDisable_36(object o, System.EventArgs e)
    {
        
        // A graph disable clears local_Ready_System_Boolean, so "Open" signals are ignored until
        // the next "PrizesReady" event.
        Relay_uScriptDisable_36 ();
    }
    
    private void Instance_uScriptDestroy_36(object o, System.EventArgs e)
    {
        
        Relay_uScriptDestroy_36 ();
    }
    
    private void Instance_Finished_42(object o, System.EventArgs e)
    {
        
        Relay_Finished_42 ();
    }
    
    private void Instance_Active_44(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        
        // Focus navigation reported active, so the search for a neighbour to select starts with
        // the right-hand lookup.
        Relay_Active_44 ();
    }
    
    private void Instance_Inactive_44(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        
        Relay_Inactive_44 ();
    }
    //owner reference synchronization
    private void SyncUnityHooks()
    {
        // Called from Start. For each connection that is still null, or for every connection while
        // the flag is false, it reloads the owner from parentGameObject. For the six event
        // connections it then finds or adds the matching component on that owner and attaches the
        // wrapper handler.
        SyncEventListeners();
        
        // Brings each _previous shadow up to date. On the first call, with the flag false, every
        // shadow is copied even when it already matches.
        if ( PrizeItem_previous != this.PrizeItem || m_RegisteredForEvents == false ){ 
            
            // used for exposed public properties
            
            PrizeItem_previous = this.PrizeItem;

        }
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){ 
            
            local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;

        }
        if ( PrizeMenu_previous != this.PrizeMenu || m_RegisteredForEvents == false ){ 
            
            // used for exposed public properties
            
            PrizeMenu_previous = this.PrizeMenu;

        }
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false ){ 
            
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;

        }
        if ( local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){ 
            
            local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;

        }
        if ( Effect1_previous != Effect1 || m_RegisteredForEvents == false ){ 
            
            // used for exposed public properties
            
            Effect1_previous = Effect1;

        }
        // Connections _4 and _15 both fetch the uScript_NGUI_UITweener from the same parent.
        // GetComponent returns the one already there, so both tween handlers end up on one
        // component.
        if ( owner_Connection_4 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_4 = parentGameObject;

            // event sources need to be validated and registered by proxy
    
            if ( null != owner_Connection_4 )
            {
                // it may or may not exist already ( multiple event source )
                
                uScript_NGUI_UITweener eventSource = owner_Connection_4.GetComponent<uScript_NGUI_UITweener>();
    
                if ( null == eventSource ) // create if it doesn't
                {
                    // A component is added only when the parent has none of that type, so a later
                    // connection of the same type reuses the one added here.
                    eventSource = owner_Connection_4.AddComponent<uScript_NGUI_UITweener>();
                }
    
                if ( null != eventSource ) // always safeguard against null errors
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_0);
                }
            }
        }
        if ( owner_Connection_6 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_6 = parentGameObject;

            // event sources need to be validated and registered by proxy
    
            if ( null != owner_Connection_6 )
            {
                // it may or may not exist already ( multiple event source )
                
                uScript_ReceiveSignal eventSource = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
    
                if ( null == eventSource ) // create if it doesn't
                {
                    eventSource = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
                }
    
                if ( null != eventSource ) // always safeguard against null errors
                {
                    eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
            }
        }
        // Connections with no event source only take the parent object; their relays pass it to
        // nodes as a target.
        if ( owner_Connection_12 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_12 = parentGameObject;

        }
        if ( owner_Connection_15 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_15 = parentGameObject;

            // event sources need to be validated and registered by proxy
    
            if ( null != owner_Connection_15 )
            {
                // it may or may not exist already ( multiple event source )
                
                uScript_NGUI_UITweener eventSource = owner_Connection_15.GetComponent<uScript_NGUI_UITweener>();
    
                if ( null == eventSource ) // create if it doesn't
                {
                    eventSource = owner_Connection_15.AddComponent<uScript_NGUI_UITweener>();
                }
    
                if ( null != eventSource ) // always safeguard against null errors
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_13);
                }
            }
        }
        if ( owner_Connection_20 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_20 = parentGameObject;

        }
        if ( owner_Connection_23 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_23 = parentGameObject;

        }
        if ( owner_Connection_31 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_31 = parentGameObject;

        }
        if ( owner_Connection_32 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_32 = parentGameObject;

            // event sources need to be validated and registered by proxy
    
            if ( null != owner_Connection_32 )
            {
                // it may or may not exist already ( multiple event source )
                
                uScript_ReceiveSignal eventSource = owner_Connection_32.GetComponent<uScript_ReceiveSignal>();
    
                if ( null == eventSource ) // create if it doesn't
                {
                    eventSource = owner_Connection_32.AddComponent<uScript_ReceiveSignal>();
                }
    
                if ( null != eventSource ) // always safeguard against null errors
                {
                    eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
            }
        }
        if ( owner_Connection_41 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_41 = parentGameObject;

        }
        if ( owner_Connection_49 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_49 = parentGameObject;

        }
        if ( owner_Connection_53 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_53 = parentGameObject;

        }
        if ( owner_Connection_59 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_59 = parentGameObject;

            // event sources need to be validated and registered by proxy
    
            if ( null != owner_Connection_59 )
            {
                // it may or may not exist already ( multiple event source )
                
                uScript_CustomEvent eventSource = owner_Connection_59.GetComponent<uScript_CustomEvent>();
    
                if ( null == eventSource ) // create if it doesn't
                {
                    eventSource = owner_Connection_59.AddComponent<uScript_CustomEvent>();
                }
    
                if ( null != eventSource ) // always safeguard against null errors
                {
                    // The custom-event component on the parent feeds the "PrizesReady" check that
                    // arms the "Open" path.
                    eventSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_58);
                }
            }
        }
        if ( owner_Connection_78 == null || m_RegisteredForEvents == false ) { 
            
            // assign event owner
            
            owner_Connection_78 = parentGameObject;

            // event sources need to be validated and registered by proxy
    
            if ( null != owner_Connection_78 )
            {
                // it may or may not exist already ( multiple event source )
                
                uScript_ReceiveSignalGameObject eventSource = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
    
                if ( null == eventSource ) // create if it doesn't
                {
                    eventSource = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>();
                }
    
                if ( null != eventSource ) // always safeguard against null errors
                {
                    eventSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_71);
                }
            }
        }
    }
    
    void RegisterForUnityHooks()
    {
        // Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the connection fields,
        // so it depends on SetParent having set them; a null connection is skipped and its handler
        // is not attached.
        SyncEventListeners();
        
        if ( PrizeItem_previous != this.PrizeItem || m_RegisteredForEvents == false ){ 
            
            // used for exposed public properties
            
            PrizeItem_previous = this.PrizeItem;

        }
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){ 
            
            local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;

        }
        if ( PrizeMenu_previous != this.PrizeMenu || m_RegisteredForEvents == false ){ 
            
            // used for exposed public properties
            
            PrizeMenu_previous = this.PrizeMenu;

        }
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false ){ 
            
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;

        }
        if ( local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){ 
            
            local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;

        }
        if ( Effect1_previous != Effect1 || m_RegisteredForEvents == false ){ 
            
            // used for exposed public properties
            
            Effect1_previous = Effect1;

        }
        // Subscribes only while the flag is false, which is the state after construction and after
        // OnDisable. A call made after Start has already subscribed adds nothing.
        if ( m_RegisteredForEvents == false && null != owner_Connection_4 )
        {
            // it may or may not exist already ( multiple event source )
            
            uScript_NGUI_UITweener eventSource = owner_Connection_4.GetComponent<uScript_NGUI_UITweener>();

            if ( null == eventSource ) // create if it doesn't
            {
                eventSource = owner_Connection_4.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != eventSource ) // always safeguard against null errors
            {
                eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_0);
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_6 )
        {
            // it may or may not exist already ( multiple event source )
            
            uScript_ReceiveSignal eventSource = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();

            if ( null == eventSource ) // create if it doesn't
            {
                eventSource = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
            }

            if ( null != eventSource ) // always safeguard against null errors
            {
                eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_15 )
        {
            // it may or may not exist already ( multiple event source )
            
            uScript_NGUI_UITweener eventSource = owner_Connection_15.GetComponent<uScript_NGUI_UITweener>();

            if ( null == eventSource ) // create if it doesn't
            {
                eventSource = owner_Connection_15.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != eventSource ) // always safeguard against null errors
            {
                eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_13);
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_32 )
        {
            // it may or may not exist already ( multiple event source )
            
            uScript_ReceiveSignal eventSource = owner_Connection_32.GetComponent<uScript_ReceiveSignal>();

            if ( null == eventSource ) // create if it doesn't
            {
                eventSource = owner_Connection_32.AddComponent<uScript_ReceiveSignal>();
            }

            if ( null != eventSource ) // always safeguard against null errors
            {
                eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_59 )
        {
            // it may or may not exist already ( multiple event source )
            
            uScript_CustomEvent eventSource = owner_Connection_59.GetComponent<uScript_CustomEvent>();

            if ( null == eventSource ) // create if it doesn't
            {
                eventSource = owner_Connection_59.AddComponent<uScript_CustomEvent>();
            }

            if ( null != eventSource ) // always safeguard against null errors
            {
                eventSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_58);
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_78 )
        {
            // it may or may not exist already ( multiple event source )
            
            uScript_ReceiveSignalGameObject eventSource = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();

            if ( null == eventSource ) // create if it doesn't
            {
                eventSource = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if ( null != eventSource ) // always safeguard against null errors
            {
                eventSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_71);
            }
        }
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
        
        // Detaches the six parent-object handlers. C# delegate removal matches on target and
        // method, so the newly built delegates remove the ones added earlier, and removing one
        // that was never added does nothing. The components stay on the parent.
        if ( null != owner_Connection_4 )
        {
            uScript_NGUI_UITweener eventSource = owner_Connection_4.GetComponent<uScript_NGUI_UITweener>();

            if ( null != eventSource )
            {
                eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_0);
            }
        }
        if ( null != owner_Connection_6 )
        {
            uScript_ReceiveSignal eventSource = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();

            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if ( null != owner_Connection_15 )
        {
            uScript_NGUI_UITweener eventSource = owner_Connection_15.GetComponent<uScript_NGUI_UITweener>();

            if ( null != eventSource )
            {
                eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_13);
            }
        }
        if ( null != owner_Connection_32 )
        {
            uScript_ReceiveSignal eventSource = owner_Connection_32.GetComponent<uScript_ReceiveSignal>();

            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if ( null != owner_Connection_59 )
        {
            uScript_CustomEvent eventSource = owner_Connection_59.GetComponent<uScript_CustomEvent>();

            if ( null != eventSource )
            {
                eventSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_58);
            }
        }
        if ( null != owner_Connection_78 )
        {
            uScript_ReceiveSignalGameObject eventSource = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();

            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_71);
            }
        }
    }
    //constructor
    public PrizeClosed()
    {
    }

    //set owner
    public override void SetParent(GameObject g)
    {
        // Must run before Start and OnEnable. It passes the parent to every node and points all
        // thirteen connections at it, which the later subscription code reads.
        parentGameObject = g;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_35.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45.SetParent(g);
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_47.SetParent(g);
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_55.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_81.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82.SetParent(g);
        // Setting the connections here means RegisterForUnityHooks, which never assigns them,
        // finds owners to subscribe to.
        owner_Connection_4 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_23 = parentGameObject;
        owner_Connection_31 = parentGameObject;
        owner_Connection_32 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_49 = parentGameObject;
        owner_Connection_53 = parentGameObject;
        owner_Connection_59 = parentGameObject;
        owner_Connection_78 = parentGameObject;
    }
    public void Awake()
    {
        // Node events are wired once here and removed only in OnDestroy. The parent-object
        // handlers, by contrast, follow OnEnable and OnDisable.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Awake();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(Instance_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(Instance_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(Instance_ToggleOut_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(Instance_uScriptEnable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(Instance_uScriptDisable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(Instance_uScriptDestroy_36);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.Finished += new System.EventHandler(Instance_Finished_42);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Active += new GetFocusNavigationActive.uScriptEventHandler(Instance_Active_44);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Inactive += new GetFocusNavigationActive.uScriptEventHandler(Instance_Inactive_44);
    }
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set, so its flag-false branches still attach
        // handlers if OnEnable has not done so.
        SyncUnityHooks();
        // With the flag true, a later OnEnable or SyncUnityHooks call attaches no second set of
        // handlers.
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Start();
    }
    
    public void OnEnable()
    {
        // Handlers are attached before OnEnable is forwarded to the graph-events and focus nodes.
        RegisterForUnityHooks();
        // Setting the flag here stops the following Start from attaching the same handlers again.
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnEnable();
    }
    
    public void OnDisable()
    {
        // OnDisable is forwarded to five of the nodes before the parent-object handlers are
        // detached.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_37.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag lets the next OnEnable attach the handlers again.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
        // Only the audio and focus nodes are updated every frame. The delay node is advanced
        // through Relay_DrivenDelay_37, and only while its driven flag is set.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_37 ) { Relay_DrivenDelay_37 (); } 
    }
    public void OnDestroy()
    {
        // Forwards OnDestroy to the graph-events and focus nodes, then detaches the node event
        // handlers added in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy();
        
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(Instance_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(Instance_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(Instance_ToggleOut_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(Instance_uScriptEnable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(Instance_uScriptDisable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(Instance_uScriptDestroy_36);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.Finished -= new System.EventHandler(Instance_Finished_42);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Active -= new GetFocusNavigationActive.uScriptEventHandler(Instance_Active_44);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(Instance_Inactive_44);
    }
    private void Relay_TweenerFinishedEvent_0()
    {
        
        // Copies the group into the shared field that In_2 compares.
        local_Tween_System_Int32 = event_UnityEngine_GameObject_TweenGroup_0;
        
        
        Relay_In_2();
    }
    
    private void Relay_In_2()
    {
        int uScriptCon_IntB = (int)0;
        int uScriptCon_IntA = (int)1;
        
        // Example: a tween in group 1 gives IntB 1 and IntA 1, EqualTo is true and TurnOn_22 runs.
        // Group 3 stops here and is picked up by In_16 through the other handler.
        uScriptCon_IntB = local_Tween_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.In(uScriptCon_IntB, uScriptCon_IntA);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.EqualTo;
        
        // if test
        if ( test_0 == true )
        {
            Relay_TurnOn_22();
        }
    }
    
    private void Relay_OnReceiveSignal_5()
    {
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        
        
        Relay_In_8();
    }
    
    private void Relay_In_8()
    {
        string uScriptCon_StringA = string.Empty;
        string uScriptCon_StringB = string.Empty;
        
        // The shared signal is compared with "Open". On a match, In_66 still requires
        // local_Ready_System_Boolean before anything is sent.
        uScriptCon_StringA = local_Signal_System_String;
        uScriptCon_StringB = local_Open_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(uScriptCon_StringA, uScriptCon_StringB);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_66();
        }
    }
    
    private void Relay_In_11()
    {
        // Resets the parent's tweeners in category 3 with Sort and ResetWithPlayDirection true.
        // Both the group-1 tween path and the "Open" path arrive here through node _22.
        GameObject[] uScriptAct_ResetGameObject = new GameObject [0];
        int uScriptAct_Category = (int)3;
        bool uScriptAct_Sort = (bool)true;
        bool uScriptAct_IgnoreTimeScale = (bool)false;
        bool uScriptAct_ResetWithPlayDirection = (bool)true;
        
        {
           // Example: the array starts empty, so Length 0 <= index 0 resizes it to one slot. The
           // parent goes into slot 0 and index becomes 1, so the node receives exactly one object.
           int index = 0;
           if (uScriptAct_ResetGameObject.Length <= index)
              System.Array.Resize<GameObject>(ref uScriptAct_ResetGameObject, index + 1);
           uScriptAct_ResetGameObject[index++] = owner_Connection_12;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11.In(uScriptAct_ResetGameObject, uScriptAct_Category, uScriptAct_Sort, uScriptAct_IgnoreTimeScale, uScriptAct_ResetWithPlayDirection);
        // Only when the reset reports Out is the focus-navigation state requested; the answer
        // comes back through the Active and Inactive events.
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11.Out;
        
        // if test
        if ( test_0 == true )
        {
            Relay_Get_Active_44();
        }
    }
    
    private void Relay_TweenerFinishedEvent_13()
    {
        
        // Copies the group into the shared field that In_16 compares.
        local_Tween_System_Int32 = event_UnityEngine_GameObject_TweenGroup_13;
        
        
        Relay_In_16();
    }
    
    private void Relay_In_16()
    {
        int uScriptCon_IntB = (int)0;
        int uScriptCon_IntA = (int)3;
        
        // Example: group 3 matches IntA 3 and sends "PrizeGo" to the prize pool; group 1 stops
        // here.
        uScriptCon_IntB = local_Tween_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16.In(uScriptCon_IntB, uScriptCon_IntA);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16.EqualTo;
        
        // if test
        if ( test_0 == true )
        {
            Relay_SendSignal_30();
        }
    }
    
    private void Relay_SetActive_18()
    {
        GameObject uScriptAct_SetGameObject = null;
        
        
        uScriptAct_SetGameObject = owner_Connection_20;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(uScriptAct_SetGameObject);
    }
    
    private void Relay_SetInActive_18()
    {
        GameObject uScriptAct_SetGameObject = null;
        
        
        uScriptAct_SetGameObject = owner_Connection_20;
        // Sets the parent object inactive; it is reached only through the Toggle node's OnOut
        // event.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(uScriptAct_SetGameObject);
    }
    
    private void Relay_OnOut_21()
    {
        // OnOut is the only Toggle outcome that leads on.
        Relay_SetInActive_18();
    }
    
    private void Relay_OffOut_21()
    {
    }
    
    private void Relay_ToggleOut_21()
    {
    }
    
    private void Relay_TurnOn_21()
    {
        // Builds a one-element array holding PrizeItem in the same way as In_11, and passes
        // SetActive false to TurnOn.
        GameObject[] uScriptAct_SetGameObject = new GameObject [0];
        bool uScriptAct_SetActive = (bool)false;
        
        {
           int index = 0;
           // The shadow update inside the array builder does not affect the value put into the
           // array.
           if (PrizeItem_previous != this.PrizeItem || m_RegisteredForEvents == false ){
              PrizeItem_previous = this.PrizeItem;
           }
           if (uScriptAct_SetGameObject.Length <= index)
              System.Array.Resize<GameObject>(ref uScriptAct_SetGameObject, index + 1);
           uScriptAct_SetGameObject[index++] = this.PrizeItem;
        }
        // No output flag is read after the call; anything further depends on the Toggle node
        // raising OnOut, OffOut or ToggleOut.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(uScriptAct_SetGameObject, uScriptAct_SetActive);
    }
    
    private void Relay_TurnOff_21()
    {
        // Same array and arguments as TurnOn_21, but it calls the node's TurnOff.
        GameObject[] uScriptAct_SetGameObject = new GameObject [0];
        bool uScriptAct_SetActive = (bool)false;
        
        {
           int index = 0;
           if (PrizeItem_previous != this.PrizeItem || m_RegisteredForEvents == false ){
              PrizeItem_previous = this.PrizeItem;
           }
           if (uScriptAct_SetGameObject.Length <= index)
              System.Array.Resize<GameObject>(ref uScriptAct_SetGameObject, index + 1);
           uScriptAct_SetGameObject[index++] = this.PrizeItem;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(uScriptAct_SetGameObject, uScriptAct_SetActive);
    }
    
    private void Relay_Toggle_21()
    {
        // Same array and arguments as TurnOn_21, but it calls the node's Toggle.
        GameObject[] uScriptAct_SetGameObject = new GameObject [0];
        bool uScriptAct_SetActive = (bool)false;
        
        {
           int index = 0;
           if (PrizeItem_previous != this.PrizeItem || m_RegisteredForEvents == false ){
              PrizeItem_previous = this.PrizeItem;
           }
           if (uScriptAct_SetGameObject.Length <= index)
              System.Array.Resize<GameObject>(ref uScriptAct_SetGameObject, index + 1);
           uScriptAct_SetGameObject[index++] = this.PrizeItem;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(uScriptAct_SetGameObject, uScriptAct_SetActive);
    }
    
    private void Relay_TurnOn_22()
    {
        GameObject uScriptAct_SetGameObject = null;
        bool uScriptAct_IsRoot = (bool)false;
        bool uScriptAct_IncludeChildren = (bool)false;
        bool uScriptAct_Option = (bool)false;
        bool TurnedOff = (bool)false;
        
        
        // Reached from In_2 when a group-1 tween finishes. IsRoot, IncludeChildren and Option are
        // all passed as false.
        uScriptAct_SetGameObject = owner_Connection_23;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnOn(uScriptAct_SetGameObject, uScriptAct_IsRoot, uScriptAct_IncludeChildren, uScriptAct_Option);
        // The chain continues to In_11 when the node's TurnedOff output is set after this call.
        TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnedOff;
        {
           bool test = (bool)TurnedOff;
           if ( test == true)
           {
              Relay_In_11();
           }
        }
    }
    
    private void Relay_TurnOff_22()
    {
        GameObject uScriptAct_SetGameObject = null;
        bool uScriptAct_IsRoot = (bool)false;
        bool uScriptAct_IncludeChildren = (bool)false;
        bool uScriptAct_Option = (bool)false;
        bool TurnedOff = (bool)false;
        
        
        // Reached from SendSignal_67 after "Open" has been forwarded to PrizeMenu, with the same
        // arguments as TurnOn_22.
        uScriptAct_SetGameObject = owner_Connection_23;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnOff(uScriptAct_SetGameObject, uScriptAct_IsRoot, uScriptAct_IncludeChildren, uScriptAct_Option);
        // As in TurnOn_22, the node's TurnedOff output decides whether In_11 runs.
        TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnedOff;
        {
           bool test = (bool)TurnedOff;
           if ( test == true)
           {
              Relay_In_11();
           }
        }
    }
    
    private void Relay_Toggle_22()
    {
        GameObject uScriptAct_SetGameObject = null;
        bool uScriptAct_IsRoot = (bool)false;
        bool uScriptAct_IncludeChildren = (bool)false;
        bool uScriptAct_Option = (bool)false;
        bool TurnedOff = (bool)false;
        
        
        // Same arguments as TurnOn_22 and TurnOff_22, calling the node's Toggle.
        uScriptAct_SetGameObject = owner_Connection_23;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.Toggle(uScriptAct_SetGameObject, uScriptAct_IsRoot, uScriptAct_IncludeChildren, uScriptAct_Option);
        TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnedOff;
        {
           bool test = (bool)TurnedOff;
           if ( test == true)
           {
              Relay_In_11();
           }
        }
    }
    
    private void Relay_In_26()
    {
        string uScriptCon_StringA = string.Empty;
        string uScriptCon_StringB = string.Empty;
        
        // Example: a "PrizeAwarded" signal reaching handler _28 matches and TurnOn_21 runs. An
        // "Open" signal stops here and is handled by handler _5 instead.
        uScriptCon_StringA = local_Signal_System_String;
        uScriptCon_StringB = local_29_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(uScriptCon_StringA, uScriptCon_StringB);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
        
        // if test
        if ( test_0 == true )
        {
            Relay_TurnOn_21();
        }
    }
    
    private void Relay_OnReceiveSignal_28()
    {
        
        // Overwrites the shared signal before In_26 compares it.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
        
        
        Relay_In_26();
    }
    
    private void Relay_SendSignal_30()
    {
        GameObject uScriptAct_Receiver = null;
        string uScriptAct_Signal = string.Empty;
        GameObject uScriptAct_SentFrom = null;
        
        
        // The receiver is read when the signal is sent, so the most recent "PrizePool" object
        // receives it.
        if ( local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        uScriptAct_Receiver = local_PrizePoolObj_UnityEngine_GameObject;
        uScriptAct_Signal = local_24_System_String;
        // The parent object is passed as the sender.
        uScriptAct_SentFrom = owner_Connection_31;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30.SendSignal(uScriptAct_Receiver, uScriptAct_Signal, uScriptAct_SentFrom);
    }
    
    private void Relay_In_35()
    {
        // Reads the bool named by local_SFX_OFF_System_String from group "Default" with
        // OnlyIfExists false.
        string uScriptAct_SetVariable = string.Empty;
        string uScriptAct_Group = "Default";
        PersistentData.DataType uScriptAct_Type = PersistentData.DataType.Persistent;
        bool uScriptAct_OnlyIfExists = (bool)false;
        bool uScriptAct_StoreInLocal = (bool)false;
        bool Value = (bool)false;
        
        
        uScriptAct_SetVariable = local_SFX_OFF_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_35.In(uScriptAct_SetVariable, uScriptAct_Group, uScriptAct_Type, uScriptAct_OnlyIfExists, out Value);
        // The value is stored before Out is checked, so the flag is updated even when the chain
        // does not continue.
        local_SFXOff__System_Boolean = (bool)Value;
        
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_35.Out;
        
        // if test
        if ( test_0 == true )
        {
            // The delay starts only after the read reports Out.
            Relay_In_37();
        }
    }
    
    private void Relay_uScriptEnable_36()
    {
        // A graph enable starts the sound-off read, which leads to the delay.
        Relay_In_35();
    }
    
    private void Relay_uScriptDisable_36()
    {
        // A graph disable only clears the ready flag.
        Relay_False_63();
    }
    
    private void Relay_uScriptDestroy_36()
    {
    }
    
    private void Relay_In_37()
    {
        float uScriptAct_SetDelayTime = 0f;
        float Remaining_Delay_Time = 0f;
        bool forceNoRoutine = (bool)false;
        
        // SoundEffectDelay is read at call time, so a change made before the next enable takes
        // effect then.
        uScriptAct_SetDelayTime = SoundEffectDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_37.In(uScriptAct_SetDelayTime, out Remaining_Delay_Time, forceNoRoutine);
        // Setting the flag makes Update call Relay_DrivenDelay_37 from the next frame on.
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        // Immediate and AfterDelay are tested separately. If both are set after one call, the
        // Effect1 resets run first and then the sound check.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_81();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_In_40();
        }
    }
    
    private void Relay_Stop_37()
    {
        float uScriptAct_SetDelayTime = 0f;
        float Remaining_Delay_Time = 0f;
        bool forceNoRoutine = (bool)false;
        
        uScriptAct_SetDelayTime = SoundEffectDelay;
        // Stop uses the same inputs and the same output routing as In_37, and also sets the driven
        // flag.
        logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(uScriptAct_SetDelayTime, out Remaining_Delay_Time, forceNoRoutine);
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_81();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_In_40();
        }
    }
    
    private void Relay_Remaining_37()
    {
        float uScriptAct_SetDelayTime = 0f;
        float Remaining_Delay_Time = 0f;
        bool forceNoRoutine = (bool)false;
        
        uScriptAct_SetDelayTime = SoundEffectDelay;
        // Remaining uses the same inputs and routing as In_37, and also sets the driven flag.
        logic_uScriptAct_Delay_uScriptAct_Delay_37.Remaining(uScriptAct_SetDelayTime, out Remaining_Delay_Time, forceNoRoutine);
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_81();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_In_40();
        }
    }
    
    private void Relay_DrivenDelay_37()
    {
        float Remaining_Delay_Time = 0f;
        
        // The node's return value replaces the flag. True keeps Update calling here next frame and
        // lets this frame's outputs route; false stops the polling without routing.
        logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay(out Remaining_Delay_Time);
        if (logic_uScriptAct_Delay_DrivenDelay_37 == true )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
            
            // if test
            if ( test_0 == true )
            {
                Relay_In_81();
            }
            
            // if test
            if ( test_1 == true )
            {
                Relay_In_40();
            }
        }
    }
    
    private void Relay_In_40()
    {
        bool uScriptCon_CompareBool = (bool)false;
        
        // The sound plays only on the False output. Example: with sfx_off stored true, False is
        // not set and no sound plays; with it stored false, Play_42 runs.
        uScriptCon_CompareBool = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(uScriptCon_CompareBool);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        
        // if test
        if ( test_0 == true )
        {
            Relay_Play_42();
        }
    }
    
    private void Relay_Finished_42()
    {
    }
    
    private void Relay_Play_42()
    {
        GameObject uScriptAct_TargetGameObject = null;
        AudioClip uScriptAct_Audio = null;
        
        
        // Plays SoundEffectDeal on the parent; the node's Finished event reaches an empty relay.
        uScriptAct_TargetGameObject = owner_Connection_41;
        uScriptAct_Audio = SoundEffectDeal;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.Play(uScriptAct_TargetGameObject, uScriptAct_Audio);
    }
    
    private void Relay_Stop_42()
    {
        GameObject uScriptAct_TargetGameObject = null;
        AudioClip uScriptAct_Audio = null;
        
        
        // Same target and clip as Play_42, calling the node's Stop.
        uScriptAct_TargetGameObject = owner_Connection_41;
        uScriptAct_Audio = SoundEffectDeal;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_42.Stop(uScriptAct_TargetGameObject, uScriptAct_Audio);
    }
    
    private void Relay_Active_44()
    {
        // Right is tried first; with no usable right neighbour the search falls back to left
        // through node _51.
        Relay_GetRight_46();
    }
    
    private void Relay_Inactive_44()
    {
    }
    
    private void Relay_Get_Active_44()
    {
        // Nothing is read back here. The result arrives through the Active and Inactive events
        // wired in Awake.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Get_Active();
    }
    
    private void Relay_In_45()
    {
        // Selects local_NextItem with KeyNavigation true and the Controller control scheme, which
        // ends the search.
        GameObject uScriptAct_NGUIObject = null;
        bool uScriptAct_KeyNavigation = (bool)true;
        UICamera.ControlScheme uScriptAct_ControlScheme = UICamera.ControlScheme.Controller;
        
        // The target is read from the field that the lookups filled, not passed in as an argument.
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        uScriptAct_NGUIObject = local_NextItem_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45.In(uScriptAct_NGUIObject, uScriptAct_KeyNavigation, uScriptAct_ControlScheme);
    }
    
    private void Relay_GetLeft_46()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        // Looks up from the parent left, as GetRight_46 does on the right, with the same routing.
        uScriptAct_NGUIObject = owner_Connection_49;
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.GetLeft(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.HasTarget;
        bool test_1 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.NoTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_47();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_GetLeft_51();
        }
    }
    
    private void Relay_GetRight_46()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        // Example: if the parent has an active right neighbour, HasTarget leads to In_47,
        // ActiveSelf to In_45, and that neighbour is selected. With no right neighbour, NoTarget
        // falls back to GetLeft_51.
        uScriptAct_NGUIObject = owner_Connection_49;
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.GetRight(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        // The out value is stored before any test, so the later steps read it from the field.
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.HasTarget;
        bool test_1 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.NoTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_47();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_GetLeft_51();
        }
    }
    
    private void Relay_GetUp_46()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        // Looks up from the parent upward, with the same routing as GetRight_46.
        uScriptAct_NGUIObject = owner_Connection_49;
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.GetUp(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.HasTarget;
        bool test_1 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.NoTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_47();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_GetLeft_51();
        }
    }
    
    private void Relay_GetDown_46()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        // Looks up from the parent downward, with the same routing as GetRight_46.
        uScriptAct_NGUIObject = owner_Connection_49;
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.GetDown(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.HasTarget;
        bool test_1 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_46.NoTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_47();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_GetLeft_51();
        }
    }
    
    private void Relay_In_47()
    {
        GameObject uScriptAct_SetGameObject = null;
        
        // Checks whether the first lookup's target is itself active.
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObject = local_NextItem_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_47.In(uScriptAct_SetGameObject);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_47.ActiveSelf;
        // An inactive target is passed over, and the left lookup on node _51 is tried instead.
        bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_47.InactiveSelf;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_45();
        }
        
        // if test
        if ( test_1 == true )
        {
            Relay_GetLeft_51();
        }
    }
    
    private void Relay_GetLeft_51()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        // Last fallback: only HasTarget is tested, so finding no left neighbour ends the search
        // with nothing selected.
        uScriptAct_NGUIObject = owner_Connection_53;
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.GetLeft(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        // This replaces the first lookup's target in local_NextItem, so In_55 and In_45 see the
        // left neighbour.
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.HasTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    
    private void Relay_GetRight_51()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        uScriptAct_NGUIObject = owner_Connection_53;
        // Same as GetLeft_51 but looks right from the parent, with the same single HasTarget
        // route.
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.GetRight(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.HasTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    
    private void Relay_GetUp_51()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        uScriptAct_NGUIObject = owner_Connection_53;
        // Same as GetLeft_51 but looks upward from the parent.
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.GetUp(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.HasTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    
    private void Relay_GetDown_51()
    {
        GameObject uScriptAct_NGUIObject = null;
        GameObject uScriptAct_targetObject = null;
        
        uScriptAct_NGUIObject = owner_Connection_53;
        // Same as GetLeft_51 but looks downward from the parent.
        logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.GetDown(uScriptAct_NGUIObject, out uScriptAct_targetObject);
        local_NextItem_UnityEngine_GameObject = (GameObject)uScriptAct_targetObject;
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_51.HasTarget;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    
    private void Relay_In_55()
    {
        GameObject uScriptAct_SetGameObject = null;
        
        if ( local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
        }
        // Unlike In_47 there is no further fallback, so an inactive left target ends the search
        // without a selection.
        uScriptAct_SetGameObject = local_NextItem_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_55.In(uScriptAct_SetGameObject);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_55.ActiveSelf;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_45();
        }
    }
    
    private void Relay_OnCustomEvent_58()
    {
        
        // Only the event name is copied; In_61 compares it with "PrizesReady".
        local_Event_System_String = event_UnityEngine_GameObject_EventName_58;
        
        
        Relay_In_61();
    }
    
    private void Relay_In_61()
    {
        string uScriptCon_StringA = string.Empty;
        string uScriptCon_StringB = string.Empty;
        
        // A match arms the "Open" path by setting the ready flag; any other custom event name is
        // ignored.
        uScriptCon_StringA = local_Event_System_String;
        uScriptCon_StringB = local_PrizesReady_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(uScriptCon_StringA, uScriptCon_StringB);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
        
        // if test
        if ( test_0 == true )
        {
            Relay_True_63();
        }
    }
    
    private void Relay_True_63()
    {
        bool Target = (bool)false;
        
        
        // The node's out value becomes the ready flag that In_66 tests.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out Target);
        local_Ready_System_Boolean = (bool)Target;

    }
    
    private void Relay_False_63()
    {
        bool Target = (bool)false;
        
        
        // Called on graph disable, so after a disable and re-enable a new "PrizesReady" event is
        // needed before "Open" is forwarded.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out Target);
        local_Ready_System_Boolean = (bool)Target;

    }
    
    private void Relay_In_66()
    {
        bool uScriptCon_CompareBool = (bool)false;
        
        // Example: an "Open" signal arriving after "PrizesReady" finds true and is forwarded. The
        // same signal arriving before it, or after a disable, stops here.
        uScriptCon_CompareBool = local_Ready_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(uScriptCon_CompareBool);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        
        // if test
        if ( test_0 == true )
        {
            Relay_SendSignal_67();
        }
    }
    
    private void Relay_SendSignal_67()
    {
        GameObject uScriptAct_Receiver = null;
        string uScriptAct_Signal = string.Empty;
        
        // PrizeMenu is read at send time, so reassigning it takes effect on the next "Open".
        if ( PrizeMenu_previous != this.PrizeMenu || m_RegisteredForEvents == false ){
              PrizeMenu_previous = this.PrizeMenu;
        }
        uScriptAct_Receiver = this.PrizeMenu;
        uScriptAct_Signal = local_Open_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(uScriptAct_Receiver, uScriptAct_Signal);
        // Only when the send reports Out is the parent's collider node called through TurnOff_22.
        // That path leads on to the same tweener reset and focus search as the group-1 tween path.
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.Out;
        
        // if test
        if ( test_0 == true )
        {
            Relay_TurnOff_22();
        }
    }
    
    private void Relay_OnReceiveSignal_71()
    {
        
        // Both the name and the attached object are stored before the name check, so local_Data
        // changes even for signals other than "PrizePool".
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_71;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_71;
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        
        
        Relay_In_79();
    }
    
    private void Relay_In_75()
    {
        GameObject uScriptAct_SetTarget = null;
        GameObject Target = null;
        
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        // Passes the attached object through the SetGameObject node; its out value becomes the
        // prize pool.
        uScriptAct_SetTarget = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.In(uScriptAct_SetTarget, out Target);
        // A later "PrizePool" signal replaces this object, changing where "PrizeGo" is sent.
        local_PrizePoolObj_UnityEngine_GameObject = (GameObject)Target;
        if ( local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
              local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }

    }
    
    private void Relay_In_79()
    {
        string uScriptCon_StringA = string.Empty;
        string uScriptCon_StringB = string.Empty;
        
        uScriptCon_StringA = local_Signal_System_String;
        uScriptCon_StringB = local_PrizePool_System_String;
        // Example: a signal named "PrizePool" carrying an object matches, and In_75 stores that
        // object; any other name leaves the prize pool as it was.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(uScriptCon_StringA, uScriptCon_StringB);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_75();
        }
    }
    
    private void Relay_In_81()
    {
        // Resets Effect1's tweeners in category 5 with Sort true and ResetWithPlayDirection false.
        GameObject[] uScriptAct_ResetGameObject = new GameObject [0];
        int uScriptAct_Category = (int)5;
        bool uScriptAct_Sort = (bool)true;
        bool uScriptAct_IgnoreTimeScale = (bool)false;
        bool uScriptAct_ResetWithPlayDirection = (bool)false;
        
        {
           int index = 0;
           if (Effect1_previous != Effect1 || m_RegisteredForEvents == false ){
              Effect1_previous = Effect1;
           }
           if (uScriptAct_ResetGameObject.Length <= index)
              System.Array.Resize<GameObject>(ref uScriptAct_ResetGameObject, index + 1);
           // Same one-slot array build as In_11, holding Effect1.
           uScriptAct_ResetGameObject[index++] = Effect1;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_81.In(uScriptAct_ResetGameObject, uScriptAct_Category, uScriptAct_Sort, uScriptAct_IgnoreTimeScale, uScriptAct_ResetWithPlayDirection);
        // The second reset runs only if the first reports Out.
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_81.Out;
        
        // if test
        if ( test_0 == true )
        {
            Relay_In_82();
        }
    }
    
    private void Relay_In_82()
    {
        // Repeats the reset on Effect1 in category 5, this time with ResetWithPlayDirection true.
        // No output is read afterwards, so this chain ends here.
        GameObject[] uScriptAct_ResetGameObject = new GameObject [0];
        int uScriptAct_Category = (int)5;
        bool uScriptAct_Sort = (bool)true;
        bool uScriptAct_IgnoreTimeScale = (bool)false;
        bool uScriptAct_ResetWithPlayDirection = (bool)true;
        
        {
           int index = 0;
           if (Effect1_previous != Effect1 || m_RegisteredForEvents == false ){
              Effect1_previous = Effect1;
           }
           if (uScriptAct_ResetGameObject.Length <= index)
              System.Array.Resize<GameObject>(ref uScriptAct_ResetGameObject, index + 1);
           uScriptAct_ResetGameObject[index++] = Effect1;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82.In(uScriptAct_ResetGameObject, uScriptAct_Category, uScriptAct_Sort, uScriptAct_IgnoreTimeScale, uScriptAct_ResetWithPlayDirection);
    }
    
}
