public partial class GarageMenu : uScriptLogic
{
	/// <summary>
	/// Rebinds this graph to a new host object in three steps: g is stored in parentGameObject,
	/// then passed to each nested logic node's SetParent, and finally copied into the
	/// owner_Connection fields. Nothing is returned and g is not checked, so a null g is stored and
	/// passed on like any other value. A second call overwrites all of these references, so the
	/// graph follows whichever GameObject was passed most recently.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		// This assignment must stay ahead of the owner_Connection block at the end, because that
		// block copies parentGameObject and not g; if it moved below that block, those fields
		// would keep the previous parent while the nodes received the new one. The node calls that
		// follow cast each field to uScriptLogic. Since this method overrides it, SetParent is
		// virtual there, so each call still reaches a node's own override.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_430).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_560).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_268).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_271).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_557).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_574).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_582).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_501).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_90).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_94).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_103).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_108).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_188).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_328).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_484).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_54).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_138).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_147).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_168).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_522).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_529).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_541).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_543).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_547).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_551).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_577).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_347).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_408).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_49).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_117).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_154).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_161).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_274).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_284).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_327).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_368).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_369).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_384).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_511).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_129).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_132).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_142).SetParent(g);
   		// Unlike the calls above, these GetFocusNavigationActive nodes are called on their field's
   		// own type with no cast. Each call therefore binds to whatever SetParent that type
   		// exposes. If that type declared a SetParent hiding the base one, that hiding method would
   		// run here rather than the uScriptLogic version. Each node still receives the same g as
   		// the nodes above.
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_516.SetParent(g);
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_519.SetParent(g);
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_537.SetParent(g);
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_558.SetParent(g);
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_570.SetParent(g);
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_586.SetParent(g);
   		logic_GetFocusNavigationActive_GetFocusNavigationActive_587.SetParent(g);
		((uScriptLogic)logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113).SetParent(g);
		((uScriptLogic)logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82).SetParent(g);
		((uScriptLogic)logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110).SetParent(g);
		((uScriptLogic)logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81).SetParent(g);
		((uScriptLogic)logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_27).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_159).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_167).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_278).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_287).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_293).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_311).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_316).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_324).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_332).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_363).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_396).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_494).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_565).SetParent(g);
		((uScriptLogic)logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106).SetParent(g);
		((uScriptLogic)logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79).SetParent(g);
		((uScriptLogic)logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91).SetParent(g);
		((uScriptLogic)logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_0).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_175).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_428).SetParent(g);
		// The owner_Connection fields read parentGameObject, which equals g here because of the
		// assignment at the top of the method. Each field gets its own copy of the reference. A
		// later write to parentGameObject does not update these fields by itself; they are
		// refreshed here when SetParent runs. They are set after all nodes have been re-parented.
		owner_Connection_25 = parentGameObject;
		owner_Connection_156 = parentGameObject;
		owner_Connection_171 = parentGameObject;
		owner_Connection_295 = parentGameObject;
		owner_Connection_330 = parentGameObject;
		owner_Connection_339 = parentGameObject;
		owner_Connection_348 = parentGameObject;
		owner_Connection_358 = parentGameObject;
		owner_Connection_393 = parentGameObject;
		owner_Connection_403 = parentGameObject;
		owner_Connection_486 = parentGameObject;
		owner_Connection_487 = parentGameObject;
		owner_Connection_492 = parentGameObject;
		owner_Connection_536 = parentGameObject;
	}
}
