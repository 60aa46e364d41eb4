/*
 * Holds a graph's state only as fields, with no methods to drive it. Public GameObject, AudioClip
 * and ForceMode fields are the values Unity can serialize on this [Serializable] class and let a
 * user assign. Private fields, including each *_previous twin, are not serialized without
 * [SerializeField], so they fall back to their initializers whenever an instance is created or
 * deserialized. The remaining fields keep graph-local values, owner connection slots, two delay
 * flags and event data, and each starts from its initializer or its type default.
 */
using System;

[FriendlyNameAttribute("Hover Craft Collision Handling", "")]
[NodePath("Graphs")]
[Serializable]
public partial class HoverCraftCollisionHandling : uScriptLogic {
/// <summary>
/// parentGameObject and thisScriptsOnGuiListener have no initializer, so, as reference types, they
/// start as null.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
private bool m_RegisteredForEvents = false;
/// <summary>
/// Each public GameObject here starts null and pairs with a private *_previous field that is also
/// null, so both sides of a pair agree until something assigns one of them.
/// </summary>
public UnityEngine.GameObject GameplayEventRoot = null;
private UnityEngine.GameObject GameplayEventRoot_previous = null;
public UnityEngine.GameObject HovercraftModelRoot = null;
private UnityEngine.GameObject HovercraftModelRoot_previous = null;
/// <summary>
/// HoverHitSFX has no initializer and so stays null until a clip is assigned, unlike the other
/// public fields, which set their starting values explicitly.
/// </summary>
public UnityEngine.AudioClip HoverHitSFX;
/// <summary>
/// With ForceMode.Acceleration, Unity applies a force as a continuous acceleration that ignores the
/// Rigidbody's mass, so bodies of any mass get the same change in velocity from the same value.
/// </summary>
public UnityEngine.ForceMode ImpactForceType = UnityEngine.ForceMode.Acceleration;
public UnityEngine.GameObject ImpactLocation = null;
private UnityEngine.GameObject ImpactLocation_previous = null;
/// <summary>
/// The (float) cast narrows a double literal, so 0.2 and 0.07 are stored as the nearest Single
/// values rather than exactly, while 0 in the next two fields is exact.
/// </summary>
private System.Single local_211_System_Single = (float)0.2;
private System.Single local_212_System_Single = (float)0;
private System.Single local_213_System_Single = (float)0;
private System.Single local_214_System_Single = (float)0.07;
/// <summary>
/// Every System.Boolean local in this block starts false, so any check on one of them sees false
/// until it is first written.
/// </summary>
private System.Boolean local_BlockDamage_System_Boolean = (bool)false;
/// <summary>
/// default(UnityEngine.GameObject) is null for this reference type, the same starting value as the
/// explicit null on the public fields.
/// </summary>
private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private System.Boolean local_Data_System_Boolean = (bool)false;
private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Dura holds 8 as an Int32 and DuraValue holds 8 as a Single. They are separate fields, so writing
/// one leaves the other unchanged.
/// </summary>
private System.Int32 local_Dura_System_Int32 = (int)8;
private System.Single local_DuraValue_System_Single = (float)8;
private System.Single local_DuraWepValue_System_Single = (float)4;
/// <summary>
/// FreeVoxelCount, HitCount, OverlapCount and RemoveCount are Int32 counters that start at zero.
/// QualityLevel in this block also starts at zero.
/// </summary>
private System.Int32 local_FreeVoxelCount_System_Int32 = (int)0;
private UnityEngine.GameObject local_Group_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_Group_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private System.Int32 local_HitCount_System_Int32 = (int)0;
private System.Single local_HitMag_System_Single = (float)0;
private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_ImpactDamageReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_ImpactDamageReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// ImpactDefault is the only negative default in this block; -0.25 is exactly representable as a
/// Single, so the cast loses nothing.
/// </summary>
private System.Single local_ImpactDefault_System_Single = (float)-0.25;
private System.Single local_ImpactForce_System_Single = (float)0;
private System.Boolean local_ImpactInProgress_System_Boolean = (bool)false;
private UnityEngine.GameObject local_ImpactIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_ImpactIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// 7.95332 is not exactly representable in binary, so the stored Single is the nearest float to it.
/// </summary>
private System.Single local_ImpactScale_System_Single = (float)7.95332;
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// MaxFree holds 800 as an Int32, a whole-number limit, unlike the Single values around it.
/// </summary>
private System.Int32 local_MaxFree_System_Int32 = (int)800;
private System.Boolean local_Multiplayer_System_Boolean = (bool)false;
private UnityEngine.GameObject local_NotifyOfImpact_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_NotifyOfImpact_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private System.Int32 local_OverlapCount_System_Int32 = (int)0;
private System.Single local_Previous_System_Single = (float)0;
private System.Int32 local_QualityLevel_System_Int32 = (int)0;
/// <summary>
/// 0.5 is exactly representable, so Radius starts at exactly one half.
/// </summary>
private System.Single local_Radius_System_Single = (float)0.5;
private System.Int32 local_RemoveCount_System_Int32 = (int)0;
private UnityEngine.GameObject local_RestoreIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_RestoreIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private System.Boolean local_SFXOff__System_Boolean = (bool)false;
private System.Boolean local_SFXPlaying__System_Boolean = (bool)false;
private System.Boolean local_ShouldRecalculate_System_Boolean = (bool)false;
private System.Single local_SignalFloat_System_Single = (float)0;
private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private System.Boolean local_TestMode_System_Boolean = (bool)false;
private System.Boolean local_Value_System_Boolean = (bool)false;
private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_VoxelToRestore_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_VoxelToRestore_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// The two Signal* outputs follow the same public-field and private *_previous pairing as the other
/// scene references, and both sides start null.
/// </summary>
public UnityEngine.GameObject SignalWithImpactMagnitude = null;
private UnityEngine.GameObject SignalWithImpactMagnitude_previous = null;
public UnityEngine.GameObject SignalWithImpactPosition = null;
private UnityEngine.GameObject SignalWithImpactPosition_previous = null;
public UnityEngine.GameObject VoxelDebrisRoot = null;
private UnityEngine.GameObject VoxelDebrisRoot_previous = null;
/// <summary>
/// Each owner_Connection_* GameObject starts null. The numeric suffixes only tell the slots apart,
/// and these fields are private, so Unity does not serialize them.
/// </summary>
private UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_37 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_50 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_85 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_100 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_197 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_208 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_253 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_315 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_326 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_406 = default(UnityEngine.GameObject);
/// <summary>
/// Both DrivenDelay flags start false.
/// </summary>
private System.Boolean logic_uScriptAct_Delay_DrivenDelay_160 = (bool)false;
private System.Boolean logic_uScriptAct_Delay_DrivenDelay_223 = (bool)false;
//event nodes
private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_38 = default(UnityEngine.GameObject);
/// <summary>
/// PreviousValue_62 and CurrentValue_62 both start false, so the two values agree until one of them
/// is written.
/// </summary>
private System.Boolean event_UnityEngine_GameObject_PreviousValue_62 = (bool)false;
private System.Boolean event_UnityEngine_GameObject_CurrentValue_62 = (bool)false;
private System.Int32 event_UnityEngine_GameObject_Iteration_73 = (int)0;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_73 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_118 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_120 = default(UnityEngine.GameObject);
private System.Boolean event_UnityEngine_GameObject_EventData_120 = (bool)false;
private System.Int32 event_UnityEngine_GameObject_Iteration_145 = (int)0;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_145 = default(UnityEngine.GameObject);
private System.Single event_UnityEngine_GameObject_EventData_237 = (float)0;
private System.Boolean event_UnityEngine_GameObject_EventData_252 = (bool)false;
/// <summary>
/// The five _268 fields have no initializer. As reference-typed fields (Rigidbody, Collider,
/// GameObject) they start null.
/// </summary>
private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_268;
private UnityEngine.Collider event_UnityEngine_GameObject_Collider_268;
private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_268;
private UnityEngine.Collider event_UnityEngine_GameObject_InstanceCollider_268;
private UnityEngine.GameObject event_UnityEngine_GameObject_InstanceColliderGameObject_268;
/// <summary>
/// Sender_313 starts null like the other Sender fields.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_313 = default(UnityEngine.GameObject);
/// <summary>
/// Iteration_411 starts at 0 and CurrentObject_411 starts null, matching the _73 and _145
/// Iteration/CurrentObject pairs.
/// </summary>
private System.Int32 event_UnityEngine_GameObject_Iteration_411 = (int)0;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_411 = default(UnityEngine.GameObject);
}
