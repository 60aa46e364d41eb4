using System;
using UnityEngine;

#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0429
public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Binds this graph to the GameObject g. The graph itself, then each node listed below, then
    /// the owner connections all point at it. Calling it again with another object re-points all of
    /// them at once. The node calls only pass g along. They do not reference one another, so their
    /// order among themselves is free.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The parent is stored first because the owner_Connection assignments at the end of this
        // method read parentGameObject. If this line moved below them, they would receive the
        // previous parent, or the default value on the first call.
        parentGameObject = g;
        // Each node instance gets the same parent. A node added to the graph but left out of this
        // list keeps whatever parent it had before, or none, while its siblings follow g.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.SetParent(g);
        // The texture-saving node and the camera render node below receive the parent like any
        // other node. Nothing here ties them to a particular camera or texture; those inputs are
        // set elsewhere.
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_104.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_153.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_155.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_156.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.SetParent(g);
        // The camera render, loop and persistent-data nodes from here down are bound in the same
        // way. Being in this list does not run them; it only gives them their parent.
        logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_218.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_264.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_279.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_305.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_338.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_343.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378.SetParent(g);
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_380.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_405.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_410.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_418.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_424.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_427.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_429.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_433.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_435.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_440.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_442.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_444.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_448.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_449.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_450.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_451.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_452.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.SetParent(g);
        // This is the last node bound. The owner connections follow it, so any node that reads an
        // owner connection through the parent sees a consistent object once this method returns.
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_969.SetParent(g);
        // These owner connections are plain copies of parentGameObject taken at call time. They do
        // not follow later changes to the field unless SetParent runs again. Until the first
        // SetParent call, they hold their default value.
        owner_Connection_1 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_87 = parentGameObject;
        owner_Connection_124 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_197 = parentGameObject;
        owner_Connection_231 = parentGameObject;
        owner_Connection_280 = parentGameObject;
        owner_Connection_373 = parentGameObject;
        owner_Connection_374 = parentGameObject;
        owner_Connection_415 = parentGameObject;
    }
    /// <summary>
    /// Hooks this class's handler methods to the output events of four nodes: the three-way
    /// sequential gate, two manual switches and the do-loop. The handlers are added with +=, so a
    /// second Awake call without a matching OnDestroy would subscribe every handler twice, and each
    /// output would then run its handler twice. Every line here has a mirror in OnDestroy. An
    /// output added or removed here must be changed there too, or the node keeps a delegate to this
    /// instance.
    /// </summary>
    public void Awake()
    {
        // The sequential gate's three outputs each go to their own handler. The gate decides which
        // output fires on a given input; this class only reacts.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_22);
        // Manual switch 53 exposes six outputs, and all six are wired here, each to a distinct
        // handler with the matching suffix.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_53);
        // Manual switch 57 is wired the same way as switch 53: six outputs, six handlers ending in
        // _57.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
        // The loop node has two events. Iterate goes to the per-pass handler and Finally to the
        // one run after the loop, so work meant for the end must hang off Finally rather than the
        // last Iterate.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_170);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_170);
    }
    /// <summary>
    /// Unity runs Start after Awake and after the first OnEnable. The flag is therefore already
    /// true from OnEnable when this sets it again. SyncUnityHooks is called before the flag is
    /// written, so during that call the flag still reflects the earlier state.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs each time the component becomes enabled, including the first time, before Start. It
    /// pairs with OnDisable: hooks are registered here and listeners are unregistered there, so the
    /// flag toggles true and false with enablement.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The two memory-stream writers and the reader get the disable call forwarded explicitly
    /// before the listeners are dropped. No other node listed in SetParent gets such a call here.
    /// The flag is cleared last, after UnregisterEventListeners returns.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.OnDisable();
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame and only calls SyncEventListeners, so each frame pays that cost while the
    /// component is enabled. Disabling the component stops these per-frame calls, because Unity
    /// does not call Update on disabled behaviours.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Undoes every subscription made in Awake, in the same order. C# delegate removal matches on
    /// target and method, so the new delegate instances built here remove the ones added earlier.
    /// Removing a handler that is not subscribed does nothing, so a destroy without a prior Awake
    /// does not throw here.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_170);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_170);
    }
    /// <summary>
    /// Receives a plain signal with no payload. Only the sender is copied into
    /// event_UnityEngine_GameObject_Signal_0 before the relay runs. The field keeps that value
    /// after the relay returns, until the next signal overwrites it.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // This write happens before the relay call, so the field holds the current sender during
        // relay processing.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Colour signal. The sender and the colour payload are both copied into fields before the
    /// relay, so the two always describe the same event when the relay starts.
    /// </summary>
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }
    /// <summary>
    /// Vector3 signal. It follows the same pattern as the colour handler: the sender and the vector
    /// payload are stored, then the relay is called. A later signal replaces both values.
    /// </summary>
    void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }
    /// <summary>
    /// String signal. The payload string is stored as received, so a null string in the event
    /// arguments becomes a null field.
    /// </summary>
    void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_85 = e.Signal;
        event_UnityEngine_GameObject_EventData_85 = e.EventData;
        Relay_OnReceiveSignal_85();
    }
    /// <summary>
    /// GameObject signal. It keeps both the signalling object and a GameObject payload, which are
    /// separate values that may refer to different objects.
    /// </summary>
    void Instance_OnReceiveSignal_138(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_138 = e.Signal;
        event_UnityEngine_GameObject_EventData_138 = e.EventData;
        Relay_OnReceiveSignal_138();
    }
    /// <summary>
    /// Custom boolean event. Unlike the signal handlers, it copies three values: the sender, the
    /// event name and the boolean data. All three are written before the relay, so the relay sees
    /// the name and data of this event rather than of an earlier one.
    /// </summary>
    void Instance_OnCustomEventBool_158(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_158 = e.Sender;
        event_UnityEngine_GameObject_EventName_158 = e.EventName;
        event_UnityEngine_GameObject_EventData_158 = e.EventData;
        Relay_OnCustomEventBool_158();
    }
    /// <summary>
    /// Boolean signal. The sender and the bool payload are stored, then the relay is called, in the
    /// same order as the other typed signal handlers.
    /// </summary>
    void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_196 = e.Signal;
        event_UnityEngine_GameObject_EventData_196 = e.EventData;
        Relay_OnReceiveSignal_196();
    }
    /// <summary>
    /// The start hook carries no data of its own. The arguments are ignored, and only the relay is
    /// called.
    /// </summary>
    void Instance_uScriptStart_229(object o, System.EventArgs e)
    {
        Relay_uScriptStart_229();
    }
    /// <summary>
    /// The late-start hook is a separate entry from the start hook above, even though both share
    /// the suffix 229. Each calls its own relay, so the two phases can react differently.
    /// </summary>
    void Instance_uScriptLateStart_229(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_229();
    }
}
