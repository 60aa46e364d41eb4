/*
 * Lets a scene run the Init graph. Five string properties and the ScreenWidget object are read
 * from and written to the owned Init instance. Unity's Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy calls are passed on to it unchanged.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/Init")]
public class Init_Component : uScriptCode {
   /// <summary>
   /// This is the only state the component holds. Every property below is a pass-through, so this
   /// field must be non-null whenever one of them is used.
   /// </summary>
   public Init ExposedVariables = new Init();
   public System.String DestinationScene { get { return ExposedVariables.DestinationScene; } set { ExposedVariables.DestinationScene = value; } }
   public System.String LoadingScene { get { return ExposedVariables.LoadingScene; } set { ExposedVariables.LoadingScene = value; } }
   public System.String Screen0480 { get { return ExposedVariables.Screen0480; } set { ExposedVariables.Screen0480 = value; } }
   public System.String Screen1280 { get { return ExposedVariables.Screen1280; } set { ExposedVariables.Screen1280 = value; } }
   public System.String ScreenMax { get { return ExposedVariables.ScreenMax; } set { ExposedVariables.ScreenMax = value; } }
   public GameObject ScreenWidget { get { return ExposedVariables.ScreenWidget; } set { ExposedVariables.ScreenWidget = value; } }
   void Awake () {
      // Disabling useGUILayout skips Unity's GUI layout event for this behaviour.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The graph has already run Awake and taken its parent before this version check.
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
