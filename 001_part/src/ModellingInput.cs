/*
 * Holds the per-instance state of the Modelling Input graph, a uScriptLogic subclass marked
 * serializable so Unity can store its public fields. The data falls into four groups: public scene
 * references and tuning numbers set in the inspector, private working values with their starting
 * contents, one object for each logic node the graph uses, and slots for event payloads. Each
 * public GameObject field, and three private working GameObjects, has a partner field with the
 * same name ending in _previous, so each slot can keep an earlier value next to the current one.
 * None of the fields is static, so each instance of the class holds its own set and instances
 * share nothing through them.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Modelling Input", "")]
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it is null on a new instance until something assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   
   /// <summary>
   /// Reference to a uScript_GUI object. It starts as null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Registration flag that starts false. The explicit initializer matches the default a bool
   /// field would get anyway.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Public GameObject fields like this one are serialized by Unity and shown in the inspector. A
   /// value saved in a scene or prefab overrides the initializer, and here there is none, so the
   /// field stays null until assigned.
   /// </summary>
   public UnityEngine.GameObject CameraObject;
   /// <summary>
   /// Partner of CameraObject. It starts null, so on a fresh instance it differs from any non-null
   /// CameraObject the inspector supplies.
   /// </summary>
   private UnityEngine.GameObject CameraObject_previous;
   
   /// <summary>
   /// Inspector-assigned object with its own _previous partner below. It is null until set.
   /// </summary>
   public UnityEngine.GameObject CameraPanObject;
   /// <summary>
   /// Starts null, like every _previous field in this class.
   /// </summary>
   private UnityEngine.GameObject CameraPanObject_previous;
   
   /// <summary>
   /// Inspector-assigned root object. It is declared apart from CameraObject, so the two may refer
   /// to different GameObjects.
   /// </summary>
   public UnityEngine.GameObject CameraRoot;
   /// <summary>
   /// Partner of CameraRoot that starts null.
   /// </summary>
   private UnityEngine.GameObject CameraRoot_previous;
   
   /// <summary>
   /// MultilineAttribute(1) makes the inspector draw this string as a multi-line text area one line
   /// tall. The initializer "VoxelCounts" is only the default for new components, because a saved
   /// scene value replaces it.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string DataCollection = "VoxelCounts";
   
   /// <summary>
   /// No initializer, so the flag is false unless turned on in the inspector.
   /// </summary>
   public bool DebugVerboseLogging;
   
   /// <summary>
   /// Inspector-assigned object with a _previous partner. It is null by default.
   /// </summary>
   public UnityEngine.GameObject GamepadCursors;
   /// <summary>
   /// Partner of GamepadCursors that starts null.
   /// </summary>
   private UnityEngine.GameObject GamepadCursors_previous;
   
   /// <summary>
   /// The int 32 becomes a LayerMask through Unity's implicit conversion. As a bitmask, 32 equals 1
   /// &lt;&lt; 5, so by default only layer index 5 is set, and every other layer bit is clear.
   /// </summary>
   public UnityEngine.LayerMask IgnoreObjectsOnLayers = (UnityEngine.LayerMask)32;

   // Local variables
   private float local_AngleX_System_Single = (float)0;
   /// <summary>
   /// Most private float working values start at 0. The one exception is
   /// local_ReturnOffset_System_Single, which starts at 1.
   /// </summary>
   private float local_AngleY_System_Single = (float)0;
   /// <summary>
   /// Private string fields such as this one and the next two start with fixed text ("RemoveBlock",
   /// "AddBlock", "Bloom"). They are ordinary mutable fields, not const, so the text is a starting
   /// value that can be overwritten. The numeric parts of their names are kept as they stand.
   /// </summary>
   private string local_267_System_String = "RemoveBlock";
   private string local_269_System_String = "AddBlock";
   private string local_276_System_String = "Bloom";
   /// <summary>
   /// Camera reference that starts as default, which is null for a reference type.
   /// </summary>
   private UnityEngine.Camera local_CameraComp_UnityEngine_Camera = default(UnityEngine.Camera);
   /// <summary>
   /// Starts false. Like most private bools here, it begins in the off state.
   /// </summary>
   private bool local_CanPan_System_Boolean = (bool)false;
   /// <summary>
   /// Vector3 working values built with all three components 0, the same value as Vector3.zero.
   /// </summary>
   private UnityEngine.Vector3 local_CamLocalPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_CamPanOffset_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   private UnityEngine.Vector3 local_CamToRoot_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Starts holding the text "ChangeMode". Like the other named string fields, it is mutable.
   /// </summary>
   private string local_ChangeMode_System_String = "ChangeMode";
   /// <summary>
   /// Integer working value that starts at 0.
   /// </summary>
   private int local_CurrentMode_System_Int32 = (int)0;
   /// <summary>
   /// Vector2 working values built as (0, 0), the same as Vector2.zero.
   /// </summary>
   private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);
   private float local_DragXScaled_System_Single = (float)0;
   private float local_DragYScaled_System_Single = (float)0;
   private string local_Event_System_String = "";
   private bool local_EventBool_System_Boolean = (bool)false;
   private float local_FOV_System_Single = (float)0;
   private float local_FOVScaled_System_Single = (float)0;
   private bool local_Gesture_System_Boolean = (bool)false;
   private UnityEngine.Vector3 local_HitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   private string local_HorizontalAxis_System_String = "";
   private bool local_Initialized_System_Boolean = (bool)false;
   /// <summary>
   /// Private GameObject slot that, like a public reference, comes with a _previous partner on the
   /// next line. Both start as null.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Working GameObject that starts null and has its own _previous partner.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The only private bool whose initializer is true. Every other local bool in the class starts
   /// false, so AddMode is on when an instance is created.
   /// </summary>
   private bool local_AddMode_System_Boolean = (bool)true;
   private bool local_MultiTouch_System_Boolean = (bool)false;
   private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   private bool local_PanAxis_System_Boolean = (bool)false;
   private UnityEngine.Vector2 local_PanDelta_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);
   private float local_PanMax_System_Single = (float)0;
   private float local_PanMin_System_Single = (float)0;
   private UnityEngine.Vector2 local_PanOffset_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);
   /// <summary>
   /// Starts false. It is separate from the PanModifierKeyboard and PanModifierMouse key settings
   /// further down.
   /// </summary>
   private bool local_PanModKey_System_Boolean = (bool)false;
   private float local_PanScale_System_Single = (float)0;
   private float local_PanX_System_Single = (float)0;
   private float local_PanY_System_Single = (float)0;
   /// <summary>
   /// Integer working value that starts at 0. It has the same type as
   /// local_CurrentMode_System_Int32 and local_TouchCount_System_Int32 but is a separate field.
   /// </summary>
   private int local_QualityLevel_System_Int32 = (int)0;
   private bool local_RotateAxis_System_Boolean = (bool)false;
   /// <summary>
   /// Starts with the text "RecallAllVoxels". The next field starts with "Remove".
   /// </summary>
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_Remove_System_String = "Remove";
   /// <summary>
   /// The only private float with a nonzero start: it begins at 1, while every other local float
   /// begins at 0.
   /// </summary>
   private float local_ReturnOffset_System_Single = (float)1;
   private UnityEngine.Vector3 local_ReturnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// This quaternion and the next two are built with all four components 0. Quaternion.identity,
   /// by contrast, is (0, 0, 0, 1).
   /// </summary>
   private UnityEngine.Quaternion local_RotFinal_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Quaternion local_RotXAxis_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Quaternion local_RotYAxis_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);
   private float local_ScrollDelta_System_Single = (float)0;
   /// <summary>
   /// Starts with the text "SelectPlayer". Like every named string here, this is a starting value,
   /// not a constant.
   /// </summary>
   private string local_Select_System_String = "SelectPlayer";
   /// <summary>
   /// Working GameObject with a _previous partner. Both start null.
   /// </summary>
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Vector3 that starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_SelectedPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// These four strings start with "SetModeAdd", "SetColor", "SetModeRemove" and "SetModeSprite".
   /// Each is a distinct field, so changing one leaves the others as they are.
   /// </summary>
   private string local_SetAdd_System_String = "SetModeAdd";
   private string local_SetColor_System_String = "SetColor";
   private string local_SetRemove_System_String = "SetModeRemove";
   private string local_SetSprite_System_String = "SetModeSprite";
   private string local_Signal_System_String = "";
   private string local_SignalString_System_String = "";
   /// <summary>
   /// Starts with the text "Spawn".
   /// </summary>
   private string local_Spawn_System_String = "Spawn";
   /// <summary>
   /// Float that starts at 0. It is separate from the string field two lines below that holds
   /// "VoxelSpacing".
   /// </summary>
   private float local_Spacing_System_Single = (float)0;
   /// <summary>
   /// Starts with the text "VoxelSpacing". The numeric part of the name is kept as it stands.
   /// </summary>
   private string local_61_System_String = "VoxelSpacing";
   private bool local_State_System_Boolean = (bool)false;
   private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Integer that starts at 0.
   /// </summary>
   private int local_TouchCount_System_Int32 = (int)0;
   /// <summary>
   /// Starts with the text "UnsavedModelEdits".
   /// </summary>
   private string local_UnsavedEdits_System_String = "UnsavedModelEdits";
   private bool local_VoxelInput_System_Boolean = (bool)false;
   private string local_VerticalAxis_System_String = "";
   /// <summary>
   /// Zoom-related flags and floats. The bools start false and the floats start at 0.
   /// </summary>
   private bool local_ZoomActive_System_Boolean = (bool)false;
   private float local_ZoomBase_System_Single = (float)0;
   private bool local_ZoomAxis_System_Boolean = (bool)false;
   private float local_ZoomDistance_System_Single = (float)0;
   private float local_ZoomRatio_System_Single = (float)0;

   /// <summary>
   /// There are nine owner_Connection GameObject fields with numeric suffixes. None has an
   /// initializer, so all start null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_41;
   
   private UnityEngine.GameObject owner_Connection_54;
   
   private UnityEngine.GameObject owner_Connection_55;
   
   private UnityEngine.GameObject owner_Connection_75;
   
   private UnityEngine.GameObject owner_Connection_178;
   
   private UnityEngine.GameObject owner_Connection_216;
   
   private UnityEngine.GameObject owner_Connection_225;
   
   private UnityEngine.GameObject owner_Connection_238;
   
   private UnityEngine.GameObject owner_Connection_322;
   
   /// <summary>
   /// Inspector-assigned object paired with MainLight_previous. It is null by default.
   /// </summary>
   public UnityEngine.GameObject MainLight;
   private UnityEngine.GameObject MainLight_previous;
   
   /// <summary>
   /// Inspector string with default "addicon". Its counterpart ModeSpriteRemove defaults to
   /// "removeicon", and both use the one-line multi-line editor.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string ModeSpriteAdd = "addicon";
   
   /// <summary>
   /// Inspector-assigned object with a _previous partner. It starts null.
   /// </summary>
   public UnityEngine.GameObject ModeDisplayObject;
   private UnityEngine.GameObject ModeDisplayObject_previous;
   
   [UnityEngine.MultilineAttribute(1)]
   public string ModeSpriteRemove = "removeicon";
   
   /// <summary>
   /// Default 30. Together with PinchAngle's default of 150, the two defaults add up to 180.
   /// </summary>
   public float PanAngle = 30;
   
   /// <summary>
   /// Default 1. Like every public float here, the value saved in a scene overrides this
   /// initializer.
   /// </summary>
   public float PanFieldOfViewScale = (float)1;
   
   /// <summary>
   /// Defaults to KeyCode.Space. The next field holds a separate mouse key, so keyboard and mouse
   /// each have their own setting.
   /// </summary>
   public UnityEngine.KeyCode PanModifierKeyboard = UnityEngine.KeyCode.Space;
   
   /// <summary>
   /// Defaults to KeyCode.Mouse2, which Unity maps to the middle mouse button.
   /// </summary>
   public UnityEngine.KeyCode PanModifierMouse = UnityEngine.KeyCode.Mouse2;
   
   /// <summary>
   /// Default 0.1. PanTouchSpeed below has the same default but is a separate setting, so the two
   /// can be tuned apart.
   /// </summary>
   public float PanSpeed = (float)0.1;
   
   public float PanTouchSpeed = (float)0.1;
   
   /// <summary>
   /// Default 150. It is declared independently of PanAngle.
   /// </summary>
   public float PinchAngle = 150;
   
   /// <summary>
   /// Default 1.
   /// </summary>
   public float RotationSpeed = (float)1;
   
   /// <summary>
   /// Default 50. SweepRadius below defaults to 1, so the default distance is fifty times the
   /// default radius.
   /// </summary>
   public float SweepDistance = (float)50;
   
   public float SweepRadius = (float)1;
   
   /// <summary>
   /// ZoomMaxDistance is declared before ZoomMinDistance. The defaults, 4 and 2, keep the minimum
   /// below the maximum, leaving a span of 2 units.
   /// </summary>
   public float ZoomMaxDistance = (float)4;
   
   public float ZoomMinDistance = (float)2;
   
   /// <summary>
   /// Default 0.5, ten times ZoomTouchSpeed's default of 0.05. Mouse and touch zoom are set
   /// separately.
   /// </summary>
   public float ZoomMouseSpeed = (float)0.5;
   
   public float ZoomTouchSpeed = (float)0.05;
   
   /// <summary>
   /// Inspector-assigned object with a _previous partner. It is null until set.
   /// </summary>
   public UnityEngine.GameObject VoxelManager;
   private UnityEngine.GameObject VoxelManager_previous;
   
   // Logic Nodes Instances
   uScriptAct_SphereCastFromScreenPoint logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0 = new uScriptAct_SphereCastFromScreenPoint( );
   /// <summary>
   /// Each logic node field is created by its own field initializer when the instance is
   /// constructed. Node types that appear more than once, such as uScriptAct_SetBool or
   /// uScriptCon_CompareBool, get separate objects, so each keeps its own state.
   /// </summary>
   AxisAlignVector3 logic_AxisAlignVector3_AxisAlignVector3_3 = new AxisAlignVector3( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5 = new uScriptAct_SendSignalVector3( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18 = new uScriptAct_NormalizeVector3( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23 = new uScriptCon_CompareVector3( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30 = new uScriptAct_GetCameraFromGameObject( );
   uScriptAct_ToggleSimulateMouseWithTouches logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31 = new uScriptAct_ToggleSimulateMouseWithTouches( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_NGUI_Set_InputEventHandler logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35 = new uScriptAct_NGUI_Set_InputEventHandler( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
   uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39 = new uScriptAct_IsComponentActive( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56 = new uScriptAct_SendSignalVector3( );
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60 = new uScriptAct_GetPersistentDataFloat( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63 = new uScriptAct_AddTwoFloats( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
   uScriptAct_OnMultipleInputEventFilter logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70 = new uScriptAct_OnMultipleInputEventFilter( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   /// <summary>
   /// Placed among the node objects but not itself a node. This Vector2 has no initializer, so it
   /// starts at (0, 0), and it shares the _43 suffix with the event fields at the end of the class.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_43;
   string event_UnityEngine_GameObject_InputString_43 = "";
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78 = new uScriptAct_CheckGameObjectLayer( );
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80 = new uScriptAct_NGUI_Get_InputObjects( );
   /// <summary>
   /// One of two DragGestureHandling objects. The other is the _159 field, and the two are distinct
   /// instances.
   /// </summary>
   DragGestureHandling logic_DragGestureHandling_DragGestureHandling_87 = new DragGestureHandling( );
   uScriptAct_WrapFloat logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91 = new uScriptAct_WrapFloat( );
   uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97 = new uScriptAct_AngleAxisRotationQuaternion( );
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102 = new uScriptAct_MultiplyTwoQuaternions( );
   uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103 = new uScriptAct_AngleAxisRotationQuaternion( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114 = new uScriptAct_SubtractFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116 = new uScriptAct_MultiplyTwoFloats( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119 = new uScriptAct_SubtractFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120 = new uScriptAct_SubtractFloat( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129 = new uScriptAct_DivideFloat( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130 = new uScriptAct_InvertFloat( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131 = new uScriptAct_SetGameObjectPosition( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137 = new uScriptAct_NormalizeVector3( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// DragMultiTouchGestureHandling is a type separate from the two DragGestureHandling objects.
   /// </summary>
   DragMultiTouchGestureHandling logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144 = new DragMultiTouchGestureHandling( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156 = new uScriptAct_SetComponentsVector2( );
   DragGestureHandling logic_DragGestureHandling_DragGestureHandling_159 = new DragGestureHandling( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168 = new uScriptAct_SetGameObjectPosition( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173 = new uScriptAct_SetComponentsVector3( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176 = new uScriptAct_GetComponentsVector2( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
   uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191 = new uScriptAct_GetCameraFOV( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197 = new uScriptAct_SetFloat( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200 = new uScriptAct_SetVector2( );
   /// <summary>
   /// One of three uScriptCon_SequentialGate3Way objects, together with _204 and _337. Each holds
   /// its own state.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
   uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208 = new uScriptAct_ClampVector2( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SetVoxelSprite logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222 = new uScriptAct_SetVoxelSprite( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231 = new uScriptCon_StringNullOrEmpty( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_243 = new uScriptAct_SendSignalColor( );
   /// <summary>
   /// One of two uScriptAct_GetInputTouchCount objects. The other is _256.
   /// </summary>
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248 = new uScriptAct_GetInputTouchCount( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256 = new uScriptAct_GetInputTouchCount( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_268 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271 = new uScriptAct_QualitySettingsGetLevel( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272 = new uScriptCon_CompareInt( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274 = new uScriptAct_ToggleComponent( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_282 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Single PinchZoomGestureHandling object for this graph instance.
   /// </summary>
   PinchZoomGestureHandling logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289 = new PinchZoomGestureHandling( );
   uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290 = new uScriptAct_SetGameObjectRotationSingle( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_291 = new uScript_GraphEvents( );
   /// <summary>
   /// ModelingInputModeControl object, created the same way as the uScript library nodes around it.
   /// </summary>
   ModelingInputModeControl logic_ModelingInputModeControl_ModelingInputModeControl_292 = new ModelingInputModeControl( );
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293 = new uScriptAct_GetGameObjectActive( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_325 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_331 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_345 = new uScriptAct_SetInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
   #pragma warning disable 219
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_239;
   string event_UnityEngine_GameObject_Signal_215 = "";
   string event_UnityEngine_GameObject_Signal_227 = "";
   string event_UnityEngine_GameObject_EventData_227 = "";
   string event_UnityEngine_GameObject_EventName_239 = "";
   /// <summary>
   /// Bool with no initializer, so it starts false.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_239;
   string event_UnityEngine_GameObject_Signal_323 = "";
   #pragma warning restore 219

   // Events
   bool event_UnityEngine_GameObject_State_43 = false;
   /// <summary>
   /// KeyCode with no initializer, so it starts at the enum's zero value, KeyCode.None.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_43;
   /// <summary>
   /// Float payload that starts at 0.
   /// </summary>
   float event_UnityEngine_GameObject_Scroll_43 = (float)0;
   /// <summary>
   /// Target object payload that starts as default, which is null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_43 = default(UnityEngine.GameObject);
}
