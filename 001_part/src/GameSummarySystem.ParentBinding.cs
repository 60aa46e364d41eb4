/*
 * Binds one host GameObject to a whole uScript logic graph. SetParent stores the object in
 * parentGameObject and hands the same object to each of the 270 node instances the class holds,
 * one SetParent call per field. It then copies the stored reference into eleven owner_Connection
 * fields. parentGameObject is the only state shared across the method: it is written first and
 * read last, so when the method finishes, every node and owner field points at the argument. Each
 * node call receives g directly rather than the stored field.
 */
using UnityEngine;


public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// The override never calls base.SetParent, so any parent binding the graph needs has to happen
    /// in this body. Calling it again with another object rebinds every node and owner field the
    /// same way, because each assignment simply overwrites the previous value.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This store must come before everything else. The owner_Connection assignments at the end
        // read this field rather than g, so moving this line below them would leave the owners on
        // the previous parent. There is no null check here, so a null g is stored and forwarded to
        // every node unchanged.
        parentGameObject = g;
        // Each node field gets its own call with the same argument. A node field added to the
        // graph without a matching line here keeps whatever parent it had before. GraphEvents_0 is
        // one of two instances of that type, and the other (_691) is bound separately further
        // down.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        // The trailing number on each field name tells apart instances of one node type.
        // GetPersistentDataInt appears here as _1 and again as _69, _132, _238, _240, _380 and
        // later. Each is a distinct object, so binding one does not bind the others. The calls run
        // in ascending order of that number.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
        // If any node field were null, its call would throw a NullReferenceException. Every later
        // call and all the owner_Connection assignments would then be skipped, leaving the graph
        // bound only up to that field. Because of this, the order of the list decides how far a
        // failed bind gets. SubtractInt_4 here is separate from SubtractInt_73 and _439 below.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
        // NGUI_Set_LabelValue_7 is the first of several label nodes (_17, _71, _278, _349, _367,
        // _605). Each one needs its own line, so removing one line leaves only that instance
        // unbound.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        // Delay_43 is the first of eight Delay instances: _43, _209, _210, _214, _223, _670, _1479
        // and _1486. All eight receive the same g through separate calls.
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.SetParent(g);
        // Toggle_48 starts a long run of Toggle instances. There are thirteen in all, from _48
        // through _467, and each has its own field and its own line.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
        // The GC_IsLoggedIn, GC_ShowLeaderboardDisplay and GC_Login nodes sit next to each other
        // by number (_110 to _112). A second GC_ShowLeaderboardDisplay, _234, is bound further
        // down and is not covered by this call.
        logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.SetParent(g);
        logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_111.SetParent(g);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
        logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_152.SetParent(g);
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
        // The three GP_ nodes (_196, _197, _198) are bound in the same way as the GC_ group above,
        // each receiving g directly.
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.SetParent(g);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.SetParent(g);
        logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_198.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_209.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_210.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_214.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
        // AGC_IsReady_220 and AGC_ShowLeaderboardDisplay_224 are bound here together with the
        // platform and service check nodes numbered _225 and _226. Nothing in this method treats
        // them differently from any other node.
        logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_223.SetParent(g);
        logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_224.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
        logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_234.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.SetParent(g);
        // AdsPrioritySystemVideo_245 has a type name without the uScriptAct_ or uScriptCon_
        // prefix. The same holds for AdsPrioritySystemStatic_661 and the two
        // GetFocusNavigationActive nodes. They still receive g through an ordinary SetParent call,
        // with no special handling.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251.SetParent(g);
        // NGUI_Set_SliderValue_254 is one of nine slider instances bound in this method: _254,
        // _273, _313, _338, _363, _417, _453, _457 and _486.
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_254.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.SetParent(g);
        // NGUI_Set_ButtonEnabled_269 and _270 begin a group of twelve button-enabled instances
        // spread through this range, ending at _362. Each one is bound separately.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_273.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_313.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_336.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.SetParent(g);
        // The two Passthrough instances, _343 and _344, are separate fields. Each must be bound on
        // its own even though they sit next to each other.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.SetParent(g);
        // SetPersistentDataBool_398, _400, _402 and _404 appear back to back here. Other instances
        // of the same type (_201, _248, _676, _703, _708) are bound elsewhere in the list.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417.SetParent(g);
        // The integer arithmetic nodes in this stretch (MultiplyTwoInts, AddTwoInts, SubtractInt)
        // each appear several times with different numbers. Every instance needs its own line, so
        // reading one of them off the list changes nothing for the rest.
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_457.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_465.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_473.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_486.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_535.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_551.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_578.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600.SetParent(g);
        // NGUI_ResetUITweeners_603 is the first of thirteen ResetUITweeners instances. The other
        // twelve run consecutively from _620 to _642 a few lines below.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_615.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_617.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_636.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_646.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_659.SetParent(g);
        // AdsPrioritySystemStatic_661 is bound between the SendSignalString and CompareInt nodes,
        // following the ascending-number order rather than any grouping by type.
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_670.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_676.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_678.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_681.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_685.SetParent(g);
        // GetFocusNavigationActive_687 and _688 are two separate instances of the same type, bound
        // one after the other.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_689.SetParent(g);
        // The second GraphEvents instance, _691, is bound here independently of GraphEvents_0 at
        // the top of the list.
        logic_uScript_GraphEvents_uScript_GraphEvents_691.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715.SetParent(g);
        // The numbering jumps from _715 to _1479 here. The last five nodes (_1479, _1482, _1483,
        // _1486 and _1488) are bound exactly like the rest, because each call names its field
        // directly rather than using an index.
        logic_uScriptAct_Delay_uScriptAct_Delay_1479.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_1486.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488.SetParent(g);
        // The eleven owner_Connection fields are filled from parentGameObject, not g. The value is
        // the same because the first assignment already ran. For example, after SetParent(hud),
        // parentGameObject is hud, every node got hud, and owner_Connection_24 through
        // owner_Connection_707 all hold hud. These assignments are only reached if none of the
        // node calls above throws.
        owner_Connection_24 = parentGameObject;
        owner_Connection_35 = parentGameObject;
        owner_Connection_37 = parentGameObject;
        owner_Connection_108 = parentGameObject;
        owner_Connection_121 = parentGameObject;
        // The owner field numbers (24, 35, 37, 108, 121, 147, 161, 179, 182, 468, 707) repeat none
        // of the node suffixes bound above. Each owner field is its own slot and is assigned
        // independently of the nodes.
        owner_Connection_147 = parentGameObject;
        owner_Connection_161 = parentGameObject;
        owner_Connection_179 = parentGameObject;
        owner_Connection_182 = parentGameObject;
        owner_Connection_468 = parentGameObject;
        // This is the last write in the method. Once it runs, all eleven owner fields and the
        // stored parent agree with the argument.
        owner_Connection_707 = parentGameObject;
    }

}
