/*
 * Turns two-finger drags from NGUI input events on the parent object, or two named input axes,
 * into a pan offset clamped to the Drag X and Y bounds, and reports it through the Active,
 * Inactive, Reset_Done and Bounds_Refreshed events. Press events mark each of the first two
 * touches valid or invalid, and drag events record each finger's positions and sum its frame
 * deltas. Each _Update, once a two-touch gesture exists, checks the angle between the fingers'
 * summed motion against Touch_Angle, then averages their movement, scales it by Speed and adds it
 * to the offset. Every intermediate value is a field shared by the chained Relay_ methods, and
 * SetParent and Awake must precede Start or OnEnable.
 */
using System;
using UnityEngine;
using Object = System.Object;


/// <summary>
/// Every node of the graph is a field of this class, and so is every value passed between nodes. A
/// chain begun by an NGUI input event therefore leaves state that a later _Update, Reset or
/// Refresh_Bounds call reads. The three public methods and the four events are the outside
/// interface; everything else is private relay plumbing in which one node's output calls the next
/// Relay_ method directly.
/// </summary>
[FriendlyName("Drag Multi-Touch Gesture Handling", "")]
[NodePath("Graphs")]

[System.Serializable]
public class DragMultiTouchGestureHandling : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It becomes owner_Connection_9, whose uScript_NGUI_Input component
    /// supplies every input event, so while it is null no input handlers are attached and no press
    /// or drag ever reaches the graph.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// the hook methods attach the fifteen input handlers and bring every _previous mirror level
    /// with its current value; once it is true, they skip the subscription so handlers are not
    /// added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The external_ fields hold the arguments of the last _Update, Reset or Refresh_Bounds call,
    /// because each of the three copies all eleven parameters in before running. external_151 is
    /// Touch_Angle, the largest angle between the two fingers' summed motion that Relay_In_64 still
    /// accepts as a valid drag.
    /// </summary>
    float external_151 = (float)0;
    /// <summary>
    /// Input_Axis. When true, Relay_In_234 reads the two named axes on updates where the touch
    /// check took its SetFalse branch; when false, gate 273 runs instead.
    /// </summary>
    bool external_235 = (bool)false;
    /// <summary>
    /// Drag X Min. With external_174 (X Max), external_171 (Y Min) and external_158 (Y Max) it
    /// bounds both clamp nodes, so new bounds take effect only after the next entry call stores
    /// them; before any call all four are 0 and the offset clamps to (0, 0).
    /// </summary>
    float external_167 = (float)0;
    float external_174 = (float)0;
    float external_171 = (float)0;
    float external_158 = (float)0;
    /// <summary>
    /// Speed, passed as the scale to both accumulators: for Y in Relay_Initiate_29 and for X in
    /// Relay_Initiate_114. It is read when scaling starts, not when the gesture starts.
    /// </summary>
    float external_149 = (float)0;
    /// <summary>
    /// Published as Gesture_Valid. The touch path sets it from the angle check (Relay_True_232 or
    /// Relay_False_232), and the axis path sets it from whether either axis value is non-zero
    /// (Relay_True_252 or Relay_False_252), so its meaning depends on which path ran last.
    /// </summary>
    bool external_262 = (bool)false;
    /// <summary>
    /// Published as Gesture_Active in every event; Reset clears it through Relay_False_183.
    /// </summary>
    bool external_184 = (bool)false;
    /// <summary>
    /// Logging. When true, Relay_In_192 and Relay_In_193 log the angle of each checked gesture,
    /// once per _Update while a gesture is under way.
    /// </summary>
    bool external_198 = (bool)false;
    /// <summary>
    /// Unscaled frame time fetched by Relay_In_216 and added to local_TimeAccum in Relay_In_214.
    /// </summary>
    float local_217_System_Single = (float) 0;
    UnityEngine.GameObject local_248_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_248_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Set true in Relay_True_12 when a drag starts with exactly two touches counted and both
    /// valid. Release of the last touch, a finger turning invalid while the other is invalid, and
    /// Reset clear it. Relay_In_101 skips the angle check and the offset update while it is false.
    /// </summary>
    bool local_Gesture_System_Boolean = (bool)false;
    /// <summary>
    /// Set true once an _Update passes the angle check (Relay_True_187). Relay_In_191 raises Active
    /// when it is true and Inactive otherwise. Reset, release of the last touch and Relay_False_202
    /// clear it, so one good update keeps reports Active until one of those happens.
    /// </summary>
    bool local_GestureHasBeenValid_System_Boolean = (bool)false;
    /// <summary>
    /// Axis-path counterpart of local_GestureHasBeenValid: true when either scaled axis value is
    /// non-zero. Relay_In_276 picks Active or Inactive from it.
    /// </summary>
    bool local_InputActive_System_Boolean = (bool)false;
    /// <summary>
    /// Object NGUI reports under the current press. Relay_In_33 tests it for null and Relay_In_93
    /// tests its layer.
    /// </summary>
    UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    float local_ScrollDelta_System_Single = (float) 0;
    /// <summary>
    /// State of the last NGUI event of any kind. Relay_In_6 reads it right after a press event has
    /// copied it in, to tell a press (true) from a release (false).
    /// </summary>
    bool local_State_System_Boolean = false;
    /// <summary>
    /// Unscaled seconds summed across updates. When it passes 1, Relay_In_208 and Relay_In_219
    /// normalize both fingers' summed motion and Relay_In_212 takes 1 off. For example, 0.95 plus a
    /// 0.1 frame gives 1.05, which normalizes and carries 0.05 into the next interval.
    /// </summary>
    float local_TimeAccum_System_Single = (float) 0;
    /// <summary>
    /// Unscaled frame time multiplied by 100 on the axis path; both axis values are then multiplied
    /// by it so axis movement follows real time.
    /// </summary>
    float local_TimeDelta_System_Single = (float) 0;
    /// <summary>
    /// Angle from Relay_In_83 between local_DragDeltaCurr1 and local_DragDeltaCurr2. It is compared
    /// with Touch_Angle and written into the log messages.
    /// </summary>
    float local_TouchAngle_System_Single = (float) 0;
    /// <summary>
    /// Touch count last fetched. Every path that compares it fetches it first (drag start, drag,
    /// drag end and release), so no comparison reads a count left by another path.
    /// </summary>
    System.Int32 local_TouchCount_System_Int32 = (int)0;
    /// <summary>
    /// Touch index from the last touch-info query, usually incremented by one before it drives a
    /// ManualSwitch. Press, drag-start and drag paths all overwrite it, so it is only meaningful
    /// inside one chain.
    /// </summary>
    System.Int32 local_TouchId_System_Int32 = (int)0;
    /// <summary>
    /// Result of the press checks in Relay_True_133 and Relay_False_133: true when no object lies
    /// under the press or the object is not on Ignore_Layers. The press switch then copies it into
    /// the flag of the finger the touch belongs to.
    /// </summary>
    System.Boolean local_ValidInputObj_System_Boolean = (bool)false;
    /// <summary>
    /// Whether touch 1 (and, on the next line, touch 2) was valid when pressed. A drag update moves
    /// a finger's positions only while its flag is true, and the gesture starts only when both are
    /// true.
    /// </summary>
    System.Boolean local_ValidTouch1_System_Boolean = (bool)false;
    System.Boolean local_ValidTouch2_System_Boolean = (bool)false;
    /// <summary>
    /// Working X and Y components shared by the touch path (averaged finger movement) and the axis
    /// path (scaled axis values). They are rewritten at nearly every step, and Relay_Initiate_29
    /// and Relay_Initiate_114 read them as the accumulators' inputs.
    /// </summary>
    float local_X_System_Single = (float) 0;
    /// <summary>
    /// Scaled results from the Done events of the X and Y accumulators. Relay_In_28 rebuilds
    /// local_Delta from both, which is why the Y accumulator's Done starts the X accumulator rather
    /// than going straight to Relay_In_28.
    /// </summary>
    float local_XScaled_System_Single = (float) 0;
    float local_Y_System_Single = (float) 0;
    float local_YScaled_System_Single = (float) 0;
    /// <summary>
    /// Object whose uScript_NGUI_Input events drive the drag logic. SetParent and SyncUnityHooks
    /// point it at parentGameObject, and UnregisterEventListeners detaches from the component found
    /// on it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_246 = default(UnityEngine.GameObject);
    /// <summary>
    /// Copies of the last NGUI event's arguments, written by every Instance_*Event_63 handler
    /// before its relay runs and overwritten by the next event of any kind.
    /// </summary>
    bool event_UnityEngine_GameObject_State_63 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_63 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_63 = (float)0.0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_63 = default(UnityEngine.GameObject);
    /// <summary>
    /// Names of the horizontal (external_271) and vertical (external_270) axes read in Relay_In_239
    /// and Relay_In_260.
    /// </summary>
    string external_271 = (string)"";
    string external_270 = (string)"";
    /// <summary>
    /// Ignore_Layers. A pressed object on one of these layers makes its touch invalid in
    /// Relay_In_93; until an entry call stores a mask it is 0.
    /// </summary>
    UnityEngine.LayerMask external_143 = (UnityEngine.LayerMask) 0;
    /// <summary>
    /// Published as Drag in every event. It is a copy of local_Offset made after each clamp, so it
    /// always lies inside the bounds in force at that clamp; Reset sets it to zero.
    /// </summary>
    UnityEngine.Vector2 external_162 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Staging for touch 1's world position at drag start, copied into its start, current and
    /// previous positions by Relay_In_19.
    /// </summary>
    UnityEngine.Vector2 local_106_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Finger 2's movement since the last offset update, from Relay_In_84.
    /// </summary>
    UnityEngine.Vector2 local_141_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Finger 1's movement since the last offset update, from Relay_In_44.
    /// </summary>
    UnityEngine.Vector2 local_47_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Staging for touch 2's world position at drag start, copied by Relay_In_136.
    /// </summary>
    UnityEngine.Vector2 local_52_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Movement of one update. It first holds finger 2's movement, then the two fingers' summed and
    /// halved movement, then, after Relay_In_28, the Speed-scaled vector that Relay_In_76 adds to
    /// the offset.
    /// </summary>
    UnityEngine.Vector2 local_Delta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Latest world position of finger 1 (and, next line, finger 2), written by drag events and
    /// copied to the previous positions after each offset update.
    /// </summary>
    UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Sum of frame deltas for finger 1 (and, next line, finger 2) since that finger's drag start.
    /// Only their directions matter to the angle node, and they are rescaled to unit length each
    /// second so recent motion keeps weight against old motion.
    /// </summary>
    UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Frame delta of whichever finger the latest drag event belongs to. It is shared staging that
    /// Relay_In_226 or Relay_In_227 adds into that finger's sum.
    /// </summary>
    UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Positions of finger 1 (and, next line, finger 2) at the last offset update, so each _Update
    /// measures only the movement made since then.
    /// </summary>
    UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Running pan offset. Each update adds the scaled delta and the clamp keeps it inside the Drag
    /// X and Y bounds; Reset sets it to zero and Refresh_Bounds re-clamps it.
    /// </summary>
    UnityEngine.Vector2 local_Offset_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Each logic_ field is one node instance, numbered to match its Relay_ methods. A relay calls
    /// the node's In, True, False or Initiate method and then reads the node's output flags to
    /// decide which relay follows, so every relay must use its own numbered instance.
    /// </summary>
    uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19 = new uScriptAct_SetVector2( );
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24 = new uScriptAct_GetComponentsVector2( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26 = new uScriptCon_ManualSwitch( );
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27 = new uScriptAct_NGUI_Get_InputObjects( );
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28 = new uScriptAct_SetComponentsVector2( );
    /// <summary>
    /// Y accumulator. Relay_Initiate_29 feeds it local_Y with Speed, and its Done event reports the
    /// scaled value. This class forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy to
    /// it and to the X accumulator.
    /// </summary>
    ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29 = new ScaledFloatAccumulation( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30 = new uScriptAct_GetInputTouchCount( );
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_33 = new uScriptCon_IsNull( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37 = new uScriptCon_ManualSwitch( );
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44 = new uScriptAct_SubtractVector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50 = new uScriptCon_CompareIntEquality( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53 = new uScriptAct_InvertFloat( );
    uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55 = new uScriptAct_GetInputTouchCount( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57 = new uScriptAct_InvertFloat( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60 = new uScriptAct_SetVector2( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69 = new uScriptAct_SetVector2( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70 = new uScriptAct_SetVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83 = new uScriptAct_GetAngleVector2( );
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84 = new uScriptAct_SubtractVector2( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91 = new uScriptAct_SetVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93 = new uScriptAct_CheckGameObjectLayer( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102 = new uScriptAct_GetInputTouchCount( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103 = new uScriptAct_SetVector2( );
    /// <summary>
    /// X accumulator, started from the Y accumulator's Done, so X is scaled only after Y has
    /// reported.
    /// </summary>
    ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114 = new ScaledFloatAccumulation( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126 = new uScriptAct_SetVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
    uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134 = new uScriptAct_MultiplyVector2WithFloat( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136 = new uScriptAct_SetVector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146 = new uScriptAct_SetVector2( );
    uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152 = new uScriptAct_ClampVector2( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163 = new uScriptAct_SetVector2( );
    uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168 = new uScriptAct_ClampVector2( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172 = new uScriptAct_SetVector2( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178 = new uScriptAct_GetInputTouchCount( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_197 = new uScriptAct_Log( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208 = new uScriptAct_NormalizeVector2( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212 = new uScriptAct_SubtractFloat( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214 = new uScriptAct_AddTwoFloats( );
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216 = new uScriptAct_GetDeltaTimeUnscaled( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218 = new uScriptCon_CompareFloat( );
    uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219 = new uScriptAct_NormalizeVector2( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239 = new uScriptAct_GetAxis( );
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241 = new uScriptAct_GetDeltaTimeUnscaled( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244 = new uScriptAct_NGUI_Get_InputObjects( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258 = new uScriptAct_SetFloat( );
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260 = new uScriptAct_GetAxis( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268 = new uScriptAct_InvertFloat( );
    /// <summary>
    /// Three gates, each splitting one step into Output1 and Output2 while Output3 leads nowhere.
    /// Gate 272 follows the touch offset math, 273 follows the touch path when the axis path is
    /// off, and 274 follows the axis path.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Delta and input string of the last NGUI event, written together with the other event_
    /// copies.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_63 = new Vector2((float)0.0f,(float)0.0f);
    string event_UnityEngine_GameObject_InputString_63 = (string)"";


    /// <summary>
    /// Raised by Relay_Connection_159 when local_GestureHasBeenValid (touch path) or
    /// local_InputActive (axis path) is true. Every event carries the current external_162,
    /// external_262 and external_184.
    /// </summary>
    [FriendlyNameAttribute("Active")]
    public event uScriptEventHandler Active;
    /// <summary>
    /// Raised by Relay_Connection_278 from the same two checks when their flag is false.
    /// </summary>
    [FriendlyNameAttribute("Inactive")]
    public event uScriptEventHandler Inactive;
    /// <summary>
    /// Raised at the end of Reset, after the offset, the time sum and the gesture flags are
    /// cleared.
    /// </summary>
    [FriendlyNameAttribute("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    /// <summary>
    /// Raised at the end of Refresh_Bounds once the offset has been clamped to the new bounds and
    /// published.
    /// </summary>
    [FriendlyNameAttribute("Bounds Refreshed")]
    public event uScriptEventHandler Bounds_Refreshed;

    /// <summary>
    /// Called from Start. It brings the _previous mirrors level and, when owner_Connection_9 is
    /// null or no registration has happened yet, points it at parentGameObject, adds a
    /// uScript_NGUI_Input component if one is missing and subscribes all fifteen input handlers.
    /// </summary>
    private void SyncUnityHooks()
    {

        SyncEventListeners();
        // After this block the mirror and the current object always match.
        if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        // Once m_RegisteredForEvents is true, this block runs again only if owner_Connection_9 has
        // become null, which keeps an earlier OnEnable subscription from being added a second
        // time.
        if ( null == owner_Connection_9 || m_RegisteredForEvents == false )
        {
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
                uScript_NGUI_Input uScript_NGUI_Input_InputComponent = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
                if ( null == uScript_NGUI_Input_InputComponent )
                {
                    // Adding the component when it is missing gives the handlers a source on the
                    // parent; a null result skips the subscription.
                    uScript_NGUI_Input_InputComponent = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != uScript_NGUI_Input_InputComponent )
                {
                    // Only the Press, Drag, DragStart and DragEnd handlers lead further into the
                    // graph; the other eleven only record the event arguments.
                    uScript_NGUI_Input_InputComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_63 );
                    uScript_NGUI_Input_InputComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_63 );
                    uScript_NGUI_Input_InputComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_63 );
                    uScript_NGUI_Input_InputComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_63 );
                    uScript_NGUI_Input_InputComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_63 );
                    uScript_NGUI_Input_InputComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_63 );
                    uScript_NGUI_Input_InputComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_63 );
                    uScript_NGUI_Input_InputComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_63 );
                    uScript_NGUI_Input_InputComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_63 );
                    uScript_NGUI_Input_InputComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_63 );
                }
            }
        }
        // owner_Connection_246 also follows the parent object.
        if ( null == owner_Connection_246 || m_RegisteredForEvents == false )
        {
            owner_Connection_246 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It does the same mirror sync as SyncUnityHooks but subscribes to
    /// owner_Connection_9's input component only while m_RegisteredForEvents is false, and it never
    /// assigns owner_Connection_9, so it depends on SetParent having set it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        // OnDisable clears the flag after UnregisterEventListeners removes the handlers, so
        // disabling and re-enabling subscribes exactly once again.
        if ( m_RegisteredForEvents == false )
        {
            if (null != owner_Connection_9 )
            {
                uScript_NGUI_Input uScript_NGUI_Input_InputComponent = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
                if ( null == uScript_NGUI_Input_InputComponent )
                {
                    uScript_NGUI_Input_InputComponent = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != uScript_NGUI_Input_InputComponent )
                {
                    uScript_NGUI_Input_InputComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_63 );
                    uScript_NGUI_Input_InputComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_63 );
                    uScript_NGUI_Input_InputComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_63 );
                    uScript_NGUI_Input_InputComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_63 );
                    uScript_NGUI_Input_InputComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_63 );
                    uScript_NGUI_Input_InputComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_63 );
                    uScript_NGUI_Input_InputComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_63 );
                    uScript_NGUI_Input_InputComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_63 );
                    uScript_NGUI_Input_InputComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_63 );
                    uScript_NGUI_Input_InputComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_63 );
                    uScript_NGUI_Input_InputComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_63 );
                }
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the fifteen handlers from owner_Connection_9's input component. It only looks the
    /// component up, never adds one, and does nothing while owner_Connection_9 is null.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_9 )
        {
            uScript_NGUI_Input uScript_NGUI_Input_InputComponent = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if ( null != uScript_NGUI_Input_InputComponent )
            {
                uScript_NGUI_Input_InputComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_63 );
                uScript_NGUI_Input_InputComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_63 );
                uScript_NGUI_Input_InputComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_63 );
                uScript_NGUI_Input_InputComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_63 );
                uScript_NGUI_Input_InputComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_63 );
                uScript_NGUI_Input_InputComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_63 );
                uScript_NGUI_Input_InputComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_63 );
                uScript_NGUI_Input_InputComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_63 );
                uScript_NGUI_Input_InputComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_63 );
                uScript_NGUI_Input_InputComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_63 );
                uScript_NGUI_Input_InputComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_63 );
                uScript_NGUI_Input_InputComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_63 );
                uScript_NGUI_Input_InputComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_63 );
                uScript_NGUI_Input_InputComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_63 );
                uScript_NGUI_Input_InputComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_63 );
            }
        }
    }

    /// <summary>
    /// Records the parent object, passes it to every node, and points both owner connections at it.
    /// Calling it before Start or OnEnable is what lets those methods find the input component;
    /// called later, it moves the owner fields without moving existing subscriptions.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_33.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.SetParent(g);
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
        logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.SetParent(g);
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.SetParent(g);
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_195.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_197.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.SetParent(g);
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.SetParent(g);
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226.SetParent(g);
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        owner_Connection_9 = parentGameObject;
        owner_Connection_246 = parentGameObject;
    }

    /// <summary>
    /// Wires the outputs of the three ManualSwitch nodes, the two accumulators' Done events and the
    /// three SequentialGate3Way nodes to their handlers. Until it runs, those nodes raise their
    /// outputs into nothing, and every chain stops at the first switch, gate or accumulator it
    /// reaches.
    /// </summary>
    public void Awake()
    {
        // The accumulators get their own Awake before their Done events are hooked.
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Awake();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Awake();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_26 );
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done += new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_29 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_37 );
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done += new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_114 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_272 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_272 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_272 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_273 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_273 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_273 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_274 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_274 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_274 );
    }

    /// <summary>
    /// Subscribes through SyncUnityHooks before setting m_RegisteredForEvents, because that method
    /// subscribes only while the flag is false or the owner is missing; reversing the two lines
    /// would skip the subscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Start();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Start();
    }

    /// <summary>
    /// Same order as Start but through RegisterForUnityHooks; whichever of the two runs first while
    /// the flag is false does the subscription.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnEnable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnEnable();
    }

    /// <summary>
    /// Accumulators are disabled before the input handlers are removed, and the flag is cleared
    /// last so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDisable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards the frame to both accumulators. If an accumulator raises Done during this call, the
    /// offset chain resumes from its Done handler here rather than from _Update.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Update();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Update();
    }

    /// <summary>
    /// Tears down the accumulators and removes every node-output handler that Awake added. The NGUI
    /// input handlers are removed by OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDestroy();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_25 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_26 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_26 );
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done -= new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_29 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_37 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_37 );
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done -= new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_114 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_272 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_272 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_272 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_273 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_273 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_273 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_274 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_274 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_274 );
    }

    /// <summary>
    /// Every Instance_*Event_63 handler copies all six event fields (State, Code, Scroll, Delta,
    /// InputString, TargetObject) into the event_ fields, overwriting the previous event's values,
    /// and then calls its relay. The relay reads those copies, so the copying has to come first.
    /// </summary>
    private void Instance_SelectEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_SelectEvent_63();
    }

    private void Instance_HoverEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_HoverEvent_63();
    }

    private void Instance_InputEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_InputEvent_63();
    }

    private void Instance_ScrollEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_ScrollEvent_63();
    }

    private void Instance_KeyEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_KeyEvent_63();
    }

    /// <summary>
    /// Press events are the only source of touch validity; the relay tells press from release by
    /// the State just copied.
    /// </summary>
    private void Instance_PressEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_PressEvent_63();
    }

    /// <summary>
    /// Drag events update the current position and summed motion of the finger they belong to.
    /// </summary>
    private void Instance_DragEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragEvent_63();
    }

    /// <summary>
    /// Drag-start events record the finger's start position and can begin the two-touch gesture.
    /// </summary>
    private void Instance_DragStartEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragStartEvent_63();
    }

    /// <summary>
    /// Drag-end events reset the tracked positions once at most one touch remains.
    /// </summary>
    private void Instance_DragEndEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragEndEvent_63();
    }

    private void Instance_DragOverEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragOverEvent_63();
    }

    private void Instance_DragOutEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragOutEvent_63();
    }

    private void Instance_DropEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DropEvent_63();
    }

    private void Instance_ClickEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_ClickEvent_63();
    }

    private void Instance_DoubleClickEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DoubleClickEvent_63();
    }

    private void Instance_TooltipEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = (System.Boolean)e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = (System.Single)e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_TooltipEvent_63();
    }

    /// <summary>
    /// The switch and gate adapters below only forward a node output to the Relay_ method with the
    /// same output name and number.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
    {
        Relay_Output1_25();
    }

    private void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
    {
        Relay_Output2_25();
    }

    private void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
    {
        Relay_Output3_25();
    }

    private void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
    {
        Relay_Output4_25();
    }

    private void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
    {
        Relay_Output5_25();
    }

    private void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
    {
        Relay_Output6_25();
    }

    private void uScriptCon_ManualSwitch_Output1_26(object o, System.EventArgs e)
    {
        Relay_Output1_26();
    }

    private void uScriptCon_ManualSwitch_Output2_26(object o, System.EventArgs e)
    {
        Relay_Output2_26();
    }

    private void uScriptCon_ManualSwitch_Output3_26(object o, System.EventArgs e)
    {
        Relay_Output3_26();
    }

    private void uScriptCon_ManualSwitch_Output4_26(object o, System.EventArgs e)
    {
        Relay_Output4_26();
    }

    private void uScriptCon_ManualSwitch_Output5_26(object o, System.EventArgs e)
    {
        Relay_Output5_26();
    }

    private void uScriptCon_ManualSwitch_Output6_26(object o, System.EventArgs e)
    {
        Relay_Output6_26();
    }

    /// <summary>
    /// Receives the Y accumulator's scaled value, then starts X scaling through Relay_Done_29.
    /// </summary>
    private void ScaledFloatAccumulation_Done_29(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        local_YScaled_System_Single = e.Scaled_Delta;
        Relay_Done_29();
    }

    private void uScriptCon_ManualSwitch_Output1_37(object o, System.EventArgs e)
    {
        Relay_Output1_37();
    }

    private void uScriptCon_ManualSwitch_Output2_37(object o, System.EventArgs e)
    {
        Relay_Output2_37();
    }

    private void uScriptCon_ManualSwitch_Output3_37(object o, System.EventArgs e)
    {
        Relay_Output3_37();
    }

    private void uScriptCon_ManualSwitch_Output4_37(object o, System.EventArgs e)
    {
        Relay_Output4_37();
    }

    private void uScriptCon_ManualSwitch_Output5_37(object o, System.EventArgs e)
    {
        Relay_Output5_37();
    }

    private void uScriptCon_ManualSwitch_Output6_37(object o, System.EventArgs e)
    {
        Relay_Output6_37();
    }

    /// <summary>
    /// Receives the X accumulator's scaled value; Relay_Done_114 then rebuilds local_Delta from
    /// both.
    /// </summary>
    private void ScaledFloatAccumulation_Done_114(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        local_XScaled_System_Single = e.Scaled_Delta;
        Relay_Done_114();
    }

    private void uScriptCon_SequentialGate3Way_Output1_272(object o, System.EventArgs e)
    {
        Relay_Output1_272();
    }

    private void uScriptCon_SequentialGate3Way_Output2_272(object o, System.EventArgs e)
    {
        Relay_Output2_272();
    }

    private void uScriptCon_SequentialGate3Way_Output3_272(object o, System.EventArgs e)
    {
        Relay_Output3_272();
    }

    private void uScriptCon_SequentialGate3Way_Output1_273(object o, System.EventArgs e)
    {
        Relay_Output1_273();
    }

    private void uScriptCon_SequentialGate3Way_Output2_273(object o, System.EventArgs e)
    {
        Relay_Output2_273();
    }

    private void uScriptCon_SequentialGate3Way_Output3_273(object o, System.EventArgs e)
    {
        Relay_Output3_273();
    }

    private void uScriptCon_SequentialGate3Way_Output1_274(object o, System.EventArgs e)
    {
        Relay_Output1_274();
    }

    private void uScriptCon_SequentialGate3Way_Output2_274(object o, System.EventArgs e)
    {
        Relay_Output2_274();
    }

    private void uScriptCon_SequentialGate3Way_Output3_274(object o, System.EventArgs e)
    {
        Relay_Output3_274();
    }

    /// <summary>
    /// Entry point run per update. It stores all eleven settings and then, if a two-touch gesture
    /// is under way, checks the angle and moves the offset. Otherwise Gesture_Valid is cleared and,
    /// through the node's SetFalse output, the axis path or gate 273 runs.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] float Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        // Relay_In_101 branches on local_Gesture, so the input events received since the last call
        // decide which path this update takes.
        Relay_In_101();
    }

    /// <summary>
    /// Stores the settings, then zeroes the offset and its published copy, zeroes local_TimeAccum,
    /// clears local_Gesture, local_GestureHasBeenValid and Gesture_Active, and raises Reset_Done.
    /// Finger positions and touch flags are left as they are.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] float Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        Relay_In_163();
    }

    /// <summary>
    /// Stores the settings and clamps the current offset to the new Drag bounds without adding
    /// movement, then publishes it and raises Bounds_Refreshed. For example, an offset of (150, 0)
    /// with Drag X Max 100 becomes (100, 0).
    /// </summary>
    [FriendlyNameAttribute("Refresh Bounds", "")]
    public void Refresh_Bounds([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] float Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        Relay_In_168();
    }

    /// <summary>
    /// Last per-axis step of the touch path: Y goes through the DPI node after X did in
    /// Relay_In_54, and the result moves on to gate 272.
    /// </summary>
    private void Relay_In_2()
    {
        float local_Value_System_Single = (float) 0;
        float local_ValueAdjusted_System_Single = (float) 0;
        local_Value_System_Single = local_Y_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.In(local_Value_System_Single, out local_ValueAdjusted_System_Single);
        local_Y_System_Single = local_ValueAdjusted_System_Single;
        if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.Out == true )
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Drag start: takes the touch index of the event's touch; Relay_In_14 adds one before switch
    /// 26 picks finger 1 or finger 2.
    /// </summary>
    private void Relay_In_3()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_TouchId_System_Int32 = local_TouchIndex_System_Int32;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.Out == true )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// On press (State true) the touch is validated from the object under it. On release,
    /// Relay_In_178 first checks whether this ends the gesture, and then Relay_In_181 marks the
    /// input object invalid, so the released finger's flag ends up false whatever the count.
    /// </summary>
    private void Relay_In_6()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
        if ( test_0 == true )
        {
            Relay_In_27();
        }
        if ( test_1 == true )
        {
            Relay_In_178();
            Relay_In_181();
        }
    }

    /// <summary>
    /// Finger 1's drag update runs only if its press was valid; otherwise its position and summed
    /// motion stay as they were.
    /// </summary>
    private void Relay_In_8()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
        {
            Relay_In_222();
        }
    }

    /// <summary>
    /// Starts the gesture: local_Gesture becomes true, which makes the following _Update calls run
    /// the angle check.
    /// </summary>
    private void Relay_True_12()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out local_TargetVariable_System_Boolean);
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
    }

    private void Relay_False_12()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out local_TargetVariable_System_Boolean);
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
    }

    /// <summary>
    /// Adds finger 1's movement to finger 2's, which local_Delta already holds. With (10, 0) and
    /// (12, 0) the sum is (22, 0).
    /// </summary>
    private void Relay_In_13()
    {
        UnityEngine.Vector2 local_Vector2Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_47_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Vector2Result_UnityEngine_Vector2);
        local_Delta_UnityEngine_Vector2 = local_Vector2Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.Out == true )
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Shifts the raw touch index up by one before switch 26, so index 0 becomes 1 and index 1
    /// becomes 2.
    /// </summary>
    private void Relay_In_14()
    {
        System.Int32 local_Result_System_Int32 = (int) 0;
        System.Int32 local_A_System_Int32 = (int) 1;
        System.Int32 local_B_System_Int32;
        local_B_System_Int32 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(local_A_System_Int32, local_B_System_Int32, out local_Result_System_Int32);
        local_TouchId_System_Int32 = local_Result_System_Int32;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out == true )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Start, current and previous positions of finger 1 all become the start point, so its first
    /// measured movement counts from where it began.
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_106_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragStart1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragCurr1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragPrev1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.Out == true )
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Splits the averaged movement into local_X and local_Y for the per-axis steps that follow.
    /// </summary>
    private void Relay_In_24()
    {
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        System.Single local_X_Result_System_Single = (float) 0;
        System.Single local_Y_Result_System_Single = (float) 0;
        local_In_UnityEngine_Vector2 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.In(local_In_UnityEngine_Vector2, out local_X_Result_System_Single, out local_Y_Result_System_Single);
        local_X_System_Single = local_X_Result_System_Single;
        local_Y_System_Single = local_Y_Result_System_Single;
        if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.Out == true )
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Output1 of switch 25 is finger 1's drag update.
    /// </summary>
    private void Relay_Output1_25()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Output2 is finger 2's drag update; outputs 3 to 6 are empty.
    /// </summary>
    private void Relay_Output2_25()
    {
        Relay_In_49();
    }

    private void Relay_Output3_25()
    {
    }

    private void Relay_Output4_25()
    {
    }

    private void Relay_Output5_25()
    {
    }

    private void Relay_Output6_25()
    {
    }

    /// <summary>
    /// Drag switch, fed the incremented touch index from Relay_In_86.
    /// </summary>
    private void Relay_In_25()
    {
        System.Int32 local_CurrentOutput_System_Int32 = (int) 0;
        local_CurrentOutput_System_Int32 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(local_CurrentOutput_System_Int32);
    }

    /// <summary>
    /// Output1 of switch 26 records finger 1's start and Output2 records finger 2's start.
    /// </summary>
    private void Relay_Output1_26()
    {
        Relay_In_115();
    }

    private void Relay_Output2_26()
    {
        Relay_In_36();
    }

    private void Relay_Output3_26()
    {
    }

    private void Relay_Output4_26()
    {
    }

    private void Relay_Output5_26()
    {
    }

    private void Relay_Output6_26()
    {
    }

    /// <summary>
    /// Drag-start switch, fed the incremented index from Relay_In_14.
    /// </summary>
    private void Relay_In_26()
    {
        System.Int32 local_CurrentOutput_System_Int32 = (int) 0;
        local_CurrentOutput_System_Int32 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.In(local_CurrentOutput_System_Int32);
    }

    /// <summary>
    /// Fetches the NGUI input objects and keeps only the target under the press, which Relay_In_33
    /// then tests.
    /// </summary>
    private void Relay_In_27()
    {
        GameObject local_Owner_UnityEngine_GameObject = null;
        GameObject local_Connection_UnityEngine_GameObject = null;
        GameObject local_TargetObject_UnityEngine_GameObject = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.In(out local_Owner_UnityEngine_GameObject, out local_Connection_UnityEngine_GameObject, out local_TargetObject_UnityEngine_GameObject);
        local_InputObj_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
        if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.Out == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Rebuilds local_Delta from the scaled X and Y once both accumulators have reported, then adds
    /// it to the offset in Relay_In_76.
    /// </summary>
    private void Relay_In_28()
    {
        System.Single local_X_System_Single_28 = (float) 0;
        System.Single local_Y_System_Single_28 = (float) 0;
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        local_X_System_Single_28 = local_XScaled_System_Single;
        local_Y_System_Single_28 = local_YScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.In(local_X_System_Single_28, local_Y_System_Single_28, out local_Result_UnityEngine_Vector2);
        local_Delta_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.Out == true )
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Y is done, so X scaling starts now. Running the two one after another keeps local_YScaled
    /// set before Relay_In_28 reads it.
    /// </summary>
    private void Relay_Done_29()
    {
        Relay_Initiate_114();
    }

    /// <summary>
    /// Starts scaling local_Y by Speed. Both the touch path (gate 272) and the axis path (gate 274)
    /// begin their offset update here, so they share the same scaling, clamping and publishing
    /// steps.
    /// </summary>
    private void Relay_Initiate_29()
    {
        System.Single local_Value_System_Single = (float) 0;
        System.Single local_Scale_System_Single = (float) 0;
        local_Value_System_Single = local_Y_System_Single;
        local_Scale_System_Single = external_149;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Initiate(local_Value_System_Single, local_Scale_System_Single);
    }

    /// <summary>
    /// Counts touches, records the start of the dragging finger (Relay_In_3), and only then tests
    /// for exactly two touches (Relay_In_50), so both start points exist before the gesture can
    /// begin.
    /// </summary>
    private void Relay_In_30()
    {
        Int32 local_Count_System_Int32 = (int) 0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.In(out local_Count_System_Int32);
        local_TouchCount_System_Int32 = local_Count_System_Int32;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.Out == true )
        {
            Relay_In_3();
            // The gesture test reads local_TouchCount as fetched above, not a count left by the
            // touch-info call.
            Relay_In_50();
        }
    }

    /// <summary>
    /// Null test on the target under the press: no object counts as a valid touch (Relay_True_133),
    /// while an object goes on to the layer test in Relay_In_93.
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
        var index_uScriptCon_IsNull_33 = 0;
        if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        // The node takes an array, so the empty array is resized to length 1 and the object stored
        // at index 0.
        if (local_Target_UnityEngine_GameObjectArray.Length <= index_uScriptCon_IsNull_33) System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, index_uScriptCon_IsNull_33 + 1);
        local_Target_UnityEngine_GameObjectArray[index_uScriptCon_IsNull_33++] = local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_33.In(local_Target_UnityEngine_GameObjectArray);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNotNull;
        if ( test_0 == true )
        {
            Relay_True_133();
        }
        if ( test_1 == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Takes finger 2's world position at drag start into local_52 for Relay_In_136.
    /// </summary>
    private void Relay_In_36()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_52_UnityEngine_Vector2 = local_WorldPosition_UnityEngine_Vector2;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.Out == true )
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Output1 of press switch 37 copies the validity into finger 1's flag; Output2 copies it into
    /// finger 2's.
    /// </summary>
    private void Relay_Output1_37()
    {
        Relay_In_66();
    }

    private void Relay_Output2_37()
    {
        Relay_In_137();
    }

    private void Relay_Output3_37()
    {
    }

    private void Relay_Output4_37()
    {
    }

    private void Relay_Output5_37()
    {
    }

    private void Relay_Output6_37()
    {
    }

    /// <summary>
    /// Press switch, fed the incremented index from Relay_In_87. A negative index never gets here:
    /// Relay_In_72 sends it to finger 1 through Relay_In_130.
    /// </summary>
    private void Relay_In_37()
    {
        System.Int32 local_CurrentOutput_System_Int32 = (int) 0;
        local_CurrentOutput_System_Int32 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.In(local_CurrentOutput_System_Int32);
    }

    /// <summary>
    /// Finger 1's movement since the last update is its current minus its previous position, for
    /// example (110, 50) − (100, 50) = (10, 0).
    /// </summary>
    private void Relay_In_44()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_DragCurr1_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_DragPrev1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_47_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.Out == true )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Finger 2's drag update runs only if its press was valid.
    /// </summary>
    private void Relay_In_49()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true )
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// The gesture can start only when a drag-start event arrives with exactly two touches counted;
    /// a first finger starting alone only records its start point.
    /// </summary>
    private void Relay_In_50()
    {
        System.Int32 local_A_System_Int32;
        local_A_System_Int32 = local_TouchCount_System_Int32;
        System.Int32 local_B_System_Int32 = (int) 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.In(local_A_System_Int32, local_B_System_Int32);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.EqualTo == true )
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Passes local_X through the InvertFloat node; local_Y follows in Relay_In_57 before the DPI
    /// steps.
    /// </summary>
    private void Relay_In_53()
    {
        System.Single local_Value_System_Single;
        local_Value_System_Single = local_X_System_Single;
        System.Single local_Result_System_Single = (float) 0;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.In(local_Value_System_Single, out local_Result_System_Single);
        local_X_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.Out == true )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// DPI adjustment for X; Y is adjusted next in Relay_In_2.
    /// </summary>
    private void Relay_In_54()
    {
        float local_Value_System_Single = (float) 0;
        float local_ValueAdjusted_System_Single = (float) 0;
        local_Value_System_Single = local_X_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.In(local_Value_System_Single, out local_ValueAdjusted_System_Single);
        local_X_System_Single = local_ValueAdjusted_System_Single;
        if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.Out == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Drag end: counts touches so Relay_In_129 can decide whether to reset positions.
    /// </summary>
    private void Relay_In_55()
    {
        Int32 local_Count_System_Int32 = (int) 0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.In(out local_Count_System_Int32);
        local_TouchCount_System_Int32 = local_Count_System_Int32;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.Out == true )
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Passes local_Y through InvertFloat, then the chain moves on to the DPI steps.
    /// </summary>
    private void Relay_In_57()
    {
        System.Single local_Value_System_Single;
        local_Value_System_Single = local_Y_System_Single;
        System.Single local_Result_System_Single = (float) 0;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.In(local_Value_System_Single, out local_Result_System_Single);
        local_Y_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.Out == true )
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Second half of the bookkeeping after an offset update: finger 2's previous position catches
    /// up with its current one, then the one-second time sum advances.
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragPrev2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.Out == true )
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Each event relay copies State, Scroll and Delta into locals; only Press, Drag, DragStart and
    /// DragEnd continue into the graph.
    /// </summary>
    private void Relay_SelectEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_HoverEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_InputEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_ScrollEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_KeyEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    /// <summary>
    /// Both press and release arrive here; Relay_In_6 reads the State just copied.
    /// </summary>
    private void Relay_PressEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_6();
    }

    /// <summary>
    /// Drag updates start with a touch count.
    /// </summary>
    private void Relay_DragEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_102();
    }

    /// <summary>
    /// Drag starts start with a touch count.
    /// </summary>
    private void Relay_DragStartEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_30();
    }

    /// <summary>
    /// Drag ends start with a touch count.
    /// </summary>
    private void Relay_DragEndEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_55();
    }

    private void Relay_DragOverEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_DragOutEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_DropEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_ClickEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_DoubleClickEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_TooltipEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    /// <summary>
    /// Angle check. An angle at or under Touch_Angle logs as valid and sets Gesture_Valid; anything
    /// above logs as invalid and clears it. With Touch_Angle 20, an angle of 12 passes and 25
    /// fails.
    /// </summary>
    private void Relay_In_64()
    {
        System.Single local_A_System_Single;
        local_A_System_Single = local_TouchAngle_System_Single;
        System.Single local_B_System_Single;
        local_B_System_Single = external_151;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In(local_A_System_Single, local_B_System_Single);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThan;
        if ( test_0 == true )
        {
            // The log runs before Gesture_Valid changes, so the message always shows the angle
            // that decided it.
            Relay_In_193();
            Relay_True_232();
        }
        if ( test_1 == true )
        {
            Relay_In_192();
            Relay_False_232();
        }
    }

    /// <summary>
    /// Copies the press validity into finger 1's flag; Relay_True_138 and Relay_False_138 then
    /// check whether the gesture has to be cleared.
    /// </summary>
    private void Relay_In_66()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
        if ( test_0 == true )
        {
            Relay_True_138();
        }
        if ( test_1 == true )
        {
            Relay_False_138();
        }
    }

    /// <summary>
    /// Clears finger 2's summed motion at its drag start, after its positions were set.
    /// </summary>
    private void Relay_In_69()
    {
        UnityEngine.Vector2 local_In_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragDeltaCurr2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
    }

    /// <summary>
    /// At drag end with at most one touch, zeroes both fingers' current and previous positions and
    /// both summed motions. Start positions, touch flags and the gesture flag are kept.
    /// </summary>
    private void Relay_In_70()
    {
        UnityEngine.Vector2 local_In_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragPrev2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragDeltaCurr2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragPrev1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragCurr2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragCurr1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragDeltaCurr1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
    }

    /// <summary>
    /// Branches on the sign of the touch index: 0 or more is shifted and sent through switch 37,
    /// while a negative index goes straight to finger 1 through the passthrough.
    /// </summary>
    private void Relay_In_72()
    {
        System.Int32 local_A_System_Int32;
        local_A_System_Int32 = local_TouchId_System_Int32;
        System.Int32 local_B_System_Int32 = (int) 0;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(local_A_System_Int32, local_B_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
        if ( test_1 == true )
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Adds this update's scaled delta to the running offset, for example (95, 0) + (11, 0) = (106,
    /// 0) before clamping.
    /// </summary>
    private void Relay_In_76()
    {
        UnityEngine.Vector2 local_Vector2Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_Delta_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Vector2Result_UnityEngine_Vector2);
        local_Offset_UnityEngine_Vector2 = local_Vector2Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.Out == true )
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Angle between the two fingers' summed motion. Fingers moving the same way give a small angle
    /// and fingers moving in opposite directions give a large one.
    /// </summary>
    private void Relay_In_83()
    {
        System.Single local_Angle_System_Single = (float) 0;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_DragDeltaCurr1_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Angle_System_Single);
        local_TouchAngle_System_Single = local_Angle_System_Single;
        if ( logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.Out == true )
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Starts the offset update with finger 2's movement since the last update (current minus
    /// previous position); finger 1 follows in Relay_In_44.
    /// </summary>
    private void Relay_In_84()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_DragCurr2_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_DragPrev2_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_141_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.Out == true )
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Shifts the drag event's touch index up by one before switch 25.
    /// </summary>
    private void Relay_In_86()
    {
        System.Int32 local_Result_System_Int32 = (int) 0;
        System.Int32 local_A_System_Int32 = (int) 1;
        System.Int32 local_B_System_Int32;
        local_B_System_Int32 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(local_A_System_Int32, local_B_System_Int32, out local_Result_System_Int32);
        local_TouchId_System_Int32 = local_Result_System_Int32;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.Out == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Shifts the press event's touch index up by one before switch 37.
    /// </summary>
    private void Relay_In_87()
    {
        System.Int32 local_Result_System_Int32 = (int) 0;
        System.Int32 local_A_System_Int32 = (int) 1;
        System.Int32 local_B_System_Int32;
        local_B_System_Int32 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(local_A_System_Int32, local_B_System_Int32, out local_Result_System_Int32);
        local_TouchId_System_Int32 = local_Result_System_Int32;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out == true )
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Last of the three gesture-start checks: two touches counted, finger 1 valid, finger 2 valid.
    /// </summary>
    private void Relay_In_90()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True == true )
        {
            Relay_True_12();
        }
    }

    /// <summary>
    /// Clears finger 1's summed motion at its drag start.
    /// </summary>
    private void Relay_In_91()
    {
        UnityEngine.Vector2 local_In_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragDeltaCurr1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
    }

    /// <summary>
    /// Drag updates need more than one touch here and exactly two in Relay_In_97; with three
    /// touches the first check passes and the second stops the chain.
    /// </summary>
    private void Relay_In_92()
    {
        System.Int32 local_A_System_Int32;
        local_A_System_Int32 = local_TouchCount_System_Int32;
        System.Int32 local_B_System_Int32 = (int) 1;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(local_A_System_Int32, local_B_System_Int32);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan == true )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Layer test on the pressed object against Ignore_Layers: an object on one of those layers
    /// marks the touch invalid, any other object marks it valid.
    /// </summary>
    private void Relay_In_93()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.LayerMask local_Layer_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
        if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = local_InputObj_UnityEngine_GameObject;
        local_Layer_UnityEngine_LayerMask = external_143;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.In(local_Target_UnityEngine_GameObject, local_Layer_UnityEngine_LayerMask);
        bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Same;
        bool test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Different;
        if ( test_0 == true )
        {
            Relay_False_133();
        }
        if ( test_1 == true )
        {
            Relay_True_133();
        }
    }

    /// <summary>
    /// Exactly two touches, then the dragging finger's index is fetched in Relay_In_118.
    /// </summary>
    private void Relay_In_97()
    {
        System.Int32 local_A_System_Int32;
        local_A_System_Int32 = local_TouchCount_System_Int32;
        System.Int32 local_B_System_Int32 = (int) 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(local_A_System_Int32, local_B_System_Int32);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo == true )
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Finger 1 must already be valid from its press before finger 2 is checked.
    /// </summary>
    private void Relay_In_100()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true )
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Per-update branch. With a gesture under way, the angle is checked; without one,
    /// Gesture_Valid is cleared and the SetFalse output of that node leads to the axis path or gate
    /// 273.
    /// </summary>
    private void Relay_In_101()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
        if ( test_1 == true )
        {
            Relay_False_232();
        }
    }

    /// <summary>
    /// Drag update: counts touches before anything else so Relay_In_92 can require exactly two.
    /// </summary>
    private void Relay_In_102()
    {
        Int32 local_Count_System_Int32 = (int) 0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.In(out local_Count_System_Int32);
        local_TouchCount_System_Int32 = local_Count_System_Int32;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.Out == true )
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Holds finger 2's movement in local_Delta while finger 1's is computed.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_141_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_Delta_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.Out == true )
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Both scaled components are ready.
    /// </summary>
    private void Relay_Done_114()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Starts scaling local_X by Speed; its Done event returns through
    /// ScaledFloatAccumulation_Done_114.
    /// </summary>
    private void Relay_Initiate_114()
    {
        System.Single local_Value_System_Single = (float) 0;
        System.Single local_Scale_System_Single = (float) 0;
        local_Value_System_Single = local_X_System_Single;
        local_Scale_System_Single = external_149;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Initiate(local_Value_System_Single, local_Scale_System_Single);
    }

    /// <summary>
    /// Takes finger 1's world position at drag start into local_106 for Relay_In_19.
    /// </summary>
    private void Relay_In_115()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_106_UnityEngine_Vector2 = local_WorldPosition_UnityEngine_Vector2;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.Out == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Fetches the dragging finger's index for the shift and switch that follow.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_TouchId_System_Int32 = local_TouchIndex_System_Int32;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.Out == true )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Relay_True_122 and Relay_False_122 set finger 2's flag from the press validity. When the
    /// node reports SetFalse, Relay_In_203 clears the gesture if finger 1 is not valid.
    /// </summary>
    private void Relay_True_122()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out local_TargetVariable_System_Boolean);
        local_ValidTouch2_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
        {
            Relay_In_203();
        }
    }

    private void Relay_False_122()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out local_TargetVariable_System_Boolean);
        local_ValidTouch2_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// After the offset is published, finger 1's previous position catches up with its current one,
    /// so the next update measures only new movement.
    /// </summary>
    private void Relay_In_126()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragPrev1_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.Out == true )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Resets the tracked positions only when at most one touch is counted at drag end.
    /// </summary>
    private void Relay_In_129()
    {
        System.Int32 local_A_System_Int32;
        local_A_System_Int32 = local_TouchCount_System_Int32;
        System.Int32 local_B_System_Int32 = (int) 1;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(local_A_System_Int32, local_B_System_Int32);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo == true )
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Route for a negative touch index, which skips the press switch and sets finger 1's flag.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Relay_True_133 and Relay_False_133 store the press validity, then Relay_In_139 finds which
    /// finger it belongs to.
    /// </summary>
    private void Relay_True_133()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out local_TargetVariable_System_Boolean);
        local_ValidInputObj_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out == true )
        {
            Relay_In_139();
        }
    }

    private void Relay_False_133()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out local_TargetVariable_System_Boolean);
        local_ValidInputObj_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out == true )
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Halves the summed movement of both fingers to get their average: (22, 0) × 0.5 = (11, 0).
    /// </summary>
    private void Relay_In_134()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In0_UnityEngine_Vector2;
        local_In0_UnityEngine_Vector2 = local_Delta_UnityEngine_Vector2;
        System.Single local_In1_System_Single = (float)0.5f;
        logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.In(local_In0_UnityEngine_Vector2, local_In1_System_Single, out local_Result_UnityEngine_Vector2);
        local_Delta_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.Out == true )
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Start, current and previous positions of finger 2 all become its start point.
    /// </summary>
    private void Relay_In_136()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_52_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        local_DragStart2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragCurr2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        local_DragPrev2_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.Out == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Copies the press validity into finger 2's flag.
    /// </summary>
    private void Relay_In_137()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        if ( test_0 == true )
        {
            Relay_True_122();
        }
        if ( test_1 == true )
        {
            Relay_False_122();
        }
    }

    /// <summary>
    /// Relay_True_138 and Relay_False_138 set finger 1's flag. When the node reports SetFalse,
    /// Relay_In_207 clears the gesture if finger 2 is not valid.
    /// </summary>
    private void Relay_True_138()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out local_TargetVariable_System_Boolean);
        local_ValidTouch1_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse == true )
        {
            Relay_In_207();
        }
    }

    private void Relay_False_138()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out local_TargetVariable_System_Boolean);
        local_ValidTouch1_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse == true )
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Fetches the pressed or released touch's index to decide which finger's flag changes.
    /// </summary>
    private void Relay_In_139()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_TouchId_System_Int32 = local_TouchIndex_System_Int32;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.Out == true )
        {
            Relay_In_72();
        }
    }

    private void Relay_Connection_143()
    {
    }

    private void Relay_True_145()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out local_TargetVariable_System_Boolean);
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if ( test_0 == true )
        {
            Relay_False_133();
        }
        if ( test_1 == true )
        {
            Relay_False_189();
        }
    }

    /// <summary>
    /// A release with one touch counted ends the gesture. The node's Out marks the input object
    /// invalid, clearing the released finger's flag, and SetFalse clears local_GestureHasBeenValid.
    /// </summary>
    private void Relay_False_145()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out local_TargetVariable_System_Boolean);
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if ( test_0 == true )
        {
            Relay_False_133();
        }
        if ( test_1 == true )
        {
            Relay_False_189();
        }
    }

    /// <summary>
    /// Publishes the clamped offset as external_162, then updates the previous positions.
    /// </summary>
    private void Relay_In_146()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        external_162 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.Out == true )
        {
            Relay_In_126();
        }
    }

    private void Relay_Connection_149()
    {
    }

    private void Relay_Connection_150()
    {
    }

    private void Relay_Connection_151()
    {
    }

    /// <summary>
    /// Clamps both offset components to the Drag X and Y bounds; (106, 0) with X Max 100 becomes
    /// (100, 0).
    /// </summary>
    private void Relay_In_152()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_Value_UnityEngine_Vector2;
        local_Value_UnityEngine_Vector2 = local_Offset_UnityEngine_Vector2;
        System.Boolean local_ClampX_System_Boolean = (bool) true;
        System.Single local_Min_X_System_Single = external_167;
        System.Single local_Max_X_System_Single = external_174;
        System.Boolean local_ClampY_System_Boolean = (bool) true;
        System.Single local_Min_Y_System_Single = external_171;
        System.Single local_Max_Y_System_Single = external_158;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.In(local_Value_UnityEngine_Vector2, local_ClampX_System_Boolean, local_Min_X_System_Single, local_Max_X_System_Single, local_ClampY_System_Boolean, local_Min_Y_System_Single, local_Max_Y_System_Single, out local_Result_UnityEngine_Vector2);
        local_Offset_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.Out == true )
        {
            Relay_In_146();
        }
    }

    private void Relay_Connection_158()
    {
    }

    /// <summary>
    /// Raises Active with the current published values; nothing happens without subscribers.
    /// </summary>
    private void Relay_Connection_159()
    {
        if ( Active != null )
        {
            Active( this, new LogicEventArgs( ) { Drag = external_162, Gesture_Valid = external_262, Gesture_Active = external_184 } );
        }
    }

    private void Relay_Connection_161()
    {
    }

    private void Relay_Connection_162()
    {
    }

    /// <summary>
    /// Reset starts by zeroing both the running offset and its published copy.
    /// </summary>
    private void Relay_In_163()
    {
        UnityEngine.Vector2 local_In_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        external_162 = local_Result_UnityEngine_Vector2;
        local_Offset_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.Out == true )
        {
            Relay_In_221();
        }
    }

    private void Relay_Connection_165()
    {
    }

    /// <summary>
    /// Raises Bounds_Refreshed.
    /// </summary>
    private void Relay_Connection_166()
    {
        if ( Bounds_Refreshed != null )
        {
            Bounds_Refreshed( this, new LogicEventArgs( ) { Drag = external_162, Gesture_Valid = external_262, Gesture_Active = external_184 } );
        }
    }

    private void Relay_Connection_167()
    {
    }

    /// <summary>
    /// Clamps the current offset to the bounds just stored by Refresh_Bounds.
    /// </summary>
    private void Relay_In_168()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_Value_UnityEngine_Vector2;
        local_Value_UnityEngine_Vector2 = local_Offset_UnityEngine_Vector2;
        System.Boolean local_ClampX_System_Boolean = (bool) true;
        System.Single local_Min_X_System_Single = external_167;
        System.Single local_Max_X_System_Single = external_174;
        System.Boolean local_ClampY_System_Boolean = (bool) true;
        System.Single local_Min_Y_System_Single = external_171;
        System.Single local_Max_Y_System_Single = external_158;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.In(local_Value_UnityEngine_Vector2, local_ClampX_System_Boolean, local_Min_X_System_Single, local_Max_X_System_Single, local_ClampY_System_Boolean, local_Min_Y_System_Single, local_Max_Y_System_Single, out local_Result_UnityEngine_Vector2);
        local_Offset_UnityEngine_Vector2 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.Out == true )
        {
            Relay_In_172();
        }
    }

    private void Relay_Connection_171()
    {
    }

    /// <summary>
    /// Publishes the clamped offset before Bounds_Refreshed is raised, so its Drag argument already
    /// respects the new bounds.
    /// </summary>
    private void Relay_In_172()
    {
        UnityEngine.Vector2 local_Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_In_UnityEngine_Vector2;
        local_In_UnityEngine_Vector2 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.In(local_In_UnityEngine_Vector2, out local_Result_UnityEngine_Vector2);
        external_162 = local_Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.Out == true )
        {
            Relay_Connection_166();
        }
    }

    private void Relay_Connection_174()
    {
    }

    /// <summary>
    /// Release path: counts touches to decide whether this release ends the gesture.
    /// </summary>
    private void Relay_In_178()
    {
        Int32 local_Count_System_Int32 = (int) 0;
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.In(out local_Count_System_Int32);
        local_TouchCount_System_Int32 = local_Count_System_Int32;
        if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.Out == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Exactly one touch counted ends the gesture through Relay_False_145; any other count only
    /// marks the input object invalid.
    /// </summary>
    private void Relay_In_179()
    {
        System.Int32 local_A_System_Int32;
        local_A_System_Int32 = local_TouchCount_System_Int32;
        System.Int32 local_B_System_Int32 = (int) 1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In(local_A_System_Int32, local_B_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_False_145();
        }
        if ( test_1 == true )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Passthrough that marks the input object invalid and then routes the touch index, so the
    /// released finger's flag is cleared.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.Out == true )
        {
            Relay_False_133();
        }
    }

    private void Relay_True_183()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out local_TargetVariable_System_Boolean);
        external_184 = local_TargetVariable_System_Boolean;
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out == true )
        {
            Relay_Connection_185();
        }
    }

    /// <summary>
    /// End of Reset: clears Gesture_Active, local_Gesture and local_GestureHasBeenValid, then
    /// raises Reset_Done.
    /// </summary>
    private void Relay_False_183()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out local_TargetVariable_System_Boolean);
        external_184 = local_TargetVariable_System_Boolean;
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out == true )
        {
            Relay_Connection_185();
        }
    }

    private void Relay_Connection_184()
    {
    }

    /// <summary>
    /// Raises Reset_Done.
    /// </summary>
    private void Relay_Connection_185()
    {
        if ( Reset_Done != null )
        {
            Reset_Done( this, new LogicEventArgs( ) { Drag = external_162, Gesture_Valid = external_262, Gesture_Active = external_184 } );
        }
    }

    /// <summary>
    /// A passed angle check marks the gesture as having been valid and, on the node's SetTrue
    /// output, starts the offset update in Relay_In_84.
    /// </summary>
    private void Relay_True_187()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True(out local_TargetVariable_System_Boolean);
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue == true )
        {
            Relay_In_84();
        }
    }

    private void Relay_False_187()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False(out local_TargetVariable_System_Boolean);
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue == true )
        {
            Relay_In_84();
        }
    }

    private void Relay_True_189()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out local_TargetVariable_System_Boolean);
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
    }

    /// <summary>
    /// Clears local_GestureHasBeenValid when the last touch is released.
    /// </summary>
    private void Relay_False_189()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out local_TargetVariable_System_Boolean);
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
    }

    /// <summary>
    /// Touch-path report from gate 272 or 273: Active if a gesture has passed the angle check since
    /// it was last cleared, Inactive otherwise.
    /// </summary>
    private void Relay_In_191()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_GestureHasBeenValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
        if ( test_0 == true )
        {
            Relay_Connection_159();
        }
        if ( test_1 == true )
        {
            Relay_Connection_278();
        }
    }

    /// <summary>
    /// Logs invalid gestures only when Logging is set.
    /// </summary>
    private void Relay_In_192()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = external_198;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True == true )
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Logs valid gestures only when Logging is set.
    /// </summary>
    private void Relay_In_193()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = external_198;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True == true )
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Logs the angle that failed the check.
    /// </summary>
    private void Relay_In_195()
    {
        object local_Input_System_Object = (object) "Invalid Drag Gesture: ";
        object[] local_DataList_System_ObjectArray_195 = new object[] { };
        object local_Value_System_Object = (object) string.Empty;
        var index_uScriptAct_Log_195 = 0;
        // The empty data list grows to length 1 and index 0 takes the boxed angle.
        if (local_DataList_System_ObjectArray_195.Length <= index_uScriptAct_Log_195) System.Array.Resize<System.Object>(ref local_DataList_System_ObjectArray_195, index_uScriptAct_Log_195 + 1);
        local_DataList_System_ObjectArray_195[index_uScriptAct_Log_195++] = (object) local_TouchAngle_System_Single;
        logic_uScriptAct_Log_uScriptAct_Log_195.In(local_Input_System_Object, local_DataList_System_ObjectArray_195, local_Value_System_Object);
    }

    /// <summary>
    /// Logs the angle that passed the check, built the same way.
    /// </summary>
    private void Relay_In_197()
    {
        object local_Input_System_Object = (object) "Valid Drag Gesture: ";
        object[] local_DataList_System_ObjectArray_197 = new object[] { };
        object local_Value_System_Object = (object) string.Empty;
        var index_uScriptAct_Log_197 = 0;
        if (local_DataList_System_ObjectArray_197.Length <= index_uScriptAct_Log_197) System.Array.Resize<System.Object>(ref local_DataList_System_ObjectArray_197, index_uScriptAct_Log_197 + 1);
        local_DataList_System_ObjectArray_197[index_uScriptAct_Log_197++] = (object) local_TouchAngle_System_Single;
        logic_uScriptAct_Log_uScriptAct_Log_197.In(local_Input_System_Object, local_DataList_System_ObjectArray_197, local_Value_System_Object);
    }

    private void Relay_Connection_198()
    {
    }

    private void Relay_True_201()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True(out local_TargetVariable_System_Boolean);
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
    }

    /// <summary>
    /// Clears local_GestureHasBeenValid when the gesture is cleared because a finger turned
    /// invalid.
    /// </summary>
    private void Relay_False_201()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False(out local_TargetVariable_System_Boolean);
        local_GestureHasBeenValid_System_Boolean = local_TargetVariable_System_Boolean;
    }

    private void Relay_True_202()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True(out local_TargetVariable_System_Boolean);
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse == true )
        {
            Relay_False_201();
        }
    }

    /// <summary>
    /// Clears local_Gesture and, on SetFalse, local_GestureHasBeenValid; reached when one finger's
    /// flag is set while the other finger is invalid.
    /// </summary>
    private void Relay_False_202()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False(out local_TargetVariable_System_Boolean);
        local_Gesture_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse == true )
        {
            Relay_False_201();
        }
    }

    /// <summary>
    /// The gesture is cleared only if finger 1 is invalid.
    /// </summary>
    private void Relay_In_203()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False == true )
        {
            Relay_False_202();
        }
    }

    /// <summary>
    /// The gesture is cleared only if finger 2 is invalid.
    /// </summary>
    private void Relay_In_207()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(local_A_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False == true )
        {
            Relay_False_202();
        }
    }

    /// <summary>
    /// Once a second has accumulated, both fingers' summed motion is rescaled to unit length. (300,
    /// 0) becomes (1, 0), so a next frame delta of (0, 5) turns it toward (1, 5) instead of barely
    /// changing it.
    /// </summary>
    private void Relay_In_208()
    {
        UnityEngine.Vector2 local_Vector2Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_Vector2_UnityEngine_Vector2;
        local_Vector2_UnityEngine_Vector2 = local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.In(local_Vector2_UnityEngine_Vector2, out local_Vector2Result_UnityEngine_Vector2);
        local_DragDeltaCurr1_UnityEngine_Vector2 = local_Vector2Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.Out == true )
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Subtracts one second rather than zeroing, so the surplus carries into the next interval.
    /// </summary>
    private void Relay_In_212()
    {
        System.Single local_A_System_Single;
        System.Single local_B_System_Single = (float) 1;
        System.Single local_Result_System_Single = (float) 0;
        System.Int32 local_IntResult_System_Int32 = (int) 0;
        local_A_System_Single = local_TimeAccum_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single, out local_IntResult_System_Int32);
        local_TimeAccum_System_Single = local_Result_System_Single;
    }

    /// <summary>
    /// Adds this frame's unscaled time to the sum.
    /// </summary>
    private void Relay_In_214()
    {
        System.Single local_Result_System_Single = (float) 0;
        System.Single local_A_System_Single;
        local_A_System_Single = local_217_System_Single;
        System.Single local_B_System_Single;
        local_B_System_Single = local_TimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_TimeAccum_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.Out == true )
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Fetches unscaled frame time so the one-second interval does not depend on the time scale.
    /// </summary>
    private void Relay_In_216()
    {
        System.Single local_DeltaTime_System_Single = (float) 0;
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.In(out local_DeltaTime_System_Single);
        local_217_System_Single = local_DeltaTime_System_Single;
        if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.Out == true )
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Normalization happens only when the sum is strictly over 1.
    /// </summary>
    private void Relay_In_218()
    {
        System.Single local_A_System_Single;
        local_A_System_Single = local_TimeAccum_System_Single;
        System.Single local_B_System_Single = (float) 1;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.In(local_A_System_Single, local_B_System_Single);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.GreaterThan == true )
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Normalizes finger 2's summed motion after finger 1's.
    /// </summary>
    private void Relay_In_219()
    {
        UnityEngine.Vector2 local_Vector2Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_Vector2_UnityEngine_Vector2;
        local_Vector2_UnityEngine_Vector2 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.In(local_Vector2_UnityEngine_Vector2, out local_Vector2Result_UnityEngine_Vector2);
        local_DragDeltaCurr2_UnityEngine_Vector2 = local_Vector2Result_UnityEngine_Vector2;
        if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.Out == true )
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Zeroes the one-second time sum during Reset.
    /// </summary>
    private void Relay_In_221()
    {
        System.Single local_Value_System_Single = (float) 0;
        System.Single local_TargetVariable_System_Single = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In(local_Value_System_Single, out local_TargetVariable_System_Single);
        local_TimeAccum_System_Single = local_TargetVariable_System_Single;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out == true )
        {
            Relay_False_183();
        }
    }

    /// <summary>
    /// Finger 1's drag update: stores its world position and this frame's delta.
    /// </summary>
    private void Relay_In_222()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_DragCurr1_UnityEngine_Vector2 = local_WorldPosition_UnityEngine_Vector2;
        local_DragFrameDelta_UnityEngine_Vector2 = local_FrameDelta_UnityEngine_Vector2;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.Out == true )
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Adds the frame delta into finger 1's summed motion; the drag chain ends here.
    /// </summary>
    private void Relay_In_226()
    {
        UnityEngine.Vector2 local_Vector2Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_DragFrameDelta_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Vector2Result_UnityEngine_Vector2);
        local_DragDeltaCurr1_UnityEngine_Vector2 = local_Vector2Result_UnityEngine_Vector2;
    }

    /// <summary>
    /// Adds the frame delta into finger 2's summed motion; the drag chain ends here.
    /// </summary>
    private void Relay_In_227()
    {
        UnityEngine.Vector2 local_Vector2Result_UnityEngine_Vector2;
        UnityEngine.Vector2 local_A_UnityEngine_Vector2;
        local_A_UnityEngine_Vector2 = local_DragFrameDelta_UnityEngine_Vector2;
        UnityEngine.Vector2 local_B_UnityEngine_Vector2;
        local_B_UnityEngine_Vector2 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227.In(local_A_UnityEngine_Vector2, local_B_UnityEngine_Vector2, out local_Vector2Result_UnityEngine_Vector2);
        local_DragDeltaCurr2_UnityEngine_Vector2 = local_Vector2Result_UnityEngine_Vector2;
    }

    /// <summary>
    /// Finger 2's drag update: stores its world position and this frame's delta.
    /// </summary>
    private void Relay_In_231()
    {
        UnityEngine.Vector2 local_WorldPosition_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_FrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
        System.Int32 local_TouchIndex_System_Int32 = (int) 0;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.In(out local_WorldPosition_UnityEngine_Vector2, out local_FrameDelta_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchIndex_System_Int32);
        local_DragCurr2_UnityEngine_Vector2 = local_WorldPosition_UnityEngine_Vector2;
        local_DragFrameDelta_UnityEngine_Vector2 = local_FrameDelta_UnityEngine_Vector2;
        if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.Out == true )
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Relay_True_232 and Relay_False_232 set Gesture_Valid from the angle check. SetTrue goes on
    /// to the offset update and SetFalse goes to the axis choice in Relay_In_234.
    /// </summary>
    private void Relay_True_232()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True(out local_TargetVariable_System_Boolean);
        external_262 = local_TargetVariable_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetFalse;
        if ( test_0 == true )
        {
            Relay_True_187();
        }
        if ( test_1 == true )
        {
            Relay_In_234();
        }
    }

    private void Relay_False_232()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False(out local_TargetVariable_System_Boolean);
        external_262 = local_TargetVariable_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetFalse;
        if ( test_0 == true )
        {
            Relay_True_187();
        }
        if ( test_1 == true )
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// With Input_Axis on, the axis path drives this update. Otherwise gate 273 either advances the
    /// time sum or reports Active or Inactive.
    /// </summary>
    private void Relay_In_234()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = external_235;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if ( test_0 == true )
        {
            Relay_In_241();
        }
        if ( test_1 == true )
        {
            Relay_In_273();
        }
    }

    private void Relay_Connection_235()
    {
    }

    /// <summary>
    /// Reads the horizontal axis named by external_271 into local_X.
    /// </summary>
    private void Relay_In_239()
    {
        System.String local_Name_System_String;
        System.Single local_AxisValue_System_Single = (float) 0;
        System.Single local_AxisResult_System_Single = (float) 0;
        local_Name_System_String = external_271;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.In(local_Name_System_String, out local_AxisValue_System_Single, out local_AxisResult_System_Single);
        local_X_System_Single = local_AxisResult_System_Single;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.Out == true )
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Axis path start: unscaled frame time, so axis movement follows real time.
    /// </summary>
    private void Relay_In_241()
    {
        System.Single local_DeltaTime_System_Single = (float) 0;
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.In(out local_DeltaTime_System_Single);
        local_TimeDelta_System_Single = local_DeltaTime_System_Single;
        if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.Out == true )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// X scaled by frame time: an axis value of 0.5 with TimeDelta 1.6 gives 0.8.
    /// </summary>
    private void Relay_In_242()
    {
        System.Single local_Result_System_Single = (float) 0;
        System.Single local_A_System_Single;
        local_A_System_Single = local_TimeDelta_System_Single;
        System.Single local_B_System_Single;
        local_B_System_Single = local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_X_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.Out == true )
        {
            Relay_In_245();
        }
    }

    private void Relay_In_244()
    {
        GameObject local_Owner_UnityEngine_GameObject = null;
        GameObject local_Connection_UnityEngine_GameObject = null;
        GameObject local_TargetObject_UnityEngine_GameObject = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.In(out local_Owner_UnityEngine_GameObject, out local_Connection_UnityEngine_GameObject, out local_TargetObject_UnityEngine_GameObject);
        local_248_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
        if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.Out == true )
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Y scaled by the same frame time.
    /// </summary>
    private void Relay_In_245()
    {
        System.Single local_Result_System_Single = (float) 0;
        System.Single local_A_System_Single;
        local_A_System_Single = local_TimeDelta_System_Single;
        System.Single local_B_System_Single;
        local_B_System_Single = local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_Y_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.Out == true )
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Reached only when X equals 0: Y decides whether any axis input is active.
    /// </summary>
    private void Relay_In_247()
    {
        System.Single local_A_System_Single;
        local_A_System_Single = local_Y_System_Single;
        System.Single local_B_System_Single = (float) 0;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.In(local_A_System_Single, local_B_System_Single);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_False_252();
        }
        if ( test_1 == true )
        {
            Relay_True_252();
        }
    }

    /// <summary>
    /// Relay_True_252 and Relay_False_252 set both Gesture_Valid and local_InputActive from the
    /// axis check. Gate 274 then either scales the axis values into the offset or reports Active or
    /// Inactive.
    /// </summary>
    private void Relay_True_252()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True(out local_TargetVariable_System_Boolean);
        external_262 = local_TargetVariable_System_Boolean;
        local_InputActive_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out == true )
        {
            Relay_In_274();
        }
    }

    private void Relay_False_252()
    {
        System.Boolean local_TargetVariable_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False(out local_TargetVariable_System_Boolean);
        external_262 = local_TargetVariable_System_Boolean;
        local_InputActive_System_Boolean = local_TargetVariable_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out == true )
        {
            Relay_In_274();
        }
    }

    private void Relay_In_254()
    {
        GameObject local_A_UnityEngine_GameObject = null;
        GameObject local_B_UnityEngine_GameObject = null;
        System.Boolean local_Option1_System_Boolean = (bool) false;
        System.Boolean local_Option2_System_Boolean = (bool) false;
        System.Boolean local_Option3_System_Boolean = (bool) false;
        if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        local_A_UnityEngine_GameObject = local_248_UnityEngine_GameObject;
        local_B_UnityEngine_GameObject = owner_Connection_246;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different;
        if ( test_0 == true )
        {
            Relay_In_241();
        }
        if ( test_1 == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// A non-zero X marks input active at once; a zero X defers to Y in Relay_In_247.
    /// </summary>
    private void Relay_In_255()
    {
        System.Single local_A_System_Single;
        local_A_System_Single = local_X_System_Single;
        System.Single local_B_System_Single = (float) 0;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.In(local_A_System_Single, local_B_System_Single);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_247();
        }
        if ( test_1 == true )
        {
            Relay_True_252();
        }
    }

    private void Relay_In_258()
    {
        System.Single local_Value_System_Single = (float) 0;
        System.Single local_TargetVariable_System_Single = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.In(local_Value_System_Single, out local_TargetVariable_System_Single);
        local_Y_System_Single = local_TargetVariable_System_Single;
        local_X_System_Single = local_TargetVariable_System_Single;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.Out == true )
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Reads the vertical axis named by external_270 into local_Y, then passes it through
    /// InvertFloat.
    /// </summary>
    private void Relay_In_260()
    {
        System.String local_Name_System_String;
        System.Single local_AxisValue_System_Single = (float) 0;
        System.Single local_AxisResult_System_Single = (float) 0;
        local_Name_System_String = external_270;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.In(local_Name_System_String, out local_AxisValue_System_Single, out local_AxisResult_System_Single);
        local_Y_System_Single = local_AxisResult_System_Single;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.Out == true )
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Multiplies frame time by 100: a 0.016 s frame gives 1.6.
    /// </summary>
    private void Relay_In_261()
    {
        System.Single local_B_System_Single = 100f;
        System.Single local_Result_System_Single = (float) 0.0f;
        System.Single local_A_System_Single;
        local_A_System_Single = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_TimeDelta_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.Out == true )
        {
            Relay_In_239();
        }
    }

    private void Relay_Connection_262()
    {
    }

    /// <summary>
    /// Doubles X. With dt 0.02 and a full axis value of 1, X becomes 1 × 2 × 2 = 4.
    /// </summary>
    private void Relay_In_264()
    {
        System.Single local_A_System_Single = 2f;
        System.Single local_Result_System_Single = (float) 0;
        System.Single local_B_System_Single;
        local_B_System_Single = local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_X_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.Out == true )
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Doubles Y, then the zero checks start.
    /// </summary>
    private void Relay_In_266()
    {
        System.Single local_A_System_Single = 2f;
        System.Single local_Result_System_Single = (float) 0;
        System.Single local_B_System_Single;
        local_B_System_Single = local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_Y_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.Out == true )
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Passes Y through InvertFloat before the time multiplications.
    /// </summary>
    private void Relay_In_268()
    {
        System.Single local_Result_System_Single = (float) 0;
        System.Single local_Value_System_Single;
        local_Value_System_Single = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.In(local_Value_System_Single, out local_Result_System_Single);
        local_Y_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.Out == true )
        {
            Relay_In_242();
        }
    }

    private void Relay_Connection_270()
    {
    }

    private void Relay_Connection_271()
    {
    }

    /// <summary>
    /// Output1 of gate 272 scales the averaged finger movement into the offset.
    /// </summary>
    private void Relay_Output1_272()
    {
        Relay_Initiate_29();
    }

    /// <summary>
    /// Output2 reports Active or Inactive from local_GestureHasBeenValid; Output3 does nothing.
    /// </summary>
    private void Relay_Output2_272()
    {
        Relay_In_191();
    }

    private void Relay_Output3_272()
    {
    }

    /// <summary>
    /// Gate after the DPI steps; the gate node decides which output fires.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.In();
    }

    /// <summary>
    /// Output1 of gate 273 only advances the one-second time sum and the normalization.
    /// </summary>
    private void Relay_Output1_273()
    {
        Relay_In_216();
    }

    /// <summary>
    /// Output2 reports from local_GestureHasBeenValid, as gate 272 does.
    /// </summary>
    private void Relay_Output2_273()
    {
        Relay_In_191();
    }

    private void Relay_Output3_273()
    {
    }

    /// <summary>
    /// Reached when the touch check took its SetFalse branch and Input_Axis is off.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.In();
    }

    /// <summary>
    /// Output1 of gate 274 runs the axis values through the same scaling, clamping and publishing
    /// chain as the touch path.
    /// </summary>
    private void Relay_Output1_274()
    {
        Relay_Initiate_29();
    }

    /// <summary>
    /// Output2 reports Active or Inactive from local_InputActive.
    /// </summary>
    private void Relay_Output2_274()
    {
        Relay_In_276();
    }

    private void Relay_Output3_274()
    {
    }

    /// <summary>
    /// Gate after the axis zero checks.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.In();
    }

    /// <summary>
    /// Axis-path report: Active when either axis value was non-zero, Inactive otherwise.
    /// </summary>
    private void Relay_In_276()
    {
        bool local_A_System_Boolean;
        local_A_System_Boolean = local_InputActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(local_A_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
        if ( test_0 == true )
        {
            Relay_Connection_159();
        }
        if ( test_1 == true )
        {
            Relay_Connection_278();
        }
    }

    /// <summary>
    /// Raises Inactive.
    /// </summary>
    private void Relay_Connection_278()
    {
        if ( Inactive != null )
        {
            Inactive( this, new LogicEventArgs( ) { Drag = external_162, Gesture_Valid = external_262, Gesture_Active = external_184 } );
        }
    }

    /// <summary>
    /// Arguments every event of this class carries, filled from external_162, external_262 and
    /// external_184 at the moment the event is raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Clamped pan offset.
        /// </summary>
        public UnityEngine.Vector2 Drag = default(UnityEngine.Vector2);

        /// <summary>
        /// Whether the last check, angle or axis, passed.
        /// </summary>
        public bool Gesture_Valid;

        /// <summary>
        /// Gesture_Active flag, cleared by Reset.
        /// </summary>
        public bool Gesture_Active;

    }

    /// <summary>
    /// Signature of the four public events.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

}
