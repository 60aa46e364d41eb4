/*
 * Runs a Projectile logic object as a component. Its movement, homing, mesh, trail and culling
 * inputs are exposed as properties that read and write the logic's fields directly. Each Unity
 * lifecycle callback is forwarded to the logic in the order Unity calls it. Awake initialises the
 * logic, attaches it to this GameObject with SetParent, and then checks the runtime version. A
 * mismatch logs an error, nulls ExposedVariables and pauses the editor.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/Projectile")]
public class Projectile_Component : uScriptCode
{
   public Projectile ExposedVariables = new Projectile( );
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy. Change the mask by assigning a new value
   /// through the setter.
   /// </summary>
   public UnityEngine.LayerMask DeflectedLayer { get { return ExposedVariables.DeflectedLayer; } set { ExposedVariables.DeflectedLayer = value; } }
   public bool DeflectedTriggerState { get { return ExposedVariables.DeflectedTriggerState; } set { ExposedVariables.DeflectedTriggerState = value; } }
   public UnityEngine.GameObject Collider { get { return ExposedVariables.Collider; } set { ExposedVariables.Collider = value; } }
   /// <summary>
   /// AnimationCurve is a class, so HomingCurve and SpeedCurve return the logic object's own curve.
   /// Editing its keys changes the graph's curve without calling the setter.
   /// </summary>
   public UnityEngine.AnimationCurve HomingCurve { get { return ExposedVariables.HomingCurve; } set { ExposedVariables.HomingCurve = value; } }
   public bool HomingCurveEnabled { get { return ExposedVariables.HomingCurveEnabled; } set { ExposedVariables.HomingCurveEnabled = value; } }
   public bool HomingCurveIsDistance { get { return ExposedVariables.HomingCurveIsDistance; } set { ExposedVariables.HomingCurveIsDistance = value; } }
   public float HomingRate { get { return ExposedVariables.HomingRate; } set { ExposedVariables.HomingRate = value; } }
   public bool HomingVerticalOnly { get { return ExposedVariables.HomingVerticalOnly; } set { ExposedVariables.HomingVerticalOnly = value; } }
   public float Lifetime { get { return ExposedVariables.Lifetime; } set { ExposedVariables.Lifetime = value; } }
   public float MaxHomingRange { get { return ExposedVariables.MaxHomingRange; } set { ExposedVariables.MaxHomingRange = value; } }
   /// <summary>
   /// Meshes, MeshMaterials, TrailMaterials and TrailParticleEffects return the stored arrays
   /// themselves, not copies, so element edits act on the logic object directly.
   /// </summary>
   public UnityEngine.Mesh[] Meshes { get { return ExposedVariables.Meshes; } set { ExposedVariables.Meshes = value; } }
   public UnityEngine.Material[] MeshMaterials { get { return ExposedVariables.MeshMaterials; } set { ExposedVariables.MeshMaterials = value; } }
   public UnityEngine.GameObject Mesh { get { return ExposedVariables.Mesh; } set { ExposedVariables.Mesh = value; } }
   public bool MeshTweenersResetOnActive { get { return ExposedVariables.MeshTweenersResetOnActive; } set { ExposedVariables.MeshTweenersResetOnActive = value; } }
   public float Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } }
   public UnityEngine.AnimationCurve SpeedCurve { get { return ExposedVariables.SpeedCurve; } set { ExposedVariables.SpeedCurve = value; } }
   public bool SpeedCurveEnabled { get { return ExposedVariables.SpeedCurveEnabled; } set { ExposedVariables.SpeedCurveEnabled = value; } }
   public UnityEngine.Material[] TrailMaterials { get { return ExposedVariables.TrailMaterials; } set { ExposedVariables.TrailMaterials = value; } }
   public UnityEngine.GameObject[] TrailParticleEffects { get { return ExposedVariables.TrailParticleEffects; } set { ExposedVariables.TrailParticleEffects = value; } }
   /// <summary>
   /// TrailParticlePoolSize is a plain int; this wrapper enforces no lower bound.
   /// </summary>
   public int TrailParticlePoolSize { get { return ExposedVariables.TrailParticlePoolSize; } set { ExposedVariables.TrailParticlePoolSize = value; } }
   public UnityEngine.GameObject Trail { get { return ExposedVariables.Trail; } set { ExposedVariables.Trail = value; } }
   public float VisibilityCullDelay { get { return ExposedVariables.VisibilityCullDelay; } set { ExposedVariables.VisibilityCullDelay = value; } }

   void Awake()
   {
      useGUILayout = false;
      // The logic's Awake runs before SetParent, so work done in it cannot rely on SetParent
      // having run.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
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
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
