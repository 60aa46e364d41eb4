/*
 * Hosts an EnvironmentSettings graph on a GameObject. The materials, fog texture, cameras, clear
 * flag, road colour, night flag and interpolation time are all properties that forward to the
 * graph's members. Each Unity callback calls the graph's method of the same name.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/EnvironmentSettings")]
public class EnvironmentSettings_Component : uScriptCode {
   public EnvironmentSettings ExposedVariables = new EnvironmentSettings();
   public Material BackdropMaterial { get { return ExposedVariables.BackdropMaterial; } set { ExposedVariables.BackdropMaterial = value; } }
   public Texture FogGradient { get { return ExposedVariables.FogGradient; } set { ExposedVariables.FogGradient = value; } }
   public GameObject GameplayCamera { get { return ExposedVariables.GameplayCamera; } set { ExposedVariables.GameplayCamera = value; } }
   public float InterpolationTime { get { return ExposedVariables.InterpolationTime; } set { ExposedVariables.InterpolationTime = value; } }
   public bool NightMode { get { return ExposedVariables.NightMode; } set { ExposedVariables.NightMode = value; } }
   public Material RoadMaterial { get { return ExposedVariables.RoadMaterial; } set { ExposedVariables.RoadMaterial = value; } }
   public GameObject SnapshotCamera { get { return ExposedVariables.SnapshotCamera; } set { ExposedVariables.SnapshotCamera = value; } }
   /// <summary>
   /// CameraClearFlag takes Unity's CameraClearFlags enum. The wrapper does not check that an
   /// integer cast to that type is a defined member.
   /// </summary>
   public CameraClearFlags CameraClearFlag { get { return ExposedVariables.CameraClearFlag; } set { ExposedVariables.CameraClearFlag = value; } }
   /// <summary>
   /// RoadMatColor is a struct, so set it as a whole Color rather than one channel at a time.
   /// </summary>
   public Color RoadMatColor { get { return ExposedVariables.RoadMatColor; } set { ExposedVariables.RoadMatColor = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a version mismatch the graph is dropped only after its Awake and SetParent have already
      // run.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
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
