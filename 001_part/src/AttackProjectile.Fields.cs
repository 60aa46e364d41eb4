/*
 * Declares the fields of the AttackProjectile graph logic, a uScriptLogic subclass. The fields
 * fall into four groups: public tuning values edited in the Unity inspector, private locals that
 * the class's members share as working state, one object per graph node, and strings that receive
 * the arguments of incoming events. Most private string locals hold fixed message, method or event
 * names, so each must match its counterpart character for character. The colour, vector,
 * quaternion and integer locals only set starting values here. Whatever one member writes into a
 * local is what the next member reading that local sees.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
	/// <summary>
	/// Public fields are serialized by Unity. A value saved on a scene object or prefab replaces
	/// this initializer when the object loads, so changing a default here does not change instances
	/// that were already saved. That applies to every public field in this file.
	/// </summary>
	public System.Single DelayCoolDown = (float) 1;
	public System.Single DelayWarmUp = (float) 1;
	/// <summary>
	/// Defaults to true. Because the field is serialized, a prefab saved with false keeps false
	/// even though the initializer says true.
	/// </summary>
	public System.Boolean FireAtTarget = (bool) true;
	public System.Single FireDuration = (float) 2;
	/// <summary>
	/// The cast turns the double literal 0.1 into the nearest float, about 0.100000001. A test
	/// against 0.1f therefore matches, but a test against the double 0.1 does not, because the
	/// widened float is 0.100000001490116.
	/// </summary>
	public System.Single FireRate = (float) 0.1;
	private System.String local_391_System_String = (System.String) "";
	/// <summary>
	/// A composite format string with a single placeholder. Formatting it with the argument 3
	/// yields "Speed3", and with "Fast" yields "SpeedFast". A literal brace would have to be
	/// written doubled, as "{{", or String.Format throws a FormatException.
	/// </summary>
	private System.String local_393_System_String = (System.String) "Speed{0}";
	/// <summary>
	/// Starts at 1 rather than 0. A member that multiplies by this value before assigning it
	/// therefore leaves the other operand unchanged instead of zeroing it.
	/// </summary>
	private System.Single local_406_System_Single = (float) 1;
	private System.Single local_434_System_Single = (float) 1;
	/// <summary>
	/// Starts at -1. No array or list index is negative, so this value is distinct from every valid
	/// index until something assigns it.
	/// </summary>
	private System.Int32 local_445_System_Int32 = (int) -1;
	/// <summary>
	/// The compiler does not check the contents of a string against any method or event name.
	/// Renaming the receiver without editing the matching string here, or the reverse, compiles
	/// cleanly and only fails when the message is sent. The same holds for every name-holding
	/// string below.
	/// </summary>
	private System.String local_Activate_System_String = (System.String) "ActivateAttackNode";
	private System.String local_ApplyUpgrades_System_String = (System.String) "ApplyUpgradeValues";
	private System.String local_ConfigSpawn_System_String = (System.String) "ConfigureForSpawn";
	/// <summary>
	/// Unity Color components run from 0 to 1 in the order red, green, blue, alpha. This value is
	/// opaque black: alpha 1, all colour channels 0.
	/// </summary>
	private UnityEngine.Color local_CurrentColor_UnityEngine_Color = new UnityEngine.Color( (float) 0, (float) 0, (float) 0, (float) 1);
	/// <summary>
	/// Starts as the zero vector. Applied as a localScale, it would collapse the object to nothing
	/// until a real scale is written.
	/// </summary>
	private UnityEngine.Vector3 local_CurrentlScale_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	private System.String local_Deactivate_System_String = (System.String) "DeactivateAttackNode";
	/// <summary>
	/// Starts as the zero vector. It has no length and so no direction; normalizing it yields the
	/// zero vector again, not a unit vector.
	/// </summary>
	private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	private System.String local_Event_System_String = (System.String) "";
	/// <summary>
	/// Opaque pure red, with alpha 1. It differs from the lock colour only in the green and blue
	/// channels.
	/// </summary>
	private UnityEngine.Color local_FireColor_UnityEngine_Color = new UnityEngine.Color( (float) 1, (float) 0, (float) 0, (float) 1);
	private System.String local_FireTime_System_String = (System.String) "SetFireTime";
	private System.String local_GetLockOn_System_String = (System.String) "GetLockOn";
	private System.String local_GetResult_System_String = (System.String) "GetRequestedPool";
	private System.String local_LevelRange_System_String = (System.String) "LevelRange";
	/// <summary>
	/// Opaque white. It shares its red, green and blue with the start colour below and differs from
	/// it only in alpha.
	/// </summary>
	private UnityEngine.Color local_LockColor_UnityEngine_Color = new UnityEngine.Color( (float) 1, (float) 1, (float) 1, (float) 1);
	private System.String local_LockOnReturn_System_String = (System.String) "LockOnReturn";
	private System.String local_ManagerInitialized_System_String = (System.String) "Initialized";
	/// <summary>
	/// Starts at -1, like the other integer locals here, so it cannot be confused with a real index
	/// until assigned.
	/// </summary>
	private System.Int32 local_MuzzlePFXFinal_System_Int32 = (int) -1;
	private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	/// <summary>
	/// An all-zero quaternion is not the identity rotation, which is (0,0,0,1). It has zero length
	/// and describes no rotation, so it must be assigned before it is used as an orientation.
	/// </summary>
	private UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion( (float) 0,  (float) 0, (float) 0, (float) 0);
	private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	/// <summary>
	/// Starts at -1. Any seeded random draw that reads this before it is assigned uses -1 as the
	/// seed, and the same seed yields the same sequence each time.
	/// </summary>
	private System.Int32 local_RandSeed_System_Int32 = (int) -1;
	private System.String local_Request_System_String = (System.String) "RequestPool";
	private System.String local_RequestedPool_System_String = (System.String) "RequestedPool";
	private System.String local_RequestedProjectile_System_String = (System.String) "RequestedProjectile";
	private System.String local_RequestProjectile_System_String = (System.String) "RequestProjectile";
	private System.String local_SetActive_System_String = (System.String) "SetActive";
	private System.String local_SetCurrentSpeed_System_String = (System.String) "SetCurrentSpeed";
	private System.String local_SetLockOn_System_String = (System.String) "LockOn";
	private System.String local_SetLockOnManager_System_String = (System.String) "SetLockOnManager";
	private System.String local_SetProjManager_System_String = (System.String) "SetProjectileManager";
	private System.String local_SetRandomRange_System_String = (System.String) "SetRandomRange";
	private System.String local_SetRandomSeed_System_String = (System.String) "SetRandomSeed";
	private System.String local_SetSpawnOrigin_System_String = (System.String) "SetSpawnOrigin";
	private System.String local_SetSpeedScale_System_String = (System.String) "SetSpeedScale";
	private System.String local_SetSplineOffset_System_String = (System.String) "SetSplineOffset";
	private System.String local_SetTarget_System_String = (System.String) "SetTarget";
	private System.String local_SetTrackManager_System_String = (System.String) "SetTrackManager";
	private System.String local_SetVariant_System_String = (System.String) "SetVariant";
	/// <summary>
	/// Signal text starts empty and is overwritten when a value is assigned. Nothing here
	/// distinguishes an empty string from an unset one.
	/// </summary>
	private System.String local_Signal_System_String = (System.String) "";
	private System.String local_SignalString_System_String = (System.String) "";
	/// <summary>
	/// Zero offset by default, so adding it to a position leaves the position unchanged until a
	/// non-zero offset is written.
	/// </summary>
	private UnityEngine.Vector3 local_SplineOffset_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	/// <summary>
	/// White with alpha 0, which is fully transparent. A linear blend from this colour to the lock
	/// colour changes only alpha. At t = 0.5 it gives (1,1,1,0.5).
	/// </summary>
	private UnityEngine.Color local_StartColor_UnityEngine_Color = new UnityEngine.Color( (float) 1, (float) 1, (float) 1, (float) 0);
	private System.String local_StepDistance_System_String = (System.String) "StepDistanceByTime";
	/// <summary>
	/// Zero until written. If a direction is taken as this minus another position before this is
	/// set, the result is simply the negated other position.
	/// </summary>
	private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	private System.String local_TrackEnemy_System_String = (System.String) "TrackEnemy";
	/// <summary>
	/// Starts at the origin. It is kept as its own local, so writing it does not disturb the target
	/// position above.
	/// </summary>
	private UnityEngine.Vector3 local_TrackPos_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	/// <summary>
	/// Another zero-length quaternion rather than the identity. It has to receive a real rotation,
	/// for example from a position-and-rotation read, before it is applied to a transform.
	/// </summary>
	private UnityEngine.Quaternion local_TrackRot_UnityEngine_Quaternion = new Quaternion( (float) 0,  (float) 0, (float) 0, (float) 0);
	/// <summary>
	/// Zero vector by default. As an up direction it gives no orientation information until it is
	/// assigned.
	/// </summary>
	private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3( (float) 0,  (float) 0, (float) 0);
	private System.String local_UpgradeCollection_System_String = (System.String) "";
	/// <summary>
	/// Starts at -1, matching the muzzle counterpart, so both effect selections begin outside every
	/// valid index.
	/// </summary>
	private System.Int32 local_WarmUpPFXFinal_System_Int32 = (int) -1;
	/// <summary>
	/// Default lock-on size: three units on x and y and one on z. A z of 1 leaves depth unscaled
	/// while x and y are tripled.
	/// </summary>
	public UnityEngine.Vector3 LockOnStartSize = new Vector3( (float) 3,  (float) 3, (float) 1);
	/// <summary>
	/// Initialized to an empty array, not null. Reading Length gives 0 instead of throwing a
	/// NullReferenceException, but indexing element 0 still throws IndexOutOfRangeException until
	/// the inspector fills the array.
	/// </summary>
	public UnityEngine.GameObject[] MuzzleParticleEffects = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Pool size for the muzzle effects. The default of 2 lets two instances exist at once.
	/// Serialized like the other public fields, so a saved prefab value overrides it.
	/// </summary>
	public System.Int32 MuzzleParticlePoolSize = (int) 2;
	/// <summary>
	/// A height value defaulting to 1. Changing the default here does not alter prefabs that
	/// already store their own value.
	/// </summary>
	public System.Single TrackProjectileTargetHeight = (float) 1;
	/// <summary>
	/// MultilineAttribute(1) makes the Unity inspector show a text area one line high for the next
	/// field. It changes only editing, not the stored value.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String UpgradeConfigEvent = (System.String) "HoverStart";
	/// <summary>
	/// Empty array by default, like the muzzle effect array. It has zero length until filled in the
	/// inspector.
	/// </summary>
	public UnityEngine.GameObject[] WarmUpParticleEffects = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Pool size for the warm-up effects. Like the muzzle pool size, it defaults to 2 and is
	/// overridden by any serialized value.
	/// </summary>
	public System.Int32 WarmUpParticlePoolSize = (int) 2;
	/// <summary>
	/// Same one-line text area as above, applied to the collection name that follows.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String WeaponCollection = (System.String) "";
	//local instance declarations
	AttackController logic_AttackController_AttackController_0 = new AttackController();
	/// <summary>
	/// Each node is held in its own field and created once with the object. State a node keeps
	/// between calls therefore belongs to that single node and is never shared with another node of
	/// the same type.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13 = new uScriptAct_GetGameObjectPosition();
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15 = new uScriptAct_SetGameObjectPositionRotation();
	/// <summary>
	/// Two separate line-renderer colour nodes. Each can be driven with different colours without
	/// one overwriting the other's inputs.
	/// </summary>
	uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19 = new uScriptAct_SetLineRendererColors();
	uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20 = new uScriptAct_SetLineRendererColors();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27 = new uScriptAct_SetGameObjectActive();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30 = new uScriptAct_SendCustomEventGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject();
	uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42 = new uScriptAct_GetDeltaTime();
	/// <summary>
	/// One of two separate float comparisons. Each keeps its own inputs, so the two can test
	/// different values in the same frame.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44 = new uScriptCon_CompareFloat();
	/// <summary>
	/// A single loop node instance. Any counter it keeps lives in this one object for the lifetime
	/// of the component.
	/// </summary>
	uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46 = new uScriptCon_DoLoop();
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47 = new uScriptCon_CompareFloat();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56 = new uScriptAct_SendSignalGameObject();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58 = new uScriptCon_CompareGameObjects();
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61 = new uScriptAct_SendSignalFloat();
	/// <summary>
	/// The three-way gate is one object created with the component. Whatever position it holds is
	/// carried across every call until it is reset.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63 = new uScriptCon_SequentialGate3Way();
	uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64 = new uScriptAct_LookAtQuaternion();
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66 = new uScriptAct_SetGameObjectPositionRotation();
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72 = new uScriptAct_SendSignalBool();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77 = new uScriptCon_CompareGameObjects();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117 = new uScriptAct_GetGameObjectPosition();
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_119 = new uScriptAct_SetGameObjectPositionRotation();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool();
	uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134 = new uScriptAct_SubtractVector3();
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135 = new uScriptAct_GetPositionAndRotation();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148 = new uScriptAct_SendSignalGameObject();
	/// <summary>
	/// Interpolation nodes are created once per component. Progress made across frames stays inside
	/// these objects rather than in the locals above.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150 = new uScriptAct_InterpolateVector3LinearSmooth();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152 = new uScriptAct_SendSignalGameObject();
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_160 = new uScriptAct_NGUI_Set_WidgetColor();
	/// <summary>
	/// Colour interpolation has its own node instance, separate from the vector interpolation
	/// above.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161 = new uScriptAct_InterpolateColorLinearSmooth();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172 = new uScriptCon_StringSwitchSingleArgument();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197 = new uScriptAct_SendSignalGameObject();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects();
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202 = new uScriptAct_NGUI_Set_WidgetColor();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_206 = new uScriptCon_CompareString();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_209 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor();
	uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220 = new uScriptAct_GetTransform();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Two pooled particle player nodes, kept apart so the muzzle and warm-up effects can use
	/// different pools and settings.
	/// </summary>
	uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228 = new uScriptAct_PlayParticlePooled();
	uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_232 = new uScriptAct_SetGameObjectRotationSingle();
	uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235 = new uScriptAct_PlayParticlePooled();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_246 = new uScriptAct_SetGameObjectRotationSingle();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_254 = new uScriptAct_SetString();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_259 = new uScriptCon_CompareString();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects();
	uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_267 = new uScriptAct_SendSignalString();
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270 = new uScriptAct_SendSignalInt();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_274 = new uScriptCon_CompareString();
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_281 = new uScriptAct_SetString();
	/// <summary>
	/// Two separate integer range checks. Each holds its own bounds, so one check's limits never
	/// leak into the other.
	/// </summary>
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283 = new uScriptCon_BetweenInts();
	uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285 = new uScriptAct_LoadParticlesPooled();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288 = new uScriptAct_SetGameObject();
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294 = new uScriptAct_AccessListGameObject();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297 = new uScriptAct_SetGameObject();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_303 = new uScriptAct_SetInt();
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315 = new uScriptCon_BetweenInts();
	uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316 = new uScriptAct_LoadParticlesPooled();
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317 = new uScriptAct_SubtractInt();
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318 = new uScriptAct_AccessListGameObject();
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320 = new uScriptAct_SubtractInt();
	uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322 = new uScriptAct_SetGameObjectScaleSingle();
	uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323 = new uScriptAct_SetGameObjectScaleSingle();
	/// <summary>
	/// The graph-events node is created alongside the others when the component is constructed,
	/// before Unity calls any of its messages.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_327 = new uScript_GraphEvents(); 
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_333 = new uScriptCon_CompareString();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336 = new uScriptAct_SetGameObject();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345 = new uScriptAct_SubtractVector3();
	uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350 = new uScriptAct_SendSignalVector3();
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352 = new uScriptAct_SetComponentsVector3();
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353 = new uScriptAct_GetComponentsVector3();
	uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363 = new uScriptAct_SendSignalVector3();
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367 = new uScriptAct_GetPositionAndRotation();
	uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369 = new uScriptAct_InvertQuaternion();
	uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371 = new uScriptAct_MultiplyQuaternionVector3();
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_378 = new uScriptCon_StringNullOrEmpty();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_381 = new uScriptCon_CompareString();
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385 = new uScriptCon_StringNullOrEmpty();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool();
	/// <summary>
	/// String formatting node. Any format it receives must keep its placeholders valid, or
	/// String.Format throws a FormatException.
	/// </summary>
	uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_387 = new uScriptAct_StringFormat();
	/// <summary>
	/// Persistent int and float reads are separate nodes. Each has its own key and default inputs.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_388 = new uScriptAct_GetPersistentDataInt();
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_389 = new uScriptAct_GetPersistentDataFloat();
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_398 = new uScriptAct_SendSignalFloat();
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_402 = new uScriptAct_SendSignalFloat();
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_404 = new uScriptAct_SendSignalFloat();
	/// <summary>
	/// The arithmetic nodes are created once each. Values they produce must be copied into locals,
	/// because the nodes do not share their results.
	/// </summary>
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407 = new uScriptAct_SubtractFloat();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410 = new uScriptAct_AddTwoFloats();
	uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_414 = new uScriptAct_GetDeltaTime();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_416 = new uScriptAct_AddTwoFloats();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_417 = new uScriptAct_AddTwoFloats();
	uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_419 = new uScriptAct_InvertFloat();
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428 = new uScriptAct_SendSignalFloat();
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_429 = new uScriptCon_CompareFloatEquality();
	/// <summary>
	/// Two distinct seeded random nodes. Giving both the same seed makes them return the same
	/// values in the same order.
	/// </summary>
	uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_432 = new uScriptAct_SetSeededRandomFloat();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_440 = new uScriptCon_CompareString();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_441 = new uScriptAct_SetInt();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_444 = new uScriptAct_SetInt();
	/// <summary>
	/// Second seeded random node, independent of the first. Its sequence depends only on the seed
	/// it is given.
	/// </summary>
	uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_927 = new uScriptAct_SetSeededRandomFloat();
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_938 = new uScriptCon_CompareFloatEquality();
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_941 = new uScriptCon_CompareFloatEquality();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_943 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_952 = new uScriptCon_CompareBool();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_955 = new uScriptAct_AddTwoFloats();
	/// <summary>
	/// The event strings start empty and receive the argument of the matching incoming event, one
	/// field per event handler.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_33 = "";
	System.String event_UnityEngine_GameObject_Signal_90 = "";
	System.String event_UnityEngine_GameObject_Signal_127 = "";
	System.String event_UnityEngine_GameObject_Signal_252 = "";
	System.String event_UnityEngine_GameObject_Signal_261 = "";
	/// <summary>
	/// Carries the extra data that arrives with signal 261, alongside that signal's own string in
	/// the field above.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventData_261 = "";
	System.String event_UnityEngine_GameObject_Signal_279 = "";
	System.String event_UnityEngine_GameObject_Signal_306 = "";
	/// <summary>
	/// Receives the event name delivered to the handler it is paired with. It starts empty, like
	/// the other event strings.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_375 = "";
}
