/*
 * Prepares the SoundManager graph's node objects when the component starts up. SetParent stores
 * the owning GameObject, hands it to each listed logic node and copies it into three
 * owner_Connection fields. Awake attaches this class's handlers to the three events of graph-event
 * node 239 and to the Finished event of each audio player node. Start and OnEnable then register
 * with Unity's hooks and set m_RegisteredForEvents. Unity runs Awake before OnEnable and OnEnable
 * before Start, so those handlers are attached before OnEnable forwards to node 239. The
 * owner_Connection fields are assigned only in SetParent in this file.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Hands the owning game object to every logic node of this graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This is stored first because the three owner_Connection assignments at the end of this
        // method read parentGameObject rather than g. If this line moved below them, they would
        // keep the previous value, or null on the very first call.
        parentGameObject = g;

        // Each node below receives the same object g. The list runs in ascending order of the
        // numeric suffix, from 4 up to 1198. It mixes condition nodes (CompareString, CompareBool,
        // CompareFloat) with action nodes (SetBool, SetFloat, audio, arithmetic). A node added to
        // the graph needs its own line here, or this method never hands it g.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        // The interpolation nodes 27, 31, 199, 210 and 214 are spread through the list by suffix
        // rather than grouped. Smoothing node 104 and the arithmetic nodes 97, 114, 162, 164, 221
        // and 253 also take g here. This method treats every node kind the same way.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        // This is IsActive node 60. A second IsActive node, 580, appears further down, and both
        // are handed the same g.
        logic_uScriptAct_IsActive_uScriptAct_IsActive_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.SetParent(g);
        // CompareFloatEquality node 99 and CompareFloat node 322 are different node types, and
        // each appears only once in this list.
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.SetParent(g);
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
        // Node 239 is the graph-event node. Awake subscribes to its uScriptEnable, uScriptDisable
        // and uScriptDestroy events, and this class's OnEnable forwards to its OnEnable. It sits
        // here in suffix order among the others, not first.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.SetParent(g);
        // The PlayAudioSourceSingleArgument nodes start here with 257 to 266. These ten plus 292,
        // 299, 311, 328, 338, 359, 363, 366, 380, 396, 405, 416, 430, 443, 458, 466, 480, 550,
        // 564, 576 and 1198 make 31 in this list. Awake hooks a Finished handler onto each of
        // those same 31.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.SetParent(g);
        // The GetPersistentDataBool nodes 270, 273, 277, 295, 516, 520 and 570 are scattered by
        // suffix rather than grouped together. Search by type name to find them all when changing
        // how nodes are parented.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_284.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_288.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_308.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_330.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_343.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_404.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_435.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_483.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_487.SetParent(g);
        // StringNullOrEmpty node 490 is the only node of its type in this list.
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_495.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_512.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_530.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_537.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_544.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_548.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_563.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_570.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.SetParent(g);
        // Delay node 574 is the only Delay node here. Like the others, this method gives it g and
        // configures nothing else about it.
        logic_uScriptAct_Delay_uScriptAct_Delay_574.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_580.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_583.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.SetParent(g);
        // The suffixes jump from 588 to 1172 here. The four nodes from 1172 to 1198 are handled
        // exactly like the rest.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1175.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1192.SetParent(g);
        // Node 1198 is the last node parented here and also the last Finished subscription in
        // Awake, so both lists end on the same audio player node.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.SetParent(g);

        // These three fields take parentGameObject, which equals g once the first line of this
        // method has run. They are plain field assignments, not SetParent calls, so each field
        // holds the GameObject itself rather than passing it on to a node.
        owner_Connection_108 = parentGameObject;
        owner_Connection_290 = parentGameObject;
        owner_Connection_291 = parentGameObject;
    }

    /// <summary>
    /// Hooks the graph events and the finished events of every audio player node.
    /// </summary>
    public void Awake()
    {
        // The three graph-event handlers are attached first. Unity calls Awake once per component
        // instance, before OnEnable, so these handlers are in place before OnEnable forwards to
        // node 239. Because += does not skip a handler that is already attached, calling Awake a
        // second time by hand would attach each handler twice, and each would then run twice per
        // event.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptEnable += uScript_GraphEvents_uScriptEnable_239;
        logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDisable += uScript_GraphEvents_uScriptDisable_239;
        logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_239;

        // Each audio player node gets its own handler, whose suffix matches the node's suffix. The
        // 31 subscriptions here cover the same 31 PlayAudioSourceSingleArgument nodes that
        // SetParent hands g to. Adding a player node means adding a line both there and here, plus
        // writing a matching handler method.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_257;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_258;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_259;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_260;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_261;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_262;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_263;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_264;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_265;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_266;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_292;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_299;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_311;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_328;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_338;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_359;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_363;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_366;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_380;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_396;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_405;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_416;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_430;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_443;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_458;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_466;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_480;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_550;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_564;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_576;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_1198;
    }

    /// <summary>
    /// Unity calls Start once, after Awake and after the first OnEnable, and only while the
    /// component is enabled.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set. While it runs, m_RegisteredForEvents still
        // holds its earlier value, which in the usual Unity order is already true from OnEnable.
        SyncUnityHooks();
        // This sets the flag again after SyncUnityHooks. In the usual order it is already true, so
        // the assignment only changes something if the flag was cleared after OnEnable ran.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable after Awake and again each time the component or its GameObject is
    /// re-enabled, so this body runs on every enable, not just once.
    /// </summary>
    public void OnEnable()
    {
        // Nothing here checks m_RegisteredForEvents before this call, so RegisterForUnityHooks
        // runs on every enable whatever the flag holds.
        RegisterForUnityHooks();
        // The flag is set after registration, so it reads true only once RegisterForUnityHooks has
        // returned without throwing.
        m_RegisteredForEvents = true;
        // This is forwarded last, after the class has registered and set its flag, so node 239 is
        // reached with the component already flagged as registered. The uScriptEnable handler
        // attached in Awake is already subscribed by this point.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.OnEnable();
    }
}
