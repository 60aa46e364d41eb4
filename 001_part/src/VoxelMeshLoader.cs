/*
 * Declares the state held by a class derived from uScriptLogic: fixed text values, working
 * variables with their starting values, three public settings, event payload buffers and one
 * pre-built object per logic node. Every field is an instance field, so its value lasts from one
 * call to the next on the same object and goes back to these initializers only when a new object
 * is constructed. Fields that share a numeric suffix belong together, such as the node
 * logic_uScriptAct_Delay_uScriptAct_Delay_123 and the flag logic_uScriptAct_Delay_DrivenDelay_123.
 * Each GameObject local also has a twin ending in _previous, and both start as null.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Voxel Mesh Loader", "")]
public partial class VoxelMeshLoader: uScriptLogic
{
    /// <summary>
    /// Starts as null. It has no initializer, so nothing refers to a scene object until a value is
    /// assigned.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Also null on construction. Any use before assignment would raise a NullReferenceException on
    /// member access.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false explicitly. A flag that only flips once registration happens can be tested to
    /// avoid registering twice on the same instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// These locals are fields rather than method variables, so a value written in one call
    /// survives into the next. The three numbered floats begin at 0, 1 and 255 as written; their
    /// role is not stated here.
    /// </summary>
    private float local_115_System_Single = (float)0;
    private float local_121_System_Single = (float)1;
    private float local_Alpha_System_Single = (float)0;
    /// <summary>
    /// Unlike the empty-string locals, this field and the others that start with a non-empty
    /// literal hold fixed text rather than a blank buffer. Editing a literal changes the text the
    /// class carries; it does not rename any field.
    /// </summary>
    private string local_AddToQueue_System_String = (string)"InitiateMeshRequest";
    private float local_103_System_Single = (float)255;
    /// <summary>
    /// Empty-string initializers mean these string fields are not null at construction. Code that
    /// only checks for null will therefore treat them as already set.
    /// </summary>
    private string local_CachedModelName_System_String = (string)"";
    /// <summary>
    /// default(Mesh) is null, because Mesh is a reference type. The same holds for each
    /// default(GameObject) field below.
    /// </summary>
    private Mesh local_CachedMesh_UnityEngine_Mesh = default(Mesh);
    private GameObject local_CachedMeshObj_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Both fields start as null, so on construction the current value and its _previous twin
    /// compare equal. The same pairing is used for every GameObject local in this block.
    /// </summary>
    private GameObject local_CachedMeshObj_UnityEngine_GameObject_previous = default(GameObject);
    private string local_CacheMesh_System_String = (string)"CacheMesh";
    /// <summary>
    /// Color takes its components in r, g, b, a order, so this is opaque black.
    /// local_VoxelColor_UnityEngine_Color below starts from the same value.
    /// </summary>
    private Color local_Color_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1);
    private GameObject local_CurrentRequest_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CurrentRequest_UnityEngine_GameObject_previous = default(GameObject);
    private string local_DebugName_System_String = (string)"";
    /// <summary>
    /// Both end-of-data flags begin false. A reader loop that stops on true will run at least until
    /// something sets them.
    /// </summary>
    private bool local_EndOfFaceData_System_Boolean = (bool)false;
    private bool local_EndOfModelData_System_Boolean = (bool)false;
    private string local_Event_System_String = (string)"";
    private GameObject local_EventDataObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventDataObj_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_EventObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventObj_UnityEngine_GameObject_previous = default(GameObject);
    private string local_EventString_System_String = (string)"";
    /// <summary>
    /// The declared type is object, but the starting value is a string. A cast to string succeeds
    /// on a fresh instance, while a cast to an unrelated type throws InvalidCastException until
    /// another value is stored.
    /// </summary>
    private object local_FaceData_System_Object = (string)"";
    /// <summary>
    /// The odd spelling in the name is kept as it stands. The field starts empty like the other
    /// text buffers.
    /// </summary>
    private string local_FacesBas64_System_String = (string)"";
    private Mesh local_FinalMesh_UnityEngine_Mesh = default(Mesh);
    private string local_GetModel_System_String = (string)"GetModelCollection";
    private string local_GetType_System_String = (string)"GetModelType";
    /// <summary>
    /// Index starts at 0. That is the first valid position of any non-empty array, so an unguarded
    /// read at this index fails only if the array is empty.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// This is the only local bool that starts true; every other local bool here starts false.
    /// </summary>
    private bool local_IsUserModel_System_Boolean = (bool)true;
    private string local_LoadComplete_System_String = (string)"ModelLoadCompleted";
    private int local_LoadMode_System_Int32 = (int)0;
    private string local_LoadMesh_System_String = (string)"LoadMesh";
    private string local_ModelBase64_System_String = (string)"";
    /// <summary>
    /// Same pattern as local_FaceData_System_Object: the static type is object and the initial
    /// runtime value is an empty string.
    /// </summary>
    private object local_ModelData_System_Object = (string)"";
    private string local_ModelFacesKey_System_String = (string)"ModelMeshFaceData";
    private string local_ModelKey_System_String = (string)"ModelData";
    private string local_ModelName_System_String = (string)"";
    /// <summary>
    /// Both vector fields start at the origin, because every component is given as 0.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private string local_RemoveFromQueue_System_String = (string)"CancelMeshRequest";
    private int local_RequestCount_System_Int32 = (int)0;
    /// <summary>
    /// Starts as an empty array rather than null, so reading Length gives 0 without a null check.
    /// C# arrays cannot grow, so adding an element means storing a new array in this field.
    /// </summary>
    private GameObject[] local_RequestQueue_UnityEngine_GameObjectArray = {};
    private GameObject local_RequestObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_RequestObj_UnityEngine_GameObject_previous = default(GameObject);
    private string local_SetModel_System_String = (string)"SetModelCollection";
    private string local_SetType_System_String = (string)"SetModelType";
    /// <summary>
    /// Starts false; local_SignalString_System_String and local_Signal_System_String below start
    /// empty.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    private GameObject local_SignalHandler_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalHandler_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    private string local_Signal_System_String = (string)"";
    private string local_SignalString_System_String = (string)"";
    private Mesh local_SourceMesh_UnityEngine_Mesh = default(Mesh);
    /// <summary>
    /// The int locals in this block all start at 0 except where shown otherwise. A counter that is
    /// added to from this start counts from zero on each new instance.
    /// </summary>
    private int local_SpecialType_System_Int32 = (int)0;
    private Color local_VoxelColor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1);
    private Vector3 local_VoxelPosition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Starts as the literal "normal" rather than empty, so a read before any assignment yields
    /// that text.
    /// </summary>
    private string local_VoxelSprite_System_String = (string)"normal";
    /// <summary>
    /// Empty string array, not null. Indexing it at 0 throws IndexOutOfRangeException until a
    /// filled array is stored here.
    /// </summary>
    private string[] local_VoxelSpritesByType_System_StringArray = {};
    /// <summary>
    /// The face and added-voxel counters both start at 0 and are per-instance fields, so they do
    /// not reset between calls on the same object.
    /// </summary>
    private int local_VoxelFaces_System_Int32 = (int)0;
    private int local_VoxelsAdded_System_Int32 = (int)0;
    /// <summary>
    /// Public, so with the class marked Serializable, Unity can store and restore this value. A
    /// value saved in a scene or prefab then replaces the initializer of 100.
    /// </summary>
    public int MaxPerTick = (int)100;
    /// <summary>
    /// Public and starts null, so it stays null unless it is assigned in the editor or by code. Its
    /// _previous twin follows the same pairing as the GameObject locals.
    /// </summary>
    public GameObject RequestEventListener = (GameObject)null;
    private GameObject RequestEventListener_previous = default(GameObject);
    /// <summary>
    /// Public and null by default. Like MaxPerTick, its effective value comes from whatever Unity
    /// has stored for the instance.
    /// </summary>
    public UIAtlas VoxelAtlas = default(UIAtlas);
    /// <summary>
    /// There are nine owner connection slots, all starting null. Their numeric suffixes are
    /// separate from the node-field suffixes; for example, no node field ends in _29.
    /// </summary>
    private GameObject owner_Connection_29 = null;
    private GameObject owner_Connection_36 = null;
    private GameObject owner_Connection_37 = null;
    private GameObject owner_Connection_140 = null;
    private GameObject owner_Connection_166 = null;
    private GameObject owner_Connection_182 = null;
    private GameObject owner_Connection_183 = null;
    private GameObject owner_Connection_304 = null;
    private GameObject owner_Connection_306 = null;
    /// <summary>
    /// One flag for each Delay node, matched by suffix to the fields ending in _123, _130 and _256.
    /// All three start true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_123 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_130 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_256 = true;
    /// <summary>
    /// The event fields buffer the arguments of events, grouped by suffix. Suffix 35 pairs this
    /// bool with a string Signal field, while 34 pairs two strings and 138 pairs a string Signal
    /// with a GameObject.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_35 = (bool)false;
    private GameObject event_UnityEngine_GameObject_EventData_138 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_223 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_263 = default(GameObject);
    /// <summary>
    /// Suffix 308 is the only group holding a sender, event data and an event name together. Its
    /// two GameObject fields start null and its name field starts empty.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_308 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_308 = default(GameObject);
    /// <summary>
    /// Every string event buffer starts as "" rather than null, which matches the string locals
    /// above.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_34 = "";
    private string event_UnityEngine_GameObject_EventData_34 = "";
    private string event_UnityEngine_GameObject_Signal_35 = "";
    private string event_UnityEngine_GameObject_Signal_138 = "";
    private string event_UnityEngine_GameObject_Signal_164 = "";
    private string event_UnityEngine_GameObject_EventName_223 = "";
    private string event_UnityEngine_GameObject_EventName_263 = "";
    private string event_UnityEngine_GameObject_EventData_263 = "";
    private string event_UnityEngine_GameObject_EventName_308 = "";
    //pointer to script instanced logic node
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0 = new uScriptAct_Base64StringDecode( );
    /// <summary>
    /// Each logic node is created eagerly in its field initializer, so no node field is null after
    /// construction. Two fields of the same node type are separate objects and share no state.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4 = new uScriptAct_MemoryStreamReader( );
    /// <summary>
    /// This is one of two ManualSwitch instances; the other ends in _88. Because they are distinct
    /// objects, switching one leaves the other as it is.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6 = new uScriptCon_ManualSwitch( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    /// <summary>
    /// A single DoLoop instance is held for the whole life of the object. Any count it keeps
    /// carries over between calls instead of starting fresh each time.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20 = new uScriptCon_DoLoop( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// The only node field of this type. Its suffix, 32, matches no local or event field shown
    /// here.
    /// </summary>
    private uScriptAct_BuildVoxelMesh logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32 = new uScriptAct_BuildVoxelMesh( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_50 = new uScriptAct_SetString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58 = new uScriptAct_MemoryStreamReader( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68 = new uScriptAct_AddTwoInts( );
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71 = new uScriptAct_ModulusInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75 = new uScriptAct_AddTwoInts( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_80 = new uScriptAct_SetString( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81 = new uScriptAct_SetVector3( );
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_82 = new uScriptAct_SetColor( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88 = new uScriptCon_ManualSwitch( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97 = new uScriptAct_Base64StringDecode( );
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101 = new uScriptAct_SetMeshFilterMesh( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_104 = new uScriptAct_SetInt( );
    /// <summary>
    /// Created with its parameterless constructor like every other node field. It is the only node
    /// here whose type name lacks the uScriptAct or uScriptCon prefix.
    /// </summary>
    private VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_106 = new VoxelSpriteList( );
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107 = new uScriptAct_RoundFloat( );
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111 = new uScriptAct_AccessListString( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113 = new uScriptAct_GetComponentsColor( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118 = new uScriptCon_CompareFloatEquality( );
    /// <summary>
    /// Paired by suffix with logic_uScriptAct_Delay_DrivenDelay_123, which starts true. The other
    /// Delay nodes, _130 and _256, have flags of their own.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126 = new uScriptAct_AddTwoInts( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
    /// <summary>
    /// Two separate GetIndexInListGameObject instances (_148 and _154) exist, so a result held in
    /// one is not visible through the other.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148 = new uScriptAct_GetIndexInListGameObject( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154 = new uScriptAct_GetIndexInListGameObject( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_175 = new uScriptAct_SetString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190 = new uScriptCon_CompareInt( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194 = new uScriptCon_CompareInt( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// One of two SequentialGate3Way instances, the other being _214. Each keeps its own position,
    /// because the two are separate objects for the life of this instance.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208 = new uScriptAct_GetMeshFilterMesh( );
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210 = new uScriptAct_GetGameObjectActive( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222 = new uScriptAct_SendSignalBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243 = new uScriptAct_SetGameObject( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_253 = new uScriptAct_SetInt( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
    /// <summary>
    /// Several Log node instances are declared, with suffixes from _257 to _338. Each is its own
    /// object, created when this class is constructed.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_257 = new uScriptAct_Log( );
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_259 = new uScriptAct_SetObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_273 = new uScriptAct_SetString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_276 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_278 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The only CompareMeshes node. The Mesh locals it could be given, local_CachedMesh,
    /// local_FinalMesh and local_SourceMesh, all start null.
    /// </summary>
    private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288 = new uScriptCon_CompareMeshes( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291 = new uScriptAct_SetMeshFilterMesh( );
    private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294 = new uScriptAct_GetMeshFilterMesh( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_298 = new uScriptAct_SetString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_318 = new uScriptAct_Log( );
    /// <summary>
    /// Compare nodes like this one are held as fields like the action nodes, so they are allocated
    /// once per instance rather than on each use.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_322 = new uScriptAct_Log( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327 = new uScriptAct_SetGameObject( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_331 = new uScriptAct_Log( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_335 = new uScriptAct_Log( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_337 = new uScriptAct_Log( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_338 = new uScriptAct_Log( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_339 = new uScriptAct_SetString( );
    /// <summary>
    /// Last node field; like the rest, it is initialized before any constructor body runs, in the
    /// order the fields are declared.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool( );
}
