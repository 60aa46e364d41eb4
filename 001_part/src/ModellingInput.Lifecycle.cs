/*
 * Forwards Unity lifecycle calls from this graph component to the logic nodes it holds. SetParent
 * passes the host GameObject to every node field it lists and then copies it into nine
 * owner_Connection fields. Awake wakes six nested graph nodes and only then binds this class's
 * handlers to their events, to three sequential gates, to a toggle node and to a graph-events
 * node. Start, OnEnable and Update first run a hook or listener step of this class and then pass
 * the same call to the nested nodes; OnDisable does the reverse. The m_RegisteredForEvents flag is
 * set true by Start and OnEnable and false at the end of OnDisable.
 */
using System;
using UnityEngine;
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Receives the GameObject the graph runs on, stores it, then calls SetParent(g) once on each
   /// listed node field, in ascending node-number order. A node that is left out of this list does
   /// not receive g from this method, so a node added to the graph needs its own line here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // Stored first because the owner_Connection assignments at the end of the method read this
      // field rather than g, so moving them above this line would give them the previous parent.
      parentGameObject = g;

 
      // Every node gets the same g. The number ending each field name is the node id, and the same
      // number ends the handler names bound to that node in Awake, such as AxisAlignVector3_Done_3
      // for node 3.
      logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.SetParent(g);

      // AxisAlignVector3_3 is one of six nodes that also get Awake, Start, OnEnable, OnDisable and
      // Update from this class. The other five are the two DragGestureHandling nodes,
      // DragMultiTouchGestureHandling, PinchZoomGestureHandling and ModelingInputModeControl.
      logic_AxisAlignVector3_AxisAlignVector3_3.SetParent(g);

      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SetParent(g);

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);

      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.SetParent(g);

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);

      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.SetParent(g);

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.SetParent(g);

      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);

      logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.SetParent(g);

      logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.SetParent(g);

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.SetParent(g);

      logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.SetParent(g);

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);

      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);

      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56.SetParent(g);

      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.SetParent(g);

      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);

      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);

      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.SetParent(g);

      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80.SetParent(g);

      logic_DragGestureHandling_DragGestureHandling_87.SetParent(g);

      logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91.SetParent(g);

      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97.SetParent(g);

      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102.SetParent(g);

      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103.SetParent(g);

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.SetParent(g);

      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116.SetParent(g);

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.SetParent(g);

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.SetParent(g);

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.SetParent(g);

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.SetParent(g);

      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130.SetParent(g);

      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.SetParent(g);

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);

      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137.SetParent(g);

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141.SetParent(g);

      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);

      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156.SetParent(g);

      logic_DragGestureHandling_DragGestureHandling_159.SetParent(g);

      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.SetParent(g);

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173.SetParent(g);

      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);

      logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191.SetParent(g);

      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194.SetParent(g);

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.SetParent(g);

      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200.SetParent(g);

      // Gate 202 is one of three SequentialGate3Way nodes, with 204 and 337, whose Output1,
      // Output2 and Output3 events are each bound to a separate handler in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.SetParent(g);

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);

      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);

      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208.SetParent(g);

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.SetParent(g);

      logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222.SetParent(g);

      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);

      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231.SetParent(g);

      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);

      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_243.SetParent(g);

      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248.SetParent(g);

      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);

      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);

      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266.SetParent(g);

      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_268.SetParent(g);

      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270.SetParent(g);

      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271.SetParent(g);

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.SetParent(g);

      // Its OnOut, OffOut and ToggleOut events are bound in Awake with System.EventHandler. The
      // other subscribed nodes use their own uScriptEventHandler delegate types, so a handler for
      // this node needs the standard sender and EventArgs signature.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.SetParent(g);

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetParent(g);

      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_282.SetParent(g);

      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284.SetParent(g);

      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.SetParent(g);

      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.SetParent(g);

      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290.SetParent(g);

      // The graph-events node gets SetParent here and OnEnable and OnDisable below, but no Awake,
      // Start or Update call from this class. Its enable, disable and destroy events are still
      // bound in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_291.SetParent(g);

      logic_ModelingInputModeControl_ModelingInputModeControl_292.SetParent(g);

      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetParent(g);

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);

      logic_uScriptCon_CompareString_uScriptCon_CompareString_325.SetParent(g);

      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);

      logic_uScriptCon_CompareString_uScriptCon_CompareString_328.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);

      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.SetParent(g);

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);

      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);

      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.SetParent(g);

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.SetParent(g);

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
// All nine owner fields receive the same GameObject that was stored in parentGameObject at the top
// of the method, so each owner reference in the graph points at the host g.
owner_Connection_41 = parentGameObject;
owner_Connection_54 = parentGameObject;
owner_Connection_55 = parentGameObject;
owner_Connection_75 = parentGameObject;
owner_Connection_178 = parentGameObject;
owner_Connection_216 = parentGameObject;
owner_Connection_225 = parentGameObject;
owner_Connection_238 = parentGameObject;
owner_Connection_322 = parentGameObject;
   }
   /// <summary>
   /// Unity calls Awake once per component instance, before OnEnable and Start. The six nested
   /// nodes run their own Awake first, and only after that are this class's handlers added, so no
   /// handler is attached while a nested node is still in its Awake.
   /// </summary>
   public void Awake()
    {

      // The graph-events node 291 is not woken here, even though its events are bound further
      // down.
      logic_AxisAlignVector3_AxisAlignVector3_3.Awake();
      logic_DragGestureHandling_DragGestureHandling_87.Awake();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Awake();
      logic_DragGestureHandling_DragGestureHandling_159.Awake();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Awake();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Awake();

      // Each += adds one delegate and this method has no matching -=. Running Awake a second time
      // by hand on the same instance would add a second copy, and the handler would then run twice
      // for every event.
      logic_AxisAlignVector3_AxisAlignVector3_3.Done += new AxisAlignVector3.uScriptEventHandler(AxisAlignVector3_Done_3);
      // The gesture nodes 87, 144, 159 and 289 each expose the same four events, Active, Inactive,
      // Reset_Done and Bounds_Refreshed, and each node gets its own set of four handlers named
      // with its id.
      logic_DragGestureHandling_DragGestureHandling_87.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_87);
      logic_DragGestureHandling_DragGestureHandling_87.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_87);
      logic_DragGestureHandling_DragGestureHandling_87.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_87);
      logic_DragGestureHandling_DragGestureHandling_87.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_87);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Active += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_144);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Inactive += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_144);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Reset_Done += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_144);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Bounds_Refreshed += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_144);
      logic_DragGestureHandling_DragGestureHandling_159.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_159);
      logic_DragGestureHandling_DragGestureHandling_159.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_159);
      logic_DragGestureHandling_DragGestureHandling_159.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_159);
      logic_DragGestureHandling_DragGestureHandling_159.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_159);
      // Each gate output has its own handler whose name carries the gate id, so no handler is
      // shared between gates 202, 204 and 337.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_204);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_204);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_204);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_274);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_274);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_274);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Active += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_289);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Inactive += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_289);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Reset_Done += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_289);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Bounds_Refreshed += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_289);
      // Enable, disable and destroy notices from the graph-events node go to the handlers bound
      // here. The node's own OnEnable and OnDisable are driven by this class's OnEnable and
      // OnDisable below.
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_291);
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_291);
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_291);
      // The mode-control node shares only Reset_Done with the gesture nodes. In place of Active,
      // Inactive and Bounds_Refreshed it raises Update_Done and Mode_Changed.
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Update_Done += new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Update_Done_292);
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Reset_Done += new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Reset_Done_292);
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Mode_Changed += new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Mode_Changed_292);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_337);
    }

   /// <summary>
   /// Unity calls Start once, after OnEnable for an enabled object and before its first Update.
   /// SyncUnityHooks and the flag are handled before any nested node starts, so anything the nodes
   /// trigger during their Start already runs with m_RegisteredForEvents true.
   /// </summary>
   public void Start()
    {
      SyncUnityHooks();

      m_RegisteredForEvents = true;


      // Same six nodes, in the same order as in Awake and Update.
      logic_AxisAlignVector3_AxisAlignVector3_3.Start();
      logic_DragGestureHandling_DragGestureHandling_87.Start();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Start();
      logic_DragGestureHandling_DragGestureHandling_159.Start();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Start();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Start();
    }

   /// <summary>
   /// Runs every time the component becomes enabled, including on first load before Start.
   /// RegisterForUnityHooks and the flag come first, then seven nested nodes: the Start set plus
   /// the graph-events node 291.
   /// </summary>
   public void OnEnable()
    {
      RegisterForUnityHooks();


      m_RegisteredForEvents = true;

      // The order here matches OnDisable below, so a node is enabled and disabled in the same
      // position relative to its neighbours.
      logic_AxisAlignVector3_AxisAlignVector3_3.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_87.OnEnable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_159.OnEnable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_291.OnEnable();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.OnEnable();
    }

   /// <summary>
   /// The same seven nested nodes are disabled first. Only after every one of them has run its
   /// OnDisable does this class unregister its listeners and clear the flag, which reverses the
   /// order used in OnEnable.
   /// </summary>
   public void OnDisable()
    {

      logic_AxisAlignVector3_AxisAlignVector3_3.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_87.OnDisable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_159.OnDisable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_291.OnDisable();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.OnDisable();

      // Runs after the nested disables. Moving it before them would change what those nodes find
      // registered while they shut down.
      UnregisterEventListeners();



      // Cleared last. Because Start and OnEnable set it true, it stays false from the end of
      // OnDisable until the next OnEnable.
      m_RegisteredForEvents = false;
    }

   /// <summary>
   /// Unity calls this once per frame while the component is enabled. SyncEventListeners runs
   /// before any nested update, so listener state is brought in line each frame before the nodes
   /// act on it.
   /// </summary>
   public void Update()
    {
      SyncEventListeners();

      // Fixed update order: axis align, first drag node, multi-touch drag, second drag node, pinch
      // zoom, then mode control. Within a frame, any events these nodes raise come in this order,
      // so reordering these lines changes which handlers run first.
      logic_AxisAlignVector3_AxisAlignVector3_3.Update();
      logic_DragGestureHandling_DragGestureHandling_87.Update();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Update();
      logic_DragGestureHandling_DragGestureHandling_159.Update();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Update();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Update();
    }
}
