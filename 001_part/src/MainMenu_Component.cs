/*
 * Hosts the MainMenu graph. Its many exposed settings are properties that forward to the graph
 * instance: a highlight colour, several float timings, and a set of menu, tutorial, HUD and
 * manager objects. Scene values configured on this component are therefore the values the graph
 * reads, and the component holds no other state. Unity's messages are relayed in the usual way,
 * with Awake doing the one-time work of waking the graph, parenting it to this GameObject and
 * checking the uScript runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode {
   /// <summary>
   /// Public, so its fields can be reached directly as well as through the properties below.
   /// </summary>
   public MainMenu ExposedVariables = new MainMenu();
   public UnityEngine.Color ColorHighlight { get { return ExposedVariables.ColorHighlight; } set { ExposedVariables.ColorHighlight = value; } }
   /// <summary>
   /// This and the other timing values, such as the tutorial and voxel delays, are stored
   /// unchanged, with no check here for zero or negative numbers.
   /// </summary>
   public System.Single LoadButtonBlinkTime { get { return ExposedVariables.LoadButtonBlinkTime; } set { ExposedVariables.LoadButtonBlinkTime = value; } }
   public UnityEngine.GameObject CountDown { get { return ExposedVariables.CountDown; } set { ExposedVariables.CountDown = value; } }
   public UnityEngine.GameObject EnvironmentSettings { get { return ExposedVariables.EnvironmentSettings; } set { ExposedVariables.EnvironmentSettings = value; } }
   public UnityEngine.GameObject GamepadCursors { get { return ExposedVariables.GamepadCursors; } set { ExposedVariables.GamepadCursors = value; } }
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public UnityEngine.GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
   public UnityEngine.GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public UnityEngine.GameObject Left { get { return ExposedVariables.Left; } set { ExposedVariables.Left = value; } }
   public UnityEngine.GameObject Left2 { get { return ExposedVariables.Left2; } set { ExposedVariables.Left2 = value; } }
   public UnityEngine.GameObject LoadButton { get { return ExposedVariables.LoadButton; } set { ExposedVariables.LoadButton = value; } }
   public UnityEngine.GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   public UnityEngine.GameObject MainMenuRoot { get { return ExposedVariables.MainMenuRoot; } set { ExposedVariables.MainMenuRoot = value; } }
   public UnityEngine.GameObject Right { get { return ExposedVariables.Right; } set { ExposedVariables.Right = value; } }
   public UnityEngine.GameObject Right2 { get { return ExposedVariables.Right2; } set { ExposedVariables.Right2 = value; } }
   public UnityEngine.GameObject TapToStart { get { return ExposedVariables.TapToStart; } set { ExposedVariables.TapToStart = value; } }
   public UnityEngine.GameObject TapToStartPointer { get { return ExposedVariables.TapToStartPointer; } set { ExposedVariables.TapToStartPointer = value; } }
   public UnityEngine.GameObject TimeManager { get { return ExposedVariables.TimeManager; } set { ExposedVariables.TimeManager = value; } }
   public System.Single TutorialCollisionDelay { get { return ExposedVariables.TutorialCollisionDelay; } set { ExposedVariables.TutorialCollisionDelay = value; } }
   public System.Single TutorialDelay { get { return ExposedVariables.TutorialDelay; } set { ExposedVariables.TutorialDelay = value; } }
   public UnityEngine.GameObject Tutorial { get { return ExposedVariables.Tutorial; } set { ExposedVariables.Tutorial = value; } }
   public UnityEngine.GameObject TutorialBackground { get { return ExposedVariables.TutorialBackground; } set { ExposedVariables.TutorialBackground = value; } }
   public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   public System.Single VoxelInterpTime { get { return ExposedVariables.VoxelInterpTime; } set { ExposedVariables.VoxelInterpTime = value; } }
   /// <summary>
   /// Unity calls Awake once, before Start; forwarding it here lets the graph set itself up before
   /// any of its other entry points run.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // A runtime with a different version string stops the graph: an error naming the version
      // found is logged, the graph reference is set to null and play is paused.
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
      // Passes destruction on so the graph can run its own teardown.
      ExposedVariables.OnDestroy();
   }
}
