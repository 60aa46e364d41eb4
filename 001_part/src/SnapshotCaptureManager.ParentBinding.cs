/*
 * Binds this logic graph to a host GameObject. The overriding SetParent stores the object in
 * parentGameObject, passes that same object to each of the 210 node fields through their own
 * SetParent, and then copies it into 11 owner_Connection fields. Data moves one way, from the
 * argument into fields; nothing is read back or returned. All node calls run in a fixed order
 * before any owner field is written, so the owner fields change only after every node call has
 * returned. The node fields are dereferenced without checks, so each must already hold an instance
 * when this runs.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Replaces the base class SetParent for this graph. There is no null check and no comparison
   /// with the current parent. Passing null stores null and forwards null to every node. Calling it
   /// again with the same object repeats every forwarding call and reassignment. A later call with
   /// a different object overwrites everything set by the earlier one.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored before any forwarding. The owner_Connection assignments at the end read this field
      // rather than g, so they get the same value. If this line moved below them, those fields
      // would keep their previous value.
      parentGameObject = g;
      // Each node is a separate field and gets its own call. A node field added to the class is
      // parented only if a matching line is added here. If any of these fields is null, the call
      // throws NullReferenceException and the method stops. Nodes earlier in the list then already
      // hold g, while later nodes and all owner_Connection fields keep their old values.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.SetParent(g);
      
      // Several node types recur as many distinct fields, told apart only by their numeric suffix;
      // CompareBool, SetBool, Delay and DestroyObject are examples. Forwarding g to one instance
      // does nothing for another instance of the same type.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
      
      // The two SequentialGate3Way fields are parented one after the other. As with every node
      // here, each gets the same g and nothing from one call is passed to the next.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.SetParent(g);
      
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.SetParent(g);
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.SetParent(g);
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.SetParent(g);
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.SetParent(g);
      
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.SetParent(g);
      
      logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
      
      logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
      
      logic_uScriptAct_Log_uScriptAct_Log_74.SetParent(g);
      
      logic_uScriptAct_Log_uScriptAct_Log_75.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.SetParent(g);
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.SetParent(g);
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.SetParent(g);
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SetParent(g);
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      
      // The list is ordered by suffix, not grouped by type, so instances of one type are
      // scattered. To find or remove every instance of a type, search the whole method rather than
      // one block.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.SetParent(g);
      
      logic_uScriptAct_MinInt_uScriptAct_MinInt_124.SetParent(g);
      
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.SetParent(g);
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.SetParent(g);
      
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.SetParent(g);
      
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.SetParent(g);
      
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.SetParent(g);
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.SetParent(g);
      
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.SetParent(g);
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.SetParent(g);
      
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.SetParent(g);
      
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.SetParent(g);
      
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.SetParent(g);
      
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226.SetParent(g);
      
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229.SetParent(g);
      
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_230.SetParent(g);
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234.SetParent(g);
      
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.SetParent(g);
      
      logic_uScriptAct_MinInt_uScriptAct_MinInt_241.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_242.SetParent(g);
      
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.SetParent(g);
      
      // Like every other node, TakeReplayThumbnail receives only the GameObject here. Whatever
      // other inputs it takes are not set by this method.
      logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_246.SetParent(g);
      
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_264.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_275.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_277.SetParent(g);
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279.SetParent(g);
      
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282.SetParent(g);
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.SetParent(g);
      
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288.SetParent(g);
      
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289.SetParent(g);
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.SetParent(g);
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SetParent(g);
      
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.SetParent(g);
      
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310.SetParent(g);
      
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.SetParent(g);
      
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_342.SetParent(g);
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347.SetParent(g);
      
      // The ManualSwitch fields, here and further down, are parented like the rest. This method
      // does not reset or read their state.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_355.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_356.SetParent(g);
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_359.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.SetParent(g);
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.SetParent(g);
      
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.SetParent(g);
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382.SetParent(g);
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SetParent(g);
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.SetParent(g);
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.SetParent(g);
      
      logic_uScriptAct_MinInt_uScriptAct_MinInt_400.SetParent(g);
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402.SetParent(g);
      
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403.SetParent(g);
      
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404.SetParent(g);
      
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.SetParent(g);
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.SetParent(g);
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.SetParent(g);
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_423.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_424.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_425.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_427.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_436.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_438.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetParent(g);
      
      // The SetSeededRandomInt node gets g the same way. This method touches no seed or random
      // state, so rebinding the parent does not by itself change any random sequence.
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448.SetParent(g);
      
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_469.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_473.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.SetParent(g);
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.SetParent(g);
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_505.SetParent(g);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.SetParent(g);
      
      // The four SetGameObjectActive nodes receive g as their parent only. This method activates
      // or deactivates nothing.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.SetParent(g);
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetParent(g);
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.SetParent(g);
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_523.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_524.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_528.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_534.SetParent(g);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_535.SetParent(g);
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538.SetParent(g);
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_541.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547.SetParent(g);
      
      // The DestroyObject fields close the node list. Here they only receive g; nothing is
      // destroyed by this method.
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.SetParent(g);
      
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.SetParent(g);
      
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552.SetParent(g);
      
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_553.SetParent(g);
      
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_554.SetParent(g);
      
      // Last node call. Only after it returns without throwing does control reach the
      // owner_Connection assignments below.
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_555.SetParent(g);
      // Eleven owner_Connection fields are set, from here through the last line. Each copies
      // parentGameObject, which already equals g, so after a full run all of them match the
      // argument, including when it is null.
      owner_Connection_114 = parentGameObject;
      
      owner_Connection_158 = parentGameObject;
      
      owner_Connection_161 = parentGameObject;
      
      owner_Connection_197 = parentGameObject;
      
      owner_Connection_345 = parentGameObject;
      
      owner_Connection_454 = parentGameObject;
      
      owner_Connection_457 = parentGameObject;
      
      owner_Connection_466 = parentGameObject;
      
      owner_Connection_479 = parentGameObject;
      
      owner_Connection_512 = parentGameObject;
      
      // Last assignment. Any owner_Connection field not listed here keeps its previous value when
      // the parent changes.
      owner_Connection_544 = parentGameObject;
   }
}
