/*
 * Exposes one SocialRewards graph to the scene through ExposedVariables. The properties forward an
 * ARButton with its notification object and three groups of button, notification and number
 * objects, and the Unity callbacks reach the graph one for one. Awake must come first because it
 * runs the graph's setup, gives the graph this GameObject and performs the version check.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/SocialRewards")]
public class SocialRewards_Component : uScriptCode {
   public SocialRewards ExposedVariables = new SocialRewards();
   public GameObject ARButton { get { return ExposedVariables.ARButton; } set { ExposedVariables.ARButton = value; } }
   public GameObject ARNotif { get { return ExposedVariables.ARNotif; } set { ExposedVariables.ARNotif = value; } }
   /// <summary>
   /// The FB, TW and YT properties come in groups of Button, Notif and Num; each one simply stores
   /// a GameObject reference on the graph.
   /// </summary>
   public GameObject FBButton { get { return ExposedVariables.FBButton; } set { ExposedVariables.FBButton = value; } }
   public GameObject FBNotif { get { return ExposedVariables.FBNotif; } set { ExposedVariables.FBNotif = value; } }
   public GameObject FBNum { get { return ExposedVariables.FBNum; } set { ExposedVariables.FBNum = value; } }
   public GameObject TWButton { get { return ExposedVariables.TWButton; } set { ExposedVariables.TWButton = value; } }
   public GameObject TWNotif { get { return ExposedVariables.TWNotif; } set { ExposedVariables.TWNotif = value; } }
   public GameObject TWNum { get { return ExposedVariables.TWNum; } set { ExposedVariables.TWNum = value; } }
   public GameObject YTButton { get { return ExposedVariables.YTButton; } set { ExposedVariables.YTButton = value; } }
   public GameObject YTNotif { get { return ExposedVariables.YTNotif; } set { ExposedVariables.YTNotif = value; } }
   public GameObject YTNum { get { return ExposedVariables.YTNum; } set { ExposedVariables.YTNum = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // Any Version string other than this exact literal, null included, logs the error and drops
      // the graph.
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
