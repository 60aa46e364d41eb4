/*
 * Unity component that hosts one AttackDamageOverTime graph instance and gives the editor and
 * other scripts access to it. Each property reads and writes the field of the same name on
 * ExposedVariables, so values set here are the ones the graph's relays read, such as BlindFire,
 * SoundEffectOnce and AttackVisualDelayDuration. Each Unity lifecycle callback forwards to the
 * method of the same name on the graph. Awake prepares the graph and then checks the runtime
 * version before anything else runs.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/AttackDamageOverTime")]
public class AttackDamageOverTime_Component : uScriptCode {
    /// <summary>
    /// The graph instance is created when the component is constructed, so property setters called
    /// before Awake still reach a real instance.
    /// </summary>
    public AttackDamageOverTime ExposedVariables = new AttackDamageOverTime();

    public UnityEngine.LayerMask LineOfSightMask
    {
       get
       {
          return ExposedVariables.LineOfSightMask;
       }
       set
       {
          ExposedVariables.LineOfSightMask = value;
       }
    }

    public float DelayWarmUp
    {
       get
       {
          return ExposedVariables.DelayWarmUp;
       }
       set
       {
          ExposedVariables.DelayWarmUp = value;
       }
    }

    public bool ExplicitLineOfSightUpdate
    {
       get
       {
          return ExposedVariables.ExplicitLineOfSightUpdate;
       }
       set
       {
          ExposedVariables.ExplicitLineOfSightUpdate = value;
       }
    }

    public float DelayCoolDown
    {
       get
       {
          return ExposedVariables.DelayCoolDown;
       }
       set
       {
          ExposedVariables.DelayCoolDown = value;
       }
    }

    public bool FireAtTarget
    {
       get
       {
          return ExposedVariables.FireAtTarget;
       }
       set
       {
          ExposedVariables.FireAtTarget = value;
       }
    }

    public float FireDuration
    {
       get
       {
          return ExposedVariables.FireDuration;
       }
       set
       {
          ExposedVariables.FireDuration = value;
       }
    }

    public int DamageLevel
    {
       get
       {
          return ExposedVariables.DamageLevel;
       }
       set
       {
          ExposedVariables.DamageLevel = value;
       }
    }

    public float DamagePerSecond
    {
       get
       {
          return ExposedVariables.DamagePerSecond;
       }
       set
       {
          ExposedVariables.DamagePerSecond = value;
       }
    }

    public float DamageForce
    {
       get
       {
          return ExposedVariables.DamageForce;
       }
       set
       {
          ExposedVariables.DamageForce = value;
       }
    }

    public UnityEngine.GameObject LaserSightEnd
    {
       get
       {
          return ExposedVariables.LaserSightEnd;
       }
       set
       {
          ExposedVariables.LaserSightEnd = value;
       }
    }

    public UnityEngine.GameObject LaserSight
    {
       get
       {
          return ExposedVariables.LaserSight;
       }
       set
       {
          ExposedVariables.LaserSight = value;
       }
    }

    /// <summary>
    /// Value passed through to the graph's AttackVisualDamageDelay field.
    /// </summary>
    public bool AttackVisualDamageDelay
    {
       get
       {
          return ExposedVariables.AttackVisualDamageDelay;
       }
       set
       {
          ExposedVariables.AttackVisualDamageDelay = value;
       }
    }

    public int MuzzleParticlePoolSize
    {
       get
       {
          return ExposedVariables.MuzzleParticlePoolSize;
       }
       set
       {
          ExposedVariables.MuzzleParticlePoolSize = value;
       }
    }

    public int WarmUpParticlePoolSize
    {
       get
       {
          return ExposedVariables.WarmUpParticlePoolSize;
       }
       set
       {
          ExposedVariables.WarmUpParticlePoolSize = value;
       }
    }

    public int ImpactParticlePoolSize
    {
       get
       {
          return ExposedVariables.ImpactParticlePoolSize;
       }
       set
       {
          ExposedVariables.ImpactParticlePoolSize = value;
       }
    }

    public UnityEngine.GameObject[] MuzzleParticleEffects
    {
       get
       {
          return ExposedVariables.MuzzleParticleEffects;
       }
       set
       {
          ExposedVariables.MuzzleParticleEffects = value;
       }
    }

    public UnityEngine.GameObject[] WarmUpParticleEffects
    {
       get
       {
          return ExposedVariables.WarmUpParticleEffects;
       }
       set
       {
          ExposedVariables.WarmUpParticleEffects = value;
       }
    }

    public UnityEngine.GameObject[] ImpactParticleEffects
    {
       get
       {
          return ExposedVariables.ImpactParticleEffects;
       }
       set
       {
          ExposedVariables.ImpactParticleEffects = value;
       }
    }

    public UnityEngine.GameObject TargetLocationObject
    {
       get
       {
          return ExposedVariables.TargetLocationObject;
       }
       set
       {
          ExposedVariables.TargetLocationObject = value;
       }
    }

    public UnityEngine.GameObject[] AttackParticleEffects
    {
       get
       {
          return ExposedVariables.AttackParticleEffects;
       }
       set
       {
          ExposedVariables.AttackParticleEffects = value;
       }
    }

    public UnityEngine.GameObject AttackRenderer
    {
       get
       {
          return ExposedVariables.AttackRenderer;
       }
       set
       {
          ExposedVariables.AttackRenderer = value;
       }
    }

    /// <summary>
    /// Read by Relay_In_555. When true and the current target matches the null comparison,
    /// local_HitLocation is used as the target position.
    /// </summary>
    public bool BlindFire
    {
       get
       {
          return ExposedVariables.BlindFire;
       }
       set
       {
          ExposedVariables.BlindFire = value;
       }
    }

    public UnityEngine.Vector3 MuzzlePos
    {
       get
       {
          return ExposedVariables.MuzzlePos;
       }
       set
       {
          ExposedVariables.MuzzlePos = value;
       }
    }

    public float BlindFireRange
    {
       get
       {
          return ExposedVariables.BlindFireRange;
       }
       set
       {
          ExposedVariables.BlindFireRange = value;
       }
    }

    /// <summary>
    /// Read by Relay_In_509. When true, that path does not stop the attack sound.
    /// </summary>
    public bool SoundEffectOnce
    {
       get
       {
          return ExposedVariables.SoundEffectOnce;
       }
       set
       {
          ExposedVariables.SoundEffectOnce = value;
       }
    }

    /// <summary>
    /// Relay_In_490 and Relay_In_524 branch on this object compared with null, and Relay_In_485
    /// takes its transform.
    /// </summary>
    public UnityEngine.GameObject AttackParticleManipulator
    {
       get
       {
          return ExposedVariables.AttackParticleManipulator;
       }
       set
       {
          ExposedVariables.AttackParticleManipulator = value;
       }
    }

    /// <summary>
    /// Relay_In_529 compares this value with 0, and only values of 0 or less lead to
    /// Relay_False_336.
    /// </summary>
    public float AttackVisualDelayDuration
    {
       get
       {
          return ExposedVariables.AttackVisualDelayDuration;
       }
       set
       {
          ExposedVariables.AttackVisualDelayDuration = value;
       }
    }

    public bool DebugLogging
    {
       get
       {
          return ExposedVariables.DebugLogging;
       }
       set
       {
          ExposedVariables.DebugLogging = value;
       }
    }

    /// <summary>
    /// Relay_In_537 reads this value to decide whether an updated but unchanged target sends the
    /// UpdateLocation signal.
    /// </summary>
    public bool TargetLocationRefresh
    {
       get
       {
          return ExposedVariables.TargetLocationRefresh;
       }
       set
       {
          ExposedVariables.TargetLocationRefresh = value;
       }
    }

    public bool TargetLeastTargeted
    {
       get
       {
          return ExposedVariables.TargetLeastTargeted;
       }
       set
       {
          ExposedVariables.TargetLeastTargeted = value;
       }
    }

    public string WeaponCollection
    {
       get
       {
          return ExposedVariables.WeaponCollection;
       }
       set
       {
          ExposedVariables.WeaponCollection = value;
       }
    }

    public string UpgradeConfigEvent
    {
       get
       {
          return ExposedVariables.UpgradeConfigEvent;
       }
       set
       {
          ExposedVariables.UpgradeConfigEvent = value;
       }
    }

    /// <summary>
    /// When this is null, the clip checks in Relay_In_545 and Relay_In_547 skip both playing and
    /// stopping the attack sound.
    /// </summary>
    public UnityEngine.AudioClip SoundEffectAttack
    {
       get
       {
          return ExposedVariables.SoundEffectAttack;
       }
       set
       {
          ExposedVariables.SoundEffectAttack = value;
       }
    }

    public UnityEngine.AudioClip SoundEffectWarmUp
    {
       get
       {
          return ExposedVariables.SoundEffectWarmUp;
       }
       set
       {
          ExposedVariables.SoundEffectWarmUp = value;
       }
    }

    /// <summary>
    /// The graph is prepared with Awake and given this component's GameObject as its parent before
    /// the version check runs.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The expected version string is compared exactly with uScript_MasterComponent.Version. On
        // a mismatch, an error is logged, ExposedVariables is set to null and the editor is
        // paused.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// Each lifecycle callback below forwards to the method of the same name on the graph instance.
    /// </summary>
    private void Start() {
        ExposedVariables.Start();
    }

    private void OnEnable() {
        ExposedVariables.OnEnable();
    }

    private void OnDisable() {
        ExposedVariables.OnDisable();
    }

    private void Update() {
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
