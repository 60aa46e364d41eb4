// Component for the MainMenuAdSignal graph (missing from the source, restored in the generated style): runs the graph on its GameObject and exposes its public variables.
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MainMenuAdSignal")]
public class MainMenuAdSignal_Component : uScriptCode {
   /// <summary>
   /// Every property and lifecycle relay goes through this single graph instance, which is created
   /// along with the component.
   /// </summary>
   public MainMenuAdSignal ExposedVariables = new MainMenuAdSignal();
   public GameObject AdsManager { get { return ExposedVariables.AdsManager; } set { ExposedVariables.AdsManager = value; } }
   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public GameObject MainMenuObj { get { return ExposedVariables.MainMenuObj; } set { ExposedVariables.MainMenuObj = value; } }
   /// <summary>
   /// The one value-type setting here: a bool written straight into the graph, with no change
   /// notification raised by this component.
   /// </summary>
   public bool ModelChanged { get { return ExposedVariables.ModelChanged; } set { ExposedVariables.ModelChanged = value; } }
   public GameObject UpdateMsgMenu { get { return ExposedVariables.UpdateMsgMenu; } set { ExposedVariables.UpdateMsgMenu = value; } }
   public GameObject UpdateMsgWindow { get { return ExposedVariables.UpdateMsgWindow; } set { ExposedVariables.UpdateMsgWindow = value; } }
   void Awake () {
      useGUILayout = false;
      // Order matters: the graph is woken and then told which GameObject owns it, and only
      // afterwards is the runtime version checked, so a mismatch is reported after the graph has
      // already run its Awake.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         // Debug.Break pauses the editor so the version error is noticed at once.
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
      // Runs once per frame while the component is enabled and passes the tick on to the graph.
      ExposedVariables.Update();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
}
