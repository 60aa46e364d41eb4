/// <summary>
/// Hosts a GameplayTargetable graph on a GameObject by forwarding each Unity lifecycle callback to
/// the held ExposedVariables instance. The public properties read and write that instance's fields,
/// so other scripts and the inspector reach the graph's variables through this component. Awake
/// sets the graph up and attaches it to this GameObject before Start, OnEnable and Update forward
/// to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/GameplayTargetable")]
public class GameplayTargetable_Component : uScriptCode {
   public GameplayTargetable ExposedVariables = new GameplayTargetable();
   private void Awake() {
      base.useGUILayout = false;
      // The graph is initialized and given this GameObject as parent before the runtime version is
      // checked.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(base.gameObject);
      // On a version mismatch, the error is logged, the graph reference is set to null and the
      // editor is paused through Debug.Break.
      if("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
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
      // Unity calls this once per frame while the component is enabled, driving the graph's
      // per-frame logic.
      ExposedVariables.Update();
   }
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
   //externs
   public UnityEngine.GameObject Visuals { get { return this.ExposedVariables.Visuals; } set { this.ExposedVariables.Visuals = value; } }
   /// <summary>
   /// Each property reads or writes the same-named field on ExposedVariables directly, so a set
   /// here changes the graph's value itself.
   /// </summary>
   public bool TargetableOnVisibility { get { return this.ExposedVariables.TargetableOnVisibility; } set { this.ExposedVariables.TargetableOnVisibility = value; } }
   public bool ToggleNodeOnRegister { get { return this.ExposedVariables.ToggleNodeOnRegister; } set { this.ExposedVariables.ToggleNodeOnRegister = value; } }
   public bool TargetableAfterDeath { get { return this.ExposedVariables.TargetableAfterDeath; } set { this.ExposedVariables.TargetableAfterDeath = value; } }
   public UnityEngine.GameObject Collider { get { return this.ExposedVariables.Collider; } set { this.ExposedVariables.Collider = value; } }
   public string NodeSignalRegister { get { return this.ExposedVariables.NodeSignalRegister; } set { this.ExposedVariables.NodeSignalRegister = value; } }
   public string NodeSignalUnregister { get { return this.ExposedVariables.NodeSignalUnregister; } set { this.ExposedVariables.NodeSignalUnregister = value; } }
   public UnityEngine.GameObject NodeSignalRoot { get { return this.ExposedVariables.NodeSignalRoot; } set { this.ExposedVariables.NodeSignalRoot = value; } }
   /// <summary>
   /// The setter neither validates nor clamps, so any int, negative included, is stored on the
   /// graph.
   /// </summary>
   public int TargetedByCount { get { return this.ExposedVariables.TargetedByCount; } set { this.ExposedVariables.TargetedByCount = value; } }
   public UnityEngine.GameObject TargetableNode { get { return this.ExposedVariables.TargetableNode; } set { this.ExposedVariables.TargetableNode = value; } }
   public UnityEngine.GameObject TargetingManager { get { return this.ExposedVariables.TargetingManager; } set { this.ExposedVariables.TargetingManager = value; } }
}
