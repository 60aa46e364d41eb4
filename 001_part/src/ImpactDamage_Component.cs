/*
 * Wraps an ImpactDamage graph instance as a Unity component. Each property reads or writes the
 * same-named field on ExposedVariables, and each Unity message (Awake, Start, OnEnable, OnDisable,
 * Update, OnDestroy) is forwarded to the graph method of that name. Awake also gives the graph
 * this GameObject and checks the uScript runtime version, before the other messages run.
 */
using UnityEngine;


/// <summary>
/// AddComponentMenu lists this component under uScript/Graphs/ImpactDamage in the editor's Add
/// Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ImpactDamage")]
public class ImpactDamage_Component : uScriptCode
{
   /// <summary>
   /// The graph object is created with the component, so the properties below can be read and
   /// written before Awake.
   /// </summary>
   public ImpactDamage ExposedVariables = new ImpactDamage();

   /// <summary>
   /// The properties pass values straight through without validation. For example, setting
   /// SplashDamageRadius here changes the value that the graph's gizmo and scale relays read.
   /// </summary>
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
   public GameObject[] ImpactParticleEffects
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
   public bool ImpactParticleParentToRecipient
   {
      get
      {
         return ExposedVariables.ImpactParticleParentToRecipient;
      }
      set
      {
         ExposedVariables.ImpactParticleParentToRecipient = value;
      }
   }
   public bool ImpactDirectionUsesUp
   {
      get
      {
         return ExposedVariables.ImpactDirectionUsesUp;
      }
      set
      {
         ExposedVariables.ImpactDirectionUsesUp = value;
      }
   }
   public bool DeflectTriggersImpact
   {
      get
      {
         return ExposedVariables.DeflectTriggersImpact;
      }
      set
      {
         ExposedVariables.DeflectTriggersImpact = value;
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
   public LayerMask SplashDamageDebrisLayers
   {
      get
      {
         return ExposedVariables.SplashDamageDebrisLayers;
      }
      set
      {
         ExposedVariables.SplashDamageDebrisLayers = value;
      }
   }
   public float SplashDamageDebrisForce
   {
      get
      {
         return ExposedVariables.SplashDamageDebrisForce;
      }
      set
      {
         ExposedVariables.SplashDamageDebrisForce = value;
      }
   }
   public bool SplashDamage
   {
      get
      {
         return ExposedVariables.SplashDamage;
      }
      set
      {
         ExposedVariables.SplashDamage = value;
      }
   }
   public string PoolSignalOnImpact
   {
      get
      {
         return ExposedVariables.PoolSignalOnImpact;
      }
      set
      {
         ExposedVariables.PoolSignalOnImpact = value;
      }
   }
   public AnimationCurve SplashDamageFalloff
   {
      get
      {
         return ExposedVariables.SplashDamageFalloff;
      }
      set
      {
         ExposedVariables.SplashDamageFalloff = value;
      }
   }
   public float Damage
   {
      get
      {
         return ExposedVariables.Damage;
      }
      set
      {
         ExposedVariables.Damage = value;
      }
   }
   public GameObject Collider
   {
      get
      {
         return ExposedVariables.Collider;
      }
      set
      {
         ExposedVariables.Collider = value;
      }
   }
   public float SplashRadiusImpactScale
   {
      get
      {
         return ExposedVariables.SplashRadiusImpactScale;
      }
      set
      {
         ExposedVariables.SplashRadiusImpactScale = value;
      }
   }
   public bool SplashImpactEffectScale
   {
      get
      {
         return ExposedVariables.SplashImpactEffectScale;
      }
      set
      {
         ExposedVariables.SplashImpactEffectScale = value;
      }
   }
   public float SplashDamageRadius
   {
      get
      {
         return ExposedVariables.SplashDamageRadius;
      }
      set
      {
         ExposedVariables.SplashDamageRadius = value;
      }
   }
   public bool ImpactParticleTweeners
   {
      get
      {
         return ExposedVariables.ImpactParticleTweeners;
      }
      set
      {
         ExposedVariables.ImpactParticleTweeners = value;
      }
   }
   public LayerMask DamageLayers
   {
      get
      {
         return ExposedVariables.DamageLayers;
      }
      set
      {
         ExposedVariables.DamageLayers = value;
      }
   }

void Awake()
{
   // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this component.
   useGUILayout = false;
   ExposedVariables.Awake();
   // SetParent runs after the graph's own Awake and gives it this component's GameObject.
   ExposedVariables.SetParent(gameObject);

   // The version check runs after the graph has been woken and parented. On a mismatch the error
   // is logged, ExposedVariables is set to null and the editor is paused with Debug.Break.
   if ( "1.CMR" != uScript_MasterComponent.Version ) 
   {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      ExposedVariables = null;
      UnityEngine.Debug.Break();
   }
}

void Start()
{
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
   // Update is forwarded every frame, which gives the graph its per-frame step.
   ExposedVariables.Update();
}

void OnDestroy()
{
   ExposedVariables.OnDestroy();
}

}
