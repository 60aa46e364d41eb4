/*
 * Hosts a TrackSegmentSpline graph as a Unity component, added through the uScript graphs menu.
 * The properties cover the graph's spline and visuals objects, batching root, orientation list and
 * flags, and the start and end node names and parameters. Each property passes straight through to
 * the ExposedVariables field of the same name. Unity's lifecycle messages go directly to the
 * graph. Awake parents the graph to this GameObject before checking that the runtime version
 * matches the one the graph expects.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TrackSegmentSpline")]
public class TrackSegmentSpline_Component : uScriptCode {
   public TrackSegmentSpline ExposedVariables = new TrackSegmentSpline();
   public GameObject BatchGroupRoot { get { return ExposedVariables.BatchGroupRoot; } set { ExposedVariables.BatchGroupRoot = value; } }
   public bool IsSegmentNarrow { get { return ExposedVariables.IsSegmentNarrow; } set { ExposedVariables.IsSegmentNarrow = value; } }
   public GameObject[] OrientedObjects { get { return ExposedVariables.OrientedObjects; } set { ExposedVariables.OrientedObjects = value; } }
   public bool OrientObjects { get { return ExposedVariables.OrientObjects; } set { ExposedVariables.OrientObjects = value; } }
   public string SegmentEndNodeName { get { return ExposedVariables.SegmentEndNodeName; } set { ExposedVariables.SegmentEndNodeName = value; } }
   public string SegmentStartNodeName { get { return ExposedVariables.SegmentStartNodeName; } set { ExposedVariables.SegmentStartNodeName = value; } }
   public UnityEngine.GameObject Spline { get { return ExposedVariables.Spline; } set { ExposedVariables.Spline = value; } }
   public UnityEngine.GameObject SplineVisuals { get { return ExposedVariables.SplineVisuals; } set { ExposedVariables.SplineVisuals = value; } }
   public bool ToggleCollidersOnVisibility { get { return ExposedVariables.ToggleCollidersOnVisibility; } set { ExposedVariables.ToggleCollidersOnVisibility = value; } }
   public float SplineEndParam { get { return ExposedVariables.SplineEndParam; } set { ExposedVariables.SplineEndParam = value; } }
   public float SplineStartParam { get { return ExposedVariables.SplineStartParam; } set { ExposedVariables.SplineStartParam = value; } }
   /// <summary>
   /// Unity calls Awake before OnEnable and Start, so the graph is initialised and parented before
   /// either of those is forwarded.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference on a version mismatch leaves OnEnable, Start, Update, OnDestroy
         // and every property without a graph to forward to.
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
