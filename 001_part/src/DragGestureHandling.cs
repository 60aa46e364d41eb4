/*
 * Turns NGUI press and drag input, and optionally two named input axes, into two running totals
 * that are reported as Drag_X and Drag_Y through the Active, Inactive, Reset_Done and
 * Bounds_Refreshed events. A press decides whether the pressed object counts, meaning it is null
 * or not on Ignore_Layers, and whether the touch ID qualifies. Later drags with at most one touch
 * split their delta, adjust it by DPI, may invert it, and hand Y and then X to two
 * ScaledFloatAccumulation nodes whose Done callbacks store scaled deltas. Each _Update call adds
 * time-scaled axis input, folds in the stored scaled deltas, clears them, clamps and publishes the
 * totals. Reset zeroes the totals, Refresh_Bounds re-clamps them, and all three entry points first
 * overwrite the shared settings fields from their arguments. SetParent must run before OnEnable
 * and Start, because the NGUI input listener is found or added on the parent GameObject.
 */
using System;
[FriendlyNameAttribute("Drag Gesture Handling", "")]
[NodePath("Graphs")]

[System.Serializable]
public class DragGestureHandling : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Both owner connections copy it, and SyncUnityHooks reads it again when
   /// it rebinds the listener.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing the NGUI handlers twice. It becomes true after Start or OnEnable
   /// and false after OnDisable. While it is false, SyncUnityHooks and RegisterForUnityHooks
   /// subscribe; once it is true, the second of the two skips subscribing unless owner_Connection_4
   /// is null.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Drag Speed from the most recent _Update, Reset or Refresh_Bounds call. It is the second
   /// Initiate argument for both accumulation nodes, so drag events use whatever speed the last
   /// call passed; before any call it is 0.
   /// </summary>
   private float external_59 = (float)0;
   /// <summary>
   /// Input Axis flag. Relay_In_156 reads it to choose between reading the named axes and forcing
   /// the axis contribution to zero.
   /// </summary>
   private bool external_157 = (bool)false;
   /// <summary>
   /// Invert X flag. It is read both on the drag path (Relay_In_86) and on the axis path
   /// (Relay_In_170).
   /// </summary>
   private bool external_57 = (bool)false;
   /// <summary>
   /// Invert Y flag. It is read on the drag path (Relay_In_56) and on the axis path (Relay_In_168).
   /// </summary>
   private bool external_167 = (bool)false;
   /// <summary>
   /// Clamp X flag. The update chain reads it in Relay_In_100 and Refresh_Bounds reads it in
   /// Relay_In_122.
   /// </summary>
   private bool external_101 = (bool)false;
   /// <summary>
   /// Clamp Y flag. The update chain reads it in Relay_In_103 and Refresh_Bounds reads it in
   /// Relay_In_111.
   /// </summary>
   private bool external_119 = (bool)false;
   /// <summary>
   /// Lower and upper X bounds (this and the next field), passed as the min and max arguments to
   /// ClampFloat nodes 85 and 123.
   /// </summary>
   private float external_95 = (float)0;
   private float external_112 = (float)0;
   /// <summary>
   /// Lower and upper Y bounds (this and the next field), passed to ClampFloat nodes 90 and 118.
   /// </summary>
   private float external_97 = (float)0;
   private float external_98 = (float)0;
   /// <summary>
   /// Drag_X output carried by every LogicEventArgs. It is written from the X accumulator after
   /// clamping, and it is zeroed by Reset.
   /// </summary>
   private float external_75 = (float)0;
   /// <summary>
   /// Drag_Y output carried by every LogicEventArgs. Relay_In_71 writes it from the Y accumulator,
   /// and Reset zeroes it.
   /// </summary>
   private float external_70 = (float)0;
   /// <summary>
   /// Gesture_Active output. True_64 and False_64 set it during _Update, and Reset sets it to false
   /// through False_79.
   /// </summary>
   private bool external_63 = (bool)false;
   /// <summary>
   /// Filled only by Relay_In_161 from the third NGUI input-object output, then compared with
   /// owner_Connection_164 in Relay_In_162.
   /// </summary>
   private UnityEngine.GameObject local_163_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// True when either the horizontal or the vertical axis value from the last _Update was nonzero
   /// after scaling and inversion. When no drag gesture is active, this flag decides whether Active
   /// or Inactive is raised.
   /// </summary>
   private bool local_AxisActive_System_Boolean = (bool)false;
   /// <summary>
   /// Per-update axis contributions (this and the next field). Each is read from the second GetAxis
   /// output, multiplied by the time factor, optionally inverted, and then added to the matching
   /// accumulator.
   /// </summary>
   private float local_AxisX_System_Single = (float)0;
   private float local_AxisY_System_Single = (float)0;
   /// <summary>
   /// Components of the latest drag delta. The X component is DPI-adjusted in Relay_In_22 and may
   /// be negated in Relay_In_88 before it is handed to node 43.
   /// </summary>
   private float local_DragX_System_Single = (float)0;
   /// <summary>
   /// Running X total that becomes Drag_X. It changes through axis addition, addition of the scaled
   /// drag delta, clamping and Reset.
   /// </summary>
   private float local_DragXAccum_System_Single = (float)0;
   /// <summary>
   /// Latest X Scaled_Delta from node 43's Done event. Relay_In_48 adds it to the accumulator and
   /// Relay_In_104 clears it, so each delta counts once.
   /// </summary>
   private float local_DragXScaled_System_Single = (float)0;
   /// <summary>
   /// Y component of the latest drag delta, DPI-adjusted in Relay_In_33 and optionally negated in
   /// Relay_In_25 before it starts node 5.
   /// </summary>
   private float local_DragY_System_Single = (float)0;
   /// <summary>
   /// Running Y total that becomes Drag_Y, updated by the same steps as the X total.
   /// </summary>
   private float local_DragYAccum_System_Single = (float)0;
   /// <summary>
   /// Latest Y Scaled_Delta from node 5's Done event. It is folded in by Relay_In_2 and cleared by
   /// Relay_In_104.
   /// </summary>
   private float local_DragYScaled_System_Single = (float)0;
   /// <summary>
   /// True while a drag gesture is in progress. The first qualifying drag after a press sets it
   /// without using that drag's delta, and a release clears it.
   /// </summary>
   private bool local_Gesture_System_Boolean = (bool)false;
   /// <summary>
   /// Third output of the NGUI Get_InputObjects node, taken when a press begins. Relay_In_11 and
   /// Relay_In_35 test it for null and for its layer.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = null;
   private float local_ScrollDelta_System_Single = (float)0;
   /// <summary>
   /// State copied from the last NGUI event. Only Relay_In_3 reads it, straight after a press
   /// event, to tell a press from a release.
   /// </summary>
   private bool local_State_System_Boolean = (bool)false;
   /// <summary>
   /// Unscaled frame time multiplied by 100, recomputed on every _Update call that reads the axes.
   /// </summary>
   private float local_TimeDelta_System_Single = (float)0;
   /// <summary>
   /// Touch count sampled on each drag event. Drag processing continues only when it is 1 or less.
   /// </summary>
   private int local_TouchCount_System_Int32 = (int)0;
   /// <summary>
   /// Fourth output of the NGUI current-touch node, taken on press and on release. Only IDs of 0 or
   /// below reach Relay_In_26.
   /// </summary>
   private int local_TouchId_System_Int32 = (int)0;
   /// <summary>
   /// Whether the pressed object qualifies. It is true for a null object or for one whose
   /// CheckGameObjectLayer result is Different, and false on a Same result or on release.
   /// </summary>
   private bool local_ValidInputObj_System_Boolean = (bool)false;
   /// <summary>
   /// Copy of ValidInputObj, refreshed only when TouchId is 0 or negative. Relay_In_38 requires it
   /// before a drag can affect the gesture.
   /// </summary>
   private bool local_ValidTouch1_System_Boolean = (bool)false;
   /// <summary>
   /// GameObject whose uScript_NGUI_Input listener receives the fifteen handlers.
   /// UnregisterEventListeners removes them from the listener on this same object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   /// <summary>
   /// Owner GameObject compared with the NGUI input object in Relay_In_162.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_164 = null;
   /// <summary>
   /// Fields named event_..._23 hold the last TriggerEventArgs values. Every Instance_ handler
   /// writes all of them before calling its relay.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_23 = (bool)false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_23;
   private float event_UnityEngine_GameObject_Scroll_23 = (float)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_23 = null;
   private string external_166 = "";
   private string external_165 = "";
   private UnityEngine.LayerMask external_99 = (UnityEngine.LayerMask)0;
   /// <summary>
   /// Delta of the last NGUI event. Relay_In_15 reads it only on the drag path, immediately after
   /// Relay_DragEvent_23 has refreshed it.
   /// </summary>
   private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   /// <summary>
   /// One of two ScaledFloatAccumulation nodes: this one (5) handles Y and node 43 handles X. They
   /// are the only nodes that get lifecycle calls and expose Done events; every other node here is
   /// used only through its In, True or False calls and the output flags read right after.
   /// </summary>
   private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5 = new ScaledFloatAccumulation();
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10 = new uScriptAct_NGUI_Get_InputObjects();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_11 = new uScriptCon_IsNull();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
   private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15 = new uScriptAct_GetComponentsVector2();
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19 = new uScriptAct_NGUI_Get_CurrentTouchInfo();
   private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22 = new uScriptAct_NGUI_AdjustPixelValueByDPI();
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25 = new uScriptAct_InvertFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
   private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33 = new uScriptAct_NGUI_AdjustPixelValueByDPI();
   private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35 = new uScriptAct_CheckGameObjectLayer();
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37 = new uScriptAct_GetInputTouchCount();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43 = new ScaledFloatAccumulation();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48 = new uScriptAct_AddTwoFloats();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool();
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85 = new uScriptAct_ClampFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88 = new uScriptAct_InvertFloat();
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90 = new uScriptAct_ClampFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118 = new uScriptAct_ClampFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123 = new uScriptAct_ClampFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128 = new uScriptAct_GetAxis();
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130 = new uScriptAct_GetAxis();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135 = new uScriptAct_AddTwoFloats();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138 = new uScriptCon_CompareFloatEquality();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146 = new uScriptAct_GetDeltaTimeUnscaled();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153 = new uScriptAct_MultiplyTwoFloats();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat();
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161 = new uScriptAct_NGUI_Get_InputObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169 = new uScriptAct_InvertFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171 = new uScriptAct_InvertFloat();
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_23 = default(UnityEngine.Vector2);
   private string event_UnityEngine_GameObject_InputString_23 = "";

   /// <summary>
   /// Empty; the nodes are built by field initializers, parenting happens in SetParent, and Done
   /// wiring happens in Awake.
   /// </summary>
   public DragGestureHandling()
   {
   }

   /// <summary>
   /// Raised through Relay_Connection_66 at the end of _Update when a drag gesture is active, or
   /// when the axis input is nonzero.
   /// </summary>
   [FriendlyNameAttribute("Active")]
   public event uScriptEventHandler Active;

   /// <summary>
   /// Raised through Relay_Connection_67 at the end of _Update when there is no drag gesture and
   /// both axis values are zero.
   /// </summary>
   [FriendlyNameAttribute("Inactive")]
   public event uScriptEventHandler Inactive;

   /// <summary>
   /// Raised after Reset has zeroed the totals and outputs and set Gesture_Active to false.
   /// </summary>
   [FriendlyNameAttribute("Reset Done")]
   public event uScriptEventHandler Reset_Done;

   /// <summary>
   /// Raised after Refresh_Bounds has re-clamped the totals and copied the X total into Drag_X.
   /// </summary>
   [FriendlyNameAttribute("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;

   /// <summary>
   /// A new instance is built for each event raise. It is filled from external_75, external_70 and
   /// external_63, so handlers see the outputs as they were at raise time.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public float Drag_X;

      public float Drag_Y;

      public bool Gesture_Active;
   }

   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

   /// <summary>
   /// Called from Start. While m_RegisteredForEvents is false, it points owner_Connection_4 at
   /// parentGameObject and subscribes the handlers. Once OnEnable has set the flag, this only
   /// rebinds when owner_Connection_4 is null, so a listener that OnEnable already subscribed is
   /// not subscribed a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }

      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }

      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
               // The listener component is found on the owner or added to it on demand, so the
               // parent needs no NGUI input component set up in advance.
               uScript_NGUI_Input listener = owner_Connection_4.GetComponent<uScript_NGUI_Input>();
               if (null == listener)
               {
                  listener = owner_Connection_4.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
               }
               if (null != listener)
               {
                  // All fifteen NGUI events are wired up. Only the Press and Drag relays go on
                  // into the gesture logic; the rest only refresh the stored event values.
                  listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                  listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                  listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                  listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                  listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                  listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                  listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                  listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                  listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                  listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                  listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                  listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                  listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                  listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                  listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
               }
            }
         }
      }

      // owner_Connection_164 is refreshed from the parent under the same rule as
      // owner_Connection_4, but no listener is attached to it.
      if (null == owner_Connection_164 || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_164 = parentGameObject;
         }
      }

   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not copy parentGameObject into
   /// owner_Connection_4, so it subscribes only when SetParent already ran. If the owner is null,
   /// OnEnable still sets the flag, and Start's SyncUnityHooks then binds because the owner is
   /// null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }

      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }

      // Subscribes only on the first enable or after OnDisable has cleared the flag, so enabling
      // again does not stack handlers.
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_4)
         {
            uScript_NGUI_Input listener = owner_Connection_4.GetComponent<uScript_NGUI_Input>();
            if (null == listener)
            {
               listener = owner_Connection_4.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
            }
            if (null != listener)
            {
               listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
               listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
               listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
               listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
               listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
               listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
               listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
               listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
               listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
               listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
               listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
               listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
               listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
               listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
               listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
            }
         }
      }

   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes each handler from the listener on owner_Connection_4. C# delegate removal matches by
   /// target object and method, so a newly created delegate for the same instance method removes
   /// the one added earlier. The listener component itself stays on the GameObject.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_4)
      {
         uScript_NGUI_Input component = owner_Connection_4.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
         }
      }

   }

   /// <summary>
   /// Stores g, forwards it to every node, and points both owner connections at it. Registration in
   /// OnEnable depends on owner_Connection_4 being set here first.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
       parentGameObject = g;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.SetParent(g);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171.SetParent(g);
      owner_Connection_4 = parentGameObject;
      owner_Connection_164 = parentGameObject;
   }
   /// <summary>
   /// Awakens both accumulation nodes and hooks their Done events, which are the only route by
   /// which scaled drag deltas reach this graph. OnDestroy removes the same two handlers.
   /// </summary>
   public void Awake()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Awake();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Awake();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Done += logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_5;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Done += logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_43;
   }

   /// <summary>
   /// Binds the NGUI listener through SyncUnityHooks, then starts both accumulation nodes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after SyncUnityHooks, so that a first Start with no earlier OnEnable still sees false
      // and subscribes.
      m_RegisteredForEvents = true;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Start();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Start();
   }

   /// <summary>
   /// Subscribes through RegisterForUnityHooks, sets the flag, and forwards OnEnable to both
   /// accumulation nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnEnable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to the nodes and removes the NGUI handlers. Clearing the flag lets the
   /// next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnDisable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Host per-frame hook that forwards Update to both accumulation nodes. It is separate from
   /// _Update, which is the graph input that folds deltas in and raises Active or Inactive.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Update();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Update();
   }
   /// <summary>
   /// Forwards OnDestroy to both nodes and detaches the Done handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnDestroy();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnDestroy();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Done -= logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_5;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Done -= logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_43;
   }

   /// <summary>
   /// Every Instance_ handler follows the same pattern: copy all six TriggerEventArgs fields into
   /// the shared event_ fields, then call the matching Relay_ method, which reads those fields.
   /// </summary>
   void Instance_SelectEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_SelectEvent_23();
   }

   void Instance_HoverEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_HoverEvent_23();
   }

   void Instance_InputEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_InputEvent_23();
   }

   void Instance_ScrollEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_ScrollEvent_23();
   }

   void Instance_KeyEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_KeyEvent_23();
   }

   /// <summary>
   /// Press and release handler. It is the only path that re-evaluates the pressed object,
   /// ValidInputObj and ValidTouch1, and on release it clears Gesture.
   /// </summary>
   void Instance_PressEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_PressEvent_23();
   }

   /// <summary>
   /// Drag handler and the entry to delta processing: touch count, then validity, then gesture
   /// state, then the DPI and accumulation steps.
   /// </summary>
   void Instance_DragEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DragEvent_23();
   }

   void Instance_DragStartEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DragStartEvent_23();
   }

   void Instance_DragEndEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DragEndEvent_23();
   }

   void Instance_DragOverEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DragOverEvent_23();
   }

   void Instance_DragOutEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DragOutEvent_23();
   }

   void Instance_DropEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DropEvent_23();
   }

   void Instance_ClickEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_ClickEvent_23();
   }

   void Instance_DoubleClickEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_DoubleClickEvent_23();
   }

   void Instance_TooltipEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_23 = e.State;
      event_UnityEngine_GameObject_Code_23 = e.Code;
      event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
      event_UnityEngine_GameObject_Delta_23 = e.Delta;
      event_UnityEngine_GameObject_InputString_23 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
      Relay_TooltipEvent_23();
   }

   /// <summary>
   /// Receives node 5's result as the Y scaled delta, then starts the X half through Relay_Done_5.
   /// X accumulation is therefore initiated only after Y reports Done.
   /// </summary>
   void logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_5(System.Object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      local_DragYScaled_System_Single = e.Scaled_Delta;
      Relay_Done_5();
   }

   /// <summary>
   /// Stores node 43's result as the X scaled delta. Relay_Done_43 does nothing further, so the
   /// value waits for the next _Update, where Relay_In_48 adds it.
   /// </summary>
   void logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_43(System.Object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      local_DragXScaled_System_Single = e.Scaled_Delta;
      Relay_Done_43();
   }

   /// <summary>
   /// Graph input that overwrites every settings field from its arguments and then runs the update
   /// chain from Relay_In_156. The chain adds axis input when enabled, folds in pending scaled drag
   /// deltas, clamps, copies the totals to the outputs and raises Active or Inactive.
   /// </summary>
   [FriendlyNameAttribute("Update", "")]
   public void _Update([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Invert X", "")] bool Invert_X, [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y, [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X, [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y, [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
   {
      external_59 = (float)(Drag_Speed);
      external_157 = (bool)(Input_Axis);
      external_166 = (string)(Horizontal_Axis);
      external_165 = (string)(Vertical_Axis);
      external_57 = (bool)(Invert_X);
      external_167 = (bool)(Invert_Y);
      external_101 = (bool)(Clamp_X);
      external_119 = (bool)(Clamp_Y);
      external_95 = (float)(Drag_X_Min);
      external_112 = (float)(Drag_X_Max);
      external_97 = (float)(Drag_Y_Min);
      external_98 = (float)(Drag_Y_Max);
      external_99 = (UnityEngine.LayerMask)(Ignore_Layers);
      Relay_In_156();
   }

   /// <summary>
   /// Overwrites the settings like _Update, then runs Relay_In_74. That zeroes the totals, the
   /// pending scaled deltas and both outputs, sets Gesture_Active to false and raises Reset_Done.
   /// Gesture, ValidTouch1 and the axis values are left as they are.
   /// </summary>
   [FriendlyNameAttribute("Reset", "")]
   public void Reset([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Invert X", "")] bool Invert_X, [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y, [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X, [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y, [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
   {
      external_59 = (float)(Drag_Speed);
      external_157 = (bool)(Input_Axis);
      external_166 = (string)(Horizontal_Axis);
      external_165 = (string)(Vertical_Axis);
      external_57 = (bool)(Invert_X);
      external_167 = (bool)(Invert_Y);
      external_101 = (bool)(Clamp_X);
      external_119 = (bool)(Clamp_Y);
      external_95 = (float)(Drag_X_Min);
      external_112 = (float)(Drag_X_Max);
      external_97 = (float)(Drag_Y_Min);
      external_98 = (float)(Drag_Y_Max);
      external_99 = (UnityEngine.LayerMask)(Ignore_Layers);
      Relay_In_74();
   }

   /// <summary>
   /// Overwrites the settings, then clamps the X and Y totals with the new bounds wherever Clamp X
   /// or Clamp Y is set. It copies the X total into Drag_X and raises Bounds_Refreshed.
   /// </summary>
   [FriendlyNameAttribute("Refresh Bounds", "")]
   public void Refresh_Bounds([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Invert X", "")] bool Invert_X, [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y, [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X, [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y, [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
   {
      external_59 = (float)(Drag_Speed);
      external_157 = (bool)(Input_Axis);
      external_166 = (string)(Horizontal_Axis);
      external_165 = (string)(Vertical_Axis);
      external_57 = (bool)(Invert_X);
      external_167 = (bool)(Invert_Y);
      external_101 = (bool)(Clamp_X);
      external_119 = (bool)(Clamp_Y);
      external_95 = (float)(Drag_X_Min);
      external_112 = (float)(Drag_X_Max);
      external_97 = (float)(Drag_Y_Min);
      external_98 = (float)(Drag_Y_Max);
      external_99 = (UnityEngine.LayerMask)(Ignore_Layers);
      Relay_In_122();
   }

   /// <summary>
   /// Adds the pending Y scaled delta to the Y total, then clears both pending deltas in
   /// Relay_In_104. Example: a Y total of 4 and a scaled delta of -1.5 give a new Y total of 2.5.
   /// </summary>
   private void Relay_In_2()
   {
      float local_46_System_Single = (float)0;
      float local_47_System_Single = (float)0;
      float local_48_System_Single = (float)0;
      local_46_System_Single = (float)(local_DragYScaled_System_Single);
      local_47_System_Single = (float)(local_DragYAccum_System_Single);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(local_46_System_Single, local_47_System_Single, out local_48_System_Single );
      local_DragYAccum_System_Single = (float)(local_48_System_Single);
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out;
      if (test_0 == true)
      {
         Relay_In_104();
      }

   }

   /// <summary>
   /// Splits press from release using the State copied from the press event. A press goes on to
   /// fetch the input object; a release goes to False_55, which clears Gesture and ValidInputObj.
   /// </summary>
   private void Relay_In_3()
   {
      bool local_6_System_Boolean = (bool)false;
      local_6_System_Boolean = (bool)(local_State_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(local_6_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
      if (test_0 == true)
      {
         Relay_In_10();
      }

      if (test_1 == true)
      {
         Relay_False_55();
      }

   }

   /// <summary>
   /// Y accumulation has finished, so the flow moves to the X half, checking Invert X first.
   /// </summary>
   private void Relay_Done_5()
   {
      Relay_In_86();
   }

   /// <summary>
   /// Starts node 5 with the processed Y drag component and the current Drag Speed. Its result
   /// arrives later in logic_ScaledFloatAccumulation_ScaledFloatAccumulation_Done_5.
   /// </summary>
   private void Relay_Initiate_5()
   {
      float local_38_System_Single = (float)0;
      float local_39_System_Single = (float)0;
      local_38_System_Single = (float)(local_DragY_System_Single);
      local_39_System_Single = (float)(external_59);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Initiate(local_38_System_Single, local_39_System_Single);
   }

   /// <summary>
   /// Reads the NGUI input objects and keeps only the third output as the pressed object. Continues
   /// to the null and layer checks only when the node reports Out.
   /// </summary>
   private void Relay_In_10()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.In(out local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject, out local_3_UnityEngine_GameObject);
      local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)(local_3_UnityEngine_GameObject);
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.Out;
      if (test_0 == true)
      {
         Relay_In_11();
      }

   }

   /// <summary>
   /// Wraps the pressed object in a one-element array for IsNull. A null object is treated as valid
   /// (True_50); a non-null one is passed to the Ignore_Layers check.
   /// </summary>
   private void Relay_In_11()
   {
      UnityEngine.GameObject[] local_13_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
      {
         int index = 0;
         if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
         }

         // The array starts empty, so it is resized to length 1 before the single element is
         // stored.
         if (local_13_UnityEngine_GameObject.Length <= index)
         {
            System.Array.Resize(ref local_13_UnityEngine_GameObject, index + 1);
         }

         local_13_UnityEngine_GameObject[index++] = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
      }

      logic_uScriptCon_IsNull_uScriptCon_IsNull_11.In(local_13_UnityEngine_GameObject);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNull;
      bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNotNull;
      if (test_0 == true)
      {
         Relay_True_50();
      }

      if (test_1 == true)
      {
         Relay_In_35();
      }

   }

   /// <summary>
   /// Sets Gesture to true and stops there. The drag that starts a gesture therefore adds no delta;
   /// only later drags reach Relay_In_15.
   /// </summary>
   private void Relay_True_13()
   {
      bool local_12_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out local_12_System_Boolean);
      local_Gesture_System_Boolean = (bool)(local_12_System_Boolean);
   }

   private void Relay_False_13()
   {
      bool local_12_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out local_12_System_Boolean);
      local_Gesture_System_Boolean = (bool)(local_12_System_Boolean);
   }

   /// <summary>
   /// Splits the stored drag delta into X and Y components, then starts the DPI adjustment with X.
   /// </summary>
   private void Relay_In_15()
   {
      UnityEngine.Vector2 local_20_UnityEngine_Vector2 = new UnityEngine.Vector2();
      float local_21_System_Single = (float)0;
      float local_22_System_Single = (float)0;
      local_20_UnityEngine_Vector2 = (UnityEngine.Vector2)(local_DragDelta_UnityEngine_Vector2);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.In(local_20_UnityEngine_Vector2, out local_21_System_Single, out local_22_System_Single);
      local_DragX_System_Single = (float)(local_21_System_Single);
      local_DragY_System_Single = (float)(local_22_System_Single);
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }

   }

   /// <summary>
   /// Records the current touch ID from the fourth output of the NGUI touch-info node, then decides
   /// in Relay_In_28 whether ValidTouch1 is refreshed.
   /// </summary>
   private void Relay_In_19()
   {
      UnityEngine.Vector2 local_25_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
      UnityEngine.Vector2 local_26_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
      UnityEngine.Vector2 local_27_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
      int local_28_System_Int32 = (int)0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.In(out local_25_UnityEngine_Vector2, out local_26_UnityEngine_Vector2, out local_27_UnityEngine_Vector2, out local_28_System_Int32);
      local_TouchId_System_Int32 = (int)(local_28_System_Int32);
      bool test_0 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.Out;
      if (test_0 == true)
      {
         Relay_In_28();
      }

   }

   /// <summary>
   /// DPI-adjusts the X component in place, then does the same for Y in Relay_In_33.
   /// </summary>
   private void Relay_In_22()
   {
      float local_17_System_Single = (float)0;
      float local_18_System_Single = (float)0;
      local_17_System_Single = (float)(local_DragX_System_Single);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.In(local_17_System_Single, out local_18_System_Single);
      local_DragX_System_Single = (float)(local_18_System_Single);
      bool test_0 = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.Out;
      if (test_0 == true)
      {
         Relay_In_33();
      }

   }

   /// <summary>
   /// Non-press, non-drag relays such as this one only copy state, scroll and delta into the shared
   /// locals and trigger nothing further.
   /// </summary>
   private void Relay_SelectEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_HoverEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_InputEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_ScrollEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_KeyEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   /// <summary>
   /// Refreshes the shared locals from the press event, then evaluates press or release in
   /// Relay_In_3.
   /// </summary>
   private void Relay_PressEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
      Relay_In_3();
   }

   /// <summary>
   /// Refreshes the drag delta from this event before Relay_In_37 counts touches, so later steps
   /// read this drag's delta and not a hover or scroll delta.
   /// </summary>
   private void Relay_DragEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
      Relay_In_37();
   }

   private void Relay_DragStartEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_DragEndEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_DragOverEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_DragOutEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_DropEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_ClickEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_DoubleClickEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   private void Relay_TooltipEvent_23()
   {
      local_State_System_Boolean = (bool)(event_UnityEngine_GameObject_State_23);
      local_ScrollDelta_System_Single = (float)(event_UnityEngine_GameObject_Scroll_23);
      local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)(event_UnityEngine_GameObject_Delta_23);
   }

   /// <summary>
   /// Passes the Y component through InvertFloat and then starts Y accumulation. The non-inverting
   /// branch of Relay_In_56 reaches the same Initiate_5.
   /// </summary>
   private void Relay_In_25()
   {
      float local_30_System_Single = (float)0;
      float local_31_System_Single = (float)0;
      local_30_System_Single = (float)(local_DragY_System_Single);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.In(local_30_System_Single, out local_31_System_Single );
      local_DragY_System_Single = (float)(local_31_System_Single);
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.Out;
      if (test_0 == true)
      {
         Relay_Initiate_5();
      }

   }

   /// <summary>
   /// Copies ValidInputObj into ValidTouch1 through SetBool 51. This is the only place ValidTouch1
   /// changes.
   /// </summary>
   private void Relay_In_26()
   {
      bool local_37_System_Boolean = (bool)false;
      local_37_System_Boolean = (bool)(local_ValidInputObj_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(local_37_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
      if (test_0 == true)
      {
         Relay_True_51();
      }

      if (test_1 == true)
      {
         Relay_False_51();
      }

   }

   /// <summary>
   /// Compares TouchId with 0. A negative ID goes straight to Relay_In_26; a non-negative one
   /// continues only if it equals 0. Example: with TouchId 2, neither branch updates ValidTouch1,
   /// so it keeps its previous value.
   /// </summary>
   private void Relay_In_28()
   {
      int local_29_System_Int32 = (int)0;
      int local_30_System_Int32 = (int)0;
      local_29_System_Int32 = (int)(local_TouchId_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(local_29_System_Int32, local_30_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThan;
      if (test_0 == true)
      {
         Relay_In_52();
      }

      if (test_1 == true)
      {
         Relay_In_26();
      }

   }

   /// <summary>
   /// Lets a drag continue only when the touch count is 1 or less. Example: with two fingers down
   /// the count is 2 and this drag event is dropped.
   /// </summary>
   private void Relay_In_32()
   {
      int local_34_System_Int32 = (int)0;
      int local_35_System_Int32 = (int)1;
      local_34_System_Int32 = (int)(local_TouchCount_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(local_34_System_Int32, local_35_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_38();
      }

   }

   /// <summary>
   /// DPI-adjusts the Y component in place, then checks whether Y should be inverted.
   /// </summary>
   private void Relay_In_33()
   {
      float local_41_System_Single = (float)0;
      float local_42_System_Single = (float)0;
      local_41_System_Single = (float)(local_DragY_System_Single);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.In(local_41_System_Single, out local_42_System_Single );
      local_DragY_System_Single = (float)(local_42_System_Single);
      bool test_0 = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.Out;
      if (test_0 == true)
      {
         Relay_In_56();
      }

   }

   /// <summary>
   /// Runs the Ignore_Layers check on the pressed object. A Same result marks it invalid (False_50)
   /// and a Different result marks it valid (True_50); both then go on to the touch-ID step.
   /// </summary>
   private void Relay_In_35()
   {
      UnityEngine.GameObject local_36_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.LayerMask local_38_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }

      local_36_UnityEngine_GameObject = (UnityEngine.GameObject)(local_InputObj_UnityEngine_GameObject);
      local_38_UnityEngine_LayerMask = (UnityEngine.LayerMask)(external_99);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.In(local_36_UnityEngine_GameObject, local_38_UnityEngine_LayerMask);
      bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.Same;
      bool test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.Different;
      if (test_0 == true)
      {
         Relay_False_50();
      }

      if (test_1 == true)
      {
         Relay_True_50();
      }

   }

   /// <summary>
   /// Samples the current touch count at the moment of this drag event, then applies the
   /// single-touch limit in Relay_In_32.
   /// </summary>
   private void Relay_In_37()
   {
      int local_39_System_Int32 = (int)0;
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.In(out local_39_System_Int32);
      local_TouchCount_System_Int32 = (int)(local_39_System_Int32);
      bool test_0 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.Out;
      if (test_0 == true)
      {
         Relay_In_32();
      }

   }

   /// <summary>
   /// Continues only when ValidTouch1 is true. A drag that started on an ignored layer, or on a
   /// disqualified touch ID, stops here.
   /// </summary>
   private void Relay_In_38()
   {
      bool local_40_System_Boolean = (bool)false;
      local_40_System_Boolean = (bool)(local_ValidTouch1_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(local_40_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
      if (test_0 == true)
      {
         Relay_In_126();
      }

   }

   /// <summary>
   /// Empty by design: the X result stored by the Done handler is consumed later by Relay_In_48
   /// during _Update.
   /// </summary>
   private void Relay_Done_43()
   {
   }

   /// <summary>
   /// Starts node 43 with the processed X drag component and the current Drag Speed.
   /// </summary>
   private void Relay_Initiate_43()
   {
      float local_44_System_Single = (float)0;
      float local_45_System_Single = (float)0;
      local_44_System_Single = (float)(local_DragX_System_Single);
      local_45_System_Single = (float)(external_59);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Initiate(local_44_System_Single, local_45_System_Single);
   }

   /// <summary>
   /// Adds the pending X scaled delta to the X total, then handles Y in Relay_In_2. Example: an X
   /// total of 10 plus a scaled delta of 2.5 gives 12.5 before clamping.
   /// </summary>
   private void Relay_In_48()
   {
      float local_50_System_Single = (float)0;
      float local_51_System_Single = (float)0;
      float local_52_System_Single = (float)0;
      local_50_System_Single = (float)(local_DragXScaled_System_Single);
      local_51_System_Single = (float)(local_DragXAccum_System_Single);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.In(local_50_System_Single, local_51_System_Single, out local_52_System_Single );
      local_DragXAccum_System_Single = (float)(local_52_System_Single);
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.Out;
      if (test_0 == true)
      {
         Relay_In_2();
      }

   }

   /// <summary>
   /// Marks the pressed object valid, then reads touch info. Both the True and the False path
   /// continue to Relay_In_19, so ValidTouch1 is recomputed on each press and release for touch IDs
   /// of 0 or below.
   /// </summary>
   private void Relay_True_50()
   {
      bool local_43_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out local_43_System_Boolean);
      local_ValidInputObj_System_Boolean = (bool)(local_43_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
      if (test_0 == true)
      {
         Relay_In_19();
      }

   }

   private void Relay_False_50()
   {
      bool local_43_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out local_43_System_Boolean);
      local_ValidInputObj_System_Boolean = (bool)(local_43_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
      if (test_0 == true)
      {
         Relay_In_19();
      }

   }

   /// <summary>
   /// Sets ValidTouch1 to true; the False_51 variant below sets it to false.
   /// </summary>
   private void Relay_True_51()
   {
      bool local_49_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out local_49_System_Boolean);
      local_ValidTouch1_System_Boolean = (bool)(local_49_System_Boolean);
   }

   private void Relay_False_51()
   {
      bool local_49_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out local_49_System_Boolean);
      local_ValidTouch1_System_Boolean = (bool)(local_49_System_Boolean);
   }

   /// <summary>
   /// Passes only a touch ID exactly equal to 0 on to Relay_In_26. Any other ID reaching this step
   /// leaves ValidTouch1 unchanged.
   /// </summary>
   private void Relay_In_52()
   {
      int local_53_System_Int32 = (int)0;
      int local_54_System_Int32 = (int)0;
      local_53_System_Int32 = (int)(local_TouchId_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.In(local_53_System_Int32, local_54_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.EqualTo;
      if (test_0 == true)
      {
         Relay_In_26();
      }

   }

   private void Relay_True_55()
   {
      bool local_61_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out local_61_System_Boolean);
      local_Gesture_System_Boolean = (bool)(local_61_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
      if (test_0 == true)
      {
         Relay_False_50();
      }

   }

   /// <summary>
   /// Handles a release: sets Gesture to false, then, when the node's SetFalse output is set,
   /// clears ValidInputObj and reruns the touch-ID step. As a result ValidTouch1 also becomes false
   /// for an ID of 0 or below.
   /// </summary>
   private void Relay_False_55()
   {
      bool local_61_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out local_61_System_Boolean);
      local_Gesture_System_Boolean = (bool)(local_61_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
      if (test_0 == true)
      {
         Relay_False_50();
      }

   }

   /// <summary>
   /// Invert Y branch for the drag path. Either branch ends by starting Y accumulation.
   /// </summary>
   private void Relay_In_56()
   {
      bool local_58_System_Boolean = (bool)false;
      local_58_System_Boolean = (bool)(external_167);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(local_58_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
      if (test_0 == true)
      {
         Relay_In_25();
      }

      if (test_1 == true)
      {
         Relay_Initiate_5();
      }

   }

   private void Relay_Connection_57()
   {
   }

   private void Relay_Connection_59()
   {
   }

   private void Relay_Connection_61()
   {
   }

   private void Relay_Connection_63()
   {
   }

   /// <summary>
   /// Writes the Gesture_Active output, then raises Active or Inactive according to whether the
   /// SetBool node reports SetTrue or SetFalse. False_64 below follows the same dispatch.
   /// </summary>
   private void Relay_True_64()
   {
      bool local_60_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out local_60_System_Boolean);
      external_63 = (bool)(local_60_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
      if (test_0 == true)
      {
         Relay_Connection_66();
      }

      if (test_1 == true)
      {
         Relay_Connection_67();
      }

   }

   private void Relay_False_64()
   {
      bool local_60_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out local_60_System_Boolean);
      external_63 = (bool)(local_60_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
      if (test_0 == true)
      {
         Relay_Connection_66();
      }

      if (test_1 == true)
      {
         Relay_Connection_67();
      }

   }

   /// <summary>
   /// At the end of _Update, an active drag gesture reports Active directly. Otherwise Relay_In_145
   /// decides the outcome from the axis activity.
   /// </summary>
   private void Relay_In_65()
   {
      bool local_66_System_Boolean = (bool)false;
      local_66_System_Boolean = (bool)(local_Gesture_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(local_66_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
      if (test_0 == true)
      {
         Relay_True_64();
      }

      if (test_1 == true)
      {
         Relay_In_145();
      }

   }

   /// <summary>
   /// Raises Active. The handler is first copied into a local so that the null check and the call
   /// use the same delegate.
   /// </summary>
   private void Relay_Connection_66()
   {
      {
         {
            uScriptEventHandler handler = Active;
            if (null != handler)
            {
               LogicEventArgs args = new LogicEventArgs();
               args.Drag_X = (float)(external_75);
               args.Drag_Y = (float)(external_70);
               args.Gesture_Active = (bool)(external_63);
               handler(this, args);
            }
         }
      }
   }

   /// <summary>
   /// Raises Inactive with the current outputs, using the same local-copy pattern as Active.
   /// </summary>
   private void Relay_Connection_67()
   {
      {
         {
            uScriptEventHandler handler = Inactive;
            if (null != handler)
            {
               LogicEventArgs args = new LogicEventArgs();
               args.Drag_X = (float)(external_75);
               args.Drag_Y = (float)(external_70);
               args.Gesture_Active = (bool)(external_63);
               handler(this, args);
            }
         }
      }
   }

   /// <summary>
   /// Copies the X total, clamped or not, into the Drag_X output, then copies the Y total in
   /// Relay_In_71.
   /// </summary>
   private void Relay_In_69()
   {
      float local_73_System_Single = (float)0;
      float local_74_System_Single = (float)0;
      local_73_System_Single = (float)(local_DragXAccum_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(local_73_System_Single, out local_74_System_Single );
      external_75 = (float)(local_74_System_Single);
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
      if (test_0 == true)
      {
         Relay_In_71();
      }

   }

   private void Relay_Connection_70()
   {
   }

   /// <summary>
   /// Copies the Y total into the Drag_Y output, then chooses the event to raise in Relay_In_65.
   /// </summary>
   private void Relay_In_71()
   {
      float local_76_System_Single = (float)0;
      float local_77_System_Single = (float)0;
      local_76_System_Single = (float)(local_DragYAccum_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(local_76_System_Single, out local_77_System_Single );
      external_70 = (float)(local_77_System_Single);
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out;
      if (test_0 == true)
      {
         Relay_In_65();
      }

   }

   /// <summary>
   /// Passes a zero through SetFloat and writes the result into the Drag_X and Drag_Y outputs, both
   /// totals and both pending scaled deltas. Any drag result that arrives later through a Done
   /// event is folded in by the next _Update.
   /// </summary>
   private void Relay_In_74()
   {
      float local_80_System_Single = (float)0;
      float local_81_System_Single = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(local_80_System_Single, out local_81_System_Single );
      external_75 = (float)(local_81_System_Single);
      local_DragXScaled_System_Single = (float)(local_81_System_Single);
      local_DragXAccum_System_Single = (float)(local_81_System_Single);
      local_DragYAccum_System_Single = (float)(local_81_System_Single);
      local_DragYScaled_System_Single = (float)(local_81_System_Single);
      external_70 = (float)(local_81_System_Single);
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
      if (test_0 == true)
      {
         Relay_False_79();
      }

   }

   private void Relay_Connection_75()
   {
   }

   private void Relay_True_79()
   {
      bool local_83_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out local_83_System_Boolean);
      external_63 = (bool)(local_83_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
      if (test_0 == true)
      {
         Relay_Connection_84();
      }

   }

   /// <summary>
   /// Sets the Gesture_Active output to false and then raises Reset_Done. Reset reaches only this
   /// False variant.
   /// </summary>
   private void Relay_False_79()
   {
      bool local_83_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out local_83_System_Boolean);
      external_63 = (bool)(local_83_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
      if (test_0 == true)
      {
         Relay_Connection_84();
      }

   }

   private void Relay_Connection_80()
   {
   }

   /// <summary>
   /// Raises Reset_Done after the zeroing, so handlers receive Drag_X and Drag_Y as zero.
   /// </summary>
   private void Relay_Connection_84()
   {
      {
         {
            uScriptEventHandler handler = Reset_Done;
            if (null != handler)
            {
               LogicEventArgs args = new LogicEventArgs();
               args.Drag_X = (float)(external_75);
               args.Drag_Y = (float)(external_70);
               args.Gesture_Active = (bool)(external_63);
               handler(this, args);
            }
         }
      }
   }

   /// <summary>
   /// Clamps the X total between Drag X Min and Drag X Max. The integer output of the clamp node is
   /// not kept. Example: a total of 12.5 with bounds -10 and 10 becomes 10.
   /// </summary>
   private void Relay_In_85()
   {
      float local_91_System_Single = (float)0;
      float local_92_System_Single = (float)0;
      float local_93_System_Single = (float)0;
      float local_94_System_Single = (float)0;
      int local_95_System_Int32 = (int)0;
      local_91_System_Single = (float)(local_DragXAccum_System_Single);
      local_92_System_Single = (float)(external_95);
      local_93_System_Single = (float)(external_112);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.In(local_91_System_Single, local_92_System_Single, local_93_System_Single, out local_94_System_Single, out local_95_System_Int32 );
      local_DragXAccum_System_Single = (float)(local_94_System_Single);
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.Out;
      if (test_0 == true)
      {
         Relay_In_103();
      }

   }

   /// <summary>
   /// Invert X branch for the drag path. Both branches end by starting X accumulation in
   /// Relay_Initiate_43.
   /// </summary>
   private void Relay_In_86()
   {
      bool local_89_System_Boolean = (bool)false;
      local_89_System_Boolean = (bool)(external_57);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(local_89_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
      if (test_0 == true)
      {
         Relay_In_88();
      }

      if (test_1 == true)
      {
         Relay_Initiate_43();
      }

   }

   /// <summary>
   /// Passes the X component through InvertFloat before X accumulation is started.
   /// </summary>
   private void Relay_In_88()
   {
      float local_87_System_Single = (float)0;
      float local_88_System_Single = (float)0;
      local_87_System_Single = (float)(local_DragX_System_Single);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.In(local_87_System_Single, out local_88_System_Single );
      local_DragX_System_Single = (float)(local_88_System_Single);
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.Out;
      if (test_0 == true)
      {
         Relay_Initiate_43();
      }

   }

   /// <summary>
   /// Clamps the Y total between Drag Y Min and Drag Y Max during _Update, then publishes the
   /// outputs.
   /// </summary>
   private void Relay_In_90()
   {
      float local_96_System_Single = (float)0;
      float local_97_System_Single = (float)0;
      float local_98_System_Single = (float)0;
      float local_99_System_Single = (float)0;
      int local_100_System_Int32 = (int)0;
      local_96_System_Single = (float)(local_DragYAccum_System_Single);
      local_97_System_Single = (float)(external_97);
      local_98_System_Single = (float)(external_98);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.In(local_96_System_Single, local_97_System_Single, local_98_System_Single, out local_99_System_Single, out local_100_System_Int32 );
      local_DragYAccum_System_Single = (float)(local_99_System_Single);
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.Out;
      if (test_0 == true)
      {
         Relay_In_69();
      }

   }

   private void Relay_Connection_95()
   {
   }

   private void Relay_Connection_97()
   {
   }

   private void Relay_Connection_98()
   {
   }

   private void Relay_Connection_99()
   {
   }

   /// <summary>
   /// Update-chain X clamp gate. When Clamp X is off, the X total is left unbounded and the flow
   /// moves to the Y gate.
   /// </summary>
   private void Relay_In_100()
   {
      bool local_102_System_Boolean = (bool)false;
      local_102_System_Boolean = (bool)(external_101);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_102_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
      if (test_0 == true)
      {
         Relay_In_85();
      }

      if (test_1 == true)
      {
         Relay_In_103();
      }

   }

   private void Relay_Connection_101()
   {
   }

   /// <summary>
   /// Update-chain Y clamp gate. Both branches end in Relay_In_69, which publishes the outputs.
   /// </summary>
   private void Relay_In_103()
   {
      bool local_114_System_Boolean = (bool)false;
      local_114_System_Boolean = (bool)(external_119);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(local_114_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
      if (test_0 == true)
      {
         Relay_In_90();
      }

      if (test_1 == true)
      {
         Relay_In_69();
      }

   }

   /// <summary>
   /// Clears both pending scaled deltas right after they have been added. Without this, a later
   /// _Update with no new Done event would add the same delta again.
   /// </summary>
   private void Relay_In_104()
   {
      float local_106_System_Single = (float)0;
      float local_107_System_Single = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(local_106_System_Single, out local_107_System_Single );
      local_DragXScaled_System_Single = (float)(local_107_System_Single);
      local_DragYScaled_System_Single = (float)(local_107_System_Single);
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out;
      if (test_0 == true)
      {
         Relay_In_100();
      }

   }

   private void Relay_Connection_107()
   {
   }

   /// <summary>
   /// Refresh_Bounds Y gate. Clamps the Y total when Clamp Y is set; either way it then publishes X
   /// through Relay_In_124.
   /// </summary>
   private void Relay_In_111()
   {
      bool local_120_System_Boolean = (bool)false;
      local_120_System_Boolean = (bool)(external_119);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(local_120_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
      if (test_0 == true)
      {
         Relay_In_118();
      }

      if (test_1 == true)
      {
         Relay_In_124();
      }

   }

   private void Relay_Connection_112()
   {
   }

   /// <summary>
   /// Clamps the Y total with the bounds passed to Refresh_Bounds.
   /// </summary>
   private void Relay_In_118()
   {
      float local_113_System_Single = (float)0;
      float local_114_System_Single = (float)0;
      float local_115_System_Single = (float)0;
      float local_116_System_Single = (float)0;
      int local_117_System_Int32 = (int)0;
      local_113_System_Single = (float)(local_DragYAccum_System_Single);
      local_114_System_Single = (float)(external_97);
      local_115_System_Single = (float)(external_98);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.In(local_113_System_Single, local_114_System_Single, local_115_System_Single, out local_116_System_Single, out local_117_System_Int32 );
      local_DragYAccum_System_Single = (float)(local_116_System_Single);
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.Out;
      if (test_0 == true)
      {
         Relay_In_124();
      }

   }

   private void Relay_Connection_119()
   {
   }

   /// <summary>
   /// Refresh_Bounds X gate. Clamps the X total when Clamp X is set; either way it then continues
   /// to the Y gate.
   /// </summary>
   private void Relay_In_122()
   {
      bool local_109_System_Boolean = (bool)false;
      local_109_System_Boolean = (bool)(external_101);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(local_109_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      if (test_0 == true)
      {
         Relay_In_123();
      }

      if (test_1 == true)
      {
         Relay_In_111();
      }

   }

   /// <summary>
   /// Clamps the X total with the bounds passed to Refresh_Bounds. Example: a total of -14 with
   /// bounds -10 and 10 becomes -10.
   /// </summary>
   private void Relay_In_123()
   {
      float local_108_System_Single = (float)0;
      float local_109_System_Single = (float)0;
      float local_110_System_Single = (float)0;
      float local_111_System_Single = (float)0;
      int local_112_System_Int32 = (int)0;
      local_108_System_Single = (float)(local_DragXAccum_System_Single);
      local_109_System_Single = (float)(external_95);
      local_110_System_Single = (float)(external_112);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.In(local_108_System_Single, local_109_System_Single, local_110_System_Single, out local_111_System_Single, out local_112_System_Int32 );
      local_DragXAccum_System_Single = (float)(local_111_System_Single);
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.Out;
      if (test_0 == true)
      {
         Relay_In_111();
      }

   }

   /// <summary>
   /// Copies the re-clamped X total into the Drag_X output, then raises Bounds_Refreshed.
   /// </summary>
   private void Relay_In_124()
   {
      float local_125_System_Single = (float)0;
      float local_126_System_Single = (float)0;
      local_125_System_Single = (float)(local_DragXAccum_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(local_125_System_Single, out local_126_System_Single );
      external_75 = (float)(local_126_System_Single);
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out;
      if (test_0 == true)
      {
         Relay_Connection_125();
      }

   }

   /// <summary>
   /// Raises Bounds_Refreshed with the current outputs and Gesture_Active.
   /// </summary>
   private void Relay_Connection_125()
   {
      {
         {
            uScriptEventHandler handler = Bounds_Refreshed;
            if (null != handler)
            {
               LogicEventArgs args = new LogicEventArgs();
               args.Drag_X = (float)(external_75);
               args.Drag_Y = (float)(external_70);
               args.Gesture_Active = (bool)(external_63);
               handler(this, args);
            }
         }
      }
   }

   /// <summary>
   /// Drag gate. If a gesture is already active, the delta is processed; otherwise this drag only
   /// marks the gesture as started through True_13.
   /// </summary>
   private void Relay_In_126()
   {
      bool local_128_System_Boolean = (bool)false;
      local_128_System_Boolean = (bool)(local_Gesture_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(local_128_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
      if (test_0 == true)
      {
         Relay_In_15();
      }

      if (test_1 == true)
      {
         Relay_True_13();
      }

   }

   /// <summary>
   /// Reads the horizontal axis named by the Horizontal Axis argument and keeps the second GetAxis
   /// output as the raw X axis value.
   /// </summary>
   private void Relay_In_128()
   {
      string local_132_System_String = (string)"";
      float local_133_System_Single = (float)0;
      float local_134_System_Single = (float)0;
      local_132_System_String = (string)(external_166);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128.In(local_132_System_String, out local_133_System_Single, out local_134_System_Single );
      local_AxisX_System_Single = (float)(local_134_System_Single);
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128.Out;
      if (test_0 == true)
      {
         Relay_In_130();
      }

   }

   /// <summary>
   /// Reads the vertical axis named by the Vertical Axis argument into the raw Y axis value, then
   /// scales both values by the time factor.
   /// </summary>
   private void Relay_In_130()
   {
      string local_132_System_String = (string)"";
      float local_133_System_Single = (float)0;
      float local_134_System_Single = (float)0;
      local_132_System_String = (string)(external_165);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130.In(local_132_System_String, out local_133_System_Single, out local_134_System_Single );
      local_AxisY_System_Single = (float)(local_134_System_Single);
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130.Out;
      if (test_0 == true)
      {
         Relay_In_150();
      }

   }

   /// <summary>
   /// Adds the Y axis contribution to the Y total, then folds in the pending X scaled drag delta in
   /// Relay_In_48.
   /// </summary>
   private void Relay_In_132()
   {
      float local_56_System_Single = (float)0;
      float local_57_System_Single = (float)0;
      float local_58_System_Single = (float)0;
      local_56_System_Single = (float)(local_AxisY_System_Single);
      local_57_System_Single = (float)(local_DragYAccum_System_Single);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132.In(local_56_System_Single, local_57_System_Single, out local_58_System_Single );
      local_DragYAccum_System_Single = (float)(local_58_System_Single);
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132.Out;
      if (test_0 == true)
      {
         Relay_In_48();
      }

   }

   /// <summary>
   /// Adds the X axis contribution to the X total. On the zero-axis path (Relay_In_158) this adds 0
   /// and leaves the total unchanged.
   /// </summary>
   private void Relay_In_135()
   {
      float local_53_System_Single = (float)0;
      float local_54_System_Single = (float)0;
      float local_55_System_Single = (float)0;
      local_53_System_Single = (float)(local_AxisX_System_Single);
      local_54_System_Single = (float)(local_DragXAccum_System_Single);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135.In(local_53_System_Single, local_54_System_Single, out local_55_System_Single );
      local_DragXAccum_System_Single = (float)(local_55_System_Single);
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135.Out;
      if (test_0 == true)
      {
         Relay_In_132();
      }

   }

   /// <summary>
   /// Exact comparison of the X axis value with 0. Any nonzero value, however small, marks the axes
   /// active; a zero value sends the check on to Y.
   /// </summary>
   private void Relay_In_138()
   {
      float local_142_System_Single = (float)0;
      float local_143_System_Single = (float)0;
      local_142_System_Single = (float)(local_AxisX_System_Single);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.In(local_142_System_Single, local_143_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_140();
      }

      if (test_1 == true)
      {
         Relay_True_143();
      }

   }

   /// <summary>
   /// Runs only when the X axis value is exactly 0. A zero Y value marks the axes inactive.
   /// Example: X 0 and Y 0.3 give NotEqualTo, so the axes count as active.
   /// </summary>
   private void Relay_In_140()
   {
      float local_144_System_Single = (float)0;
      float local_145_System_Single = (float)0;
      local_144_System_Single = (float)(local_AxisY_System_Single);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.In(local_144_System_Single, local_145_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.NotEqualTo;
      if (test_0 == true)
      {
         Relay_False_143();
      }

      if (test_1 == true)
      {
         Relay_True_143();
      }

   }

   /// <summary>
   /// Records axis activity for Relay_In_145, then starts the additions. The True and False
   /// variants both continue to Relay_In_135.
   /// </summary>
   private void Relay_True_143()
   {
      bool local_152_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out local_152_System_Boolean);
      local_AxisActive_System_Boolean = (bool)(local_152_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }

   }

   private void Relay_False_143()
   {
      bool local_152_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out local_152_System_Boolean);
      local_AxisActive_System_Boolean = (bool)(local_152_System_Boolean);
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }

   }

   /// <summary>
   /// Reached only when no drag gesture is active. Active axes raise Active, and inactive axes
   /// raise Inactive through False_64.
   /// </summary>
   private void Relay_In_145()
   {
      bool local_154_System_Boolean = (bool)false;
      local_154_System_Boolean = (bool)(local_AxisActive_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(local_154_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
      if (test_0 == true)
      {
         Relay_True_64();
      }

      if (test_1 == true)
      {
         Relay_False_64();
      }

   }

   /// <summary>
   /// Reads the unscaled frame time, so axis movement does not change with the game's time scale.
   /// </summary>
   private void Relay_In_146()
   {
      float local_149_System_Single = (float)0;
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146.In(out local_149_System_Single);
      local_TimeDelta_System_Single = (float)(local_149_System_Single);
      bool test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146.Out;
      if (test_0 == true)
      {
         Relay_In_147();
      }

   }

   /// <summary>
   /// Multiplies the frame time by 100. Example: 0.016 s gives 1.6, so an axis value of 0.5 adds
   /// 0.8 to its total on that update.
   /// </summary>
   private void Relay_In_147()
   {
      float local_148_System_Single = (float)0;
      float local_149_System_Single = (float)100;
      float local_150_System_Single = (float)0;
      local_148_System_Single = (float)(local_TimeDelta_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.In(local_148_System_Single, local_149_System_Single, out local_150_System_Single );
      local_TimeDelta_System_Single = (float)(local_150_System_Single);
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.Out;
      if (test_0 == true)
      {
         Relay_In_128();
      }

   }

   /// <summary>
   /// Scales the X axis value by the time factor computed in Relay_In_147.
   /// </summary>
   private void Relay_In_150()
   {
      float local_139_System_Single = (float)0;
      float local_140_System_Single = (float)0;
      float local_141_System_Single = (float)0;
      local_139_System_Single = (float)(local_TimeDelta_System_Single);
      local_140_System_Single = (float)(local_AxisX_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.In(local_139_System_Single, local_140_System_Single, out local_141_System_Single );
      local_AxisX_System_Single = (float)(local_141_System_Single);
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.Out;
      if (test_0 == true)
      {
         Relay_In_153();
      }

   }

   /// <summary>
   /// Scales the Y axis value by the time factor, then applies the invert flags.
   /// </summary>
   private void Relay_In_153()
   {
      float local_159_System_Single = (float)0;
      float local_160_System_Single = (float)0;
      float local_161_System_Single = (float)0;
      local_159_System_Single = (float)(local_TimeDelta_System_Single);
      local_160_System_Single = (float)(local_AxisY_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153.In(local_159_System_Single, local_160_System_Single, out local_161_System_Single );
      local_AxisY_System_Single = (float)(local_161_System_Single);
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153.Out;
      if (test_0 == true)
      {
         Relay_In_168();
      }

   }

   /// <summary>
   /// Input Axis gate at the start of _Update. When it is on, the axes are read and time-scaled;
   /// when it is off, both axis values are zeroed, so only drag deltas move the totals.
   /// </summary>
   private void Relay_In_156()
   {
      bool local_164_System_Boolean = (bool)false;
      local_164_System_Boolean = (bool)(external_157);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(local_164_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
      if (test_0 == true)
      {
         Relay_In_146();
      }

      if (test_1 == true)
      {
         Relay_In_158();
      }

   }

   private void Relay_Connection_157()
   {
   }

   /// <summary>
   /// Zeroes both axis values through SetFloat. The activity check that follows then marks the axes
   /// inactive.
   /// </summary>
   private void Relay_In_158()
   {
      float local_165_System_Single = (float)0;
      float local_166_System_Single = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(local_165_System_Single, out local_166_System_Single );
      local_AxisX_System_Single = (float)(local_166_System_Single);
      local_AxisY_System_Single = (float)(local_166_System_Single);
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
      if (test_0 == true)
      {
         Relay_In_138();
      }

   }

   /// <summary>
   /// Fetches the NGUI input objects again and keeps the third output in local_163 for the
   /// comparison with the owner.
   /// </summary>
   private void Relay_In_161()
   {
      UnityEngine.GameObject local_168_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_169_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_170_UnityEngine_GameObject = (UnityEngine.GameObject)local_163_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161.In(out local_168_UnityEngine_GameObject, out local_169_UnityEngine_GameObject, out local_170_UnityEngine_GameObject);
      local_163_UnityEngine_GameObject = (UnityEngine.GameObject)(local_170_UnityEngine_GameObject);
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161.Out;
      if (test_0 == true)
      {
         Relay_In_162();
      }

   }

   /// <summary>
   /// Compares that input object with owner_Connection_164, passing false for all three option
   /// flags. Same leads to the axis-reading path and Different to the zero-axis path.
   /// </summary>
   private void Relay_In_162()
   {
      UnityEngine.GameObject local_171_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_172_UnityEngine_GameObject = null;
      bool local_174_System_Boolean = (bool)false;
      bool local_175_System_Boolean = (bool)false;
      bool local_176_System_Boolean = (bool)false;
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }

      local_171_UnityEngine_GameObject = (UnityEngine.GameObject)(local_163_UnityEngine_GameObject);
      local_172_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_164);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(local_171_UnityEngine_GameObject, local_172_UnityEngine_GameObject, local_174_System_Boolean, local_175_System_Boolean, local_176_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Different;
      if (test_0 == true)
      {
         Relay_In_146();
      }

      if (test_1 == true)
      {
         Relay_In_158();
      }

   }

   private void Relay_Connection_165()
   {
   }

   private void Relay_Connection_166()
   {
   }

   private void Relay_Connection_167()
   {
   }

   /// <summary>
   /// Invert Y gate for the axis path. Either branch then reaches the Invert X gate.
   /// </summary>
   private void Relay_In_168()
   {
      bool local_179_System_Boolean = (bool)false;
      local_179_System_Boolean = (bool)(external_167);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(local_179_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
      if (test_0 == true)
      {
         Relay_In_169();
      }

      if (test_1 == true)
      {
         Relay_In_170();
      }

   }

   /// <summary>
   /// Passes the Y axis value through InvertFloat before the activity check and the addition.
   /// </summary>
   private void Relay_In_169()
   {
      float local_181_System_Single = (float)0;
      float local_182_System_Single = (float)0;
      local_181_System_Single = (float)(local_AxisY_System_Single);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169.In(local_181_System_Single, out local_182_System_Single );
      local_AxisY_System_Single = (float)(local_182_System_Single);
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169.Out;
      if (test_0 == true)
      {
         Relay_In_170();
      }

   }

   /// <summary>
   /// Invert X gate for the axis path. Either branch ends at the activity check in Relay_In_138.
   /// </summary>
   private void Relay_In_170()
   {
      bool local_180_System_Boolean = (bool)false;
      local_180_System_Boolean = (bool)(external_57);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(local_180_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if (test_0 == true)
      {
         Relay_In_171();
      }

      if (test_1 == true)
      {
         Relay_In_138();
      }

   }

   /// <summary>
   /// Passes the X axis value through InvertFloat, then checks whether the axes are active.
   /// </summary>
   private void Relay_In_171()
   {
      float local_183_System_Single = (float)0;
      float local_184_System_Single = (float)0;
      local_183_System_Single = (float)(local_AxisX_System_Single);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171.In(local_183_System_Single, out local_184_System_Single );
      local_AxisX_System_Single = (float)(local_184_System_Single);
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171.Out;
      if (test_0 == true)
      {
         Relay_In_138();
      }

   }

}
