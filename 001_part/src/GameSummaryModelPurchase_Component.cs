/*
 * Puts a GameSummaryModelPurchase graph on a scene object. Every property reads or writes the
 * matching field of ExposedVariables, so setting a value on the component changes the graph's own
 * value with no copy in between. Unity's lifecycle calls are passed one for one to the graph, and
 * Awake also parents the graph to this GameObject.
 */
using UnityEngine;

// The MonoBehaviour that runs the GameSummaryModelPurchase graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/GameSummaryModelPurchase")]
public class GameSummaryModelPurchase_Component : uScriptCode {
   public GameSummaryModelPurchase ExposedVariables = new GameSummaryModelPurchase();
   public UnityEngine.GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
   public float DisplayDelay { get { return ExposedVariables.DisplayDelay; } set { ExposedVariables.DisplayDelay = value; } }
   public UnityEngine.GameObject Model { get { return ExposedVariables.Model; } set { ExposedVariables.Model = value; } }
   public UnityEngine.GameObject ModelRoot { get { return ExposedVariables.ModelRoot; } set { ExposedVariables.ModelRoot = value; } }
   public UnityEngine.GameObject PurchaseButton { get { return ExposedVariables.PurchaseButton; } set { ExposedVariables.PurchaseButton = value; } }
   public UnityEngine.GameObject Root { get { return ExposedVariables.Root; } set { ExposedVariables.Root = value; } }
   public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The graph is woken and parented before this check, so those calls have already run when
      // the version differs. On a mismatch with the fixed version string, an error is logged,
      // ExposedVariables is cleared to null and Debug.Break pauses the editor.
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
