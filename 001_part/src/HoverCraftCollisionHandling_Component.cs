/*
 * Hosts the HoverCraftCollisionHandling graph as a Unity component. One graph instance lives in
 * ExposedVariables, and each public property passes reads and writes straight through to it. Each
 * Unity lifecycle callback is passed on to the graph's method of the same name. Awake first runs
 * the graph's own Awake and SetParent with this component's GameObject, then checks the runtime
 * version and detaches the graph if the versions differ. The properties store nothing themselves,
 * so a value set through them and one set on ExposedVariables are the same value.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/HoverCraftCollisionHandling")]
public class HoverCraftCollisionHandling_Component : uScriptCode {
   /// <summary>
   /// The graph is created when the component is constructed, so it exists before Awake runs. Every
   /// property and lifecycle method below reads through this field and depends on it staying set,
   /// which the version check in Awake can undo.
   /// </summary>
   public HoverCraftCollisionHandling ExposedVariables = new HoverCraftCollisionHandling();
   public float DamageExplosiveForce { get { return ExposedVariables.DamageExplosiveForce; } set { ExposedVariables.DamageExplosiveForce = value; } }
   public float DamageRadiusScale { get { return ExposedVariables.DamageRadiusScale; } set { ExposedVariables.DamageRadiusScale = value; } }
   public float DuraMultiScaler { get { return ExposedVariables.DuraMultiScaler; } set { ExposedVariables.DuraMultiScaler = value; } }
   public float DuraWepMultiScaler { get { return ExposedVariables.DuraWepMultiScaler; } set { ExposedVariables.DuraWepMultiScaler = value; } }
   /// <summary>
   /// LayerMask is a bit field with one bit per layer, so this property and the other mask
   /// properties can select several layers at once. A value of 0 selects none.
   /// </summary>
   public LayerMask EnvironmentLayers { get { return ExposedVariables.EnvironmentLayers; } set { ExposedVariables.EnvironmentLayers = value; } }
   public float EnvironmentRadiusScale { get { return ExposedVariables.EnvironmentRadiusScale; } set { ExposedVariables.EnvironmentRadiusScale = value; } }
   public LayerMask HazardousDebrisLayers { get { return ExposedVariables.HazardousDebrisLayers; } set { ExposedVariables.HazardousDebrisLayers = value; } }
   public float HazardousDebrisRadiusScale { get { return ExposedVariables.HazardousDebrisRadiusScale; } set { ExposedVariables.HazardousDebrisRadiusScale = value; } }
   public float ImpactExplosiveForce { get { return ExposedVariables.ImpactExplosiveForce; } set { ExposedVariables.ImpactExplosiveForce = value; } }
   public LayerMask ImpactProjectileLayers { get { return ExposedVariables.ImpactProjectileLayers; } set { ExposedVariables.ImpactProjectileLayers = value; } }
   public float ImpactScaleAdd { get { return ExposedVariables.ImpactScaleAdd; } set { ExposedVariables.ImpactScaleAdd = value; } }
   public float ImpactScaleDelay { get { return ExposedVariables.ImpactScaleDelay; } set { ExposedVariables.ImpactScaleDelay = value; } }
   public LayerMask VoxelDebrisLayer { get { return ExposedVariables.VoxelDebrisLayer; } set { ExposedVariables.VoxelDebrisLayer = value; } }
   public LayerMask VoxelHovercraftLayer { get { return ExposedVariables.VoxelHovercraftLayer; } set { ExposedVariables.VoxelHovercraftLayer = value; } }
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public UnityEngine.GameObject HovercraftModelRoot { get { return ExposedVariables.HovercraftModelRoot; } set { ExposedVariables.HovercraftModelRoot = value; } }
   public UnityEngine.AudioClip HoverHitSFX { get { return ExposedVariables.HoverHitSFX; } set { ExposedVariables.HoverHitSFX = value; } }
   public UnityEngine.ForceMode ImpactForceType { get { return ExposedVariables.ImpactForceType; } set { ExposedVariables.ImpactForceType = value; } }
   public UnityEngine.GameObject ImpactLocation { get { return ExposedVariables.ImpactLocation; } set { ExposedVariables.ImpactLocation = value; } }
   public UnityEngine.GameObject SignalWithImpactMagnitude { get { return ExposedVariables.SignalWithImpactMagnitude; } set { ExposedVariables.SignalWithImpactMagnitude = value; } }
   public UnityEngine.GameObject SignalWithImpactPosition { get { return ExposedVariables.SignalWithImpactPosition; } set { ExposedVariables.SignalWithImpactPosition = value; } }
   public UnityEngine.GameObject VoxelDebrisRoot { get { return ExposedVariables.VoxelDebrisRoot; } set { ExposedVariables.VoxelDebrisRoot = value; } }
   void Awake () {
      // Turns off Unity's automatic GUI layout pass for this behaviour.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The check runs after the graph's Awake and SetParent, so both calls have already happened
      // even when the versions differ. Any difference from the expected text, by plain string
      // inequality, counts as incompatible.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the field detaches the graph, so Start, Update and the other forwarding
         // methods no longer have a graph instance behind them. Debug.Break pauses the editor so
         // the logged error can be read before play continues.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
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
