/*
 * Hosts one MultiPlayerPosition graph object and relays Unity lifecycle callbacks to it in the
 * order Unity delivers them. Its properties pass through to the graph's tuning values, such as the
 * distance and scale limits, the offsets, the icon objects and the two camera objects named
 * CaneraHUD and CaneraWorld. Editing them in the inspector therefore edits the graph directly.
 * Awake initialises the graph, parents it to this GameObject and then checks the runtime version.
 * On a mismatch it logs an error, clears the graph reference and pauses the editor.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MultiPlayerPosition")]
public class MultiPlayerPosition_Component : uScriptCode {
   /// <summary>
   /// Built when the component is constructed, so the properties below already have a graph to
   /// forward to before Awake.
   /// </summary>
   public MultiPlayerPosition ExposedVariables = new MultiPlayerPosition();
   /// <summary>
   /// Each property stores nothing itself; a set writes the matching member of ExposedVariables,
   /// and a get reads it back.
   /// </summary>
   public float BoundsOffsetX { get { return ExposedVariables.BoundsOffsetX; } set { ExposedVariables.BoundsOffsetX = value; } }
   public float BoundsOffsetY { get { return ExposedVariables.BoundsOffsetY; } set { ExposedVariables.BoundsOffsetY = value; } }
   public UnityEngine.GameObject CaneraHUD { get { return ExposedVariables.CaneraHUD; } set { ExposedVariables.CaneraHUD = value; } }
   public UnityEngine.GameObject CaneraWorld { get { return ExposedVariables.CaneraWorld; } set { ExposedVariables.CaneraWorld = value; } }
   public UnityEngine.Vector3 DefaultScale { get { return ExposedVariables.DefaultScale; } set { ExposedVariables.DefaultScale = value; } }
   public float DepthPush { get { return ExposedVariables.DepthPush; } set { ExposedVariables.DepthPush = value; } }
   public float DistMax { get { return ExposedVariables.DistMax; } set { ExposedVariables.DistMax = value; } }
   public float DistMin { get { return ExposedVariables.DistMin; } set { ExposedVariables.DistMin = value; } }
   public UnityEngine.GameObject DisconnectLabel { get { return ExposedVariables.DisconnectLabel; } set { ExposedVariables.DisconnectLabel = value; } }
   public string ForceNodesDisableKey { get { return ExposedVariables.ForceNodesDisableKey; } set { ExposedVariables.ForceNodesDisableKey = value; } }
   public UnityEngine.GameObject IconAlive { get { return ExposedVariables.IconAlive; } set { ExposedVariables.IconAlive = value; } }
   public UnityEngine.GameObject IconDead { get { return ExposedVariables.IconDead; } set { ExposedVariables.IconDead = value; } }
   public UnityEngine.GameObject IconFrame { get { return ExposedVariables.IconFrame; } set { ExposedVariables.IconFrame = value; } }
   public UnityEngine.GameObject IconParent { get { return ExposedVariables.IconParent; } set { ExposedVariables.IconParent = value; } }
   public UnityEngine.GameObject Parent { get { return ExposedVariables.Parent; } set { ExposedVariables.Parent = value; } }
   public float ScaleMin { get { return ExposedVariables.ScaleMin; } set { ExposedVariables.ScaleMin = value; } }
   public UnityEngine.Vector3 WorldOffset { get { return ExposedVariables.WorldOffset; } set { ExposedVariables.WorldOffset = value; } }
   /// <summary>
   /// The graph's Awake and SetParent run before the version check, so both have already happened
   /// when a mismatch is detected.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After a mismatch ExposedVariables remains null for the rest of this component's life.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Each remaining lifecycle method makes a single call on the graph and adds no behaviour of its
   /// own.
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
