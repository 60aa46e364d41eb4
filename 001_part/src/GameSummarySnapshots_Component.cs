/*
 * Wraps a GameSummarySnapshots graph in a MonoBehaviour so it can sit on a scene object. Its
 * delay, screen-depth and object properties forward to fields of ExposedVariables, and Unity's
 * lifecycle methods relay to the graph's methods of the same name. Unity calls Awake first, so the
 * graph is woken and parented to this GameObject before Start, OnEnable or Update reach it.
 */
using UnityEngine;

// The MonoBehaviour that runs the GameSummarySnapshots graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/GameSummarySnapshots")]
public class GameSummarySnapshots_Component : uScriptCode {
   public GameSummarySnapshots ExposedVariables = new GameSummarySnapshots();
   /// <summary>
   /// The three delays are floats and the two screen depths are ints. The component passes them
   /// through unchanged, so any unit or valid range comes from the graph code that reads them.
   /// </summary>
   public float DelayOnGainFocus { get { return ExposedVariables.DelayOnGainFocus; } set { ExposedVariables.DelayOnGainFocus = value; } }
   public float DelayOnLossFocus { get { return ExposedVariables.DelayOnLossFocus; } set { ExposedVariables.DelayOnLossFocus = value; } }
   public float DelayOnOpen { get { return ExposedVariables.DelayOnOpen; } set { ExposedVariables.DelayOnOpen = value; } }
   public int ScreenDepthBase { get { return ExposedVariables.ScreenDepthBase; } set { ExposedVariables.ScreenDepthBase = value; } }
   public int ScreenDepthInFocus { get { return ExposedVariables.ScreenDepthInFocus; } set { ExposedVariables.ScreenDepthInFocus = value; } }
   public GameObject SnapshotManager { get { return ExposedVariables.SnapshotManager; } set { ExposedVariables.SnapshotManager = value; } }
   public GameObject Screen1 { get { return ExposedVariables.Screen1; } set { ExposedVariables.Screen1 = value; } }
   public GameObject Screen2 { get { return ExposedVariables.Screen2; } set { ExposedVariables.Screen2 = value; } }
   public GameObject ShareButton1 { get { return ExposedVariables.ShareButton1; } set { ExposedVariables.ShareButton1 = value; } }
   public GameObject ShareButton2 { get { return ExposedVariables.ShareButton2; } set { ExposedVariables.ShareButton2 = value; } }
   public GameObject ModelPurchase { get { return ExposedVariables.ModelPurchase; } set { ExposedVariables.ModelPurchase = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // As in the other wrapper, the check runs after Awake and SetParent. A version mismatch logs
      // an error, clears the graph reference to null and pauses the editor.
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
