/*
 * Declares the full state of WeaponLoadout, a uScriptLogic subclass, together with its empty
 * public constructor. There are three kinds of field: private local_ fields that hold named
 * literals, empty working strings, zeroed vectors and empty arrays; event_ fields that hold a
 * signal name and sometimes an accompanying payload; and logic_ fields that each hold one freshly
 * constructed uScript action or condition node. Six fields are public and can be set from outside
 * before the logic runs: HardPointVoxelType, ModelDataCollection, NodeSignalRegister,
 * NodeSignalUnregister, RoundPositionsOnSave and WeaponSystems. Every value is fixed by a field
 * initializer, so construction allocates each node object and array before the constructor body
 * runs.
 */
using System;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// The only scalar int field in the class, starting at 1. It is public and not readonly, so any
    /// holder of a reference can replace the value at any time, and code that reads it sees
    /// whatever was assigned last.
    /// </summary>
    public int HardPointVoxelType = (int)1;
    /// <summary>
    /// The only float field in the class. The int literal 255 converts to float exactly, with no
    /// rounding, because every integer up to 2^24 has an exact float representation.
    /// </summary>
    private float local_149_System_Single = (float)(255);
    /// <summary>
    /// This run of private string fields, continuing through the iterator and stats names below,
    /// each starts as a fixed non-empty literal. None is const or readonly, so an assignment
    /// anywhere in the class would silently change every comparison or lookup that reads the field.
    /// </summary>
    private string local_27_System_String = "PosInsert2Iterator";
    private string local_367_System_String = "UnregisterIterator";
    private string local_39_System_String = "PosRemoveIterator";
    private string local_4_System_String = "RegisterIterator";
    /// <summary>
    /// Unlike the surrounding literals, this one does not end in "Iterator", so it should not be
    /// grouped with them when renaming by pattern.
    /// </summary>
    private string local_540_System_String = "GameplayCounts";
    private string local_589_System_String = "PosDuplicateIterator";
    private string local_622_System_String = "ConfigureIterator";
    private string local_8_System_String = "PosInsert1Iterator";
    /// <summary>
    /// Like the other literal fields, this is an ordinary instance field, not a static one, so
    /// every WeaponLoadout instance carries its own copy of the string reference.
    /// </summary>
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Starts as the empty string rather than null. Reading Length or calling string methods on it
    /// therefore succeeds, and a null-or-empty test such as string.IsNullOrEmpty treats it as
    /// empty. The other blank working strings in this class (Event, KeyBool, LoadoutCollection,
    /// LoadoutData, ModelCollection, ModelName, Signal, SingalString) start the same way.
    /// </summary>
    private string local_BaseModel_System_String = "";
    /// <summary>
    /// Holds the literal "BaseModel", while the similarly named local_BaseModel_System_String above
    /// starts empty. Code that edits one must not confuse it with the other.
    /// </summary>
    private string local_BaseModelKey_System_String = "BaseModel";
    /// <summary>
    /// Starts as the zero vector, equal to Vector3.zero. Vector3 is a struct, so this field stores
    /// its own copy, and writing to it never changes any other Vector3 field.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private string local_DebugStats_System_String = "OutputDebugStats";
    /// <summary>
    /// Empty at construction, so an equality test against any of the non-empty literal fields fails
    /// until the field is given another value.
    /// </summary>
    private string local_Event_System_String = "";
    private string local_GameOver_System_String = "GameOver";
    private string local_GetCount_System_String = "GetPointCount";
    private string local_GetIndex_System_String = "GetCurrentIndex";
    private string local_GetPos_System_String = "GetCurrentPos";
    private string local_GetType_System_String = "GetCurrentType";
    private string local_GetVariant_System_String = "GetCurrentVariant";
    /// <summary>
    /// Initialised to a zero-length array rather than null, so Length reads as 0 and a foreach runs
    /// zero times without throwing. Indexing any element throws IndexOutOfRangeException. C# arrays
    /// have a fixed size, so holding more items means assigning a new array.
    /// </summary>
    private UnityEngine.GameObject[] local_HardPointList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverResume_System_String = "HoverResume";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Although the name mentions Bool, the field is a string and starts empty; it holds no bool
    /// value.
    /// </summary>
    private string local_KeyBool_System_String = "";
    /// <summary>
    /// The literal "LastLoadedModel" is a distinct string from the "BaseModel" literal above, so
    /// the two fields never compare equal unless one is reassigned.
    /// </summary>
    private string local_LastLoadedKey_System_String = "LastLoadedModel";
    private string local_Load_System_String = "LoadLoadout";
    private string local_LoadIfDifferent_System_String = "LoadLoadoutIfDifferent";
    /// <summary>
    /// "ModelLoadInProgress" here and "ModelSaveInProgress" further down differ only in one word,
    /// so an edit to one does not carry over to the other.
    /// </summary>
    private string local_LoadInProgress_System_String = "ModelLoadInProgress";
    private string local_LoadoutChanged_System_String = "LoadoutChanged";
    /// <summary>
    /// Starts empty, while the related literal local_TestLoadoutCollection_System_String below
    /// holds "TestHovercraft". Equality between the two fails at construction.
    /// </summary>
    private string local_LoadoutCollection_System_String = "";
    private string local_LoadoutData_System_String = "";
    /// <summary>
    /// The literal matches the class name exactly. Renaming the class does not update this string,
    /// so the two can drift apart.
    /// </summary>
    private string local_LoadoutKey_System_String = "WeaponLoadout";
    /// <summary>
    /// Typed as System.Object but starting out holding a string reference, not null. A cast to any
    /// type other than string (or object) throws InvalidCastException until another value is
    /// stored, and an `is string` test returns true at construction.
    /// </summary>
    private System.Object local_LoadStream_System_Object = (System.Object)("");
    private string local_ModelCollection_System_String = "";
    private string local_ModelName_System_String = "";
    /// <summary>
    /// This field and the three after it (PointsPos, PointsType, PointsVariant) all start as
    /// zero-length arrays. They begin equal in length, but nothing in their declarations keeps
    /// their lengths in step afterwards.
    /// </summary>
    private UnityEngine.Vector3[] local_NewPointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
    /// <summary>
    /// A zero-length int[] whose elements, once resized, would default to 0. Reading index 0 before
    /// any element exists throws IndexOutOfRangeException.
    /// </summary>
    private int[] local_PointsType_System_Int32Array = new int[]{};
    private int[] local_PointsVariant_System_Int32Array = new int[]{};
    /// <summary>
    /// Pos, Pos1, Pos2, Position and PrevPos all start as the zero vector. As separate struct
    /// fields, each holds its own value, so copying one into another copies components rather than
    /// sharing storage.
    /// </summary>
    private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_Pos1_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_Pos2_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_PrevPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    /// <summary>
    /// As with the earlier literals, this and the names through SetVariant are plain mutable
    /// instance strings, compared by value under C#'s string == operator, so an equal string built
    /// elsewhere matches them.
    /// </summary>
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RegisterHardPoints_System_String = "RegisterHardPoints";
    /// <summary>
    /// Starts at the zero vector. Any component-wise product taken with this initial value, such as
    /// Vector3.Scale, gives the zero vector, for example (2, 3, 4) scaled by (0, 0, 0) gives (0, 0,
    /// 0).
    /// </summary>
    private UnityEngine.Vector3 local_RootScale_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private string local_Save_System_String = "SaveLoadout";
    private string local_SaveInProgress_System_String = "ModelSaveInProgress";
    /// <summary>
    /// Declared the same way as local_LoadStream_System_Object: typed as object and starting with a
    /// non-null string reference. The two fields are separate, so assigning one leaves the other
    /// unchanged.
    /// </summary>
    private System.Object local_SaveStream_System_Object = (System.Object)("");
    /// <summary>
    /// "SetCurrentIndex" and "SetCurrentIndexVoxel" on the next line share a prefix, so a prefix or
    /// StartsWith test would match both, while an equality test matches only one.
    /// </summary>
    private string local_SetCurrent_System_String = "SetCurrentIndex";
    private string local_SetCurrentVoxel_System_String = "SetCurrentIndexVoxel";
    private string local_SetNodeVariant_System_String = "SetNodeVariant";
    private string local_SetPos_System_String = "SetCurrentPos";
    private string local_SetType_System_String = "SetCurrentType";
    private string local_SetVariant_System_String = "SetCurrentVariant";
    private string local_Signal_System_String = "";
    /// <summary>
    /// Components (0, 0, 0, 1) give opaque black, the same value as UnityEngine.Color.black used
    /// for the event colour data further down.
    /// </summary>
    private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color((float)(0), (float)(0), (float)(0), (float)(1));
    /// <summary>
    /// SignalVec3 and SignalVector both start at the zero vector and are independent struct fields.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    /// <summary>
    /// The field name is used exactly as spelled. It starts empty like the other working strings.
    /// </summary>
    private string local_SingalString_System_String = "";
    /// <summary>
    /// This literal and the two after it start non-empty. Because all three are mutable instance
    /// fields, an assignment to one affects only that one instance.
    /// </summary>
    private string local_TestLoadoutCollection_System_String = "TestHovercraft";
    private string local_TestLoadoutKey_System_String = "TestLoadout";
    private string local_TestModeKey_System_String = "TestMode";
    private string local_UnregisterHardPoints_System_String = "UnregisterHardPoints";
    /// <summary>
    /// The literal "SetUserModelName" is unrelated by value to the empty
    /// local_ModelName_System_String field, despite the similar names.
    /// </summary>
    private string local_UserModel_System_String = "SetUserModelName";
    private string local_VoxelColor_System_String = "VoxelColor";
    /// <summary>
    /// Starts at the zero vector. It is separate from the string field
    /// local_VoxelPosition_System_String below, which holds a name and not a position.
    /// </summary>
    private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
    private string local_VoxelPosition_System_String = "VoxelPosition";
    /// <summary>
    /// Unity's MultilineAttribute with argument 1 makes the inspector draw this public string in a
    /// multi-line text area sized to one line. The field starts as "VoxelCounts" and can be edited
    /// per object.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ModelDataCollection = "VoxelCounts";
    /// <summary>
    /// Same inspector attribute as above. This public string starts empty, so it holds no text
    /// until assigned in the inspector or in code.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = "";
    /// <summary>
    /// Same as the field above: public, shown as a one-line multi-line text area, and empty by
    /// default.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = "";
    /// <summary>
    /// A public flag that defaults to true, so rounding stays on unless it is explicitly set to
    /// false.
    /// </summary>
    public bool RoundPositionsOnSave = (bool)(true);
    /// <summary>
    /// A public zero-length GameObject array. Reading its Length is safe, but it holds no objects
    /// until a new array is assigned.
    /// </summary>
    public UnityEngine.GameObject[] WeaponSystems = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Each logic_ field from here on holds its own instance created with new at construction.
    /// Several share a node type, such as the CreateGameObject instances here and in later fields;
    /// any state one instance keeps is not seen by the others.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// The first of many CompareString instances, each a separate object. Swapping which field one
    /// step uses changes which instance's inputs and results that step reads.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    /// <summary>
    /// event_ fields hold the payload of one signal or event. String ones start empty rather than
    /// null.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_11 = "";
    /// <summary>
    /// CompareGameObjects instances are also separate per field; this and the one on the next line
    /// are distinct objects.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
    string event_UnityEngine_GameObject_EventName_19 = "";
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// One of two GetIndexInListGameObject instances in the class; the other is declared further
    /// down.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29 = new uScriptAct_GetIndexInListGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
    string event_UnityEngine_GameObject_EventName_34 = "";
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// The add and remove list nodes for GameObjects are declared next to each other but are
    /// independent instances.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43 = new uScriptAct_AddToListGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44 = new uScriptAct_RemoveFromListGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
    /// <summary>
    /// A string switch node. It is a separate object from the two other StringSwitchSingleArgument
    /// fields declared later.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63 = new uScriptCon_StringSwitchSingleArgument( );
    string event_UnityEngine_GameObject_Signal_53 = "";
    /// <summary>
    /// This pairs with the Signal field on the line before through the shared numeric suffix. The
    /// EventData string is a separate field and starts empty as well.
    /// </summary>
    string event_UnityEngine_GameObject_EventData_53 = "";
    string event_UnityEngine_GameObject_Signal_55 = "";
    string event_UnityEngine_GameObject_Signal_60 = "";
    string event_UnityEngine_GameObject_Signal_68 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    /// <summary>
    /// SetInt is declared in several fields; each instance is separate.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
    /// <summary>
    /// The replace-by-index node for int lists. A second instance of the same type appears further
    /// down as its own object.
    /// </summary>
    uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83 = new uScriptAct_ReplaceValueAtIndexInListInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt( );
    /// <summary>
    /// The Vector3 counterpart of the int replace node above, declared as its own type.
    /// </summary>
    uScriptAct_ReplaceValueAtIndexInListVector3 logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97 = new uScriptAct_ReplaceValueAtIndexInListVector3( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt( );
    /// <summary>
    /// AccessListVector3 and AccessListInt instances appear several times each, always as separate
    /// objects.
    /// </summary>
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111 = new uScriptAct_AccessListVector3( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115 = new uScriptAct_AccessListInt( );
    /// <summary>
    /// One of several typed send-signal node types (Vector3, Int, String, GameObject and untyped).
    /// Each field holds its own instance.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119 = new uScriptAct_SendSignalVector3( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// The first of several GetPersistentDataString instances. Each is a separate node object.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
    string event_UnityEngine_GameObject_Signal_135 = "";
    /// <summary>
    /// The Vector3 payload paired with the string Signal field on the line above. It starts as the
    /// zero vector.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_135 = (UnityEngine.Vector3)(new UnityEngine.Vector3((float)(0), (float)(0), (float)(0)));
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
    string event_UnityEngine_GameObject_Signal_146 = "";
    /// <summary>
    /// The Color payload paired with the Signal field above. It starts as Color.black, matching the
    /// initial value of local_SignalColor_UnityEngine_Color.
    /// </summary>
    UnityEngine.Color event_UnityEngine_GameObject_EventData_146 = (UnityEngine.Color)(UnityEngine.Color.black);
    /// <summary>
    /// RoundFloat appears in four separate fields: this one and three further down.
    /// </summary>
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151 = new uScriptAct_RoundFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156 = new uScriptAct_GetComponentsColor( );
    /// <summary>
    /// The float and int equality comparers are distinct types and separate instances.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158 = new uScriptCon_CompareFloatEquality( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
    /// <summary>
    /// ModifyListVector3 appears here and again two fields later; the two are independent objects.
    /// </summary>
    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167 = new uScriptAct_ModifyListVector3( );
    string event_UnityEngine_GameObject_Key_171 = "";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179 = new uScriptAct_SendSignalString( );
    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182 = new uScriptAct_ModifyListVector3( );
    /// <summary>
    /// A sort node for Vector3 lists, held in its own field.
    /// </summary>
    uScriptAct_SortListVector3 logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185 = new uScriptAct_SortListVector3( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191 = new uScriptAct_AccessListVector3( );
    /// <summary>
    /// ForLoop is declared in four fields (here, the next line, and two further down). Each
    /// instance is a separate object, so any loop state one keeps is not shared with the others.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194 = new uScriptCon_ForLoop( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197 = new uScriptCon_ForLoop( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204 = new uScriptAct_AccessListVector3( );
    /// <summary>
    /// ModifyListByIndexVector3 appears in three separate fields in this class.
    /// </summary>
    uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209 = new uScriptAct_ModifyListByIndexVector3( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214 = new uScriptCon_CompareInt( );
    uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218 = new uScriptAct_ModifyListByIndexInt( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223 = new uScriptCon_ForLoop( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228 = new uScriptAct_AccessListVector3( );
    /// <summary>
    /// Two GetComponentsVector3 instances are declared back to back, and a third appears later.
    /// Each is independent.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// Three CompareFloat instances declared together, each its own object.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244 = new uScriptCon_CompareFloat( );
    uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251 = new uScriptAct_ModifyListByIndexVector3( );
    /// <summary>
    /// Two Passthrough instances, declared as separate fields.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
    /// <summary>
    /// SequentialGate3Way is declared in four fields: here and three more below. Each field is its
    /// own object, so whatever internal state one gate keeps is not shared with the other gates.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt( );
    uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264 = new uScriptAct_ModifyListByIndexInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
    /// <summary>
    /// GetGameObjectPosition appears in three separate fields.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275 = new uScriptAct_GetGameObjectPosition( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282 = new uScriptCon_CompareInt( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286 = new uScriptAct_AccessListInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_287 = new uScriptAct_SetInt( );
    /// <summary>
    /// The only GetListSizeGameObject node in the class.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292 = new uScriptAct_GetListSizeGameObject( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297 = new uScriptCon_CompareInt( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// The first of two SendSignalGameObject instances, declared separately.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_305 = new uScriptAct_SetInt( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309 = new uScriptAct_GetGameObjectPosition( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319 = new uScriptCon_CompareInt( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320 = new uScriptAct_AccessListGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// The only ModifyListGameObject node.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// GetIndexInListVector3 is declared in several fields; three are declared consecutively here,
    /// and each is a separate object.
    /// </summary>
    uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329 = new uScriptAct_GetIndexInListVector3( );
    uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330 = new uScriptAct_GetIndexInListVector3( );
    uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331 = new uScriptAct_GetIndexInListVector3( );
    /// <summary>
    /// ForLoopGameObject appears in three fields: this one and two consecutive ones further down.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344 = new uScriptAct_GetIndexInListVector3( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
    /// <summary>
    /// GetRoot, GetGameObjectScale and MultiplyTwoVector3s are each declared more than once, each
    /// time as a new, independent instance.
    /// </summary>
    uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354 = new uScriptAct_GetRoot( );
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355 = new uScriptAct_GetGameObjectScale( );
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358 = new uScriptAct_MultiplyTwoVector3s( );
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361 = new uScriptAct_MultiplyTwoVector3s( );
    uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362 = new uScriptAct_GetRoot( );
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366 = new uScriptAct_GetGameObjectScale( );
    /// <summary>
    /// Another CreateGameObject instance, separate from the earlier ones.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// The only SetGameObject node in the class.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374 = new uScriptAct_SetGameObject( );
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386 = new uScriptAct_GetIndexInListGameObject( );
    /// <summary>
    /// Two more StringSwitchSingleArgument instances are held in this field and the one three lines
    /// below.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392 = new uScriptAct_SendSignalString( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_405 = new uScriptAct_SetInt( );
    /// <summary>
    /// The only SetVector3 node in the class.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407 = new uScriptAct_SetVector3( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_410 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString( );
    /// <summary>
    /// String payload field for a signal. It starts empty, like the other event_ strings.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_414 = "";
    /// <summary>
    /// Two ForLoopGameObject instances declared consecutively, independent of the earlier one.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Another SequentialGate3Way instance, independent of the others.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430 = new uScriptAct_AccessListInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString( );
    string event_UnityEngine_GameObject_Signal_437 = "";
    /// <summary>
    /// Signal and EventData strings sharing the suffix 437, both starting empty.
    /// </summary>
    string event_UnityEngine_GameObject_EventData_437 = "";
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_442 = new uScriptAct_SetString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_447 = new uScriptAct_SetBool( );
    /// <summary>
    /// The only IsDebugDisplayEnabled node in the class.
    /// </summary>
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449 = new uScriptCon_IsDebugDisplayEnabled( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450 = new uScriptAct_SendSignal( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455 = new uScriptCon_CompareInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString( );
    /// <summary>
    /// The second ReplaceValueAtIndexInListInt instance, separate from the first.
    /// </summary>
    uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461 = new uScriptAct_ReplaceValueAtIndexInListInt( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465 = new uScriptAct_AccessListInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_468 = new uScriptAct_SetInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// ModifyListByIndexInt appears in several fields; two are declared consecutively here.
    /// </summary>
    uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476 = new uScriptAct_ModifyListByIndexInt( );
    uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480 = new uScriptAct_ModifyListByIndexInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_485 = new uScriptAct_SetInt( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489 = new uScriptAct_AccessListInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_497 = new uScriptCon_CompareString( );
    /// <summary>
    /// A string signal field that starts empty.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_496 = "";
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503 = new uScriptAct_MultiplyTwoVector3s( );
    uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504 = new uScriptAct_GetRoot( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511 = new uScriptAct_GetGameObjectScale( );
    uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513 = new uScriptAct_GetIndexInListVector3( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_519 = new uScriptAct_SetInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_524 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528 = new uScriptAct_SendSignalInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_536 = new uScriptAct_SetString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// StringNullOrEmpty appears here and in two later fields. Each is its own object.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// The third SequentialGate3Way instance, separate from the others.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545 = new uScriptAct_SendSignalString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_552 = new uScriptAct_SetString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_553 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_560 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_562 = new uScriptCon_CompareString( );
    /// <summary>
    /// RoundFloat instances for float rounding: this one and two more a few lines below.
    /// </summary>
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568 = new uScriptAct_RoundFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569 = new uScriptCon_CompareBool( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572 = new uScriptAct_RoundFloat( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573 = new uScriptAct_RoundFloat( );
    /// <summary>
    /// The only SetComponentsVector3 node in the class.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_583 = new uScriptAct_SetBool( );
    /// <summary>
    /// Three Log instances exist (here, the next line, and one further down), each its own object.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_585 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_587 = new uScriptAct_Log( );
    /// <summary>
    /// Another separate CreateGameObject instance.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594 = new uScriptCon_ForLoop( );
    string event_UnityEngine_GameObject_Signal_88 = "";
    /// <summary>
    /// The Vector3 payload paired with the Signal field suffixed 88 on the line above. It starts at
    /// the zero vector.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_88 = (UnityEngine.Vector3)(new UnityEngine.Vector3((float)(0), (float)(0), (float)(0)));
    uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600 = new uScriptAct_GetIndexInListVector3( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603 = new uScriptAct_AccessListVector3( );
    /// <summary>
    /// The second CompareIntEquality instance, separate from the first one declared earlier.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607 = new uScriptCon_CompareIntEquality( );
    uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610 = new uScriptAct_ModifyListByIndexVector3( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_613 = new uScriptAct_Log( );
    /// <summary>
    /// GetPersistentDataBool appears here and again near the end of the class, as two separate
    /// instances.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620 = new uScriptCon_CompareBool( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// The only node field whose type does not begin with uScriptAct_ or uScriptCon_. It is created
    /// with a parameterless constructor along with the rest.
    /// </summary>
    WeaponLoadoutIO logic_WeaponLoadoutIO_WeaponLoadoutIO_626 = new WeaponLoadoutIO( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_638 = new uScriptAct_SetBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_641 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_643 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The fourth SequentialGate3Way instance.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// The Base64 decode and encode nodes are declared as a pair but are independent objects.
    /// Base64 turns bytes into text made of letters, digits, '+', '/' and '=' padding; for example,
    /// 3 input bytes become 4 output characters.
    /// </summary>
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651 = new uScriptAct_Base64StringDecode( );
    uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652 = new uScriptAct_Base64StringEncode( );
    /// <summary>
    /// The only SetPersistentDataString node in the class; persistent string reads go through the
    /// separate GetPersistentDataString instances.
    /// </summary>
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_666 = new uScriptAct_SetString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668 = new uScriptCon_StringNullOrEmpty( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// Two SetObject instances, declared a line apart and independent of each other.
    /// </summary>
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_672 = new uScriptAct_SetObject( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_674 = new uScriptAct_SetObject( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_677 = new uScriptAct_SetString( );
    /// <summary>
    /// These last node fields are declared like the others: each is a new object, and their numeric
    /// suffixes do not affect behaviour.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1392 = new uScriptAct_SetBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1415 = new uScriptAct_SetString( );
    /// <summary>
    /// The body is empty. C# runs every field initializer above in declaration order before the
    /// body runs, so every node instance, array and vector already exists once construction
    /// returns.
    /// </summary>
    public WeaponLoadout()
    {}
}
