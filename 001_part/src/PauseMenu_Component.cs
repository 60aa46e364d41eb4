/*
 * Exposes the PauseMenu graph's scene references as component properties and passes each Unity
 * lifecycle callback on to that graph instance. Every property reads and writes straight through
 * to ExposedVariables, so a value set in the Inspector or from script lands in the graph's own
 * field. Awake must run before the other callbacks, because it wires the graph to this GameObject
 * and checks runtime compatibility first.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/PauseMenu")]
public class PauseMenu_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so the property accessors work before Awake runs. Awake
   /// sets this to null on a version mismatch, and every forwarding method and property would then
   /// throw a NullReferenceException.
   /// </summary>
   public PauseMenu ExposedVariables = new PauseMenu();
   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
   public GameObject MainMenuRoot { get { return ExposedVariables.MainMenuRoot; } set { ExposedVariables.MainMenuRoot = value; } }
   public GameObject MPExitButton { get { return ExposedVariables.MPExitButton; } set { ExposedVariables.MPExitButton = value; } }
   public GameObject MultiplayerManager { get { return ExposedVariables.MultiplayerManager; } set { ExposedVariables.MultiplayerManager = value; } }
   public GameObject PauseButton { get { return ExposedVariables.PauseButton; } set { ExposedVariables.PauseButton = value; } }
   public GameObject PausePanel { get { return ExposedVariables.PausePanel; } set { ExposedVariables.PausePanel = value; } }
   public GameObject ResetSceneListener { get { return ExposedVariables.ResetSceneListener; } set { ExposedVariables.ResetSceneListener = value; } }
   public GameObject ResumeButton { get { return ExposedVariables.ResumeButton; } set { ExposedVariables.ResumeButton = value; } }
   public GameObject RetryPanel { get { return ExposedVariables.RetryPanel; } set { ExposedVariables.RetryPanel = value; } }
   public GameObject TimeManager { get { return ExposedVariables.TimeManager; } set { ExposedVariables.TimeManager = value; } }
   public GameObject TutorialBasic { get { return ExposedVariables.TutorialBasic; } set { ExposedVariables.TutorialBasic = value; } }
   public GameObject TutorialFury { get { return ExposedVariables.TutorialFury; } set { ExposedVariables.TutorialFury = value; } }
   void Awake () {
      // Turning off GUI layout tells Unity to skip the layout pass for this component's OnGUI.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake and hands it this component's GameObject.
      this.ExposedVariables.SetParent(gameObject);
      // Compares a fixed version string with the runtime's. On a mismatch the error is logged, the
      // graph reference is dropped and the editor is paused with Debug.Break.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph method of the same
   /// name and do no checks of their own.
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
