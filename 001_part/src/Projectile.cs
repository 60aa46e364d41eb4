/*
 * Runs a pooled projectile as a node graph. Typed signals arrive on the parent object: SetActive,
 * SetFireTime, SetTarget, SetPoolRoot, SetVariant, ImpactDeflected and TriggerVisualCull. Each one
 * writes shared fields and starts a chain of Relay_ methods, and each relay runs one uScript node
 * and then branches on that node's output flags to the next relay. Activation starts a lifetime
 * delay, turns the collider on, spawns a pooled trail effect and restores the cached layer and
 * trigger state. On each active physics step the parent moves along its forward vector and may be
 * turned toward a live target. Per-frame lifetime updates re-sample the speed and homing curves.
 * Mesh visibility events and a cull delay decide when NotVisible is sent back to the pool root.
 * SetPoolRoot must arrive before SetVariant, and SetParent must run before OnEnable.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Projectile", "")]
public class Projectile  :uScriptLogic
{
   /// <summary>
   /// Object this graph acts on. SetParent fills it, and every owner_Connection field is copied
   /// from it, so movement, layer changes, distance checks and all signal and update listeners work
   /// on this one object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// True from the end of OnEnable or Start until OnDisable clears it. While it is false, every
      /// previous-value guard copies the reference unconditionally and RegisterForUnityHooks
      /// subscribes all listeners. Once it is true, SyncUnityHooks only reconnects owner
      /// connections that are still null, so running OnEnable and then Start does not subscribe a
      /// second time.
      /// </summary>
      private bool m_RegisteredForEvents = false;

      /// <summary>
      /// Layer that Relay_In_191 puts on the parent after an ImpactDeflected signal. The next
      /// activation puts back the layer that was cached when SetPoolRoot arrived.
      /// </summary>
      public UnityEngine.LayerMask DeflectedLayer = (UnityEngine.LayerMask)524288;
      /// <summary>
      /// isTrigger value given to the collider on ImpactDeflected. Relay_In_201 restores the value
      /// read at SetPoolRoot time when the projectile is next activated.
      /// </summary>
      public bool DeflectedTriggerState = (bool)true;
      /// <summary>
      /// Object whose collider and rigidbody are toggled, read and zeroed. If it is still null when
      /// SetPoolRoot arrives, Relay_In_351 assigns the parent object, so every later collider step
      /// has a target.
      /// </summary>
      public UnityEngine.GameObject Collider = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject Collider_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Sampled at NormalTime and multiplied by HomingRate to give FinalHoming. NormalTime is
      /// either the elapsed fraction of the lifetime or the distance divided by MaxHomingRange.
      /// </summary>
      public UnityEngine.AnimationCurve HomingCurve = default(UnityEngine.AnimationCurve);
      /// <summary>
      /// The only path that writes FinalHoming passes through this flag. With it false, FinalHoming
      /// keeps its initial 0 and Relay_In_71 sends every physics step straight to forward movement,
      /// so the projectile never turns toward a target.
      /// </summary>
      public bool HomingCurveEnabled = (bool)false;
      /// <summary>
      /// Chooses the homing curve input. True uses distance to the target over MaxHomingRange;
      /// false uses the elapsed fraction of the lifetime.
      /// </summary>
      public bool HomingCurveIsDistance = (bool)false;
      /// <summary>
      /// Scale applied to the homing curve sample. A sample of 0.5 with HomingRate 4 gives a
      /// FinalHoming of 2.
      /// </summary>
      public float HomingRate = (float)1;
      /// <summary>
      /// When true, the turn toward the target is blended component by component with the up vector
      /// (Relay_In_287 through Relay_In_312) before it is applied.
      /// </summary>
      public bool HomingVerticalOnly = (bool)false;
      /// <summary>
      /// Remaining-lifetime fraction, LifetimeRemain divided by Lifetime, on the homing path.
      /// Relay_In_101 turns it into the elapsed fraction.
      /// </summary>
      private float local_100_System_Single = (float)0;
      /// <summary>
      /// Raw HomingCurve sample before HomingRate is applied by Relay_In_106.
      /// </summary>
      private float local_103_System_Single = (float)0;
      /// <summary>
      /// Remaining-lifetime fraction on the speed path. It mirrors the value above but is
      /// recomputed separately by Relay_In_158.
      /// </summary>
      private float local_157_System_Single = (float)0;
      /// <summary>
      /// Rigidbody isKinematic flag read during deactivation. When it is true, zeroing the
      /// velocities is skipped and the cull delay is stopped directly.
      /// </summary>
      private bool local_174_System_Boolean = (bool)false;
      /// <summary>
      /// Raw SpeedCurve sample. Relay_In_203 multiplies it by Speed to get CurrentSpeed.
      /// </summary>
      private float local_204_System_Single = (float)0;
      /// <summary>
      /// Gates the per-frame lifetime refresh, physics-step movement and the TriggerVisualCull
      /// response. It is written only from the payload of a SetActive bool signal.
      /// </summary>
      private bool local_Active_System_Boolean = (bool)false;
      /// <summary>
      /// Mesh picked from Meshes at the current variant index and then assigned to Mesh's mesh
      /// filter.
      /// </summary>
      private UnityEngine.Mesh local_CurrentMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
      /// <summary>
      /// Speed actually used for movement. Deactivation resets it to Speed, and each speed curve
      /// evaluation replaces it with sample times Speed, so a sample of 0.5 and Speed 300 give 150.
      /// </summary>
      private float local_CurrentSpeed_System_Single = (float)0;
      /// <summary>
      /// Collider isTrigger value read when SetPoolRoot arrives. It stays false until then, and
      /// each activation writes it back to the collider.
      /// </summary>
      private bool local_DefaultTriggerState_System_Boolean = (bool)false;
      /// <summary>
      /// Distance to move on this physics step, TimeDelta times CurrentSpeed. With CurrentSpeed 300
      /// and a 0.02 second step, the parent moves 6 units.
      /// </summary>
      private float local_DeltaSpeed_System_Single = (float)0;
      /// <summary>
      /// Distance from the parent to TargetObj, used only in distance-based homing.
      /// </summary>
      private float local_Dist_System_Single = (float)0;
      /// <summary>
      /// Homing strength per second. It starts at 0 and is written only by Relay_In_106, and
      /// Relay_In_71 treats exactly 0 as no homing.
      /// </summary>
      private float local_FinalHoming_System_Single = (float)0;
      /// <summary>
      /// Set when the mesh becomes visible and cleared by every SetActive signal. Both cull paths
      /// require it, so a projectile that was never on screen since its last SetActive is never
      /// reported as NotVisible by the visibility logic.
      /// </summary>
      private bool local_HasBeenSeen_System_Boolean = (bool)false;
      /// <summary>
      /// Turn amount for this step, TimeDelta times FinalHoming. It is passed as the third argument
      /// of the rotate-towards node.
      /// </summary>
      private float local_Homing_System_Single = (float)0;
      /// <summary>
      /// Material picked from MeshMaterials at the variant index and assigned to Mesh.
      /// </summary>
      private UnityEngine.Material local_MeshMaterial_UnityEngine_Material = default(UnityEngine.Material);
      /// <summary>
      /// Shared 0-to-1 input for both curves. Time-based, it is 1 minus LifetimeRemain over
      /// Lifetime, so Lifetime 5 with 4 seconds left gives 0.2. Distance-based, it is Dist over
      /// MaxHomingRange, so 250 over 500 gives 0.5. The speed path always rewrites it with the
      /// time-based value after the homing path.
      /// </summary>
      private float local_NormalTime_System_Single = (float)0;
      /// <summary>
      /// Instance returned by the pooled particle player for the trail effect. Relay_In_216 resets
      /// its rotation when one is returned.
      /// </summary>
      private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Parent's transform, cached at SetPoolRoot time and passed to the pooled particle player.
      /// </summary>
      private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
      /// <summary>
      /// Receiver of every NotVisible signal. It is taken from the object payload of a SetPoolRoot
      /// signal, and also tracks the start of the initialisation chain.
      /// </summary>
      private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Set when the cull delay has elapsed, or at once when VisibilityCullDelay is 0 or less.
      /// Relay_In_113 needs it before an invisibility event can send NotVisible.
      /// </summary>
      private bool local_ReadyToCull_System_Boolean = (bool)false;
      /// <summary>
      /// These four fields hold the payload of the latest bool, float, int and object signal.
      /// local_Signal_System_String holds the name for all signal types, so each name compare runs
      /// against the signal just received.
      /// </summary>
      private bool local_SignalBool_System_Boolean = (bool)false;
      private float local_SignalFloat_System_Single = (float)0;
      private int local_SignalInt_System_Int32 = (int)0;
      private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Homing target from SetTarget. It is cleared on deactivation, and also when the target is
      /// found inactive in the hierarchy, so a disabled target is dropped until the next SetTarget.
      /// </summary>
      private UnityEngine.GameObject local_TargetObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject local_TargetObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Seconds used by the movement and homing math. Relay_In_41 writes it from the delta-time
      /// node on each active physics step, deactivation sets it to 0, and a SetFireTime signal
      /// writes its float payload.
      /// </summary>
      private float local_TimeDelta_System_Single = (float)0;
      private UnityEngine.Material local_TrailMaterial_UnityEngine_Material = default(UnityEngine.Material);
      private UnityEngine.GameObject local_TrailParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject local_TrailParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Index from the last SetVariant signal. It is checked against each cached last index before
      /// the matching list entry is used.
      /// </summary>
      private int local_Variant_System_Int32 = (int)0;
      /// <summary>
      /// Current visibility of Mesh as reported by its visibility component. Relay_In_121 sends
      /// NotVisible only while it is false.
      /// </summary>
      private bool local_Visible_System_Boolean = (bool)false;
      /// <summary>
      /// Components of the old forward (X0, Y0, Z0), the turned forward (X1, Y1, Z1) and the up
      /// vector (XUp, YUp, ZUp). Only the vertical-only homing blend uses them.
      /// </summary>
      private float local_X0_System_Single = (float)0;
      private float local_X1_System_Single = (float)0;
      private float local_XUp_System_Single = (float)0;
      private float local_Y0_System_Single = (float)0;
      private float local_Y1_System_Single = (float)0;
      private float local_YUp_System_Single = (float)0;
      private float local_Z0_System_Single = (float)0;
      private float local_Z1_System_Single = (float)0;
      private float local_ZUp_System_Single = (float)0;
      /// <summary>
      /// Zero vectors that deactivation writes to the collider object's rigidbody velocity and
      /// angular velocity. Nothing reassigns them.
      /// </summary>
      private UnityEngine.Vector3 local_170_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      private UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Step vector, Forward times DeltaSpeed. It is added to Position by Relay_In_59.
      /// </summary>
      private UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// World position of TargetObj for the current homing step.
      /// </summary>
      private UnityEngine.Vector3 local_74_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Rotation carrying the old forward onto the new forward. Relay_In_84 multiplies it in front
      /// of the parent's rotation.
      /// </summary>
      private UnityEngine.Quaternion local_87_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Parent's layer cached when SetPoolRoot arrives and restored on each activation. The
      /// initial value applies only if activation comes before SetPoolRoot.
      /// </summary>
      private UnityEngine.LayerMask local_DefaultLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
      /// <summary>
      /// Incoming signal names matched by the compare-string nodes. A sender must use exactly these
      /// strings, and since all signal types share one name field, a name only acts on the signal
      /// type whose handler compares it.
      /// </summary>
      private string local_Deflected_System_String = @"ImpactDeflected";
      /// <summary>
      /// Vector from the parent to the target, target position minus parent position. It is the
      /// direction the forward vector is turned toward.
      /// </summary>
      private UnityEngine.Vector3 local_Desired_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      private string local_FireTime_System_String = @"SetFireTime";
      /// <summary>
      /// Parent's forward vector read at the start of each physics step. After a homing turn it is
      /// replaced by NewForward.
      /// </summary>
      private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Seconds left on the lifetime delay as reported by the delay node. It starts at 10 until
      /// the first delay call overwrites it, and both curve paths divide it by Lifetime.
      /// </summary>
      private float local_LifetimeRemain_System_Single = (float)10;
      /// <summary>
      /// Highest usable index into MeshMaterials, computed at SetPoolRoot as list size minus one.
      /// Two materials give 1. The initial -1 stands until SetPoolRoot runs.
      /// </summary>
      private int local_MaterialFinal_System_Int32 = (int)-1;
      /// <summary>
      /// Highest usable index into Meshes, list size minus one. Three meshes give 2, and an empty
      /// list gives -1.
      /// </summary>
      private int local_MeshFinal_System_Int32 = (int)-1;
      /// <summary>
      /// Forward vector after turning toward the target. Vertical-only homing may rewrite it before
      /// it becomes the new Forward.
      /// </summary>
      private UnityEngine.Vector3 local_NewForward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Outgoing signal name sent to PoolRoot, with the parent as payload, by all three NotVisible
      /// senders.
      /// </summary>
      private string local_NotVisible_System_String = @"NotVisible";
      /// <summary>
      /// Working copy of the parent's world position for the current physics step. It is read from
      /// the object, has the step vector added, and is written back by Relay_In_48.
      /// </summary>
      private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Working copy of the parent's world rotation. A homing turn pre-multiplies it, and it is
      /// written back together with Position.
      /// </summary>
      private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      private string local_SetActive_System_String = @"SetActive";
      private string local_SetPoolRoot_System_String = @"SetPoolRoot";
      private string local_SetTarget_System_String = @"SetTarget";
      private string local_SetVariant_System_String = @"SetVariant";
      /// <summary>
      /// Name of the most recent signal of any type. Each Relay_OnReceiveSignal_ method writes it
      /// before running its compares.
      /// </summary>
      private string local_Signal_System_String = global::System.String.Empty;
      /// <summary>
      /// Highest usable index into TrailMaterials, size minus one, computed at SetPoolRoot.
      /// </summary>
      private int local_TrailMaterialFinal_System_Int32 = (int)-1;
      /// <summary>
      /// Last index of the trail effect list, taken as the count reported by the pooled loader
      /// minus one.
      /// </summary>
      private int local_TrailPFXFinal_System_Int32 = (int)-1;
      private string local_TriggerVisualCull_System_String = @"TriggerVisualCull";
      /// <summary>
      /// Parent's up vector for this step. Its components are the blend factors for vertical-only
      /// homing.
      /// </summary>
      private UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      /// <summary>
      /// Length of the lifetime delay in seconds. It is also the divisor for the elapsed fraction
      /// that both curves use.
      /// </summary>
      public float Lifetime = (float)5;
      /// <summary>
      /// Divisor for distance-based homing. A target 250 units away with the default 500 gives a
      /// curve input of 0.5.
      /// </summary>
      public float MaxHomingRange = (float)500;
      /// <summary>
      /// Mesh variants indexed by SetVariant. They are copied into a new array on each use, so the
      /// serialized array itself is never modified.
      /// </summary>
      public UnityEngine.Mesh[] Meshes = new UnityEngine.Mesh[]{};
      public UnityEngine.Material[] MeshMaterials = new UnityEngine.Material[]{};
      /// <summary>
      /// Object whose mesh filter and first material slot follow the variant, and whose visibility
      /// events drive culling. Whenever Mesh differs from Mesh_previous, the guard that finds it
      /// moves the visibility handlers to the new object.
      /// </summary>
      public UnityEngine.GameObject Mesh = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject Mesh_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// When true, each activation resets the NGUI tweeners on Mesh through Relay_In_356.
      /// </summary>
      public bool MeshTweenersResetOnActive = (bool)false;
      /// <summary>
      /// Base speed. It must be above 0 for movement (Relay_In_340) and for curve evaluation
      /// (Relay_In_339), so a Speed of 0 freezes the projectile.
      /// </summary>
      public float Speed = (float)300;
      /// <summary>
      /// Multiplier curve for speed. It is sampled at the elapsed lifetime fraction, so a curve
      /// value of 1 keeps Speed.
      /// </summary>
      public UnityEngine.AnimationCurve SpeedCurve = default(UnityEngine.AnimationCurve);
      /// <summary>
      /// Enables both speed curve paths, one from the time-based homing path and one from
      /// Relay_In_155.
      /// </summary>
      public bool SpeedCurveEnabled = (bool)false;
      /// <summary>
      /// Trail material variants indexed by the variant. A null Trail skips them.
      /// </summary>
      public UnityEngine.Material[] TrailMaterials = new UnityEngine.Material[]{};
      /// <summary>
      /// Trail effect prefabs. They are preloaded into a pool of TrailParticlePoolSize at
      /// SetPoolRoot and picked by variant.
      /// </summary>
      public UnityEngine.GameObject[] TrailParticleEffects = new UnityEngine.GameObject[]{};
      public int TrailParticlePoolSize = (int)4;
      /// <summary>
      /// Object holding the trail renderer. It is cleared on deactivation and receives the
      /// variant's trail material.
      /// </summary>
      public UnityEngine.GameObject Trail = default(UnityEngine.GameObject);
      /// This property will maintain its state after it has been initialized.
      private UnityEngine.GameObject Trail_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Seconds after activation before culling by invisibility is allowed. A value of 0 or less
      /// allows it at once.
      /// </summary>
      public float VisibilityCullDelay = (float)1.5;
      /// <summary>
      /// Each owner connection points at the parent object. Connections 5, 8, 17, 34, 134, 189 and
      /// 221 are where the signal and update components are fetched or added; the rest feed node
      /// inputs that act on the parent.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_5 = null;
      private UnityEngine.GameObject owner_Connection_8 = null;
      private UnityEngine.GameObject owner_Connection_17 = null;
      private UnityEngine.GameObject owner_Connection_25 = null;
      private UnityEngine.GameObject owner_Connection_34 = null;
      private UnityEngine.GameObject owner_Connection_44 = null;
      private UnityEngine.GameObject owner_Connection_50 = null;
      private UnityEngine.GameObject owner_Connection_125 = null;
      private UnityEngine.GameObject owner_Connection_129 = null;
      private UnityEngine.GameObject owner_Connection_134 = null;
      private UnityEngine.GameObject owner_Connection_177 = null;
      private UnityEngine.GameObject owner_Connection_180 = null;
      private UnityEngine.GameObject owner_Connection_189 = null;
      private UnityEngine.GameObject owner_Connection_192 = null;
      private UnityEngine.GameObject owner_Connection_221 = null;
      private UnityEngine.GameObject owner_Connection_243 = null;
      private UnityEngine.GameObject owner_Connection_353 = null;
      private UnityEngine.GameObject owner_Connection_762 = null;
      /// <summary>
      /// One node object per graph node. Each relay calls its own node and then reads that node's
      /// output flags immediately, so a flag always reflects the call just made.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20 = new uScriptAct_SendSignalGameObject();
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
      private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41 = new uScriptAct_GetDeltaTime();
      private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43 = new uScriptAct_GetPositionAndRotation();
      private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48 = new uScriptAct_SetGameObjectPositionRotation();
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52 = new uScriptAct_MultiplyTwoFloats();
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55 = new uScriptAct_MultiplyVector3WithFloat();
      private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59 = new uScriptAct_AddTwoVector3s();
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay();
      /// <summary>
      /// True while the lifetime delay wants per-frame driving. Update calls Relay_DrivenDelay_62
      /// while it is set, and that method replaces the flag with the node's own return value.
      /// </summary>
      private bool logic_uScriptAct_Delay_DrivenDelay_62 = (bool) false;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65 = new uScriptAct_SetGameObject();
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects();
      private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71 = new uScriptCon_CompareFloatEquality();
      private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72 = new uScriptAct_GetGameObjectPosition();
      private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75 = new uScriptAct_SubtractVector3();
      private uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77 = new uScriptAct_RotateTowardsVector3();
      private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84 = new uScriptAct_MultiplyTwoQuaternions();
      private uScriptAct_FromToQuaternion logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85 = new uScriptAct_FromToQuaternion();
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90 = new uScriptAct_SetVector3();
      private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93 = new uScriptAct_ToggleCollider();
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94 = new uScriptAct_MultiplyTwoFloats();
      private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95 = new uScriptAct_SampleAnimationCurve();
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97 = new uScriptAct_DivideFloat();
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101 = new uScriptAct_SubtractFloat();
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_106 = new uScriptAct_MultiplyTwoFloats();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay();
      /// <summary>
      /// Same per-frame driving flag for the visibility cull delay.
      /// </summary>
      private bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool) false;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123 = new uScriptAct_SendSignalGameObject();
      private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127 = new uScriptAct_GetDistance();
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131 = new uScriptAct_DivideFloat();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool();
      private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142 = new uScriptAct_GetGameObjectActive();
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
      private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150 = new uScriptAct_SampleAnimationCurve();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158 = new uScriptAct_DivideFloat();
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160 = new uScriptAct_SubtractFloat();
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164 = new uScriptAct_SetFloat();
      private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168 = new uScriptAct_SetRigidbodyVelocity();
      private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169 = new uScriptAct_SetRigidbodyAngularVelocity();
      private uScriptAct_GetRigidbodyKinematic logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172 = new uScriptAct_GetRigidbodyKinematic();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
      private uScriptAct_GetLayer logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176 = new uScriptAct_GetLayer();
      private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179 = new uScriptAct_SetGameObjectLayer();
      private uScriptAct_GetColliderIsTrigger logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182 = new uScriptAct_GetColliderIsTrigger();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString();
      private uScriptAct_SetColliderIsTrigger logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190 = new uScriptAct_SetColliderIsTrigger();
      private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_191 = new uScriptAct_SetGameObjectLayer();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_196 = new uScriptCon_CompareString();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString();
      private uScriptAct_SetColliderIsTrigger logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201 = new uScriptAct_SetColliderIsTrigger();
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203 = new uScriptAct_MultiplyTwoFloats();
      private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207 = new uScriptAct_PlayParticlePooled();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209 = new uScriptCon_CompareGameObjects();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212 = new uScriptCon_CompareGameObjects();
      private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_214 = new uScriptAct_SetGameObjectRotationSingle();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216 = new uScriptCon_CompareGameObjects();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString();
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_225 = new uScriptAct_SetInt();
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228 = new uScriptAct_SetGameObject();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229 = new uScriptAct_SubtractInt();
      private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231 = new uScriptCon_BetweenInts();
      private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233 = new uScriptAct_AccessListGameObject();
      private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234 = new uScriptAct_LoadParticlesPooled();
      private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_245 = new uScriptAct_GetTransform();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects();
      private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249 = new uScriptCon_BetweenInts();
      private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250 = new uScriptAct_AccessListMaterial();
      private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254 = new uScriptAct_SetGameObjectMaterial();
      private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257 = new uScriptAct_GetListSizeMaterial();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261 = new uScriptAct_SubtractInt();
      private uScriptAct_AccessListMesh logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263 = new uScriptAct_AccessListMesh();
      private uScriptAct_GetListSizeMesh logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264 = new uScriptAct_GetListSizeMesh();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265 = new uScriptAct_SubtractInt();
      private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269 = new uScriptCon_BetweenInts();
      private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275 = new uScriptAct_SetMeshFilterMesh();
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat();
      private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280 = new uScriptCon_SequentialGate3Way();
      private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282 = new uScriptAct_LerpFloat();
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284 = new uScriptAct_GetComponentsVector3();
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287 = new uScriptAct_GetComponentsVector3();
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294 = new uScriptAct_GetComponentsVector3();
      private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302 = new uScriptAct_LerpFloat();
      private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307 = new uScriptAct_LerpFloat();
      private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312 = new uScriptAct_SetComponentsVector3();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();
      private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320 = new uScriptAct_SetGameObjectMaterial();
      private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324 = new uScriptAct_AccessListMaterial();
      private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327 = new uScriptCon_BetweenInts();
      private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329 = new uScriptAct_GetListSizeMaterial();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333 = new uScriptAct_SubtractInt();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334 = new uScriptCon_CompareGameObjects();
      private uScriptAct_ClearTrailRenderer logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336 = new uScriptAct_ClearTrailRenderer();
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339 = new uScriptCon_CompareFloat();
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340 = new uScriptCon_CompareFloat();
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350 = new uScriptCon_CompareGameObjects();
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool();
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_356 = new uScriptAct_NGUI_ResetUITweeners();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_359 = new uScriptCon_CompareString();
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_760 = new uScriptAct_SendSignalGameObject();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769 = new uScriptCon_CompareBool();
      /// <summary>
      /// Copies of each event's arguments, filled by the Instance_ handlers and read by the
      /// matching Relay_OnReceiveSignal_ method before it branches.
      /// </summary>
      private string event_UnityEngine_GameObject_Signal_1 = global::System.String.Empty;
      private float event_UnityEngine_GameObject_EventData_1 = (float)0;
      private string event_UnityEngine_GameObject_Signal_2 = global::System.String.Empty;
      private bool event_UnityEngine_GameObject_EventData_2 = (bool)false;
      private string event_UnityEngine_GameObject_Signal_15 = global::System.String.Empty;
      private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = default(UnityEngine.GameObject);
      private string event_UnityEngine_GameObject_Signal_187 = global::System.String.Empty;
      private string event_UnityEngine_GameObject_Signal_223 = global::System.String.Empty;
      private int event_UnityEngine_GameObject_EventData_223 = (int)0;

      /// <summary>
      /// Called from Start. It records the current value of each tracked object reference, moves
      /// the visibility handlers if Mesh changed, and fills any null or unregistered owner
      /// connection from parentGameObject. Where a listener is needed, it attaches the receiver
      /// component, adding one if absent.
      /// </summary>
      private void SyncUnityHooks()
      {
         this.SyncEventListeners();

         // For every tracked field except Mesh, this guard only copies the reference into its
         // _previous twin, so later guards can tell whether the field changed.
         if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }

         if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
         }

         if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
         }

         if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
         }

         if ((this.Trail_previous != this.Trail)||!m_RegisteredForEvents)
         {
            this.Trail_previous = this.Trail;
         }

         if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
         {
            this.Collider_previous = this.Collider;
         }

         // For Mesh a change also matters to events: the old object's visibility handlers are
         // removed before the new object's are added.
         if ((this.Mesh_previous != this.Mesh)||!m_RegisteredForEvents)
         {
            // Disconnect event handlers from prior instance
            if ( null != Mesh_previous )
            {
               // The old object may lack the component, in which case there is nothing to remove.
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh_previous.GetComponent<uScript_Visibility>();
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
               }
            }

            // _previous is updated between removing and adding. A later call then finds the two
            // equal and does not add the handlers again. When the call runs unregistered with Mesh
            // unchanged, the removal and addition cancel out and leave one subscription.
            this.Mesh_previous = this.Mesh;

            // Connect event handlers to current instance
            if ( null != Mesh )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
               if ( null == uScript_VisibilityInstance )
               {
                  // The component is added on demand, so visibility events fire even on a Mesh
                  // object set up without it.
                  uScript_VisibilityInstance = Mesh.AddComponent<uScript_Visibility>();
               }
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible += Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible += Instance_BecameInvisible_14;
               }
            }
         }

         if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         }

         // Runs when the connection is still null or listeners are not yet registered. If
         // parentGameObject is null, nothing is subscribed and the test repeats on the next call.
         if ((null == owner_Connection_5)||!m_RegisteredForEvents)
         {
            owner_Connection_5 = parentGameObject;

            if (null != owner_Connection_5)
            {
               uScript_ReceiveSignalFloat component = owner_Connection_5.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  // Adding the receiver guarantees the float signal has a listener component on
                  // the parent.
                  component = owner_Connection_5.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }

         if ((null == owner_Connection_8)||!m_RegisteredForEvents)
         {
            owner_Connection_8 = parentGameObject;

            if (null != owner_Connection_8)
            {
               uScript_ReceiveSignalBool component = owner_Connection_8.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = owner_Connection_8.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_2;
               }
            }
         }

         if ((null == owner_Connection_17)||!m_RegisteredForEvents)
         {
            owner_Connection_17 = parentGameObject;

            if (null != owner_Connection_17)
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_17.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_17.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_15;
               }
            }
         }

         // Connections with no listener only need the reference for the nodes that read it.
         if ((null == owner_Connection_25)||!m_RegisteredForEvents)
         {
            owner_Connection_25 = parentGameObject;
         }

         if ((null == owner_Connection_34)||!m_RegisteredForEvents)
         {
            owner_Connection_34 = parentGameObject;

            if (null != owner_Connection_34)
            {
               // Per-frame update events from this component drive Relay_OnUpdate_33, which
               // refreshes the remaining lifetime while the projectile is active.
               uScript_MonoBehaviourUpdate component = owner_Connection_34.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component)
               {
                  component = owner_Connection_34.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component)
               {
                  component.OnUpdate += Instance_OnUpdate_33;
               }
            }
         }

         if ((null == owner_Connection_44)||!m_RegisteredForEvents)
         {
            owner_Connection_44 = parentGameObject;
         }

         if ((null == owner_Connection_50)||!m_RegisteredForEvents)
         {
            owner_Connection_50 = parentGameObject;
         }

         if ((null == owner_Connection_125)||!m_RegisteredForEvents)
         {
            owner_Connection_125 = parentGameObject;
         }

         if ((null == owner_Connection_129)||!m_RegisteredForEvents)
         {
            owner_Connection_129 = parentGameObject;
         }

         if ((null == owner_Connection_134)||!m_RegisteredForEvents)
         {
            owner_Connection_134 = parentGameObject;

            if (null != owner_Connection_134)
            {
               // Physics-step events from this component drive the whole movement chain through
               // Relay_OnFixedUpdate_61.
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_134.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = owner_Connection_134.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_61;
               }
            }
         }

         if ((null == owner_Connection_177)||!m_RegisteredForEvents)
         {
            owner_Connection_177 = parentGameObject;
         }

         if ((null == owner_Connection_180)||!m_RegisteredForEvents)
         {
            owner_Connection_180 = parentGameObject;
         }

         if ((null == owner_Connection_189)||!m_RegisteredForEvents)
         {
            owner_Connection_189 = parentGameObject;

            if (null != owner_Connection_189)
            {
               uScript_ReceiveSignal component = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_187;
               }
            }
         }

         if ((null == owner_Connection_192)||!m_RegisteredForEvents)
         {
            owner_Connection_192 = parentGameObject;
         }

         if ((null == owner_Connection_221)||!m_RegisteredForEvents)
         {
            owner_Connection_221 = parentGameObject;

            if (null != owner_Connection_221)
            {
               uScript_ReceiveSignalInt component = owner_Connection_221.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_221.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_223;
               }
            }
         }

         if ((null == owner_Connection_243)||!m_RegisteredForEvents)
         {
            owner_Connection_243 = parentGameObject;
         }

         if ((null == owner_Connection_353)||!m_RegisteredForEvents)
         {
            owner_Connection_353 = parentGameObject;
         }

         if ((null == owner_Connection_762)||!m_RegisteredForEvents)
         {
            owner_Connection_762 = parentGameObject;
         }
      }

      /// <summary>
      /// Called from OnEnable. It tracks references the same way as SyncUnityHooks, but its
      /// listener blocks run only while m_RegisteredForEvents is false and use the owner
      /// connections as they stand, never reassigning them. SetParent must therefore have filled
      /// them first, and a second OnEnable without OnDisable subscribes nothing.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         this.SyncEventListeners();

         if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }

         if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
         }

         if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
         }

         if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
         }

         if ((this.Trail_previous != this.Trail)||!m_RegisteredForEvents)
         {
            this.Trail_previous = this.Trail;
         }

         if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
         {
            this.Collider_previous = this.Collider;
         }

         if ((this.Mesh_previous != this.Mesh)||!m_RegisteredForEvents)
         {
            // Disconnect event handlers from prior instance
            if ( null != Mesh_previous )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh_previous.GetComponent<uScript_Visibility>();
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
               }
            }

            this.Mesh_previous = this.Mesh;

            // Connect event handlers to current instance
            if ( null != Mesh )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
               if ( null == uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance = Mesh.AddComponent<uScript_Visibility>();
               }
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible += Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible += Instance_BecameInvisible_14;
               }
            }
         }

         if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)||!m_RegisteredForEvents)
         {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         }

         // Each block below subscribes one listener only while unregistered. That matches the
         // unconditional removals in UnregisterEventListeners, so a disable and enable cycle
         // leaves one subscription.
         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_5)
            {
               uScript_ReceiveSignalFloat component = owner_Connection_5.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = owner_Connection_5.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }

         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_8)
            {
               uScript_ReceiveSignalBool component = owner_Connection_8.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = owner_Connection_8.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_2;
               }
            }
         }

         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_17)
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_17.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_17.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_15;
               }
            }
         }

         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_34)
            {
               uScript_MonoBehaviourUpdate component = owner_Connection_34.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component)
               {
                  component = owner_Connection_34.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component)
               {
                  component.OnUpdate += Instance_OnUpdate_33;
               }
            }
         }

         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_134)
            {
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_134.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = owner_Connection_134.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_61;
               }
            }
         }

         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_189)
            {
               uScript_ReceiveSignal component = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_187;
               }
            }
         }

         if (!m_RegisteredForEvents)
         {
            if (null != owner_Connection_221)
            {
               uScript_ReceiveSignalInt component = owner_Connection_221.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_221.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_223;
               }
            }
         }
      }

      /// <summary>
      /// Empty. Both hook methods and each Update call it, so at present those calls have no
      /// effect.
      /// </summary>
      private void SyncEventListeners()
      {
      }

      /// <summary>
      /// Undoes every subscription made by the hook methods. Visibility handlers are removed from
      /// the current Mesh reference. Receivers are only fetched here, never added, and a missing
      /// component means there is nothing to remove.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if ( null != Mesh )
         {
            uScript_Visibility uScript_VisibilityInstance;
            uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
            if ( null != uScript_VisibilityInstance )
            {
               uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
               uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
            }
         }

            if (null != owner_Connection_5)
            {
               uScript_ReceiveSignalFloat component = owner_Connection_5.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
               }
            }

            if (null != owner_Connection_8)
            {
               uScript_ReceiveSignalBool component = owner_Connection_8.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_2;
               }
            }

            if (null != owner_Connection_17)
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_17.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_15;
               }
            }

            if (null != owner_Connection_34)
            {
               uScript_MonoBehaviourUpdate component = owner_Connection_34.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null != component)
               {
                  component.OnUpdate -= Instance_OnUpdate_33;
               }
            }

            if (null != owner_Connection_134)
            {
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_134.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component)
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_61;
               }
            }

            if (null != owner_Connection_189)
            {
               uScript_ReceiveSignal component = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_187;
               }
            }

            if (null != owner_Connection_221)
            {
               uScript_ReceiveSignalInt component = owner_Connection_221.GetComponent<uScript_ReceiveSignalInt>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_223;
               }
            }
      }

   /// <summary>
   /// Records the host object, hands it to every node so each acts in the same context, and points
   /// all owner connections at it. It must run before OnEnable, because RegisterForUnityHooks
   /// subscribes through these connections without filling them.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SetParent(g);
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
         this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.SetParent(g);
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.SetParent(g);
         this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.SetParent(g);
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.SetParent(g);
         this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.SetParent(g);
         this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.SetParent(g);
         this.logic_uScriptAct_Delay_uScriptAct_Delay_62.SetParent(g);
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.SetParent(g);
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.SetParent(g);
         this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.SetParent(g);
         this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72.SetParent(g);
         this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75.SetParent(g);
         this.logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77.SetParent(g);
         this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.SetParent(g);
         this.logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85.SetParent(g);
         this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90.SetParent(g);
         this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.SetParent(g);
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.SetParent(g);
         this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95.SetParent(g);
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.SetParent(g);
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.SetParent(g);
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_106.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
         this.logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SetParent(g);
         this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127.SetParent(g);
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
         this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.SetParent(g);
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
         this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.SetParent(g);
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160.SetParent(g);
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.SetParent(g);
         this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168.SetParent(g);
         this.logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169.SetParent(g);
         this.logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
         this.logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176.SetParent(g);
         this.logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179.SetParent(g);
         this.logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182.SetParent(g);
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
         this.logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190.SetParent(g);
         this.logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_191.SetParent(g);
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_196.SetParent(g);
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_199.SetParent(g);
         this.logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201.SetParent(g);
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.SetParent(g);
         this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.SetParent(g);
         this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_214.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.SetParent(g);
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_225.SetParent(g);
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.SetParent(g);
         this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229.SetParent(g);
         this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.SetParent(g);
         this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.SetParent(g);
         this.logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234.SetParent(g);
         this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_245.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.SetParent(g);
         this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.SetParent(g);
         this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.SetParent(g);
         this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254.SetParent(g);
         this.logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257.SetParent(g);
         this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261.SetParent(g);
         this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.SetParent(g);
         this.logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264.SetParent(g);
         this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265.SetParent(g);
         this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.SetParent(g);
         this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275.SetParent(g);
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.SetParent(g);
         this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282.SetParent(g);
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284.SetParent(g);
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287.SetParent(g);
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294.SetParent(g);
         this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302.SetParent(g);
         this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307.SetParent(g);
         this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
         this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320.SetParent(g);
         this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.SetParent(g);
         this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.SetParent(g);
         this.logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329.SetParent(g);
         this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.SetParent(g);
         this.logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336.SetParent(g);
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.SetParent(g);
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340.SetParent(g);
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.SetParent(g);
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.SetParent(g);
         this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_356.SetParent(g);
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_359.SetParent(g);
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_760.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.SetParent(g);
         // Filling the connections here is what lets RegisterForUnityHooks find the parent on the
         // first enable.
         owner_Connection_5 = parentGameObject;
         owner_Connection_8 = parentGameObject;
         owner_Connection_17 = parentGameObject;
         owner_Connection_25 = parentGameObject;
         owner_Connection_34 = parentGameObject;
         owner_Connection_44 = parentGameObject;
         owner_Connection_50 = parentGameObject;
         owner_Connection_125 = parentGameObject;
         owner_Connection_129 = parentGameObject;
         owner_Connection_134 = parentGameObject;
         owner_Connection_177 = parentGameObject;
         owner_Connection_180 = parentGameObject;
         owner_Connection_189 = parentGameObject;
         owner_Connection_192 = parentGameObject;
         owner_Connection_221 = parentGameObject;
         owner_Connection_243 = parentGameObject;
         owner_Connection_353 = parentGameObject;
         owner_Connection_762 = parentGameObject;
   }

   /// <summary>
   /// Wires node-raised events: the particle player's Finished and the sequential gate's three
   /// outputs. These are the only outputs delivered as events rather than read as flags after a
   /// call.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_207);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so its listener blocks still see the earlier
   /// state. After the usual OnEnable, the flag is already true and only null connections are
   /// refilled.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Subscribes listeners and then marks them registered, which stops Start or a repeated OnEnable
   /// from subscribing again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Lets the two delay nodes, the collider toggle and the particle player react to disabling,
   /// removes all listeners, and clears the flag so the next OnEnable subscribes afresh.
   /// </summary>
   public void OnDisable()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_62.OnDisable();
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_109.OnDisable();
      this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Drives each delay node once per call while its flag is set. The timers advance only through
   /// these calls and through the lifetime queries made by Relay_In_136.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_62) { Relay_DrivenDelay_62(); }
      if (logic_uScriptAct_Delay_DrivenDelay_109) { Relay_DrivenDelay_109(); }
   }

   /// <summary>
   /// Removes the handlers Awake added. C# delegate removal matches on target and method, so the
   /// new delegate instances remove the earlier ones.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_207);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
   }

   /// <summary>
   /// Float signal handler: it copies name and value into event fields and then runs the float
   /// relay.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {

         event_UnityEngine_GameObject_Signal_1 = (string)e.Signal;
         event_UnityEngine_GameObject_EventData_1 = (float)e.EventData;

         Relay_OnReceiveSignal_1();
   }

   /// <summary>
   /// Bool signal handler for SetActive; it copies name and value and then runs the bool relay.
   /// </summary>
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {

         event_UnityEngine_GameObject_Signal_2 = (string)e.Signal;
         event_UnityEngine_GameObject_EventData_2 = (bool)e.EventData;

         Relay_OnReceiveSignal_2();
   }

   /// <summary>
   /// Visibility events from Mesh's component map to setting Visible true or false.
   /// </summary>
   void Instance_BecameVisible_14(object o, System.EventArgs e)
   {
      this.Relay_BecameVisible_14();
   }

   void Instance_BecameInvisible_14(object o, System.EventArgs e)
   {
      this.Relay_BecameInvisible_14();
   }

   /// <summary>
   /// Object signal handler; both SetTarget and SetPoolRoot arrive through here.
   /// </summary>
   void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {

         event_UnityEngine_GameObject_Signal_15 = (string)e.Signal;
         event_UnityEngine_GameObject_EventData_15 = (UnityEngine.GameObject)e.EventData;

         Relay_OnReceiveSignal_15();
   }

   /// <summary>
   /// Per-frame tick, used only to refresh remaining lifetime.
   /// </summary>
   void Instance_OnUpdate_33(object o, System.EventArgs e)
   {
      this.Relay_OnUpdate_33();
   }

   /// <summary>
   /// Physics tick that starts the movement chain.
   /// </summary>
   void Instance_OnFixedUpdate_61(object o, System.EventArgs e)
   {
      this.Relay_OnFixedUpdate_61();
   }

   /// <summary>
   /// Payload-free signal handler, used for ImpactDeflected and TriggerVisualCull.
   /// </summary>
   void Instance_OnReceiveSignal_187(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {

         event_UnityEngine_GameObject_Signal_187 = (string)e.Signal;

         Relay_OnReceiveSignal_187();
   }

   /// <summary>
   /// Int signal handler, used for SetVariant.
   /// </summary>
   void Instance_OnReceiveSignal_223(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {

         event_UnityEngine_GameObject_Signal_223 = (string)e.Signal;
         event_UnityEngine_GameObject_EventData_223 = (int)e.EventData;

         Relay_OnReceiveSignal_223();
   }

   /// <summary>
   /// Refreshes the particle instance's tracked previous value before the relay, which itself does
   /// nothing.
   /// </summary>
   void uScriptAct_PlayParticlePooled_Finished_207(object o, System.EventArgs e)
   {
      if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      Relay_Finished_207();
   }

   /// <summary>
   /// Gate outputs: the first starts the lifetime delay, the second runs a speed check and a
   /// movement step immediately, and the third has no follow-up.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
   {
      this.Relay_Output1_280();
   }

   void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
   {
      this.Relay_Output2_280();
   }

   void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
   {
      this.Relay_Output3_280();
   }

   /// <summary>
   /// The payload is stored before the name compare, so SetFireTime's value reaches TimeDelta only
   /// if Relay_In_3 matches.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      this.local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;

      this.Relay_In_3();
   }
   /// <summary>
   /// Stores the name and bool payload for the SetActive compare in Relay_In_4.
   /// </summary>
   private void Relay_OnReceiveSignal_2()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;

      this.Relay_In_4();
   }

   /// <summary>
   /// On a SetFireTime match, the float payload is written into TimeDelta. Relay_In_41 overwrites
   /// TimeDelta on each active physics step before it is read.
   /// </summary>
   private void Relay_In_3()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_FireTime_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if ( test_0 == true )
      {
         this.Relay_In_30();
      }
   }

   /// <summary>
   /// On a SetActive match it runs the activation or deactivation chain.
   /// </summary>
   private void Relay_In_4()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_SetActive_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if ( test_0 == true )
      {
         // HasBeenSeen is cleared before Active changes. Every SetActive, true or false, therefore
         // needs a fresh BecameVisible before invisibility can cull the projectile.
         this.Relay_False_26();
         this.Relay_In_35();
      }
   }

   /// <summary>
   /// Becoming visible runs the SetBool True relay; becoming invisible runs the False relay.
   /// </summary>
   private void Relay_BecameVisible_14()
   {
      this.Relay_True_119();
   }

   private void Relay_BecameInvisible_14()
   {
      this.Relay_False_119();
   }

   /// <summary>
   /// Both compares run for every object signal. Only the one whose name matches acts, and both
   /// read the same stored object.
   /// </summary>
   private void Relay_OnReceiveSignal_15()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
      this.local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_15;

      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }

      this.Relay_In_196();
      this.Relay_In_199();
   }

   /// <summary>
   /// Sends NotVisible to PoolRoot with the parent object as the third argument. It runs when the
   /// lifetime delay ends, and from Relay_In_113 when an invisible, already seen projectile is
   /// ready to cull.
   /// </summary>
   private void Relay_SendSignal_20()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_1_System_String = global::System.String.Empty;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_PoolRoot_UnityEngine_GameObject;
      local_1_System_String = this.local_NotVisible_System_String;
      local_2_UnityEngine_GameObject = this.owner_Connection_25;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stores the SetPoolRoot object as PoolRoot and then runs the one-time initialisation chain.
   /// That chain caches layer, collider, trigger state, list sizes, trail pool and parent
   /// transform.
   /// </summary>
   private void Relay_In_21()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      this.local_PoolRoot_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;
      if ( test_0 == true )
      {
         this.Relay_In_176();
      }
   }

   /// <summary>
   /// True_26 and False_26 write HasBeenSeen: it is set by BecameVisible and cleared by each
   /// SetActive.
   /// </summary>
   private void Relay_True_26()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True( out local_0_System_Boolean );
      this.local_HasBeenSeen_System_Boolean = local_0_System_Boolean;
   }

   private void Relay_False_26()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False( out local_0_System_Boolean );
      this.local_HasBeenSeen_System_Boolean = local_0_System_Boolean;
   }

   /// <summary>
   /// Invisibility only matters once the mesh has been seen; after that, culling still needs
   /// ReadyToCull (Relay_In_113).
   /// </summary>
   private void Relay_In_28()
   {
      bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_HasBeenSeen_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
      if ( test_0 == true )
      {
         this.Relay_In_113();
      }
   }

   /// <summary>
   /// Copies the SetFireTime payload into TimeDelta through the set-float node.
   /// </summary>
   private void Relay_In_30()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      local_0_System_Single = this.local_SignalFloat_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(local_0_System_Single, out local_1_System_Single);
      this.local_TimeDelta_System_Single = local_1_System_Single;
   }

   /// <summary>
   /// Runs the lifetime refresh on each update tick, gated by Active in Relay_In_136.
   /// </summary>
   private void Relay_OnUpdate_33()
   {
      this.Relay_In_136();
   }

   /// <summary>
   /// Branches on the SetActive payload. True leads to Relay_True_37 and false to Relay_False_37.
   /// </summary>
   private void Relay_In_35()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_SignalBool_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
      if ( test_0 == true )
      {
         this.Relay_True_37();
      }
      if ( test_1 == true )
      {
         this.Relay_False_37();
      }
   }

   /// <summary>
   /// Writes Active and then branches on node 37's SetTrue and SetFalse flags rather than on the
   /// value written. Relay_False_37 below has the same structure.
   /// </summary>
   private void Relay_True_37()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True( out local_0_System_Boolean );
      this.local_Active_System_Boolean = local_0_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
      if ( test_0 == true )
      {
         // Activation steps the sequential gate. Which output it raises is decided by the gate
         // node.
         this.Relay_In_280();
      }
      if ( test_1 == true )
      {
         // Deactivation stops the lifetime delay first. Relay_In_69 then clears TargetObj and
         // turns the collider off, which starts the trail, speed and rigidbody reset chain.
         this.Relay_Stop_62();
         this.Relay_In_69();
      }
   }

   private void Relay_False_37()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False( out local_0_System_Boolean );
      this.local_Active_System_Boolean = local_0_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
      if ( test_0 == true )
      {
         this.Relay_In_280();
      }
      if ( test_1 == true )
      {
         this.Relay_Stop_62();
         this.Relay_In_69();
      }
   }

   /// <summary>
   /// Physics-step entry. Nothing moves unless Active is true.
   /// </summary>
   private void Relay_In_39()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_Active_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
      if ( test_0 == true )
      {
         this.Relay_In_41();
      }
   }

   /// <summary>
   /// Only the third output of the delta-time node is kept, as TimeDelta, before the Speed &gt; 0
   /// check in Relay_In_340.
   /// </summary>
   private void Relay_In_41()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.In(out local_0_System_Single, out local_1_System_Single, out local_2_System_Single);
      this.local_TimeDelta_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.Out;
      if ( test_0 == true )
      {
         this.Relay_In_340();
      }
   }

   /// <summary>
   /// Reads the parent's world pose. Position and rotation are kept, and the fifth and sixth
   /// outputs are stored as Forward and Upward; the others are discarded.
   /// </summary>
   private void Relay_In_43()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_GameObject = this.owner_Connection_44;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.In(local_0_UnityEngine_GameObject, local_1_System_Boolean, out local_2_UnityEngine_Vector3, out local_3_UnityEngine_Quaternion, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector3, out local_7_UnityEngine_Vector3)
;
      this.local_Position_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      this.local_Rotation_UnityEngine_Quaternion = local_3_UnityEngine_Quaternion;
      this.local_Forward_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
      this.local_Upward_UnityEngine_Vector3 = local_6_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.Out;
      if ( test_0 == true )
      {
         // The homing decision is made after the pose is read, so Forward is current when turning
         // or moving.
         this.Relay_In_71();
      }
   }

   /// <summary>
   /// Writes the updated Position and Rotation back to the parent in world space; this ends every
   /// physics step.
   /// </summary>
   private void Relay_In_48()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      UnityEngine.Space local_3_UnityEngine_Space = UnityEngine.Space.World;
      local_0_UnityEngine_GameObject = this.owner_Connection_50;
      local_1_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      local_2_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_2_UnityEngine_Quaternion, local_3_UnityEngine_Space);
   }

   /// <summary>
   /// DeltaSpeed = TimeDelta times CurrentSpeed. For example 0.02 times 300 gives 6 units this
   /// step.
   /// </summary>
   private void Relay_In_52()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      local_0_System_Single = this.local_TimeDelta_System_Single;
      local_1_System_Single = this.local_CurrentSpeed_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      this.local_DeltaSpeed_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.Out;
      if ( test_0 == true )
      {
         this.Relay_In_43();
      }
   }

   /// <summary>
   /// Step vector = Forward times DeltaSpeed. Because Forward comes from the transform, its length
   /// sets the scale; a unit forward moves exactly DeltaSpeed.
   /// </summary>
   private void Relay_In_55()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      float local_1_System_Single = (float)0;
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
      local_1_System_Single = this.local_DeltaSpeed_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In(local_0_UnityEngine_Vector3, local_1_System_Single, out local_2_UnityEngine_Vector3);
      this.local_58_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out;
      if ( test_0 == true )
      {
         this.Relay_In_59();
      }
   }

   /// <summary>
   /// Adds the step to the position read this step and hands off to Relay_In_48 to write the pose
   /// back.
   /// </summary>
   private void Relay_In_59()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Vector3 = this.local_58_UnityEngine_Vector3;
      local_1_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.In(local_0_UnityEngine_Vector3, local_1_UnityEngine_Vector3, out local_2_UnityEngine_Vector3);
      this.local_Position_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.Out;
      if ( test_0 == true )
      {
         this.Relay_In_48();
      }
   }

   /// <summary>
   /// Physics tick forwards to the Active check in Relay_In_39.
   /// </summary>
   private void Relay_OnFixedUpdate_61()
   {
      this.Relay_In_39();
   }

   /// <summary>
   /// Starts the lifetime delay for Lifetime seconds and turns on per-frame driving in Update.
   /// Remaining time goes to LifetimeRemain.
   /// </summary>
   private void Relay_In_62()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      bool local_2_System_Boolean = (bool)false;
      local_0_System_Single = this.Lifetime;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_62.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
      this.local_LifetimeRemain_System_Single = local_1_System_Single;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
      // Out and Immediate both check Speed > 0 and re-sample the curves. Immediate also turns the
      // collider on, which leads into trail spawning and state restore. AfterDelay sends
      // NotVisible, returning the projectile to its pool root.
      if ( test_0 == true )
      {
         this.Relay_In_339();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOn_93();
         this.Relay_In_339();
      }
      if ( test_2 == true )
      {
         this.Relay_SendSignal_20();
      }
   }

   /// <summary>
   /// Stops the lifetime delay on deactivation or culling. Whatever outputs the node then reports
   /// are handled exactly as in Relay_In_62.
   /// </summary>
   private void Relay_Stop_62()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      bool local_2_System_Boolean = (bool)false;
      local_0_System_Single = this.Lifetime;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
      this.local_LifetimeRemain_System_Single = local_1_System_Single;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_339();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOn_93();
         this.Relay_In_339();
      }
      if ( test_2 == true )
      {
         this.Relay_SendSignal_20();
      }
   }

   /// <summary>
   /// Queries the lifetime delay each frame while Active. The returned remaining time keeps
   /// LifetimeRemain current for both curves, and the outputs are handled as in Relay_In_62.
   /// </summary>
   private void Relay_Remaining_62()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      bool local_2_System_Boolean = (bool)false;
      local_0_System_Single = this.Lifetime;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
      this.local_LifetimeRemain_System_Single = local_1_System_Single;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_339();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOn_93();
         this.Relay_In_339();
      }
      if ( test_2 == true )
      {
         this.Relay_SendSignal_20();
      }
   }

   /// <summary>
   /// Advances the delay once. A false return clears the driving flag, so Update stops calling it
   /// until In, Stop or Remaining sets it again. Outputs are read only while the return is true.
   /// </summary>
   private void Relay_DrivenDelay_62()
   {
      float remainingTime;
      this.logic_uScriptAct_Delay_DrivenDelay_62 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay( out remainingTime );
      if ( this.logic_uScriptAct_Delay_DrivenDelay_62 == true )
      {
         this.local_LifetimeRemain_System_Single = remainingTime;
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out == true )
         {
            this.Relay_In_339();
         }
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate == true )
         {
            this.Relay_TurnOn_93();
            this.Relay_In_339();
         }
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay == true )
         {
            this.Relay_SendSignal_20();
         }
      }
   }

   /// <summary>
   /// Copies the SetTarget object into TargetObj; the next homing step aims at it.
   /// </summary>
   private void Relay_In_65()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      this.local_TargetObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Sets TargetObj from an unassigned input, which clears it on deactivation, and then turns the
   /// collider off.
   /// </summary>
   private void Relay_In_69()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      this.local_TargetObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out;
      if ( test_0 == true )
      {
         this.Relay_TurnOff_93();
      }
   }

   /// <summary>
   /// Compares TargetObj against an unassigned reference. Same means no target and straight flight;
   /// Different goes on to the active-hierarchy check.
   /// </summary>
   private void Relay_In_70()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TargetObj_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Different;
      if ( test_0 == true )
      {
         this.Relay_In_55();
      }
      if ( test_1 == true )
      {
         this.Relay_In_142();
      }
   }

   /// <summary>
   /// Exact comparison of FinalHoming against 0. Zero moves straight along Forward; any other
   /// value, even a tiny one, tries to home.
   /// </summary>
   private void Relay_In_71()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      local_0_System_Single = this.local_FinalHoming_System_Single;
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.In(local_0_System_Single, local_1_System_Single);
      bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.EqualTo;
      bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.NotEqualTo;
      if ( test_0 == true )
      {
         this.Relay_In_55();
      }
      if ( test_1 == true )
      {
         this.Relay_In_70();
      }
   }

   /// <summary>
   /// Reads the target's world position, since Position is also in world space.
   /// </summary>
   private void Relay_In_72()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Space local_2_UnityEngine_Space = UnityEngine.Space.World;
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TargetObj_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_Vector3, local_2_UnityEngine_Space)
;
      this.local_74_UnityEngine_Vector3 = local_1_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72.Out;
      if ( test_0 == true )
      {
         this.Relay_In_75();
      }
   }

   /// <summary>
   /// Desired = target position minus parent position. A target at (10,0,0) with the parent at
   /// (4,0,0) gives (6,0,0).
   /// </summary>
   private void Relay_In_75()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Vector3 = this.local_74_UnityEngine_Vector3;
      local_1_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75.In(local_0_UnityEngine_Vector3, local_1_UnityEngine_Vector3, out local_2_UnityEngine_Vector3);
      this.local_Desired_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75.Out;
      if ( test_0 == true )
      {
         this.Relay_In_77();
      }
   }

   /// <summary>
   /// Turns Forward toward Desired by Homing, passed as the third argument with the fourth left at
   /// 0. The result becomes NewForward before the vertical-only check.
   /// </summary>
   private void Relay_In_77()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
      local_1_UnityEngine_Vector3 = this.local_Desired_UnityEngine_Vector3;
      local_2_System_Single = this.local_Homing_System_Single;
      this.logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77.In(local_0_UnityEngine_Vector3, local_1_UnityEngine_Vector3, local_2_System_Single, local_3_System_Single, out local_4_UnityEngine_Vector3);
      this.local_NewForward_UnityEngine_Vector3 = local_4_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77.Out;
      if ( test_0 == true )
      {
         this.Relay_In_146();
      }
   }

   /// <summary>
   /// Pre-multiplies the delta rotation onto the current rotation. The turn is applied in world
   /// space, so the object's facing matches the new forward.
   /// </summary>
   private void Relay_In_84()
   {
      UnityEngine.Quaternion local_0_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      UnityEngine.Quaternion local_1_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Quaternion = this.local_87_UnityEngine_Quaternion;
      local_1_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
      // Operand order matters: delta first, then current rotation. Swapping them would apply the
      // turn in the object's local frame.
      this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(local_0_UnityEngine_Quaternion, local_1_UnityEngine_Quaternion, ref local_2_UnityEngine_Quaternion);
      this.local_Rotation_UnityEngine_Quaternion = local_2_UnityEngine_Quaternion;
      bool test_0 = this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out;
      if ( test_0 == true )
      {
         this.Relay_In_90();
      }
   }

   /// <summary>
   /// Builds the rotation taking the old Forward onto NewForward, so the object's orientation
   /// follows its new heading.
   /// </summary>
   private void Relay_In_85()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
      local_1_UnityEngine_Vector3 = this.local_NewForward_UnityEngine_Vector3;
      this.logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85.In(local_0_UnityEngine_Vector3, local_1_UnityEngine_Vector3, out local_2_UnityEngine_Quaternion);
      this.local_87_UnityEngine_Quaternion = local_2_UnityEngine_Quaternion;
      bool test_0 = this.logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85.Out;
      if ( test_0 == true )
      {
         this.Relay_In_84();
      }
   }

   /// <summary>
   /// Commits NewForward as Forward and then moves along it. The step therefore uses the turned
   /// direction on the same physics step.
   /// </summary>
   private void Relay_In_90()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_UnityEngine_Vector3 = this.local_NewForward_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90.In(local_0_UnityEngine_Vector3, out local_1_UnityEngine_Vector3);
      this.local_Forward_UnityEngine_Vector3 = local_1_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90.Out;
      if ( test_0 == true )
      {
         this.Relay_In_55();
      }
   }

   /// <summary>
   /// Turns the collider on at activation and then starts the trail spawn chain. If the node
   /// reports TurnedOff instead, the deactivation trail chain runs.
   /// </summary>
   private void Relay_TurnOn_93()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnOn(local_0_UnityEngine_GameObject, local_1_System_Boolean, local_2_System_Boolean, local_3_System_Boolean);

      bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOn;
      bool test_1 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOff;
      if ( test_0 == true )
      {
         this.Relay_In_209();
      }
      if ( test_1 == true )
      {
         this.Relay_In_212();
      }
   }

   /// <summary>
   /// Turns the collider off on deactivation and then runs the trail stop, trail clear, speed reset
   /// and rigidbody chain.
   /// </summary>
   private void Relay_TurnOff_93()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnOff(local_0_UnityEngine_GameObject, local_1_System_Boolean, local_2_System_Boolean, local_3_System_Boolean);

      bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOn;
      bool test_1 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOff;
      if ( test_0 == true )
      {
         this.Relay_In_209();
      }
      if ( test_1 == true )
      {
         this.Relay_In_212();
      }
   }

   /// <summary>
   /// Toggles the collider and branches the same way as TurnOn and TurnOff, on whichever state the
   /// node reports.
   /// </summary>
   private void Relay_Toggle_93()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.Toggle(local_0_UnityEngine_GameObject, local_1_System_Boolean, local_2_System_Boolean, local_3_System_Boolean);

      bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOn;
      bool test_1 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOff;
      if ( test_0 == true )
      {
         this.Relay_In_209();
      }
      if ( test_1 == true )
      {
         this.Relay_In_212();
      }
   }

   /// <summary>
   /// Homing = TimeDelta times FinalHoming, so the turn per second is constant across step lengths:
   /// 0.02 times 3 gives 0.06 this step.
   /// </summary>
   private void Relay_In_94()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      local_0_System_Single = this.local_TimeDelta_System_Single;
      local_1_System_Single = this.local_FinalHoming_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      this.local_Homing_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.Out;
      if ( test_0 == true )
      {
         this.Relay_In_72();
      }
   }

   /// <summary>
   /// Samples HomingCurve at NormalTime. Relay_In_106 then scales the sample by HomingRate.
   /// </summary>
   private void Relay_In_95()
   {
      UnityEngine.AnimationCurve local_0_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      local_0_UnityEngine_AnimationCurve = this.HomingCurve;
      local_1_System_Single = this.local_NormalTime_System_Single;
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95.In(local_0_UnityEngine_AnimationCurve, local_1_System_Single, out local_2_System_Single)
;
      this.local_103_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95.Out;
      if ( test_0 == true )
      {
         this.Relay_In_106();
      }
   }

   /// <summary>
   /// Remaining fraction of the lifetime. Lifetime 5 with 4 seconds left gives 0.8.
   /// </summary>
   private void Relay_In_97()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      int local_3_System_Int32 = (int)0;
      local_0_System_Single = this.local_LifetimeRemain_System_Single;
      local_1_System_Single = this.Lifetime;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32)
;
      this.local_100_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.Out;
      if ( test_0 == true )
      {
         this.Relay_In_101();
      }
   }

   /// <summary>
   /// Elapsed fraction = 1 minus remaining fraction, so 0.8 remaining gives NormalTime 0.2 and the
   /// curves run from 0 at spawn to 1 at expiry.
   /// </summary>
   private void Relay_In_101()
   {
      float local_0_System_Single = (float)1;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      int local_3_System_Int32 = (int)0;
      local_1_System_Single = this.local_100_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32)
;
      this.local_NormalTime_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.Out;
      if ( test_0 == true )
      {
         // The homing curve is sampled first. Relay_In_153 then reuses the same time-based
         // NormalTime for the speed curve.
         this.Relay_In_95();
         this.Relay_In_153();
      }
   }

   /// <summary>
   /// FinalHoming = curve sample times HomingRate. This is the only writer of FinalHoming.
   /// </summary>
   private void Relay_In_106()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      local_0_System_Single = this.local_103_System_Single;
      local_1_System_Single = this.HomingRate;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_106.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      this.local_FinalHoming_System_Single = local_2_System_Single;
   }

   /// <summary>
   /// Evaluated whenever the lifetime delay reports Out or Immediate and Speed &gt; 0. Without the
   /// homing curve it goes straight to the speed curve path.
   /// </summary>
   private void Relay_In_108()
   {
      bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.HomingCurveEnabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
      if ( test_0 == true )
      {
         this.Relay_In_137();
      }
      if ( test_1 == true )
      {
         this.Relay_In_155();
      }
   }

   /// <summary>
   /// Starts the cull delay of VisibilityCullDelay seconds with per-frame driving. Immediate and
   /// Stopped clear ReadyToCull, and AfterDelay sets it.
   /// </summary>
   private void Relay_In_109()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      bool local_2_System_Boolean = (bool)false;
      local_0_System_Single = this.VisibilityCullDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_109.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      this.logic_uScriptAct_Delay_DrivenDelay_109 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped;
      if ( test_0 == true )
      {
         this.Relay_False_111();
      }
      if ( test_1 == true )
      {
         this.Relay_True_111();
      }
      if ( test_2 == true )
      {
         this.Relay_False_111();
      }
   }

   /// <summary>
   /// Stops the cull delay during deactivation. Its outputs follow the same mapping as
   /// Relay_In_109, which normally leaves ReadyToCull false.
   /// </summary>
   private void Relay_Stop_109()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      bool local_2_System_Boolean = (bool)false;
      local_0_System_Single = this.VisibilityCullDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      this.logic_uScriptAct_Delay_DrivenDelay_109 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped;
      if ( test_0 == true )
      {
         this.Relay_False_111();
      }
      if ( test_1 == true )
      {
         this.Relay_True_111();
      }
      if ( test_2 == true )
      {
         this.Relay_False_111();
      }
   }

   /// <summary>
   /// Queries the cull delay and applies the same output mapping as Relay_In_109.
   /// </summary>
   private void Relay_Remaining_109()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      bool local_2_System_Boolean = (bool)false;
      local_0_System_Single = this.VisibilityCullDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      this.logic_uScriptAct_Delay_DrivenDelay_109 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped;
      if ( test_0 == true )
      {
         this.Relay_False_111();
      }
      if ( test_1 == true )
      {
         this.Relay_True_111();
      }
      if ( test_2 == true )
      {
         this.Relay_False_111();
      }
   }

   /// <summary>
   /// Advances the cull delay once. A false return stops the per-frame driving, and while true the
   /// outputs set or clear ReadyToCull.
   /// </summary>
   private void Relay_DrivenDelay_109()
   {
      float remainingTime;
      this.logic_uScriptAct_Delay_DrivenDelay_109 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay( out remainingTime );
      if ( this.logic_uScriptAct_Delay_DrivenDelay_109 == true )
      {
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate == true )
         {
            this.Relay_False_111();
         }
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true )
         {
            this.Relay_True_111();
         }
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped == true )
         {
            this.Relay_False_111();
         }
      }
   }

   /// <summary>
   /// Sets ReadyToCull and then, on the node's SetTrue flag, checks whether the projectile has been
   /// seen and is now invisible.
   /// </summary>
   private void Relay_True_111()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True( out local_0_System_Boolean );
      this.local_ReadyToCull_System_Boolean = local_0_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetTrue;
      if ( test_0 == true )
      {
         this.Relay_In_117();
      }
   }

   /// <summary>
   /// Clears ReadyToCull. Like Relay_True_111, it continues only on node 111's SetTrue flag, so any
   /// further check depends on what that node reports after False.
   /// </summary>
   private void Relay_False_111()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False( out local_0_System_Boolean );
      this.local_ReadyToCull_System_Boolean = local_0_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetTrue;
      if ( test_0 == true )
      {
         this.Relay_In_117();
      }
   }

   /// <summary>
   /// Invisibility after being seen culls the projectile only once ReadyToCull is set. It then
   /// signals NotVisible and stops the lifetime delay.
   /// </summary>
   private void Relay_In_113()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_ReadyToCull_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      if ( test_0 == true )
      {
         this.Relay_SendSignal_20();
         this.Relay_Stop_62();
      }
   }

   /// <summary>
   /// Compares 0 with VisibilityCullDelay. When 0 is greater than or equal to the delay, the
   /// projectile is ready to cull at once; otherwise the cull delay is started.
   /// </summary>
   private void Relay_In_115()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      local_1_System_Single = this.VisibilityCullDelay;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(local_0_System_Single, local_1_System_Single);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThan;
      if ( test_0 == true )
      {
         this.Relay_True_111();
      }
      if ( test_1 == true )
      {
         this.Relay_In_109();
      }
   }

   /// <summary>
   /// When the cull delay ends, culling still needs the mesh to have been seen since the last
   /// SetActive.
   /// </summary>
   private void Relay_In_117()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_HasBeenSeen_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
      if ( test_0 == true )
      {
         this.Relay_In_121();
      }
   }

   /// <summary>
   /// Writes Visible and branches on node 119's flags. SetTrue marks the projectile as seen, and
   /// SetFalse checks for culling.
   /// </summary>
   private void Relay_True_119()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True( out local_0_System_Boolean );
      this.local_Visible_System_Boolean = local_0_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
      if ( test_0 == true )
      {
         this.Relay_True_26();
      }
      if ( test_1 == true )
      {
         this.Relay_In_28();
      }
   }

   /// <summary>
   /// Same branching after writing Visible false; the flags reported by node 119 choose the branch.
   /// </summary>
   private void Relay_False_119()
   {
      bool local_0_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False( out local_0_System_Boolean );
      this.local_Visible_System_Boolean = local_0_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
      if ( test_0 == true )
      {
         this.Relay_True_26();
      }
      if ( test_1 == true )
      {
         this.Relay_In_28();
      }
   }

   /// <summary>
   /// Sends NotVisible only if the mesh is invisible at the moment the cull delay ends.
   /// </summary>
   private void Relay_In_121()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_Visible_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
      if ( test_0 == true )
      {
         this.Relay_SendSignal_123();
      }
   }

   /// <summary>
   /// Same NotVisible signal to PoolRoot as Relay_SendSignal_20, reached from the end of the cull
   /// delay.
   /// </summary>
   private void Relay_SendSignal_123()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_1_System_String = global::System.String.Empty;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_PoolRoot_UnityEngine_GameObject;
      local_1_System_String = this.local_NotVisible_System_String;
      local_2_UnityEngine_GameObject = this.owner_Connection_125;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject);
   }

   /// <summary>
   /// Distance from the parent to TargetObj, which feeds the distance-based homing curve input.
   /// </summary>
   private void Relay_In_127()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_2_System_Single = (float)0;
      local_0_UnityEngine_GameObject = this.owner_Connection_129;
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = this.local_TargetObj_UnityEngine_GameObject;
      this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, out local_2_System_Single);
      this.local_Dist_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127.Out;
      if ( test_0 == true )
      {
         this.Relay_In_131();
      }
   }

   /// <summary>
   /// NormalTime = Dist over MaxHomingRange. At 250 units with range 500 the curve is sampled at
   /// 0.5; beyond the range the input exceeds 1.
   /// </summary>
   private void Relay_In_131()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      int local_3_System_Int32 = (int)0;
      local_0_System_Single = this.local_Dist_System_Single;
      local_1_System_Single = this.MaxHomingRange;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32)
;
      this.local_NormalTime_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.Out;
      if ( test_0 == true )
      {
         this.Relay_In_95();
      }
   }

   /// <summary>
   /// While active, each update tick queries the lifetime delay. This keeps LifetimeRemain and the
   /// curves current between physics steps.
   /// </summary>
   private void Relay_In_136()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_Active_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
      if ( test_0 == true )
      {
         this.Relay_Remaining_62();
      }
   }

   /// <summary>
   /// Chooses the homing curve input. Distance mode samples by distance and then evaluates the
   /// speed curve by time; time mode computes the elapsed fraction and uses it for both curves.
   /// </summary>
   private void Relay_In_137()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.HomingCurveIsDistance;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
      if ( test_0 == true )
      {
         // Distance sampling runs first. Relay_In_155 then overwrites NormalTime with the time
         // fraction for the speed curve.
         this.Relay_In_127();
         this.Relay_In_155();
      }
      if ( test_1 == true )
      {
         this.Relay_In_97();
      }
   }

   /// <summary>
   /// A target inactive in the hierarchy is dropped and the projectile flies straight. An active
   /// one proceeds to the homing turn.
   /// </summary>
   private void Relay_In_142()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TargetObj_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.In(local_0_UnityEngine_GameObject);
      bool test_0 = this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.ActiveHierarchy;
      bool test_1 = this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.InactiveHierarchy;
      if ( test_0 == true )
      {
         this.Relay_In_94();
      }
      if ( test_1 == true )
      {
         this.Relay_In_144();
      }
   }

   /// <summary>
   /// Clears TargetObj from an unassigned input, then moves straight this step. Homing resumes only
   /// after another SetTarget.
   /// </summary>
   private void Relay_In_144()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      this.local_TargetObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
      if ( test_0 == true )
      {
         this.Relay_In_55();
      }
   }

   /// <summary>
   /// Vertical-only homing rebuilds NewForward through the per-component blend before the rotation.
   /// Otherwise the rotation is built from NewForward as is.
   /// </summary>
   private void Relay_In_146()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.HomingVerticalOnly;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
      if ( test_0 == true )
      {
         this.Relay_In_287();
      }
      if ( test_1 == true )
      {
         this.Relay_In_85();
      }
   }

   /// <summary>
   /// Samples SpeedCurve at NormalTime. Relay_In_203 then scales Speed by the sample.
   /// </summary>
   private void Relay_In_150()
   {
      UnityEngine.AnimationCurve local_0_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      local_0_UnityEngine_AnimationCurve = this.SpeedCurve;
      local_1_System_Single = this.local_NormalTime_System_Single;
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.In(local_0_UnityEngine_AnimationCurve, local_1_System_Single, out local_2_System_Single)
;
      this.local_204_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.Out;
      if ( test_0 == true )
      {
         this.Relay_In_203();
      }
   }

   /// <summary>
   /// Speed curve after time-based homing, reusing the NormalTime already computed.
   /// </summary>
   private void Relay_In_153()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.SpeedCurveEnabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
      if ( test_0 == true )
      {
         this.Relay_In_150();
      }
   }

   /// <summary>
   /// Speed curve path that computes its own time fraction. It is reached when homing is off or in
   /// distance mode.
   /// </summary>
   private void Relay_In_155()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.SpeedCurveEnabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      if ( test_0 == true )
      {
         this.Relay_In_158();
      }
   }

   /// <summary>
   /// Remaining fraction of the lifetime for the speed path, LifetimeRemain over Lifetime.
   /// </summary>
   private void Relay_In_158()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      int local_3_System_Int32 = (int)0;
      local_0_System_Single = this.local_LifetimeRemain_System_Single;
      local_1_System_Single = this.Lifetime;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32)
;
      this.local_157_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.Out;
      if ( test_0 == true )
      {
         this.Relay_In_160();
      }
   }

   /// <summary>
   /// Elapsed fraction for the speed curve: 1 minus remaining, so 1 second left of 5 gives 0.8.
   /// </summary>
   private void Relay_In_160()
   {
      float local_0_System_Single = (float)1;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      int local_3_System_Int32 = (int)0;
      local_1_System_Single = this.local_157_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32)
;
      this.local_NormalTime_System_Single = local_2_System_Single;
      bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160.Out;
      if ( test_0 == true )
      {
         this.Relay_In_150();
      }
   }

   /// <summary>
   /// Deactivation restores CurrentSpeed to Speed. A later activation therefore starts at full
   /// speed until the speed curve is sampled.
   /// </summary>
   private void Relay_In_164()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      local_0_System_Single = this.Speed;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.In(local_0_System_Single, out local_1_System_Single);
      this.local_CurrentSpeed_System_Single = local_1_System_Single;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.Out;
      if ( test_0 == true )
      {
         this.Relay_In_278();
      }
   }

   /// <summary>
   /// Zeroes the collider object's rigidbody velocity, then its angular velocity, so a pooled
   /// projectile keeps no momentum.
   /// </summary>
   private void Relay_In_168()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      local_1_UnityEngine_Vector3 = this.local_170_UnityEngine_Vector3;
      this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3);
      bool test_0 = this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168.Out;
      if ( test_0 == true )
      {
         this.Relay_In_169();
      }
   }

   /// <summary>
   /// After zeroing angular velocity the cull delay is stopped, so it cannot run on while the
   /// projectile is inactive.
   /// </summary>
   private void Relay_In_169()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      local_1_UnityEngine_Vector3 = this.local_171_UnityEngine_Vector3;
      this.logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3);
      bool test_0 = this.logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169.Out;
      if ( test_0 == true )
      {
         this.Relay_Stop_109();
      }
   }

   /// <summary>
   /// Reads isKinematic before zeroing, because velocities of a kinematic body are left alone.
   /// </summary>
   private void Relay_In_172()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      this.logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172.In(local_0_UnityEngine_GameObject, out local_1_System_Boolean);
      this.local_174_System_Boolean = local_1_System_Boolean;
      bool test_0 = this.logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172.Out;
      if ( test_0 == true )
      {
         this.Relay_In_173();
      }
   }

   /// <summary>
   /// Kinematic bodies go straight to stopping the cull delay; others have their velocities zeroed
   /// first.
   /// </summary>
   private void Relay_In_173()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_174_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;
      if ( test_0 == true )
      {
         this.Relay_Stop_109();
      }
      if ( test_1 == true )
      {
         this.Relay_In_168();
      }
   }

   /// <summary>
   /// Caches the parent's layer at SetPoolRoot time as the layer to restore on each activation. The
   /// collider check follows.
   /// </summary>
   private void Relay_In_176()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.LayerMask local_1_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      local_0_UnityEngine_GameObject = this.owner_Connection_177;
      this.logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_LayerMask);
      this.local_DefaultLayer_UnityEngine_LayerMask = local_1_UnityEngine_LayerMask;
      bool test_0 = this.logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176.Out;
      if ( test_0 == true )
      {
         this.Relay_In_350();
      }
   }

   /// <summary>
   /// Restores the cached layer on the parent with the third argument true. It then starts or skips
   /// the cull delay and optionally resets tweeners.
   /// </summary>
   private void Relay_In_179()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.LayerMask local_1_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      bool local_2_System_Boolean = (bool) true;
      local_0_UnityEngine_GameObject = this.owner_Connection_180;
      local_1_UnityEngine_LayerMask = this.local_DefaultLayer_UnityEngine_LayerMask;
      this.logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_LayerMask, local_2_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179.Out;
      if ( test_0 == true )
      {
         this.Relay_In_115();
         this.Relay_In_354();
      }
   }

   /// <summary>
   /// Caches the collider's isTrigger before any deflection changes it, then starts computing list
   /// sizes.
   /// </summary>
   private void Relay_In_182()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      this.logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182.In(local_0_UnityEngine_GameObject, out local_1_System_Boolean);
      this.local_DefaultTriggerState_System_Boolean = local_1_System_Boolean;
      bool test_0 = this.logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182.Out;
      if ( test_0 == true )
      {
         this.Relay_In_264();
      }
   }

   /// <summary>
   /// On an ImpactDeflected match it sets the deflected trigger state and layer.
   /// </summary>
   private void Relay_In_186()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_Deflected_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same;
      if ( test_0 == true )
      {
         this.Relay_In_190();
      }
   }

   /// <summary>
   /// Both payload-free compares run for each signal; only the one whose name matches acts.
   /// </summary>
   private void Relay_OnReceiveSignal_187()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_187;

      this.Relay_In_186();
      this.Relay_In_359();
   }

   /// <summary>
   /// Sets the collider trigger state for a deflected projectile, then moves the parent to
   /// DeflectedLayer.
   /// </summary>
   private void Relay_In_190()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      local_1_System_Boolean = this.DeflectedTriggerState;
      this.logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190.In(local_0_UnityEngine_GameObject, local_1_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190.Out;
      if ( test_0 == true )
      {
         this.Relay_In_191();
      }
   }

   /// <summary>
   /// Deflected layer change. Relay_In_201 and Relay_In_179 undo both the layer and the trigger
   /// change on the next activation.
   /// </summary>
   private void Relay_In_191()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.LayerMask local_1_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      bool local_2_System_Boolean = (bool) true;
      local_0_UnityEngine_GameObject = this.owner_Connection_192;
      local_1_UnityEngine_LayerMask = this.DeflectedLayer;
      this.logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_191.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_LayerMask, local_2_System_Boolean);
   }

   /// <summary>
   /// On a SetTarget match it stores the object as the homing target.
   /// </summary>
   private void Relay_In_196()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_SetTarget_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_196.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Same;
      if ( test_0 == true )
      {
         this.Relay_In_65();
      }
   }

   /// <summary>
   /// On a SetPoolRoot match it stores the pool root and runs initialisation.
   /// </summary>
   private void Relay_In_199()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_SetPoolRoot_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same;
      if ( test_0 == true )
      {
         this.Relay_In_21();
      }
   }

   /// <summary>
   /// Restores the cached trigger state and then the cached layer. This runs once per activation,
   /// whether or not a trail effect was spawned.
   /// </summary>
   private void Relay_In_201()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_1_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      local_1_System_Boolean = this.local_DefaultTriggerState_System_Boolean;
      this.logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201.In(local_0_UnityEngine_GameObject, local_1_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201.Out;
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }

   /// <summary>
   /// CurrentSpeed = curve sample times Speed; a sample of 0.5 with Speed 300 gives 150.
   /// </summary>
   private void Relay_In_203()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      local_0_System_Single = this.local_204_System_Single;
      local_1_System_Single = this.Speed;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      this.local_CurrentSpeed_System_Single = local_2_System_Single;
   }

   private void Relay_Finished_207()
   {
   }

   /// <summary>
   /// Plays the chosen trail effect from the pool. Position input is zero, with AsChildOfParent
   /// false, ParticleParent as parent and LocalLocOnSpawn true. On Out it restores collider state
   /// and fixes the instance rotation.
   /// </summary>
   private void Relay_In_207()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      bool local_2_System_Boolean = (bool)false;
      UnityEngine.Transform local_3_UnityEngine_Transform = default(UnityEngine.Transform);
      bool local_4_System_Boolean = (bool) true;
      UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TrailParticleEffect_UnityEngine_GameObject;
      local_3_UnityEngine_Transform = this.local_ParticleParent_UnityEngine_Transform;

        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.In( local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_2_System_Boolean /* AsChildOfParent */, local_3_UnityEngine_Transform, local_4_System_Boolean /* LocalLocOnSpawn */, out local_5_UnityEngine_GameObject);
      this.local_ParticleInstance_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
      if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Out;
      if ( test_0 == true )
      {
         this.Relay_In_201();
         this.Relay_In_216();
      }
   }

   /// <summary>
   /// Stops the trail effect with the same arguments as Relay_In_207. If the node reports Out, the
   /// same follow-up runs: state restore and rotation reset.
   /// </summary>
   private void Relay_Stop_207()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      bool local_2_System_Boolean = (bool)false;
      UnityEngine.Transform local_3_UnityEngine_Transform = default(UnityEngine.Transform);
      bool local_4_System_Boolean = (bool) true;
      UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TrailParticleEffect_UnityEngine_GameObject;
      local_3_UnityEngine_Transform = this.local_ParticleParent_UnityEngine_Transform;

        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Stop( local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_2_System_Boolean /* AsChildOfParent */, local_3_UnityEngine_Transform, local_4_System_Boolean /* LocalLocOnSpawn */, out local_5_UnityEngine_GameObject);
      this.local_ParticleInstance_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
      if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Out;
      if ( test_0 == true )
      {
         this.Relay_In_201();
         this.Relay_In_216();
      }
   }

   /// <summary>
   /// With no trail effect chosen, activation skips spawning and goes straight to restoring trigger
   /// state and layer.
   /// </summary>
   private void Relay_In_209()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TrailParticleEffect_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Different;
      if ( test_0 == true )
      {
         this.Relay_In_201();
      }
      if ( test_1 == true )
      {
         this.Relay_In_207();
      }
   }

   /// <summary>
   /// On deactivation a chosen trail effect is stopped first. Either way the Trail object is
   /// handled next.
   /// </summary>
   private void Relay_In_212()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_TrailParticleEffect_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
      if ( test_0 == true )
      {
         this.Relay_In_334();
      }
      if ( test_1 == true )
      {
         this.Relay_Stop_207();
         this.Relay_In_334();
      }
   }

   /// <summary>
   /// Sets the spawned instance's rotation to the identity quaternion (0,0,0,1) in local space, so
   /// it lines up with its parent.
   /// </summary>
   private void Relay_In_214()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Quaternion local_1_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      UnityEngine.Space local_2_UnityEngine_Space = UnityEngine.Space.Self;
      if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_ParticleInstance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_214.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Quaternion, local_2_UnityEngine_Space);
   }

   /// <summary>
   /// Compares an unassigned reference with ParticleInstance. Only Different, meaning an instance
   /// was returned, leads to the rotation reset.
   /// </summary>
   private void Relay_In_216()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = this.local_ParticleInstance_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.Different;
      if ( test_1 == true )
      {
         this.Relay_In_214();
      }
   }

   /// <summary>
   /// On a SetVariant match it stores the int payload as the variant.
   /// </summary>
   private void Relay_In_220()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_SetVariant_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
      if ( test_0 == true )
      {
         this.Relay_In_225();
      }
   }

   /// <summary>
   /// Stores the name and int payload before the SetVariant compare in Relay_In_220.
   /// </summary>
   private void Relay_OnReceiveSignal_223()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_223;
      this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_223;

      this.Relay_In_220();
   }

   /// <summary>
   /// Stores the variant and then applies it in order: mesh, mesh material, trail material, trail
   /// effect. Each step is skipped when its object is null or the index is out of range.
   /// </summary>
   private void Relay_In_225()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      local_0_System_Int32 = this.local_SignalInt_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_225.In(local_0_System_Int32, out local_1_System_Int32);
      this.local_Variant_System_Int32 = local_1_System_Int32;
      bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_225.Out;
      if ( test_0 == true )
      {
         this.Relay_In_246();
      }
   }

   /// <summary>
   /// Clears the trail effect from an unassigned input when the variant is outside the trail effect
   /// range, so activation spawns nothing.
   /// </summary>
   private void Relay_In_228()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      this.local_TrailParticleEffect_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// TrailPFXFinal = reported count minus one, giving the last index into the trail effect list.
   /// The parent transform is cached next.
   /// </summary>
   private void Relay_In_229()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 1;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = this.local_TrailPFXFinal_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);

      this.local_TrailPFXFinal_System_Int32 = local_2_System_Int32;
      bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229.Out;
      if ( test_0 == true )
      {
         this.Relay_In_245();
      }
   }

   /// <summary>
   /// Range check of the variant between 0 and TrailPFXFinal. In range picks TrailParticleEffects
   /// at the variant; out of range clears the choice.
   /// </summary>
   private void Relay_In_231()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 0;
      int local_2_System_Int32 = (int) 0;
      local_0_System_Int32 = this.local_Variant_System_Int32;
      local_2_System_Int32 = this.local_TrailPFXFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Int32);
      bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.True;
      bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.False;
      if ( test_0 == true )
      {
         this.Relay_AtIndex_233();
      }
      if ( test_1 == true )
      {
         this.Relay_In_228();
      }
   }

   /// <summary>
   /// Copies TrailParticleEffects into a new array by resizing an empty one and filling it, then
   /// takes the list node's First result into the trail effect. Last, Random and AtIndex below
   /// follow the same pattern.
   /// </summary>
   private void Relay_First_233()
   {
      UnityEngine.GameObject[] local_System_Array = new UnityEngine.GameObject[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array, (OldSize+TrailParticleEffects.Length));
int Index = OldSize; 
System.Array param0 = TrailParticleEffects; 
foreach(UnityEngine.GameObject TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.First(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_GameObject)
;
      this.local_TrailParticleEffect_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same copy, then the list node's Last result with the variant as its index argument.
   /// </summary>
   private void Relay_Last_233()
   {
      UnityEngine.GameObject[] local_System_Array = new UnityEngine.GameObject[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array, (OldSize+TrailParticleEffects.Length));
int Index = OldSize; 
System.Array param0 = TrailParticleEffects; 
foreach(UnityEngine.GameObject TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.Last(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_GameObject)

;
      this.local_TrailParticleEffect_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same copy, then the list node's Random result.
   /// </summary>
   private void Relay_Random_233()
   {
      UnityEngine.GameObject[] local_System_Array = new UnityEngine.GameObject[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array, (OldSize+TrailParticleEffects.Length));
int Index = OldSize; 
System.Array param0 = TrailParticleEffects; 
foreach(UnityEngine.GameObject TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.Random(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_GameObject)
;
      this.local_TrailParticleEffect_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same copy, then the entry at the variant index. Relay_In_231 has already checked the index
   /// against the list bounds.
   /// </summary>
   private void Relay_AtIndex_233()
   {
      UnityEngine.GameObject[] local_System_Array = new UnityEngine.GameObject[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array, (OldSize+TrailParticleEffects.Length));
int Index = OldSize; 
System.Array param0 = TrailParticleEffects; 
foreach(UnityEngine.GameObject TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.AtIndex(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_GameObject)
;
      this.local_TrailParticleEffect_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Preloads the trail effects into the pool, TrailParticlePoolSize of each as far as the loader
   /// is concerned. The reported count becomes TrailPFXFinal before one is subtracted.
   /// </summary>
   private void Relay_In_234()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      int local_1_System_Int32 = (int)0;
      bool local_2_System_Boolean = (bool)true;
      int local_3_System_Int32 = (int)0;
      local_0_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};

{ int OldSize = local_0_UnityEngine_GameObject_Array.Length; global::System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_Array, (OldSize+TrailParticleEffects.Length));
int Index = OldSize; 
System.Array param0 = TrailParticleEffects; 
foreach(UnityEngine.GameObject TempCurrent in param0) { 
  local_0_UnityEngine_GameObject_Array[Index] = TempCurrent; Index++;
}

}
      local_1_System_Int32 = this.TrailParticlePoolSize;
      this.logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234.In(local_0_UnityEngine_GameObject_Array, local_1_System_Int32, local_2_System_Boolean, out local_3_System_Int32);
      this.local_TrailPFXFinal_System_Int32 = local_3_System_Int32;
      bool test_0 = this.logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234.Out;
      if ( test_0 == true )
      {
         this.Relay_In_229();
      }
   }

   /// <summary>
   /// Caches the parent's transform as the spawn parent for trail effects; this ends the
   /// SetPoolRoot initialisation.
   /// </summary>
   private void Relay_In_245()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Transform local_1_UnityEngine_Transform = default(UnityEngine.Transform);
      local_0_UnityEngine_GameObject = this.owner_Connection_243;
      this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_245.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_Transform);
      this.local_ParticleParent_UnityEngine_Transform = local_1_UnityEngine_Transform;
   }

   /// <summary>
   /// The Mesh guard runs first, so a changed Mesh gets visibility handlers before it is used. A
   /// null Mesh skips both mesh and material and goes to the trail steps.
   /// </summary>
   private void Relay_In_246()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.Mesh_previous != this.Mesh)||!m_RegisteredForEvents)
      {
            // Disconnect event handlers from prior instance
            if ( null != Mesh_previous )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh_previous.GetComponent<uScript_Visibility>();
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
               }
            }

         this.Mesh_previous = this.Mesh;

            // Connect event handlers to current instance
            if ( null != Mesh )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
               if ( null == uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance = Mesh.AddComponent<uScript_Visibility>();
               }
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible += Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible += Instance_BecameInvisible_14;
               }
            }
      }
      local_0_UnityEngine_GameObject = this.Mesh;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
      if ( test_0 == true )
      {
         this.Relay_In_317();
      }
      if ( test_1 == true )
      {
         this.Relay_In_269();
      }
   }

   /// <summary>
   /// Checks the variant between 0 and MaterialFinal. In range assigns MeshMaterials at the
   /// variant; out of range leaves the material unchanged and moves on to the trail.
   /// </summary>
   private void Relay_In_249()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 0;
      int local_2_System_Int32 = (int) 0;
      local_0_System_Int32 = this.local_Variant_System_Int32;
      local_2_System_Int32 = this.local_MaterialFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Int32);
      bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.True;
      bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.False;
      if ( test_0 == true )
      {
         this.Relay_AtIndex_250();
      }
      if ( test_1 == true )
      {
         this.Relay_In_317();
      }
   }

   /// <summary>
   /// Copies MeshMaterials and takes the list node's First result, then applies it to Mesh. Last
   /// and Random below differ only in the list call.
   /// </summary>
   private void Relay_First_250()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+MeshMaterials.Length));
int Index = OldSize; 
System.Array param0 = MeshMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.First(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_MeshMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
      if ( test_0 == true )
      {
         this.Relay_In_254();
      }
   }

   /// <summary>
   /// Same copy, Last result.
   /// </summary>
   private void Relay_Last_250()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+MeshMaterials.Length));
int Index = OldSize; 
System.Array param0 = MeshMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Last(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_MeshMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
      if ( test_0 == true )
      {
         this.Relay_In_254();
      }
   }

   /// <summary>
   /// Same copy, Random result.
   /// </summary>
   private void Relay_Random_250()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+MeshMaterials.Length));
int Index = OldSize; 
System.Array param0 = MeshMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Random(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_MeshMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
      if ( test_0 == true )
      {
         this.Relay_In_254();
      }
   }

   /// <summary>
   /// Takes MeshMaterials at the variant, already checked by Relay_In_249, and applies it to Mesh.
   /// </summary>
   private void Relay_AtIndex_250()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+MeshMaterials.Length));
int Index = OldSize; 
System.Array param0 = MeshMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.AtIndex(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_MeshMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
      if ( test_0 == true )
      {
         this.Relay_In_254();
      }
   }

   /// <summary>
   /// Assigns MeshMaterial to Mesh at material index 0 with the last argument false, then continues
   /// to the trail steps.
   /// </summary>
   private void Relay_In_254()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_1_System_Int32 = (int)0;
      UnityEngine.Material local_2_UnityEngine_Material = default(UnityEngine.Material);
      bool local_3_System_Boolean = (bool)false;
      if ((this.Mesh_previous != this.Mesh)||!m_RegisteredForEvents)
      {
            // Disconnect event handlers from prior instance
            if ( null != Mesh_previous )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh_previous.GetComponent<uScript_Visibility>();
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
               }
            }

         this.Mesh_previous = this.Mesh;

            // Connect event handlers to current instance
            if ( null != Mesh )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
               if ( null == uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance = Mesh.AddComponent<uScript_Visibility>();
               }
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible += Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible += Instance_BecameInvisible_14;
               }
            }
      }
      local_0_UnityEngine_GameObject = this.Mesh;
      local_2_UnityEngine_Material = this.local_MeshMaterial_UnityEngine_Material;
      this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254.In(local_0_UnityEngine_GameObject, local_1_System_Int32, local_2_UnityEngine_Material, local_3_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254.Out;
      if ( test_0 == true )
      {
         this.Relay_In_317();
      }
   }

   /// <summary>
   /// Counts MeshMaterials through a copied array. The count becomes MaterialFinal before one is
   /// subtracted.
   /// </summary>
   private void Relay_In_257()
   {
      UnityEngine.Material[] local_0_UnityEngine_Material_Array = new UnityEngine.Material[] {};
      int local_1_System_Int32 = (int)0;
      local_0_UnityEngine_Material_Array = new UnityEngine.Material[]{};

{ int OldSize = local_0_UnityEngine_Material_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_0_UnityEngine_Material_Array, (OldSize+MeshMaterials.Length));
int Index = OldSize; 
System.Array param0 = MeshMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_0_UnityEngine_Material_Array[Index] = TempCurrent; Index++;
}

}
      this.logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257.In(local_0_UnityEngine_Material_Array, out local_1_System_Int32);
      this.local_MaterialFinal_System_Int32 = local_1_System_Int32;
      bool test_0 = this.logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257.Out;
      if ( test_0 == true )
      {
         this.Relay_In_261();
      }
   }

   /// <summary>
   /// MaterialFinal = count minus one: two materials give 1. The trail material count follows.
   /// </summary>
   private void Relay_In_261()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 1;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = this.local_MaterialFinal_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);

      this.local_MaterialFinal_System_Int32 = local_2_System_Int32;
      bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261.Out;
      if ( test_0 == true )
      {
         this.Relay_In_329();
      }
   }

   /// <summary>
   /// Copies Meshes and takes the list node's First result with MeshFinal as the index argument.
   /// Last and Random below use the same argument.
   /// </summary>
   private void Relay_First_263()
   {
      UnityEngine.Mesh[] local_System_Array = new UnityEngine.Mesh[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Mesh>(ref local_System_Array, (OldSize+Meshes.Length));
int Index = OldSize; 
System.Array param0 = Meshes; 
foreach(UnityEngine.Mesh TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_MeshFinal_System_Int32;
      this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.First(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Mesh);
      this.local_CurrentMesh_UnityEngine_Mesh = local_1_UnityEngine_Mesh;
      bool test_0 = this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
      if ( test_0 == true )
      {
         this.Relay_In_275();
      }
   }

   /// <summary>
   /// Same copy and index argument, Last result.
   /// </summary>
   private void Relay_Last_263()
   {
      UnityEngine.Mesh[] local_System_Array = new UnityEngine.Mesh[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Mesh>(ref local_System_Array, (OldSize+Meshes.Length));
int Index = OldSize; 
System.Array param0 = Meshes; 
foreach(UnityEngine.Mesh TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_MeshFinal_System_Int32;
      this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Last(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Mesh);
      this.local_CurrentMesh_UnityEngine_Mesh = local_1_UnityEngine_Mesh;
      bool test_0 = this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
      if ( test_0 == true )
      {
         this.Relay_In_275();
      }
   }

   /// <summary>
   /// Same copy and index argument, Random result.
   /// </summary>
   private void Relay_Random_263()
   {
      UnityEngine.Mesh[] local_System_Array = new UnityEngine.Mesh[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Mesh>(ref local_System_Array, (OldSize+Meshes.Length));
int Index = OldSize; 
System.Array param0 = Meshes; 
foreach(UnityEngine.Mesh TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_MeshFinal_System_Int32;
      this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Random(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Mesh);
      this.local_CurrentMesh_UnityEngine_Mesh = local_1_UnityEngine_Mesh;
      bool test_0 = this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
      if ( test_0 == true )
      {
         this.Relay_In_275();
      }
   }

   /// <summary>
   /// Takes Meshes at the variant, already checked by Relay_In_269, and assigns it to Mesh's mesh
   /// filter.
   /// </summary>
   private void Relay_AtIndex_263()
   {
      UnityEngine.Mesh[] local_System_Array = new UnityEngine.Mesh[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Mesh>(ref local_System_Array, (OldSize+Meshes.Length));
int Index = OldSize; 
System.Array param0 = Meshes; 
foreach(UnityEngine.Mesh TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.AtIndex(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Mesh);
      this.local_CurrentMesh_UnityEngine_Mesh = local_1_UnityEngine_Mesh;
      bool test_0 = this.logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
      if ( test_0 == true )
      {
         this.Relay_In_275();
      }
   }

   /// <summary>
   /// Counts Meshes through a copied array. The count becomes MeshFinal before one is subtracted.
   /// </summary>
   private void Relay_In_264()
   {
      UnityEngine.Mesh[] local_0_UnityEngine_Mesh_Array = new UnityEngine.Mesh[] {};
      int local_1_System_Int32 = (int)0;
      local_0_UnityEngine_Mesh_Array = new UnityEngine.Mesh[]{};

{ int OldSize = local_0_UnityEngine_Mesh_Array.Length; global::System.Array.Resize<UnityEngine.Mesh>(ref local_0_UnityEngine_Mesh_Array, (OldSize+Meshes.Length));
int Index = OldSize; 
System.Array param0 = Meshes; 
foreach(UnityEngine.Mesh TempCurrent in param0) { 
  local_0_UnityEngine_Mesh_Array[Index] = TempCurrent; Index++;
}

}
      this.logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264.In(local_0_UnityEngine_Mesh_Array, out local_1_System_Int32);
      this.local_MeshFinal_System_Int32 = local_1_System_Int32;
      bool test_0 = this.logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264.Out;
      if ( test_0 == true )
      {
         this.Relay_In_265();
      }
   }

   /// <summary>
   /// MeshFinal = count minus one, so three meshes give 2 and an empty list gives -1. The material
   /// count follows.
   /// </summary>
   private void Relay_In_265()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 1;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = this.local_MeshFinal_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);

      this.local_MeshFinal_System_Int32 = local_2_System_Int32;
      bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265.Out;
      if ( test_0 == true )
      {
         this.Relay_In_257();
      }
   }

   /// <summary>
   /// Checks the variant between 0 and MeshFinal. Before SetPoolRoot the upper bound is still its
   /// initial -1; with three meshes, variant 5 fails against 2 and the mesh is left unchanged.
   /// </summary>
   private void Relay_In_269()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 0;
      int local_2_System_Int32 = (int) 0;
      local_0_System_Int32 = this.local_Variant_System_Int32;
      local_2_System_Int32 = this.local_MeshFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Int32);
      bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.True;
      bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.False;
      if ( test_0 == true )
      {
         this.Relay_AtIndex_263();
      }
      if ( test_1 == true )
      {
         this.Relay_In_249();
      }
   }

   /// <summary>
   /// Puts CurrentMesh on Mesh's mesh filter with the last argument true, then checks the material
   /// range.
   /// </summary>
   private void Relay_In_275()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
      bool local_2_System_Boolean = (bool) true;
      if ((this.Mesh_previous != this.Mesh)||!m_RegisteredForEvents)
      {
            // Disconnect event handlers from prior instance
            if ( null != Mesh_previous )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh_previous.GetComponent<uScript_Visibility>();
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
               }
            }

         this.Mesh_previous = this.Mesh;

            // Connect event handlers to current instance
            if ( null != Mesh )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
               if ( null == uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance = Mesh.AddComponent<uScript_Visibility>();
               }
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible += Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible += Instance_BecameInvisible_14;
               }
            }
      }
      local_0_UnityEngine_GameObject = this.Mesh;
      local_1_UnityEngine_Mesh = this.local_CurrentMesh_UnityEngine_Mesh;
      this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Mesh, local_2_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275.Out;
      if ( test_0 == true )
      {
         this.Relay_In_249();
      }
   }

   /// <summary>
   /// Sets TimeDelta to 0 on deactivation before the rigidbody steps, so the value left over from
   /// the last step is not carried into the next activation.
   /// </summary>
   private void Relay_In_278()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In(local_0_System_Single, out local_1_System_Single);
      this.local_TimeDelta_System_Single = local_1_System_Single;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out;
      if ( test_0 == true )
      {
         this.Relay_In_172();
      }
   }

   /// <summary>
   /// Gate output 1 starts the lifetime delay, which turns the collider on and spawns the trail.
   /// </summary>
   private void Relay_Output1_280()
   {
      this.Relay_In_62();
   }

   /// <summary>
   /// Gate output 2 checks Speed &gt; 0 and runs a movement step immediately with the current
   /// TimeDelta.
   /// </summary>
   private void Relay_Output2_280()
   {
      this.Relay_In_340();
   }

   private void Relay_Output3_280()
   {
   }

   /// <summary>
   /// Feeds the gate; the gate node decides which output event to raise.
   /// </summary>
   private void Relay_In_280()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In();
   }

   /// <summary>
   /// Blends the X component from old to new by XUp. If the lerp node returns a + (b - a) * t, then
   /// with Upward (0,1,0) X stays X0, Y takes Y1 and Z stays Z0, so only the vertical part of the
   /// turn survives.
   /// </summary>
   private void Relay_In_282()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_0_System_Single = this.local_X0_System_Single;
      local_1_System_Single = this.local_X1_System_Single;
      local_2_System_Single = this.local_XUp_System_Single;
      this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282.In(local_0_System_Single, local_1_System_Single, local_2_System_Single, out local_3_System_Single);

      this.local_X1_System_Single = local_3_System_Single;
      bool test_0 = this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282.Out;
      if ( test_0 == true )
      {
         this.Relay_In_307();
      }
   }

   /// <summary>
   /// Splits the turned forward into X1, Y1 and Z1, the blend's end values.
   /// </summary>
   private void Relay_In_284()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_0_UnityEngine_Vector3 = this.local_NewForward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284.In(local_0_UnityEngine_Vector3, out local_1_System_Single, out local_2_System_Single, out local_3_System_Single)
;
      this.local_X1_System_Single = local_1_System_Single;
      this.local_Y1_System_Single = local_2_System_Single;
      this.local_Z1_System_Single = local_3_System_Single;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284.Out;
      if ( test_0 == true )
      {
         this.Relay_In_294();
      }
   }

   /// <summary>
   /// Splits the current forward into X0, Y0 and Z0, the blend's start values, before the turned
   /// forward is read.
   /// </summary>
   private void Relay_In_287()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_0_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287.In(local_0_UnityEngine_Vector3, out local_1_System_Single, out local_2_System_Single, out local_3_System_Single)
;
      this.local_X0_System_Single = local_1_System_Single;
      this.local_Y0_System_Single = local_2_System_Single;
      this.local_Z0_System_Single = local_3_System_Single;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287.Out;
      if ( test_0 == true )
      {
         this.Relay_In_284();
      }
   }

   /// <summary>
   /// Splits the up vector into XUp, YUp and ZUp, the blend factors for each component.
   /// </summary>
   private void Relay_In_294()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_0_UnityEngine_Vector3 = this.local_Upward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294.In(local_0_UnityEngine_Vector3, out local_1_System_Single, out local_2_System_Single, out local_3_System_Single)
;
      this.local_XUp_System_Single = local_1_System_Single;
      this.local_YUp_System_Single = local_2_System_Single;
      this.local_ZUp_System_Single = local_3_System_Single;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294.Out;
      if ( test_0 == true )
      {
         this.Relay_In_282();
      }
   }

   /// <summary>
   /// Blends Z by ZUp, completing the three components in the order X, Y, Z.
   /// </summary>
   private void Relay_In_302()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_0_System_Single = this.local_Z0_System_Single;
      local_1_System_Single = this.local_Z1_System_Single;
      local_2_System_Single = this.local_ZUp_System_Single;
      this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302.In(local_0_System_Single, local_1_System_Single, local_2_System_Single, out local_3_System_Single);

      this.local_Z1_System_Single = local_3_System_Single;
      bool test_0 = this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302.Out;
      if ( test_0 == true )
      {
         this.Relay_In_312();
      }
   }

   /// <summary>
   /// Blends Y by YUp and writes the result back into Y1.
   /// </summary>
   private void Relay_In_307()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_0_System_Single = this.local_Y0_System_Single;
      local_1_System_Single = this.local_Y1_System_Single;
      local_2_System_Single = this.local_YUp_System_Single;
      this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307.In(local_0_System_Single, local_1_System_Single, local_2_System_Single, out local_3_System_Single);

      this.local_Y1_System_Single = local_3_System_Single;
      bool test_0 = this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307.Out;
      if ( test_0 == true )
      {
         this.Relay_In_302();
      }
   }

   /// <summary>
   /// Rebuilds NewForward from the blended components. The rotation is then built from the original
   /// Forward to this vector.
   /// </summary>
   private void Relay_In_312()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      local_0_System_Single = this.local_X1_System_Single;
      local_1_System_Single = this.local_Y1_System_Single;
      local_2_System_Single = this.local_Z1_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.In(local_0_System_Single, local_1_System_Single, local_2_System_Single, out local_3_UnityEngine_Vector3)
;
      this.local_NewForward_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
      bool test_0 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.Out;
      if ( test_0 == true )
      {
         this.Relay_In_85();
      }
   }

   /// <summary>
   /// A null Trail skips the trail material and goes straight to choosing the trail effect.
   /// </summary>
   private void Relay_In_317()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.Trail_previous != this.Trail)||!m_RegisteredForEvents)
      {
         this.Trail_previous = this.Trail;
      }
      local_0_UnityEngine_GameObject = this.Trail;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
      if ( test_0 == true )
      {
         this.Relay_In_231();
      }
      if ( test_1 == true )
      {
         this.Relay_In_327();
      }
   }

   /// <summary>
   /// Assigns the chosen trail material to Trail at index 0, then chooses the trail effect.
   /// </summary>
   private void Relay_In_320()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_1_System_Int32 = (int)0;
      UnityEngine.Material local_2_UnityEngine_Material = default(UnityEngine.Material);
      bool local_3_System_Boolean = (bool)false;
      if ((this.Trail_previous != this.Trail)||!m_RegisteredForEvents)
      {
         this.Trail_previous = this.Trail;
      }
      local_0_UnityEngine_GameObject = this.Trail;
      local_2_UnityEngine_Material = this.local_TrailMaterial_UnityEngine_Material;
      this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320.In(local_0_UnityEngine_GameObject, local_1_System_Int32, local_2_UnityEngine_Material, local_3_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320.Out;
      if ( test_0 == true )
      {
         this.Relay_In_231();
      }
   }

   /// <summary>
   /// Copies TrailMaterials and takes the First result into the trail material, then applies it.
   /// Last and Random below differ only in the list call.
   /// </summary>
   private void Relay_First_324()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+TrailMaterials.Length));
int Index = OldSize; 
System.Array param0 = TrailMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.First(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_TrailMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out;
      if ( test_0 == true )
      {
         this.Relay_In_320();
      }
   }

   /// <summary>
   /// Same copy, Last result.
   /// </summary>
   private void Relay_Last_324()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+TrailMaterials.Length));
int Index = OldSize; 
System.Array param0 = TrailMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Last(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_TrailMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out;
      if ( test_0 == true )
      {
         this.Relay_In_320();
      }
   }

   /// <summary>
   /// Same copy, Random result.
   /// </summary>
   private void Relay_Random_324()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+TrailMaterials.Length));
int Index = OldSize; 
System.Array param0 = TrailMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Random(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_TrailMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out;
      if ( test_0 == true )
      {
         this.Relay_In_320();
      }
   }

   /// <summary>
   /// Takes TrailMaterials at the variant, already checked by Relay_In_327, and applies it to
   /// Trail.
   /// </summary>
   private void Relay_AtIndex_324()
   {
      UnityEngine.Material[] local_System_Array = new UnityEngine.Material[] {};
      int local_0_System_Int32 = (int)0;
      UnityEngine.Material local_1_UnityEngine_Material = default(UnityEngine.Material);
{ int OldSize = local_System_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_System_Array, (OldSize+TrailMaterials.Length));
int Index = OldSize; 
System.Array param0 = TrailMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_System_Array[Index] = TempCurrent; Index++;
}

}
      local_0_System_Int32 = this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.AtIndex(local_System_Array, local_0_System_Int32, out local_1_UnityEngine_Material);
      this.local_TrailMaterial_UnityEngine_Material = local_1_UnityEngine_Material;
      bool test_0 = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out;
      if ( test_0 == true )
      {
         this.Relay_In_320();
      }
   }

   /// <summary>
   /// Checks the variant between 0 and TrailMaterialFinal. Out of range keeps the current trail
   /// material and continues to the trail effect.
   /// </summary>
   private void Relay_In_327()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 0;
      int local_2_System_Int32 = (int) 0;
      local_0_System_Int32 = this.local_Variant_System_Int32;
      local_2_System_Int32 = this.local_TrailMaterialFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Int32);
      bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.True;
      bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.False;
      if ( test_0 == true )
      {
         this.Relay_AtIndex_324();
      }
      if ( test_1 == true )
      {
         this.Relay_In_231();
      }
   }

   /// <summary>
   /// Counts TrailMaterials. The count becomes TrailMaterialFinal before one is subtracted.
   /// </summary>
   private void Relay_In_329()
   {
      UnityEngine.Material[] local_0_UnityEngine_Material_Array = new UnityEngine.Material[] {};
      int local_1_System_Int32 = (int)0;
      local_0_UnityEngine_Material_Array = new UnityEngine.Material[]{};

{ int OldSize = local_0_UnityEngine_Material_Array.Length; global::System.Array.Resize<UnityEngine.Material>(ref local_0_UnityEngine_Material_Array, (OldSize+TrailMaterials.Length));
int Index = OldSize; 
System.Array param0 = TrailMaterials; 
foreach(UnityEngine.Material TempCurrent in param0) { 
  local_0_UnityEngine_Material_Array[Index] = TempCurrent; Index++;
}

}
      this.logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329.In(local_0_UnityEngine_Material_Array, out local_1_System_Int32);
      this.local_TrailMaterialFinal_System_Int32 = local_1_System_Int32;
      bool test_0 = this.logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329.Out;
      if ( test_0 == true )
      {
         this.Relay_In_333();
      }
   }

   /// <summary>
   /// TrailMaterialFinal = count minus one, then the trail effects are preloaded into the pool.
   /// </summary>
   private void Relay_In_333()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int) 1;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = this.local_TrailMaterialFinal_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);

      this.local_TrailMaterialFinal_System_Int32 = local_2_System_Int32;
      bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333.Out;
      if ( test_0 == true )
      {
         this.Relay_In_234();
      }
   }

   /// <summary>
   /// With a Trail, the trail renderer is cleared before the speed reset, so a reused projectile
   /// shows no streak from its last position.
   /// </summary>
   private void Relay_In_334()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.Trail_previous != this.Trail)||!m_RegisteredForEvents)
      {
         this.Trail_previous = this.Trail;
      }
      local_0_UnityEngine_GameObject = this.Trail;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.Different;
      if ( test_0 == true )
      {
         this.Relay_In_164();
      }
      if ( test_1 == true )
      {
         this.Relay_In_336();
      }
   }

   /// <summary>
   /// Clears the trail renderer on Trail and then resets speed and time for the next activation.
   /// </summary>
   private void Relay_In_336()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.Trail_previous != this.Trail)||!m_RegisteredForEvents)
      {
         this.Trail_previous = this.Trail;
      }
      local_0_UnityEngine_GameObject = this.Trail;
      this.logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336.In(local_0_UnityEngine_GameObject);
      bool test_0 = this.logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336.Out;
      if ( test_0 == true )
      {
         this.Relay_In_164();
      }
   }

   /// <summary>
   /// Compares 0 with Speed: LessThan means Speed is above 0, and only then are the homing and
   /// speed curves evaluated.
   /// </summary>
   private void Relay_In_339()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      local_1_System_Single = this.Speed;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.In(local_0_System_Single, local_1_System_Single);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.LessThan;
      if ( test_0 == true )
      {
         this.Relay_In_108();
      }
   }

   /// <summary>
   /// Compares Speed with 0: GreaterThan allows the movement step. A zero or negative Speed leaves
   /// the parent where it is.
   /// </summary>
   private void Relay_In_340()
   {
      float local_0_System_Single = (float)0;
      float local_1_System_Single = (float)0;
      local_0_System_Single = this.Speed;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340.In(local_0_System_Single, local_1_System_Single);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340.GreaterThan;
      if ( test_0 == true )
      {
         this.Relay_In_52();
      }
   }

   /// <summary>
   /// A null Collider falls back to the parent object before the trigger state is cached; an
   /// assigned one is used as is.
   /// </summary>
   private void Relay_In_350()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      local_0_UnityEngine_GameObject = this.Collider;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Different;
      if ( test_0 == true )
      {
         this.Relay_In_351();
      }
      if ( test_1 == true )
      {
         this.Relay_In_182();
      }
   }

   /// <summary>
   /// Assigns the parent object to Collider, then reads its trigger state.
   /// </summary>
   private void Relay_In_351()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_0_UnityEngine_GameObject = this.owner_Connection_353;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      this.Collider = local_1_UnityEngine_GameObject;
      if ((this.Collider_previous != this.Collider)||!m_RegisteredForEvents)
      {
         this.Collider_previous = this.Collider;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out;
      if ( test_0 == true )
      {
         this.Relay_In_182();
      }
   }

   /// <summary>
   /// Tweener reset on activation happens only when MeshTweenersResetOnActive is set.
   /// </summary>
   private void Relay_In_354()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.MeshTweenersResetOnActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.True;
      if ( test_0 == true )
      {
         this.Relay_In_356();
      }
   }

   /// <summary>
   /// Wraps Mesh in a one-element array and passes it to the NGUI tweener reset with the fixed
   /// arguments shown.
   /// </summary>
   private void Relay_In_356()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      int local_1_System_Int32 = (int)0;
      bool local_2_System_Boolean = (bool)true;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)true;
      int local_5_System_Int32 = (int)0;
      if ((this.Mesh_previous != this.Mesh)||!m_RegisteredForEvents)
      {
            // Disconnect event handlers from prior instance
            if ( null != Mesh_previous )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh_previous.GetComponent<uScript_Visibility>();
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible -= Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible -= Instance_BecameInvisible_14;
               }
            }

         this.Mesh_previous = this.Mesh;

            // Connect event handlers to current instance
            if ( null != Mesh )
            {
               uScript_Visibility uScript_VisibilityInstance;
               uScript_VisibilityInstance = Mesh.GetComponent<uScript_Visibility>();
               if ( null == uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance = Mesh.AddComponent<uScript_Visibility>();
               }
               if ( null != uScript_VisibilityInstance )
               {
                  uScript_VisibilityInstance.BecameVisible += Instance_BecameVisible_14;
                  uScript_VisibilityInstance.BecameInvisible += Instance_BecameInvisible_14;
               }
            }
      }
      // Grows the empty array to one slot, stores Mesh in it and advances the counter, giving an
      // array of exactly Mesh.
      if (local_0_UnityEngine_GameObject_Array.Length<=local_5_System_Int32) global::System.Array.Resize<UnityEngine.GameObject>( ref local_0_UnityEngine_GameObject_Array, local_5_System_Int32 + 1 );
      local_0_UnityEngine_GameObject_Array[local_5_System_Int32++] = this.Mesh;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_356.In(local_0_UnityEngine_GameObject_Array, local_1_System_Int32, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
   }

   /// <summary>
   /// On a TriggerVisualCull match, an active projectile reports NotVisible at once, with no
   /// visibility or delay checks.
   /// </summary>
   private void Relay_In_359()
   {
      string local_0_System_String = global::System.String.Empty;
      string local_1_System_String = global::System.String.Empty;
      local_0_System_String = this.local_Signal_System_String;
      local_1_System_String = this.local_TriggerVisualCull_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_359.In(local_0_System_String, local_1_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_359.Same;
      if ( test_0 == true )
      {
         this.Relay_In_769();
      }
   }

   /// <summary>
   /// Third NotVisible sender, with the same target, name and payload as the other two, reached
   /// from TriggerVisualCull.
   /// </summary>
   private void Relay_SendSignal_760()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_1_System_String = global::System.String.Empty;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_PoolRoot_UnityEngine_GameObject;
      local_1_System_String = this.local_NotVisible_System_String;
      local_2_UnityEngine_GameObject = this.owner_Connection_762;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_760.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject);
   }

   /// <summary>
   /// TriggerVisualCull is ignored unless the projectile is active, so an inactive one never sends
   /// NotVisible this way.
   /// </summary>
   private void Relay_In_769()
   {
   bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_Active_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.In(local_0_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.True;
      if ( test_0 == true )
      {
         this.Relay_SendSignal_760();
      }
   }
}
