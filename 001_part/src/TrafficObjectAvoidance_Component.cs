using UnityEngine;

/// <summary>
/// Unity component that hosts a TrafficObjectAvoidance graph (on a traffic object's Visuals: keeps its distance to the traffic ahead and changes lanes) and forwards each engine lifecycle call to it.
/// The properties read and write the graph's public variables directly.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectAvoidance")]
public class TrafficObjectAvoidance_Component : uScriptCode
{
   public TrafficObjectAvoidance ExposedVariables = new TrafficObjectAvoidance();
   public GameObject Owner { get { return ExposedVariables.Owner; } set { ExposedVariables.Owner = value; } }
   public GameObject Visuals { get { return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; } }
   public GameObject SignalOnPendingLaneChange { get { return ExposedVariables.SignalOnPendingLaneChange; } set { ExposedVariables.SignalOnPendingLaneChange = value; } }
   public float LaneChangeProbability { get { return ExposedVariables.LaneChangeProbability; } set { ExposedVariables.LaneChangeProbability = value; } }
   public bool ReduceSpeedOnGridlock { get { return ExposedVariables.ReduceSpeedOnGridlock; } set { ExposedVariables.ReduceSpeedOnGridlock = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   void Start() { ExposedVariables.Start(); }

   void OnEnable() { ExposedVariables.OnEnable(); }

   void OnDisable() { ExposedVariables.OnDisable(); }

   void Update() { ExposedVariables.Update(); }

   void OnDestroy() { ExposedVariables.OnDestroy(); }
}
