#pragma warning disable 219, 414

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Defaults to opaque white, with all four channels at 1. Color is a struct, so assigning this
    /// field copies the four channels rather than sharing a reference, and later changes to the
    /// source value do not reach it.
    /// </summary>
    public UnityEngine.Color HitFlashColor = new UnityEngine.Color(1f,1f,1f,1f);
    /// <summary>
    /// Public float defaulting to 0.2. No range check is made in this declaration, so zero or a
    /// negative value is stored exactly as assigned.
    /// </summary>
    public float HitFlashTime = 0.2f;
    private float local_129_System_Single = 255f;
    /// <summary>
    /// The leading space is part of the value. Concatenating it after another string yields a
    /// space-separated suffix, for example "Name" followed by this value gives "Name Local".
    /// </summary>
    private string local_147_System_String = " Local";
    /// <summary>
    /// One of four private strings ending in "Iterator", alongside local_367, local_442 and
    /// local_548. local_442 writes "UnReg" with a capital R, so any text compared against these
    /// values must match that spelling and case exactly, because ordinal string equality in C# is
    /// case-sensitive.
    /// </summary>
    private string local_259_System_String = "WeaponRegIterator";
    /// <summary>
    /// Starts empty rather than null, like the other empty-string fields in this class, so a string
    /// method called on it before assignment does not throw a null reference exception.
    /// </summary>
    private string local_309_System_String = string.Empty;
    /// <summary>
    /// The private int and bool fields are not readonly. Each initializer only sets the starting
    /// value, and any code in this partial class can overwrite it at runtime.
    /// </summary>
    private int local_334_System_Int32 = 1;
    private string local_367_System_String = "WeaponConfigIterator";
    private bool local_394_System_Boolean = true;
    private string local_442_System_String = "WeaponUnRegIterator";
    private int local_456_System_Int32 = 3;
    private string local_548_System_String = "WeaponDisableIterator";
    private bool local_602_System_Boolean = true;
    /// <summary>
    /// default(Bounds) has both center and extents at zero. A center or size read from this field
    /// before a real bounds is stored therefore gives the zero vector.
    /// </summary>
    private UnityEngine.Bounds local_655_UnityEngine_Bounds = default(UnityEngine.Bounds);
    private float local_77_System_Single = 1f;
    /// <summary>
    /// The field name and its text differ: the value is "ApplyUpgradeValues", not "ApplyUpgrades".
    /// Search by the quoted text when tracing where this name is matched.
    /// </summary>
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// local_BaseModel starts empty and is a separate field from local_BaseModelKey, whose fixed
    /// text is "BaseModel". Writing to one does not change the other.
    /// </summary>
    private string local_BaseModel_System_String = string.Empty;
    private string local_BaseModelKey_System_String = "BaseModel";
    /// <summary>
    /// Opaque black, with the RGB channels at 0 and alpha at 1. local_SignalColor and
    /// local_VoxelColor_UnityEngine_Color start from the same value.
    /// </summary>
    private UnityEngine.Color local_Color_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private bool local_EndOfModelData_System_Boolean = true;
    private string local_Event_System_String = string.Empty;
    private int local_FragmentedChannel_System_Int32 = 2;
    /// <summary>
    /// Starts as an empty array, not null. Its Length reads 0, and a loop over it runs zero times
    /// until a real array is assigned.
    /// </summary>
    private UnityEngine.GameObject[] local_HardPointSystems_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Starts as the zero vector. Any component-wise product with it stays zero until the field is
    /// overwritten, for example (2,3,4) times (0,0,0) gives (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_HovercraftScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// The four Hover strings (HoverEnd, HoverReady, HoverResume, HoverStart) are distinct
    /// plain-text values. The C# compiler does not check their spelling against any other use of
    /// the same text.
    /// </summary>
    private string local_HoverEnd_System_String = "HoverEnd";
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverResume_System_String = "HoverResume";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_ImmediateUpdate_System_String = "ImmediateUpdate";
    private string local_InstanceInvalid_System_String = "InstanceInvalid";
    private string local_InstanceValid_System_String = "InstanceValid";
    /// <summary>
    /// The field name says LastLoadedKey, but the text is "LastLoadedModel". It is distinct from
    /// local_BaseModelKey's "BaseModel".
    /// </summary>
    private string local_LastLoadedKey_System_String = "LastLoadedModel";
    /// <summary>
    /// Named local_Load, but its text is "LoadLoadout". Code looking for this value must use the
    /// full text.
    /// </summary>
    private string local_Load_System_String = "LoadLoadout";
    /// <summary>
    /// Typed as object but seeded with a string. Code that casts it must allow for that string
    /// until another payload replaces it. It is a separate field from
    /// local_LoadoutData_System_String on the next line, despite the shared base name.
    /// </summary>
    private object local_LoadoutData_System_Object = string.Empty;
    private string local_LoadoutData_System_String = string.Empty;
    /// <summary>
    /// The text "WeaponLoadout" differs from local_TestLoadoutKey's "TestLoadout". The two keys are
    /// separate strings and never alias each other.
    /// </summary>
    private string local_LoadoutKey_System_String = "WeaponLoadout";
    private bool local_LocalHovercraftReady_System_Boolean = true;
    /// <summary>
    /// local_MeshCenter and local_MeshSize both start as the zero vector. local_655 is a default
    /// Bounds whose center and extents are also zero, so these three agree before any real bounds
    /// are read.
    /// </summary>
    private UnityEngine.Vector3 local_MeshCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_MeshCrossFade_System_String = "MeshCrossFade";
    private string local_MeshFadeOut_System_String = "MeshFadeOut";
    private UnityEngine.Vector3 local_MeshSize_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Declared as object, so any value, boxed struct or array can be stored here. Its starting
    /// value is a string, as with local_LoadoutData_System_Object and
    /// local_ModelData_System_Object.
    /// </summary>
    private object local_MessageData_System_Object = string.Empty;
    private string local_ModelCollection_System_String = string.Empty;
    /// <summary>
    /// local_ModelCollection starts empty, while local_ModelDataCollection holds the fixed text
    /// "GameplayCounts". The names are close but the fields are independent.
    /// </summary>
    private object local_ModelData_System_Object = string.Empty;
    /// <summary>
    /// The collection names do not follow the field names: local_ModelDataCollection holds
    /// "GameplayCounts", local_MPUpgradesCollection holds "RemoteHovercraft", and
    /// local_TestLoadoutCollection holds "TestHovercraft".
    /// </summary>
    private string local_ModelDataCollection_System_String = "GameplayCounts";
    /// <summary>
    /// Float defaulting to 0.5. It is not readonly, so it can be changed at runtime, and no bound
    /// is enforced by this declaration.
    /// </summary>
    private float local_ModelUpdateDelay_System_Single = 0.5f;
    private string local_MPUpgradesCollection_System_String = "RemoteHovercraft";
    private string local_Name_System_String = string.Empty;
    /// <summary>
    /// The text is "NewPlayerToUpdate", longer than the field name suggests.
    /// </summary>
    private string local_NewPlayerUpdate_System_String = "NewPlayerToUpdate";
    private UnityEngine.Vector3 local_PointPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Positions, types and variants are held in three separate arrays, all starting empty with
    /// length 0. Nothing in these declarations ties their lengths together, so a valid index in one
    /// is not guaranteed to be valid in the others.
    /// </summary>
    private UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
    private int[] local_PointsType_System_Int32Array = new int[] {};
    private int[] local_PointsVariant_System_Int32Array = new int[] {};
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// The field names shorten several of the message texts in the following block. For example,
    /// SetPlayer holds "SetLocalPlayer", SetTrafficCdr holds "SetTrafficCoordinator" and
    /// SetTargetableRoot holds "SetTargetableEventRoot". Trace them by the quoted text.
    /// </summary>
    private string local_Recalculate_System_String = "RecalculateProperties";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Pairs with local_UnregisterTargetable_System_String further down. The texts
    /// "RegisterTargetable" and "UnregisterTargetable" differ only by the prefix.
    /// </summary>
    private string local_RegisterTargetable_System_String = "RegisterTargetable";
    /// <summary>
    /// Starts true. Like the other bools here, it is an ordinary mutable field rather than a
    /// constant.
    /// </summary>
    private bool local_RoundPositionsOnSave_System_Boolean = true;
    /// <summary>
    /// "SaveConnectedVoxels" and local_SaveVoxelsComplete's "SaveVoxelsComplete" are distinct
    /// texts. The field name SaveVoxels does not match its own value.
    /// </summary>
    private string local_SaveVoxels_System_String = "SaveConnectedVoxels";
    private string local_SaveVoxelsComplete_System_String = "SaveVoxelsComplete";
    private string local_SendUpdate_System_String = "SendUpdateToTarget";
    private string local_SetActive_System_String = "SetActive";
    private string local_SetNodeVariant_System_String = "SetNodeVariant";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPlayer_System_String = "SetLocalPlayer";
    private string local_SetProjectileMgr_System_String = "SetProjectileManager";
    private string local_SetTargetableRoot_System_String = "SetTargetableEventRoot";
    private string local_SetTargetingMgr_System_String = "SetTargetingManager";
    private string local_SetTrackMgr_System_String = "SetTrackManager";
    private string local_SetTrafficCdr_System_String = "SetTrafficCoordinator";
    private string local_SetVoxelManager_System_String = "SetVoxelManager";
    private string local_Shutdown_System_String = "Shutdown";
    /// <summary>
    /// local_Signal starts empty, and local_SignalColor and local_SignalVector start at opaque
    /// black and the zero vector. These starting values are what any read sees before assignment.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_TargetingEnabled_System_String = "TargetingEnabled";
    /// <summary>
    /// The Test strings (collection "TestHovercraft", key "TestLoadout", mode key "TestMode") are
    /// separate from the non-test names "RemoteHovercraft" and "WeaponLoadout".
    /// </summary>
    private string local_TestLoadoutCollection_System_String = "TestHovercraft";
    private string local_TestLoadoutKey_System_String = "TestLoadout";
    private string local_TestModeKey_System_String = "TestMode";
    private string local_UnregisterTargetable_System_String = "UnregisterTargetable";
    /// <summary>
    /// Two fields share the VoxelColor base name: this one holds the text "VoxelColor", and the
    /// next holds a Color value starting at opaque black. They are unrelated storage, so the type
    /// suffix matters when choosing which one to read.
    /// </summary>
    private string local_VoxelColor_System_String = "VoxelColor";
    private UnityEngine.Color local_VoxelColor_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private string local_VoxelFaces_System_String = "VoxelFaces";
    /// <summary>
    /// local_VoxelPos and local_VoxelPosition_UnityEngine_Vector3 are two separate Vector3 fields,
    /// both starting at zero. local_VoxelPosition_System_String between them is the text
    /// "VoxelPosition", not a position.
    /// </summary>
    private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_VoxelPosition_System_String = "VoxelPosition";
    private UnityEngine.Vector3 local_VoxelPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Holds the lowercase text "normal". Unlike the capitalised message names above, a
    /// case-sensitive comparison against "Normal" would not match it.
    /// </summary>
    private string local_VoxelSprite_System_String = "normal";
    /// <summary>
    /// Starts empty with length 0. Any index into it before a real array is assigned throws
    /// IndexOutOfRangeException.
    /// </summary>
    private string[] local_VoxelSpritesByType_System_StringArray = new string[] {};
    /// <summary>
    /// Public int defaulting to 100. The declaration applies no range check, so zero or a negative
    /// value is stored as assigned.
    /// </summary>
    public int VoxelLoadMaxPerTick = 100;
    /// <summary>
    /// WeaponHardPoints and WeaponSystems are public arrays starting empty. Because arrays are
    /// reference types, a caller that keeps the assigned array and later edits its elements changes
    /// what this class sees.
    /// </summary>
    public UnityEngine.GameObject[] WeaponHardPoints = new UnityEngine.GameObject[] {};
    /// <summary>
    /// MultilineAttribute with 1 only changes how Unity's inspector draws this string field. It has
    /// no effect on the value at runtime.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string WeaponNodeRegisterSignal = string.Empty;
    /// <summary>
    /// Same inspector attribute as the register signal. The field starts empty and is independent
    /// of WeaponNodeRegisterSignal.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string WeaponNodeUnregisterSignal = string.Empty;
    public UnityEngine.GameObject[] WeaponSystems = new UnityEngine.GameObject[] {};
    /// <summary>
    /// From here on, each field holds one node object created with this instance. A type that
    /// appears several times, such as uScriptCon_CompareBool or uScriptAct_SetGameObject, gets a
    /// separate object per field, so values held in one field's object are not shared with
    /// another's.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15 = new uScriptAct_RoundFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24 = new uScriptAct_RoundFloat( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25 = new uScriptAct_RoundFloat( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34 = new uScriptAct_GetComponentsVector3( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString( );
    /// <summary>
    /// Writer and reader nodes come in two sets: writers _47 and _451, readers _72 and _468. Each
    /// is its own object.
    /// </summary>
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54 = new uScriptAct_AccessListString( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55 = new uScriptCon_ManualSwitch( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt( );
    uScriptAct_BuildVoxelMesh logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63 = new uScriptAct_BuildVoxelMesh( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
    /// <summary>
    /// Two uScriptCon_DoLoop fields exist, _65 and _467. Any count each keeps lives in its own
    /// object.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65 = new uScriptCon_DoLoop( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_67 = new uScriptAct_SetInt( );
    uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68 = new uScriptAct_GetComponentsColor( );
    /// <summary>
    /// One of several separate uScriptAct_Delay objects (_71, _107, _173, _281, _399, _430, _450,
    /// _603). Any timing state belongs to the object in that field alone.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72 = new uScriptAct_MemoryStreamReader( );
    uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74 = new uScriptAct_SetMeshFilterMesh( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79 = new uScriptCon_ManualSwitch( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85 = new uScriptCon_CompareIntEquality( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_93 = new uScriptAct_SetColor( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105 = new uScriptAct_AddTwoInts( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111 = new uScriptAct_ModulusInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117 = new uScriptAct_SetVector3( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118 = new uScriptAct_AddTwoInts( );
    uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121 = new uScriptAct_GetMeshFilterMesh( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123 = new uScriptAct_RoundFloat( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128 = new uScriptCon_CompareFloatEquality( );
    VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_135 = new VoxelSpriteList( );
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141 = new uScriptCon_IsDebugBuild( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142 = new uScriptAct_GetGameObjectName( );
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_143 = new uScriptAct_SetGameObjectName( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Four uScriptCon_SequentialGate3Way fields exist: _152, _350, _459 and _527. Each is an
    /// independent object, so advancing one does not move the others.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_153 = new uScriptAct_SetObject( );
    uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156 = new uScriptAct_ClientSendCustomMessage( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_163 = new uScriptAct_GetGameObjectScale( );
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165 = new uScriptAct_MultiplyTwoVector3s( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
    uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    /// <summary>
    /// Server send-to-all nodes appear three times (_182, _357, _539), and each is preceded in this
    /// list by an uScriptCon_IdentityIsServer node (_187, _355, _538).
    /// </summary>
    uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_182 = new uScriptAct_ServerSendCustomMessageAll( );
    uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187 = new uScriptCon_IdentityIsServer( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193 = new uScriptAct_AccessListVector3( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215 = new uScriptAct_SendSignalInt( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217 = new uScriptAct_AccessListInt( );
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218 = new uScriptAct_SetGameObjectPositionSingle( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221 = new uScriptAct_AccessListInt( );
    WeaponLoadoutIO logic_WeaponLoadoutIO_WeaponLoadoutIO_222 = new WeaponLoadoutIO( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229 = new uScriptAct_AccessListGameObject( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235 = new uScriptCon_CompareInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_238 = new uScriptAct_SetInt( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247 = new uScriptCon_CompareInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_250 = new uScriptAct_SetInt( );
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255 = new uScriptAct_GetListSizeGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_258 = new uScriptAct_SetParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260 = new uScriptAct_SetGameObjectPosition( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274 = new uScriptCon_CompareIntEquality( );
    uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279 = new uScriptAct_ServerSendCustomMessage( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_281 = new uScriptAct_Delay( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Base64 decoding follows the standard alphabet. Text that is not valid Base64 cannot decode
    /// to bytes.
    /// </summary>
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310 = new uScriptAct_Base64StringDecode( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312 = new uScriptAct_SendSignalString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_320 = new uScriptAct_SetString( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_328 = new uScriptAct_ClientSendCustomMessage( );
    uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_339 = new uScriptAct_ServerSendCustomMessage( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_344 = new uScriptAct_SetObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355 = new uScriptCon_IdentityIsServer( );
    uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_357 = new uScriptAct_ServerSendCustomMessageAll( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_384 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_389 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_392 = new uScriptAct_SendSignalBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397 = new uScriptAct_GetGameObjectActive( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_399 = new uScriptAct_Delay( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_400 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// uScriptCon_ForLoopGameObject appears four times (_224, _371, _476, _551). Each loop node is
    /// a separate object.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_412 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_430 = new uScriptAct_Delay( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_431 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438 = new uScriptAct_MultiplyTwoVector3s( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443 = new uScriptAct_CreateGameObject( );
    uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_446 = new uScriptAct_ClientSendCustomMessage( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_450 = new uScriptAct_Delay( );
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451 = new uScriptAct_MemoryStreamWriter( );
    uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_465 = new uScriptAct_SetBool( );
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467 = new uScriptCon_DoLoop( );
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468 = new uScriptAct_MemoryStreamReader( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_471 = new uScriptAct_SetBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474 = new uScriptAct_Passthrough( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480 = new uScriptAct_GetGameObjectActive( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482 = new uScriptAct_GetGameObjectPosition( );
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485 = new uScriptCon_CompareVector3( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492 = new uScriptAct_Passthrough( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496 = new uScriptAct_AccessListGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500 = new uScriptAct_AddToListGameObject( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504 = new uScriptAct_ModifyListGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_509 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_516 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_519 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The only uScriptAct_Toggle in this class. It is created once, so whatever it holds persists
    /// for the life of this object.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_525 = new uScriptAct_Toggle( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_528 = new uScriptAct_SetBool( );
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_531 = new uScriptAct_ColorSettingsFlashColor( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 = new uScriptCon_CompareBool( );
    uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_538 = new uScriptCon_IdentityIsServer( );
    uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_539 = new uScriptAct_ServerSendCustomMessageAll( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_547 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_551 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_554 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_557 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_562 = new uScriptAct_SetInt( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_565 = new uScriptAct_AddTwoInts( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_567 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_570 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_574 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_577 = new uScriptAct_SetBool( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_579 = new uScriptAct_SetInt( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_581 = new uScriptAct_AddTwoInts( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_595 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_600 = new uScriptAct_SendSignalBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_603 = new uScriptAct_Delay( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_605 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_613 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_617 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_620 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_622 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_626 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_630 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_635 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_637 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_642 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_646 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The last four nodes compare GameObjects, read renderer bounds, break bounds into parts and
    /// set box collider dimensions. local_655 is the Bounds field of the same type those bounds
    /// values take.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_650 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_652 = new uScriptAct_GetRendererBounds( );
    uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_653 = new uScriptAct_GetBoundsInfo( );
    uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_656 = new uScriptAct_SetBoxColliderDimensions( );
    /// <summary>
    /// From here, fields hold event arguments, suffixed with a number. Signal_12 and EventData_12
    /// share a suffix, as do Signal_48 and EventData_48. Until written, each keeps its starting
    /// value of empty, zero or black.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    string event_UnityEngine_GameObject_Signal_12 = string.Empty;
    /// <summary>
    /// default(Vector3) is (0,0,0), the same as the explicit zero vectors above.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_12 = default(UnityEngine.Vector3);
    string event_UnityEngine_GameObject_Signal_36 = string.Empty;
    string event_UnityEngine_GameObject_Signal_48 = string.Empty;
    /// <summary>
    /// Color.black is (0,0,0,1), identical to the explicit opaque-black initializers used by the
    /// private Color fields.
    /// </summary>
    UnityEngine.Color event_UnityEngine_GameObject_EventData_48 = UnityEngine.Color.black;
    /// <summary>
    /// Typed object but seeded with a string, as is Bytes_341. Code that treats these as byte data
    /// must allow for the string until a real payload is stored.
    /// </summary>
    object event_UnityEngine_GameObject_Bytes_268 = string.Empty;
    object event_UnityEngine_GameObject_Bytes_341 = string.Empty;
    string event_UnityEngine_GameObject_Signal_413 = string.Empty;
    string event_UnityEngine_GameObject_Signal_428 = string.Empty;
    string event_UnityEngine_GameObject_Signal_507 = string.Empty;
    /// <summary>
    /// EventName_512 and EventName_517 are separate strings. Keeping each suffix apart stops one
    /// event's name from overwriting the other's.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_512 = string.Empty;
    string event_UnityEngine_GameObject_EventName_517 = string.Empty;
    string event_UnityEngine_GameObject_Signal_555 = string.Empty;
    /// <summary>
    /// The last event field. Like every string event field here, it starts empty rather than null.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_589 = string.Empty;
}
