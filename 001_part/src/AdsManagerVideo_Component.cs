// Component for the AdsManagerVideo graph (missing from the source, restored in the generated style): runs the graph on its GameObject and exposes its public variables.
using UnityEngine;
/// <summary>
/// AddComponentMenu only places the component under uScript/Graphs in the editor's Add Component
/// menu; it has no effect at runtime.
/// </summary>
[AddComponentMenu("uScript/Graphs/AdsManagerVideo")]
public class AdsManagerVideo_Component : uScriptCode {
   /// <summary>
   /// Every property below reads and writes this one graph instance directly, with no copy or
   /// check, so a value set through the component is exactly what the graph holds next.
   /// </summary>
   public AdsManagerVideo ExposedVariables = new AdsManagerVideo();
   public GameObject AdEventListener { get { return ExposedVariables.AdEventListener; } set { ExposedVariables.AdEventListener = value; } }
   public int Cards { get { return ExposedVariables.Cards; } set { ExposedVariables.Cards = value; } }
   public GameObject InputBlocker { get { return ExposedVariables.InputBlocker; } set { ExposedVariables.InputBlocker = value; } }
   public GameObject OwnerMenu { get { return ExposedVariables.OwnerMenu; } set { ExposedVariables.OwnerMenu = value; } }
   public GameObject PrizeMenu { get { return ExposedVariables.PrizeMenu; } set { ExposedVariables.PrizeMenu = value; } }
   public GameObject PrizePool { get { return ExposedVariables.PrizePool; } set { ExposedVariables.PrizePool = value; } }
   public GameObject ReturnToMenu { get { return ExposedVariables.ReturnToMenu; } set { ExposedVariables.ReturnToMenu = value; } }
   public GameObject SoundManager { get { return ExposedVariables.SoundManager; } set { ExposedVariables.SoundManager = value; } }
   void Awake () {
      // Turning off useGUILayout tells Unity to skip the GUILayout pass for this MonoBehaviour.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // The host GameObject is handed to the graph after the graph's own Awake has run.
      this.ExposedVariables.SetParent(gameObject);
      // The version check runs only after the graph has been woken and parented. On a mismatch it
      // logs an error, drops the graph reference and pauses the editor through Debug.Break.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph method of the same
   /// name, so the graph follows this component's lifecycle one call for one call.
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
