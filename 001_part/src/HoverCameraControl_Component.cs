/*
 * Unity component that hosts one HoverCameraControl graph and exposes its settings in the
 * Inspector. Every property reads and writes straight through to ExposedVariables, so edits reach
 * the running graph at once. Every Unity lifecycle callback here is forwarded to the graph's
 * method of the same name. Awake also passes this GameObject to the graph and checks the uScript
 * runtime against the version string the graph expects.
 */
using System;
using UnityEngine;
/// <summary>
/// Lists the component under the uScript graphs entry of the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/HoverCameraControl")]
public class HoverCameraControl_Component : uScriptCode{
   /// <summary>
   /// Created with the component, one graph per instance; every property and hook below
   /// dereferences it.
   /// </summary>
   public HoverCameraControl ExposedVariables = new  HoverCameraControl();
   //externals
   public UnityEngine.GameObject Camera
   {
      // The graph compares Camera with Camera_previous each time it reads the camera, so a
      // reassignment is picked up on the next read.
      get 
      {
            return ExposedVariables.Camera;
      }
      set
      {
          ExposedVariables.Camera = value;
      }
   }

   public float IdleOrbitFOV
   {
      // Used both as the FOV set when idle orbit is disabled and as the start value of the blend
      // toward GameplayFOV.
      get 
      {
            return ExposedVariables.IdleOrbitFOV;
      }
      set
      {
          ExposedVariables.IdleOrbitFOV = value;
      }
   }

   public bool IdleOrbitEnabled
   {
      // Read by the branch relays each time they run, so toggling it changes the path taken at the
      // next pass.
      get 
      {
            return ExposedVariables.IdleOrbitEnabled;
      }
      set
      {
          ExposedVariables.IdleOrbitEnabled = value;
      }
   }

   public UnityEngine.GameObject HoverCraft
   {
      // Reassigning the craft makes Relay_In_476 move its signal subscriptions to the new object
      // the next time the look chain starts; until then signals still arrive from the old one.
      get 
      {
            return ExposedVariables.HoverCraft;
      }
      set
      {
          ExposedVariables.HoverCraft = value;
      }
   }


   public float DistanceOffsetMax
   {
      get 
      {
            return ExposedVariables.DistanceOffsetMax;
      }
      set
      {
          ExposedVariables.DistanceOffsetMax = value;
      }
   }

   public float HeightOffset
   {
      get 
      {
            return ExposedVariables.HeightOffset;
      }
      set
      {
          ExposedVariables.HeightOffset = value;
      }
   }

   public float DistanceOffsetMin
   {
      get 
      {
            return ExposedVariables.DistanceOffsetMin;
      }
      set
      {
          ExposedVariables.DistanceOffsetMin = value;
      }
   }

   public float SpeedForMaxDistanceOffset
   {
      get 
      {
            return ExposedVariables.SpeedForMaxDistanceOffset;
      }
      set
      {
          ExposedVariables.SpeedForMaxDistanceOffset = value;
      }
   }

   public float DistanceOffsetChangeMax
   {
      get 
      {
            return ExposedVariables.DistanceOffsetChangeMax;
      }
      set
      {
          ExposedVariables.DistanceOffsetChangeMax = value;
      }
   }

   public float CollisionLookIntro
   {
      get 
      {
            return ExposedVariables.CollisionLookIntro;
      }
      set
      {
          ExposedVariables.CollisionLookIntro = value;
      }
   }

   public float CollisionLookOutro
   {
      get 
      {
            return ExposedVariables.CollisionLookOutro;
      }
      set
      {
          ExposedVariables.CollisionLookOutro = value;
      }
   }

   public float CollisionLookAmount
   {
      get 
      {
            return ExposedVariables.CollisionLookAmount;
      }
      set
      {
          ExposedVariables.CollisionLookAmount = value;
      }
   }

   public float CollisionLookDelay
   {
      get 
      {
            return ExposedVariables.CollisionLookDelay;
      }
      set
      {
          ExposedVariables.CollisionLookDelay = value;
      }
   }

   public UnityEngine.GameObject TimeManager
   {
      get 
      {
            return ExposedVariables.TimeManager;
      }
      set
      {
          ExposedVariables.TimeManager = value;
      }
   }

   public float CollisionLookSlowDownTime
   {
      get 
      {
            return ExposedVariables.CollisionLookSlowDownTime;
      }
      set
      {
          ExposedVariables.CollisionLookSlowDownTime = value;
      }
   }

   public bool CollisionLookTracking
   {
      get 
      {
            return ExposedVariables.CollisionLookTracking;
      }
      set
      {
          ExposedVariables.CollisionLookTracking = value;
      }
   }

   public UnityEngine.GameObject HoverCraftCenterMass
   {
      get 
      {
            return ExposedVariables.HoverCraftCenterMass;
      }
      set
      {
          ExposedVariables.HoverCraftCenterMass = value;
      }
   }

   public UnityEngine.Vector3 PostGameOverImpulse
   {
      get 
      {
            return ExposedVariables.PostGameOverImpulse;
      }
      set
      {
          ExposedVariables.PostGameOverImpulse = value;
      }
   }

   public UnityEngine.Vector3 IdleOrbitOffset
   {
      get 
      {
            return ExposedVariables.IdleOrbitOffset;
      }
      set
      {
          ExposedVariables.IdleOrbitOffset = value;
      }
   }

   public float IdleOrbitDuration
   {
      get 
      {
            return ExposedVariables.IdleOrbitDuration;
      }
      set
      {
          ExposedVariables.IdleOrbitDuration = value;
      }
   }

   public float IdleToGameplayTransition
   {
      // Read as the duration each time the transition node is begun, stopped or resumed, so a
      // change applies at the next of those calls.
      get 
      {
            return ExposedVariables.IdleToGameplayTransition;
      }
      set
      {
          ExposedVariables.IdleToGameplayTransition = value;
      }
   }

   public float IdleOrbitDelay
   {
      get 
      {
            return ExposedVariables.IdleOrbitDelay;
      }
      set
      {
          ExposedVariables.IdleOrbitDelay = value;
      }
   }

   public float GameplayFOV
   {
      // End value of the FOV blend; at transition value 1 the lerp yields exactly this.
      get 
      {
            return ExposedVariables.GameplayFOV;
      }
      set
      {
          ExposedVariables.GameplayFOV = value;
      }
   }

   public UnityEngine.GameObject IdleOrbitOrigin
   {
      get 
      {
            return ExposedVariables.IdleOrbitOrigin;
      }
      set
      {
          ExposedVariables.IdleOrbitOrigin = value;
      }
   }

   public UnityEngine.GameObject CameraLight
   {
      get 
      {
            return ExposedVariables.CameraLight;
      }
      set
      {
          ExposedVariables.CameraLight = value;
      }
   }

   public UnityEngine.GameObject TrackManager
   {
      get 
      {
            return ExposedVariables.TrackManager;
      }
      set
      {
          ExposedVariables.TrackManager = value;
      }
   }

   public float OrientationMaxAngleDelta
   {
      get 
      {
            return ExposedVariables.OrientationMaxAngleDelta;
      }
      set
      {
          ExposedVariables.OrientationMaxAngleDelta = value;
      }
   }

   public UnityEngine.GameObject GameplayEventRoot
   {
      get 
      {
            return ExposedVariables.GameplayEventRoot;
      }
      set
      {
          ExposedVariables.GameplayEventRoot = value;
      }
   }

   public float ExplosionShakeDistanceMax
   {
      get 
      {
            return ExposedVariables.ExplosionShakeDistanceMax;
      }
      set
      {
          ExposedVariables.ExplosionShakeDistanceMax = value;
      }
   }

   public float ExplosionShakeDuration
   {
      get 
      {
            return ExposedVariables.ExplosionShakeDuration;
      }
      set
      {
          ExposedVariables.ExplosionShakeDuration = value;
      }
   }

   public UnityEngine.AnimationCurve ExplosionShakeIntensity
   {
      get 
      {
            return ExposedVariables.ExplosionShakeIntensity;
      }
      set
      {
          ExposedVariables.ExplosionShakeIntensity = value;
      }
   }

   public UnityEngine.Vector3 HoverCraftCernterOffset
   {
      get 
      {
            return ExposedVariables.HoverCraftCernterOffset;
      }
      set
      {
          ExposedVariables.HoverCraftCernterOffset = value;
      }
   }

   public float ImpactShakeScale
   {
      get 
      {
            return ExposedVariables.ImpactShakeScale;
      }
      set
      {
          ExposedVariables.ImpactShakeScale = value;
      }
   }

   public float ImpactShakeMin
   {
      get 
      {
            return ExposedVariables.ImpactShakeMin;
      }
      set
      {
          ExposedVariables.ImpactShakeMin = value;
      }
   }

   public float ImpactShakeMax
   {
      get 
      {
            return ExposedVariables.ImpactShakeMax;
      }
      set
      {
          ExposedVariables.ImpactShakeMax = value;
      }
   }


   //unity hooks
   void Awake()
   {
      // Turns off Unity's GUI layout pass for this component, which draws no GUI of its own.
      base.useGUILayout = false;
      // The graph's own Awake runs first, then SetParent passes it this component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

       // Compares against a fixed runtime version string; on mismatch it logs an error, drops the
       // graph reference and calls Debug.Break to pause the editor.
       if (uScript_MasterComponent.Version != "1.CMR")
           {
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                UnityEngine.Debug.Break();
           }

   }


   void Start()
   {
      // Each remaining hook only forwards to the graph's method of the same name, adding no work
      // of its own.
      ExposedVariables.Start();
   }


   void OnEnable()
   {
      // Enable and disable are forwarded so the graph follows this component being switched on and
      // off.
      ExposedVariables.OnEnable();
   }


   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }


   void Update()
   {
      // Gives the graph its per-frame call; FixedUpdate below gives it the per-physics-step call.
      ExposedVariables.Update();
   }


   void OnDestroy()
   {
      // Forwards destruction to the graph.
      ExposedVariables.OnDestroy();
   }


   void FixedUpdate()
   {
      ExposedVariables.FixedUpdate();
   }
}
