//uScript Generated Code - Build 1.0.2372

[UnityEngine.AddComponentMenu( "uScript/Graphs/TankerBehavior" )]
public class TankerBehavior_Component : uScriptCode
{
   /// <summary>
   /// The graph instance holds all the state. Each property below forwards to it, so Inspector
   /// edits land on the object the graph runs with.
   /// </summary>
   public TankerBehavior ExposedVariables = new TankerBehavior();
   public TankerBehavior_Component()
   {
   }
   
   #region ExposedProperties
   //Property DepartureSpeed exposes the public variable DepartureSpeed for external data input.
   public float DepartureSpeed
   {
      get
      { 
         return ExposedVariables.DepartureSpeed;
      }
      set
      {
         ExposedVariables.DepartureSpeed = value;
      }
   }
   
   //Property DepartureRamp exposes the public variable DepartureRamp for external data input.
   public float DepartureRamp
   {
      get
      { 
         return ExposedVariables.DepartureRamp;
      }
      set
      {
         ExposedVariables.DepartureRamp = value;
      }
   }
   
   //Property TrackingNode exposes the public variable TrackingNode for external data input.
   public UnityEngine.GameObject TrackingNode
   {
      get
      { 
         return ExposedVariables.TrackingNode;
      }
      set
      {
         ExposedVariables.TrackingNode = value;
      }
   }
   
   //Property DistGapScale exposes the public variable DistGapScale for external data input.
   public UnityEngine.AnimationCurve DistGapScale
   {
      get
      { 
         return ExposedVariables.DistGapScale;
      }
      set
      {
         ExposedVariables.DistGapScale = value;
      }
   }
   
   //Property Owner exposes the public variable Owner for external data input.
   public UnityEngine.GameObject Owner
   {
      get
      { 
         return ExposedVariables.Owner;
      }
      set
      {
         ExposedVariables.Owner = value;
      }
   }
   
   //Property DistMinLow exposes the public variable DistMinLow for external data input.
   public float DistMinLow
   {
      get
      { 
         return ExposedVariables.DistMinLow;
      }
      set
      {
         ExposedVariables.DistMinLow = value;
      }
   }
   
   //Property DistMaxLow exposes the public variable DistMaxLow for external data input.
   public float DistMaxLow
   {
      get
      { 
         return ExposedVariables.DistMaxLow;
      }
      set
      {
         ExposedVariables.DistMaxLow = value;
      }
   }
   
   //Property DistMinHigh exposes the public variable DistMinHigh for external data input.
   public float DistMinHigh
   {
      get
      { 
         return ExposedVariables.DistMinHigh;
      }
      set
      {
         ExposedVariables.DistMinHigh = value;
      }
   }
   
   //Property DistMaxHigh exposes the public variable DistMaxHigh for external data input.
   public float DistMaxHigh
   {
      get
      { 
         return ExposedVariables.DistMaxHigh;
      }
      set
      {
         ExposedVariables.DistMaxHigh = value;
      }
   }
   
   //Property CountToLeave exposes the public variable CountToLeave for external data input.
   public int CountToLeave
   {
      get
      { 
         return ExposedVariables.CountToLeave;
      }
      set
      {
         ExposedVariables.CountToLeave = value;
      }
   }
   
   //Property DepartureDelay exposes the public variable DepartureDelay for external data input.
   public float DepartureDelay
   {
      get
      { 
         return ExposedVariables.DepartureDelay;
      }
      set
      {
         ExposedVariables.DepartureDelay = value;
      }
   }
   
   //Property Debris exposes the public variable Debris for external data input.
   public UnityEngine.GameObject Debris
   {
      get
      { 
         return ExposedVariables.Debris;
      }
      set
      {
         ExposedVariables.Debris = value;
      }
   }
   
   //Property LaneTimeMax exposes the public variable LaneTimeMax for external data input.
   public float LaneTimeMax
   {
      get
      { 
         return ExposedVariables.LaneTimeMax;
      }
      set
      {
         ExposedVariables.LaneTimeMax = value;
      }
   }
   
   //Property LaneTimeMin exposes the public variable LaneTimeMin for external data input.
   public float LaneTimeMin
   {
      get
      { 
         return ExposedVariables.LaneTimeMin;
      }
      set
      {
         ExposedVariables.LaneTimeMin = value;
      }
   }
   
   //Property RewardPhase1 exposes the public variable RewardPhase1 for external data input.
   public float RewardPhase1
   {
      get
      { 
         return ExposedVariables.RewardPhase1;
      }
      set
      {
         ExposedVariables.RewardPhase1 = value;
      }
   }
   
   //Property RewardPhase2 exposes the public variable RewardPhase2 for external data input.
   public float RewardPhase2
   {
      get
      { 
         return ExposedVariables.RewardPhase2;
      }
      set
      {
         ExposedVariables.RewardPhase2 = value;
      }
   }
   
   //Property RewardPhase3 exposes the public variable RewardPhase3 for external data input.
   public float RewardPhase3
   {
      get
      { 
         return ExposedVariables.RewardPhase3;
      }
      set
      {
         ExposedVariables.RewardPhase3 = value;
      }
   }
   
   //Property RewardMulti1 exposes the public variable RewardMulti1 for external data input.
   public int RewardMulti1
   {
      get
      { 
         return ExposedVariables.RewardMulti1;
      }
      set
      {
         ExposedVariables.RewardMulti1 = value;
      }
   }
   
   //Property ShakeDuration exposes the public variable ShakeDuration for external data input.
   public float ShakeDuration
   {
      get
      { 
         return ExposedVariables.ShakeDuration;
      }
      set
      {
         ExposedVariables.ShakeDuration = value;
      }
   }
   
   //Property ShakeIntensity exposes the public variable ShakeIntensity for external data input.
   public float ShakeIntensity
   {
      get
      { 
         return ExposedVariables.ShakeIntensity;
      }
      set
      {
         ExposedVariables.ShakeIntensity = value;
      }
   }
   
   //Property ShieldedDmgMulti exposes the public variable ShieldedDmgMulti for external data input.
   public float ShieldedDmgMulti
   {
      get
      { 
         return ExposedVariables.ShieldedDmgMulti;
      }
      set
      {
         ExposedVariables.ShieldedDmgMulti = value;
      }
   }
   
   //Property Explode1 exposes the public variable Explode1 for external data input.
   public UnityEngine.GameObject Explode1
   {
      get
      { 
         return ExposedVariables.Explode1;
      }
      set
      {
         ExposedVariables.Explode1 = value;
      }
   }
   
   //Property WeaponMines exposes the public variable WeaponMines for external data input.
   public UnityEngine.GameObject WeaponMines
   {
      get
      { 
         return ExposedVariables.WeaponMines;
      }
      set
      {
         ExposedVariables.WeaponMines = value;
      }
   }
   
   //Property Visuals exposes the public variable Visuals for external data input.
   public UnityEngine.GameObject Visuals
   {
      get
      { 
         return ExposedVariables.Visuals;
      }
      set
      {
         ExposedVariables.Visuals = value;
      }
   }
   
   //Property ModeChangeDelay exposes the public variable ModeChangeDelay for external data input.
   public float ModeChangeDelay
   {
      get
      { 
         return ExposedVariables.ModeChangeDelay;
      }
      set
      {
         ExposedVariables.ModeChangeDelay = value;
      }
   }
   
   //Property RewardCoins1 exposes the public variable RewardCoins1 for external data input.
   public int RewardCoins1
   {
      get
      { 
         return ExposedVariables.RewardCoins1;
      }
      set
      {
         ExposedVariables.RewardCoins1 = value;
      }
   }
   
   //Property RewardDelayBetween exposes the public variable RewardDelayBetween for external data input.
   public float RewardDelayBetween
   {
      get
      { 
         return ExposedVariables.RewardDelayBetween;
      }
      set
      {
         ExposedVariables.RewardDelayBetween = value;
      }
   }
   
   //Property TweenerRoot exposes the public variable TweenerRoot for external data input.
   public UnityEngine.GameObject TweenerRoot
   {
      get
      { 
         return ExposedVariables.TweenerRoot;
      }
      set
      {
         ExposedVariables.TweenerRoot = value;
      }
   }
   
   //Property DeparturePos exposes the public variable DeparturePos for external data input.
   public UnityEngine.Vector3 DeparturePos
   {
      get
      { 
         return ExposedVariables.DeparturePos;
      }
      set
      {
         ExposedVariables.DeparturePos = value;
      }
   }
   
   //Property DeparturePosDur exposes the public variable DeparturePosDur for external data input.
   public float DeparturePosDur
   {
      get
      { 
         return ExposedVariables.DeparturePosDur;
      }
      set
      {
         ExposedVariables.DeparturePosDur = value;
      }
   }
   
   //Property ExplosiveEventIntensity exposes the public variable ExplosiveEventIntensity for external data input.
   public float ExplosiveEventIntensity
   {
      get
      { 
         return ExposedVariables.ExplosiveEventIntensity;
      }
      set
      {
         ExposedVariables.ExplosiveEventIntensity = value;
      }
   }
   
   //Property RewardMulti3 exposes the public variable RewardMulti3 for external data input.
   public int RewardMulti3
   {
      get
      { 
         return ExposedVariables.RewardMulti3;
      }
      set
      {
         ExposedVariables.RewardMulti3 = value;
      }
   }
   
   //Property RewardCoins3 exposes the public variable RewardCoins3 for external data input.
   public int RewardCoins3
   {
      get
      { 
         return ExposedVariables.RewardCoins3;
      }
      set
      {
         ExposedVariables.RewardCoins3 = value;
      }
   }
   
   //Property RewardMulti2 exposes the public variable RewardMulti2 for external data input.
   public int RewardMulti2
   {
      get
      { 
         return ExposedVariables.RewardMulti2;
      }
      set
      {
         ExposedVariables.RewardMulti2 = value;
      }
   }
   
   //Property RewardCoins2 exposes the public variable RewardCoins2 for external data input.
   public int RewardCoins2
   {
      get
      { 
         return ExposedVariables.RewardCoins2;
      }
      set
      {
         ExposedVariables.RewardCoins2 = value;
      }
   }
   
   //Property TrackingSystem exposes the public variable TrackingSystem for external data input.
   public UnityEngine.GameObject TrackingSystem
   {
      get
      { 
         return ExposedVariables.TrackingSystem;
      }
      set
      {
         ExposedVariables.TrackingSystem = value;
      }
   }
   
   //Property ObjectSpawner exposes the public variable ObjectSpawner for external data input.
   public UnityEngine.GameObject ObjectSpawner
   {
      get
      { 
         return ExposedVariables.ObjectSpawner;
      }
      set
      {
         ExposedVariables.ObjectSpawner = value;
      }
   }
   
   //Property WeaponLow exposes the public variable WeaponLow for external data input.
   public UnityEngine.GameObject WeaponLow
   {
      get
      { 
         return ExposedVariables.WeaponLow;
      }
      set
      {
         ExposedVariables.WeaponLow = value;
      }
   }
   
   //Property LaserSight1 exposes the public variable LaserSight1 for external data input.
   public UnityEngine.GameObject LaserSight1
   {
      get
      { 
         return ExposedVariables.LaserSight1;
      }
      set
      {
         ExposedVariables.LaserSight1 = value;
      }
   }
   
   //Property WeaponHigh exposes the public variable WeaponHigh for external data input.
   public UnityEngine.GameObject WeaponHigh
   {
      get
      { 
         return ExposedVariables.WeaponHigh;
      }
      set
      {
         ExposedVariables.WeaponHigh = value;
      }
   }
   
   //Property LaserSight2 exposes the public variable LaserSight2 for external data input.
   public UnityEngine.GameObject LaserSight2
   {
      get
      { 
         return ExposedVariables.LaserSight2;
      }
      set
      {
         ExposedVariables.LaserSight2 = value;
      }
   }
   #endregion
   
   /// <summary>
   /// Awake has to run on the graph before SetParent, so the graph is set up before it is tied to
   /// this GameObject.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //uScript is not compatible with generated code from the current uScript Runtime installed
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // After this, ExposedVariables is null, so the Start, Update and other forwards below
         // would throw a NullReferenceException until the versions match.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   /// <summary>
   /// Each Unity callback below is passed straight to the graph so that its lifecycle follows the
   /// component.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// OnEnable and OnDisable are forwarded so the graph can react each time the component is
   /// switched on or off.
   /// </summary>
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
   
   /// <summary>
   /// Forwarded so the graph can react when the component is destroyed.
   /// </summary>
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
