/*
 * Hosts the MultiplayerSessionCoordinator graph on a GameObject. The component owns one graph
 * instance and passes each Unity lifecycle callback on to it. Its scene references and local
 * player id are properties that read and write straight through to that instance. Awake sets the
 * graph up before any other callback runs and checks the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MultiplayerSessionCoordinator")]
public class MultiplayerSessionCoordinator_Component : uScriptCode {
   /// <summary>
   /// This single graph instance carries every property and callback. The component stores none of
   /// these values itself.
   /// </summary>
   public MultiplayerSessionCoordinator ExposedVariables = new MultiplayerSessionCoordinator();
   public GameObject BeautyRollCameraRig { get { return ExposedVariables.BeautyRollCameraRig; } set { ExposedVariables.BeautyRollCameraRig = value; } }
   public GameObject ClientMessageHandler { get { return ExposedVariables.ClientMessageHandler; } set { ExposedVariables.ClientMessageHandler = value; } }
   public GameObject CoreUIRoot { get { return ExposedVariables.CoreUIRoot; } set { ExposedVariables.CoreUIRoot = value; } }
   public int LocalPlayerId { get { return ExposedVariables.LocalPlayerId; } set { ExposedVariables.LocalPlayerId = value; } }
   public GameObject PlayerSpawnManager { get { return ExposedVariables.PlayerSpawnManager; } set { ExposedVariables.PlayerSpawnManager = value; } }
   public GameObject SceneResetListener { get { return ExposedVariables.SceneResetListener; } set { ExposedVariables.SceneResetListener = value; } }
   public GameObject ServerMessageHandler { get { return ExposedVariables.ServerMessageHandler; } set { ExposedVariables.ServerMessageHandler = value; } }
   /// <summary>
   /// The order here matters: the graph's own Awake runs, then the graph gets this GameObject as
   /// its parent, and only then is the version compared. A mismatch therefore still leaves those
   /// first two calls done.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // Any difference from the runtime's Version string logs an error, drops the graph instance
      // and pauses the editor.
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
