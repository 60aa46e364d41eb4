/*
 * Drives a video-reward button from a node graph. An ads node reports whether a video is
 * available, and that result decides whether Button, BPIcon and CardIcon are shown. Incoming
 * signals on the parent GameObject can start a watch request or rerun the ads query. Each Relay_
 * method runs one node and directly calls the next node's relay when that node's output flag is
 * set, so control moves as a chain of calls that share the local_ and event_ fields. Awake
 * subscribes to the ads and graph-event nodes, OnEnable and Start attach signal and pause
 * listeners through the parent from SetParent, and OnDisable detaches them. Persistent data in the
 * "Default" section holds the session count, the show flag, the prize flag and a stored time.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = System.Object;
using Type = System.Type;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class VidButton : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. All four owner connections are copied from it, so while it is null no
    /// signal or pause listener can be attached.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set to false by OnDisable and true by OnEnable and Start. While it is false, the hook
    /// methods re-copy every _previous field and attach listeners, so it decides whether a call
    /// subscribes handlers or skips.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Target of both outgoing signals: the EarnCoinsDone string signal and the watch request built
    /// from VidCo.
    /// </summary>
    public GameObject AdsManager;
    /// <summary>
    /// Each _previous field mirrors its public field. It is refreshed whenever the public field
    /// differs or events are not yet registered.
    /// </summary>
    private GameObject AdsManager_previous;
    public GameObject BPIcon;
    private GameObject BPIcon_previous;
    public GameObject Button;
    private GameObject Button_previous;
    public GameObject CardIcon;
    private GameObject CardIcon_previous;
    /// <summary>
    /// Threshold for the stored Sessions value. The button can only be shown when the stored count
    /// is greater than this number.
    /// </summary>
    public int ShowSessionCount = (int) 1;
    private bool local_Paused_System_Boolean = (bool) false;
    /// <summary>
    /// Last value read from the persistent Sessions key. It is 0 when the key is absent, because
    /// the read passes 0 as its default.
    /// </summary>
    private int local_Sessions_System_Int32 = (int) 0;
    /// <summary>
    /// Overwritten by every Available and None event. It is the parameter of EarnCoinsDone and the
    /// suffix of the watch signal name.
    /// </summary>
    private System.String local_VidCo_System_String = (System.String) string.Empty;
    /// <summary>
    /// Result of joining "Watch" and VidCo, used as the name of the watch request signal.
    /// </summary>
    private System.String local_VidCoSignal_System_String = (System.String) string.Empty;
    /// <summary>
    /// Sole entry of the variable-name array that Relay_Initialize_10 passes to the ads node.
    /// </summary>
    private System.String local_4_System_String = (System.String) "EarnCoins";
    /// <summary>
    /// Persistent bool key read to decide whether Button is shown once the session threshold is
    /// passed.
    /// </summary>
    private string local_28_System_String = (System.String) "Sessions";
    /// <summary>
    /// Persistent bool key set to true just before a watch request is sent.
    /// </summary>
    private string local_36_System_String = (System.String) "VidPrize";
    /// <summary>
    /// Persistent time key whose past or future state picks between BPIcon and CardIcon.
    /// </summary>
    private string local_39_System_String = (System.String) "VidBlueprints";
    private System.String local_EarnCoinsDone_System_String = (System.String) "EarnCoinsDone";
    private System.String local_Event_System_String = (System.String) string.Empty;
    /// <summary>
    /// Name that an incoming string signal must match before a watch request is built.
    /// </summary>
    private System.String local_15_System_String = (System.String) "WatchVid";
    private System.String local_Signal_System_String = (System.String) string.Empty;
    private string local_31_System_String = (System.String) "FreeButtonShow";
    private System.String local_5_System_String = (System.String) "Watch";
    /// <summary>
    /// Last value read from the FreeButtonShow key. It is false when the key is missing.
    /// </summary>
    private bool local_Show_System_Boolean = (bool) false;
    /// <summary>
    /// Name that an incoming int signal must match to rerun the ads query.
    /// </summary>
    private string local_VidWatched_System_String = (System.String) "VidWatched";
    /// <summary>
    /// Owner connections 14, 45 and 103 host the string signal, int signal and pause listeners.
    /// Connection 23 only supplies the parent GameObject as the watch request parameter.
    /// </summary>
    private GameObject owner_Connection_14 = null;
    private GameObject owner_Connection_23 = null;
    private GameObject owner_Connection_45 = null;
    private GameObject owner_Connection_103 = null;
    /// <summary>
    /// True while Update must keep calling Relay_DrivenDelay_38. It is set when the delay starts
    /// and replaced by the delay node's own result on each driven call.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool) false;
    /// <summary>
    /// Buffers that hold event arguments between a listener callback and its relay method.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_3 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_44 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_44 = (int) 0;
    private bool event_UnityEngine_GameObject_HasPaused_104 = (bool) false;
    /// <summary>
    /// Each node instance lives as long as this graph, so its output flags (Out, Same, Active and
    /// so on) are read from the instance right after the call that sets them.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2 = new uScriptAct_SendSignalString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
    private AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10 = new AdsPrioritySystemVideo( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41 = new uScriptAct_GetPersistentDataTime( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );

    /// <summary>
    /// Called from Start. For each owner connection that is still null, or for all of them while
    /// events are unregistered, it copies parentGameObject and then finds or adds the listener
    /// component and subscribes the matching handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((Button_previous != Button) || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        if ((AdsManager_previous != AdsManager) || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        if ((CardIcon_previous != CardIcon) || !m_RegisteredForEvents)
        {
            CardIcon_previous = CardIcon;
        }
        if ((BPIcon_previous != BPIcon) || !m_RegisteredForEvents)
        {
            BPIcon_previous = BPIcon;
        }
        // If parentGameObject is still null, the connection stays null and is tried again on the
        // next call.
        if ((null == owner_Connection_14) || !m_RegisteredForEvents)
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_14.GetComponent<uScript_ReceiveSignal>( );
                if (null == component)
                {
                    // The listener component is added on demand, so the parent does not need to
                    // carry it beforehand.
                    component = (uScript_ReceiveSignal) owner_Connection_14.AddComponent<uScript_ReceiveSignal>( );
                }
                if (null != component)
                {
                   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
        if ((null == owner_Connection_23) || !m_RegisteredForEvents)
        {
            // No listener is attached here; this connection only supplies the parameter for the
            // watch request signal.
            owner_Connection_23 = parentGameObject;
        }
        if ((null == owner_Connection_45) || !m_RegisteredForEvents)
        {
            owner_Connection_45 = parentGameObject;
            if (null != owner_Connection_45)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_45.GetComponent<uScript_ReceiveSignalInt>( );
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt) owner_Connection_45.AddComponent<uScript_ReceiveSignalInt>( );
                }
                if (null != component)
                {
                   component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_44);
                }
            }
        }
        if ((null == owner_Connection_103) || !m_RegisteredForEvents)
        {
            owner_Connection_103 = parentGameObject;
            if (null != owner_Connection_103)
            {
                uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_103.GetComponent<uScript_ApplicationPause>( );
                if (null == component)
                {
                    component = (uScript_ApplicationPause) owner_Connection_103.AddComponent<uScript_ApplicationPause>( );
                }
                if (null != component)
                {
                   component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_104);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never re-copies parentGameObject. It
    /// attaches listeners only to connections already filled by SetParent or an earlier Start, and
    /// only while m_RegisteredForEvents is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((Button_previous != Button) || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        if ((AdsManager_previous != AdsManager) || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        if ((CardIcon_previous != CardIcon) || !m_RegisteredForEvents)
        {
            CardIcon_previous = CardIcon;
        }
        if ((BPIcon_previous != BPIcon) || !m_RegisteredForEvents)
        {
            BPIcon_previous = BPIcon;
        }
        // A connection that is still null is skipped here and left for Start's SyncUnityHooks to
        // fill.
        if (!m_RegisteredForEvents && (null != owner_Connection_14))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_14.GetComponent<uScript_ReceiveSignal>( );
            if (null == component)
            {
                component = (uScript_ReceiveSignal) owner_Connection_14.AddComponent<uScript_ReceiveSignal>( );
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_45))
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_45.GetComponent<uScript_ReceiveSignalInt>( );
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt) owner_Connection_45.AddComponent<uScript_ReceiveSignalInt>( );
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_44);
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_103))
        {
            uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_103.GetComponent<uScript_ApplicationPause>( );
            if (null == component)
            {
                component = (uScript_ApplicationPause) owner_Connection_103.AddComponent<uScript_ApplicationPause>( );
            }
            if (null != component)
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_104);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the three handlers only where the component still exists, and never adds a
    /// component. Removing through a newly built delegate works because delegates over the same
    /// method and target compare equal.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_14)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_14.GetComponent<uScript_ReceiveSignal>( );
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (null != owner_Connection_45)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_45.GetComponent<uScript_ReceiveSignalInt>( );
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_44);
            }
        }
        if (null != owner_Connection_103)
        {
            uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_103.GetComponent<uScript_ApplicationPause>( );
            if (null != component)
            {
               component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_104);
            }
        }
    }

    /// <summary>
    /// Passes the parent to every node and fills all four owner connections. This lets a later
    /// OnEnable attach listeners without waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        ((uScriptLogic) logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2).SetParent(g);
        ((uScriptLogic) logic_uScriptCon_CompareString_uScriptCon_CompareString_7).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8).SetParent(g);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.SetParent(g);
        ((uScriptLogic) logic_uScript_GraphEvents_uScript_GraphEvents_17).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30).SetParent(g);
        ((uScriptLogic) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33).SetParent(g);
        ((uScriptLogic) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_Delay_uScriptAct_Delay_38).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40).SetParent(g);
        ((uScriptLogic) logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41).SetParent(g);
        ((uScriptLogic) logic_uScriptCon_CompareString_uScriptCon_CompareString_48).SetParent(g);
        ((uScriptLogic) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105).SetParent(g);
    
        // These assignments must precede OnEnable for RegisterForUnityHooks to subscribe anything,
        // because it tests the connections for null.
        owner_Connection_14 = parentGameObject;
        owner_Connection_23 = parentGameObject;
        owner_Connection_45 = parentGameObject;
        owner_Connection_103 = parentGameObject;
    }

    /// <summary>
    /// Subscribes five graph handlers: Available and None on the ads node, and enable, disable and
    /// destroy on the graph-events node. OnDestroy removes these same five.
    /// </summary>
    public void Awake()
    {
        // The ads node's own Awake runs before its events are subscribed.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Awake();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Available +=new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_10);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.None +=new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
    }
    
    /// <summary>
    /// Starts is called on the frame when a script is enabled just before
    /// any of the Update methods is called the first time.
    /// </summary>
    public void Start()
    {
        // When OnEnable already set the flag, this pass only fills and subscribes connections that
        // are still null. Connections that OnEnable handled are not subscribed a second time.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Start();
    }
    
    public void OnEnable()
    {
        // Setting the flag right after registration makes a later Start skip every connection that
        // is already filled, so no handler is added twice.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
    }
    
    public void OnDisable()
    {
        // The ads, graph-event and delay nodes are disabled before the listeners are removed.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_38.OnDisable();

        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable re-attach all listeners and re-copy the
        // _previous fields.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Advances the ads node every frame. While the DrivenDelay flag is set, it also polls the
    /// delay node, which may lead to the icon time check.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_38)
        {
            Relay_DrivenDelay_38( );
        }
    }
    
    public void OnDestroy()
    {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();

        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_10);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
    }

    /// <summary>
    /// Copies the signal name into a field before relaying, because relay methods take no arguments
    /// and read shared fields instead.
    /// </summary>
    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        {
            event_UnityEngine_GameObject_Signal_3 = (System.String) e.Signal;
        }
        Relay_OnReceiveSignal_3();
    }
    
    /// <summary>
    /// Copies both the signal name and EventData from the arguments before relaying.
    /// </summary>
    void Instance_OnReceiveSignal_44(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        {
            event_UnityEngine_GameObject_Signal_44 = (System.String) e.Signal;
            event_UnityEngine_GameObject_EventData_44 = (int) e.EventData;
        }
        Relay_OnReceiveSignal_44();
    }
    
    /// <summary>
    /// Copies HasPaused so Relay_PausedEvent_104 can branch on it.
    /// </summary>
    void Instance_PausedEvent_104(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        {
            event_UnityEngine_GameObject_HasPaused_104 = (System.Boolean) e.HasPaused;
        }
        Relay_PausedEvent_104();
    }
    
    /// <summary>
    /// Available and None both store e.VidCo before relaying, so later nodes see the VidCo from the
    /// most recent ads result.
    /// </summary>
    void AdsPrioritySystemVideo_Available_10(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = (System.String) e.VidCo;
        Relay_Available_10();
    }
    
    void AdsPrioritySystemVideo_None_10(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = (System.String) e.VidCo;
        Relay_None_10();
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

    /// <summary>
    /// Reached from the None event. It sends EarnCoinsDone to AdsManager with the current VidCo as
    /// parameter, and hides Button when the send reports Out.
    /// </summary>
    void Relay_SendSignal_2()
    {
        GameObject target = (GameObject) null;
        System.String signalName = (System.String) string.Empty;
        System.String parameter = (System.String) string.Empty;
        if ((AdsManager_previous != AdsManager) || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        target = (GameObject) AdsManager;
        signalName = (System.String) local_EarnCoinsDone_System_String;
        parameter = (System.String) local_VidCo_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2.SendSignal(target, signalName, parameter);
        bool test = (bool) logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2.Out;
        if (test)
        {
            Relay_SetInActive_18( );
        }
    }
    
    /// <summary>
    /// Entry for incoming string signals. It moves the buffered name into local_Signal before the
    /// comparison.
    /// </summary>
    void Relay_OnReceiveSignal_3()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_3;
        Relay_In_7();
    }
    
    /// <summary>
    /// Goes on only when the received name equals "WatchVid". Any other name ends the chain here.
    /// </summary>
    void Relay_In_7()
    {
        System.String compareString = (System.String) string.Empty;
        System.String compareTo = (System.String) string.Empty;
        compareString = (System.String) local_Signal_System_String;
        compareTo = (System.String) local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(compareString, compareTo);
        bool test = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        if (test)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Builds the watch signal name from "Watch" and VidCo with an empty delimiter. For a VidCo of
    /// "Abc", the result stored in local_VidCoSignal is "WatchAbc".
    /// </summary>
    void Relay_In_8()
    {
        // Both arrays start empty. Each block below grows its array to exactly one element before
        // writing index 0.
        Object[] arguments = new Object[]{};
        Object[] arguments2 = new Object[]{};
        System.String delimiter = (System.String) string.Empty;
        System.String results = (System.String) string.Empty;
        {
            int next_index = 0;
            if (arguments.Length <= next_index)
            {
                Array.Resize<Object>(ref arguments, next_index + 1);
            }
            arguments[next_index++] = local_5_System_String;
        }
        {
            int next_index = 0;
            if (arguments2.Length <= next_index)
            {
                Array.Resize<Object>(ref arguments2, next_index + 1);
            }
            arguments2[next_index++] = local_VidCo_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(arguments, arguments2, delimiter, out results);
        // Stored before Out is checked, so local_VidCoSignal holds the joined name even when the
        // chain stops here.
        local_VidCoSignal_System_String = (System.String) results;
        bool test = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out;
        if (test)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// An available video starts the visibility checks by reading the stored session count.
    /// </summary>
    void Relay_Available_10()
    {
        Relay_In_33();
    }
    
    /// <summary>
    /// No video leads to the EarnCoinsDone signal and to hiding Button.
    /// </summary>
    void Relay_None_10()
    {
        Relay_SendSignal_2();
    }
    
    /// <summary>
    /// Restarts the ads query with the single variable name "EarnCoins". It is reached on the graph
    /// enable event, on a VidWatched int signal and on resume from pause.
    /// </summary>
    void Relay_Initialize_10()
    {
        Object[] variableNames = new Object[]{};
        {
            int next_index = 0;
            if (variableNames.Length <= next_index)
            {
                Array.Resize<Object>(ref variableNames, next_index + 1);
            }
            variableNames[next_index++] = local_4_System_String;
        }
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Initialize(variableNames);
    }
    
    /// <summary>
    /// The graph enable event triggers the first ads query.
    /// </summary>
    void Relay_uScriptEnable_17()
    {
        Relay_Initialize_10();
    }
    
    void Relay_uScriptDisable_17()
    {
    }
    
    void Relay_uScriptDestroy_17()
    {
    }
    
    /// <summary>
    /// Both Button toggles share node 18, so the node's Active output after either call decides
    /// whether the delay and icon chain runs.
    /// </summary>
    void Relay_SetActive_18()
    {
        GameObject go = (GameObject) null;
        if ((Button_previous != Button) || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        go = (GameObject) Button;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(go);
        bool test = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Active;
        if (test)
        {
            Relay_In_38( );
        }
    }
    
    /// <summary>
    /// Hides Button through the same node 18, then reads the same Active output to decide whether
    /// the delay and icon chain runs.
    /// </summary>
    void Relay_SetInActive_18()
    {
        GameObject go = (GameObject) null;
        if ((Button_previous != Button) || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        go = (GameObject) Button;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(go);
        bool test = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Active;
        if (test)
        {
            Relay_In_38( );
        }
    }
    
    /// <summary>
    /// Sends the watch request to AdsManager. The signal name is the joined VidCoSignal and the
    /// parameter is owner_Connection_23, which holds the parent set by SetParent.
    /// </summary>
    void Relay_SendSignal_22()
    {
        GameObject target = (GameObject) null;
        System.String signalName = (System.String) string.Empty;
        GameObject parameter = (GameObject) null;
        if ((AdsManager_previous != AdsManager) || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        target = (GameObject) AdsManager;
        signalName = (System.String) local_VidCoSignal_System_String;
        parameter = (GameObject) owner_Connection_23;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal(target, signalName, parameter);
    }
    
    /// <summary>
    /// Reached only after the stored session count is found greater than ShowSessionCount.
    /// </summary>
    void Relay_In_30()
    {
        System.String keyName = (System.String) string.Empty;
        System.String section = (System.String) "Default";
        // The bool flag is read from Persistent data in the "Default" section. A missing
        // key gives false, which hides the button.
        PersistentData.DataType dataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        bool defaultValue = (bool) false;
        bool storeValue = (bool) false;
        keyName = (System.String) local_31_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.In(keyName, section, dataType, defaultValue, out storeValue);
        // Stored before Out is checked, so local_Show always reflects the latest read even if the
        // chain stops.
        local_Show_System_Boolean = (bool) storeValue;
        bool test = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.Out;
        if (test)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Compares the stored session count with ShowSessionCount. With ShowSessionCount 1, a stored 3
    /// takes GreaterThan and goes on to read the show flag. A stored 0 or 1 takes LessThanOrEqualTo
    /// and hides Button.
    /// </summary>
    void Relay_In_32()
    {
        int compareTo = (int) 0;
        int compareTo2 = (int) 0;
        compareTo = (int) local_Sessions_System_Int32;
        compareTo2 = (int) ShowSessionCount;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(compareTo, compareTo2);
        bool test = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
        bool test2 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
        if (test)
        {
            Relay_In_30();
        }
        if (test2)
        {
            Relay_SetInActive_18();
        }
    }
    
    /// <summary>
    /// Reads Sessions from the "Default" section with default 0, so a first run with no stored key
    /// hides Button for any ShowSessionCount of 0 or more.
    /// </summary>
    void Relay_In_33()
    {
        System.String keyName = (System.String) string.Empty;
        System.String section = (System.String) "Default";
        PersistentData.DataType dataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        int defaultValue = (int) 0;
        int storeValue = (int) 0;
        keyName = (System.String) local_28_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.In(keyName, section, dataType, defaultValue, out storeValue);
        local_Sessions_System_Int32 = (int) storeValue;
        bool test = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.Out;
        if (test)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// A true show flag makes Button visible and a false one hides it. Either path then reaches the
    /// delay chain through node 18.
    /// </summary>
    void Relay_In_34()
    {
        bool condition = (bool) false;
        condition = (bool) local_Show_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(condition);
        bool test = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        bool test2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if (test)
        {
            Relay_SetActive_18();
        }
        if (test2)
        {
            Relay_SetInActive_18();
        }
    }
    
    /// <summary>
    /// The VidPrize key is written true here, and no code in this class sets it back to false.
    /// </summary>
    void Relay_In_35()
    {
        System.String keyName = (System.String) string.Empty;
        System.String section = (System.String) "Default";
        // The prize flag is stored in Persistent data before the request goes out. The watch signal is
        // sent only when that write reports Out.
        PersistentData.DataType dataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        bool storeValue = (bool) true;
        keyName = (System.String) local_36_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In(keyName, section, dataType, storeValue);
        bool test = (bool) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.Out;
        if (test)
        {
            Relay_SendSignal_22();
        }
    }
    
    /// <summary>
    /// CardIcon is toggled only from the outputs of node 40, never directly from the graph's
    /// events.
    /// </summary>
    void Relay_SetActive_37()
    {
        GameObject go = (GameObject) null;
        if ((CardIcon_previous != CardIcon) || !m_RegisteredForEvents)
        {
            CardIcon_previous = CardIcon;
        }
        go = (GameObject) CardIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(go);
    }
    
    /// <summary>
    /// Hides CardIcon. It is reached when node 40 reports BPIcon active.
    /// </summary>
    void Relay_SetInActive_37()
    {
        GameObject go = (GameObject) null;
        if ((CardIcon_previous != CardIcon) || !m_RegisteredForEvents)
        {
            CardIcon_previous = CardIcon;
        }
        go = (GameObject) CardIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(go);
    }
    
    /// <summary>
    /// Starts a zero-length real-time delay and sets the DrivenDelay flag so Update keeps polling.
    /// If AfterDelay is already set on this call, the time check runs at once.
    /// </summary>
    void Relay_In_38()
    {
        float delay = (float) 0;
        float count = (float) 0;
        bool realTime = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_38.In(delay, out count, realTime);
        logic_uScriptAct_Delay_DrivenDelay_38 = (bool) true;
        bool test = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
        if (test)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Calls Stop on the delay node with the same zero inputs. It sets the DrivenDelay flag and
    /// follows AfterDelay to the time check, just as Relay_In_38 does.
    /// </summary>
    void Relay_Stop_38()
    {
        float delay = (float) 0;
        float count = (float) 0;
        bool realTime = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_38.Stop(delay, out count, realTime);
        logic_uScriptAct_Delay_DrivenDelay_38 = (bool) true;
        bool test = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
        if (test)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Queries the delay node's Remaining input with zero inputs. It then follows the same flag and
    /// AfterDelay steps as Relay_In_38.
    /// </summary>
    void Relay_Remaining_38()
    {
        float delay = (float) 0;
        float count = (float) 0;
        bool realTime = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_38.Remaining(delay, out count, realTime);
        logic_uScriptAct_Delay_DrivenDelay_38 = (bool) true;
        bool test = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
        if (test)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// The return value of DrivenDelay replaces the flag, so once the node returns false Update
    /// stops calling this. Relay_In_41 runs only on a call where the node is still driven and
    /// AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_38()
    {
        float drivenCount = (float) 0;
        logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay(out drivenCount);
        if (logic_uScriptAct_Delay_DrivenDelay_38 && logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
        {
            Relay_In_41( );
        }
    }
    
    /// <summary>
    /// Shows BPIcon through node 40, then sets CardIcon to the opposite of what the node reports.
    /// If BPIcon is reported active, CardIcon is hidden; if it is reported inactive, CardIcon is
    /// shown.
    /// </summary>
    void Relay_SetActive_40()
    {
        GameObject go = (GameObject) null;
        if ((BPIcon_previous != BPIcon) || !m_RegisteredForEvents)
        {
            BPIcon_previous = BPIcon;
        }
        go = (GameObject) BPIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(go);
        bool test = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active;
        bool test2 = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive;
        if (test)
        {
            Relay_SetInActive_37( );
        }
        if (test2)
        {
            Relay_SetActive_37( );
        }
    }
    
    /// <summary>
    /// Hides BPIcon through node 40 and applies the same opposite rule to CardIcon from the node's
    /// outputs.
    /// </summary>
    void Relay_SetInActive_40()
    {
        GameObject go = (GameObject) null;
        if ((BPIcon_previous != BPIcon) || !m_RegisteredForEvents)
        {
            BPIcon_previous = BPIcon;
        }
        go = (GameObject) BPIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(go);
        bool test = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active;
        bool test2 = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive;
        if (test)
        {
            Relay_SetInActive_37( );
        }
        if (test2)
        {
            Relay_SetActive_37( );
        }
    }
    
    /// <summary>
    /// Reads the time stored under VidBlueprints using the "hh:mm:ss" input format. An InPast
    /// result shows BPIcon and an InFuture result hides it, and CardIcon then follows as the
    /// opposite.
    /// </summary>
    void Relay_In_41()
    {
        System.String keyName = (System.String) string.Empty;
        System.String section = (System.String) "Default";
        PersistentData.DataType dataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        System.String limiter = (System.String) string.Empty;
        System.String storeValue = (System.String) string.Empty;
        System.String inputFormat = (System.String) "hh:mm:ss";
        System.String outputFormat = (System.String) string.Empty;
        int seconds = (int) 0;
        int minutes = (int) 0;
        int hours = (int) 0;
        keyName = (System.String) local_39_System_String;
        // The stored string, output format and the seconds, minutes and hours are only written to
        // locals. Only InPast and InFuture steer the graph.
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.In(keyName, section, dataType, limiter, out storeValue, inputFormat, out outputFormat, out seconds, out minutes, out hours);
        bool test = (bool) logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.InPast;
        bool test2 = (bool) logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.InFuture;
        if (test)
        {
            Relay_SetActive_40();
        }
        if (test2)
        {
            Relay_SetInActive_40();
        }
    }
    
    /// <summary>
    /// Entry for incoming int signals. Only the signal name is carried on to the comparison.
    /// </summary>
    void Relay_OnReceiveSignal_44()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Signal_44;
        Relay_In_48();
    }
    
    /// <summary>
    /// A name equal to "VidWatched" reruns the ads query, which rechecks Button and the icons. Any
    /// other name ends the chain.
    /// </summary>
    void Relay_In_48()
    {
        System.String compareString = (System.String) string.Empty;
        System.String compareTo = (System.String) string.Empty;
        compareString = (System.String) local_Event_System_String;
        compareTo = (System.String) local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(compareString, compareTo);
        bool test = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
        if (test)
        {
            Relay_Initialize_10();
        }
    }
    
    /// <summary>
    /// Moves the buffered HasPaused value into local_Paused before the comparison.
    /// </summary>
    void Relay_PausedEvent_104()
    {
        local_Paused_System_Boolean = (bool) event_UnityEngine_GameObject_HasPaused_104;
        Relay_In_105();
    }
    
    /// <summary>
    /// Only the False output is wired. Resuming (HasPaused false) reruns the ads query, while
    /// pausing (HasPaused true) does nothing.
    /// </summary>
    void Relay_In_105()
    {
        bool condition = (bool) false;
        condition = (bool) local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(condition);
        bool test2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        if (test2)
        {
            Relay_Initialize_10();
        }
    }
}
