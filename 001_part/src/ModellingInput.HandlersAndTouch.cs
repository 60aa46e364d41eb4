// Restored piece of the uScript graph ModellingInput (its event handlers, OnDestroy and five relays were lost):
// rebuilt from the other pieces (the relays that call Relay_In_0/8/9, Relay_Initiate_3 and Relay_SendSignal_5,
// and the relays left without a caller: Relay_In_23, Relay_In_30, Relay_In_350, Relay_SendSignal_36), their
// comments, the nested graphs' event arguments and the voxel manager's signals (Spawn / Remove).
using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// The nested graphs and the graph-events node are destroyed with the graph; the handlers Awake added
   /// to them come off again.
   /// </summary>
   public void OnDestroy()
   {
      // The nested graphs are torn down before any handler comes off, so an event a nested graph
      // raises while being destroyed still reaches this graph. Each -= builds a new delegate over
      // the same method, and delegates with the same target and method compare equal, so the
      // removal still finds the one that was added.
      logic_AxisAlignVector3_AxisAlignVector3_3.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_87.OnDestroy();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_159.OnDestroy();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_291.OnDestroy();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.OnDestroy();

      // Each removal must name the same handler method that was subscribed; if it names another,
      // the original stays attached to the nested graph.
      logic_AxisAlignVector3_AxisAlignVector3_3.Done -= new AxisAlignVector3.uScriptEventHandler(AxisAlignVector3_Done_3);
      logic_DragGestureHandling_DragGestureHandling_87.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_87);
      logic_DragGestureHandling_DragGestureHandling_87.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_87);
      logic_DragGestureHandling_DragGestureHandling_87.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_87);
      logic_DragGestureHandling_DragGestureHandling_87.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_87);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Active -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_144);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Inactive -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_144);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Reset_Done -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_144);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Bounds_Refreshed -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_144);
      logic_DragGestureHandling_DragGestureHandling_159.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_159);
      logic_DragGestureHandling_DragGestureHandling_159.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_159);
      logic_DragGestureHandling_DragGestureHandling_159.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_159);
      logic_DragGestureHandling_DragGestureHandling_159.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_159);
      // Gates 202, 204 and 337 and toggle 274 are only unhooked here; no OnDestroy is called on
      // them.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_204);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_204);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_204);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_274);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_274);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_274);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Active -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_289);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Inactive -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_289);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Reset_Done -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_289);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Bounds_Refreshed -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_289);
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_291);
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_291);
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_291);
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Update_Done -= new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Update_Done_292);
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Reset_Done -= new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Reset_Done_292);
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Mode_Changed -= new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Mode_Changed_292);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_337);
   }

   // ---- NGUI input on the owner (node 43): every event stores its values, the press goes on ----

   private void StoreInputEvent_43(uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The arguments of every NGUI event on node 43 are copied into the graph's event variables
      // before the relay runs, so a relay reads the values of the event that triggered it. All six
      // are overwritten on every event of any kind, so no value from an earlier event survives.
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
   }

   /// <summary>
   /// Each handler stores first and relays second; swapping the two calls would let the relay read
   /// the previous event's values.
   /// </summary>
   private void Instance_SelectEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_SelectEvent_43(); }
   private void Instance_HoverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_HoverEvent_43(); }
   private void Instance_InputEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_InputEvent_43(); }
   private void Instance_ScrollEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_ScrollEvent_43(); }
   private void Instance_KeyEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_KeyEvent_43(); }
   private void Instance_PressEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_PressEvent_43(); }
   private void Instance_DragEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DragEvent_43(); }
   private void Instance_DragStartEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DragStartEvent_43(); }
   private void Instance_DragEndEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DragEndEvent_43(); }
   private void Instance_DragOverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DragOverEvent_43(); }
   private void Instance_DragOutEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DragOutEvent_43(); }
   private void Instance_DropEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DropEvent_43(); }
   private void Instance_ClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_ClickEvent_43(); }
   private void Instance_DoubleClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_DoubleClickEvent_43(); }
   private void Instance_TooltipEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInputEvent_43(e); Relay_TooltipEvent_43(); }

   // ---- Owner events ----

   private void Instance_uScriptStart_53(object o, System.EventArgs e)
   {
      // The owner's start events carry no data, so they only trigger their relays.
      Relay_uScriptStart_53();
   }

   private void Instance_uScriptLateStart_53(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_53();
   }

   /// <summary>
   /// Unlike node 43's KeyEvent, node 74's key event carries plain EventArgs and stores nothing
   /// before relaying.
   /// </summary>
   private void Instance_KeyEvent_74(object o, System.EventArgs e)
   {
      Relay_KeyEvent_74();
   }

   private void Instance_OnUpdate_179(object o, System.EventArgs e)
   {
      // Fires on every update of node 179 and passes nothing on but the call.
      Relay_OnUpdate_179();
   }

   /// <summary>SetModeAdd / SetModeRemove (plain signals to the owner).</summary>
   private void Instance_OnReceiveSignal_215(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal name is stored before relaying, because this one handler serves more than one
      // mode signal.
      event_UnityEngine_GameObject_Signal_215 = e.Signal;
      Relay_OnReceiveSignal_215();
   }

   /// <summary>SetModeSprite with the sprite name as its string.</summary>
   private void Instance_OnReceiveSignal_227(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      // The signal name and its string payload are both stored first, so both are set by the time
      // the relay runs.
      event_UnityEngine_GameObject_Signal_227 = e.Signal;
      event_UnityEngine_GameObject_EventData_227 = e.EventData;
      Relay_OnReceiveSignal_227();
   }

   /// <summary>ChangeMode (plain signal to the owner).</summary>
   private void Instance_OnReceiveSignal_323(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // ChangeMode has its own receiver node, 323, separate from the add and remove signals on
      // 215, and stores its name the same way.
      event_UnityEngine_GameObject_Signal_323 = e.Signal;
      Relay_OnReceiveSignal_323();
   }

   /// <summary>RecallAllVoxels (Bool) from the voxel manager's side puts the input back in add mode.</summary>
   private void Instance_OnCustomEventBool_239(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      // Sender, event name and bool payload are stored together, replacing the previous event's
      // values, before the relay runs.
      event_UnityEngine_GameObject_Sender_239 = e.Sender;
      event_UnityEngine_GameObject_EventName_239 = e.EventName;
      event_UnityEngine_GameObject_EventData_239 = e.EventData;
      Relay_OnCustomEventBool_239();
   }

   // ---- The camera object's enable / disable / destroy (node 281) ----

   private void Instance_EnableEvent_281(object o, System.EventArgs e)
   {
      // Node 281's enable, disable and destroy carry no data and map one to one onto their relays.
      Relay_EnableEvent_281();
   }

   private void Instance_DisableEvent_281(object o, System.EventArgs e)
   {
      Relay_DisableEvent_281();
   }

   private void Instance_DestroyEvent_281(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_281();
   }

   // ---- Nested graphs: their outputs go into the graph variables the relays read ----

   /// <summary>The axis-aligned hit normal replaces the raw one before the placement offset is built.</summary>
   private void AxisAlignVector3_Done_3(object o, AxisAlignVector3.LogicEventArgs e)
   {
      // Because the raw normal is overwritten in place, every later reader of local_HitNormal,
      // including the placement chain entered through Relay_In_23, sees the axis-aligned value.
      local_HitNormal_UnityEngine_Vector3 = e.Aligned;
      // Done only continues the chain; by now the aligned normal is already stored.
      Relay_Done_3();
   }

   /// <summary>Rotation drag (87): X turns about the up axis (AngleY), Y tilts about X (AngleX, clamped -90..90).</summary>
   private void StoreRotationDrag_87(DragGestureHandling.LogicEventArgs e)
   {
      // Example: a drag of (12, -5) stores AngleY 12 and AngleX -5.
      local_AngleY_System_Single = e.Drag_X;
      local_AngleX_System_Single = e.Drag_Y;
   }

   private void DragGestureHandling_Active_87(object o, DragGestureHandling.LogicEventArgs e) { StoreRotationDrag_87(e); Relay_Active_87(); }
   private void DragGestureHandling_Inactive_87(object o, DragGestureHandling.LogicEventArgs e) { StoreRotationDrag_87(e); Relay_Inactive_87(); }
   /// <summary>
   /// A reset also goes through the store helper, so the angles take the reset event's drag values
   /// before Relay_Reset_Done_87 runs, not the last real drag.
   /// </summary>
   private void DragGestureHandling_Reset_Done_87(object o, DragGestureHandling.LogicEventArgs e) { StoreRotationDrag_87(e); Relay_Reset_Done_87(); }
   private void DragGestureHandling_Bounds_Refreshed_87(object o, DragGestureHandling.LogicEventArgs e) { StoreRotationDrag_87(e); Relay_Bounds_Refreshed_87(); }

   /// <summary>Pan drag (159): the scaled drag becomes the pan offset built in Relay_In_156.</summary>
   private void StorePanDrag_159(DragGestureHandling.LogicEventArgs e)
   {
      // Node 159 writes different variables from node 87, so a pan drag never disturbs the stored
      // rotation angles, and the reverse holds too.
      local_DragXScaled_System_Single = e.Drag_X;
      local_DragYScaled_System_Single = e.Drag_Y;
   }

   private void DragGestureHandling_Active_159(object o, DragGestureHandling.LogicEventArgs e) { StorePanDrag_159(e); Relay_Active_159(); }
   private void DragGestureHandling_Inactive_159(object o, DragGestureHandling.LogicEventArgs e) { StorePanDrag_159(e); Relay_Inactive_159(); }
   private void DragGestureHandling_Reset_Done_159(object o, DragGestureHandling.LogicEventArgs e) { StorePanDrag_159(e); Relay_Reset_Done_159(); }
   private void DragGestureHandling_Bounds_Refreshed_159(object o, DragGestureHandling.LogicEventArgs e) { StorePanDrag_159(e); Relay_Bounds_Refreshed_159(); }

   /// <summary>Two-finger pan (144): its drag is the PanDelta that Relay_In_200 takes over.</summary>
   private void DragMultiTouchGestureHandling_Active_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) { local_PanDelta_UnityEngine_Vector2 = e.Drag; Relay_Active_144(); }
   /// <summary>
   /// Inactive, Reset_Done and Bounds_Refreshed write the two-finger drag into PanDelta just as
   /// Active does, so PanDelta always holds node 144's latest event.
   /// </summary>
   private void DragMultiTouchGestureHandling_Inactive_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) { local_PanDelta_UnityEngine_Vector2 = e.Drag; Relay_Inactive_144(); }
   private void DragMultiTouchGestureHandling_Reset_Done_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) { local_PanDelta_UnityEngine_Vector2 = e.Drag; Relay_Reset_Done_144(); }
   private void DragMultiTouchGestureHandling_Bounds_Refreshed_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) { local_PanDelta_UnityEngine_Vector2 = e.Drag; Relay_Bounds_Refreshed_144(); }

   /// <summary>Pinch zoom (289): the zoom is the camera distance (Relay_In_136, 114); a valid gesture is the
   /// ZoomActive that Relay_In_205 tests.</summary>
   private void StoreZoom_289(PinchZoomGestureHandling.LogicEventArgs e)
   {
      // Both values are taken from every pinch event; an event whose Gesture_Valid is false sets
      // ZoomActive false and still overwrites ZoomDistance.
      local_ZoomDistance_System_Single = e.Zoom;
      local_ZoomActive_System_Boolean = e.Gesture_Valid;
   }

   /// <summary>
   /// A Reset_Done from node 289 also passes through StoreZoom_289, so the relays after a reset see
   /// the reset's values, not the last pinch.
   /// </summary>
   private void PinchZoomGestureHandling_Active_289(object o, PinchZoomGestureHandling.LogicEventArgs e) { StoreZoom_289(e); Relay_Active_289(); }
   private void PinchZoomGestureHandling_Inactive_289(object o, PinchZoomGestureHandling.LogicEventArgs e) { StoreZoom_289(e); Relay_Inactive_289(); }
   private void PinchZoomGestureHandling_Reset_Done_289(object o, PinchZoomGestureHandling.LogicEventArgs e) { StoreZoom_289(e); Relay_Reset_Done_289(); }
   private void PinchZoomGestureHandling_Bounds_Refreshed_289(object o, PinchZoomGestureHandling.LogicEventArgs e) { StoreZoom_289(e); Relay_Bounds_Refreshed_289(); }

   /// <summary>Mode control (292): its Pan mode picks the pan drag (159) over the rotation drag (87) in Relay_In_154.</summary>
   private void ModelingInputModeControl_Update_Done_292(object o, ModelingInputModeControl.LogicEventArgs e) { local_PanModKey_System_Boolean = e.Pan; Relay_Update_Done_292(); }
   /// <summary>
   /// Reset_Done and Mode_Changed refresh the pan flag just as Update_Done does, so the flag always
   /// matches node 292's latest event.
   /// </summary>
   private void ModelingInputModeControl_Reset_Done_292(object o, ModelingInputModeControl.LogicEventArgs e) { local_PanModKey_System_Boolean = e.Pan; Relay_Reset_Done_292(); }
   private void ModelingInputModeControl_Mode_Changed_292(object o, ModelingInputModeControl.LogicEventArgs e) { local_PanModKey_System_Boolean = e.Pan; Relay_Mode_Changed_292(); }

   // ---- Gates, toggle and graph events ----

   private void uScriptCon_SequentialGate3Way_Output1_202(object o, System.EventArgs e) { Relay_Output1_202(); }
   /// <summary>
   /// Like every gate output below, Output2 and Output3 of gate 202 carry no data and just continue
   /// into the relay with the same output number.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output2_202(object o, System.EventArgs e) { Relay_Output2_202(); }
   private void uScriptCon_SequentialGate3Way_Output3_202(object o, System.EventArgs e) { Relay_Output3_202(); }
   private void uScriptCon_SequentialGate3Way_Output1_204(object o, System.EventArgs e) { Relay_Output1_204(); }
   private void uScriptCon_SequentialGate3Way_Output2_204(object o, System.EventArgs e) { Relay_Output2_204(); }
   private void uScriptCon_SequentialGate3Way_Output3_204(object o, System.EventArgs e) { Relay_Output3_204(); }
   /// <summary>
   /// Gate 337 is wired like gates 202 and 204: three outputs, three relays, nothing stored.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_337(object o, System.EventArgs e) { Relay_Output1_337(); }
   private void uScriptCon_SequentialGate3Way_Output2_337(object o, System.EventArgs e) { Relay_Output2_337(); }
   private void uScriptCon_SequentialGate3Way_Output3_337(object o, System.EventArgs e) { Relay_Output3_337(); }

   /// <summary>
   /// Each of the toggle's three outcomes goes to its own relay: on, off and toggle.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_274(object o, System.EventArgs e) { Relay_OnOut_274(); }
   private void uScriptAct_ToggleComponent_OffOut_274(object o, System.EventArgs e) { Relay_OffOut_274(); }
   private void uScriptAct_ToggleComponent_ToggleOut_274(object o, System.EventArgs e) { Relay_ToggleOut_274(); }

   /// <summary>
   /// Graph-level enable, disable and destroy from node 291 arrive here; OnDestroy unhooks them
   /// again.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_291(object o, System.EventArgs e) { Relay_uScriptEnable_291(); }
   private void uScript_GraphEvents_uScriptDisable_291(object o, System.EventArgs e) { Relay_uScriptDisable_291(); }
   private void uScript_GraphEvents_uScriptDestroy_291(object o, System.EventArgs e) { Relay_uScriptDestroy_291(); }

   // ---- The lost relays of the voxel touch path ----

   /// <summary>
   /// A voxel touch: the sphere is swept from the camera through the touch's screen position (SweepRadius,
   /// SweepDistance). The hit object becomes the selected object and the hit normal the face to build on;
   /// when something was hit, Relay_In_350 checks it.
   /// </summary>
   private void Relay_In_0()
   {
      UnityEngine.Camera local_Camera_0 = local_CameraComp_UnityEngine_Camera;
      // ScreenPos is the position Relay_In_9 stored from the current touch.
      UnityEngine.Vector2 local_ScreenPosition_0 = local_ScreenPos_UnityEngine_Vector2;
      // Sweep distance and radius come straight from the graph's settings, with no check here, so
      // a zero radius or distance is passed to the sphere cast unchanged.
      float local_Distance_0 = SweepDistance;
      float local_Radius_0 = SweepRadius;
      // Every collider that can be hit takes part (the editor's volumes sit on the Ignore Raycast layer).
      bool local_useLayers_0 = (bool)false;
      UnityEngine.LayerMask local_layerMask_0 = IgnoreObjectsOnLayers;
      bool local_showRay_0 = (bool)false;
      // The call assigns all four out parameters, so these defaults are never read.
      UnityEngine.GameObject local_HitObject_0 = null;
      float local_HitDistance_0 = (float)0;
      UnityEngine.Vector3 local_HitLocation_0 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_HitNormal_0 = new UnityEngine.Vector3();
      // A missing camera ends the touch here: the selection and hit normal keep their old values
      // and Relay_In_350 is not reached.
      if (null == local_Camera_0)
      {
         return;
      }
      // The sphere cast fills in hit object, distance, location and normal; only the object and
      // the normal are kept.
      logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.In(local_Camera_0, local_ScreenPosition_0, local_Distance_0, local_Radius_0, local_useLayers_0, local_layerMask_0, local_showRay_0, out local_HitObject_0, out local_HitDistance_0, out local_HitLocation_0, out local_HitNormal_0);
      // The selection and hit normal are written even when nothing was hit, so a miss replaces the
      // previous selection with whatever the sweep returned.
      local_SelectedObject_UnityEngine_GameObject = local_HitObject_0;
      local_HitNormal_UnityEngine_Vector3 = local_HitNormal_0;
      {
         // Keeps the _previous copy in step. It is updated when the selection changed, or always
         // while the graph is not yet registered for events. For example, once registered and with
         // the selection unchanged, the copy is left alone.
         UnityEngine.GameObject Value = local_SelectedObject_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_SelectedObject_UnityEngine_GameObject;
         if ( Value != Value2 || m_RegisteredForEvents == false )
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
      }
      // A miss stops the touch path here, after the selection has already been overwritten above.
      if ( logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.Obstructed == true )
      {
         Relay_In_350();
      }
   }

   /// <summary>Snaps the hit normal onto its dominant axis (the answer comes back through Done).</summary>
   private void Relay_Initiate_3()
   {
      // Reads the normal stored by the last sweep; if no sweep has run since, it aligns whatever
      // normal is still stored, possibly one that was already aligned.
      UnityEngine.Vector3 local_Vector_3 = local_HitNormal_UnityEngine_Vector3;
      logic_AxisAlignVector3_AxisAlignVector3_3.In(local_Vector_3);
   }

   /// <summary>The aligned normal goes on to the zero test of the placement chain.</summary>
   private void Relay_Done_3()
   {
      Relay_In_23();
   }

   /// <summary>
   /// Sends Spawn with the placement position to the voxel manager, then flashes the touched voxel
   /// (Relay_SendSignal_36, which counts the added block).
   /// </summary>
   private void Relay_SendSignal_5()
   {
      {
         // Brings VoxelManager_previous up to date the same way as the selection copy: when the
         // value changed, or unconditionally before event registration.
         UnityEngine.GameObject Value = VoxelManager_previous;
         UnityEngine.GameObject Value2 = VoxelManager;
         if ( Value != Value2 || m_RegisteredForEvents == false )
         {
            VoxelManager_previous = VoxelManager;
         }
      }
      UnityEngine.GameObject local_Target_5 = VoxelManager;
      // The signal name comes from the local_Spawn variable, not a literal, and the sent value is
      // local_ReturnPosition as it stands at this moment.
      string local_SignalName_5 = local_Spawn_System_String;
      UnityEngine.Vector3 local_Value_5 = local_ReturnPosition_UnityEngine_Vector3;
      // Target, name and vector are passed in that order; a null VoxelManager goes on without any
      // check here.
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SendSignal(local_Target_5, local_SignalName_5, local_Value_5);
      // Relay_SendSignal_36 runs only when the send reports Out; when Out is false nothing
      // follows.
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.Out == true )
      {
         Relay_SendSignal_36();
      }
   }

   /// <summary>
   /// Remove-mode path: the selected voxel's position (read the same way as in Relay_In_15) is the
   /// target that Relay_SendSignal_56 sends with Remove.
   /// </summary>
   private void Relay_In_8()
   {
      {
         UnityEngine.GameObject Value = local_SelectedObject_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_SelectedObject_UnityEngine_GameObject;
         if ( Value != Value2 || m_RegisteredForEvents == false )
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
      }
      UnityEngine.GameObject TargetVariable = local_SelectedObject_UnityEngine_GameObject;
      bool Option = (bool)true;
      // Only Out_Position is used; the call also fills the rotation, Euler, local and screen-point
      // outputs, and they are dropped.
      UnityEngine.Vector3 Out_Position = new UnityEngine.Vector3();
      // This starts with all components zero rather than as the identity rotation, but the call
      // overwrites it as an out parameter.
      UnityEngine.Quaternion Out_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_Euler = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_Local_Position = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_Euler_Local = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_ScreenPoint = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(TargetVariable, Option, out Out_Position, out Out_Quaternion, out Out_Euler, out Out_Local_Position, out Out_Euler_Local, out Out_ScreenPoint);
      // The target position is written before the Out check, so local_TargetPos holds this read
      // even when Relay_SendSignal_56 is not reached.
      local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Out_Position;
      // No Remove is sent unless the position read reports Out.
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out == true )
      {
         Relay_SendSignal_56();
      }
   }

   /// <summary>
   /// A release that reached the modelling surface: the touch's screen position is kept for the sweep,
   /// then the camera is looked up (Relay_In_30), which flags the voxel input for the next update.
   /// </summary>
   private void Relay_In_9()
   {
      // Of the four values the touch-info call returns, only the position is kept; the frame
      // delta, total delta and touch id are dropped.
      UnityEngine.Vector2 local_position_9 = new UnityEngine.Vector2();
      UnityEngine.Vector2 local_frameDelta_9 = new UnityEngine.Vector2();
      UnityEngine.Vector2 local_totalDelta_9 = new UnityEngine.Vector2();
      int local_touchId_9 = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.In(out local_position_9, out local_frameDelta_9, out local_totalDelta_9, out local_touchId_9);
      // ScreenPos is written before the Out check, and Relay_In_0's sweep later reads it; when Out
      // is false, Relay_In_30 is skipped.
      local_ScreenPos_UnityEngine_Vector2 = local_position_9;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.Out == true )
      {
         Relay_In_30();
      }
   }
}
