/*
 * Declares the per-instance state of a uScriptLogic-derived class. It has five public fields that
 * the Unity inspector can edit, and a block of private working values: strings, objects, colors,
 * vectors and one int. It also holds one node object per graph step and the payload slots for
 * incoming events. The node types read and write persistent data, encode and decode Base64, write
 * and read memory streams, render a camera to a texture and save PNGs. Every field is an instance
 * field with an initializer, so each component gets its own copies as soon as it is constructed,
 * before any Unity callback runs. No field is static or readonly, so a value set at runtime stays
 * on that instance until something overwrites it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;



public partial class VoxelManagementIO : uScriptLogic
{
	/// <summary>
	/// Unity's MultilineAttribute makes the inspector draw this string as a text area with the
	/// given line count, here one line. It only changes editing and has no effect on the stored
	/// value.
	/// </summary>
	[MultilineAttribute(1)]
	public string DataCollection = "VoxelCounts";
	/// <summary>
	/// Defaults to true, and like the other public fields its serialized inspector value wins over
	/// this initializer on existing components. It is a plain bool with no property wrapper, so a
	/// change made at runtime takes effect the next time it is read.
	/// </summary>
	public bool RoundPositionsOnSave  = true;
	/// <summary>
	/// Defaults to true and is serialized the same way as the field above. When checking this
	/// default against behavior in a scene, read the value set on the component, not this
	/// initializer.
	/// </summary>
	public bool SetLastLoadedToDefault  = true;
    /// <summary>
    /// Holds a slash followed by the two-dot parent-directory segment. If this text is joined to
    /// the end of a directory path, the result names that directory's parent. For example,
    /// "/data/app" plus this text gives "/data/app/..", which resolves to "/data".
    /// </summary>
    private string local_110_System_String  = "/..";
    /// <summary>
    /// The private strings given fixed text are ordinary mutable fields, not const or readonly. An
    /// assignment to any of them elsewhere in the class would change the text for every later read
    /// on this instance. Treat them as fixed unless a deliberate change is wanted.
    /// </summary>
    private string local_233_System_String  = "DefaultModel";
    private string local_234_System_String  = "StartingValues";
    private string local_321_System_String  = "DefaultHovercraftName";
    private string local_331_System_String  = "ModelParent";
    private string local_33_System_String  = "VoxelsCurrent";
    /// <summary>
    /// This text and the next one are in lower case with underscores, unlike the other fixed texts
    /// in this block. Ordinary C# string equality is case-sensitive and ordinal, so their exact
    /// spelling matters wherever they are matched.
    /// </summary>
    private string local_336_System_String  = "custom_hovercraft_created";
    private string local_337_System_String  = "custom_hovercraft_count";
    private string local_386_System_String  = "UserModelPreviewBasePath";
    private string local_387_System_String  = "Modeling";
    /// <summary>
    /// This and the following string fields start as string.Empty rather than null. Code that reads
    /// them before any assignment therefore sees a zero-length string and not a null reference.
    /// Length checks and concatenation work on them from the start, and a null-or-empty test on any
    /// of them reports empty rather than null.
    /// </summary>
    private string local_406_System_String  = string.Empty;
    private string local_CachePath_System_String  = string.Empty;
    private string local_Data_System_String  = string.Empty;
    private string local_Date_System_String  = string.Empty;
    private string local_DataPath_System_String  = string.Empty;
    private string local_DefaultLastLoadedModel_System_String  = string.Empty;
    /// <summary>
    /// A composite format string with one placeholder. Passing an argument to String.Format
    /// replaces {0} with that argument's text, so formatting with the int 3 gives "Hovercraft3". A
    /// null argument gives just "Hovercraft". Passing no argument at all makes String.Format throw
    /// a FormatException, because the placeholder has nothing to refer to.
    /// </summary>
    private string local_DefaultName_System_String  = "Hovercraft{0}";
    private string local_DeleteModel_System_String  = "DeleteUserModel";
    private string local_EncodedFaces_System_String  = string.Empty;
    private string local_EncodedModel_System_String  = string.Empty;
    private string local_Event_System_String  = string.Empty;
    /// <summary>
    /// Typed as object but starting with an empty string. A type test on this field before it is
    /// reassigned therefore sees a string and not null. A cast to another type at that point would
    /// fail.
    /// </summary>
    private object local_FaceData_System_Object  = string.Empty;
    private string local_FullPath_System_String  = string.Empty;
    private string local_GameModel_System_String  = "SetGameModelName";
    private string local_GetParent_System_String  = "GetParent";
    private string local_IsLoading_System_String  = "IsLoading";
    /// <summary>
    /// Starts true. Being a private field without SerializeField, it is not stored by Unity, so
    /// every new instance begins with this value no matter what happened on earlier runs.
    /// </summary>
    private bool local_IsUserModel_System_Boolean  = true;
    private string local_LastDateTime_System_String  = string.Empty;
    /// <summary>
    /// The next field holds exactly the same text, but the two are separate fields. Assigning a new
    /// value to one leaves the other unchanged, so a rename must touch both if they are meant to
    /// stay equal.
    /// </summary>
    private string local_LastLoaded_System_String  = "LastLoadedModel";
    private string local_LastLoadedType_System_String  = "LastLoadedModel";
    /// <summary>
    /// Starts true on each new instance for the same reason as the other private fields: Unity does
    /// not serialize it, so the initializer always applies on construction.
    /// </summary>
    private bool local_LoadComplete_System_Boolean  = true;
    private string local_Load_System_String  = "LoadModel";
    private string local_LoadInProgress_System_String  = "ModelLoadInProgress";
    private string local_ModelCollections_System_String  = "ModelCollections";
    private string local_ModelFacesKey_System_String  = "ModelMeshFaceData";
    private string local_ModelKey_System_String  = "ModelData";
    private string local_ModelLoading_System_String  = "ModelLoading";
    /// <summary>
    /// Object-typed like the face-data field above and likewise begins as an empty string. Checks
    /// for null on either field pass until a real value or null is assigned.
    /// </summary>
    private object local_ModelData_System_Object  = string.Empty;
    private string local_ModelName_System_String  = string.Empty;
    private string local_ModelToReload_System_String  = string.Empty;
    private string local_PreviewBasePath_System_String  = string.Empty;
    private string local_PreviewKey_System_String  = "PreviewImage";
    private string local_RecallAllVoxels_System_String  = "RecallAllVoxels";
    private string local_RelativePath_System_String  = string.Empty;
    private string local_Reload_System_String  = "ReloadLastModel";
    /// <summary>
    /// Starts at 1, not 0; the cast is a no-op because the literal is already an int. The field is
    /// not serialized, so it returns to 1 on every new instance unless it is loaded from elsewhere.
    /// </summary>
    private int local_SavedFileCount_System_Int32  = (int)1;
    /// <summary>
    /// Like every fixed text here, this value is stored only in the field initializer. Changing the
    /// text renames whatever entry it refers to, so values already stored under the old text would
    /// no longer be found under the new one.
    /// </summary>
    private string local_SavedFileCountKey_System_String  = "SavedFileCount";
    private string local_Save_System_String  = "SaveModel";
    private string local_SaveInProgress_System_String  = "ModelSaveInProgress";
    private string local_SaveModelName_System_String  = string.Empty;
    private string local_SaveVoxels_System_String  = "SaveVoxels";
    private string local_Spawn_System_String  = "Spawn";
    private string local_SetColor_System_String  = "SetColor";
    private string local_SetOwner_System_String  = "SetWorldOwner";
    private string local_SetParent_System_String  = "SetParent";
    /// <summary>
    /// The constructor arguments are red, green, blue and alpha in that order. Zeros with alpha 1.0
    /// give opaque black, the same value as Color.black used for the event color slot further down.
    /// </summary>
    private Color local_SignalColor_UnityEngine_Color  = new Color(0.0f,0.0f,0.0f,1.0f);
    private string local_Signal_System_String  = string.Empty;
    private string local_SignalString_System_String  = string.Empty;
    /// <summary>
    /// All three components are zero, so this equals Vector3.zero until it is assigned.
    /// </summary>
    private Vector3 local_SignalVector_UnityEngine_Vector3  = new Vector3(0.0f,0.0f,0.0f);
    /// <summary>
    /// Opaque black, the same starting value as the signal color above. The two are separate
    /// value-type fields, so changing one does not affect the other.
    /// </summary>
    private Color local_SpawnColor_UnityEngine_Color  = new Color(0.0f,0.0f,0.0f,1.0f);
    private Vector3 local_SpawnPosition_UnityEngine_Vector3  = new Vector3(0.0f,0.0f,0.0f);
    private string local_SysPath_System_String  = string.Empty;
    private string local_UserModel_System_String  = "SetUserModelName";
    private string local_VoxelColor_System_String  = "VoxelColor";
    private string local_VoxelFaces_System_String  = "VoxelFaces";
    private string local_VoxelPosition_System_String  = "VoxelPosition";
    private string local_WillReload_System_String  = "WillReloadModel";
    private string local_WouldReload_System_String  = "WouldReloadModel";
    /// <summary>
    /// Public and serialized, so the inspector value on the component replaces this opaque-black
    /// initializer. This field and the next start with the same value, so with the defaults any
    /// comparison between the two finds them equal.
    /// </summary>
    public Color DebugColorReplacement = new Color(0.0f,0.0f,0.0f,1.0f);
    /// <summary>
    /// Compared to the field above, this one differs only in name; both default to red 0, green 0,
    /// blue 0, alpha 1.
    /// </summary>
    public Color DebugColorToReplace = new Color(0.0f,0.0f,0.0f,1.0f);
    /// <summary>
    /// From here on each graph node gets its own instance, named by type and a numeric suffix. Two
    /// nodes of the same type, such as this CompareString and the one ending in 18, therefore keep
    /// independent inputs and results. These fields have no access modifier, so C# makes them
    /// private. Unity does not serialize private fields without SerializeField, so a fresh set of
    /// nodes is constructed with every instance.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    /// <summary>
    /// One of two MemoryStreamWriter instances; the other ends in 421. Each holds its own state, so
    /// what is written through one is not seen through the other. A single MemoryStreamReader
    /// instance, ending in 50, is declared further down.
    /// </summary>
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19 = new uScriptAct_MemoryStreamWriter( );
    /// <summary>
    /// One SequentialGate3Way is declared here. Being a per-instance object, whatever it holds
    /// between uses lasts for the life of this component, not just for one call.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25 = new uScriptCon_CompareIntEquality( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28 = new uScriptAct_AddTwoInts( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// SetBool nodes recur throughout the list, each as its own object. Reusing one instance in
    /// place of another would make the two share state, so keep them separate when editing.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44 = new uScriptAct_SetPersistentDataString( );
    /// <summary>
    /// The only Base64StringDecode instance, paired by type with two Base64StringEncode instances
    /// that end in 424 and 431.
    /// </summary>
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46 = new uScriptAct_Base64StringDecode( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// The only MemoryStreamReader. Its state is separate from both writer instances.
    /// </summary>
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50 = new uScriptAct_MemoryStreamReader( );
    /// <summary>
    /// One of two ManualSwitch instances; the other ends in 57. Each keeps its own setting on this
    /// component.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61 = new uScriptAct_SendSignalVector3( );
    uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70 = new uScriptAct_SendSignalColor( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_72 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
    /// <summary>
    /// One SetPersistentDataTime instance. For time values the class also holds three
    /// GetPersistentDataTime instances (283, 289 and 356), one SubtractDateTime (362) and one
    /// ClearPersistentDataTime (380).
    /// </summary>
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83 = new uScriptAct_SetPersistentDataTime( );
    /// <summary>
    /// The only SaveTexture2DToPNG instance. A CameraForceRenderToTexture2D node, ending in 166, is
    /// declared further down.
    /// </summary>
    uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94 = new uScriptAct_SaveTexture2DToPNG( );
    /// <summary>
    /// Three Concatenate instances are declared: this one and those ending in 111 and 113.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate( );
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97 = new uScriptAct_ApplicationInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_104 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111 = new uScriptAct_Concatenate( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118 = new uScriptAct_SetPersistentDataString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_153 = new uScriptCon_IsNull( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_155 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_156 = new uScriptAct_Log( );
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157 = new uScriptAct_SendCustomEventBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166 = new uScriptAct_CameraForceRenderToTexture2D( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// A single DoLoop instance. As a per-component object, any counter it keeps persists on this
    /// component between runs.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170 = new uScriptCon_DoLoop( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176 = new uScriptAct_SetPersistentDataString( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204 = new uScriptAct_Passthrough( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// The only StringFormat instance. It is the one node type here that a composite format string
    /// such as the default-name text above could be passed through.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211 = new uScriptAct_StringFormat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_218 = new uScriptAct_SetString( );
    /// <summary>
    /// The only AddToPersistentDataInt instance. Two GetPersistentDataInt instances, ending in 34
    /// and 208, read integers.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226 = new uScriptAct_SendSignalString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
    uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263 = new uScriptCon_CompareColors( );
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_264 = new uScriptAct_SetColor( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_279 = new uScriptAct_SetString( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281 = new uScriptAct_SendCustomEvent( );
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289 = new uScriptAct_GetPersistentDataTime( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_305 = new uScriptAct_Log( );
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308 = new uScriptAct_SendCustomEventBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// The NGUI localization node. NGUI is the Unity UI library whose Localization class maps keys
    /// to text for the current language.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334 = new uScriptAct_FL_LogEvent( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_338 = new uScriptAct_SetString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_343 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362 = new uScriptAct_SubtractDateTime( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
    /// <summary>
    /// This ClearPersistentDataCollection instance is the only node of that type.
    /// </summary>
    uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378 = new uScriptAct_ClearPersistentDataCollection( );
    uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_380 = new uScriptAct_ClearPersistentDataTime( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_405 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_410 = new uScriptAct_SetPersistentDataString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_418 = new uScriptCon_CompareString( );
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421 = new uScriptAct_MemoryStreamWriter( );
    /// <summary>
    /// One of two Base64StringEncode instances; the other ends in 431. Base64 output uses only
    /// letters, digits, plus, slash and equals padding. For example, the three bytes of "abc"
    /// encode to "YWJj".
    /// </summary>
    uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_424 = new uScriptAct_Base64StringEncode( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_427 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_429 = new uScriptAct_SetString( );
    uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431 = new uScriptAct_Base64StringEncode( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_433 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_435 = new uScriptAct_SetString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438 = new uScriptCon_CompareBool( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_440 = new uScriptAct_SetObject( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_442 = new uScriptAct_SetObject( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_444 = new uScriptAct_SetObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// One of three RoundFloat instances, ending in 448, 450 and 451. Each rounds its own input and
    /// keeps its own result, so the three never share a value.
    /// </summary>
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_448 = new uScriptAct_RoundFloat( );
    /// <summary>
    /// The only GetComponentsVector3 instance. Its matching SetComponentsVector3 node ends in 452.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_449 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_450 = new uScriptAct_RoundFloat( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_451 = new uScriptAct_RoundFloat( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_452 = new uScriptAct_SetComponentsVector3( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The only DestroyObject instance, and the last node in the list.
    /// </summary>
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_969 = new uScriptAct_DestroyObject( );
    /// <summary>
    /// These fields hold data for incoming events. There are seven Signal strings with suffixes 0,
    /// 5, 6, 85, 138, 196 and 414. Three carry an EventData slot as well: suffix 5 a Color, 6 a
    /// Vector3 and 85 a String. Suffix 158 has only an EventName. String here is System.String, the
    /// same type as the lower-case keyword.
    /// </summary>
    String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    String event_UnityEngine_GameObject_Signal_5 = string.Empty;
    /// <summary>
    /// Color.black is red 0, green 0, blue 0, alpha 1, the same value as the explicit colors
    /// declared above.
    /// </summary>
    Color event_UnityEngine_GameObject_EventData_5 = Color.black;
    String event_UnityEngine_GameObject_Signal_6 = string.Empty;
    /// <summary>
    /// The parameterless Vector3 constructor zeroes all three components, the same as new
    /// Vector3(0, 0, 0) used above.
    /// </summary>
    Vector3 event_UnityEngine_GameObject_EventData_6 = new Vector3();
    /// <summary>
    /// The Signal and EventData fields that share suffix 85 are both strings, so swapping which one
    /// is read would compile without error.
    /// </summary>
    String event_UnityEngine_GameObject_Signal_85 = string.Empty;
    String event_UnityEngine_GameObject_EventData_85 = string.Empty;
    String event_UnityEngine_GameObject_Signal_138 = string.Empty;
    /// <summary>
    /// The only event field named EventName, not Signal. It starts as an empty string like the
    /// others.
    /// </summary>
    String event_UnityEngine_GameObject_EventName_158 = string.Empty;
    String event_UnityEngine_GameObject_Signal_196 = string.Empty;
    String event_UnityEngine_GameObject_Signal_414 = string.Empty;
}
