/*
 * Passes one GameObject, the parent given to SetParent, down through this graph. The method stores
 * it in parentGameObject, calls SetParent with that same object on each logic node field in turn,
 * and then copies the stored reference into eight owner_Connection fields. The owner fields read
 * parentGameObject, not g, so the first assignment has to stay ahead of them. Nothing is returned
 * or branched on. The method's whole effect is the set of fields and node parents it leaves
 * pointing at g.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic hook, so a caller holding the graph through its base type reaches
    /// this version. It takes g exactly as given. There is no null test and no comparison with the
    /// current parent, so a null or destroyed object is stored and forwarded just like a live one.
    /// A second call overwrites everything the first one set. For example, SetParent(a) followed by
    /// SetParent(b) leaves parentGameObject and all eight owner fields at b, and b is the latest
    /// argument passed to every listed node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner_Connection assignments at the end read this field rather
        // than g. If this line were moved below them, those eight fields would keep whatever
        // parentGameObject held before this call instead of the new parent.
        parentGameObject = g;
        // Each node receives g itself. At this point g and parentGameObject are the same
        // reference, because GameObject is a class and the assignment above copies only the
        // reference, not the object. What a node does with the parent is decided by that node's
        // own SetParent. The calls run one after another in ascending order of the numeric suffix
        // in the field names. A node field that has no line in this list never receives g from
        // this method, so every node field added to the graph needs its own call here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        // Several fields share a node type, such as the label-setting nodes here and further down.
        // Each field is set separately, so reaching one field does not reach the others even when
        // their types match. Dropping any single line leaves exactly that one node without the new
        // parent, while its same-typed neighbours still get it.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
        // The persistent-data nodes of the Get, Set and AddTo kinds are spread through the list
        // rather than grouped, because the order follows the numeric suffix and not the node type.
        // To check whether a node is covered, search for its full field name rather than scanning
        // a section of similar lines.
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_143.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_153.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_155.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195.SetParent(g);
        // The counter and gate nodes in this stretch are handled the same way as the arithmetic
        // and comparison nodes around them. They receive only the parent object here, and this
        // method neither reads nor resets anything else on them.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_201.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.SetParent(g);
        // The PostUserScore nodes of each prefix occur several times in the list, interleaved with
        // the other nodes. Like every other node here, each one is handed the same g, whichever
        // prefix its type name carries, and nothing in this method picks between them.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SetParent(g);
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241.SetParent(g);
        logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
        logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_256.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258.SetParent(g);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273.SetParent(g);
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_286.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_294.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_321.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.SetParent(g);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_383.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.SetParent(g);
        // The calls in this stretch are independent statements with no condition around them. A
        // debug-build check node among them still receives g on every call, whatever kind of build
        // is running, because this method does not test anything before calling.
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_409.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_471.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_478.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_479.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_481.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_483.SetParent(g);
        logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_485.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_486.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_503.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_519.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_523.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.SetParent(g);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.SetParent(g);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_559.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_563.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_565.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_570.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_572.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_574.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_575.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_578.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_583.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.SetParent(g);
        // This is the last node call. By this point every node field listed above has been handed
        // g, and only the plain owner_Connection assignments remain.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587.SetParent(g);
        // The eight owner_Connection fields are set by direct assignment rather than through
        // SetParent, so no node code runs for them. Each ends up holding the same reference as
        // parentGameObject, and therefore as g. It keeps that reference until the next SetParent
        // call or some other write to the field.
        owner_Connection_29 = parentGameObject;
        // Like the line above, this takes the value already stored in parentGameObject. If g was
        // null, this field and the other seven owner fields become null as well, with no error
        // raised here.
        owner_Connection_123 = parentGameObject;
        owner_Connection_137 = parentGameObject;
        owner_Connection_290 = parentGameObject;
        owner_Connection_394 = parentGameObject;
        owner_Connection_426 = parentGameObject;
        owner_Connection_557 = parentGameObject;
        // This is the final step. Because these assignments run after every node call, any node
        // SetParent that read an owner_Connection field during this method would still see the
        // value from before the call. Only code that runs after SetParent returns sees all eight
        // fields equal to g.
        owner_Connection_577 = parentGameObject;
    }
    
}
