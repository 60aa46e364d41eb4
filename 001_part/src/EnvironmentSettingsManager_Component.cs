/*
 * Hosts an EnvironmentSettingsManager graph on a GameObject. Its cycle time, backdrop and road
 * materials, default fog gradient, default road colour, seeded-random flag and settings objects
 * are exposed as properties that read and write the graph directly. Unity's callbacks are relayed
 * to the graph in order, starting with an Awake that also checks the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/EnvironmentSettingsManager")]
public class EnvironmentSettingsManager_Component : uScriptCode {
   public EnvironmentSettingsManager ExposedVariables = new EnvironmentSettingsManager();
   public float CycleTime { get { return ExposedVariables.CycleTime; } set { ExposedVariables.CycleTime = value; } }
   public UnityEngine.Material BackdropMaterial { get { return ExposedVariables.BackdropMaterial; } set { ExposedVariables.BackdropMaterial = value; } }
   public UnityEngine.Texture DefaultFogGradient { get { return ExposedVariables.DefaultFogGradient; } set { ExposedVariables.DefaultFogGradient = value; } }
   /// <summary>
   /// DefaultRoadMatColor is a Color struct, so its channels cannot be set through the property one
   /// at a time; assign a whole Color instead.
   /// </summary>
   public UnityEngine.Color DefaultRoadMatColor { get { return ExposedVariables.DefaultRoadMatColor; } set { ExposedVariables.DefaultRoadMatColor = value; } }
   public UnityEngine.Material RoadMaterial { get { return ExposedVariables.RoadMaterial; } set { ExposedVariables.RoadMaterial = value; } }
   public bool SeededRandom { get { return ExposedVariables.SeededRandom; } set { ExposedVariables.SeededRandom = value; } }
   /// <summary>
   /// Settings and SettingsForBoss are passed through without checks, so an empty array or a
   /// missing object is seen only by the graph.
   /// </summary>
   public UnityEngine.GameObject[] Settings { get { return ExposedVariables.Settings; } set { ExposedVariables.Settings = value; } }
   public UnityEngine.GameObject SettingsForBoss { get { return ExposedVariables.SettingsForBoss; } set { ExposedVariables.SettingsForBoss = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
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
