/*
 * Connects a visual-script graph component to the Unity lifecycle and to the events of its logic
 * nodes. SetParent hands the owning GameObject to every node object, and it also fills three owner
 * connection fields. Awake subscribes this class to the outputs of five ForLoop nodes, one Toggle
 * and one three-way sequential gate, and OnDestroy removes exactly the same subscriptions. Start
 * and OnEnable register the Unity hooks, OnDisable stops two Delay nodes before removing the
 * listeners, and Update polls three pending-work flags each frame. The Instance_ handlers copy
 * their event arguments into event_ fields before calling the matching Relay_ method, so every
 * relay sees the data of the event that triggered it.
 */
using System;
using UnityEngine;


public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Gives the graph its owning GameObject. It must reach every logic node, because each node
    /// keeps its own parent reference rather than reading this class's field.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
          // Stored first because the owner connection fields at the end of the method are copied
          // from this field, not from g.
          parentGameObject = g;
         
        
        // Every node receives the same g. A node that is not listed here never gets a parent
        // through this method, so a new node added to the graph needs a line in this list.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.SetParent(g);
        // Nodes of one type appear more than once with different numeric suffixes, for example the
        // two persistent-data time-key nodes. Each suffix is a separate instance and needs its own
        // call.
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_44.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_76.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.SetParent(g);
        // The two NGUI wrap-content min/max setter nodes (suffixes 256 and 348) are separate
        // objects. Each one gets the parent on its own.
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.SetParent(g);
        // Both Delay nodes are parented here. They are the same two nodes that OnDisable stops and
        // that Update drives through their DrivenDelay flags.
        logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_275.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetParent(g);
        logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.SetParent(g);
        logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_362.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
        logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
        logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_444.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.SetParent(g);
        logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_472.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_477.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_480.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.SetParent(g);
        // The three owner connections are reference copies taken at this moment. If
        // parentGameObject is reassigned later without calling SetParent again, they still hold
        // the old object.
        owner_Connection_75 = parentGameObject;
        owner_Connection_342 = parentGameObject;
        owner_Connection_448 = parentGameObject;
    }
    /// <summary>
    /// Awake registers the handlers for the loop, toggle and gate nodes.
    /// </summary>
    ///
    public void Awake()
    {
        // Each loop node raises Iterate once per step and Finally when the loop ends. Both are
        // bound here so the graph can continue along either path, and every subscription made in
        // Awake has a matching removal in OnDestroy.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
        // The second, third, fourth and fifth loop nodes follow the same Iterate/Finally pattern.
        // Adding a loop node to the graph means updating this list and the one in OnDestroy
        // together.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_261);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_261);
        // The Toggle node exposes three separate outputs for on, off and toggled. They use the
        // standard System.EventHandler delegate, unlike the loop and gate nodes, which use their
        // own uScriptEventHandler types.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_320);
        // The sequential gate fires Output1, Output2 or Output3, and each output has its own
        // handler. All three must be bound or that branch of the graph never continues.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_411);
    }
    /// <summary>
    /// Start is called before the first frame. The function syncs the Unity hooks for the Graph.
    /// </summary>
    ///
    public void Start()
    {
        // Runs once after Awake and after OnEnable. It syncs the Unity hooks and then records that
        // event registration is active.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The script engine calls OnEnable after Awake for any script instances as their 
    /// game object is set active. The script engine is setup for the graph, and registers event handlers.
    /// </summary>
    ///
    public void OnEnable()
    {
        // OnEnable runs each time the object becomes active, so the hooks are registered again
        // after every OnDisable. The flag is set again for the same reason.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The script engine calls OnDisable when instances of this Graph Script are no longer active
    /// because their game object is no longer active. Events are unregistered.
    /// </summary>
    public void OnDisable()
    {
        // The two Delay nodes are told to disable before the listeners are removed, so pending
        // delay work on them is handled by the nodes themselves.
        logic_uScriptAct_Delay_uScriptAct_Delay_257.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_362.OnDisable();
        // Listener removal comes after the nodes are stopped. The flag is cleared last, which
        // pairs with its being set in Start and OnEnable.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Update is called once per frame. The script engine checks the event queues for the Graph. Update is only called if the Unity 
    /// MonoBehaviour object is active on the game object in the Hierarchy. 
    /// </summary>
    ///
    public void Update()
    {
        // Listeners are synced every frame before the pending flags are checked, so relays called
        // below run against the current set of listeners.
        SyncEventListeners();
        // The destroy node's wait-one-tick flag is polled every frame. As long as it stays true,
        // its relay runs once per frame.
        if (logic_uScriptAct_Destroy_WaitOneTick_44 == true)
        {
            Relay_WaitOneTick_44();
        }
        // The first Delay node is frame-driven: while its DrivenDelay flag is true, Update calls
        // its relay on every frame so the delay can advance.
        if (logic_uScriptAct_Delay_DrivenDelay_257 == true)
        {
            Relay_DrivenDelay_257();
        }
        // The second Delay node is driven the same way by its own independent flag. Both delays
        // can be pending in the same frame, and then both relays run in this order.
        if (logic_uScriptAct_Delay_DrivenDelay_362 == true)
        {
            Relay_DrivenDelay_362();
        }
    }
    /// <summary>
    /// OnDestroy is called when the Unity MonoBehaviour object is destroyed. The script engine unregisters for events. 
    /// </summary>
    ///
    public void OnDestroy()
    {
        // Mirrors Awake one-to-one. Removing a freshly built delegate works because C# delegate
        // equality compares the target object and the method, not the delegate instance.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_261);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_261);
        // The Toggle outputs are removed with the same this-bound System.EventHandler delegates
        // used in Awake.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_320);
        // The gate's three outputs are removed here. Leaving any of them out would keep a
        // reference from the node to this destroyed component.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_411);
    }
    /// <summary>
    /// Pass signal event to Signal Handler
    /// </summary>
    /// <param name="o">object</param>
    /// <param name="e">uScript_ReceiveSignal.ReceiveSignalEventArgs</param>
    private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal from the event arguments is stored before the relay is called, because the
        // relay reads the stored field rather than the arguments.
        event_UnityEngine_GameObject_Signal_12 = e.Signal;
        Relay_OnReceiveSignal_12();
    }
    
    /// <summary>
    /// Stores the loop's current iteration index and then relays. Iterate and Finally write the
    /// same field, so after Finally it holds the index that the Finally event reported.
    /// </summary>
    private void Instance_Iterate_33(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_33 = e.Iteration; Relay_Iterate_33(); }
    
    private void Instance_Finally_33(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_33 = e.Iteration; Relay_Finally_33(); }
    
    /// <summary>
    /// The start and late-start events carry no data, so these handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_82(object o, System.EventArgs e) { Relay_uScriptStart_82(); }
    
    private void Instance_uScriptLateStart_82(object o, System.EventArgs e) { Relay_uScriptLateStart_82(); }
    
    /// <summary>
    /// Pass signal event to Signal Handler
    /// </summary>
    /// <param name="o">object</param>
    /// <param name="e">uScript_ReceiveSignalString.ReceiveSignalEventArgs</param>
    private void Instance_OnReceiveSignal_142(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        // The string-signal variant carries both the signal and its event data. Both are saved
        // before the relay so the relay reads a matching pair.
        event_UnityEngine_GameObject_Signal_142 = e.Signal;
        event_UnityEngine_GameObject_EventData_142 = e.EventData;
        Relay_OnReceiveSignal_142();
    }
    
    /// <summary>
    /// Same pattern as the other loop handlers: one iteration field per loop node, written by both
    /// Iterate and Finally before the relay.
    /// </summary>
    private void Instance_Iterate_151(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_151 = e.Iteration; Relay_Iterate_151(); }
    
    private void Instance_Finally_151(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_151 = e.Iteration; Relay_Finally_151(); }
    
    /// <summary>
    /// A separate iteration field for this loop. Loops that share fields would overwrite each
    /// other's index if one fires inside the other.
    /// </summary>
    private void Instance_Iterate_172(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_172 = e.Iteration; Relay_Iterate_172(); }
    
    private void Instance_Finally_172(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_172 = e.Iteration; Relay_Finally_172(); }
    
    /// <summary>
    /// The fourth loop handler pair follows the same store-then-relay order, using its own
    /// iteration field.
    /// </summary>
    private void Instance_Iterate_238(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_238 = e.Iteration; Relay_Iterate_238(); }
    
    private void Instance_Finally_238(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_238 = e.Iteration; Relay_Finally_238(); }
    
    private void Instance_InitializeItemEvent_250(object o, uScript_NGUI_UIWrapContent.TriggerEventArgs e)
    {
        // The wrap-content initialize event supplies the item object, its wrap index and its real
        // index. All three are copied before the relay because the relay needs them together to
        // fill that item.
        event_UnityEngine_GameObject_ObjectToInit_250 = e.ObjectToInit;
        event_UnityEngine_GameObject_WrapIndex_250 = e.WrapIndex;
        event_UnityEngine_GameObject_RealIndex_250 = e.RealIndex;
        Relay_InitializeItemEvent_250();
    }
    
    /// <summary>
    /// The last loop handler pair writes its own iteration field before relaying, the same as the
    /// others.
    /// </summary>
    private void Instance_Iterate_254(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_254 = e.Iteration; Relay_Iterate_254(); }
    
    private void Instance_Finally_254(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_254 = e.Iteration; Relay_Finally_254(); }
    
    /// <summary>
    /// The enable, disable and destroy events from this node carry no data. Each one forwards
    /// straight to its own relay.
    /// </summary>
    private void Instance_EnableEvent_344(object o, System.EventArgs e) { Relay_EnableEvent_344(); }
    
    private void Instance_DisableEvent_344(object o, System.EventArgs e) { Relay_DisableEvent_344(); }
    
    private void Instance_DestroyEvent_344(object o, System.EventArgs e) { Relay_DestroyEvent_344(); }
    
    /// <summary>
    /// The drag-started and drag-finished events from the scroll node are forwarded without
    /// arguments. Any state the relays need comes from fields, not from the event.
    /// </summary>
    private void Instance_DragStartedEvent_367(object o, System.EventArgs e) { Relay_DragStartedEvent_367(); }
    
    private void Instance_DragFinishedEvent_367(object o, System.EventArgs e) { Relay_DragFinishedEvent_367(); }
    
    /// <summary>
    /// The momentum-move and move-stopped events let the graph react while the scroll view is
    /// coasting and when it comes to rest. Like the drag events, they pass no data.
    /// </summary>
    private void Instance_MomentumMoveEvent_367(object o, System.EventArgs e) { Relay_MomentumMoveEvent_367(); }
    
    private void Instance_MoveStoppedEvent_367(object o, System.EventArgs e) { Relay_MoveStoppedEvent_367(); }
}
