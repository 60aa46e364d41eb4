/*
 * Declares all the state that HoverCraftCollisionHandling keeps: public tuning floats and layer
 * masks, private fixed strings, numbers, zero vectors and empty GameObject arrays, one private
 * object for each uScript action or condition node the class holds, and private fields that hold
 * event data. The class is partial, so every field here belongs to the one merged class and is the
 * state its other parts share. Each initializer runs when an instance is constructed, before the
 * constructor body, so every node object and array already exists by then. Fields with no access
 * keyword, from the node list onward, are private by C# default.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Public fields can be reassigned from outside the class once it exists, so the numbers
    /// written here are only starting values. Code that reads DamageExplosiveForce or the other
    /// tuning fields must take the current value and not assume 2, 0.1 or 1.3.
    /// </summary>
    public float DamageExplosiveForce = 2.000000f;
    /// <summary>
    /// Starts at 0.1, an order of magnitude below the other radius scales (EnvironmentRadiusScale
    /// and HazardousDebrisRadiusScale both start at 1). It is a separate field, so changing one of
    /// them leaves the others as they are.
    /// </summary>
    public float DamageRadiusScale = 0.100000f;
    /// <summary>
    /// DuraMultiScaler and DuraWepMultiScaler both start at 1.3 but are independent fields, so
    /// tuning one does not move the other.
    /// </summary>
    public float DuraMultiScaler = 1.300000f;
    public float DuraWepMultiScaler = 1.300000f;
    /// <summary>
    /// LayerMask is a bit mask in which bit n selects layer index n. The value 1 sets only bit 0,
    /// so this mask matches layer 0 alone. Adding a layer means OR-ing in its bit, for example 1 |
    /// 512 = 513 to also match layer 9.
    /// </summary>
    public LayerMask EnvironmentLayers = (LayerMask)1;
    public float EnvironmentRadiusScale = 1.000000f;
    /// <summary>
    /// 16384 is 2 to the power 14, so only bit 14 is set and the mask matches layer index 14 and no
    /// other layer.
    /// </summary>
    public LayerMask HazardousDebrisLayers = (LayerMask)16384;
    public float HazardousDebrisRadiusScale = 1.000000f;
    public float ImpactExplosiveForce = 2.000000f;
    /// <summary>
    /// Holds the same starting value, 1 (layer 0 only), as EnvironmentLayers, but it is its own
    /// field. Editing one mask in the Unity LayerMask sense does not change the other.
    /// </summary>
    public LayerMask ImpactProjectileLayers = (LayerMask)1;
    /// <summary>
    /// ImpactScaleAdd starts at 1 and ImpactScaleDelay at 0.5. Both are public floats like the
    /// fields above them, so their current values may differ from these.
    /// </summary>
    public float ImpactScaleAdd = 1.000000f;
    public float ImpactScaleDelay = 0.500000f;
    /// <summary>
    /// The private strings from here on are fixed texts set once at construction. Because they are
    /// private, only this class, across all its partial parts, can read or replace them.
    /// </summary>
    private string local_139_System_String = "DismissalIterator";
    /// <summary>
    /// The text "Gameplay" is held by four separate fields (local_169, local_176, local_180 and
    /// local_Gameplay). Changing the text in one of them changes only that field and leaves the
    /// other three with the old text.
    /// </summary>
    private string local_169_System_String = "Gameplay";
    private string local_171_System_String = "MaxVoxelRigidbodiesLow";
    private string local_175_System_String = "MaxVoxelRigidbodiesNormal";
    private string local_176_System_String = "Gameplay";
    private string local_180_System_String = "Gameplay";
    private string local_181_System_String = "MaxVoxelRigidbodiesHigh";
    /// <summary>
    /// The text is a .NET composite format string with one placeholder. Formatting it with
    /// string.Format and the argument 2, for example, yields "Durability2". With no argument for
    /// index 0, string.Format throws a FormatException.
    /// </summary>
    private string local_189_System_String = "Durability{0}";
    /// <summary>
    /// Starts at 3, the same as local_ImpactRadiusMax_System_Single further down, but the two are
    /// independent fields.
    /// </summary>
    private float local_216_System_Single = 3.000000f;
    private string local_297_System_String = "BaseModel";
    /// <summary>
    /// local_324 and local_370 both start at the integer 1 and are separate fields.
    /// </summary>
    private int local_324_System_Int32 = 1;
    /// <summary>
    /// Starts at 0.3. It is a float field like local_216, which starts at 3.
    /// </summary>
    private float local_333_System_Single = 0.300000f;
    /// <summary>
    /// A Vector3 built from three zero components equals Vector3.zero. The same holds for
    /// local_CurrentVelocity, local_HitPosition, local_HitVelocity and local_Velocity below.
    /// </summary>
    private Vector3 local_362_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
    private int local_370_System_Int32 = 1;
    private string local_388_System_String = "Weapon";
    /// <summary>
    /// String.Clone returns the same string instance it is called on, so this initializer gives the
    /// field the very object the literal denotes and no separate copy. The same pattern recurs for
    /// the other empty-initialized string fields.
    /// </summary>
    private string local_389_System_String = ((string)("").Clone());
    private string local_418_System_String = "RestoreIterator";
    private string local_441_System_String = "TestMode";
    private string local_445_System_String = "TestPreviousModel";
    private string local_451_System_String = "TestDrives";
    private string local_460_System_String = "MultiplayerActive";
    /// <summary>
    /// Holds the fixed text "ImpactIterator". The texts "DismissalIterator" and "RestoreIterator"
    /// sit in local_139 and local_418.
    /// </summary>
    private string local_69_System_String = "ImpactIterator";
    private string local_BaseModel_System_String = ((string)("").Clone());
    private string local_Collided_System_String = "Collided";
    /// <summary>
    /// One of the zero-initialized Vector3 fields. Vector3 is a struct, so assigning it to another
    /// variable copies its three components and does not share them.
    /// </summary>
    private Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
    private string local_DamageToggle_System_String = "BlockDamage";
    private string local_DealDamage_System_String = "DealDamage";
    private string local_Dismiss_System_String = "Dismiss";
    /// <summary>
    /// The array starts with zero length, not null. Length reads 0 and a foreach over it runs no
    /// times, but indexing element 0 throws IndexOutOfRangeException until a longer array is
    /// assigned. local_FreeVoxels, local_HitObjects and local_OverlapObjects start the same way.
    /// </summary>
    private GameObject[] local_DismissList_UnityEngine_GameObjectArray = new GameObject [0];
    private string local_DuraLvl_System_String = ((string)("").Clone());
    private string local_Event_System_String = ((string)("").Clone());
    /// <summary>
    /// A separate zero-length GameObject array. It does not share storage with local_DismissList or
    /// the other arrays, though assigning one array field to another would make both refer to the
    /// same array.
    /// </summary>
    private GameObject[] local_FreeVoxels_UnityEngine_GameObjectArray = new GameObject [0];
    private string local_Gameplay_System_String = "Gameplay";
    private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
    private string local_HandleImpact_System_String = "HandleImpact";
    private string local_HitEffect_System_String = "TriggerHitEffect";
    private GameObject[] local_HitObjects_UnityEngine_GameObjectArray = new GameObject [0];
    /// <summary>
    /// local_HitPosition and local_HitVelocity start at Vector3.zero like the other vector fields.
    /// </summary>
    private Vector3 local_HitPosition_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
    private Vector3 local_HitVelocity_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
    private string local_HovercraftImpacts_System_String = "HovercraftImpacts";
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_ImpactDistance_System_String = "ImpactDistance";
    private string local_ImpactLocationSignal_System_String = "HoverCraftImpact";
    private string local_ImpactMagnitudeSignal_System_String = "HoverCraftImpactMagnitude";
    /// <summary>
    /// local_ImpactRadiusMax starts at 3 and local_ImpactRadiusMulti at 1. Both are private floats,
    /// so only this class can change them.
    /// </summary>
    private float local_ImpactRadiusMax_System_Single = 3.000000f;
    private float local_ImpactRadiusMulti_System_Single = 1.000000f;
    private string local_LastModelKey_System_String = "LastLoadedModel";
    private string local_LevelDurability_System_String = "LevelDurability";
    private string local_Lost_System_String = "ConnectionLost";
    private string local_ModelCollection_System_String = "GameplayCounts";
    private string local_ModelName_System_String = ((string)("").Clone());
    private GameObject[] local_OverlapObjects_UnityEngine_GameObjectArray = new GameObject [0];
    private string local_PhysicsEnable_System_String = "RigidBodyEnable";
    private string local_PhysicsEnabled_System_String = "RigidBodyEnabled";
    private string local_PhysicsEnabledImpact_System_String = "RigidBodyEnabledOnImpact";
    private string local_PreviousModel_System_String = ((string)("").Clone());
    private string local_Recalculate_System_String = "RecalculateProperties";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_Restore_System_String = "Restore";
    private string local_RestoreLost_System_String = "RestoreLostVoxels";
    private string local_SetImpact_System_String = "SetImpactRecipient";
    private string local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
    private string local_Signal_System_String = ((string)("").Clone());
    /// <summary>
    /// Holds the fixed text "sfx_off". Like the other key-like strings, it is compared by value
    /// wherever string equality is used, so replacing it with different text changes which value it
    /// matches.
    /// </summary>
    private string local_SoundEffectsKey_System_String = "sfx_off";
    private string local_SpecialRegister_System_String = "SpecialTypeRegister";
    private string local_TestCollection_System_String = "TestHovercraft";
    private string local_Upgrades_System_String = "Upgrades";
    private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
    /// <summary>
    /// 1024 is 2 to the power 10, so this mask selects layer index 10 only.
    /// </summary>
    public LayerMask VoxelDebrisLayer = (LayerMask)1024;
    /// <summary>
    /// 512 is 2 to the power 9, so this mask selects layer index 9 only. It shares no bit with
    /// VoxelDebrisLayer (1024), and the two OR-ed together give 1536, which matches both layers.
    /// </summary>
    public LayerMask VoxelHovercraftLayer = (LayerMask)512;

    /// <summary>
    /// Each field from here on holds one node object, created once with the class instance and kept
    /// for its lifetime. Whatever state a node object stores therefore stays between uses until the
    /// field is reassigned.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Ten distinct MultiplyTwoFloats objects are declared: suffixes 4, 47, 242, 375, 384, 398,
    /// 466, 961, 968 and 969. Each is its own object, so the inputs or results one holds are not
    /// seen by the others.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Eight separate SetBool objects are declared, with suffixes 5, 48, 157, 163, 260, 272, 278
    /// and 285.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Four CompareGameObjects objects exist, with suffixes 13, 55, 344 and 368, each independent
    /// of the others.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects( );
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15 = new uScriptAct_PlayAudioSourceSingleArgument( );
    /// <summary>
    /// Five SendSignal objects are declared: suffixes 19, 162, 367, 424 and 432.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19 = new uScriptAct_SendSignal( );
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23 = new uScriptAct_MagnitudeVector3( );
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24 = new uScriptAct_ClampFloat( );
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_25 = new uScriptAct_SendSignalVector3( );
    /// <summary>
    /// Fourteen CompareBool objects are declared, from suffix 26 to suffix 469. They are distinct
    /// instances, so none shares a stored value with another.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Three ForLoopGameObject objects exist, with suffixes 35, 144 and 412. Each is separate, so
    /// any loop position one keeps is independent of the other two.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51 = new uScriptAct_SetGameObjectLayer( );
    uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_54 = new uScriptAct_AddExplosionForce( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_65 = new uScriptAct_SetParent( );
    /// <summary>
    /// Six SetFloat objects are declared, with suffixes 67, 228, 233, 249, 334 and 337.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_68 = new uScriptAct_SendSignalFloat( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83 = new uScriptAct_ModifyListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
    uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90 = new uScriptAct_OverlapSphere( );
    /// <summary>
    /// Seven CompareString objects are declared: suffixes 95, 113, 122, 240, 256, 311 and 408.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
    /// <summary>
    /// Four CheckGameObjectLayer objects exist, with suffixes 96, 247, 305 and 379.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96 = new uScriptAct_CheckGameObjectLayer( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102 = new uScriptAct_ModifyListGameObject( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// Five GetPersistentDataInt objects are declared, with suffixes 112, 172, 174, 182 and 453.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132 = new uScriptAct_SubtractInt( );
    uScriptAct_RemoveRangeFromListGameObject logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136 = new uScriptAct_RemoveRangeFromListGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Two Delay objects exist, with suffixes 160 and 223. They are separate instances, so any
    /// timing state one holds is not shared with the other.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt( );
    uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167 = new uScriptAct_QualitySettingsGetLevel( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177 = new uScriptCon_CompareInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188 = new uScriptAct_StringFormat( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190 = new uScriptAct_GetPersistentDataFloat( );
    /// <summary>
    /// Two Log objects are declared, with suffixes 193 and 393.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_193 = new uScriptAct_Log( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195 = new uScriptCon_CompareFloat( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205 = new uScriptAct_SetPersistentDataFloat( );
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209 = new uScriptAct_GetGameObjectScale( );
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210 = new uScriptAct_AddFloat( );
    /// <summary>
    /// Two DivideFloat objects are declared, with suffixes 215 and 218.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215 = new uScriptAct_DivideFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218 = new uScriptAct_DivideFloat( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_223 = new uScriptAct_Delay( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225 = new uScriptAct_AddTwoFloats( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233 = new uScriptAct_SetFloat( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247 = new uScriptAct_CheckGameObjectLayer( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249 = new uScriptAct_SetFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_260 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263 = new uScriptCon_CompareFloatEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267 = new uScriptAct_GetAllChildrenNotRecursive( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_270 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_278 = new uScriptAct_SetBool( );
    /// <summary>
    /// Four SequentialGate3Way objects are declared: suffixes 280, 281, 284 and 394. Each is its
    /// own instance, so the state of one gate does not affect the others.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_301 = new uScriptAct_SetString( );
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305 = new uScriptAct_CheckGameObjectLayer( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Six SetGameObject objects are declared, with suffixes 316, 346, 349, 353, 358 and 359.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Three AddToPersistentDataInt objects exist, with suffixes 322, 371 and 450.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325 = new uScriptAct_GetRigidbodyVelocity( );
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_328 = new uScriptAct_SetRigidbodyVelocity( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337 = new uScriptAct_SetFloat( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 = new uScriptAct_SetGameObject( );
    uScriptAct_SetSeededRandomVector3 logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360 = new uScriptAct_SetSeededRandomVector3( );
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361 = new uScriptAct_MultiplyTwoVector3s( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367 = new uScriptAct_SendSignal( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368 = new uScriptCon_CompareGameObjects( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379 = new uScriptAct_CheckGameObjectLayer( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_393 = new uScriptAct_Log( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_408 = new uScriptCon_CompareString( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415 = new uScriptAct_GetAllChildrenNotRecursive( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420 = new uScriptAct_CreateGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434 = new uScriptAct_SetGameObjectLayer( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462 = new uScriptCon_CompareBool( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469 = new uScriptCon_CompareBool( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_961 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_968 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_969 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// String is the same type as string (System.String), so these event fields behave like the
    /// string fields above. Each starts as the same instance as the literal it clones.
    /// </summary>
    String event_UnityEngine_GameObject_Signal_38 = ((string)("").Clone());
    String event_UnityEngine_GameObject_Key_62 = ((string)("").Clone());
    String event_UnityEngine_GameObject_EventName_118 = ((string)("").Clone());
    String event_UnityEngine_GameObject_EventName_120 = ((string)("").Clone());
    String event_UnityEngine_GameObject_Signal_237 = ((string)("").Clone());
    String event_UnityEngine_GameObject_Signal_252 = ((string)("").Clone());
    /// <summary>
    /// default(Vector3) has all three components zero, the same value as the explicit new
    /// Vector3(0, 0, 0) used for the vector fields above.
    /// </summary>
    Vector3 event_UnityEngine_GameObject_RelativeVelocity_268 = default(Vector3);
    String event_UnityEngine_GameObject_EventName_313 = ((string)("").Clone());
    /// <summary>
    /// This is the last of the event fields. Like the others, it is private and shared across the
    /// partial parts of the class.
    /// </summary>
    String event_UnityEngine_GameObject_Signal_405 = ((string)("").Clone());

}
