/*
 * Exposes a GameplayPointsDisplay graph to Unity as a component. The graph instance in
 * ExposedVariables does the work: the properties read and write its fields, and each Unity message
 * (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) is passed straight to the matching graph
 * method. Awake sets the graph up and hands it this GameObject before it checks the uScript
 * runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GameplayPointsDisplay")]
public class GameplayPointsDisplay_Component : uScriptCode {
   public GameplayPointsDisplay ExposedVariables = new GameplayPointsDisplay();
   public UnityEngine.GameObject CaneraHUD { get { return ExposedVariables.CaneraHUD; } set { ExposedVariables.CaneraHUD = value; } }
   public UnityEngine.GameObject CaneraWorld { get { return ExposedVariables.CaneraWorld; } set { ExposedVariables.CaneraWorld = value; } }
   public float DistMax { get { return ExposedVariables.DistMax; } set { ExposedVariables.DistMax = value; } }
   public float DistMin { get { return ExposedVariables.DistMin; } set { ExposedVariables.DistMin = value; } }
   public UnityEngine.GameObject[] Labels { get { return ExposedVariables.Labels; } set { ExposedVariables.Labels = value; } }
   public float BoundsOffsetX { get { return ExposedVariables.BoundsOffsetX; } set { ExposedVariables.BoundsOffsetX = value; } }
   public float BoundsOffsetY { get { return ExposedVariables.BoundsOffsetY; } set { ExposedVariables.BoundsOffsetY = value; } }
   public UnityEngine.Vector3 PositionOffset { get { return ExposedVariables.PositionOffset; } set { ExposedVariables.PositionOffset = value; } }
   void Awake () {
      // Turning useGUILayout off lets Unity skip the GUI layout pass for this component.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a version mismatch the error is logged with the running version, the graph instance is
      // dropped and play mode is paused through Debug.Break.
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
