/*
 * Binds the MultiNodeHovering graph to its owning GameObject and to Unity's lifecycle. SetParent
 * pushes the parent into every node and into the owner connection fields. Awake attaches node
 * events to this class's handlers, and OnDestroy removes the same set. Each lifecycle method
 * forwards its call to the two nested graphs, NodeHovering and TrackDistanceSegment, and some also
 * forward to the graph-events node. The Instance_ handlers at the end copy event arguments into
 * per-node fields and then call the matching Relay_ method; m_RegisteredForEvents is true after
 * Start or OnEnable and false after OnDisable.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
    #pragma warning disable 0219
    #pragma warning disable 1591
    #pragma warning disable 0162
    #pragma warning disable 0160
    /// <summary>
    /// Gives the graph its owner. Every node is told about g first, and only then do the owner
    /// connection fields copy the stored parent, so the whole graph ends up pointing at one
    /// GameObject. Calling this again with a different object repoints every node and connection
    /// listed here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This assignment must come first because the owner_Connection assignments at the end read
        // parentGameObject, not g. If this line moved below them, they would keep whatever parent
        // was stored before this call.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_21).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30).SetParent(g);
        // NodeHovering is called through its own type, without the uScriptLogic cast the other
        // nodes use. TrackDistanceSegment below is handled the same way. These two nodes are also
        // the only ones that receive every lifecycle call this class forwards.
        logic_NodeHovering_NodeHovering_34.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_39).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_67).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_69).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_71).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_104).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_105).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddForce_uScriptAct_AddForce_109).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddForce_uScriptAct_AddForce_125).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_187).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_197).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_211).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_268).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_282).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_311).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_324).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_330).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_357).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_362).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_365).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_385).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_400).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_413).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_420).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_427).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_434).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_451).SetParent(g);
        // This is the second nested graph that takes SetParent directly. Like NodeHovering, it is
        // also driven through Awake, Start, OnEnable, OnDisable, Update and OnDestroy below.
        logic_TrackDistanceSegment_TrackDistanceSegment_455.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_462).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473).SetParent(g);
        // Every owner connection gets the same parent, so a node that reads any of these fields
        // acts on the GameObject passed to SetParent. Adding a new owner connection means adding a
        // line here, or it keeps its previous value.
        owner_Connection_7 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_37 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_76 = parentGameObject;
        owner_Connection_96 = parentGameObject;
        owner_Connection_110 = parentGameObject;
        owner_Connection_126 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_192 = parentGameObject;
        owner_Connection_196 = parentGameObject;
        owner_Connection_247 = parentGameObject;
        owner_Connection_279 = parentGameObject;
        owner_Connection_383 = parentGameObject;
        owner_Connection_395 = parentGameObject;
        owner_Connection_401 = parentGameObject;
        owner_Connection_418 = parentGameObject;
        owner_Connection_452 = parentGameObject;
        owner_Connection_482 = parentGameObject;
    }
    /// <summary>
    /// Unity calls Awake before OnEnable and Start. The nested graphs therefore get their Awake
    /// first, and the subscriptions below are in place before OnEnable forwards to the graph-events
    /// node. Any uScriptEnable raised during that call reaches the handler.
    /// </summary>
    public void Awake()
    {
        // The nested graphs are woken before this class subscribes to their events, matching the
        // order Start and OnEnable use below.
        logic_NodeHovering_NodeHovering_34.Awake();
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Awake();
        // All three graph-event notifications are wired here: enable, disable and destroy.
        // OnDestroy removes exactly these three, so a new one added here needs a matching removal
        // there.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
        // NodeHovering_Done_34 runs whenever the nested hovering graph raises Done. This class's
        // flow can continue after that graph finishes without polling it.
        logic_NodeHovering_NodeHovering_34.Done += new NodeHovering.uScriptEventHandler(NodeHovering_Done_34);
        // Only Finally is subscribed for the two ForLoopGameObject nodes 118 and 261, so the
        // handlers here react to loop completion, not to each pass. DoLoop 295 and ForLoop 305
        // below subscribe both Iterate and Finally.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_118);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_261);
        // Iterate fires per pass and Finally once at the end. Both handlers must stay subscribed,
        // or the loop either does nothing visible per pass or never continues after it ends.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_295);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_295);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_305);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_305);
        // TrackDistanceSegment reports two separate completions, one after its update and one
        // after its reset, and each is routed to its own handler.
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_455);
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_455);
    }
    /// <summary>
    /// Start runs once per instance, after the first OnEnable. It syncs the Unity hooks and marks
    /// this class as registered before the nested graphs start.
    /// </summary>
    public void Start()
    {
        // This sync runs before m_RegisteredForEvents is set to true, the same order OnEnable uses
        // with RegisterForUnityHooks.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // The nested graphs start only after this graph's hooks are set up, so they start against
        // an already registered parent.
        logic_NodeHovering_NodeHovering_34.Start();
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Start();
    }
    /// <summary>
    /// Unity calls OnEnable on first activation and again on every re-enable, whereas Start runs
    /// only once. On a re-enable, this method is the path that sets m_RegisteredForEvents back to
    /// true after OnDisable cleared it.
    /// </summary>
    public void OnEnable()
    {
        // Registration happens before the graph-events node and nested graphs are enabled, so
        // hooks are in place when they become active.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Awake has already attached uScript_GraphEvents_uScriptEnable_21, so an enable
        // notification raised by this call is handled.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnEnable();
        logic_NodeHovering_NodeHovering_34.OnEnable();
        logic_TrackDistanceSegment_TrackDistanceSegment_455.OnEnable();
    }
    /// <summary>
    /// Child nodes are disabled first, and only then are this class's listeners removed and the
    /// flag cleared. OnDisable therefore always leaves m_RegisteredForEvents false, whatever Start
    /// or OnEnable set.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDisable();
        logic_NodeHovering_NodeHovering_34.OnDisable();
        // The two memory stream nodes receive OnDisable here, but this class forwards no OnEnable,
        // Start or Update to them.
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.OnDisable();
        logic_TrackDistanceSegment_TrackDistanceSegment_455.OnDisable();
        // Unregistering follows the child OnDisable calls, so listeners are still attached while
        // those calls run.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame. Event listeners are synced before either nested graph updates, so both
    /// graphs run against the current listener state.
    /// </summary>
    public void Update()
    {
        // This runs on each frame regardless of m_RegisteredForEvents, which this method neither
        // reads nor changes.
        SyncEventListeners();
        // NodeHovering updates before TrackDistanceSegment each frame. Any frame-order dependency
        // between them follows this sequence.
        logic_NodeHovering_NodeHovering_34.Update();
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Update();
    }
    /// <summary>
    /// Forwards destruction to the graph-events node and the nested graphs, then detaches every
    /// handler Awake attached. For an enabled object, Unity calls OnDisable before OnDestroy, and
    /// that call is what unregisters listeners and clears the flag; this method does neither.
    /// </summary>
    public void OnDestroy()
    {
        // The graph-events node is told about destruction while
        // uScript_GraphEvents_uScriptDestroy_21 is still subscribed. The removal comes a few lines
        // later.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDestroy();
        logic_NodeHovering_NodeHovering_34.OnDestroy();
        logic_TrackDistanceSegment_TrackDistanceSegment_455.OnDestroy();
        // Removing with a newly constructed delegate works because C# delegate equality compares
        // target and method, not instance. This block mirrors Awake one for one; a subscription
        // added only in Awake would leave the node holding a reference to this instance.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
        logic_NodeHovering_NodeHovering_34.Done -= new NodeHovering.uScriptEventHandler(NodeHovering_Done_34);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_118);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_261);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_295);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_295);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_305);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_305);
        // Both TrackDistanceSegment completions are detached after that graph's OnDestroy above,
        // so its completion handlers stay attached while that call runs.
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_455);
        logic_TrackDistanceSegment_TrackDistanceSegment_455.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_455);
    }
    #pragma warning restore 0219
    #pragma warning restore 1591
    #pragma warning restore 0162
    #pragma warning restore 0160
    /// <summary>
    /// Takes a fixed-update notification that carries no data and passes straight to its relay.
    /// </summary>
    private void Instance_OnFixedUpdate_20(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_20();
    }
    /// <summary>
    /// Signal and EventData are stored before relaying, so when Relay_OnReceiveSignal_75 runs the
    /// fields already hold this signal's values. The next signal overwrites them.
    /// </summary>
    private void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_75 = e.Signal;
        event_UnityEngine_GameObject_EventData_75 = e.EventData;
        Relay_OnReceiveSignal_75();
    }
    /// <summary>
    /// Each pass stores the iteration index and current object before relaying, so the relay sees
    /// values for the pass that fired it.
    /// </summary>
    private void Instance_Iterate_119(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_119 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_119 = e.CurrentObject;
        Relay_Iterate_119();
    }
    /// <summary>
    /// Finally writes the same two fields as Iterate. After the loop ends, they hold the values
    /// carried by the Finally arguments, not necessarily those of the last Iterate call.
    /// </summary>
    private void Instance_Finally_119(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_119 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_119 = e.CurrentObject;
        Relay_Finally_119();
    }
    /// <summary>
    /// Only Sender and EventName are stored for node 190. Unlike the bool custom event at 209, no
    /// EventData is copied.
    /// </summary>
    private void Instance_OnCustomEvent_190(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_190 = e.Sender;
        event_UnityEngine_GameObject_EventName_190 = e.EventName;
        Relay_OnCustomEvent_190();
    }
    /// <summary>
    /// Start and late start for node 195 carry no arguments and go to separate relays, so they can
    /// drive different flows.
    /// </summary>
    private void Instance_uScriptStart_195(object o, System.EventArgs e)
    {
        Relay_uScriptStart_195();
    }
    private void Instance_uScriptLateStart_195(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_195();
    }
    /// <summary>
    /// All three values, including the bool EventData, are copied before relaying. This is the one
    /// custom-event handler here that keeps a payload.
    /// </summary>
    private void Instance_OnCustomEventBool_209(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_209 = e.Sender;
        event_UnityEngine_GameObject_EventName_209 = e.EventName;
        event_UnityEngine_GameObject_EventData_209 = e.EventData;
        Relay_OnCustomEventBool_209();
    }
    /// <summary>
    /// A late-update tick with no data, relayed as is.
    /// </summary>
    private void Instance_OnLateUpdate_241(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_241();
    }
    /// <summary>
    /// Same pattern as node 190: sender and event name are stored, and no payload is copied.
    /// </summary>
    private void Instance_OnCustomEvent_256(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_256 = e.Sender;
        event_UnityEngine_GameObject_EventName_256 = e.EventName;
        Relay_OnCustomEvent_256();
    }
    /// <summary>
    /// Node 259 keeps its own iteration and current-object fields, separate from node 119's, so the
    /// two loops do not overwrite each other's values.
    /// </summary>
    private void Instance_Iterate_259(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_259 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_259 = e.CurrentObject;
        Relay_Iterate_259();
    }
    /// <summary>
    /// As with node 119, Finally overwrites the iteration fields before relaying.
    /// </summary>
    private void Instance_Finally_259(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_259 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_259 = e.CurrentObject;
        Relay_Finally_259();
    }
    /// <summary>
    /// String signal for node 285. The signal name and its string payload are stored before
    /// relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_285(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_285 = e.Signal;
        event_UnityEngine_GameObject_EventData_285 = e.EventData;
        Relay_OnReceiveSignal_285();
    }
    /// <summary>
    /// Float signal for node 381, stored the same way as the other receive-signal handlers.
    /// </summary>
    private void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_381 = e.Signal;
        event_UnityEngine_GameObject_EventData_381 = e.EventData;
        Relay_OnReceiveSignal_381();
    }
    /// <summary>
    /// The argument is cast to PersistentDataEventArgs&lt;bool&gt; to read the key and the before
    /// and after values. If e is not that type at runtime, the cast throws InvalidCastException
    /// before anything is stored or relayed.
    /// </summary>
    private void Instance_ModificationEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // The key is stored alongside both values so the relay can tell which entry changed and
        // compare PreviousValue with CurrentValue.
        event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_ModificationEvent_412();
    }
}
