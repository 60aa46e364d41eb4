/*
 * A Unity component that owns one TrafficManager graph instance and passes Unity lifecycle calls
 * through to it. Each public property reads and writes the matching field on ExposedVariables, so
 * changes from the Inspector or from scripts go straight to the graph. Awake prepares the graph
 * and binds it to this GameObject, and Unity calls Awake before Start, Update and the other
 * forwarded callbacks.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[AddComponentMenu("uScript/Graphs/TrafficManager")]
public class TrafficManager_Component : uScriptCode {
   /// <summary>
   /// The field is created when the component is constructed, so the properties already work before
   /// Awake runs.
   /// </summary>
   public TrafficManager ExposedVariables = new TrafficManager();

   /// <summary>
   /// Assigning this array replaces the graph's own array reference.
   /// </summary>
   public GameObject[] TrafficPrefabs { get { return ExposedVariables.TrafficPrefabs; } set { ExposedVariables.TrafficPrefabs = value; } }
   public AnimationCurve ActiveObjectsOverTime { get { return ExposedVariables.ActiveObjectsOverTime; } set { ExposedVariables.ActiveObjectsOverTime = value; } }
   public float SpawnOffsetMin { get { return ExposedVariables.SpawnOffsetMin; } set { ExposedVariables.SpawnOffsetMin = value; } }
   public float SpawnOffsetMax { get { return ExposedVariables.SpawnOffsetMax; } set { ExposedVariables.SpawnOffsetMax = value; } }
   public float UpdateInterval { get { return ExposedVariables.UpdateInterval; } set { ExposedVariables.UpdateInterval = value; } }
   public int LaneCount { get { return ExposedVariables.LaneCount; } set { ExposedVariables.LaneCount = value; } }
   public Vector3 LaneOffset { get { return ExposedVariables.LaneOffset; } set { ExposedVariables.LaneOffset = value; } }
   public int[] TrafficPrefabPoolSizes { get { return ExposedVariables.TrafficPrefabPoolSizes; } set { ExposedVariables.TrafficPrefabPoolSizes = value; } }
   public GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public float CollisionActivationThreshold { get { return ExposedVariables.CollisionActivationThreshold; } set { ExposedVariables.CollisionActivationThreshold = value; } }
   public bool CollisionTogglingOnDistance { get { return ExposedVariables.CollisionTogglingOnDistance; } set { ExposedVariables.CollisionTogglingOnDistance = value; } }
   public bool ReverseMovement { get { return ExposedVariables.ReverseMovement; } set { ExposedVariables.ReverseMovement = value; } }
   public bool AllowLaneChanges { get { return ExposedVariables.AllowLaneChanges; } set { ExposedVariables.AllowLaneChanges = value; } }
   public GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }

   void Awake() {
      useGUILayout = false;
      // Awake must run on the graph before SetParent attaches the graph to the GameObject that
      // hosts this component.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // make sure generated code version matches uscript runtime version.
      if (uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Each lifecycle method below passes the call, unchanged, to the graph method with the same
   /// name.
   /// </summary>
   void Start() { ExposedVariables.Start(); }

   void OnEnable() { ExposedVariables.OnEnable(); }

   void OnDisable() { ExposedVariables.OnDisable(); }

   void Update() { ExposedVariables.Update(); }

   void OnDestroy() { ExposedVariables.OnDestroy(); }
}
