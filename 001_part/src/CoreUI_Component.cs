/*
 * Wraps a CoreUI graph object in a Unity component so a scene can host it. Each public property
 * reads and writes the matching member of ExposedVariables. Each Unity callback passes straight
 * through to the graph's method of the same name. Unity calls Awake first, then OnEnable, then
 * Start before the first Update, and OnDestroy last, so the graph sees that same order. Awake also
 * stops a graph whose expected runtime version differs from the one installed.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CoreUI")]
public class CoreUI_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so the property setters and the Awake call always have
   /// an object to work on; it is the single store behind every property below.
   /// </summary>
   public CoreUI ExposedVariables = new CoreUI();
   /// <summary>
   /// InitialMode is the only non-object setting here. Like every other property it holds no value
   /// of its own, so a set goes straight into the graph.
   /// </summary>
   public string InitialMode { get { return ExposedVariables.InitialMode; } set { ExposedVariables.InitialMode = value; } }
   public UnityEngine.GameObject CameraRollover { get { return ExposedVariables.CameraRollover; } set { ExposedVariables.CameraRollover = value; } }
   public UnityEngine.GameObject CameraTransition { get { return ExposedVariables.CameraTransition; } set { ExposedVariables.CameraTransition = value; } }
   public UnityEngine.GameObject GameplayCamera { get { return ExposedVariables.GameplayCamera; } set { ExposedVariables.GameplayCamera = value; } }
   public UnityEngine.GameObject GameplayInterface { get { return ExposedVariables.GameplayInterface; } set { ExposedVariables.GameplayInterface = value; } }
   public UnityEngine.GameObject GameplayInterfaceRoot { get { return ExposedVariables.GameplayInterfaceRoot; } set { ExposedVariables.GameplayInterfaceRoot = value; } }
   public UnityEngine.GameObject GameplayOnDisableGroup { get { return ExposedVariables.GameplayOnDisableGroup; } set { ExposedVariables.GameplayOnDisableGroup = value; } }
   public UnityEngine.GameObject GameplayRecallListener { get { return ExposedVariables.GameplayRecallListener; } set { ExposedVariables.GameplayRecallListener = value; } }
   public UnityEngine.GameObject GarageCamera { get { return ExposedVariables.GarageCamera; } set { ExposedVariables.GarageCamera = value; } }
   public UnityEngine.GameObject GarageInterface { get { return ExposedVariables.GarageInterface; } set { ExposedVariables.GarageInterface = value; } }
   public UnityEngine.GameObject GarageOnDisableGroup { get { return ExposedVariables.GarageOnDisableGroup; } set { ExposedVariables.GarageOnDisableGroup = value; } }
   public UnityEngine.GameObject InitialTransitionCallback { get { return ExposedVariables.InitialTransitionCallback; } set { ExposedVariables.InitialTransitionCallback = value; } }
   public UnityEngine.GameObject InputBlocker { get { return ExposedVariables.InputBlocker; } set { ExposedVariables.InputBlocker = value; } }
   public UnityEngine.GameObject ModelingCamera { get { return ExposedVariables.ModelingCamera; } set { ExposedVariables.ModelingCamera = value; } }
   public UnityEngine.GameObject ModelingInterface { get { return ExposedVariables.ModelingInterface; } set { ExposedVariables.ModelingInterface = value; } }
   public UnityEngine.GameObject ModelingInterfaceRoot { get { return ExposedVariables.ModelingInterfaceRoot; } set { ExposedVariables.ModelingInterfaceRoot = value; } }
   public UnityEngine.GameObject ModelingOnDisableGroup { get { return ExposedVariables.ModelingOnDisableGroup; } set { ExposedVariables.ModelingOnDisableGroup = value; } }
   public UnityEngine.GameObject ModelingRecallListener { get { return ExposedVariables.ModelingRecallListener; } set { ExposedVariables.ModelingRecallListener = value; } }
   public UnityEngine.GameObject TimeManager { get { return ExposedVariables.TimeManager; } set { ExposedVariables.TimeManager = value; } }
   void Awake () {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this component.
      useGUILayout = false;
      // The graph's own Awake and SetParent run before the version check, so on a mismatch the
      // graph has already been set up and handed this GameObject.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // On a mismatch the error names the installed runtime version, the field is cleared, and
         // Debug.Break pauses play in the Editor.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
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
