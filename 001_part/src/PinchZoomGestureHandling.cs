/*
 * Turns NGUI press, drag and scroll input into a zoom distance kept between Zoom Min and Zoom Max,
 * and reports it with a Gesture_Valid flag through the Active, Inactive, Reset_Done and
 * Bounds_Refreshed events. NGUI events from the parent's uScript_NGUI_Input record which touches
 * are valid and where they are. The _Update, Reset and Refresh_Bounds entries store their ten
 * parameters in the external_* fields, then run chains of Relay_* methods; each method feeds one
 * node and calls the next when that node's output flag is set. Pinch distance changes or scroll
 * input go through a ScaledFloatAccumulation, and its Done handler applies the zoom change and
 * raises the events.
 */
using UnityEngine;
using System.Linq;

[System.Serializable]
[FriendlyNameAttribute("Pinch Zoom Gesture Handling","")]
[NodePath("Graphs")]
public class PinchZoomGestureHandling : uScriptLogic {
    /// <summary>
    /// Set by SetParent and handed to every node. It is also copied into owner_Connection_9, which
    /// SyncUnityHooks refreshes from this field while the owner is null or events are unregistered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. While true, RegisterForUnityHooks and
    /// SyncUnityHooks skip a second subscription to the NGUI events. While false, every
    /// previous-input-object check copies the current object unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // Nodes
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    /// <summary>
    /// Adds the pinch accumulator's scaled delta (local_0) to the running zoom distance in
    /// Relay_In_2.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4 = new uScriptAct_MagnitudeVector2( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 = new uScriptAct_AddTwoInts( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18 = new uScriptAct_SetVector2( );
    /// <summary>
    /// Chooses a branch by TouchId after one has been added to it, on NGUI drag events; only
    /// Output1 and Output2 lead anywhere.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// Same routing as the drag switch, but used when a drag starts, to record where the first or
    /// second touch began.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22 = new uScriptCon_ManualSwitch( );
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23 = new uScriptAct_NGUI_Get_InputObjects( );
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24 = new uScriptAct_GetInputTouchCount( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_27 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    /// <summary>
    /// Same routing on press and release, deciding whether ValidTouch1 or ValidTouch2 takes the
    /// input-object validity.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31 = new uScriptCon_ManualSwitch( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42 = new uScriptAct_GetInputTouchCount( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47 = new uScriptAct_SetVector2( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52 = new uScriptAct_SubtractFloat( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_54 = new uScriptAct_SetVector2( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_55 = new uScriptAct_SetVector2( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Pinch accumulator: it receives the DPI-adjusted change in finger separation and Touch Speed,
    /// and its Done event is what finally changes the zoom for a gesture.
    /// </summary>
    private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62 = new ScaledFloatAccumulation( );
    private uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67 = new uScriptAct_GetAngleVector2( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69 = new uScriptAct_AddTwoInts( );
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70 = new uScriptAct_SubtractVector2( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71 = new uScriptAct_AddTwoInts( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_75 = new uScriptAct_SetVector2( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Compares the touched object's layer against Ignore Layers on press; a Same result marks the
    /// input object as invalid for starting a gesture.
    /// </summary>
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78 = new uScriptAct_CheckGameObjectLayer( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84 = new uScriptAct_SubtractVector2( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87 = new uScriptAct_GetInputTouchCount( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93 = new uScriptAct_ClampFloat( );
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109 = new uScriptAct_SetVector2( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112 = new uScriptAct_Passthrough( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118 = new uScriptAct_SetVector2( );
    private uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119 = new uScriptAct_MagnitudeVector2( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127 = new uScriptAct_SetFloat( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157 = new uScriptAct_ClampFloat( );
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160 = new uScriptAct_GetInputTouchCount( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165 = new uScriptAct_Passthrough( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_174 = new uScriptAct_Log( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_179 = new uScriptAct_Log( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196 = new uScriptAct_AddTwoFloats( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199 = new uScriptCon_CompareFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202 = new uScriptAct_SubtractFloat( );
    private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_203 = new uScriptAct_AddTwoVector2s( );
    private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_204 = new uScriptAct_AddTwoVector2s( );
    private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208 = new uScriptAct_NormalizeVector2( );
    private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210 = new uScriptAct_NormalizeVector2( );
    /// <summary>
    /// Supplies the unscaled frame time used to scale the axis input in the scroll path.
    /// </summary>
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214 = new uScriptAct_GetDeltaTimeUnscaled( );
    /// <summary>
    /// Same layer test as on press, but here it runs in the scroll path, so scrolling over an
    /// object on an ignored layer gives no zoom change.
    /// </summary>
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217 = new uScriptAct_CheckGameObjectLayer( );
    /// <summary>
    /// Scroll accumulator: it receives the combined axis and wheel value with Mouse Speed, and its
    /// Done event applies the scroll zoom.
    /// </summary>
    private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219 = new ScaledFloatAccumulation( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_223 = new uScriptCon_IsNull( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225 = new uScriptAct_NGUI_Get_InputObjects( );
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228 = new uScriptAct_InvertFloat( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229 = new uScriptCon_CompareFloatEquality( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233 = new uScriptAct_SetFloat( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235 = new uScriptAct_AddTwoFloats( );
    /// <summary>
    /// Supplies the unscaled frame time added to TimeAccum during a valid pinch.
    /// </summary>
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239 = new uScriptAct_GetDeltaTimeUnscaled( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243 = new uScriptAct_GetAxis( );
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_244 = new uScriptAct_GetAxis( );
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_245 = new uScriptAct_InvertFloat( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_248 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252 = new uScriptAct_GetAxis( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_255 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_261 = new uScriptAct_SetFloat( );
    /// <summary>
    /// These two nodes rescale the current and previous finger separations by the
    /// AdjustPixelValueByDPI node before they are subtracted.
    /// </summary>
    private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_263 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_264 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    
    //Variable Storage
    private float external_136 = (float)0;
    /// <summary>
    /// Input Axis parameter. When true, Relay_In_260 adds the two named axes into ScrollData; when
    /// false, ScrollData starts from zero and only the scroll wheel counts.
    /// </summary>
    private bool external_259 = (bool)false;
    /// <summary>
    /// Name of the axis read raw in Relay_In_243, which starts ScrollData.
    /// </summary>
    private string external_267 = (string) "";
    /// <summary>
    /// Name of the axis read raw in Relay_In_244, whose InvertFloat result is added to ScrollData.
    /// </summary>
    private string external_268 = (string) "";
    /// <summary>
    /// Zoom Min parameter, the lower bound in both clamp nodes.
    /// </summary>
    private float external_158 = (float)0;
    /// <summary>
    /// Zoom Max parameter: the upper bound in both clamp nodes, and the value Reset writes into
    /// both the zoom distance and the time accumulator.
    /// </summary>
    private float external_153 = (float)0;
    /// <summary>
    /// Mouse Speed parameter, passed as InSpeed to the scroll accumulator.
    /// </summary>
    private float external_227 = (float)0;
    /// <summary>
    /// Touch Speed parameter, passed as InSpeed to the pinch accumulator.
    /// </summary>
    private float external_132 = (float)0;
    /// <summary>
    /// Published Zoom value carried by all four events. Only Relay_In_127 and Relay_In_155 write
    /// it, so until one of them runs it can differ from local_ZoomDistance.
    /// </summary>
    private float external_156 = (float)0;
    /// <summary>
    /// Published Gesture_Valid flag. It becomes true when the angle test passes or a nonzero scroll
    /// is applied. It becomes false on Reset, a failed angle test, zero scroll data, or an input
    /// object on an ignored layer.
    /// </summary>
    private bool external_232 = (bool)false;
    /// <summary>
    /// Ignore Layers parameter, the mask both CheckGameObjectLayer nodes compare against.
    /// </summary>
    private LayerMask external_129 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Logging parameter; it gates the valid and invalid gesture log lines.
    /// </summary>
    private bool external_180 = (bool)false;
    /// <summary>
    /// SubtractVector2 result of DragPrev2 and DragPrev1, the finger separation as of the last zoom
    /// step; its magnitude becomes DragMagPrev.
    /// </summary>
    private UnityEngine.Vector2 local_114_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Position of the second touch when its drag starts, copied into its start, current and
    /// previous fields.
    /// </summary>
    private UnityEngine.Vector2 local_41_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Scaled_Delta from the pinch accumulator's Done event, added to the zoom distance.
    /// </summary>
    private float local_0_System_Single = (float)0;
    /// <summary>
    /// SubtractVector2 result of DragCurr2 and DragCurr1, the current finger separation; its
    /// magnitude becomes DragMagCurr.
    /// </summary>
    private UnityEngine.Vector2 local_56_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Length of the current separation, first raw and then overwritten with the DPI-adjusted
    /// value.
    /// </summary>
    private float local_DragMagCurr_System_Single = (float)0;
    /// <summary>
    /// Length of the previous separation, likewise DPI-adjusted in place before the subtraction.
    /// </summary>
    private float local_DragMagPrev_System_Single = (float)0;
    /// <summary>
    /// Running zoom value. After any clamp it lies within [Zoom Min, Zoom Max]; Reset sets it to
    /// Zoom Max.
    /// </summary>
    private float local_ZoomDistance_System_Single = (float)0;
    /// <summary>
    /// True once both touches are valid and exactly two fingers began a drag. _Update uses it to
    /// choose between the pinch path and the scroll path, and a release that leaves both touches
    /// invalid clears it.
    /// </summary>
    private bool local_Gesture_System_Boolean = (bool)false;
    /// <summary>
    /// Decides in Relay_In_140 whether Active or Inactive fires. The valid-angle path sets it, and
    /// Reset or a release of both touches clears it.
    /// </summary>
    private bool local_GestureHasBeenValid_System_Boolean = (bool)false;
    /// <summary>
    /// Position of the first touch when its drag starts.
    /// </summary>
    private UnityEngine.Vector2 local_90_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// NGUI touch ID, overwritten from the touch info and then raised by one so the switches can
    /// route it. For example, ID 0 becomes 1 and goes to Output1, and ID 1 becomes 2 and goes to
    /// Output2.
    /// </summary>
    private int local_TouchId_System_Int32 = (int)0;
    /// <summary>
    /// Latest touch count, read before each drag-start, drag and drag-end decision.
    /// </summary>
    private int local_TouchCount_System_Int32 = (int)0;
    /// <summary>
    /// NGUI target object under the current touch. A null object or one outside Ignore Layers
    /// counts as valid.
    /// </summary>
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Mirror of the input object, refreshed by the checks before each use of local_InputObj.
    /// </summary>
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Name of the axis read smoothed (Value, not RawValue) in Relay_In_252 and added to ScrollData
    /// on every scroll pass.
    /// </summary>
    private System.String local_ScrollWheel_System_String = (string) "Mouse ScrollWheel";
    /// <summary>
    /// Latest position of touch one, updated on drag and zeroed on drag end; Relay_In_109 copies it
    /// to DragPrev1 after each zoom step.
    /// </summary>
    private UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    private UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Delta copied from every incoming NGUI event.
    /// </summary>
    private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Sum of touch one's frame deltas since its drag started. It is normalized whenever TimeAccum
    /// passes 1 and zeroed at drag start and drag end. The angle test compares it with the second
    /// touch's sum.
    /// </summary>
    private UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    private UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Scratch value shared by both touches, holding whichever touch info was read last.
    /// </summary>
    private UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Position of touch one at the previous zoom step; the difference from its current position
    /// gives the change in separation.
    /// </summary>
    private UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    private UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Start positions, written at drag start and not cleared by drag end.
    /// </summary>
    private UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    private UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
    /// <summary>
    /// Angle between the two accumulated movement vectors, compared with Touch Angle and written to
    /// the log.
    /// </summary>
    private float local_TouchAngle_System_Single = (float)0;
    /// <summary>
    /// Unscaled time added up during a valid pinch. When it exceeds 1, both movement sums are
    /// normalized and 1 is subtracted. Reset loads Zoom Max into it.
    /// </summary>
    private float local_TimeAccum_System_Single = (float)0;
    /// <summary>
    /// Unscaled frame time from whichever delta-time node ran last.
    /// </summary>
    private float local_DeltaTime_System_Single = (float)0;
    /// <summary>
    /// Set by Relay_True_224 when a nonzero scroll has been applied. Relay_In_147 turns it into a
    /// single Active event and clears it.
    /// </summary>
    private bool local_ScrollEvent_System_Boolean = (bool)false;
    /// <summary>
    /// Combined scroll input for one pass: the axes (optional, time-scaled and times four) plus the
    /// scroll wheel.
    /// </summary>
    private float local_ScrollData_System_Single = (float)0;
    /// <summary>
    /// Scroll amount copied from every incoming NGUI event.
    /// </summary>
    private float local_ScrollDelta_System_Single = (float)0;
    /// <summary>
    /// Scaled_Delta from the scroll accumulator. It is inverted, added to the zoom distance, then
    /// reset to zero.
    /// </summary>
    private float local_ScrollScaled_System_Single = (float)0;
    /// <summary>
    /// Raw vertical axis, its InvertFloat result, and the scroll wheel value, held as intermediates
    /// in the scroll path.
    /// </summary>
    private float local_246_System_Single = (float)0;
    private float local_247_System_Single = (float)0;
    private float local_256_System_Single = (float)0;
    /// <summary>
    /// Object whose uScript_NGUI_Input is subscribed and unsubscribed. SetParent assigns it, and
    /// SyncUnityHooks may reassign it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = null;
    /// <summary>
    /// Validity of the object under the latest press. Each press or release copies it into
    /// ValidTouch1 or ValidTouch2.
    /// </summary>
    private System.Boolean local_ValidInputObj_System_Boolean = (bool)false;
    /// <summary>
    /// Whether touch one may take part in a pinch. Touch IDs below zero also land here.
    /// </summary>
    private System.Boolean local_ValidTouch1_System_Boolean = (bool)false;
    private System.Boolean local_ValidTouch2_System_Boolean = (bool)false;
    /// <summary>
    /// Pressed state from the latest NGUI event; Relay_In_6 branches on it.
    /// </summary>
    private System.Boolean local_State_System_Boolean = (bool)false;
    /// <summary>
    /// Change in finger distance, DragMagPrev minus DragMagCurr, handed to the pinch accumulator.
    /// </summary>
    private float local_126_System_Single = (float)0;
    /// <summary>
    /// Copy of the last NGUI TriggerEventArgs; every event overwrites all six fields before its
    /// relay runs.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_49 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_49 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_49 = (float)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_49 = new UnityEngine.Vector2( 0.0f, 0.0f );
    private string event_UnityEngine_GameObject_InputString_49 = (string) "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_49 = default(UnityEngine.GameObject);
    
    
    /// <summary>
    /// Empty; nodes are built in field initializers, wired in Awake and parented in SetParent.
    /// </summary>
    public PinchZoomGestureHandling() {
    }
    
    
    /// <summary>
    /// Subscribes this graph to all fifteen NGUI events on the owner when Start calls it. The owner
    /// is refreshed from parentGameObject whenever it is null or nothing is registered yet.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Keeps the previous-object field equal to the current input object; the same block runs
        // before each read of local_InputObj.
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        
        // If OnEnable already subscribed to a non-null owner, this check is false, so handlers are
        // not added a second time.
        if ( null == owner_Connection_9 || false == m_RegisteredForEvents )
        {
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
                // Reuses the owner's uScript_NGUI_Input or adds one, so subscription can always
                // find a component on a non-null owner.
                uScript_NGUI_Input ssScript = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
                if ( null == ssScript )
                {
                    ssScript = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != ssScript )
                {
                    ssScript.SelectEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_49 );
                    ssScript.HoverEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_49 );
                    ssScript.InputEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_49 );
                    ssScript.ScrollEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_49 );
                    ssScript.KeyEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_49 );
                    ssScript.PressEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_49 );
                    ssScript.DragEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_49 );
                    ssScript.DragStartEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_49 );
                    ssScript.DragEndEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_49 );
                    ssScript.DragOverEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_49 );
                    ssScript.DragOutEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_49 );
                    ssScript.DropEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_49 );
                    ssScript.ClickEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_49 );
                    ssScript.DoubleClickEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_49 );
                    ssScript.TooltipEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_49 );
                }
            }
        }
    }
    /// <summary>
    /// Subscribes to the same fifteen events when enabled. It does not look up the parent, so it
    /// relies on SetParent having set owner_Connection_9, and it skips when already registered.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_9 )
        {
            uScript_NGUI_Input ssScript = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if ( null == ssScript )
            {
                ssScript = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != ssScript )
            {
                ssScript.SelectEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_49 );
                ssScript.HoverEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_49 );
                ssScript.InputEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_49 );
                ssScript.ScrollEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_49 );
                ssScript.KeyEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_49 );
                ssScript.PressEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_49 );
                ssScript.DragEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_49 );
                ssScript.DragStartEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_49 );
                ssScript.DragEndEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_49 );
                ssScript.DragOverEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_49 );
                ssScript.DragOutEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_49 );
                ssScript.DropEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_49 );
                ssScript.ClickEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_49 );
                ssScript.DoubleClickEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_49 );
                ssScript.TooltipEvent +=new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_49 );
            }
        }
    }
    /// <summary>
    /// Empty; it is called at the start of both registration methods and on every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the same fifteen handlers. It looks up the component without adding one, so it does
    /// nothing if the owner or its component is gone.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_9 )
        {
            uScript_NGUI_Input ssScript = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if ( null != ssScript )
            {
                ssScript.SelectEvent -= Instance_SelectEvent_49;
                ssScript.HoverEvent -= Instance_HoverEvent_49;
                ssScript.InputEvent -= Instance_InputEvent_49;
                ssScript.ScrollEvent -= Instance_ScrollEvent_49;
                ssScript.KeyEvent -= Instance_KeyEvent_49;
                ssScript.PressEvent -= Instance_PressEvent_49;
                ssScript.DragEvent -= Instance_DragEvent_49;
                ssScript.DragStartEvent -= Instance_DragStartEvent_49;
                ssScript.DragEndEvent -= Instance_DragEndEvent_49;
                ssScript.DragOverEvent -= Instance_DragOverEvent_49;
                ssScript.DragOutEvent -= Instance_DragOutEvent_49;
                ssScript.DropEvent -= Instance_DropEvent_49;
                ssScript.ClickEvent -= Instance_ClickEvent_49;
                ssScript.DoubleClickEvent -= Instance_DoubleClickEvent_49;
                ssScript.TooltipEvent -= Instance_TooltipEvent_49;
            }
        }
    }
    /// <summary>
    /// Gives every node the parent object and stores it, then points owner_Connection_9 at it. This
    /// is the owner that RegisterForUnityHooks subscribes on.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
        logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_27.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_54.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_55.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.SetParent(g);
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_75.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.SetParent(g);
        logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_174.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_179.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202.SetParent(g);
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_203.SetParent(g);
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_204.SetParent(g);
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.SetParent(g);
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_223.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_244.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_245.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_248.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_255.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_261.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_263.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_264.SetParent(g);
owner_Connection_9 = parentGameObject;
    }
    /// <summary>
    /// Prepares both accumulators and wires the three switches' six outputs and both Done events to
    /// their handlers. The Relay_Output* and Relay_Done_* chains are reached only through these
    /// subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Awake();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Awake();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_31);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_62);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_219);
    }
    /// <summary>
    /// Subscribes through SyncUnityHooks, then marks events as registered and starts both
    /// accumulators. The flag is set even when no owner was found.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Start();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Start();
    }
    /// <summary>
    /// Registers NGUI handlers before enabling the accumulators. If OnEnable has already run, the
    /// registration check in SyncUnityHooks skips a duplicate subscription.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.OnEnable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.OnEnable();
    }
    /// <summary>
    /// Stops the accumulators first, then unsubscribes and clears the flag, so the next OnEnable
    /// subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.OnDisable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Forwards the tick to both accumulators. Zoom changes arrive later through their Done events,
    /// not inside the _Update call that started them.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Update();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Update();
    }
    /// <summary>
    /// Undoes the Awake wiring, using delegates equal to the ones added, and lets both accumulators
    /// clean up.
    /// </summary>
    public void OnDestroy()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.OnDestroy();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_21);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_31);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_31);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_62);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_219);
    }
    /// <summary>
    /// Each of the fifteen Instance_* handlers copies the full event arguments into the shared
    /// event fields and then calls the matching relay; the next event overwrites them.
    /// </summary>
    void Instance_SelectEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_SelectEvent_49();
    }
    void Instance_HoverEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_HoverEvent_49();
    }
    void Instance_InputEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_InputEvent_49();
    }
    void Instance_ScrollEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_ScrollEvent_49();
    }
    void Instance_KeyEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_KeyEvent_49();
    }
    void Instance_PressEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_PressEvent_49();
    }
    /// <summary>
    /// Drag events are the per-frame movement source; through Relay_DragEvent_49 they update touch
    /// positions and movement sums.
    /// </summary>
    void Instance_DragEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragEvent_49();
    }
    void Instance_DragStartEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragStartEvent_49();
    }
    void Instance_DragEndEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragEndEvent_49();
    }
    void Instance_DragOverEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragOverEvent_49();
    }
    void Instance_DragOutEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragOutEvent_49();
    }
    void Instance_DropEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DropEvent_49();
    }
    void Instance_ClickEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_ClickEvent_49();
    }
    void Instance_DoubleClickEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DoubleClickEvent_49();
    }
    void Instance_TooltipEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_TooltipEvent_49();
    }
    /// <summary>
    /// The eighteen switch handlers only forward to relays; the Output3 to Output6 relays are
    /// empty, so touches beyond the second are dropped.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_21(object o, System.EventArgs e)
    {
        Relay_Output1_21();
    }
    void uScriptCon_ManualSwitch_Output2_21(object o, System.EventArgs e)
    {
        Relay_Output2_21();
    }
    void uScriptCon_ManualSwitch_Output3_21(object o, System.EventArgs e)
    {
        Relay_Output3_21();
    }
    void uScriptCon_ManualSwitch_Output4_21(object o, System.EventArgs e)
    {
        Relay_Output4_21();
    }
    void uScriptCon_ManualSwitch_Output5_21(object o, System.EventArgs e)
    {
        Relay_Output5_21();
    }
    void uScriptCon_ManualSwitch_Output6_21(object o, System.EventArgs e)
    {
        Relay_Output6_21();
    }
    void uScriptCon_ManualSwitch_Output1_22(object o, System.EventArgs e)
    {
        Relay_Output1_22();
    }
    void uScriptCon_ManualSwitch_Output2_22(object o, System.EventArgs e)
    {
        Relay_Output2_22();
    }
    void uScriptCon_ManualSwitch_Output3_22(object o, System.EventArgs e)
    {
        Relay_Output3_22();
    }
    void uScriptCon_ManualSwitch_Output4_22(object o, System.EventArgs e)
    {
        Relay_Output4_22();
    }
    void uScriptCon_ManualSwitch_Output5_22(object o, System.EventArgs e)
    {
        Relay_Output5_22();
    }
    void uScriptCon_ManualSwitch_Output6_22(object o, System.EventArgs e)
    {
        Relay_Output6_22();
    }
    void uScriptCon_ManualSwitch_Output1_31(object o, System.EventArgs e)
    {
        Relay_Output1_31();
    }
    void uScriptCon_ManualSwitch_Output2_31(object o, System.EventArgs e)
    {
        Relay_Output2_31();
    }
    void uScriptCon_ManualSwitch_Output3_31(object o, System.EventArgs e)
    {
        Relay_Output3_31();
    }
    void uScriptCon_ManualSwitch_Output4_31(object o, System.EventArgs e)
    {
        Relay_Output4_31();
    }
    void uScriptCon_ManualSwitch_Output5_31(object o, System.EventArgs e)
    {
        Relay_Output5_31();
    }
    void uScriptCon_ManualSwitch_Output6_31(object o, System.EventArgs e)
    {
        Relay_Output6_31();
    }
    /// <summary>
    /// Stores the pinch accumulator's Scaled_Delta and continues to Relay_In_2. That step adds it
    /// to the zoom, clamps, publishes Zoom, advances the previous positions and ends by firing
    /// Active or Inactive.
    /// </summary>
    void ScaledFloatAccumulation_Done_62(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        
        local_0_System_Single = e.Scaled_Delta;
        Relay_Done_62();
    }
    /// <summary>
    /// Stores the scroll accumulator's Scaled_Delta and continues through inversion and
    /// Relay_True_224 into the zoom update.
    /// </summary>
    void ScaledFloatAccumulation_Done_219(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        
        local_ScrollScaled_System_Single = e.Scaled_Delta;
        Relay_Done_219();
    }
    
    
    /// <summary>
    /// Main per-frame entry. It stores the parameters and chooses the pinch path when Gesture is
    /// true; otherwise it takes the scroll path through Relay_In_137 and Relay_False_150. Zoom
    /// output and events follow later from the accumulators, or straight away when there is no
    /// scroll.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging) {
        external_136 = Touch_Angle;
        external_259 = Input_Axis;
        external_267 = Horizontal_Axis;
        external_268 = Vertical_Axis;
        external_158 = Zoom_Min;
        external_153 = Zoom_Max;
        external_227 = Mouse_Speed;
        external_132 = Touch_Speed;
        external_129 = Ignore_Layers;
        external_180 = Logging;
        // Branches on local_Gesture: true runs the angle test, false goes to the scroll path.
        Relay_In_86();
    }
    
    /// <summary>
    /// Sets the zoom distance and time accumulator to Zoom Max, clears all gesture flags and
    /// Gesture_Valid, then fires Reset_Done. It does not write the published Zoom, so Reset_Done
    /// carries the previous value of external_156.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging) {
        external_136 = Touch_Angle;
        external_259 = Input_Axis;
        external_267 = Horizontal_Axis;
        external_268 = Vertical_Axis;
        external_158 = Zoom_Min;
        external_153 = Zoom_Max;
        external_227 = Mouse_Speed;
        external_132 = Touch_Speed;
        external_129 = Ignore_Layers;
        external_180 = Logging;
        Relay_In_144();
    }
    
    /// <summary>
    /// Re-clamps the current zoom distance to the new bounds, publishes it as Zoom and fires
    /// Bounds_Refreshed, without touching the gesture state.
    /// </summary>
    [FriendlyNameAttribute("Refresh Bounds", "")]
    public void Refresh_Bounds([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging) {
        external_136 = Touch_Angle;
        external_259 = Input_Axis;
        external_267 = Horizontal_Axis;
        external_268 = Vertical_Axis;
        external_158 = Zoom_Min;
        external_153 = Zoom_Max;
        external_227 = Mouse_Speed;
        external_132 = Touch_Speed;
        external_129 = Ignore_Layers;
        external_180 = Logging;
        Relay_In_157();
    }
    
    /// <summary>
    /// First step at drag start: reads the current touch ID and hands it to Relay_In_12 to be
    /// raised by one and routed.
    /// </summary>
    void Relay_In_1()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_1 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_1 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_1 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_1 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_1, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_1, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_1, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_1);
        local_TouchId_System_Int32 = uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_1;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.Out == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Adds the pinch delta from local_0 to the zoom distance and clamps it. For example, a
    /// distance of 5 and a delta of -1.5 give 3.5 before the clamp.
    /// </summary>
    void Relay_In_2()
    {
        float uScriptAct_AddTwoFloats_A_2 = (float)0;
        float uScriptAct_AddTwoFloats_B_2 = (float)0;
        float uScriptAct_AddTwoFloats_FloatResult_2 = (float)0;
        uScriptAct_AddTwoFloats_A_2 = (float)local_0_System_Single;
        uScriptAct_AddTwoFloats_B_2 = (float)local_ZoomDistance_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(uScriptAct_AddTwoFloats_A_2, uScriptAct_AddTwoFloats_B_2, out uScriptAct_AddTwoFloats_FloatResult_2);
        local_ZoomDistance_System_Single = uScriptAct_AddTwoFloats_FloatResult_2;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out == true )
        {
            // Clamps before publishing, so Zoom stays within the bounds even when the accumulated
            // delta overshoots.
            Relay_In_93();
        }
    }

    /// <summary>
    /// Stores the length of the current separation vector, then computes the previous separation in
    /// Relay_In_70.
    /// </summary>
    void Relay_In_4()
    {
        UnityEngine.Vector2 uScriptAct_MagnitudeVector2_Vector2_4 = new UnityEngine.Vector2( 0.0f, 0.0f );
        float uScriptAct_MagnitudeVector2_Magnitude_4 = (float)0;
        uScriptAct_MagnitudeVector2_Vector2_4 = (UnityEngine.Vector2)local_56_UnityEngine_Vector2;
        logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.In(uScriptAct_MagnitudeVector2_Vector2_4, out uScriptAct_MagnitudeVector2_Magnitude_4);
        local_DragMagCurr_System_Single = uScriptAct_MagnitudeVector2_Magnitude_4;
        if ( logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.Out == true )
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// A press (State true) checks the object under the touch; a release goes through Relay_In_165,
    /// which marks the input invalid for whichever touch is routed.
    /// </summary>
    void Relay_In_6()
    {
        bool uScriptCon_CompareBool_Bool_6 = (bool)false;
        uScriptCon_CompareBool_Bool_6 = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(uScriptCon_CompareBool_Bool_6);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True == true )
        {
            Relay_In_23();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true )
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Movement of touch one is recorded only while ValidTouch1 holds, so touches that began on an
    /// ignored layer do not move the pinch.
    /// </summary>
    void Relay_In_8()
    {
        bool uScriptCon_CompareBool_Bool_8 = (bool)false;
        uScriptCon_CompareBool_Bool_8 = (bool)local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(uScriptCon_CompareBool_Bool_8);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
        {
            Relay_In_190();
        }
    }

    /// <summary>
    /// Starts the gesture. Nothing continues from here; the next _Update sees Gesture true and runs
    /// the angle test.
    /// </summary>
    void Relay_True_11()
    {
        bool uScriptAct_SetBool_Target_11 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out uScriptAct_SetBool_Target_11 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_11;
    }

    void Relay_False_11()
    {
        bool uScriptAct_SetBool_Target_11 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out uScriptAct_SetBool_Target_11 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_11;
    }

    /// <summary>
    /// Adds one to the touch ID so switch outputs line up with IDs. ID 0 becomes 1 (Output1, first
    /// touch), ID 1 becomes 2 (Output2), and ID 2 becomes 3, which reaches an empty output.
    /// </summary>
    void Relay_In_12()
    {
        int uScriptAct_AddTwoInts_A_12 = (int)1;
        int uScriptAct_AddTwoInts_B_12 = (int)0;
        int uScriptAct_AddTwoInts_IntResult_12 = (int)0;
        uScriptAct_AddTwoInts_B_12 = (int)local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In(uScriptAct_AddTwoInts_A_12, uScriptAct_AddTwoInts_B_12, out uScriptAct_AddTwoInts_IntResult_12);
        local_TouchId_System_Int32 = uScriptAct_AddTwoInts_IntResult_12;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Sets touch one's previous, start and current positions to its starting point. The first zoom
    /// step then measures from where the finger went down.
    /// </summary>
    void Relay_In_18()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_18 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_18 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_18 = (UnityEngine.Vector2)local_90_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.In(uScriptAct_SetVector2_FromA_18, out uScriptAct_SetVector2_Vector2_18);
        local_DragPrev1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_18;
        local_DragStart1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_18;
        local_DragCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_18;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.Out == true )
        {
            // Then clears touch one's movement sum, so the angle test uses only movement made
            // during this drag.
            Relay_In_75();
        }
    }

    /// <summary>
    /// Touch one on drag: records position only if it is valid.
    /// </summary>
    void Relay_Output1_21()
    {
        Relay_In_8();
    }

    void Relay_Output2_21()
    {
        Relay_In_37();
    }

    /// <summary>
    /// Output3 to Output6 have no graph connections; IDs that map here are ignored.
    /// </summary>
    void Relay_Output3_21()
    {
    }

    void Relay_Output4_21()
    {
    }

    void Relay_Output5_21()
    {
    }

    void Relay_Output6_21()
    {
    }

    /// <summary>
    /// Routes a drag by the raised touch ID to Relay_In_8 (touch one) or Relay_In_37 (touch two).
    /// </summary>
    void Relay_In_21()
    {
        int uScriptCon_ManualSwitch_CheckValue_21 = (int)0;
        uScriptCon_ManualSwitch_CheckValue_21 = (int)local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.In(uScriptCon_ManualSwitch_CheckValue_21);
    }

    void Relay_Output1_22()
    {
        Relay_In_100();
    }

    void Relay_Output2_22()
    {
        Relay_In_30();
    }

    void Relay_Output3_22()
    {
    }

    void Relay_Output4_22()
    {
    }

    void Relay_Output5_22()
    {
    }

    void Relay_Output6_22()
    {
    }

    /// <summary>
    /// Routes a drag start by the raised touch ID to Relay_In_100 (touch one) or Relay_In_30 (touch
    /// two).
    /// </summary>
    void Relay_In_22()
    {
        int uScriptCon_ManualSwitch_CheckValue_22 = (int)0;
        uScriptCon_ManualSwitch_CheckValue_22 = (int)local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.In(uScriptCon_ManualSwitch_CheckValue_22);
    }

    /// <summary>
    /// Reads NGUI's target object for the press and tests it for null, then for layer.
    /// </summary>
    void Relay_In_23()
    {
        UnityEngine.GameObject uScriptAct_NGUI_Get_InputObjects_InputObject_23 = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_NGUI_Get_InputObjects_SelectedObject_23 = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_NGUI_Get_InputObjects_TargetObject_23 = default(UnityEngine.GameObject);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.In(out uScriptAct_NGUI_Get_InputObjects_InputObject_23, out uScriptAct_NGUI_Get_InputObjects_SelectedObject_23, out uScriptAct_NGUI_Get_InputObjects_TargetObject_23);
        local_InputObj_UnityEngine_GameObject = uScriptAct_NGUI_Get_InputObjects_TargetObject_23;
        if ( (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.Out == true )
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Stores the touch count, then records the start position before testing whether two touches
    /// are down.
    /// </summary>
    void Relay_In_24()
    {
        int uScriptAct_GetInputTouchCount_Touches_24 = (int)0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24.In(out uScriptAct_GetInputTouchCount_Touches_24);
        local_TouchCount_System_Int32 = (System.Int32)uScriptAct_GetInputTouchCount_Touches_24;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24.Out == true )
        {
            // Order matters: the start position of the touch that just began is recorded before
            // Relay_In_38 may switch Gesture on, so the first pinch step sees fresh positions.
            Relay_In_1();
            Relay_In_38();
        }
    }

    /// <summary>
    /// Packs the input object into a one-element array for the IsNull node.
    /// </summary>
    void Relay_In_27()
    {
        UnityEngine.GameObject[] uScriptCon_IsNull_Value_27 = new UnityEngine.GameObject[]{
            null};
        int uScriptCon_IsNull_ValueLengths_27 = (int)0;
        if ( (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        // Starting from length 1 and count 0, the test 1 <= 0 is false, so no resize happens and
        // index 0 is overwritten with the input object.
        if ( uScriptCon_IsNull_Value_27.Length <= uScriptCon_IsNull_ValueLengths_27 ) System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_IsNull_Value_27, uScriptCon_IsNull_ValueLengths_27 + 1);
        uScriptCon_IsNull_Value_27[uScriptCon_IsNull_ValueLengths_27++] = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_27.In(uScriptCon_IsNull_Value_27);
        // A null target (no NGUI object under the touch) counts as valid; a non-null target goes
        // on to the layer test.
        if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_27.IsNull == true )
        {
            Relay_True_116();
        }
        if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_27.IsNotNull == true )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Reads the second touch's position at drag start and sets its start, current and previous
    /// fields through Relay_In_118.
    /// </summary>
    void Relay_In_30()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_30 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_30 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_30 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_30 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_30, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_30, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_30, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_30);
        local_41_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NGUI_Get_CurrentTouchInfo_Position_30;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30.Out == true )
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Press or release for touch one (or a negative ID) copies input validity into ValidTouch1.
    /// </summary>
    void Relay_Output1_31()
    {
        Relay_In_51();
    }

    /// <summary>
    /// Press or release for touch two copies input validity into ValidTouch2.
    /// </summary>
    void Relay_Output2_31()
    {
        Relay_In_121();
    }

    void Relay_Output3_31()
    {
    }

    void Relay_Output4_31()
    {
    }

    void Relay_Output5_31()
    {
    }

    void Relay_Output6_31()
    {
    }

    /// <summary>
    /// Routes press or release by the raised touch ID.
    /// </summary>
    void Relay_In_31()
    {
        int uScriptCon_ManualSwitch_CheckValue_31 = (int)0;
        uScriptCon_ManualSwitch_CheckValue_31 = (int)local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.In(uScriptCon_ManualSwitch_CheckValue_31);
    }

    /// <summary>
    /// Movement of touch two is recorded only while ValidTouch2 holds.
    /// </summary>
    void Relay_In_37()
    {
        bool uScriptCon_CompareBool_Bool_37 = (bool)false;
        uScriptCon_CompareBool_Bool_37 = (bool)local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(uScriptCon_CompareBool_Bool_37);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true )
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Only when exactly two touches are down at a drag start can a gesture begin; one or three
    /// touches leave Gesture as it was.
    /// </summary>
    void Relay_In_38()
    {
        int uScriptCon_CompareIntEquality_A_38 = (int)0;
        int uScriptCon_CompareIntEquality_B_38 = (int)2;
        uScriptCon_CompareIntEquality_A_38 = (int)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.In(uScriptCon_CompareIntEquality_A_38, uScriptCon_CompareIntEquality_B_38);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.EqualTo == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// At drag end, reads the touch count to decide whether to clear all drag vectors.
    /// </summary>
    void Relay_In_42()
    {
        int uScriptAct_GetInputTouchCount_Touches_42 = (int)0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42.In(out uScriptAct_GetInputTouchCount_Touches_42);
        local_TouchCount_System_Int32 = (System.Int32)uScriptAct_GetInputTouchCount_Touches_42;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42.Out == true )
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Copies touch two's current position to its previous one, completing the zoom step so the
    /// next step measures from here; then adds frame time to TimeAccum.
    /// </summary>
    void Relay_In_47()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_47 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_47 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_47 = (UnityEngine.Vector2)local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47.In(uScriptAct_SetVector2_FromA_47, out uScriptAct_SetVector2_Vector2_47);
        local_DragPrev2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_47;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47.Out == true )
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Apart from Press, Drag, DragStart and DragEnd, events only refresh State, ScrollDelta and
    /// DragDelta without running further logic.
    /// </summary>
    void Relay_SelectEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_HoverEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_InputEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_ScrollEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_KeyEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    /// <summary>
    /// Press and release run the validity logic in Relay_In_6.
    /// </summary>
    void Relay_PressEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
        Relay_In_6();
    }

    /// <summary>
    /// Each drag event updates the moving touch's position and movement sum.
    /// </summary>
    void Relay_DragEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
        Relay_In_87();
    }

    /// <summary>
    /// Drag start records start positions and may start the gesture.
    /// </summary>
    void Relay_DragStartEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
        Relay_In_24();
    }

    /// <summary>
    /// Drag end clears drag vectors when at most one touch remains.
    /// </summary>
    void Relay_DragEndEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
        Relay_In_42();
    }

    void Relay_DragOverEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_DragOutEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_DropEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_ClickEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_DoubleClickEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    void Relay_TooltipEvent_49()
    {
        local_State_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_49;
        local_ScrollDelta_System_Single = (System.Single)event_UnityEngine_GameObject_Scroll_49;
        local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_49;
    }

    /// <summary>
    /// Copies ValidInputObj into ValidTouch1 through the SetBool node's True or False path.
    /// </summary>
    void Relay_In_51()
    {
        bool uScriptCon_CompareBool_Bool_51 = (bool)false;
        uScriptCon_CompareBool_Bool_51 = (bool)local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(uScriptCon_CompareBool_Bool_51);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True == true )
        {
            Relay_True_122();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False == true )
        {
            Relay_False_122();
        }
    }

    /// <summary>
    /// Subtracts current from previous separation. Spreading fingers from 100 to 120 gives -20, and
    /// pinching from 120 to 100 gives +20; the result goes to the pinch accumulator.
    /// </summary>
    void Relay_In_52()
    {
        float uScriptAct_SubtractFloat_A_52 = (float)0;
        float uScriptAct_SubtractFloat_B_52 = (float)0;
        float uScriptAct_SubtractFloat_FloatResult_52 = (float)0;
        int uScriptAct_SubtractFloat_IntResult_52 = (int)0;
        uScriptAct_SubtractFloat_A_52 = (float)local_DragMagPrev_System_Single;
        uScriptAct_SubtractFloat_B_52 = (float)local_DragMagCurr_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.In(uScriptAct_SubtractFloat_A_52, uScriptAct_SubtractFloat_B_52, out uScriptAct_SubtractFloat_FloatResult_52, out uScriptAct_SubtractFloat_IntResult_52);
        local_126_System_Single = uScriptAct_SubtractFloat_FloatResult_52;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.Out == true )
        {
            Relay_Initiate_62();
        }
    }

    /// <summary>
    /// Clears touch two's movement sum at its drag start.
    /// </summary>
    void Relay_In_54()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_54 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_54 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_54 = new UnityEngine.Vector2( (float)0, (float)0 );
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_54.In(uScriptAct_SetVector2_FromA_54, out uScriptAct_SetVector2_Vector2_54);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_54;
    }

    /// <summary>
    /// With one or no touches left, zeroes both touches' current and previous positions and both
    /// movement sums. Start positions are kept.
    /// </summary>
    void Relay_In_55()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_55 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_55 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_55 = new UnityEngine.Vector2( (float)0, (float)0 );
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_55.In(uScriptAct_SetVector2_FromA_55, out uScriptAct_SetVector2_Vector2_55);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_55;
        local_DragPrev1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_55;
        local_DragCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_55;
        local_DragCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_55;
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_55;
        local_DragPrev2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_55;
    }

    /// <summary>
    /// Non-negative IDs are raised by one and routed by the switch; negative IDs skip the switch
    /// and go to the touch-one branch through a passthrough.
    /// </summary>
    void Relay_In_57()
    {
        int uScriptCon_CompareInt_A_57 = (int)0;
        int uScriptCon_CompareInt_B_57 = (int)0;
        uScriptCon_CompareInt_A_57 = (int)local_TouchId_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(uScriptCon_CompareInt_A_57, uScriptCon_CompareInt_B_57);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThanOrEqualTo == true )
        {
            Relay_In_71();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThan == true )
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Connects the pinch accumulator's Done to the zoom addition.
    /// </summary>
    void Relay_Done_62()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Hands the distance change and Touch Speed to the pinch accumulator. The chain started by
    /// _Update stops here until Done fires.
    /// </summary>
    void Relay_Initiate_62()
    {
        float logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62_InFloat = (float)0;
        float logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62_InSpeed = (float)0;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62_InFloat = (float)local_126_System_Single;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62_InSpeed = (float)external_132;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Initiate(logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62_InFloat, logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62_InSpeed);
    }

    /// <summary>
    /// Measures the angle between the two touches' accumulated movement vectors, then tests it
    /// against Touch Angle.
    /// </summary>
    void Relay_In_67()
    {
        UnityEngine.Vector2 uScriptAct_GetAngleVector2_FromVector_67 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_GetAngleVector2_ToVector_67 = new UnityEngine.Vector2( 0.0f, 0.0f );
        float uScriptAct_GetAngleVector2_Angle_67 = (float)0;
        uScriptAct_GetAngleVector2_FromVector_67 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        uScriptAct_GetAngleVector2_ToVector_67 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67.In(uScriptAct_GetAngleVector2_FromVector_67, uScriptAct_GetAngleVector2_ToVector_67, out uScriptAct_GetAngleVector2_Angle_67);
        local_TouchAngle_System_Single = uScriptAct_GetAngleVector2_Angle_67;
        if ( logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67.Out == true )
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Raises the drag's touch ID by one before routing, as in Relay_In_12.
    /// </summary>
    void Relay_In_69()
    {
        int uScriptAct_AddTwoInts_A_69 = (int)1;
        int uScriptAct_AddTwoInts_B_69 = (int)0;
        int uScriptAct_AddTwoInts_IntResult_69 = (int)0;
        uScriptAct_AddTwoInts_B_69 = (int)local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.In(uScriptAct_AddTwoInts_A_69, uScriptAct_AddTwoInts_B_69, out uScriptAct_AddTwoInts_IntResult_69);
        local_TouchId_System_Int32 = uScriptAct_AddTwoInts_IntResult_69;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.Out == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Takes the separation at the previous step from DragPrev2 and DragPrev1.
    /// </summary>
    void Relay_In_70()
    {
        UnityEngine.Vector2 uScriptAct_SubtractVector2_A_70 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SubtractVector2_B_70 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SubtractVector2_Knownas__70 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SubtractVector2_A_70 = (UnityEngine.Vector2)local_DragPrev2_UnityEngine_Vector2;
        uScriptAct_SubtractVector2_B_70 = (UnityEngine.Vector2)local_DragPrev1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70.In(uScriptAct_SubtractVector2_A_70, uScriptAct_SubtractVector2_B_70, out uScriptAct_SubtractVector2_Knownas__70);
        local_114_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SubtractVector2_Knownas__70;
        if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70.Out == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Raises the press's touch ID by one before routing.
    /// </summary>
    void Relay_In_71()
    {
        int uScriptAct_AddTwoInts_A_71 = (int)1;
        int uScriptAct_AddTwoInts_B_71 = (int)0;
        int uScriptAct_AddTwoInts_IntResult_71 = (int)0;
        uScriptAct_AddTwoInts_B_71 = (int)local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71.In(uScriptAct_AddTwoInts_A_71, uScriptAct_AddTwoInts_B_71, out uScriptAct_AddTwoInts_IntResult_71);
        local_TouchId_System_Int32 = uScriptAct_AddTwoInts_IntResult_71;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71.Out == true )
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Both touches must be valid for Gesture to turn on.
    /// </summary>
    void Relay_In_74()
    {
        bool uScriptCon_CompareBool_Bool_74 = (bool)false;
        uScriptCon_CompareBool_Bool_74 = (bool)local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(uScriptCon_CompareBool_Bool_74);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true )
        {
            Relay_True_11();
        }
    }

    /// <summary>
    /// Clears touch one's movement sum at its drag start.
    /// </summary>
    void Relay_In_75()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_75 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_75 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_75 = new UnityEngine.Vector2( (float)0, (float)0 );
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_75.In(uScriptAct_SetVector2_FromA_75, out uScriptAct_SetVector2_Vector2_75);
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_75;
    }

    /// <summary>
    /// Drags with a single touch stop here and change nothing.
    /// </summary>
    void Relay_In_76()
    {
        int uScriptCon_CompareInt_A_76 = (int)0;
        int uScriptCon_CompareInt_B_76 = (int)1;
        uScriptCon_CompareInt_A_76 = (int)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.In(uScriptCon_CompareInt_A_76, uScriptCon_CompareInt_B_76);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.GreaterThan == true )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// An angle at or above Touch Angle marks the gesture valid and continues the pinch; a smaller
    /// angle marks it invalid and falls back to the scroll path. Optional logging follows each
    /// branch.
    /// </summary>
    void Relay_In_77()
    {
        float uScriptCon_CompareFloat_A_77 = (float)0;
        float uScriptCon_CompareFloat_B_77 = (float)0;
        uScriptCon_CompareFloat_A_77 = (float)local_TouchAngle_System_Single;
        uScriptCon_CompareFloat_B_77 = (float)external_136;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(uScriptCon_CompareFloat_A_77, uScriptCon_CompareFloat_B_77);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.GreaterThanOrEqualTo == true )
        {
            Relay_True_150();
            Relay_In_176();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.LessThan == true )
        {
            Relay_False_150();
            Relay_In_177();
        }
    }

    /// <summary>
    /// An object whose layer matches Ignore Layers (Same) marks the input invalid; any other layer
    /// (Different) marks it valid.
    /// </summary>
    void Relay_In_78()
    {
        UnityEngine.GameObject uScriptAct_CheckGameObjectLayer_OtherGO_78 = null;
        LayerMask uScriptAct_CheckGameObjectLayer_Layer_78 = (UnityEngine.LayerMask)0;
        if ( (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        uScriptAct_CheckGameObjectLayer_OtherGO_78 = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
        uScriptAct_CheckGameObjectLayer_Layer_78 = (UnityEngine.LayerMask)external_129;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.In(uScriptAct_CheckGameObjectLayer_OtherGO_78, uScriptAct_CheckGameObjectLayer_Layer_78);
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.Same == true )
        {
            Relay_False_116();
        }
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.Different == true )
        {
            Relay_True_116();
        }
    }

    /// <summary>
    /// Exactly two touches are needed; with three, drags update nothing.
    /// </summary>
    void Relay_In_82()
    {
        int uScriptCon_CompareIntEquality_A_82 = (int)0;
        int uScriptCon_CompareIntEquality_B_82 = (int)2;
        uScriptCon_CompareIntEquality_A_82 = (int)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.In(uScriptCon_CompareIntEquality_A_82, uScriptCon_CompareIntEquality_B_82);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.EqualTo == true )
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Computes the current separation from DragCurr2 and DragCurr1.
    /// </summary>
    void Relay_In_84()
    {
        UnityEngine.Vector2 uScriptAct_SubtractVector2_A_84 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SubtractVector2_B_84 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SubtractVector2_Knownas__84 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SubtractVector2_A_84 = (UnityEngine.Vector2)local_DragCurr2_UnityEngine_Vector2;
        uScriptAct_SubtractVector2_B_84 = (UnityEngine.Vector2)local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.In(uScriptAct_SubtractVector2_A_84, uScriptAct_SubtractVector2_B_84, out uScriptAct_SubtractVector2_Knownas__84);
        local_56_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SubtractVector2_Knownas__84;
        if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.Out == true )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// The first touch must be valid before the second is checked.
    /// </summary>
    void Relay_In_85()
    {
        bool uScriptCon_CompareBool_Bool_85 = (bool)false;
        uScriptCon_CompareBool_Bool_85 = (bool)local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(uScriptCon_CompareBool_Bool_85);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Gesture true means two valid touches are pinching, so the angle test runs; otherwise the
    /// scroll path runs through a passthrough.
    /// </summary>
    void Relay_In_86()
    {
        bool uScriptCon_CompareBool_Bool_86 = (bool)false;
        uScriptCon_CompareBool_Bool_86 = (bool)local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(uScriptCon_CompareBool_Bool_86);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True == true )
        {
            Relay_In_67();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Stores the touch count before the more-than-one and exactly-two checks.
    /// </summary>
    void Relay_In_87()
    {
        int uScriptAct_GetInputTouchCount_Touches_87 = (int)0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87.In(out uScriptAct_GetInputTouchCount_Touches_87);
        local_TouchCount_System_Int32 = (System.Int32)uScriptAct_GetInputTouchCount_Touches_87;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87.Out == true )
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Clamps the zoom distance to [Zoom Min, Zoom Max]. With 2 and 10, a distance of 11.5 becomes
    /// 10. It is reached after a pinch delta, after a scroll delta, and when scroll input is zero.
    /// </summary>
    void Relay_In_93()
    {
        float uScriptAct_ClampFloat_Value_93 = (float)0;
        float uScriptAct_ClampFloat_Min_93 = (float)0;
        float uScriptAct_ClampFloat_Max_93 = (float)0;
        float uScriptAct_ClampFloat_FloatResult_93 = (float)0;
        int uScriptAct_ClampFloat_IntResult_93 = (int)0;
        uScriptAct_ClampFloat_Value_93 = (float)local_ZoomDistance_System_Single;
        uScriptAct_ClampFloat_Min_93 = (float)external_158;
        uScriptAct_ClampFloat_Max_93 = (float)external_153;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93.In(uScriptAct_ClampFloat_Value_93, uScriptAct_ClampFloat_Min_93, uScriptAct_ClampFloat_Max_93, out uScriptAct_ClampFloat_FloatResult_93, out uScriptAct_ClampFloat_IntResult_93);
        local_ZoomDistance_System_Single = uScriptAct_ClampFloat_FloatResult_93;
        if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93.Out == true )
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Reads touch one's position at drag start into local_90.
    /// </summary>
    void Relay_In_100()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_100 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_100 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_100 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_100 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_100, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_100, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_100, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_100);
        local_90_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NGUI_Get_CurrentTouchInfo_Position_100;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100.Out == true )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Reads the current drag's touch ID for routing.
    /// </summary>
    void Relay_In_103()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_103 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_103 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_103 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_103 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_103, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_103, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_103, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_103);
        local_TouchId_System_Int32 = uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_103;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103.Out == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Sets ValidTouch2. Only when the node reports SetFalse does Relay_In_184 check whether both
    /// touches are now invalid.
    /// </summary>
    void Relay_True_106()
    {
        bool uScriptAct_SetBool_Target_106 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True( out uScriptAct_SetBool_Target_106 );
        local_ValidTouch2_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_106;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetFalse == true )
        {
            Relay_In_184();
        }
    }

    void Relay_False_106()
    {
        bool uScriptAct_SetBool_Target_106 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False( out uScriptAct_SetBool_Target_106 );
        local_ValidTouch2_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_106;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetFalse == true )
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Copies touch one's current position to its previous one after a zoom update.
    /// </summary>
    void Relay_In_109()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_109 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_109 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_109 = (UnityEngine.Vector2)local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109.In(uScriptAct_SetVector2_FromA_109, out uScriptAct_SetVector2_Vector2_109);
        local_DragPrev1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_109;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109.Out == true )
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Clears drag vectors only when one or no touches remain, so lifting one of three fingers
    /// keeps the others' data.
    /// </summary>
    void Relay_In_111()
    {
        int uScriptCon_CompareInt_A_111 = (int)0;
        int uScriptCon_CompareInt_B_111 = (int)1;
        uScriptCon_CompareInt_A_111 = (int)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(uScriptCon_CompareInt_A_111, uScriptCon_CompareInt_B_111);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThanOrEqualTo == true )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Sends a negative touch ID to the touch-one branch.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.Out == true )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Marks the input object valid, then reads the touch ID to route this press.
    /// </summary>
    void Relay_True_116()
    {
        bool uScriptAct_SetBool_Target_116 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True( out uScriptAct_SetBool_Target_116 );
        local_ValidInputObj_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_116;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Marks the input invalid: on an ignored layer, on release, or after Relay_True_131. Then it
    /// routes by touch ID.
    /// </summary>
    void Relay_False_116()
    {
        bool uScriptAct_SetBool_Target_116 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False( out uScriptAct_SetBool_Target_116 );
        local_ValidInputObj_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_116;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Sets touch two's start, current and previous positions to where it went down.
    /// </summary>
    void Relay_In_118()
    {
        UnityEngine.Vector2 uScriptAct_SetVector2_FromA_118 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_SetVector2_Vector2_118 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_SetVector2_FromA_118 = (UnityEngine.Vector2)local_41_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.In(uScriptAct_SetVector2_FromA_118, out uScriptAct_SetVector2_Vector2_118);
        local_DragStart2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_118;
        local_DragCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_118;
        local_DragPrev2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetVector2_Vector2_118;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.Out == true )
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Stores the previous separation length, then DPI-adjusts both lengths.
    /// </summary>
    void Relay_In_119()
    {
        UnityEngine.Vector2 uScriptAct_MagnitudeVector2_Vector2_119 = new UnityEngine.Vector2( 0.0f, 0.0f );
        float uScriptAct_MagnitudeVector2_Magnitude_119 = (float)0;
        uScriptAct_MagnitudeVector2_Vector2_119 = (UnityEngine.Vector2)local_114_UnityEngine_Vector2;
        logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119.In(uScriptAct_MagnitudeVector2_Vector2_119, out uScriptAct_MagnitudeVector2_Magnitude_119);
        local_DragMagPrev_System_Single = uScriptAct_MagnitudeVector2_Magnitude_119;
        if ( logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119.Out == true )
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Copies ValidInputObj into ValidTouch2.
    /// </summary>
    void Relay_In_121()
    {
        bool uScriptCon_CompareBool_Bool_121 = (bool)false;
        uScriptCon_CompareBool_Bool_121 = (bool)local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(uScriptCon_CompareBool_Bool_121);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True == true )
        {
            Relay_True_106();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False == true )
        {
            Relay_False_106();
        }
    }

    /// <summary>
    /// Sets ValidTouch1. A SetFalse result leads to Relay_In_182, which ends the gesture if touch
    /// two is also invalid.
    /// </summary>
    void Relay_True_122()
    {
        bool uScriptAct_SetBool_Target_122 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True( out uScriptAct_SetBool_Target_122 );
        local_ValidTouch1_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_122;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
        {
            Relay_In_182();
        }
    }

    void Relay_False_122()
    {
        bool uScriptAct_SetBool_Target_122 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False( out uScriptAct_SetBool_Target_122 );
        local_ValidTouch1_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_122;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Reads the touch ID of the press or release being routed.
    /// </summary>
    void Relay_In_123()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_123 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_123 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_123 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_123 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_123, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_123, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_123, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_123);
        local_TouchId_System_Int32 = uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_123;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123.Out == true )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Publishes the clamped zoom as Zoom, then advances previous positions.
    /// </summary>
    void Relay_In_127()
    {
        float uScriptAct_SetFloat_FromFloat_127 = (float)0;
        float uScriptAct_SetFloat_ToFloat_127 = (float)0;
        uScriptAct_SetFloat_FromFloat_127 = (float)local_ZoomDistance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.In(uScriptAct_SetFloat_FromFloat_127, out uScriptAct_SetFloat_ToFloat_127);
        external_156 = (System.Single)uScriptAct_SetFloat_ToFloat_127;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.Out == true )
        {
            Relay_In_109();
        }
    }

    void Relay_Connection_129()
    {
    }

    /// <summary>
    /// Sets Gesture. When the node reports Out it marks the input invalid; when it reports SetFalse
    /// it clears GestureHasBeenValid.
    /// </summary>
    void Relay_True_131()
    {
        bool uScriptAct_SetBool_Target_131 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True( out uScriptAct_SetBool_Target_131 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_131;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out == true )
        {
            Relay_False_116();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse == true )
        {
            Relay_False_169();
        }
    }

    void Relay_False_131()
    {
        bool uScriptAct_SetBool_Target_131 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False( out uScriptAct_SetBool_Target_131 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_131;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out == true )
        {
            Relay_False_116();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse == true )
        {
            Relay_False_169();
        }
    }

    void Relay_Connection_132()
    {
    }

    void Relay_Connection_135()
    {
    }

    void Relay_Connection_136()
    {
    }

    /// <summary>
    /// Sends the non-gesture case to Relay_False_150, which marks Gesture_Valid false and runs the
    /// scroll path.
    /// </summary>
    void Relay_In_137()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out == true )
        {
            Relay_False_150();
        }
    }

    /// <summary>
    /// Fires Active with the published Zoom and Gesture_Valid; with no listeners nothing happens.
    /// </summary>
    void Relay_Connection_138()
    {
        if ( Active != null )
        {
            PinchZoomGestureHandling.LogicEventArgs ea = new PinchZoomGestureHandling.LogicEventArgs();
            ea.Zoom = (System.Single)external_156;
            ea.Gesture_Valid = (System.Boolean)external_232;
            Active( this, ea );
        }
    }

    /// <summary>
    /// Fires Inactive with the same two values.
    /// </summary>
    void Relay_Connection_139()
    {
        if ( Inactive != null )
        {
            PinchZoomGestureHandling.LogicEventArgs ea = new PinchZoomGestureHandling.LogicEventArgs();
            ea.Zoom = (System.Single)external_156;
            ea.Gesture_Valid = (System.Boolean)external_232;
            Inactive( this, ea );
        }
    }

    /// <summary>
    /// Active fires while the gesture has been valid. Otherwise a pending scroll gives one Active,
    /// and with neither Inactive fires.
    /// </summary>
    void Relay_In_140()
    {
        bool uScriptCon_CompareBool_Bool_140 = (bool)false;
        uScriptCon_CompareBool_Bool_140 = (bool)local_GestureHasBeenValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(uScriptCon_CompareBool_Bool_140);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True == true )
        {
            Relay_Connection_138();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False == true )
        {
            Relay_In_147();
        }
    }

    void Relay_Connection_141()
    {
    }

    /// <summary>
    /// Fires Reset_Done with the published Zoom and Gesture_Valid.
    /// </summary>
    void Relay_Connection_142()
    {
        if ( Reset_Done != null )
        {
            PinchZoomGestureHandling.LogicEventArgs ea = new PinchZoomGestureHandling.LogicEventArgs();
            ea.Zoom = (System.Single)external_156;
            ea.Gesture_Valid = (System.Boolean)external_232;
            Reset_Done( this, ea );
        }
    }

    /// <summary>
    /// Both fields take Zoom Max. With Zoom Max 10, the zoom restarts at 10 and TimeAccum at 10, so
    /// each later gesture update normalizes and subtracts 1 until TimeAccum is at most 1.
    /// </summary>
    void Relay_In_144()
    {
        float uScriptAct_SetFloat_FromFloat_144 = (float)0;
        float uScriptAct_SetFloat_ToFloat_144 = (float)0;
        uScriptAct_SetFloat_FromFloat_144 = (float)external_153;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In(uScriptAct_SetFloat_FromFloat_144, out uScriptAct_SetFloat_ToFloat_144);
        local_TimeAccum_System_Single = (System.Single)uScriptAct_SetFloat_ToFloat_144;
        local_ZoomDistance_System_Single = (System.Single)uScriptAct_SetFloat_ToFloat_144;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out == true )
        {
            Relay_False_166();
        }
    }

    /// <summary>
    /// Consumes the scroll flag; the SetFalse result then fires Active.
    /// </summary>
    void Relay_True_146()
    {
        bool uScriptAct_SetBool_Target_146 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True( out uScriptAct_SetBool_Target_146 );
        local_ScrollEvent_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_146;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse == true )
        {
            Relay_Connection_138();
        }
    }

    /// <summary>
    /// Clears ScrollEvent after a scroll so that only this pass reports Active because of it.
    /// </summary>
    void Relay_False_146()
    {
        bool uScriptAct_SetBool_Target_146 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False( out uScriptAct_SetBool_Target_146 );
        local_ScrollEvent_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_146;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse == true )
        {
            Relay_Connection_138();
        }
    }

    /// <summary>
    /// When the gesture has not been valid, a pending scroll still reports Active; otherwise
    /// Inactive fires.
    /// </summary>
    void Relay_In_147()
    {
        bool uScriptCon_CompareBool_Bool_147 = (bool)false;
        uScriptCon_CompareBool_Bool_147 = (bool)local_ScrollEvent_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(uScriptCon_CompareBool_Bool_147);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True == true )
        {
            Relay_False_146();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False == true )
        {
            Relay_Connection_139();
        }
    }

    /// <summary>
    /// Marks Gesture_Valid true; SetTrue continues the pinch through GestureHasBeenValid and the
    /// time read.
    /// </summary>
    void Relay_True_150()
    {
        bool uScriptAct_SetBool_Target_150 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True( out uScriptAct_SetBool_Target_150 );
        external_232 = (System.Boolean)uScriptAct_SetBool_Target_150;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue == true )
        {
            Relay_True_171();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse == true )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Marks Gesture_Valid false; SetFalse continues into the scroll path by reading the object
    /// under the input.
    /// </summary>
    void Relay_False_150()
    {
        bool uScriptAct_SetBool_Target_150 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False( out uScriptAct_SetBool_Target_150 );
        external_232 = (System.Boolean)uScriptAct_SetBool_Target_150;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue == true )
        {
            Relay_True_171();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse == true )
        {
            Relay_In_225();
        }
    }

    void Relay_Connection_151()
    {
    }

    /// <summary>
    /// Fires Bounds_Refreshed with the published values.
    /// </summary>
    void Relay_Connection_152()
    {
        if ( Bounds_Refreshed != null )
        {
            PinchZoomGestureHandling.LogicEventArgs ea = new PinchZoomGestureHandling.LogicEventArgs();
            ea.Zoom = (System.Single)external_156;
            ea.Gesture_Valid = (System.Boolean)external_232;
            Bounds_Refreshed( this, ea );
        }
    }

    void Relay_Connection_153()
    {
    }

    /// <summary>
    /// Publishes the re-clamped zoom before Bounds_Refreshed fires.
    /// </summary>
    void Relay_In_155()
    {
        float uScriptAct_SetFloat_FromFloat_155 = (float)0;
        float uScriptAct_SetFloat_ToFloat_155 = (float)0;
        uScriptAct_SetFloat_FromFloat_155 = (float)local_ZoomDistance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(uScriptAct_SetFloat_FromFloat_155, out uScriptAct_SetFloat_ToFloat_155);
        external_156 = (System.Single)uScriptAct_SetFloat_ToFloat_155;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.Out == true )
        {
            Relay_Connection_152();
        }
    }

    void Relay_Connection_156()
    {
    }

    /// <summary>
    /// Clamps the zoom to the bounds given to Refresh_Bounds. With bounds 1 and 5, a zoom of 8
    /// becomes 5.
    /// </summary>
    void Relay_In_157()
    {
        float uScriptAct_ClampFloat_Value_157 = (float)0;
        float uScriptAct_ClampFloat_Min_157 = (float)0;
        float uScriptAct_ClampFloat_Max_157 = (float)0;
        float uScriptAct_ClampFloat_FloatResult_157 = (float)0;
        int uScriptAct_ClampFloat_IntResult_157 = (int)0;
        uScriptAct_ClampFloat_Value_157 = (float)local_ZoomDistance_System_Single;
        uScriptAct_ClampFloat_Min_157 = (float)external_158;
        uScriptAct_ClampFloat_Max_157 = (float)external_153;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.In(uScriptAct_ClampFloat_Value_157, uScriptAct_ClampFloat_Min_157, uScriptAct_ClampFloat_Max_157, out uScriptAct_ClampFloat_FloatResult_157, out uScriptAct_ClampFloat_IntResult_157);
        local_ZoomDistance_System_Single = uScriptAct_ClampFloat_FloatResult_157;
        if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.Out == true )
        {
            Relay_In_155();
        }
    }

    void Relay_Connection_158()
    {
    }

    /// <summary>
    /// Reads the touch count, then checks for exactly one touch.
    /// </summary>
    void Relay_In_160()
    {
        int uScriptAct_GetInputTouchCount_Touches_160 = (int)0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160.In(out uScriptAct_GetInputTouchCount_Touches_160);
        local_TouchCount_System_Int32 = (System.Int32)uScriptAct_GetInputTouchCount_Touches_160;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160.Out == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Exactly one touch goes to Relay_False_131, which clears Gesture; any other count marks the
    /// input invalid through a passthrough.
    /// </summary>
    void Relay_In_162()
    {
        int uScriptCon_CompareIntEquality_A_162 = (int)0;
        int uScriptCon_CompareIntEquality_B_162 = (int)1;
        uScriptCon_CompareIntEquality_A_162 = (int)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.In(uScriptCon_CompareIntEquality_A_162, uScriptCon_CompareIntEquality_B_162);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.EqualTo == true )
        {
            Relay_False_131();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.NotEqualTo == true )
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Passthrough that marks the input invalid for the released touch.
    /// </summary>
    void Relay_In_165()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.Out == true )
        {
            Relay_False_116();
        }
    }

    /// <summary>
    /// Sets Gesture, GestureHasBeenValid and Gesture_Valid together, then fires Reset_Done.
    /// </summary>
    void Relay_True_166()
    {
        bool uScriptAct_SetBool_Target_166 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True( out uScriptAct_SetBool_Target_166 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_166;
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_166;
        external_232 = (System.Boolean)uScriptAct_SetBool_Target_166;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true )
        {
            Relay_Connection_142();
        }
    }

    /// <summary>
    /// Reset's path: clears all three flags before Reset_Done, so the next _Update starts on the
    /// scroll path.
    /// </summary>
    void Relay_False_166()
    {
        bool uScriptAct_SetBool_Target_166 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False( out uScriptAct_SetBool_Target_166 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_166;
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_166;
        external_232 = (System.Boolean)uScriptAct_SetBool_Target_166;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true )
        {
            Relay_Connection_142();
        }
    }

    /// <summary>
    /// Sets only GestureHasBeenValid.
    /// </summary>
    void Relay_True_169()
    {
        bool uScriptAct_SetBool_Target_169 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out uScriptAct_SetBool_Target_169 );
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_169;
    }

    void Relay_False_169()
    {
        bool uScriptAct_SetBool_Target_169 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out uScriptAct_SetBool_Target_169 );
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_169;
    }

    /// <summary>
    /// Records that the gesture has been valid. SetTrue continues by reading unscaled time, then
    /// measuring separations.
    /// </summary>
    void Relay_True_171()
    {
        bool uScriptAct_SetBool_Target_171 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out uScriptAct_SetBool_Target_171 );
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_171;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue == true )
        {
            Relay_In_239();
        }
    }

    void Relay_False_171()
    {
        bool uScriptAct_SetBool_Target_171 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out uScriptAct_SetBool_Target_171 );
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_171;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue == true )
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Logs the valid-gesture text followed by the measured angle as a single list argument.
    /// </summary>
    void Relay_In_174()
    {
        System.Object uScriptAct_Log_Text_174 = (object)("Valid Pitch/Zoom Gesture: ");
        System.Object[] uScriptAct_Log_ListArg_174 = new System.Object[]{
            };
        int uScriptAct_Log_ListArgLengths_174 = (int)0;
        if ( uScriptAct_Log_ListArg_174.Length <= uScriptAct_Log_ListArgLengths_174 ) System.Array.Resize<System.Object>(ref uScriptAct_Log_ListArg_174, uScriptAct_Log_ListArgLengths_174 + 1);
        uScriptAct_Log_ListArg_174[uScriptAct_Log_ListArgLengths_174++] = (System.Single)local_TouchAngle_System_Single;
        System.Object uScriptAct_Log_Postfix_174 = (object)System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_174.In(uScriptAct_Log_Text_174, uScriptAct_Log_ListArg_174, uScriptAct_Log_Postfix_174);
    }

    /// <summary>
    /// Logs a valid angle only when Logging is on.
    /// </summary>
    void Relay_In_176()
    {
        bool uScriptCon_CompareBool_Bool_176 = (bool)false;
        uScriptCon_CompareBool_Bool_176 = (bool)external_180;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(uScriptCon_CompareBool_Bool_176);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True == true )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Logs an invalid angle only when Logging is on.
    /// </summary>
    void Relay_In_177()
    {
        bool uScriptCon_CompareBool_Bool_177 = (bool)false;
        uScriptCon_CompareBool_Bool_177 = (bool)external_180;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(uScriptCon_CompareBool_Bool_177);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Logs the invalid-gesture text with the measured angle.
    /// </summary>
    void Relay_In_179()
    {
        System.Object uScriptAct_Log_Text_179 = (object)("Invalid Pitch/Zoom Gesture: ");
        System.Object[] uScriptAct_Log_ListArg_179 = new System.Object[]{
            };
        int uScriptAct_Log_ListArgLengths_179 = (int)0;
        if ( uScriptAct_Log_ListArg_179.Length <= uScriptAct_Log_ListArgLengths_179 ) System.Array.Resize<System.Object>(ref uScriptAct_Log_ListArg_179, uScriptAct_Log_ListArgLengths_179 + 1);
        uScriptAct_Log_ListArg_179[uScriptAct_Log_ListArgLengths_179++] = (System.Single)local_TouchAngle_System_Single;
        System.Object uScriptAct_Log_Postfix_179 = (object)System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_179.In(uScriptAct_Log_Text_179, uScriptAct_Log_ListArg_179, uScriptAct_Log_Postfix_179);
    }

    void Relay_Connection_180()
    {
    }

    /// <summary>
    /// After touch one's flag is cleared, the gesture ends only if touch two is also invalid.
    /// </summary>
    void Relay_In_182()
    {
        bool uScriptCon_CompareBool_Bool_182 = (bool)false;
        uScriptCon_CompareBool_Bool_182 = (bool)local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(uScriptCon_CompareBool_Bool_182);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False == true )
        {
            Relay_False_188();
        }
    }

    /// <summary>
    /// After touch two's flag is cleared, the gesture ends only if touch one is also invalid.
    /// </summary>
    void Relay_In_184()
    {
        bool uScriptCon_CompareBool_Bool_184 = (bool)false;
        uScriptCon_CompareBool_Bool_184 = (bool)local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(uScriptCon_CompareBool_Bool_184);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False == true )
        {
            Relay_False_188();
        }
    }

    /// <summary>
    /// Sets Gesture; a SetFalse result also clears GestureHasBeenValid.
    /// </summary>
    void Relay_True_188()
    {
        bool uScriptAct_SetBool_Target_188 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out uScriptAct_SetBool_Target_188 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_188;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse == true )
        {
            Relay_False_189();
        }
    }

    /// <summary>
    /// Ends the gesture and, on SetFalse, clears GestureHasBeenValid, so the next pass fires
    /// Inactive unless a scroll is pending.
    /// </summary>
    void Relay_False_188()
    {
        bool uScriptAct_SetBool_Target_188 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out uScriptAct_SetBool_Target_188 );
        local_Gesture_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_188;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse == true )
        {
            Relay_False_189();
        }
    }

    /// <summary>
    /// Sets only GestureHasBeenValid.
    /// </summary>
    void Relay_True_189()
    {
        bool uScriptAct_SetBool_Target_189 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out uScriptAct_SetBool_Target_189 );
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_189;
    }

    void Relay_False_189()
    {
        bool uScriptAct_SetBool_Target_189 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out uScriptAct_SetBool_Target_189 );
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_189;
    }

    /// <summary>
    /// Stores touch one's position and frame delta, then adds the delta to its movement sum.
    /// </summary>
    void Relay_In_190()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_190 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_190 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_190 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_190 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_190, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_190, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_190, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_190);
        local_DragCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NGUI_Get_CurrentTouchInfo_Position_190;
        local_DragFrameDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_190;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190.Out == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Stores touch two's position and frame delta, then adds the delta to its movement sum.
    /// </summary>
    void Relay_In_193()
    {
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_Position_193 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_193 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_193 = new UnityEngine.Vector2( 0.0f, 0.0f );
        int uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_193 = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193.In(out uScriptAct_NGUI_Get_CurrentTouchInfo_Position_193, out uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_193, out uScriptAct_NGUI_Get_CurrentTouchInfo_TotalDelta_193, out uScriptAct_NGUI_Get_CurrentTouchInfo_TouchID_193);
        local_DragCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NGUI_Get_CurrentTouchInfo_Position_193;
        local_DragFrameDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NGUI_Get_CurrentTouchInfo_FrameDelta_193;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193.Out == true )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Adds unscaled frame time to TimeAccum, then checks whether it has passed 1.
    /// </summary>
    void Relay_In_196()
    {
        float uScriptAct_AddTwoFloats_A_196 = (float)0;
        float uScriptAct_AddTwoFloats_B_196 = (float)0;
        float uScriptAct_AddTwoFloats_FloatResult_196 = (float)0;
        uScriptAct_AddTwoFloats_A_196 = (float)local_DeltaTime_System_Single;
        uScriptAct_AddTwoFloats_B_196 = (float)local_TimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.In(uScriptAct_AddTwoFloats_A_196, uScriptAct_AddTwoFloats_B_196, out uScriptAct_AddTwoFloats_FloatResult_196);
        local_TimeAccum_System_Single = uScriptAct_AddTwoFloats_FloatResult_196;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.Out == true )
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Above 1, both movement sums are normalized and TimeAccum drops by 1; otherwise the events
    /// fire directly. For example, 0.98 + 0.05 = 1.03 triggers normalization and leaves 0.03.
    /// </summary>
    void Relay_In_199()
    {
        float uScriptCon_CompareFloat_A_199 = (float)0;
        float uScriptCon_CompareFloat_B_199 = (float)1;
        uScriptCon_CompareFloat_A_199 = (float)local_TimeAccum_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.In(uScriptCon_CompareFloat_A_199, uScriptCon_CompareFloat_B_199);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.GreaterThan == true )
        {
            Relay_In_208();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.LessThanOrEqualTo == true )
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Subtracts 1 from TimeAccum after normalization, then fires the events.
    /// </summary>
    void Relay_In_202()
    {
        float uScriptAct_SubtractFloat_A_202 = (float)0;
        float uScriptAct_SubtractFloat_B_202 = (float)1;
        float uScriptAct_SubtractFloat_FloatResult_202 = (float)0;
        int uScriptAct_SubtractFloat_IntResult_202 = (int)0;
        uScriptAct_SubtractFloat_A_202 = (float)local_TimeAccum_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202.In(uScriptAct_SubtractFloat_A_202, uScriptAct_SubtractFloat_B_202, out uScriptAct_SubtractFloat_FloatResult_202, out uScriptAct_SubtractFloat_IntResult_202);
        local_TimeAccum_System_Single = uScriptAct_SubtractFloat_FloatResult_202;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202.Out == true )
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Adds touch one's frame delta to its movement sum; the chain stops here.
    /// </summary>
    void Relay_In_203()
    {
        UnityEngine.Vector2 uScriptAct_AddTwoVector2s_A_203 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_AddTwoVector2s_B_203 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_AddTwoVector2s_Result_203 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_AddTwoVector2s_A_203 = (UnityEngine.Vector2)local_DragFrameDelta_UnityEngine_Vector2;
        uScriptAct_AddTwoVector2s_B_203 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_203.In(uScriptAct_AddTwoVector2s_A_203, uScriptAct_AddTwoVector2s_B_203, out uScriptAct_AddTwoVector2s_Result_203);
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_AddTwoVector2s_Result_203;
    }

    /// <summary>
    /// Adds touch two's frame delta to its movement sum; the chain stops here.
    /// </summary>
    void Relay_In_204()
    {
        UnityEngine.Vector2 uScriptAct_AddTwoVector2s_A_204 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_AddTwoVector2s_B_204 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_AddTwoVector2s_Result_204 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_AddTwoVector2s_A_204 = (UnityEngine.Vector2)local_DragFrameDelta_UnityEngine_Vector2;
        uScriptAct_AddTwoVector2s_B_204 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_204.In(uScriptAct_AddTwoVector2s_A_204, uScriptAct_AddTwoVector2s_B_204, out uScriptAct_AddTwoVector2s_Result_204);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_AddTwoVector2s_Result_204;
    }

    /// <summary>
    /// Normalizes touch one's movement sum, so later frame deltas weigh more against the older
    /// history.
    /// </summary>
    void Relay_In_208()
    {
        UnityEngine.Vector2 uScriptAct_NormalizeVector2_Vector2_208 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NormalizeVector2_NormalVector2_208 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_NormalizeVector2_Vector2_208 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.In(uScriptAct_NormalizeVector2_Vector2_208, out uScriptAct_NormalizeVector2_NormalVector2_208);
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NormalizeVector2_NormalVector2_208;
        if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.Out == true )
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Normalizes touch two's movement sum, then reduces TimeAccum.
    /// </summary>
    void Relay_In_210()
    {
        UnityEngine.Vector2 uScriptAct_NormalizeVector2_Vector2_210 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 uScriptAct_NormalizeVector2_NormalVector2_210 = new UnityEngine.Vector2( 0.0f, 0.0f );
        uScriptAct_NormalizeVector2_Vector2_210 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.In(uScriptAct_NormalizeVector2_Vector2_210, out uScriptAct_NormalizeVector2_NormalVector2_210);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_NormalizeVector2_NormalVector2_210;
        if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.Out == true )
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Reads unscaled frame time, then reads the two named axes.
    /// </summary>
    void Relay_In_214()
    {
        float uScriptAct_GetDeltaTimeUnscaled_Value_214 = (float)0;
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214.In(out uScriptAct_GetDeltaTimeUnscaled_Value_214);
        local_DeltaTime_System_Single = (System.Single)uScriptAct_GetDeltaTimeUnscaled_Value_214;
        if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214.Out == true )
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// An object on an ignored layer sets Gesture_Valid and ScrollEvent false and skips scrolling;
    /// any other layer reads scroll input.
    /// </summary>
    void Relay_In_217()
    {
        UnityEngine.GameObject uScriptAct_CheckGameObjectLayer_OtherGO_217 = null;
        LayerMask uScriptAct_CheckGameObjectLayer_Layer_217 = (UnityEngine.LayerMask)0;
        if ( (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        uScriptAct_CheckGameObjectLayer_OtherGO_217 = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
        uScriptAct_CheckGameObjectLayer_Layer_217 = (UnityEngine.LayerMask)external_129;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.In(uScriptAct_CheckGameObjectLayer_OtherGO_217, uScriptAct_CheckGameObjectLayer_Layer_217);
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.Same == true )
        {
            Relay_False_224();
        }
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.Different == true )
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Connects the scroll accumulator's Done to the inversion step.
    /// </summary>
    void Relay_Done_219()
    {
        Relay_In_228();
    }

    /// <summary>
    /// Hands the combined scroll value and Mouse Speed to the scroll accumulator; the zoom changes
    /// when its Done fires.
    /// </summary>
    void Relay_Initiate_219()
    {
        float logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219_InFloat = (float)0;
        float logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219_InSpeed = (float)0;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219_InFloat = (float)local_ScrollData_System_Single;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219_InSpeed = (float)external_227;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Initiate(logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219_InFloat, logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219_InSpeed);
    }

    /// <summary>
    /// Packs the input object into a one-element array as in Relay_In_27. A null object allows
    /// scrolling; a non-null one goes through the layer test.
    /// </summary>
    void Relay_In_223()
    {
        UnityEngine.GameObject[] uScriptCon_IsNull_Value_223 = new UnityEngine.GameObject[]{
            null};
        int uScriptCon_IsNull_ValueLengths_223 = (int)0;
        if ( (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( uScriptCon_IsNull_Value_223.Length <= uScriptCon_IsNull_ValueLengths_223 ) System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_IsNull_Value_223, uScriptCon_IsNull_ValueLengths_223 + 1);
        uScriptCon_IsNull_Value_223[uScriptCon_IsNull_ValueLengths_223++] = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_223.In(uScriptCon_IsNull_Value_223);
        if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_223.IsNull == true )
        {
            Relay_In_260();
        }
        if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_223.IsNotNull == true )
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Marks Gesture_Valid and ScrollEvent true after a scroll result. SetTrue adds the scaled
    /// scroll to the zoom.
    /// </summary>
    void Relay_True_224()
    {
        bool uScriptAct_SetBool_Target_224 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out uScriptAct_SetBool_Target_224 );
        external_232 = (System.Boolean)uScriptAct_SetBool_Target_224;
        local_ScrollEvent_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_224;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue == true )
        {
            Relay_In_235();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Marks Gesture_Valid and ScrollEvent false. SetFalse clamps and publishes the unchanged zoom,
    /// then fires the events.
    /// </summary>
    void Relay_False_224()
    {
        bool uScriptAct_SetBool_Target_224 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out uScriptAct_SetBool_Target_224 );
        external_232 = (System.Boolean)uScriptAct_SetBool_Target_224;
        local_ScrollEvent_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_224;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue == true )
        {
            Relay_In_235();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Reads NGUI's target object for the scroll path.
    /// </summary>
    void Relay_In_225()
    {
        UnityEngine.GameObject uScriptAct_NGUI_Get_InputObjects_InputObject_225 = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_NGUI_Get_InputObjects_SelectedObject_225 = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_NGUI_Get_InputObjects_TargetObject_225 = default(UnityEngine.GameObject);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225.In(out uScriptAct_NGUI_Get_InputObjects_InputObject_225, out uScriptAct_NGUI_Get_InputObjects_SelectedObject_225, out uScriptAct_NGUI_Get_InputObjects_TargetObject_225);
        local_InputObj_UnityEngine_GameObject = uScriptAct_NGUI_Get_InputObjects_TargetObject_225;
        if ( (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225.Out == true )
        {
            Relay_In_223();
        }
    }

    void Relay_Connection_227()
    {
    }

    /// <summary>
    /// Applies InvertFloat to the scaled scroll before adding it to the zoom.
    /// </summary>
    void Relay_In_228()
    {
        float uScriptAct_InvertFloat_Value_228 = (float)0;
        float uScriptAct_InvertFloat_Inverse_228 = (float)0;
        uScriptAct_InvertFloat_Value_228 = (float)local_ScrollScaled_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228.In(uScriptAct_InvertFloat_Value_228, out uScriptAct_InvertFloat_Inverse_228);
        local_ScrollScaled_System_Single = uScriptAct_InvertFloat_Inverse_228;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228.Out == true )
        {
            Relay_True_224();
        }
    }

    /// <summary>
    /// Exact zero scroll skips the accumulator and marks the result invalid; any other value starts
    /// it. For example, wheel 0.1 with axes off gives 0.1, so the accumulator runs.
    /// </summary>
    void Relay_In_229()
    {
        float uScriptCon_CompareFloatEquality_A_229 = (float)0;
        float uScriptCon_CompareFloatEquality_B_229 = (float)0;
        uScriptCon_CompareFloatEquality_A_229 = (float)local_ScrollData_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.In(uScriptCon_CompareFloatEquality_A_229, uScriptCon_CompareFloatEquality_B_229);
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.EqualTo == true )
        {
            Relay_False_224();
        }
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.NotEqualTo == true )
        {
            Relay_Initiate_219();
        }
    }

    void Relay_Connection_232()
    {
    }

    /// <summary>
    /// FromFloat stays at its initial 0, so this clears ScrollScaled and a later pass does not add
    /// the same scroll again.
    /// </summary>
    void Relay_In_233()
    {
        float uScriptAct_SetFloat_FromFloat_233 = (float)0;
        float uScriptAct_SetFloat_ToFloat_233 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In(uScriptAct_SetFloat_FromFloat_233, out uScriptAct_SetFloat_ToFloat_233);
        local_ScrollScaled_System_Single = (System.Single)uScriptAct_SetFloat_ToFloat_233;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.Out == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Adds the scaled scroll to the zoom distance, clears the scroll value, then clamps.
    /// </summary>
    void Relay_In_235()
    {
        float uScriptAct_AddTwoFloats_A_235 = (float)0;
        float uScriptAct_AddTwoFloats_B_235 = (float)0;
        float uScriptAct_AddTwoFloats_FloatResult_235 = (float)0;
        uScriptAct_AddTwoFloats_A_235 = (float)local_ScrollScaled_System_Single;
        uScriptAct_AddTwoFloats_B_235 = (float)local_ZoomDistance_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235.In(uScriptAct_AddTwoFloats_A_235, uScriptAct_AddTwoFloats_B_235, out uScriptAct_AddTwoFloats_FloatResult_235);
        local_ZoomDistance_System_Single = uScriptAct_AddTwoFloats_FloatResult_235;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235.Out == true )
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Reads unscaled frame time for the pinch step, then computes separations.
    /// </summary>
    void Relay_In_239()
    {
        float uScriptAct_GetDeltaTimeUnscaled_Value_239 = (float)0;
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239.In(out uScriptAct_GetDeltaTimeUnscaled_Value_239);
        local_DeltaTime_System_Single = (System.Single)uScriptAct_GetDeltaTimeUnscaled_Value_239;
        if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239.Out == true )
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Scales the axis sum by frame time, so the result does not depend on frame rate.
    /// </summary>
    void Relay_In_241()
    {
        float uScriptAct_MultiplyTwoFloats_A_241 = (float)0;
        float uScriptAct_MultiplyTwoFloats_B_241 = (float)0;
        float uScriptAct_MultiplyTwoFloats_FloatResult_241 = (float)0;
        uScriptAct_MultiplyTwoFloats_A_241 = (float)local_DeltaTime_System_Single;
        uScriptAct_MultiplyTwoFloats_B_241 = (float)local_ScrollData_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241.In(uScriptAct_MultiplyTwoFloats_A_241, uScriptAct_MultiplyTwoFloats_B_241, out uScriptAct_MultiplyTwoFloats_FloatResult_241);
        local_ScrollData_System_Single = uScriptAct_MultiplyTwoFloats_FloatResult_241;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241.Out == true )
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Starts ScrollData with the raw value of the horizontal axis parameter.
    /// </summary>
    void Relay_In_243()
    {
        System.String uScriptAct_GetAxis_Name_243 = (string) "";
        float uScriptAct_GetAxis_Value_243 = (float)0;
        float uScriptAct_GetAxis_RawValue_243 = (float)0;
        uScriptAct_GetAxis_Name_243 = (System.String)external_267;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.In(uScriptAct_GetAxis_Name_243, out uScriptAct_GetAxis_Value_243, out uScriptAct_GetAxis_RawValue_243);
        local_ScrollData_System_Single = (System.Single)uScriptAct_GetAxis_RawValue_243;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.Out == true )
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Reads the raw value of the vertical axis parameter into local_246.
    /// </summary>
    void Relay_In_244()
    {
        System.String uScriptAct_GetAxis_Name_244 = (string) "";
        float uScriptAct_GetAxis_Value_244 = (float)0;
        float uScriptAct_GetAxis_RawValue_244 = (float)0;
        uScriptAct_GetAxis_Name_244 = (System.String)external_268;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_244.In(uScriptAct_GetAxis_Name_244, out uScriptAct_GetAxis_Value_244, out uScriptAct_GetAxis_RawValue_244);
        local_246_System_Single = (System.Single)uScriptAct_GetAxis_RawValue_244;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_244.Out == true )
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Applies InvertFloat to the vertical value before adding it to ScrollData.
    /// </summary>
    void Relay_In_245()
    {
        float uScriptAct_InvertFloat_Value_245 = (float)0;
        float uScriptAct_InvertFloat_Inverse_245 = (float)0;
        uScriptAct_InvertFloat_Value_245 = (float)local_246_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_245.In(uScriptAct_InvertFloat_Value_245, out uScriptAct_InvertFloat_Inverse_245);
        local_247_System_Single = (System.Single)uScriptAct_InvertFloat_Inverse_245;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_245.Out == true )
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Adds the inverted vertical value to the horizontal value, then applies frame time.
    /// </summary>
    void Relay_In_248()
    {
        float uScriptAct_AddTwoFloats_A_248 = (float)0;
        float uScriptAct_AddTwoFloats_B_248 = (float)0;
        float uScriptAct_AddTwoFloats_FloatResult_248 = (float)0;
        uScriptAct_AddTwoFloats_A_248 = (float)local_247_System_Single;
        uScriptAct_AddTwoFloats_B_248 = (float)local_ScrollData_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_248.In(uScriptAct_AddTwoFloats_A_248, uScriptAct_AddTwoFloats_B_248, out uScriptAct_AddTwoFloats_FloatResult_248);
        local_ScrollData_System_Single = uScriptAct_AddTwoFloats_FloatResult_248;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_248.Out == true )
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Reads the smoothed Mouse ScrollWheel axis; this runs whether or not Input Axis is on.
    /// </summary>
    void Relay_In_252()
    {
        System.String uScriptAct_GetAxis_Name_252 = (string) "";
        float uScriptAct_GetAxis_Value_252 = (float)0;
        float uScriptAct_GetAxis_RawValue_252 = (float)0;
        uScriptAct_GetAxis_Name_252 = (System.String)local_ScrollWheel_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252.In(uScriptAct_GetAxis_Name_252, out uScriptAct_GetAxis_Value_252, out uScriptAct_GetAxis_RawValue_252);
        local_256_System_Single = (System.Single)uScriptAct_GetAxis_Value_252;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252.Out == true )
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Adds the wheel value to ScrollData, then tests for exact zero.
    /// </summary>
    void Relay_In_255()
    {
        float uScriptAct_AddTwoFloats_A_255 = (float)0;
        float uScriptAct_AddTwoFloats_B_255 = (float)0;
        float uScriptAct_AddTwoFloats_FloatResult_255 = (float)0;
        uScriptAct_AddTwoFloats_A_255 = (float)local_256_System_Single;
        uScriptAct_AddTwoFloats_B_255 = (float)local_ScrollData_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_255.In(uScriptAct_AddTwoFloats_A_255, uScriptAct_AddTwoFloats_B_255, out uScriptAct_AddTwoFloats_FloatResult_255);
        local_ScrollData_System_Single = uScriptAct_AddTwoFloats_FloatResult_255;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_255.Out == true )
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Multiplies the time-scaled axis sum by a fixed 4. For example, an axis sum of 1 over 0.02 s
    /// gives 0.02 × 4 = 0.08.
    /// </summary>
    void Relay_In_257()
    {
        float uScriptAct_MultiplyTwoFloats_A_257 = (float)4;
        float uScriptAct_MultiplyTwoFloats_B_257 = (float)0;
        float uScriptAct_MultiplyTwoFloats_FloatResult_257 = (float)0;
        uScriptAct_MultiplyTwoFloats_B_257 = (float)local_ScrollData_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257.In(uScriptAct_MultiplyTwoFloats_A_257, uScriptAct_MultiplyTwoFloats_B_257, out uScriptAct_MultiplyTwoFloats_FloatResult_257);
        local_ScrollData_System_Single = uScriptAct_MultiplyTwoFloats_FloatResult_257;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257.Out == true )
        {
            Relay_In_252();
        }
    }

    void Relay_Connection_259()
    {
    }

    /// <summary>
    /// Input Axis on adds the two named axes; off starts ScrollData at 0 so only the wheel counts.
    /// </summary>
    void Relay_In_260()
    {
        bool uScriptCon_CompareBool_Bool_260 = (bool)false;
        uScriptCon_CompareBool_Bool_260 = (bool)external_259;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(uScriptCon_CompareBool_Bool_260);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True == true )
        {
            Relay_In_214();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False == true )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Sets ScrollData to 0 so a previous pass's value is not reused, then adds the wheel.
    /// </summary>
    void Relay_In_261()
    {
        float uScriptAct_SetFloat_FromFloat_261 = (float)0;
        float uScriptAct_SetFloat_ToFloat_261 = (float)0;
        uScriptAct_SetFloat_FromFloat_261 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_261.In(uScriptAct_SetFloat_FromFloat_261, out uScriptAct_SetFloat_ToFloat_261);
        local_ScrollData_System_Single = (System.Single)uScriptAct_SetFloat_ToFloat_261;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_261.Out == true )
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// DPI-adjusts the previous separation length in place, then subtracts.
    /// </summary>
    void Relay_In_263()
    {
        float uScriptAct_NGUI_AdjustPixelValueByDPI_InputPixelValue_263 = 0.0f;
        float uScriptAct_NGUI_AdjustPixelValueByDPI_AdjustedPixelValue_263 = (float)0;
        uScriptAct_NGUI_AdjustPixelValueByDPI_InputPixelValue_263 = (float)local_DragMagPrev_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_263.In(uScriptAct_NGUI_AdjustPixelValueByDPI_InputPixelValue_263, out uScriptAct_NGUI_AdjustPixelValueByDPI_AdjustedPixelValue_263);
        local_DragMagPrev_System_Single = (System.Single)uScriptAct_NGUI_AdjustPixelValueByDPI_AdjustedPixelValue_263;
        if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_263.Out == true )
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// DPI-adjusts the current separation length in place before the previous one.
    /// </summary>
    void Relay_In_264()
    {
        float uScriptAct_NGUI_AdjustPixelValueByDPI_InputPixelValue_264 = (float)0;
        float uScriptAct_NGUI_AdjustPixelValueByDPI_AdjustedPixelValue_264 = (float)0;
        uScriptAct_NGUI_AdjustPixelValueByDPI_InputPixelValue_264 = (float)local_DragMagCurr_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_264.In(uScriptAct_NGUI_AdjustPixelValueByDPI_InputPixelValue_264, out uScriptAct_NGUI_AdjustPixelValueByDPI_AdjustedPixelValue_264);
        local_DragMagCurr_System_Single = (System.Single)uScriptAct_NGUI_AdjustPixelValueByDPI_AdjustedPixelValue_264;
        if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_264.Out == true )
        {
            Relay_In_263();
        }
    }

    void Relay_Connection_267()
    {
    }

    void Relay_Connection_268()
    {
    }
    
    /// <summary>
    /// Payload of every event: Zoom is the last published zoom distance and Gesture_Valid is the
    /// last published validity flag.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public float Zoom;
        public bool Gesture_Valid;
    }
    /// <summary>
    /// Signature shared by the four events this graph raises.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Raised after a zoom update while the gesture has been valid, or once for a pending scroll.
    /// </summary>
    [FriendlyNameAttribute("Active")]
    public event uScriptEventHandler Active;
    /// <summary>
    /// Raised after a zoom update when the gesture has not been valid and no scroll is pending.
    /// </summary>
    [FriendlyNameAttribute("Inactive")]
    public event uScriptEventHandler Inactive;
    /// <summary>
    /// Raised at the end of Reset, after the gesture flags are cleared.
    /// </summary>
    [FriendlyNameAttribute("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    /// <summary>
    /// Raised at the end of Refresh_Bounds, after the zoom is re-clamped and published.
    /// </summary>
    [FriendlyNameAttribute("Bounds Refreshed")]
    public event uScriptEventHandler Bounds_Refreshed;

}
