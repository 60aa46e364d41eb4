/*
 * Hosts one TrafficObjectSpawner graph instance on a GameObject and relays Unity's lifecycle
 * callbacks to it, so the graph runs as part of the scene. The public properties read and write
 * the instance's own fields, giving inspector and script code access to graph values through the
 * component. Awake sets up the instance and binds it to this GameObject before any other callback
 * reaches it. Start, OnEnable, OnDisable, Update and OnDestroy each make one matching call on the
 * instance.
 */
using System;
using UnityEngine;

/// <summary>
/// The attribute places the component under uScript/Graphs/TrafficObjectSpawner in the editor's Add
/// Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectSpawner")]
public class TrafficObjectSpawner_Component : uScriptCode
{
   /// <summary>
   /// Created by the field initializer, so the instance already exists before Awake runs and the
   /// properties below have a target as soon as the component is constructed.
   /// </summary>
   public TrafficObjectSpawner ExposedVariables = new TrafficObjectSpawner();

   /// <summary>
   /// None of these properties has storage of its own. A get or set goes straight to the same-named
   /// field of ExposedVariables, so a value written here is the value the graph sees, and replacing
   /// ExposedVariables changes what every property returns.
   /// </summary>
   public UnityEngine.Vector3 LaneOffset { get { return ExposedVariables.LaneOffset; } set { ExposedVariables.LaneOffset = value; } }
   public System.Int32 LaneCount { get { return ExposedVariables.LaneCount; } set { ExposedVariables.LaneCount = value; } }
   public System.Single SpawnIntervalMin { get { return ExposedVariables.SpawnIntervalMin; } set { ExposedVariables.SpawnIntervalMin = value; } }
   public System.Single SpawnIntervalMax { get { return ExposedVariables.SpawnIntervalMax; } set { ExposedVariables.SpawnIntervalMax = value; } }
   public System.Single SpawnIntervalInitial { get { return ExposedVariables.SpawnIntervalInitial; } set { ExposedVariables.SpawnIntervalInitial = value; } }
   public UnityEngine.GameObject ObjectPoolRoot { get { return ExposedVariables.ObjectPoolRoot; } set { ExposedVariables.ObjectPoolRoot = value; } }
   public UnityEngine.AnimationCurve ActiveObjectsOverTime { get { return ExposedVariables.ActiveObjectsOverTime; } set { ExposedVariables.ActiveObjectsOverTime = value; } }
   public System.Boolean SpawnWhileSessionActive { get { return ExposedVariables.SpawnWhileSessionActive; } set { ExposedVariables.SpawnWhileSessionActive = value; } }
   public System.Single SpawnOffsetMin { get { return ExposedVariables.SpawnOffsetMin; } set { ExposedVariables.SpawnOffsetMin = value; } }
   public System.Single SpawnOffsetMax { get { return ExposedVariables.SpawnOffsetMax; } set { ExposedVariables.SpawnOffsetMax = value; } }
   public System.Int32 ObjectPoolSize { get { return ExposedVariables.ObjectPoolSize; } set { ExposedVariables.ObjectPoolSize = value; } }
   public System.Boolean ActiveObjectCurveEnabled { get { return ExposedVariables.ActiveObjectCurveEnabled; } set { ExposedVariables.ActiveObjectCurveEnabled = value; } }
   public System.String SpawnEvent { get { return ExposedVariables.SpawnEvent; } set { ExposedVariables.SpawnEvent = value; } }
   public UnityEngine.GameObject SpawnEventListener { get { return ExposedVariables.SpawnEventListener; } set { ExposedVariables.SpawnEventListener = value; } }
   public System.Single SpawnProbability { get { return ExposedVariables.SpawnProbability; } set { ExposedVariables.SpawnProbability = value; } }
   public UnityEngine.GameObject Owner { get { return ExposedVariables.Owner; } set { ExposedVariables.Owner = value; } }
   public System.Boolean SpawnEventSenderIsOrigin { get { return ExposedVariables.SpawnEventSenderIsOrigin; } set { ExposedVariables.SpawnEventSenderIsOrigin = value; } }
   public UnityEngine.GameObject SpawnOrigin { get { return ExposedVariables.SpawnOrigin; } set { ExposedVariables.SpawnOrigin = value; } }
   public UnityEngine.GameObject ObjectWorldRoot { get { return ExposedVariables.ObjectWorldRoot; } set { ExposedVariables.ObjectWorldRoot = value; } }
   public UnityEngine.GameObject ObjectPrefab { get { return ExposedVariables.ObjectPrefab; } set { ExposedVariables.ObjectPrefab = value; } }
   public UnityEngine.GameObject MPClientSpawnHandler { get { return ExposedVariables.MPClientSpawnHandler; } set { ExposedVariables.MPClientSpawnHandler = value; } }
   public UnityEngine.GameObject MPDataListenerBool { get { return ExposedVariables.MPDataListenerBool; } set { ExposedVariables.MPDataListenerBool = value; } }
   public UnityEngine.GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }
   public UnityEngine.GameObject MPClientMessageHandler { get { return ExposedVariables.MPClientMessageHandler; } set { ExposedVariables.MPClientMessageHandler = value; } }
   public UnityEngine.GameObject MPServerMessageHandler { get { return ExposedVariables.MPServerMessageHandler; } set { ExposedVariables.MPServerMessageHandler = value; } }
   public UnityEngine.GameObject MPDataListenerInt { get { return ExposedVariables.MPDataListenerInt; } set { ExposedVariables.MPDataListenerInt = value; } }
   public System.Boolean SpawnOnRandomLane { get { return ExposedVariables.SpawnOnRandomLane; } set { ExposedVariables.SpawnOnRandomLane = value; } }
   public UnityEngine.GameObject TrafficCoordinator { get { return ExposedVariables.TrafficCoordinator; } set { ExposedVariables.TrafficCoordinator = value; } }
   public System.Single RunTimeDisabledScalar { get { return ExposedVariables.RunTimeDisabledScalar; } set { ExposedVariables.RunTimeDisabledScalar = value; } }
   public System.Single RunTimeMultiPlayerScaler { get { return ExposedVariables.RunTimeMultiPlayerScaler; } set { ExposedVariables.RunTimeMultiPlayerScaler = value; } }
   public System.Single RunTimeSinglePlayerScaler { get { return ExposedVariables.RunTimeSinglePlayerScaler; } set { ExposedVariables.RunTimeSinglePlayerScaler = value; } }
      
   /// <summary>
   /// Order matters here. The instance's Awake runs first, then SetParent hands it this GameObject,
   /// and only after both is the runtime version compared.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      
      // The generated graph is accepted only when the runtime reports exactly "1.CMR", and any
      // other string is treated as incompatible.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          // On a mismatch the error is logged with the runtime's actual version, the graph
          // instance is dropped, and Debug.Break pauses play mode in the editor.
          ExposedVariables = null;
          Debug.Break();
      }
   }
   
   void Start()
   {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// Forwarded each time the component or its GameObject becomes enabled, not just once.
   /// </summary>
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   /// <summary>
   /// Mirrors OnEnable, so every enable is paired with a disable call on the instance.
   /// </summary>
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      // Unity calls this once per frame while the component is enabled, and all per-frame work
      // lives in the instance's Update.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      // The last forwarded callback, made when Unity destroys this component or its GameObject.
      ExposedVariables.OnDestroy();
   }
}
