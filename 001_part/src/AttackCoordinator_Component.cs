/*
 * Exposes one AttackCoordinator as a Unity component. Every setting is surfaced as a property that
 * reads and writes straight through to that instance, and each lifecycle callback is forwarded to
 * it. Awake initializes the instance and parents it to this GameObject before checking that the
 * runtime version matches.
 */
using System;
using UnityEngine;
using Random = System.Random;

/// <summary>
/// Places the component under the uScript graphs entry of the add-component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/AttackCoordinator")]
public class AttackCoordinator_Component : uScriptCode {
    /// <summary>
    /// The single instance that every property and callback forwards to. It is replaced with null
    /// when the version check fails.
    /// </summary>
    public AttackCoordinator ExposedVariables = new AttackCoordinator();
    /// <summary>
    /// These properties hold no storage of their own, so values set from the inspector or from code
    /// land directly on ExposedVariables.
    /// </summary>
    public string NodeCountKey { get { return ExposedVariables.NodeCountKey; } set { ExposedVariables.NodeCountKey = value; } }
    public string NodeCountCollection { get { return ExposedVariables.NodeCountCollection; } set { ExposedVariables.NodeCountCollection = value; } }
    public UnityEngine.GameObject GameplayTargetingObject { get { return ExposedVariables.GameplayTargetingObject; } set { ExposedVariables.GameplayTargetingObject = value; } }
    public string NodeSignalRegister { get { return ExposedVariables.NodeSignalRegister; } set { ExposedVariables.NodeSignalRegister = value; } }
    public bool AttackAfterOwnerDeath { get { return ExposedVariables.AttackAfterOwnerDeath; } set { ExposedVariables.AttackAfterOwnerDeath = value; } }
    public string NodeSignalUnregister { get { return ExposedVariables.NodeSignalUnregister; } set { ExposedVariables.NodeSignalUnregister = value; } }
    public UnityEngine.GameObject NodePrefab { get { return ExposedVariables.NodePrefab; } set { ExposedVariables.NodePrefab = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject NodeSignalRoot { get { return ExposedVariables.NodeSignalRoot; } set { ExposedVariables.NodeSignalRoot = value; } }
    public UnityEngine.GameObject[] NodeList { get { return ExposedVariables.NodeList; } set { ExposedVariables.NodeList = value; } }
    public bool RegisterAllNodes { get { return ExposedVariables.RegisterAllNodes; } set { ExposedVariables.RegisterAllNodes = value; } }
    public UnityEngine.GameObject NodeRoot { get { return ExposedVariables.NodeRoot; } set { ExposedVariables.NodeRoot = value; } }
    public UnityEngine.GameObject ProjectileManager { get { return ExposedVariables.ProjectileManager; } set { ExposedVariables.ProjectileManager = value; } }
    public UnityEngine.GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }
    public UnityEngine.GameObject LockOnManager { get { return ExposedVariables.LockOnManager; } set { ExposedVariables.LockOnManager = value; } }
    public UnityEngine.GameObject Owner { get { return ExposedVariables.Owner; } set { ExposedVariables.Owner = value; } }
    public UnityEngine.GameObject LeaveEventListener { get { return ExposedVariables.LeaveEventListener; } set { ExposedVariables.LeaveEventListener = value; } }
    /// <summary>
    /// The instance is initialized and given this GameObject as its parent before the runtime
    /// version is compared.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // On a version mismatch, an error naming the runtime version is logged, the instance
        // reference is dropped, and Debug.Break pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy pass straight through with no logic of
    /// their own.
    /// </summary>
    private void Start() {
        ExposedVariables.Start();
    }
    private void OnEnable() {
        ExposedVariables.OnEnable();
    }
    private void OnDisable() {
        ExposedVariables.OnDisable();
    }
    private void Update() {
        ExposedVariables.Update();
    }
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
