/*
 * Hosts a uScript graph on a GameObject. The component owns one HovercraftNetworkInstanceMovement
 * object and exposes its tuning fields as properties that read and write straight through to it.
 * Each Unity lifecycle callback is handed to the graph method of the same name. Awake connects the
 * graph to this GameObject before any later callback runs.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceMovement")]
public class HovercraftNetworkInstanceMovement_Component : uScriptCode {
   /// <summary>
   /// The graph is created along with the component, so the properties reach it even before Awake.
   /// Values set through them are held by the graph object, not by the component.
   /// </summary>
   public HovercraftNetworkInstanceMovement ExposedVariables = new HovercraftNetworkInstanceMovement();
   public float BaseLatency { get { return ExposedVariables.BaseLatency; } set { ExposedVariables.BaseLatency = value; } }
   public UnityEngine.LayerMask PlatformLayers { get { return ExposedVariables.PlatformLayers; } set { ExposedVariables.PlatformLayers = value; } }
   public float PlatformRayCastRange { get { return ExposedVariables.PlatformRayCastRange; } set { ExposedVariables.PlatformRayCastRange = value; } }
   public float PlayerDistanceGapMax { get { return ExposedVariables.PlayerDistanceGapMax; } set { ExposedVariables.PlayerDistanceGapMax = value; } }
   public UnityEngine.AnimationCurve PlayerDistanceGapScale { get { return ExposedVariables.PlayerDistanceGapScale; } set { ExposedVariables.PlayerDistanceGapScale = value; } }
   public float RotationOrientationPerSecond { get { return ExposedVariables.RotationOrientationPerSecond; } set { ExposedVariables.RotationOrientationPerSecond = value; } }
   public float SendRate { get { return ExposedVariables.SendRate; } set { ExposedVariables.SendRate = value; } }
   public UnityEngine.GameObject ServerMessageHandler { get { return ExposedVariables.ServerMessageHandler; } set { ExposedVariables.ServerMessageHandler = value; } }
   public float VelocityOrientationPerSecond { get { return ExposedVariables.VelocityOrientationPerSecond; } set { ExposedVariables.VelocityOrientationPerSecond = value; } }
   void Awake () {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The runtime version check runs only after the graph has run its Awake and taken its
      // parent. On a mismatch the graph reference is dropped and Debug.Break pauses the editor.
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
