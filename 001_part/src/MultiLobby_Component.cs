/*
 * Hosts one MultiLobby graph object on a GameObject and forwards each Unity lifecycle callback to
 * it. The public properties read and write straight through to the graph's own members, so
 * inspector values end up in ExposedVariables rather than in this component. Awake initialises the
 * graph and gives it this GameObject as parent, then checks the runtime version. On a mismatch it
 * logs an error, drops the graph and pauses the editor.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MultiLobby")]
public class MultiLobby_Component : uScriptCode {
   /// <summary>
   /// Created when the component is constructed, so the pass-through properties can be read or set
   /// before Awake runs.
   /// </summary>
   public MultiLobby ExposedVariables = new MultiLobby();
   /// <summary>
   /// No property keeps a copy of its value; each get or set goes directly to the same-named member
   /// of ExposedVariables.
   /// </summary>
   public UnityEngine.GameObject BeautyRollCameraRig { get { return ExposedVariables.BeautyRollCameraRig; } set { ExposedVariables.BeautyRollCameraRig = value; } }
   public UnityEngine.GameObject CheatButtonGroup { get { return ExposedVariables.CheatButtonGroup; } set { ExposedVariables.CheatButtonGroup = value; } }
   public UnityEngine.GameObject EnvironmentSettings { get { return ExposedVariables.EnvironmentSettings; } set { ExposedVariables.EnvironmentSettings = value; } }
   public bool EditorDisableDiscovery { get { return ExposedVariables.EditorDisableDiscovery; } set { ExposedVariables.EditorDisableDiscovery = value; } }
   public UnityEngine.GameObject IconP1 { get { return ExposedVariables.IconP1; } set { ExposedVariables.IconP1 = value; } }
   public UnityEngine.GameObject IconP2 { get { return ExposedVariables.IconP2; } set { ExposedVariables.IconP2 = value; } }
   public int LaunchPlayerCount { get { return ExposedVariables.LaunchPlayerCount; } set { ExposedVariables.LaunchPlayerCount = value; } }
   public UnityEngine.GameObject MainMenu { get { return ExposedVariables.MainMenu; } set { ExposedVariables.MainMenu = value; } }
   public UnityEngine.GameObject MultiplayerManager { get { return ExposedVariables.MultiplayerManager; } set { ExposedVariables.MultiplayerManager = value; } }
   public UnityEngine.GameObject MultiplayerMenu { get { return ExposedVariables.MultiplayerMenu; } set { ExposedVariables.MultiplayerMenu = value; } }
   public float PreLaunchDelay { get { return ExposedVariables.PreLaunchDelay; } set { ExposedVariables.PreLaunchDelay = value; } }
   public UnityEngine.GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The version check runs only after the graph's Awake and SetParent, so those calls have
      // already taken effect when a mismatch is found.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // From here on ExposedVariables stays null, and nothing in this component creates it
         // again.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each make exactly one call on the graph and
   /// do no work of their own.
   /// </summary>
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
