/*
 * Declares the state of the AttackDamageOverTime graph logic. It holds public tuning values for
 * timing, damage rate, fire range, line of sight, particle effect arrays and pool sizes. It holds
 * private working values such as vectors, name strings, format patterns and index markers set to
 * -1, and then one node object for each graph node. Every field starts from its initializer when
 * an instance is built, and node objects keep their values between calls, so these fields carry
 * the graph's data from one pass to the next. The Object alias makes that name mean System.Object,
 * because both System and UnityEngine declare an Object type.
 */
using System;
using UnityEngine;
using Object = System.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Unity serializes public fields, so these initializers apply only to new instances. Values
    /// saved in a scene or prefab take precedence, and changing a default here leaves existing
    /// nodes unchanged. The effect arrays start empty rather than null, so reading Length gives 0
    /// instead of throwing when nothing is assigned.
    /// </summary>
    public UnityEngine.GameObject[] AttackParticleEffects = new UnityEngine.GameObject[0];
    /// <summary>
    /// Boolean, System.Single and System.Int32 are the same types as bool, float and int, so the
    /// mixed spellings in this block make no difference to storage or behavior. All three public
    /// Boolean settings here default to true.
    /// </summary>
    public Boolean AttackVisualDamageDelay = true;
    /// <summary>
    /// The f suffix makes each literal a float. A bare 200.0 would be a double, which does not
    /// convert implicitly to System.Single, and the line would not compile.
    /// </summary>
    public System.Single BlindFireRange = 200f;
    /// <summary>
    /// Nothing in these declarations limits the range of the float settings, so zero or negative
    /// values can be stored here as easily as positive ones.
    /// </summary>
    public System.Single DamagePerSecond = 1f;
    public System.Single DelayCoolDown = 1f;
    public System.Single DelayWarmUp = 1f;
    public Boolean FireAtTarget = true;
    public System.Single FireDuration = 2f;
    /// <summary>
    /// An inspector-assigned effect array can have null slots, and a nonzero Length does not reveal
    /// them.
    /// </summary>
    public UnityEngine.GameObject[] ImpactParticleEffects = new UnityEngine.GameObject[0];
    /// <summary>
    /// Pool sizes are plain ints with no lower bound in these declarations. Impact starts at 1
    /// while muzzle and warm-up start at 2. Of the four effect arrays, only Impact, Muzzle and
    /// WarmUp have a pool size field; AttackParticleEffects has none.
    /// </summary>
    public System.Int32 ImpactParticlePoolSize = 1;
    /// <summary>
    /// The integer 1 converts implicitly to a LayerMask with only bit 0 set, so only layer 0 is
    /// included. Layer n is bit 1 &lt;&lt; n; for example, layers 0 and 8 together are 1 + 256 =
    /// 257.
    /// </summary>
    public UnityEngine.LayerMask LineOfSightMask = (Int32)1;
    /// <summary>
    /// None of the private fields carry SerializeField, so Unity stores none of them with a scene
    /// or prefab. A new instance takes its values from the initializers written here, and the
    /// inspector cannot change them.
    /// </summary>
    private UnityEngine.Vector3 local_154_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// This is a composite format pattern with a single {0} slot. An argument of 3 gives "Range3"
    /// and 10 gives "Range10", with no padding. A literal brace added to the pattern would have to
    /// be doubled. The Damage and Force patterns below follow the same rule.
    /// </summary>
    private System.String local_212_System_String = "Range{0}";
    /// <summary>
    /// String.Empty is the same value as the literal "", so an equality check against either gives
    /// the same answer. A null in its place would compare unequal to both and would throw on member
    /// access such as Length.
    /// </summary>
    private System.String local_214_System_String = System.String.Empty;
    private System.String local_220_System_String = System.String.Empty;
    private System.String local_223_System_String = "Damage{0}";
    private System.String local_229_System_String = System.String.Empty;
    private System.String local_232_System_String = "Force{0}";
    private UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// (0,0,1) is Vector3.forward, Unity's +Z axis. Most other Vector3 fields start at zero, which
    /// has no direction and normalizes back to zero.
    /// </summary>
    private UnityEngine.Vector3 local_287_UnityEngine_Vector3 = new Vector3(0f, 0f, 1f);
    private UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_30_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_38_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// The named string constants in this block are plain literals. Changing one changes the text
    /// that is sent or compared, so any handler of the same name must use the identical text,
    /// including case.
    /// </summary>
    private System.String local_Activate_System_String = "ActivateAttackNode";
    private System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// -1 lies below every array index, so before it is assigned it cannot be mistaken for an
    /// element of an effect array. Indexing an array with it still throws. The same applies to the
    /// other PFXFinal fields.
    /// </summary>
    private System.Int32 local_AttackPFXFinal_System_Int32 = -1;
    private UnityEngine.Vector3 local_DamageLoc_UnityEngine_Vector3 = new Vector3();
    private System.String local_DamageLocation_System_String = "DamageLocation";
    private System.String local_Deactivate_System_String = "DeactivateAttackNode";
    private System.String local_DealDamage_System_String = "DealDamage";
    private System.String local_DealForce_System_String = "DealForce";
    /// <summary>
    /// Vector3 is a struct, so assigning one of these vector fields to another copies its three
    /// components. A later change to the copy does not reach the source.
    /// </summary>
    private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_DirectionToTarget_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_EndPos_UnityEngine_Vector3 = new Vector3();
    private System.String local_Event_System_String = System.String.Empty;
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// This field holds the same (0,0,1) as local_287_UnityEngine_Vector3. Because they are
    /// separate struct fields, changing one leaves the other at its starting value.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3(0f, 0f, 1f);
    private System.String local_GetCollider_System_String = "GetTargetableFromCollider";
    private System.String local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
    private UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new Vector3();
    private System.Int32 local_ImpactPFXFinal_System_Int32 = -1;
    /// <summary>
    /// Unlike the index fields that start at -1, this count starts at 1, so it already reads as one
    /// before anything updates it.
    /// </summary>
    private System.Int32 local_InstanceCount_System_Int32 = 1;
    private System.String local_InstanceMax_System_String = "InstanceMax";
    private System.String local_LevelDamage_System_String = "LevelDamage";
    private System.String local_LevelForce_System_String = "LevelForce";
    private System.String local_LevelRange_System_String = "LevelRange";
    private System.Int32 local_MuzzlePFXFinal_System_Int32 = -1;
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// (0,0,0,1) is the identity rotation. A parameterless new Quaternion() would be all zeros,
    /// which is not a valid rotation.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
    private System.String local_SetCollider_System_String = "SetTargetableFromCollider";
    private System.String local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
    private System.String local_SFX_OFF_System_String = "sfx_off";
    private System.String local_Signal_System_String = System.String.Empty;
    private System.String local_SignalString_System_String = System.String.Empty;
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3();
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3();
    private System.String local_UpdateLocation_System_String = "UpdateTargetLocation";
    private System.String local_UpgradeCollection_System_String = System.String.Empty;
    private System.Int32 local_WarmUpPFXFinal_System_Int32 = -1;
    /// <summary>
    /// Unity draws serialized fields in declaration order. The declarations here run alphabetically
    /// by name, so MuzzleParticleEffects and the fields after it appear below LineOfSightMask in
    /// the inspector. Moving a line reorders the inspector without changing any stored value,
    /// because fields are stored by name.
    /// </summary>
    public UnityEngine.GameObject[] MuzzleParticleEffects = new UnityEngine.GameObject[0];
    public System.Int32 MuzzleParticlePoolSize = 2;
    /// <summary>
    /// MuzzlePos starts at (0,0,0) and, like the other public values, takes any saved override in
    /// place of this default.
    /// </summary>
    public UnityEngine.Vector3 MuzzlePos = new Vector3();
    public Boolean TargetLocationRefresh = true;
    /// <summary>
    /// Unity draws this field as a text area one line tall. The attribute affects only the
    /// inspector, not the stored string.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String UpgradeConfigEvent = "HoverStart";
    public UnityEngine.GameObject[] WarmUpParticleEffects = new UnityEngine.GameObject[0];
    public System.Int32 WarmUpParticlePoolSize = 2;
    [MultilineAttribute(1)]
    public System.String WeaponCollection = System.String.Empty;
    /// <summary>
    /// Each graph node has its own instance, and uScript nodes keep their inputs and outputs in
    /// fields between calls. Two graph nodes of the same type therefore cannot share one instance
    /// without overwriting each other's values.
    /// </summary>
    AttackController logic_AttackController_AttackController_0 = new AttackController();
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8 = new uScriptAct_GetDeltaTime();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10 = new uScriptAct_MultiplyTwoFloats();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23 = new uScriptAct_SubtractVector3();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29 = new uScriptAct_NormalizeVector3();
    /// <summary>
    /// Two raycast nodes are declared. Each keeps its own last inputs and results in its own
    /// fields, so reading one instance tells nothing about the other's most recent cast.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32 = new uScriptAct_RaycastVector3();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37 = new uScriptAct_AddTwoVector3s();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60 = new uScriptAct_RaycastVector3();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    /// <summary>
    /// A sequential gate remembers which output it fired last, so this instance carries state from
    /// one pass to the next. Replacing it with a new object restarts the sequence. The same applies
    /// to the second gate below.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83 = new uScriptCon_SequentialGate3Way();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114 = new uScriptAct_SetFloat();
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116 = new uScriptAct_AddTwoFloats();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122 = new uScriptAct_AddTwoVector3s();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124 = new uScriptAct_SetGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133 = new uScriptAct_SendSignalVector3();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136 = new uScriptAct_SendSignalVector3();
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137 = new uScriptAct_SendSignalFloat();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool();
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147 = new uScriptCon_CompareBoolState();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153 = new uScriptAct_AddTwoVector3s();
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155 = new uScriptAct_SetGameObjectPositionRotation();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
    /// <summary>
    /// A delay node counts time across frames. A fresh instance starts with no pending wait, so
    /// recreating it mid-wait drops the delay in progress.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176 = new uScriptAct_SetFloat();
    uScriptAct_GetParticleStartSpeed logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178 = new uScriptAct_GetParticleStartSpeed();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192 = new uScriptAct_DivideFloat();
    uScriptAct_SetParticleManipulatorLifetime logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194 = new uScriptAct_SetParticleManipulatorLifetime();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Persistent-data reads come in three sets here, each an int getter and a float getter
    /// declared beside a StringFormat node. The pattern fields Range{0}, Damage{0} and Force{0} are
    /// likewise three.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211 = new uScriptAct_StringFormat();
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217 = new uScriptAct_StringFormat();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226 = new uScriptAct_StringFormat();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234 = new uScriptAct_GetPersistentDataFloat();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244 = new uScriptAct_SetGameObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248 = new uScriptAct_SendSignal();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251 = new uScriptAct_SendSignal();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Particle handling is spread across several node types in this list. There are four
    /// LoadParticlesPooled, three PlayParticlePooled, one GetParticlePooled, one FreeParticlePooled
    /// and one PlayParticleSystem instance, each with its own stored inputs.
    /// </summary>
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262 = new uScriptAct_PlayParticlePooled();
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_265 = new uScriptAct_SetGameObjectRotationSingle();
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_266 = new uScriptAct_GetTransform();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269 = new uScriptCon_CompareGameObjects();
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270 = new uScriptAct_PlayParticlePooled();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272 = new uScriptCon_CompareGameObjects();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_273 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_277 = new uScriptCon_CompareString();
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_282 = new uScriptAct_SetGameObjectPositionRotation();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_286 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290 = new uScriptCon_CompareGameObjects();
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_292 = new uScriptAct_LookAtQuaternion();
    uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_293 = new uScriptAct_InvertVector3();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_296 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300 = new uScriptAct_GetPositionAndRotation();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_305 = new uScriptAct_SetVector3();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_311 = new uScriptAct_AddTwoVector3s();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3();
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317 = new uScriptAct_MagnitudeVector3();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_320 = new uScriptAct_SubtractVector3();
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_323 = new uScriptAct_SetGameObjectRotationSingle();
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324 = new uScriptAct_PlayParticlePooled();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_336 = new uScriptAct_SetBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_346 = new uScriptAct_SetString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_347 = new uScriptCon_CompareString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_362 = new uScriptAct_SetString();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_363 = new uScriptAct_LoadParticlesPooled();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_366 = new uScriptAct_LoadParticlesPooled();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370 = new uScriptAct_LoadParticlesPooled();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_372 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_382 = new uScriptAct_SetInt();
    /// <summary>
    /// AccessListGameObject, SubtractInt and BetweenInts each appear four times in this list. That
    /// matches the count of effect arrays and PFXFinal index fields.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384 = new uScriptAct_AccessListGameObject();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388 = new uScriptAct_AccessListGameObject();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392 = new uScriptAct_AccessListGameObject();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397 = new uScriptAct_SubtractInt();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_400 = new uScriptAct_SubtractInt();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402 = new uScriptAct_SubtractInt();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_405 = new uScriptCon_BetweenInts();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409 = new uScriptCon_BetweenInts();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_411 = new uScriptCon_BetweenInts();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_414 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418 = new uScriptAct_SetGameObject();
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_420 = new uScriptAct_GetTransform();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_425 = new uScriptCon_CompareString();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_427 = new uScriptAct_SetInt();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_430 = new uScriptAct_LoadParticlesPooled();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_433 = new uScriptAct_SubtractInt();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_436 = new uScriptAct_SetGameObject();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_437 = new uScriptCon_BetweenInts();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438 = new uScriptAct_AccessListGameObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445 = new uScriptCon_CompareGameObjects();
    uScriptAct_FreeParticlePooled logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_446 = new uScriptAct_FreeParticlePooled();
    uScriptAct_GetParticlePooled logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_449 = new uScriptAct_GetParticlePooled();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetParticleManipulatorSystem logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_454 = new uScriptAct_SetParticleManipulatorSystem();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_459 = new uScriptAct_SetGameObjectParent();
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463 = new uScriptAct_SetGameObjectParent();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_466 = new uScriptAct_SetGameObjectActive();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_470 = new uScriptAct_SendSignalBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_474 = new uScriptCon_CompareGameObjects();
    uScriptAct_PlayParticleSystem logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_476 = new uScriptAct_PlayParticleSystem();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_480 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_481 = new uScriptAct_SendSignalInt();
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_485 = new uScriptAct_GetTransform();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_492 = new uScriptAct_SetTransform();
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496 = new uScriptAct_PlayAudioSourceSingleArgument();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_499 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool();
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507 = new uScriptAct_PlayAudioSourceSingleArgument();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509 = new uScriptCon_CompareBool();
    /// <summary>
    /// This second sequential gate is independent of the first. Each steps through its own outputs,
    /// so advancing one leaves the other's position unchanged.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512 = new uScriptAct_SendSignal();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_516 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_519 = new uScriptAct_SubtractVector3();
    uScriptAct_SetParticleManipulatorSystem logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_523 = new uScriptAct_SetParticleManipulatorSystem();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_529 = new uScriptCon_CompareFloat();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537 = new uScriptCon_CompareBool();
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_539 = new uScript_GraphEvents();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_541 = new uScriptAct_SetBool();
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_544 = new uScriptAct_SetGameObjectPositionRotation();
    /// <summary>
    /// Four separate audio-clip comparison nodes are declared, and each holds only its own pair of
    /// inputs and its own result.
    /// </summary>
    uScriptCon_CompareAudioClips logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_545 = new uScriptCon_CompareAudioClips();
    uScriptCon_CompareAudioClips logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_547 = new uScriptCon_CompareAudioClips();
    uScriptCon_CompareAudioClips logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_549 = new uScriptCon_CompareAudioClips();
    uScriptCon_CompareAudioClips logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_551 = new uScriptCon_CompareAudioClips();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_555 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is the last node field, and like the other SetVector3 instances it keeps its own stored
    /// value apart from them.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_556 = new uScriptAct_SetVector3();
    /// <summary>
    /// These start as String.Empty rather than null, so string comparisons on them do not throw
    /// before any event has arrived.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_71 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_104 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_173 = System.String.Empty;
    /// <summary>
    /// EventName_276 is the only EventName field here. The other event fields are Signal fields,
    /// plus one EventData field.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_276 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_340 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_350 = System.String.Empty;
    /// <summary>
    /// EventData_350 shares its numeric suffix with Signal_350, and 350 is the only suffix that has
    /// two event fields in this list.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_350 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_377 = System.String.Empty;
}
