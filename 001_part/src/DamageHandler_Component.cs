/*
 * Hosts one DamageHandler graph as a component. Each property reads and writes the same-named
 * field on ExposedVariables, and each lifecycle message is passed on to that instance's matching
 * method. Awake has to run before the others: it initializes the instance, attaches it to this
 * GameObject and checks the runtime version string.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DamageHandler")]
public class DamageHandler_Component : uScriptCode
{
    /// <summary>
    /// The instance is created when the field is initialized, so the properties already work in the
    /// editor before Awake runs.
    /// </summary>
    public DamageHandler ExposedVariables = new DamageHandler( );
    
    public DamageHandler_Component()
    {
    }
    
    /// <summary>
    /// None of these properties stores anything itself. The value lives on ExposedVariables, so a
    /// set here is the same as setting the graph field.
    /// </summary>
    public GameObject DamageReceiverRigidBody
    {
        get { return ExposedVariables.DamageReceiverRigidBody; }
        set { ExposedVariables.DamageReceiverRigidBody = value; }
    }
    
    public bool ApplyDamageForceWhileAlive
    {
        get { return ExposedVariables.ApplyDamageForceWhileAlive; }
        set { ExposedVariables.ApplyDamageForceWhileAlive = value; }
    }
    
    public bool Enemy
    {
        get { return ExposedVariables.Enemy; }
        set { ExposedVariables.Enemy = value; }
    }
    
    public GameObject NodeSignalRoot
    {
        get { return ExposedVariables.NodeSignalRoot; }
        set { ExposedVariables.NodeSignalRoot = value; }
    }
    
    public string NodeSignalRegister
    {
        get { return ExposedVariables.NodeSignalRegister; }
        set { ExposedVariables.NodeSignalRegister = value; }
    }
    
    public string NodeSignalUnregister
    {
        get { return ExposedVariables.NodeSignalUnregister; }
        set { ExposedVariables.NodeSignalUnregister = value; }
    }
    
    public GameObject Collider
    {
        get { return ExposedVariables.Collider; }
        set { ExposedVariables.Collider = value; }
    }
    
    public Color HitFlashColor
    {
        get { return ExposedVariables.HitFlashColor; }
        set { ExposedVariables.HitFlashColor = value; }
    }
    
    public float HitFlashTime
    {
        get { return ExposedVariables.HitFlashTime; }
        set { ExposedVariables.HitFlashTime = value; }
    }
    
    public GameObject TargetableNode
    {
        get { return ExposedVariables.TargetableNode; }
        set { ExposedVariables.TargetableNode = value; }
    }
    
    public string DmgMultiKey
    {
        get { return ExposedVariables.DmgMultiKey; }
        set { ExposedVariables.DmgMultiKey = value; }
    }
    
    public GameObject HitFlashMesh
    {
        get { return ExposedVariables.HitFlashMesh; }
        set { ExposedVariables.HitFlashMesh = value; }
    }
    
    public string SignalForDeath
    {
        get { return ExposedVariables.SignalForDeath; }
        set { ExposedVariables.SignalForDeath = value; }
    }
    
    public GameObject SignalOnDeath
    {
        get { return ExposedVariables.SignalOnDeath; }
        set { ExposedVariables.SignalOnDeath = value; }
    }
    
    public AudioClip SoundEffectDead
    {
        get { return ExposedVariables.SoundEffectDead; }
        set { ExposedVariables.SoundEffectDead = value; }
    }
    
    public float MPSendRate
    {
        get { return ExposedVariables.MPSendRate; }
        set { ExposedVariables.MPSendRate = value; }
    }
    
    public GameObject DamageReceiver
    {
        get { return ExposedVariables.DamageReceiver; }
        set { ExposedVariables.DamageReceiver = value; }
    }
    
    public GameObject DamageLocationNode
    {
        get { return ExposedVariables.DamageLocationNode; }
        set { ExposedVariables.DamageLocationNode = value; }
    }
    
    public GameObject MPNetworkBehavior
    {
        get { return ExposedVariables.MPNetworkBehavior; }
        set { ExposedVariables.MPNetworkBehavior = value; }
    }
    
    public float Health
    {
        get { return ExposedVariables.Health; }
        set { ExposedVariables.Health = value; }
    }
    
    public GameObject MPMessageHandler
    {
        get { return ExposedVariables.MPMessageHandler; }
        set { ExposedVariables.MPMessageHandler = value; }
    }
    
    public float HealthMultiScaler
    {
        get { return ExposedVariables.HealthMultiScaler; }
        set { ExposedVariables.HealthMultiScaler = value; }
    }
    
    /// <summary>
    /// Relay_In_361 and Relay_In_367 overwrite HealthMax from HealthBase, so a value set here is
    /// replaced when either of those runs.
    /// </summary>
    public float HealthMax
    {
        get { return ExposedVariables.HealthMax; }
        set { ExposedVariables.HealthMax = value; }
    }
    
    public float HealthBase
    {
        get { return ExposedVariables.HealthBase; }
        set { ExposedVariables.HealthBase = value; }
    }
    
    public string SignalForHealthChange
    {
        get { return ExposedVariables.SignalForHealthChange; }
        set { ExposedVariables.SignalForHealthChange = value; }
    }
    
    public GameObject SignalOnHealthChange
    {
        get { return ExposedVariables.SignalOnHealthChange; }
        set { ExposedVariables.SignalOnHealthChange = value; }
    }
    
    void Awake()
    {
        // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // After initialization, the graph is given this component's GameObject as its parent.
        ExposedVariables.SetParent( gameObject );
        // The fixed version string must exactly match the runtime's Version. On a mismatch, an
        // error is logged, ExposedVariables is set to null and the editor is paused.
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    void Start()
    {
        // Start, OnEnable, OnDisable, Update and OnDestroy each only forward to the graph's
        // same-named method.
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    void Update()
    {
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
