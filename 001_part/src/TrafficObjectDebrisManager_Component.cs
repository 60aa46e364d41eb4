/*
 * Feeds Unity's lifecycle messages for this GameObject into one TrafficObjectDebrisManager
 * instance kept in ExposedVariables. Awake runs the graph's Awake, binds the graph to this
 * GameObject, and then compares the runtime's version string. The remaining messages pass through
 * unchanged and in Unity's order.
 */
using UnityEngine;

/// <summary>
/// Unity component that hosts a TrafficObjectDebrisManager graph (the debris a destroyed traffic object breaks into) and forwards each engine lifecycle call to it.
/// The properties read and write the graph's public variables directly.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectDebrisManager")]
public class TrafficObjectDebrisManager_Component : uScriptCode
{
   public TrafficObjectDebrisManager ExposedVariables = new TrafficObjectDebrisManager();
   public GameObject DebrisRoot { get { return ExposedVariables.DebrisRoot; } set { ExposedVariables.DebrisRoot = value; } }
   /// <summary>
   /// Hands over the array reference itself, so a change to its elements made from either side
   /// affects the same array.
   /// </summary>
   public GameObject[] DebrisList { get { return ExposedVariables.DebrisList; } set { ExposedVariables.DebrisList = value; } }
   public float DismissDuration { get { return ExposedVariables.DismissDuration; } set { ExposedVariables.DismissDuration = value; } }
   public GameObject TrafficObject { get { return ExposedVariables.TrafficObject; } set { ExposedVariables.TrafficObject = value; } }
   public GameObject TrafficObjectVisuals { get { return ExposedVariables.TrafficObjectVisuals; } set { ExposedVariables.TrafficObjectVisuals = value; } }
   public float ExplosiveEventIntensity { get { return ExposedVariables.ExplosiveEventIntensity; } set { ExposedVariables.ExplosiveEventIntensity = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A mismatch logs an error, discards the graph and pauses the Editor with Debug.Break.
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
