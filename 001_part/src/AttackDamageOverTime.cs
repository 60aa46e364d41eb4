/*
 * Holds the state of a uScript logic graph for an attack that deals damage over time. The state is
 * spread across designer-facing public inputs, private graph variables, per-node owner connections
 * and event payload slots, all on one partial class that derives from uScriptLogic. Only fields
 * are declared here, so each value is just its initializer until a method of the class assigns it.
 * The class is marked Serializable, which lets Unity's serializer store its public fields of
 * supported types.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Attack Damage Over Time", "")]
public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Both references start null, and nothing in this declaration assigns them.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so any read of it sees false until a method of the class sets it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject input is paired with a private field of the same name plus _previous,
    /// and both start null, so the two compare equal before anything is assigned.
    /// </summary>
    public UnityEngine.GameObject AttackParticleManipulator;
    private UnityEngine.GameObject AttackParticleManipulator_previous;
    public UnityEngine.GameObject AttackRenderer;
    private UnityEngine.GameObject AttackRenderer_previous;
    /// <summary>
    /// The numeric and flag inputs all start at zero or false. A graph left unedited therefore has
    /// AttackVisualDelayDuration, DamageForce and DamageLevel at zero, with BlindFire, DebugLogging
    /// and ExplicitLineOfSightUpdate off.
    /// </summary>
    public System.Single AttackVisualDelayDuration = (float)0;
    public System.Boolean BlindFire = (bool)false;
    public System.Single DamageForce = (float)0;
    public System.Int32 DamageLevel = (int)0;
    public bool DebugLogging = (bool)false;
    public System.Boolean ExplicitLineOfSightUpdate = (bool)false;
    public UnityEngine.GameObject LaserSight;
    private UnityEngine.GameObject LaserSight_previous;
    public UnityEngine.GameObject LaserSightEnd;
    private UnityEngine.GameObject LaserSightEnd_previous;
    /// <summary>
    /// local_118 and local_9 are the only graph floats named by number rather than by role;
    /// local_118 starts at 0 and local_9 at 0.25.
    /// </summary>
    private System.Single local_118_System_Single = (float)0;
    private System.Single local_9_System_Single = (float)0.25;
    private System.Boolean local_Activated_System_Boolean = (bool)false;
    /// <summary>
    /// default(GameObject) is null for a reference type, so these fields start the same as the ones
    /// below that are set to null explicitly, such as local_CurrentTarget.
    /// </summary>
    private UnityEngine.GameObject local_AttackEffectInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AttackEffectInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_Attacking_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_AttackParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AttackParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_AttackPfxPlaying_System_Boolean = (bool)false;
    private System.Boolean local_AttackPfxPlayingPrev_System_Boolean = (bool)false;
    /// <summary>
    /// Of the float locals, only local_9, this one and local_WepRange start above zero; the others
    /// (local_118, local_Damage, local_DelayDelta and local_DistToTarget) start at 0.
    /// </summary>
    private System.Single local_AttackPfxSpeed_System_Single = (float)1;
    private System.Boolean local_AttackVisualDelay_System_Boolean = (bool)false;
    private System.Boolean local_CanAttack_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous = null;
    private System.Single local_Damage_System_Single = (float)0;
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Single local_DelayDelta_System_Single = (float)0;
    private System.Single local_DistToTarget_System_Single = (float)0;
    private System.Boolean local_EffectsLoaded_System_Boolean = (bool)false;
    private System.Int32 local_ForceLevel_System_Int32 = (int)0;
    /// <summary>
    /// The Transform locals also start null through default(Transform).
    /// </summary>
    private UnityEngine.Transform local_ImpactParent_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Transform local_ManipulatorTransform_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
    /// <summary>
    /// local_RangeLevel, local_ForceLevel, local_SignalInt and local_Variant are integer graph
    /// variables that all start at 0.
    /// </summary>
    private System.Int32 local_RangeLevel_System_Int32 = (int)0;
    private System.Boolean local_SFXOff__System_Boolean = (bool)false;
    private System.Int32 local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private System.Boolean local_TargetChanged_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_TargetCollider_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_TargetCollider_UnityEngine_GameObject_previous = null;
    private System.Boolean local_TargetLocUpdated_System_Boolean = (bool)false;
    private System.Boolean local_TargetUpdated_System_Boolean = (bool)false;
    private System.Int32 local_Variant_System_Int32 = (int)0;
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 100 rather than 0, so any read before assignment sees 100.
    /// </summary>
    private System.Single local_WepRange_System_Single = (float)100;
    /// <summary>
    /// Audio clips are public inputs with no initializer, so they stay null unless set on the
    /// instance.
    /// </summary>
    public UnityEngine.AudioClip SoundEffectAttack;
    public System.Boolean SoundEffectOnce = (bool)false;
    public UnityEngine.AudioClip SoundEffectWarmUp;
    public System.Boolean TargetLeastTargeted = (bool)false;
    public UnityEngine.GameObject TargetLocationObject;
    private UnityEngine.GameObject TargetLocationObject_previous;
    /// <summary>
    /// Twenty GameObject fields with no access modifier, which makes them private. Each is numbered
    /// and starts null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_7 = null;
    UnityEngine.GameObject owner_Connection_22 = null;
    UnityEngine.GameObject owner_Connection_49 = null;
    UnityEngine.GameObject owner_Connection_55 = null;
    UnityEngine.GameObject owner_Connection_74 = null;
    UnityEngine.GameObject owner_Connection_95 = null;
    UnityEngine.GameObject owner_Connection_106 = null;
    UnityEngine.GameObject owner_Connection_108 = null;
    UnityEngine.GameObject owner_Connection_143 = null;
    UnityEngine.GameObject owner_Connection_172 = null;
    UnityEngine.GameObject owner_Connection_241 = null;
    UnityEngine.GameObject owner_Connection_271 = null;
    UnityEngine.GameObject owner_Connection_279 = null;
    UnityEngine.GameObject owner_Connection_301 = null;
    UnityEngine.GameObject owner_Connection_342 = null;
    UnityEngine.GameObject owner_Connection_352 = null;
    UnityEngine.GameObject owner_Connection_376 = null;
    UnityEngine.GameObject owner_Connection_465 = null;
    UnityEngine.GameObject owner_Connection_497 = null;
    UnityEngine.GameObject owner_Connection_506 = null;
    /// <summary>
    /// Two bool flags named after the uScriptAct Delay and PlayParticleSystem actions, each
    /// numbered like the owner connections and starting false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_165 = false;
    bool logic_uScriptAct_PlayParticleSystem_DrivenUpdate_476 = false;
    /// <summary>
    /// Four event payload slots: two GameObject slots (EventData and Sender) start null, and two
    /// Int32 EventData slots start at 0.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_104 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_276 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_EventData_340 = (int)0;
    System.Int32 event_UnityEngine_GameObject_EventData_377 = (int)0;
}
