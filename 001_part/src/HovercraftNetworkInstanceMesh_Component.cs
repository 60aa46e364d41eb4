/*
 * Hosts the HovercraftNetworkInstanceMesh graph on a GameObject. It forwards two duration floats
 * and two GameObject references to the graph instance and relays Unity's lifecycle callbacks to
 * it. Awake first attaches the graph to this object and then checks the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceMesh")]
public class HovercraftNetworkInstanceMesh_Component : uScriptCode {
   public HovercraftNetworkInstanceMesh ExposedVariables = new HovercraftNetworkInstanceMesh();
   public float CrossFadeDuration { get { return ExposedVariables.CrossFadeDuration; } set { ExposedVariables.CrossFadeDuration = value; } }
   public float FadeOutDuration { get { return ExposedVariables.FadeOutDuration; } set { ExposedVariables.FadeOutDuration = value; } }
   public UnityEngine.GameObject Mesh { get { return ExposedVariables.Mesh; } set { ExposedVariables.Mesh = value; } }
   public UnityEngine.GameObject MeshFade { get { return ExposedVariables.MeshFade; } set { ExposedVariables.MeshFade = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Dropping the graph here leaves the Mesh, MeshFade and duration properties with nothing
         // to forward to.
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
