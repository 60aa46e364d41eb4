/*
 * Holds the whole per-instance state of a ForceControlHovering object: four public tuning values,
 * private fixed words, key codes and numbers, working vectors and rotations, one object per logic
 * node, and slots that hold data delivered by events. Nothing runs here beyond field initializers,
 * which C# runs in declaration order each time an instance is constructed, before the empty
 * constructor body. Every node object below is therefore created along with its instance and
 * exists from then on. Working vectors and rotations begin all zero, strings begin empty rather
 * than null, and the one boolean begins true, so code that reads a field before anything writes it
 * sees those starting values. No field is static, so two instances share none of this state.
 */
using System;
public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// The three public vectors start at the zero vector (0, 0, 0). They are public instance
    /// fields, so they can be set from outside after construction; until then any value built from
    /// them is zero on every axis. ForceDown and ForceUp are separate fields, so changing one
    /// leaves the other as it was.
    /// </summary>
    public UnityEngine.Vector3 ForceApplicationOffset = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 ForceDown = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 ForceUp = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// MultilineAttribute(1) is a Unity editor attribute that shows the string below as a one-line
    /// text area; it changes only how the value is edited, not the stored text. The field starts
    /// empty rather than null, so its Length is 0 and string methods can be called on it without a
    /// null check.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string InputEnabledKey = "";
    /// <summary>
    /// The two key codes, UpArrow here and DownArrow two fields below, are private and set only by
    /// their initializers. Nothing public exposes them, so a different key means changing these
    /// initializers.
    /// </summary>
    private UnityEngine.KeyCode local_12_UnityEngine_KeyCode = UnityEngine.KeyCode.UpArrow;
    /// <summary>
    /// Text fields like this one hold fixed words from construction. Each is its own field, so a
    /// word that appears in two fields must be changed in both.
    /// </summary>
    private string local_138_System_String = "GameplayCounts";
    private UnityEngine.KeyCode local_14_UnityEngine_KeyCode = UnityEngine.KeyCode.DownArrow;
    private string local_142_System_String = "LastLoadedModel";
    private string local_34_System_String = "SurfaceOrientation";
    /// <summary>
    /// A composite format string with one placeholder, index 0. Passing it to string.Format with
    /// the argument 2 gives "Maneuvering2", and with "Left" gives "ManeuveringLeft". Calling
    /// string.Format with no argument for index 0 throws a FormatException.
    /// </summary>
    private string local_346_System_String = "Maneuvering{0}";
    private string local_349_System_String = "";
    private string local_408_System_String = "BaseModel";
    /// <summary>
    /// Both floats start at 1, written as the cast (float)1, which equals 1f. Multiplying by 1
    /// leaves a value unchanged, so while these stay at 1 any product taken with them passes the
    /// other factor through: 5 × 1 = 5.
    /// </summary>
    private float local_450_System_Single = (float)1;
    private float local_451_System_Single = (float)1;
    /// <summary>
    /// Plain words such as "TestMode" and "Upgrades" are stored as text only; nothing in these
    /// declarations ties a word to a setting, so the code that reads each field decides what it
    /// means.
    /// </summary>
    private string local_460_System_String = "TestMode";
    /// <summary>
    /// A vector built with new Vector3(0f, 0f, 0f) equals Vector3.zero. It has length 0 and
    /// therefore no direction, so normalizing it cannot give a unit vector.
    /// </summary>
    private UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_69_System_String = "InputForceOffset";
    private UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_92_System_String = "InputForceTorqueRatio";
    /// <summary>
    /// These working strings start empty rather than null. string.IsNullOrEmpty reports true for
    /// each of them until a non-empty value is written.
    /// </summary>
    private string local_BaseModel_System_String = "";
    private string local_BoolKey_System_String = "";
    private string local_Event_System_String = "";
    private UnityEngine.Vector3 local_ForceLeft_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Rotation fields here start with all four components set to 0. That is not
    /// Quaternion.identity, which is (0, 0, 0, 1). A zero quaternion has length 0, so it is neither
    /// a unit rotation nor the same as no rotation.
    /// </summary>
    private UnityEngine.Quaternion local_ForceObjRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ForceRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ForceToApply_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_GameOver_System_String = "GameOver";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// The only boolean among the working values, and it starts true. Code that reads it before
    /// anything writes it sees true.
    /// </summary>
    private bool local_InputEnabled_System_Boolean = true;
    private UnityEngine.Vector3 local_InputForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_InputOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// This field starts empty, while the field two lines below holds the fixed word
    /// "InputRecording". The two are separate fields: one is a working value and the other is a
    /// constant word.
    /// </summary>
    private string local_InputRecording_System_String = "";
    private string local_InputRecordingKey_System_String = "InputRecording";
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
    private string local_LevelHandling_System_String = "LevelHandling";
    private string local_ModelName_System_String = "";
    private UnityEngine.Vector3 local_ObjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_OrientedForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_OrientedForceAppOff_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Several words here contain no spaces, while the steering labels below do. The space is part
    /// of the stored text, so "Steer Left" and "SteerLeft" are different strings under C#'s ordinal
    /// equality.
    /// </summary>
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RecordingCollection_System_String = "";
    /// <summary>
    /// Declared as System.Object but initialized with the empty string, so it holds a string
    /// reference from construction. Because its static type is object, reading it as a string needs
    /// a cast, and casting it to any other type throws InvalidCastException while the string is
    /// still stored.
    /// </summary>
    private System.Object local_RecordStream_System_Object = "";
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
    private string local_SetLaunchDelay_System_String = "SetLaunchDelay";
    private string local_Signal_System_String = "";
    /// <summary>
    /// Signal-prefixed working fields cover three types, a quaternion, a string and a vector. Each
    /// starts at zero or empty, like the other working fields.
    /// </summary>
    private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string local_SignalString_System_String = "";
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Steering_System_String = "Steering";
    private string local_SteerLeft_System_String = "Steer Left";
    private string local_SteerRight_System_String = "Steer Right";
    /// <summary>
    /// This field and the next both hold "TestHovercraft". They are separate values, so editing one
    /// initializer leaves the other unchanged.
    /// </summary>
    private string local_TestCollection_System_String = "TestHovercraft";
    private string local_TestLoadoutCollection_System_String = "TestHovercraft";
    /// <summary>
    /// Torque starts at the zero vector, like every other working vector.
    /// </summary>
    private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Upgrades_System_String = "Upgrades";
    /// <summary>
    /// From here on, each field holds one newly constructed node object. Each construction
    /// expression runs once per ForceControlHovering instance, in declaration order. A type listed
    /// more than once, such as uScriptAct_SetQuaternion here and again further down, gives separate
    /// objects that each keep whatever state their own type stores.
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3 = new uScriptAct_SetQuaternion( );
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// One of two uScript_GraphEvents objects; the second is declared much further down, and the
    /// two are distinct instances.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_11 = new uScript_GraphEvents( );
    /// <summary>
    /// Four uScriptAct_AddTwoVector3s objects in a row, with more later in the list. They share a
    /// type but are not interchangeable: each is its own object, reached only through its own field
    /// name.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27 = new uScriptAct_AddTwoVector3s( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35 = new uScriptAct_SetQuaternion( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41 = new uScriptAct_AddForceAtPosition( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47 = new uScriptAct_SetVector3( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55 = new uScriptAct_GetGameObjectScale( );
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58 = new uScriptAct_MultiplyTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61 = new uScriptAct_AddTwoVector3s( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73 = new uScriptAct_GetComponentsVector3( );
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76 = new uScriptAct_NormalizeVector3( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81 = new uScriptAct_AddTorque( );
    /// <summary>
    /// uScriptCon_CompareBool is the type repeated most often in the list. Each field holds a
    /// distinct object, so removing or reusing one affects only the code that names that exact
    /// field.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86 = new uScriptAct_InvertFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135 = new uScriptCon_CompareFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162 = new uScriptAct_GetAxis( );
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167 = new uScriptAct_GetAxis( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171 = new uScriptAct_GetAxis( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176 = new uScriptAct_InvertFloat( );
    /// <summary>
    /// The list holds a single GameplayInputRecording object here and a single
    /// GameplayInputPlayback object further down. Each is built with its parameterless constructor
    /// when the instance is constructed.
    /// </summary>
    private GameplayInputRecording logic_GameplayInputRecording_GameplayInputRecording_182 = new GameplayInputRecording( );
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183 = new uScriptCon_CompareBoolState( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_187 = new uScriptAct_SetInt( );
    /// <summary>
    /// Three uScriptAct_GetRunTime objects are declared in all, along with two
    /// uScriptAct_SubtractFloat objects. Each is a separate instance with its own field.
    /// </summary>
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190 = new uScriptAct_GetRunTime( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt( );
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196 = new uScriptCon_CompareBoolState( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_200 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201 = new uScriptCon_CompareBoolState( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_208 = new uScriptAct_SetInt( );
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210 = new uScriptCon_CompareBoolState( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_215 = new uScriptCon_CompareString( );
    /// <summary>
    /// This encode object and the uScriptAct_Base64StringDecode object further down are two
    /// unrelated instances; nothing in these declarations connects them.
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220 = new uScriptAct_Base64StringEncode( );
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222 = new uScriptAct_SetPersistentDataString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
    private GameplayInputPlayback logic_GameplayInputPlayback_GameplayInputPlayback_227 = new GameplayInputPlayback( );
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229 = new uScriptAct_GetRunTime( );
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232 = new uScriptAct_GetRunTime( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233 = new uScriptAct_SubtractFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// uScriptCon_ManualSwitch here and uScriptCon_SequentialGate3Way below each exist once per
    /// ForceControlHovering instance. Anything they hold therefore lasts as long as that instance
    /// and is not recreated for each use.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244 = new uScriptCon_ManualSwitch( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253 = new uScriptAct_AddTwoVector3s( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276 = new uScriptAct_SubtractVector3( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282 = new uScriptAct_SubtractVector3( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285 = new uScriptAct_SubtractVector3( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290 = new uScriptAct_SubtractVector3( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304 = new uScriptAct_SetVector3( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_316 = new uScriptAct_SetString( );
    /// <summary>
    /// Three uScriptCon_IsDebugBuild objects are declared in all, each a separate instance.
    /// </summary>
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321 = new uScriptCon_IsDebugBuild( );
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322 = new uScriptCon_IsDebugBuild( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_335 = new uScriptCon_CompareString( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
    /// <summary>
    /// Persistent-data reader nodes come in four kinds, for bool, float, int and string values. The
    /// int and string readers each appear three times, and each occurrence is its own object.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347 = new uScriptAct_StringFormat( );
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351 = new uScriptAct_SetComponentsVector3( );
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353 = new uScriptAct_InvertFloat( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_355 = new uScriptAct_Log( );
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357 = new uScriptAct_SetComponentsVector3( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_359 = new uScriptAct_Log( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370 = new uScriptAct_Base64StringDecode( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_374 = new uScriptAct_Log( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375 = new uScriptAct_Passthrough( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386 = new uScriptCon_IsDebugBuild( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_392 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_396 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_411 = new uScriptAct_SetString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_428 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_433 = new uScriptAct_SetBool( );
    /// <summary>
    /// Three GetPlatformInputAxis objects, with the second uScript_GraphEvents object declared
    /// between the first two. Declaration order sets only the order in which their constructors
    /// run.
    /// </summary>
    private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_435 = new GetPlatformInputAxis( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_437 = new uScript_GraphEvents( );
    private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_438 = new GetPlatformInputAxis( );
    private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_440 = new GetPlatformInputAxis( );
    /// <summary>
    /// A single uScriptAct_InterpolateFloatLinearSmooth object. Because it is created once per
    /// instance, every use on that instance reaches the same object.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_443 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447 = new uScriptAct_SetFloat( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Fields with the event_ prefix start at neutral values: Vector2 deltas at (0, 0) and strings
    /// empty. They are instance fields, so each keeps the last value written to it, and a later
    /// reader sees that value, not a fresh default.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_1 = "";
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_16 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_16 = "";
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_22 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_22 = "";
    /// <summary>
    /// Signal and EventData fields pair up by numeric suffix: 28, 63 and 306. The EventData type
    /// differs in each pair: Quaternion, Vector3 and string.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_28 = "";
    /// <summary>
    /// default(UnityEngine.Quaternion) and default(UnityEngine.Vector3) give all-zero values, the
    /// same as the explicit zero constructors used elsewhere. This quaternion is therefore not
    /// identity either.
    /// </summary>
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_28 = default(UnityEngine.Quaternion);
    private string event_UnityEngine_GameObject_Signal_63 = "";
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_63 = default(UnityEngine.Vector3);
    /// <summary>
    /// Signal_88 has no EventData field with the same suffix, unlike the other Signal fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_88 = "";
    private string event_UnityEngine_GameObject_EventName_147 = "";
    private string event_UnityEngine_GameObject_EventName_150 = "";
    private string event_UnityEngine_GameObject_EventName_212 = "";
    /// <summary>
    /// The string EventData in this pair starts empty, like its Signal partner.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_306 = "";
    private string event_UnityEngine_GameObject_EventData_306 = "";
    private string event_UnityEngine_GameObject_Key_424 = "";
    /// <summary>
    /// The constructor body is empty; all setup of the fields above happens in their initializers,
    /// which C# runs before this body. A field added without an initializer would hold its type's
    /// default: null for strings and objects, zero for numbers, vectors and quaternions, and false
    /// for bools.
    /// </summary>
    public ForceControlHovering()
    {
    }
}
