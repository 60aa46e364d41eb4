/*
 * Binds a generated node graph to the Unity component lifecycle and passes ad-event data into it.
 * SetParent gives one owning GameObject to every logic node and then copies it into the
 * owner_Connection fields. Awake attaches this class's handlers to the toggle nodes and the
 * graph-events node, and OnDestroy detaches the same set. OnEnable, Start, Update and OnDisable
 * register, re-sync and unregister hooks, and each frame Update advances any delay whose driven
 * flag is set. The Instance_ handlers at the end store an event's arguments in fields and then
 * call the matching Relay_ method, so the data is in place before the graph continues.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class AdsManagerVideo : uScriptLogic
{


    /// <summary>
    /// Sets the parent in two stages, and the order matters. It first stores g in parentGameObject
    /// and forwards g to every logic node. It then copies parentGameObject into each
    /// owner_Connection field. Because those fields read the field rather than g, they only match g
    /// because the assignment on the next line runs first. Passing null stores null in
    /// parentGameObject and in every owner_Connection field; what each node does with a null parent
    /// depends on that node's own SetParent. A new node added to the graph needs its own SetParent
    /// call in this list to receive the parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This must stay the first statement, because the owner_Connection assignments further
        // down read this field and not the argument.
        parentGameObject = g;
        // Every node gets the same GameObject, so all actions and conditions in the graph work
        // relative to one owner. The call order within the list has no effect on the result, since
        // each call only receives g.
        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
        logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18.SetParent(g);
        logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_64.SetParent(g);
        logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.SetParent(g);
        logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.SetParent(g);
        logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112.SetParent(g);
        logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_116.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_117.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_118.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_119.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_120.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_130.SetParent(g);
        logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.SetParent(g);
        logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134.SetParent(g);
        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_148.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_149.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_165.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_171.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
        logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.SetParent(g);
        logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_223.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.SetParent(g);
        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_360.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_364.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.SetParent(g);
        logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_377.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent(g);
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_420.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_427.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_467.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_476.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_485.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_494.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500.SetParent(g);
        // These sixteen fields are plain copies of the parent, taken after it was updated above,
        // so all of them end up equal to g. Moving these lines above the parentGameObject
        // assignment would leave them holding the previous parent.
        owner_Connection_126 = parentGameObject;
        owner_Connection_369 = parentGameObject;
        owner_Connection_372 = parentGameObject;
        owner_Connection_421 = parentGameObject;
        owner_Connection_424 = parentGameObject;
        owner_Connection_429 = parentGameObject;
        owner_Connection_434 = parentGameObject;
        owner_Connection_435 = parentGameObject;
        owner_Connection_439 = parentGameObject;
        owner_Connection_443 = parentGameObject;
        owner_Connection_445 = parentGameObject;
        owner_Connection_462 = parentGameObject;
        owner_Connection_471 = parentGameObject;
        owner_Connection_480 = parentGameObject;
        owner_Connection_489 = parentGameObject;
        owner_Connection_498 = parentGameObject;
    }

    /// <summary>
    /// Only the six toggle nodes (9, 14, 16, 51, 90, 341) and graph-events node 108 expose C#
    /// events that this class handles, so only they are subscribed here. Each toggle node gets
    /// three handlers: OnOut, OffOut and ToggleOut. Every += here is paired with a -= in OnDestroy,
    /// and the two lists must stay in step. If a subscription is added without its removal, the
    /// node keeps a delegate to this component and can call it after the component is destroyed.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        // The graph-events node raises enable, disable and destroy notifications into these
        // handlers. OnEnable, OnDisable and OnDestroy below forward to the node, which is how
        // those notifications can reach the graph. Unity runs Awake before the first OnEnable, so
        // these handlers are attached by the time OnEnable forwards to the node.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
    }

    /// <summary>
    /// Unity calls Start once, after the first OnEnable. The hooks are therefore already registered
    /// by the time SyncUnityHooks runs here. Setting the flag again keeps it true after that sync.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Hooks are registered and the flag is set before the graph-events node is told about the
    /// enable. That way any handler the node triggers runs with this component already marked as
    /// registered. Unity calls this method on every re-enable, not only the first, so the sequence
    /// repeats each time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwarding the enable to node 108 lets it raise uScriptEnable, which reaches the handler
        // attached in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnEnable();
    }

    /// <summary>
    /// The teardown runs in a set order: the delay nodes first, then the graph-events node, then
    /// the event listeners, and finally the flag is cleared. The flag becomes false only after
    /// UnregisterEventListeners has run.
    /// </summary>
    public void OnDisable()
    {
        // Each of the six delay nodes (41, 42, 43, 64, 94, 360) receives OnDisable, the same six
        // that Update polls. A new delay node needs a line here and a matching check in Update.
        logic_uScriptAct_Delay_uScriptAct_Delay_41.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_42.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_64.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_94.OnDisable();
        // Node 108 is notified in the middle of the delay calls. Its uScriptDisable handler, still
        // subscribed at this point, can therefore run before the listeners are removed.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_360.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Listeners are re-synced before any delay is advanced, so relays that run this frame see the
    /// current registration. The six flag checks are independent, and each true flag runs its relay
    /// once this frame, in the fixed order 41, 42, 43, 64, 94, 360. For example, if flags 43 and
    /// 360 are both true, Relay_DrivenDelay_43 runs and then Relay_DrivenDelay_360, while the other
    /// four are skipped.
    /// </summary>
    public void Update()
    {
        // This call runs every frame, before the delay relays are checked.
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_41)
        {
            Relay_DrivenDelay_41();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_42)
        {
            Relay_DrivenDelay_42();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_43)
        {
            Relay_DrivenDelay_43();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_64)
        {
            Relay_DrivenDelay_64();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_94)
        {
            Relay_DrivenDelay_94();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_360)
        {
            Relay_DrivenDelay_360();
        }
    }

    /// <summary>
    /// Node 108 receives OnDestroy before any handler is removed. Because of this, its
    /// uScriptDestroy handler is still attached while that call runs; reversing the order would
    /// detach the handler first. The removals that follow mirror Awake one for one.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnDestroy();
        // Removing a new delegate instance works because C# delegate equality compares the target
        // object and the method, so this detaches the exact handler that Awake added.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
    }

    /// <summary>
    /// Copies Success, Currency and Amount from the V4VC event arguments into fields before calling
    /// the relay. The values are therefore in place when Relay_OnV4VCResult_2 runs, and they remain
    /// in the fields until the next result event overwrites them.
    /// </summary>
    void Instance_OnV4VCResult_2(object o, uScript_AdColonyV4VC.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_2 = e.Success;
        event_UnityEngine_GameObject_Currency_2 = e.Currency;
        event_UnityEngine_GameObject_Amount_2 = e.Amount;
        Relay_OnV4VCResult_2();
    }



 
    /// <summary>
    /// The three handlers for source 8 (started, finished, availability change) all write the same
    /// two fields, Success_8 and ZoneId_8. Those fields always hold the values from whichever of
    /// the three events fired most recently. Each handler stores both values before calling its own
    /// relay.
    /// </summary>
    void Instance_OnVideoStarted_8(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_8 = e.Success;
        event_UnityEngine_GameObject_ZoneId_8 = e.ZoneId;
        Relay_OnVideoStarted_8();
    }
 
    /// <summary>
    /// Works the same way as the start handler: it overwrites the shared Success_8 and ZoneId_8
    /// fields and then runs the finished relay.
    /// </summary>
    void Instance_OnVideoFinished_8(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_8 = e.Success;
        event_UnityEngine_GameObject_ZoneId_8 = e.ZoneId;
        Relay_OnVideoFinished_8();
    }
 
    /// <summary>
    /// An availability change also overwrites Success_8 and ZoneId_8. A relay that reads them later
    /// sees this event's values, not those from an earlier start or finish.
    /// </summary>
    void Instance_OnAdAvailabilityChange_8(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_8 = e.Success;
        event_UnityEngine_GameObject_ZoneId_8 = e.ZoneId;
        Relay_OnAdAvailabilityChange_8();
    }

    /// <summary>
    /// The five rewarded-video handlers for source 11 share the Location_11, Reward_11 and Error_11
    /// fields. Each one writes all three fields before calling its relay, so no relay reads a mix
    /// of values from different events.
    /// </summary>
    void Instance_DidFailToLoadRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidFailToLoadRewardedVideoEvent_11();
    }
 
    /// <summary>
    /// The dismiss event stores all three shared fields, including Error, and then calls the
    /// dismiss relay.
    /// </summary>
    void Instance_DidDismissRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidDismissRewardedVideoEvent_11();
    }
 
    /// <summary>
    /// The close event overwrites the same three fields and then runs the close relay.
    /// </summary>
    void Instance_DidCloseRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidCloseRewardedVideoEvent_11();
    }
 
    /// <summary>
    /// The click event stores Location, Reward and Error before calling the click relay.
    /// </summary>
    void Instance_DidClickRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidClickRewardedVideoEvent_11();
    }
 
    /// <summary>
    /// The cache event writes the shared fields last among these handlers and then calls the cache
    /// relay, which reads them from those fields.
    /// </summary>
    void Instance_DidCacheRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidCacheRewardedVideoEvent_11();
    }


}
