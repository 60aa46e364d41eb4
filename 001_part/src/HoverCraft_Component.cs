/*
 * Wraps the HoverCraft graph in a MonoBehaviour so it can sit on a GameObject and be tuned in the
 * Inspector. Each property is a pass-through to the same-named member of the HoverCraft instance
 * held in ExposedVariables, covering floats, vectors, strings, animation curves and GameObject
 * references. Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy each call straight
 * into the graph. Awake also binds the graph to this GameObject and then verifies the runtime
 * version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode {
   /// <summary>
   /// The graph object is built as the component is constructed. Replacing it at runtime changes
   /// the target of every property at once, since none of them caches a value of its own.
   /// </summary>
   public HoverCraft ExposedVariables = new HoverCraft();
   /// <summary>
   /// Vector3 is a struct, so this getter returns a copy. Changing one component of the returned
   /// vector, for example its y, does not reach the graph until the whole vector is assigned back
   /// through the setter.
   /// </summary>
   public UnityEngine.Vector3 CenterOfMass { get { return ExposedVariables.CenterOfMass; } set { ExposedVariables.CenterOfMass = value; } }
   public float ConstantForceInterpTime { get { return ExposedVariables.ConstantForceInterpTime; } set { ExposedVariables.ConstantForceInterpTime = value; } }
   public float ImbalancePushScale { get { return ExposedVariables.ImbalancePushScale; } set { ExposedVariables.ImbalancePushScale = value; } }
   public float InertiaScale { get { return ExposedVariables.InertiaScale; } set { ExposedVariables.InertiaScale = value; } }
   /// <summary>
   /// This is the second Vector3 pass-through. The same copy rule applies: read it, modify the
   /// copy, then assign the copy back.
   /// </summary>
   public UnityEngine.Vector3 InputForceExtentOffset { get { return ExposedVariables.InputForceExtentOffset; } set { ExposedVariables.InputForceExtentOffset = value; } }
   public float LaunchDelayMulti { get { return ExposedVariables.LaunchDelayMulti; } set { ExposedVariables.LaunchDelayMulti = value; } }
   public float MaxDistanceFromTrack { get { return ExposedVariables.MaxDistanceFromTrack; } set { ExposedVariables.MaxDistanceFromTrack = value; } }
   public float PostLoadConfigureDelay { get { return ExposedVariables.PostLoadConfigureDelay; } set { ExposedVariables.PostLoadConfigureDelay = value; } }
   public System.String PowerCoreSignalRegister { get { return ExposedVariables.PowerCoreSignalRegister; } set { ExposedVariables.PowerCoreSignalRegister = value; } }
   public System.String PowerCoreSignalUnRegister { get { return ExposedVariables.PowerCoreSignalUnRegister; } set { ExposedVariables.PowerCoreSignalUnRegister = value; } }
   public float RestoreRollTorqueScale { get { return ExposedVariables.RestoreRollTorqueScale; } set { ExposedVariables.RestoreRollTorqueScale = value; } }
   public float RestoreYawSpeedScale { get { return ExposedVariables.RestoreYawSpeedScale; } set { ExposedVariables.RestoreYawSpeedScale = value; } }
   public float RestoreYawTorqueScale { get { return ExposedVariables.RestoreYawTorqueScale; } set { ExposedVariables.RestoreYawTorqueScale = value; } }
   public float RigidBodyVelocityMax { get { return ExposedVariables.RigidBodyVelocityMax; } set { ExposedVariables.RigidBodyVelocityMax = value; } }
   public GameObject CenterOfMassObj { get { return ExposedVariables.CenterOfMassObj; } set { ExposedVariables.CenterOfMassObj = value; } }
   public AnimationCurve ConstantForceCurve { get { return ExposedVariables.ConstantForceCurve; } set { ExposedVariables.ConstantForceCurve = value; } }
   public GameObject ConstantForceObj { get { return ExposedVariables.ConstantForceObj; } set { ExposedVariables.ConstantForceObj = value; } }
   public bool ConstantForceOnlyOverSurface { get { return ExposedVariables.ConstantForceOnlyOverSurface; } set { ExposedVariables.ConstantForceOnlyOverSurface = value; } }
   public GameObject DailyLabelParent { get { return ExposedVariables.DailyLabelParent; } set { ExposedVariables.DailyLabelParent = value; } }
   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public AnimationCurve ImbalancePushCurve { get { return ExposedVariables.ImbalancePushCurve; } set { ExposedVariables.ImbalancePushCurve = value; } }
   public float InputForceExtentRatioMin { get { return ExposedVariables.InputForceExtentRatioMin; } set { ExposedVariables.InputForceExtentRatioMin = value; } }
   public float LaunchDelay { get { return ExposedVariables.LaunchDelay; } set { ExposedVariables.LaunchDelay = value; } }
   public GameObject Lights { get { return ExposedVariables.Lights; } set { ExposedVariables.Lights = value; } }
   public GameObject ModelObject { get { return ExposedVariables.ModelObject; } set { ExposedVariables.ModelObject = value; } }
   public AnimationCurve RestoreRollTorqueCurve { get { return ExposedVariables.RestoreRollTorqueCurve; } set { ExposedVariables.RestoreRollTorqueCurve = value; } }
   public AnimationCurve RestoreYawTorqueCurve { get { return ExposedVariables.RestoreYawTorqueCurve; } set { ExposedVariables.RestoreYawTorqueCurve = value; } }
   public GameObject TriggerObject { get { return ExposedVariables.TriggerObject; } set { ExposedVariables.TriggerObject = value; } }
   /// <summary>
   /// Awake runs the graph's own Awake first and then gives it this GameObject as parent, both
   /// before the version check. A mismatch is therefore detected only after both calls have run.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a match nothing else happens here and the graph stays attached for the rest of the
      // component's life.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Once this is null, later lifecycle calls and property accesses have no graph behind
         // them. Debug.Break, which pauses play mode in the editor, keeps the logged problem
         // visible at the moment it occurs.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// The remaining callbacks add no logic of their own. The graph receives each Unity event in the
   /// order Unity raises it for this behaviour.
   /// </summary>
   void Start () {
      ExposedVariables.Start();
   }
   void OnEnable () {
      ExposedVariables.OnEnable();
   }
   void OnDisable () {
      ExposedVariables.OnDisable();
   }
   void Update () {
      ExposedVariables.Update();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
}
