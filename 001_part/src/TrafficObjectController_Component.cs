/*
 * Relays Unity's per-object messages into the single TrafficObjectController instance held in
 * ExposedVariables, which is the component's only state. Awake does the setup in a fixed order:
 * first the graph's own Awake, then SetParent binds the graph to this GameObject, then a check
 * that the running runtime reports the version string this component expects. After that, Start,
 * OnEnable, OnDisable, Update and OnDestroy pass straight through with no logic of their own, so
 * the graph sees the messages in Unity's order. No FixedUpdate or collision messages are forwarded
 * from here.
 */
using UnityEngine;

/// <summary>
/// Unity component that hosts a TrafficObjectController graph (a pooled traffic object: activation, impacts, death and pool return) and forwards each engine lifecycle call to it.
/// The properties read and write the graph's public variables directly.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectController")]
public class TrafficObjectController_Component : uScriptCode
{
   /// <summary>
   /// Created along with the component, so other scripts can use the property wrappers below even
   /// before Awake runs.
   /// </summary>
   public TrafficObjectController ExposedVariables = new TrafficObjectController();
   /// <summary>
   /// No wrapper keeps a copy: a value set here lands in the graph's field, and a value the graph
   /// changes is what the getter returns.
   /// </summary>
   public LayerMask ImpactTestObjectLayers { get { return ExposedVariables.ImpactTestObjectLayers; } set { ExposedVariables.ImpactTestObjectLayers = value; } }
   public GameObject DebrisRoot { get { return ExposedVariables.DebrisRoot; } set { ExposedVariables.DebrisRoot = value; } }
   public AudioClip HitCarSoundEffect { get { return ExposedVariables.HitCarSoundEffect; } set { ExposedVariables.HitCarSoundEffect = value; } }
   public GameObject SignalOnActive { get { return ExposedVariables.SignalOnActive; } set { ExposedVariables.SignalOnActive = value; } }
   public GameObject SignalOnInactive { get { return ExposedVariables.SignalOnInactive; } set { ExposedVariables.SignalOnInactive = value; } }
   public GameObject Visuals { get { return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; } }
   public GameObject VisualsTweeners { get { return ExposedVariables.VisualsTweeners; } set { ExposedVariables.VisualsTweeners = value; } }
   public AudioClip HoverSoundEffect { get { return ExposedVariables.HoverSoundEffect; } set { ExposedVariables.HoverSoundEffect = value; } }
   public bool VisualsAreKinematic { get { return ExposedVariables.VisualsAreKinematic; } set { ExposedVariables.VisualsAreKinematic = value; } }
   public string SignalForActive { get { return ExposedVariables.SignalForActive; } set { ExposedVariables.SignalForActive = value; } }
   public string SignalForInactive { get { return ExposedVariables.SignalForInactive; } set { ExposedVariables.SignalForInactive = value; } }
   public float DeactivateDelay { get { return ExposedVariables.DeactivateDelay; } set { ExposedVariables.DeactivateDelay = value; } }
   public float PreVisibleDeactivateDelay { get { return ExposedVariables.PreVisibleDeactivateDelay; } set { ExposedVariables.PreVisibleDeactivateDelay = value; } }
   public bool NotifyPoolIfNotVisible { get { return ExposedVariables.NotifyPoolIfNotVisible; } set { ExposedVariables.NotifyPoolIfNotVisible = value; } }
   public bool SendDeathSignal { get { return ExposedVariables.SendDeathSignal; } set { ExposedVariables.SendDeathSignal = value; } }

   void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this MonoBehaviour, which defines no OnGUI of its
      // own.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a version mismatch the error is logged, the graph reference is cleared and Debug.Break
      // pauses play in the Editor, so play stops at the error.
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
