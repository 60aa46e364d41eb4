/*
 * Binds this logic graph to one host GameObject. The argument is stored in parentGameObject and
 * passed straight to each node field listed, using that node's own SetParent. The same object is
 * then copied into eight owner_Connection fields. The nodes span render textures, camera targets,
 * materials, vector and float math, comparisons, delays, signals and object creation and
 * destruction, and this one method is where all of them receive their parent. The stored field
 * must be written before the owner connections are filled, because they read it back instead of
 * the argument.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic hook, so a caller holding only a uScriptLogic reference still
    /// reaches this version. The parent reaches the graph by two paths: nodes get g directly, and
    /// owner connections get it through parentGameObject. Both paths start from the same reference,
    /// so nodes and owner connections are handed the same object. The method returns nothing and
    /// does not check g first, so a null argument is stored and forwarded like any other value.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Must stay first. The owner_Connection assignments at the end of the method read this
        // field, not g. Moved below them, they would copy whatever parent was stored before this
        // call instead of the new one.
        parentGameObject = g;
        // This call opens a run of 224 forwarding calls, one per node field, in ascending order of
        // the field names' numeric suffixes. Each passes the argument g rather than
        // parentGameObject, which holds the same reference from the first step on. A node field
        // that has no call in this run gets no parent from this method. If any field here were
        // null, the call would throw NullReferenceException, and every later call and all of the
        // owner_Connection assignments would be skipped.
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.SetParent(g);
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.SetParent(g);
        // Five StringSwitchSingleArgument fields appear in this run, with suffixes 6, 387, 402,
        // 603 and 650. Binding is per instance, so each needs its own line, and leaving one out
        // affects only that instance.
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.SetParent(g);
        // CompareBool is the most repeated node type in this method, with 21 separate fields from
        // suffix 12 up to 654. Each is a distinct instance and is bound on its own line, not once
        // per type.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        // Eight SetGameObject fields are bound here, with suffixes 14, 17, 96, 111, 187, 251, 495
        // and 545. They are spread through the run by suffix, not grouped by type, so a search by
        // type finds them more reliably than reading nearby lines.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
        this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.SetParent(g);
        this.logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.SetParent(g);
        this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.SetParent(g);
        // Nine CompareGameObjects fields are bound across the run, starting with this pair at 34
        // and 36 and ending at 544. Like every call here, each passes the same g, so their order
        // relative to one another does not change which parent each receives.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.SetParent(g);
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.SetParent(g);
        this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.SetParent(g);
        // Three ManualSwitch fields exist, at suffixes 47, 284 and 483. Binding one instance does
        // not cover the other two, so each has its own call.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.SetParent(g);
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.SetParent(g);
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.SetParent(g);
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.SetParent(g);
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.SetParent(g);
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.SetParent(g);
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.SetParent(g);
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.SetParent(g);
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.SetParent(g);
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.SetParent(g);
        // SetBool appears ten times in this run, from suffix 116 to 639. SetFloat also has ten
        // fields, beginning at 140.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.SetParent(g);
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_165.SetParent(g);
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_170.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
        this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189.SetParent(g);
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191.SetParent(g);
        this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196.SetParent(g);
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198.SetParent(g);
        this.logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230.SetParent(g);
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233.SetParent(g);
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.SetParent(g);
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.SetParent(g);
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.SetParent(g);
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258.SetParent(g);
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.SetParent(g);
        this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272.SetParent(g);
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_278.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_280.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_282.SetParent(g);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.SetParent(g);
        this.logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286.SetParent(g);
        this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.SetParent(g);
        this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
        this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321.SetParent(g);
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_331.SetParent(g);
        // This is a node field whose type is also named SetParent. It gets the same SetParent(g)
        // call as every other node in the run and takes no special position in the order. Its next
        // neighbour, the CreateGameObject node at 338, is bound in the same way.
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_336.SetParent(g);
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340.SetParent(g);
        // ForLoopGameObject 341 is bound with the same g as the rest. Its place in this run
        // follows only from its suffix.
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347.SetParent(g);
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_349.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_356.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358.SetParent(g);
        this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362.SetParent(g);
        this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363.SetParent(g);
        this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.SetParent(g);
        this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
        // Five Delay fields are bound across the run, with suffixes 375, 378, 558, 572 and 623.
        // Each is a separate instance and needs its own SetParent call.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_375.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_377.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_378.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_381.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_385.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.SetParent(g);
        // The two CameraForceRender fields, 393 and 395, are bound on consecutive lines, followed
        // by SaveTexture2DToPNG at 397. Each call passes only the parent object.
        this.logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_393.SetParent(g);
        this.logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395.SetParent(g);
        this.logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.SetParent(g);
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407.SetParent(g);
        this.logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409.SetParent(g);
        this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412.SetParent(g);
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.SetParent(g);
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.SetParent(g);
        this.logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
        this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.SetParent(g);
        this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_445.SetParent(g);
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451.SetParent(g);
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466.SetParent(g);
        this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_470.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.SetParent(g);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.SetParent(g);
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507.SetParent(g);
        this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_514.SetParent(g);
        this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516.SetParent(g);
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521.SetParent(g);
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.SetParent(g);
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_540.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_548.SetParent(g);
        this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549.SetParent(g);
        this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_551.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_558.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.SetParent(g);
        this.logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566.SetParent(g);
        this.logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.SetParent(g);
        this.logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_572.SetParent(g);
        // Three GetPersistentDataBool fields exist, at suffixes 574, 617 and 628. Each is bound
        // individually here.
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetParent(g);
        // Three RaycastVector3 fields, 579, 580 and 581, are bound on consecutive lines because
        // their suffixes are consecutive.
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579.SetParent(g);
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580.SetParent(g);
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581.SetParent(g);
        this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_589.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_608.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_613.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_621.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_623.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_624.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_628.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_633.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_634.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_639.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_650.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_655.SetParent(g);
        this.logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_656.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_659.SetParent(g);
        this.logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_660.SetParent(g);
        // The three DestroyObject fields, 667 to 669, carry the highest suffixes, so they close
        // the run of forwarding calls.
        this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_667.SetParent(g);
        this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_668.SetParent(g);
        // After this last node call, the method switches from calling node methods to plain field
        // assignments. None of the assignments that follow depends on a value returned by these
        // calls.
        this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_669.SetParent(g);
        // Eight owner_Connection fields, with suffixes 23, 184, 192, 329, 339, 400, 432 and 476,
        // each take parentGameObject rather than g. Because that field was assigned at the top of
        // the method, each of them ends up holding the new parent. An owner connection with no
        // assignment here keeps whatever value it held before this call.
        this.owner_Connection_23 = parentGameObject;
        this.owner_Connection_184 = parentGameObject;
        this.owner_Connection_192 = parentGameObject;
        this.owner_Connection_329 = parentGameObject;
        this.owner_Connection_339 = parentGameObject;
        this.owner_Connection_400 = parentGameObject;
        this.owner_Connection_432 = parentGameObject;
        // This is the final statement, so once SetParent returns, parentGameObject and these eight
        // connections refer to the same object: the g stored at the start of the method.
        this.owner_Connection_476 = parentGameObject;
    }
}
