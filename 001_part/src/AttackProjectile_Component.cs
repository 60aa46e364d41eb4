/*
 * Unity component that hosts one AttackProjectile graph instance. It creates the instance, exposes
 * the instance's settings as properties, and passes Unity's lifecycle callbacks on to it. Awake
 * prepares the instance and links it to this GameObject, then checks the runtime version before
 * the other callbacks get a chance to run.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/AttackProjectile")]
public class AttackProjectile_Component : uScriptCode
{
		/// <summary>
		/// The graph instance that every property and callback below delegates to; it is created
		/// together with the component, so Awake can call into it straight away.
		/// </summary>
		public AttackProjectile ExposedVariables = new AttackProjectile( );
		/// <summary>
		/// Each property only forwards to the member of the same name on ExposedVariables, so
		/// values set or read here are the graph's own values, and the component keeps no copy.
		/// </summary>
		public float DelayCoolDown {get {return ExposedVariables.DelayCoolDown;}set{ExposedVariables.DelayCoolDown = value;}}
		public float FireDuration {get {return ExposedVariables.FireDuration;}set{ExposedVariables.FireDuration = value;}}
		public float FireRate {get {return ExposedVariables.FireRate;}set{ExposedVariables.FireRate = value;}}
		public UnityEngine.GameObject ProjectilePrefab {get {return ExposedVariables.ProjectilePrefab;}set{ExposedVariables.ProjectilePrefab = value;}}
		public Boolean DebugLogging {get {return ExposedVariables.DebugLogging;}set{ExposedVariables.DebugLogging = value;}}
		public UnityEngine.GameObject DebugVisuals {get {return ExposedVariables.DebugVisuals;}set{ExposedVariables.DebugVisuals = value;}}
		public UnityEngine.GameObject TargetLocationObject {get {return ExposedVariables.TargetLocationObject;}set{ExposedVariables.TargetLocationObject = value;}}
		public Boolean BlindFire {get {return ExposedVariables.BlindFire;}set{ExposedVariables.BlindFire = value;}}
		public Boolean FireAtTarget {get {return ExposedVariables.FireAtTarget;}set{ExposedVariables.FireAtTarget = value;}}
		public float DelayWarmUp {get {return ExposedVariables.DelayWarmUp;}set{ExposedVariables.DelayWarmUp = value;}}
		public UnityEngine.GameObject ProjectileManager {get {return ExposedVariables.ProjectileManager;}set{ExposedVariables.ProjectileManager = value;}}
		public Boolean TargetLeastTargeted {get {return ExposedVariables.TargetLeastTargeted;}set{ExposedVariables.TargetLeastTargeted = value;}}
		public UnityEngine.Vector3 LockOnStartSize {get {return ExposedVariables.LockOnStartSize;}set{ExposedVariables.LockOnStartSize = value;}}
		public Int32 MuzzleParticlePoolSize {get {return ExposedVariables.MuzzleParticlePoolSize;}set{ExposedVariables.MuzzleParticlePoolSize = value;}}
		public UnityEngine.GameObject[] WarmUpParticleEffects {get {return ExposedVariables.WarmUpParticleEffects;}set{ExposedVariables.WarmUpParticleEffects = value;}}
		public Int32 WarmUpParticlePoolSize {get {return ExposedVariables.WarmUpParticlePoolSize;}set{ExposedVariables.WarmUpParticlePoolSize = value;}}
		public UnityEngine.GameObject[] MuzzleParticleEffects {get {return ExposedVariables.MuzzleParticleEffects;}set{ExposedVariables.MuzzleParticleEffects = value;}}
		public UnityEngine.GameObject ProjectileLaunchNode {get {return ExposedVariables.ProjectileLaunchNode;}set{ExposedVariables.ProjectileLaunchNode = value;}}
		public Boolean TrackBasedProjectiles {get {return ExposedVariables.TrackBasedProjectiles;}set{ExposedVariables.TrackBasedProjectiles = value;}}
		public float TrackProjectileTargetHeight {get {return ExposedVariables.TrackProjectileTargetHeight;}set{ExposedVariables.TrackProjectileTargetHeight = value;}}
		public String UpgradeConfigEvent {get {return ExposedVariables.UpgradeConfigEvent;}set{ExposedVariables.UpgradeConfigEvent = value;}}
		public String WeaponCollection {get {return ExposedVariables.WeaponCollection;}set{ExposedVariables.WeaponCollection = value;}}
		public float TrackProjectileOffsetMax {get {return ExposedVariables.TrackProjectileOffsetMax;}set{ExposedVariables.TrackProjectileOffsetMax = value;}}
		public float TrackProjectileOffsetMin {get {return ExposedVariables.TrackProjectileOffsetMin;}set{ExposedVariables.TrackProjectileOffsetMin = value;}}

		
       
        void Awake()
        {
            // Turns off Unity's GUI layout pass for this component.
            base.useGUILayout = false;
            
            // Awake and SetParent run before the version check, so the graph is already linked to
            // this GameObject when the check happens.
            ExposedVariables.Awake();
            ExposedVariables.SetParent( gameObject );
            
			// Compares a fixed version string with the runtime's version; on a mismatch it logs an
			// error, drops the graph instance and pauses the editor through Debug.Break.
			if ( "1.CMR" != uScript_MasterComponent.Version )
			{
				uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
				ExposedVariables = null;
				
				UnityEngine.Debug.Break();
			}
            
        }
        
        /// <summary>
        /// Start, OnEnable, OnDisable, Update and OnDestroy each pass straight through to the graph
        /// method of the same name.
        /// </summary>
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
