/*
 * Holds the state of a uScript logic graph listed in the editor as "Attack Projectile" under
 * Graphs. The class is marked serializable so Unity can store its public fields. Public fields are
 * inspector inputs: flags for blind fire, logging, least-targeted targeting and track-based
 * projectiles, a pair of track offset bounds, and object references for the launch node, manager,
 * prefab and target location. Private local_ fields hold the graph's variables with their start
 * values, and most object references are paired with a _previous field of the same type. The
 * remaining numbered fields store owner connections, interpolation drive flags and event data.
 */
using UnityEngine;

[FriendlyNameAttribute("Attack Projectile", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class AttackProjectile : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance counts as not yet registered for events.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each public flag starts false, so every optional behavior stays off until it is set in the
   /// inspector.
   /// </summary>
   public bool BlindFire = (bool)false;
   public bool DebugLogging = (bool)false;
   public UnityEngine.GameObject DebugVisuals = default(UnityEngine.GameObject);
   /// <summary>
   /// Every _previous field starts null like its partner, so the two compare equal on a new
   /// instance.
   /// </summary>
   private UnityEngine.GameObject DebugVisuals_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The float locals start at 0 unless their initializer says otherwise.
   /// </summary>
   private System.Single local_433_System_Single = (float)0;
   private System.Boolean local_Activated_System_Boolean = (bool)false;
   /// <summary>
   /// Attacking and CanAttack start true, while Activated and Cooldown start false.
   /// </summary>
   private System.Boolean local_Attacking_System_Boolean = (bool)true;
   private System.Boolean local_CanAttack_System_Boolean = (bool)true;
   private System.Boolean local_Cooldown_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Single local_DelayDelta_System_Single = (float)0;
   /// <summary>
   /// EffectsLoaded starts true, unlike the other flags set here.
   /// </summary>
   private System.Boolean local_EffectsLoaded_System_Boolean = (bool)true;
   private System.Single local_FireDelay_System_Single = (float)0;
   private System.Single local_FrameDelta_System_Single = (float)0;
   /// <summary>
   /// The LockOn, LockOnRoot, MuzzleParticleEffect and WarmUpParticleEffect locals are set to null
   /// explicitly, which gives the same value as the default used for the other object references.
   /// </summary>
   private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LockOnRoot_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_LockOnRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ParticleParent is a Transform rather than a GameObject and has no _previous partner.
   /// </summary>
   private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = null;
   /// <summary>
   /// ProjectileDelay is the only float local that starts at 1.
   /// </summary>
   private System.Single local_ProjectileDelay_System_Single = (float)1;
   private UnityEngine.GameObject local_ProjectilePool_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ProjectilePool_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Single local_RandomRange_System_Single = (float)0;
   /// <summary>
   /// The integer locals RangeLevel, SignalInt and Variant all start at 0.
   /// </summary>
   private System.Int32 local_RangeLevel_System_Int32 = (int)0;
   private System.Int32 local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_TargetChanged_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_TrackManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TrackManager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_TrackXOffset_System_Boolean = (bool)false;
   private System.Single local_UpgradeSpeed_System_Single = (float)0;
   private System.Int32 local_Variant_System_Int32 = (int)0;
   private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Single local_X_System_Single = (float)0;
   private System.Single local_XOffset_System_Single = (float)0;
   private System.Single local_Z_System_Single = (float)0;
   /// <summary>
   /// These inspector references start null and each has a _previous partner.
   /// </summary>
   public UnityEngine.GameObject ProjectileLaunchNode = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ProjectileLaunchNode_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ProjectileManager = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ProjectileManager_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ProjectilePrefab = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ProjectilePrefab_previous = default(UnityEngine.GameObject);
   public bool TargetLeastTargeted = (bool)false;
   public UnityEngine.GameObject TargetLocationObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TargetLocationObject_previous = default(UnityEngine.GameObject);
   public bool TrackBasedProjectiles = (bool)false;
   /// <summary>
   /// By default the track offset bounds span from -1 to 1, a range of width 2 centered on zero
   /// with the minimum below the maximum.
   /// </summary>
   public System.Single TrackProjectileOffsetMax = (float)1;
   public System.Single TrackProjectileOffsetMin = (float)-1;
   
   /// <summary>
   /// These fields have no access modifier, so C# makes them private, and each starts null. The
   /// suffixes run from 8 to 382 across fourteen fields.
   /// </summary>
   UnityEngine.GameObject
      owner_Connection_8 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_31 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_60 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_125 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_133 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_146 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_223 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_251 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_255 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_278 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_302 = default(UnityEngine.GameObject);
   UnityEngine.GameObject
      owner_Connection_382 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both interpolation Driven flags start false.
   /// </summary>
   bool
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = false;
   bool
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = false;
   /// <summary>
   /// Event data fields keep one GameObject and two Int32 values, which start at null and 0.
   /// </summary>
   UnityEngine.GameObject
      event_UnityEngine_GameObject_EventData_33 = default(UnityEngine.GameObject);
   System.Int32
      event_UnityEngine_GameObject_EventData_252 = (int)0;
   System.Int32
      event_UnityEngine_GameObject_EventData_306 = (int)0;
   /// <summary>
   /// The Sender field is a GameObject that is set to null explicitly.
   /// </summary>
   UnityEngine.GameObject
      event_UnityEngine_GameObject_Sender_375 = (UnityEngine.GameObject)null;
}
