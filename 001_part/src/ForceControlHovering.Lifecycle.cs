using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class ForceControlHovering : uScriptLogic
{

    /// <summary>
    /// Hands the given GameObject to the graph in three steps: it is stored in parentGameObject,
    /// passed to every logic node's own SetParent, and copied into the nine owner_Connection
    /// fields. Calling it again with another object repeats all three steps, so every node and
    /// owner field ends up with the newest object. Passing null leaves them all holding null. It
    /// should run before the nodes are used, because none of the lifecycle methods below assign a
    /// parent.
    /// </summary>
    public override void SetParent ( GameObject g )
    {  
      // This is stored first because the owner_Connection assignments at the end read
      // parentGameObject rather than g. If this line moved below them, those fields would keep the
      // previous parent.
      parentGameObject = g;
      // Each node field gets its own call with the same object. A node added to the graph needs
      // its own line here, or this method will not give it a parent.
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.SetParent(g);
      logic_GameplayInputRecording_GameplayInputRecording_182.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_187.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_208.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_GameplayInputPlayback_GameplayInputPlayback_227.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_316.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_335.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_355.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_359.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_374.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_411.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_428.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_437.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_443.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462.SetParent(g);
    // The nine owner fields take the parent reference as it is at this moment. None of the
    // lifecycle methods below refresh them, so a new parent reaches them only through another
    // SetParent call.
    owner_Connection_21 = parentGameObject;
    owner_Connection_29 = parentGameObject;
    owner_Connection_42 = parentGameObject;
    owner_Connection_51 = parentGameObject;
    owner_Connection_64 = parentGameObject;
    owner_Connection_83 = parentGameObject;
    owner_Connection_89 = parentGameObject;
    owner_Connection_310 = parentGameObject;
    owner_Connection_425 = parentGameObject;
    }

    /// <summary>
    /// Runs Awake on five nodes and then subscribes this class's handlers to their events and to
    /// those of the switch, gate and graph-event nodes. Each += adds a new delegate. A second call
    /// would subscribe every handler again, and each event would then run its handler twice. It is
    /// meant to run once per instance, before any node raises an event.
    /// </summary>
    public void Awake ()
    {
        // Only five nodes get Awake, Start and Update calls here: recording 182, playback 227 and
        // platform-axis nodes 435, 438 and 440. Graph-event nodes 11 and 437 get only OnEnable and
        // OnDisable, and the remaining nodes get none of these calls.
        logic_GameplayInputRecording_GameplayInputRecording_182.Awake();
        logic_GameplayInputPlayback_GameplayInputPlayback_227.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Awake();
        // The enable, disable and destroy events of graph-event node 11 each go to their own
        // handler, matched by the _11 suffix. Node 437 is wired the same way below to its own _437
        // handlers.
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_11 );
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_11 );
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_11 );
        // The recording node has two completion events, Record_Done and Write_Done. Each is wired
        // to a separate handler, so the graph can react to each one on its own.
        logic_GameplayInputRecording_GameplayInputRecording_182.Record_Done += new GameplayInputRecording.uScriptEventHandler( GameplayInputRecording_Record_Done_182 );
        logic_GameplayInputRecording_GameplayInputRecording_182.Write_Done += new GameplayInputRecording.uScriptEventHandler( GameplayInputRecording_Write_Done_182 );
        // The playback node's three events, Done, Process_Input and End_Of_Recording, each go to a
        // separate handler with the _227 suffix.
        logic_GameplayInputPlayback_GameplayInputPlayback_227.Done += new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_Done_227 );
        logic_GameplayInputPlayback_GameplayInputPlayback_227.Process_Input += new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_Process_Input_227 );
        logic_GameplayInputPlayback_GameplayInputPlayback_227.End_Of_Recording += new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_End_Of_Recording_227 );
        // All six outputs of manual switch 244 are subscribed here, one handler each. An output
        // without a line here would have no handler in this class, so its branch would not run.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_244 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_244 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_244 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_244 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_244 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_244 );
        // Sequential gate 292 has three outputs, each wired to its own handler in the same way as
        // the switch outputs above.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_292 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_292 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_292 );
        // Each of the three platform-axis nodes, 435, 438 and 440, has its Out event wired to a
        // separate handler, so each node continues the graph through its own path.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_435 );
        logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_437 );
        logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_437 );
        logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_437 );
        logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_438 );
        logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_440 );
    }

    /// <summary>
    /// Starts the same five nodes that received Awake, after setting up hooks and raising the
    /// registration flag. Start uses SyncUnityHooks, while OnEnable uses RegisterForUnityHooks.
    /// Both are followed by setting m_RegisteredForEvents to true.
    /// </summary>
    public void Start ()
    {
        // This runs before the flag is set on the next line, so it sees m_RegisteredForEvents with
        // whatever value it had before Start.
        SyncUnityHooks();
        // Start and OnEnable set this flag to true; only OnDisable sets it back to false.
        m_RegisteredForEvents = true;
        // The node Start calls come after the hook call and the flag change. They use the same
        // node order as Awake and Update.
        logic_GameplayInputRecording_GameplayInputRecording_182.Start();
        logic_GameplayInputPlayback_GameplayInputPlayback_227.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Start();
    }
    /// <summary>
    /// Registers hooks and raises the flag before any node is enabled, so an event raised while a
    /// node is being enabled already sees the flag as true. Seven nodes are enabled: the five
    /// lifecycle nodes plus graph-event nodes 11 and 437.
    /// </summary>
    public void OnEnable ()
    {
        // OnEnable calls this method, whereas Start calls SyncUnityHooks.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Graph-event node 11 is enabled before the others. Any enable event it raises reaches
        // uScript_GraphEvents_uScriptEnable_11 only if Awake has already subscribed that handler.
        logic_uScript_GraphEvents_uScript_GraphEvents_11.OnEnable();
        logic_GameplayInputRecording_GameplayInputRecording_182.OnEnable();
        logic_GameplayInputPlayback_GameplayInputPlayback_227.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_437.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnEnable();
    }
    /// <summary>
    /// Disables the same seven nodes, in the same order OnEnable used. Only after that are
    /// listeners unregistered and m_RegisteredForEvents set to false.
    /// </summary>
    public void OnDisable ()
    {
        // Nodes are disabled while listeners are still registered. Any disable event they raise,
        // such as the one handled by uScript_GraphEvents_uScriptDisable_11, can therefore still
        // reach its handler.
        logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDisable();
        logic_GameplayInputRecording_GameplayInputRecording_182.OnDisable();
        logic_GameplayInputPlayback_GameplayInputPlayback_227.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_437.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnDisable();
        // This call comes after every node's OnDisable. Moving it above them would unregister
        // listeners while nodes are still being disabled.
        UnregisterEventListeners();
        // The flag is cleared last, so it stays true until the listeners are unregistered. It
        // becomes true again only through OnEnable or Start.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each call syncs event listeners, updates the five lifecycle nodes in a fixed order, and then
    /// runs the relay for node 442 if its driven flag is set.
    /// </summary>
    public void Update ()
    {
        // Runs before any node's Update, so listener changes made here are in effect when those
        // nodes run in this call.
        SyncEventListeners();
        // The update order is recording, then playback, then axis nodes 435, 438 and 440. This
        // matches the order used in Awake, Start and OnEnable.
        logic_GameplayInputRecording_GameplayInputRecording_182.Update();
        logic_GameplayInputPlayback_GameplayInputPlayback_227.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Update();
        // The flag is checked only after all five node updates, so a change to it during those
        // updates takes effect in this same call. While it is true, Relay_Driven_442 runs once per
        // Update call. While it is false, Update does not run the relay at all.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 )
        {
           // Runs after every node update in this call, so it sees any values those updates
           // produced.
           Relay_Driven_442();
        }
    }
}
