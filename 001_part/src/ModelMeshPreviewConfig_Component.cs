/*
 * Hosts the ModelMeshPreviewConfig graph on a GameObject. A mesh extent vector, the mesh, name and
 * timestamp objects, a fade-in duration and two flags are exposed as properties that pass straight
 * to the graph. Awake wakes and parents the graph and checks the runtime version; the rest of the
 * lifecycle is relayed unchanged.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ModelMeshPreviewConfig")]
public class ModelMeshPreviewConfig_Component : uScriptCode {
   public ModelMeshPreviewConfig ExposedVariables = new ModelMeshPreviewConfig();
   /// <summary>
   /// Vector3 is a struct, so the getter hands back a copy; changing a component of the returned
   /// value does not alter the graph's field.
   /// </summary>
   public UnityEngine.Vector3 MeshExtentMax { get { return ExposedVariables.MeshExtentMax; } set { ExposedVariables.MeshExtentMax = value; } }
   public UnityEngine.GameObject MeshObject { get { return ExposedVariables.MeshObject; } set { ExposedVariables.MeshObject = value; } }
   public UnityEngine.GameObject Name { get { return ExposedVariables.Name; } set { ExposedVariables.Name = value; } }
   public float PreviewFadeInDuration { get { return ExposedVariables.PreviewFadeInDuration; } set { ExposedVariables.PreviewFadeInDuration = value; } }
   public bool ResolveToActiveVariant { get { return ExposedVariables.ResolveToActiveVariant; } set { ExposedVariables.ResolveToActiveVariant = value; } }
   public UnityEngine.GameObject TimeStamp { get { return ExposedVariables.TimeStamp; } set { ExposedVariables.TimeStamp = value; } }
   public bool UnloadOnMeshDisabled { get { return ExposedVariables.UnloadOnMeshDisabled; } set { ExposedVariables.UnloadOnMeshDisabled = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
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
      // OnDisable is forwarded like the other messages; nothing here acts on UnloadOnMeshDisabled
      // itself.
      ExposedVariables.OnDisable();
   }
   void Update () {
      ExposedVariables.Update();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
}
