/*
 * Hosts a CurrencyHUDSystem graph on a GameObject. It forwards the Unity lifecycle callbacks to
 * the graph one for one and exposes the graph's menu and button references as properties that read
 * and write it directly. Awake sets the graph up, hands it this GameObject and then checks the
 * runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CurrencyHUDSystem")]
public class CurrencyHUDSystem_Component : uScriptCode {
   public CurrencyHUDSystem ExposedVariables = new CurrencyHUDSystem();
   public UnityEngine.GameObject BackButton { get { return ExposedVariables.BackButton; } set { ExposedVariables.BackButton = value; } }
   public UnityEngine.GameObject BankButton { get { return ExposedVariables.BankButton; } set { ExposedVariables.BankButton = value; } }
   public UnityEngine.GameObject BankMenu { get { return ExposedVariables.BankMenu; } set { ExposedVariables.BankMenu = value; } }
   public UnityEngine.GameObject ModeChangeToGameplay { get { return ExposedVariables.ModeChangeToGameplay; } set { ExposedVariables.ModeChangeToGameplay = value; } }
   public UnityEngine.GameObject PrizeMenuPanel { get { return ExposedVariables.PrizeMenuPanel; } set { ExposedVariables.PrizeMenuPanel = value; } }
   public UnityEngine.GameObject RootMainMenu { get { return ExposedVariables.RootMainMenu; } set { ExposedVariables.RootMainMenu = value; } }
   public UnityEngine.GameObject RootUI { get { return ExposedVariables.RootUI; } set { ExposedVariables.RootUI = value; } }
   /// <summary>
   /// MenuStack is forwarded without a null or length check, so an empty or unset array reaches the
   /// graph unchanged.
   /// </summary>
   public UnityEngine.GameObject[] MenuStack { get { return ExposedVariables.MenuStack; } set { ExposedVariables.MenuStack = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing ExposedVariables on a version mismatch leaves the component with no graph, and
         // Debug.Break pauses play in the Editor.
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
