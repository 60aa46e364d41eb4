/*
 * Unity component that hosts one TrafficObjectMovement graph object and acts as its front end.
 * Each public property reads and writes straight through to the matching field of ExposedVariables
 * and keeps no state of its own, so the graph object is the only store for these settings. Each
 * Unity message the component receives (Awake, Start, OnEnable, OnDisable, Update, OnDestroy,
 * FixedUpdate) is passed on to the graph method of the same name. The graph instance is created
 * along with the component, so property writes made before Awake already reach it.
 */
using UnityEngine;

[AddComponentMenu( "uScript/Graphs/TrafficObjectMovement" )]
public class TrafficObjectMovement_Component : uScriptCode
{
   /// <summary>
   /// Created with the component and shared by every property below. Awake may set it to null when
   /// the runtime version check fails.
   /// </summary>
   public TrafficObjectMovement ExposedVariables = new TrafficObjectMovement();

   /// <summary>
   /// Every property below is a plain pass-through with no validation or clamping. Values such as a
   /// SpeedMin above SpeedMax, or a null curve, are handed to the graph exactly as given.
   /// </summary>
   public AnimationCurve LaneChangePosInterp
   {
      get
      {
         return this.ExposedVariables.LaneChangePosInterp;
      }
      set
      {
         this.ExposedVariables.LaneChangePosInterp = value;
      }
   }

   public AnimationCurve LaneChangeRotInterp
   {
      get
      {
         return this.ExposedVariables.LaneChangeRotInterp;
      }
      set
      {
         this.ExposedVariables.LaneChangeRotInterp = value;
      }
   }

   public float LaneChangeLeanAngle
   {
      get
      {
         return this.ExposedVariables.LaneChangeLeanAngle;
      }
      set
      {
         this.ExposedVariables.LaneChangeLeanAngle = value;
      }
   }

   public GameObject Visuals
   {
      get
      {
         return this.ExposedVariables.Visuals;
      }
      set
      {
         this.ExposedVariables.Visuals = value;
      }
   }

   public GameObject SignalOnLaneChange
   {
      get
      {
         return this.ExposedVariables.SignalOnLaneChange;
      }
      set
      {
         this.ExposedVariables.SignalOnLaneChange = value;
      }
   }

   public GameObject LinkForNormalUpdate
   {
      get
      {
         return this.ExposedVariables.LinkForNormalUpdate;
      }
      set
      {
         this.ExposedVariables.LinkForNormalUpdate = value;
      }
   }

   public float SpeedMax
   {
      get
      {
         return this.ExposedVariables.SpeedMax;
      }
      set
      {
         this.ExposedVariables.SpeedMax = value;
      }
   }

   public float SpeedMin
   {
      get
      {
         return this.ExposedVariables.SpeedMin;
      }
      set
      {
         this.ExposedVariables.SpeedMin = value;
      }
   }

   public float SpawnPosInterpDuration
   {
      get
      {
         return this.ExposedVariables.SpawnPosInterpDuration;
      }
      set
      {
         this.ExposedVariables.SpawnPosInterpDuration = value;
      }
   }

   public AnimationCurve SpawnPosInterp
   {
      get
      {
         return this.ExposedVariables.SpawnPosInterp;
      }
      set
      {
         this.ExposedVariables.SpawnPosInterp = value;
      }
   }

   public bool ReverseMovement
   {
      get
      {
         return this.ExposedVariables.ReverseMovement;
      }
      set
      {
         this.ExposedVariables.ReverseMovement = value;
      }
   }

   public GameObject SignalWithSegmentInfo
   {
      get
      {
         return this.ExposedVariables.SignalWithSegmentInfo;
      }
      set
      {
         this.ExposedVariables.SignalWithSegmentInfo = value;
      }
   }

   public GameObject SpawnConfigListener
   {
      get
      {
         return this.ExposedVariables.SpawnConfigListener;
      }
      set
      {
         this.ExposedVariables.SpawnConfigListener = value;
      }
   }

   public float LaneChangeDuration
   {
      get
      {
         return this.ExposedVariables.LaneChangeDuration;
      }
      set
      {
         this.ExposedVariables.LaneChangeDuration = value;
      }
   }

   public GameObject LinkForFixedUpdate
   {
      get
      {
         return this.ExposedVariables.LinkForFixedUpdate;
      }
      set
      {
         this.ExposedVariables.LinkForFixedUpdate = value;
      }
   }

   public GameObject LeaveEventListener
   {
      get
      {
         return this.ExposedVariables.LeaveEventListener;
      }
      set
      {
         this.ExposedVariables.LeaveEventListener = value;
      }
   }

   /// <summary>
   /// Calls the graph's Awake before SetParent. The runtime version is checked only after both of
   /// those calls have run.
   /// </summary>
   void Awake()
   {
      this.useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent( this.gameObject );
      // The generated graph is tied to one runtime version string. On any mismatch the error is
      // logged, the graph reference is set to null, and Debug.Break pauses play mode in the
      // editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         this.ExposedVariables = null;
         Debug.Break();
      }
   }

   void Start()
   {
      this.ExposedVariables.Start();
   }

   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }

   void Update()
   {
      this.ExposedVariables.Update();
   }

   void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }

   /// <summary>
   /// Passed on like the other messages. FixedUpdate runs on the physics timestep, not once per
   /// frame.
   /// </summary>
   void FixedUpdate()
   {
      this.ExposedVariables.FixedUpdate();
   }

}
