/*
 * Hosts a ScoreSystem graph instance as a Unity component. Every property reads and writes
 * straight through to the graph's fields, so a value set in the inspector or by another script is
 * the value the graph itself uses. Awake lets the graph set itself up, hands it the owning
 * GameObject, then checks the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy
 * are each forwarded unchanged, so the graph sees Unity's own call order.
 */
using UnityEngine;
/// <summary>
/// The attribute files the component under uScript/Graphs in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ScoreSystem")]
public class ScoreSystem_Component : uScriptCode {
   /// <summary>
   /// Created along with the component, so the graph exists before Awake runs. It is the only store
   /// of the values below, because no property keeps a copy of its own.
   /// </summary>
   public ScoreSystem ExposedVariables = new ScoreSystem();
   /// <summary>
   /// Each property only forwards get and set to ExposedVariables. Changing one at run time changes
   /// what the graph reads from then on.
   /// </summary>
   public System.Single BlinkTime { get { return ExposedVariables.BlinkTime; } set { ExposedVariables.BlinkTime = value; } }
   public System.Single CrashScore { get { return ExposedVariables.CrashScore; } set { ExposedVariables.CrashScore = value; } }
   public System.Single DistDivider { get { return ExposedVariables.DistDivider; } set { ExposedVariables.DistDivider = value; } }
   public System.Int32 HighScoreFlashes { get { return ExposedVariables.HighScoreFlashes; } set { ExposedVariables.HighScoreFlashes = value; } }
   public System.Single WrapUpDelay { get { return ExposedVariables.WrapUpDelay; } set { ExposedVariables.WrapUpDelay = value; } }
   /// <summary>
   /// The GameObject properties name the scene objects the graph works on. A reference left null
   /// here reaches the graph as null.
   /// </summary>
   public UnityEngine.GameObject BestLabel { get { return ExposedVariables.BestLabel; } set { ExposedVariables.BestLabel = value; } }
   public UnityEngine.GameObject BestParent { get { return ExposedVariables.BestParent; } set { ExposedVariables.BestParent = value; } }
   public UnityEngine.GameObject BestScoreDisplay { get { return ExposedVariables.BestScoreDisplay; } set { ExposedVariables.BestScoreDisplay = value; } }
   public UnityEngine.GameObject BossLabel { get { return ExposedVariables.BossLabel; } set { ExposedVariables.BossLabel = value; } }
   public UnityEngine.GameObject Coin2GotDisplay { get { return ExposedVariables.Coin2GotDisplay; } set { ExposedVariables.Coin2GotDisplay = value; } }
   public UnityEngine.GameObject CoinDisplay { get { return ExposedVariables.CoinDisplay; } set { ExposedVariables.CoinDisplay = value; } }
   public UnityEngine.GameObject CoinGotDisplay { get { return ExposedVariables.CoinGotDisplay; } set { ExposedVariables.CoinGotDisplay = value; } }
   public UnityEngine.GameObject CollisionPointsDisplay { get { return ExposedVariables.CollisionPointsDisplay; } set { ExposedVariables.CollisionPointsDisplay = value; } }
   public UnityEngine.GameObject EndCoinDisplay { get { return ExposedVariables.EndCoinDisplay; } set { ExposedVariables.EndCoinDisplay = value; } }
   public UnityEngine.GameObject FuryLabel { get { return ExposedVariables.FuryLabel; } set { ExposedVariables.FuryLabel = value; } }
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public UnityEngine.GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
   public UnityEngine.GameObject HighComboDisplay { get { return ExposedVariables.HighComboDisplay; } set { ExposedVariables.HighComboDisplay = value; } }
   public UnityEngine.GameObject MultiDisplay { get { return ExposedVariables.MultiDisplay; } set { ExposedVariables.MultiDisplay = value; } }
   public UnityEngine.GameObject ScoreDisplay { get { return ExposedVariables.ScoreDisplay; } set { ExposedVariables.ScoreDisplay = value; } }
   public UnityEngine.GameObject SummaryScoreDisplay { get { return ExposedVariables.SummaryScoreDisplay; } set { ExposedVariables.SummaryScoreDisplay = value; } }
   public UnityEngine.GameObject Timer { get { return ExposedVariables.Timer; } set { ExposedVariables.Timer = value; } }
   public UnityEngine.GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }
   public UnityEngine.GameObject WrapUp { get { return ExposedVariables.WrapUp; } set { ExposedVariables.WrapUp = value; } }
   public UnityEngine.GameObject WrapUpPanel { get { return ExposedVariables.WrapUpPanel; } set { ExposedVariables.WrapUpPanel = value; } }
   void Awake () {
      // With useGUILayout off, Unity skips the GUILayout layout pass for this component's OnGUI
      // calls.
      useGUILayout = false;
      // The graph's Awake runs before SetParent, so the graph does not have its owner yet during
      // its own Awake. SetParent then passes gameObject on to it.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // Compares the literal the graph was built for with the runtime's Version string. On a
      // mismatch it logs an error, clears the graph reference and calls Debug.Break, which pauses
      // play in the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   void Start () {
      // This method and the four lifecycle methods after it each make exactly one call into the
      // graph and add no work of their own.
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
