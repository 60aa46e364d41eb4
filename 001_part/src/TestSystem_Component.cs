/*
 * Hosts one TestSystem instance on a GameObject and forwards Unity's lifecycle callbacks (Awake,
 * Start, OnEnable, OnDisable, Update, OnDestroy) to it, while the properties expose eight of its
 * fields for editing. Awake initialises the instance and sets this GameObject as its parent before
 * it compares its expected runtime version string with uScript_MasterComponent.Version. On a
 * mismatch it logs an error, drops the instance and pauses the editor.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TestSystem")]
public class TestSystem_Component : uScriptCode {
   public TestSystem ExposedVariables = new TestSystem();
   /// <summary>
   /// Each property reads and writes straight through to ExposedVariables, so no value is cached on
   /// the component itself.
   /// </summary>
   public UnityEngine.GameObject Item1 { get { return ExposedVariables.Item1; } set { ExposedVariables.Item1 = value; } }
   public int SessionShow { get { return ExposedVariables.SessionShow; } set { ExposedVariables.SessionShow = value; } }
   public UnityEngine.GameObject TapToStart { get { return ExposedVariables.TapToStart; } set { ExposedVariables.TapToStart = value; } }
   public UnityEngine.GameObject TestButton { get { return ExposedVariables.TestButton; } set { ExposedVariables.TestButton = value; } }
   public UnityEngine.GameObject TestDriveParent { get { return ExposedVariables.TestDriveParent; } set { ExposedVariables.TestDriveParent = value; } }
   public UnityEngine.GameObject TestMsgDimmer { get { return ExposedVariables.TestMsgDimmer; } set { ExposedVariables.TestMsgDimmer = value; } }
   public UnityEngine.GameObject UIRoot { get { return ExposedVariables.UIRoot; } set { ExposedVariables.UIRoot = value; } }
   public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   void Awake () {
      // Turning off useGUILayout tells Unity to skip the GUILayout pass for this behaviour.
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
      ExposedVariables.OnDisable();
   }
   void Update () {
      ExposedVariables.Update();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
}
