/*
 * Wraps a TrackSegmentManager graph in a Unity component that can be added from the uScript graphs
 * menu. Each public property reads and writes the field of the same name on ExposedVariables, so
 * the component keeps no state of its own. Unity's lifecycle messages are forwarded one to one.
 * Awake first initialises the graph and binds it to this component's GameObject, and only then
 * checks the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TrackSegmentManager")]
public class TrackSegmentManager_Component : uScriptCode {
   public TrackSegmentManager ExposedVariables = new TrackSegmentManager();
   public bool EndlessMode { get { return ExposedVariables.EndlessMode; } set { ExposedVariables.EndlessMode = value; } }
   public int RecenterLoopCount { get { return ExposedVariables.RecenterLoopCount; } set { ExposedVariables.RecenterLoopCount = value; } }
   public UnityEngine.GameObject[] RecenterOnLoop { get { return ExposedVariables.RecenterOnLoop; } set { ExposedVariables.RecenterOnLoop = value; } }
   public UnityEngine.Vector3 SegmentStartPosition { get { return ExposedVariables.SegmentStartPosition; } set { ExposedVariables.SegmentStartPosition = value; } }
   public bool ShuffleTracks { get { return ExposedVariables.ShuffleTracks; } set { ExposedVariables.ShuffleTracks = value; } }
   public bool ShuffleTracksOnReset { get { return ExposedVariables.ShuffleTracksOnReset; } set { ExposedVariables.ShuffleTracksOnReset = value; } }
   public UnityEngine.GameObject[] TrackSegments { get { return ExposedVariables.TrackSegments; } set { ExposedVariables.TrackSegments = value; } }
   public UnityEngine.GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public System.Int32 ShuffleStartIndex { get { return ExposedVariables.ShuffleStartIndex; } set { ExposedVariables.ShuffleStartIndex = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // This check runs after Awake and SetParent have already been called on the graph. On a
      // mismatch the graph reference is dropped and Debug.Break pauses the editor, which leaves
      // later forwarded callbacks and every property with no instance to reach.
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
