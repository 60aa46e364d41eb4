/*
 * Hosts the Load graph on a GameObject. Unity's lifecycle messages are handed straight to the
 * graph instance in ExposedVariables. Each property reads or writes the matching graph field, so
 * the values set on this component are the ones the graph runs with. Awake must come first: it
 * wakes the graph, gives it this GameObject as parent and checks the runtime version before Start,
 * Update and the rest forward anything.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/Load")]
public class Load_Component : uScriptCode {
   /// <summary>
   /// Created with the component, so the property accessors below have an instance to forward to
   /// even before Awake runs.
   /// </summary>
   public Load ExposedVariables = new Load();
   public GameObject GameplayVoxels { get { return ExposedVariables.GameplayVoxels; } set { ExposedVariables.GameplayVoxels = value; } }
   public GameObject ModelingVoxels { get { return ExposedVariables.ModelingVoxels; } set { ExposedVariables.ModelingVoxels = value; } }
   public GameObject ScreenProgressBar { get { return ExposedVariables.ScreenProgressBar; } set { ExposedVariables.ScreenProgressBar = value; } }
   public GameObject ScreenWidget { get { return ExposedVariables.ScreenWidget; } set { ExposedVariables.ScreenWidget = value; } }
   public System.String DestinationScene { get { return ExposedVariables.DestinationScene; } set { ExposedVariables.DestinationScene = value; } }
   public System.String FacebookAppId { get { return ExposedVariables.FacebookAppId; } set { ExposedVariables.FacebookAppId = value; } }
   public System.String FlurryAppKeyAndroid { get { return ExposedVariables.FlurryAppKeyAndroid; } set { ExposedVariables.FlurryAppKeyAndroid = value; } }
   public System.String FlurryAppKeyIOS { get { return ExposedVariables.FlurryAppKeyIOS; } set { ExposedVariables.FlurryAppKeyIOS = value; } }
   public System.String[] InAppPurchaseProductIDs { get { return ExposedVariables.InAppPurchaseProductIDs; } set { ExposedVariables.InAppPurchaseProductIDs = value; } }
   public System.Single MinPostLoadLevelTime { get { return ExposedVariables.MinPostLoadLevelTime; } set { ExposedVariables.MinPostLoadLevelTime = value; } }
   public System.String Screen0480 { get { return ExposedVariables.Screen0480; } set { ExposedVariables.Screen0480 = value; } }
   public System.String Screen1280 { get { return ExposedVariables.Screen1280; } set { ExposedVariables.Screen1280 = value; } }
   public System.String ScreenMax { get { return ExposedVariables.ScreenMax; } set { ExposedVariables.ScreenMax = value; } }
   public System.String UnityAnalyticsAppId { get { return ExposedVariables.UnityAnalyticsAppId; } set { ExposedVariables.UnityAnalyticsAppId = value; } }
   void Awake () {
      useGUILayout = false;
      // The graph is woken before it is given its parent; SetParent then binds it to the
      // GameObject this component sits on.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // If the runtime's version string differs from the one this graph expects, an error is
      // logged, the graph reference is dropped and the editor is paused.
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
