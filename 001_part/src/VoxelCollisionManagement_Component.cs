/*
 * Runs the VoxelCollisionManagement graph on the GameObject that holds this component, passing
 * Awake, Start, OnEnable, OnDisable, Update and OnDestroy to the graph instance in
 * ExposedVariables. The public properties read and write that instance's fields: four object
 * references and three integer counts, one per plane. Awake binds the graph to this GameObject
 * before any other forwarder runs.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/VoxelCollisionManagement")]
public class VoxelCollisionManagement_Component : uScriptCode {
   public VoxelCollisionManagement ExposedVariables = new VoxelCollisionManagement();
   public UnityEngine.GameObject VoxelRoot { get { return ExposedVariables.VoxelRoot; } set { ExposedVariables.VoxelRoot = value; } }
   public UnityEngine.GameObject ColliderGroupPrefab { get { return ExposedVariables.ColliderGroupPrefab; } set { ExposedVariables.ColliderGroupPrefab = value; } }
   public UnityEngine.GameObject ColliderGroupRoot { get { return ExposedVariables.ColliderGroupRoot; } set { ExposedVariables.ColliderGroupRoot = value; } }
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   /// <summary>
   /// The three plane counts are plain ints and are passed to the graph exactly as set. This
   /// component does not check their range.
   /// </summary>
   public System.Int32 GroupsXYPlane { get { return ExposedVariables.GroupsXYPlane; } set { ExposedVariables.GroupsXYPlane = value; } }
   public System.Int32 GroupsXZPlane { get { return ExposedVariables.GroupsXZPlane; } set { ExposedVariables.GroupsXZPlane = value; } }
   public System.Int32 GroupsZYPlane { get { return ExposedVariables.GroupsZYPlane; } set { ExposedVariables.GroupsZYPlane = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a version mismatch, the error is logged first, then the graph reference is set to null
      // and Debug.Break pauses the editor.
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
