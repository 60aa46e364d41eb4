/*
 * Puts the LoadoutCameraControl graph on a GameObject and exposes its settings as properties that
 * pass straight through to the graph instance: colours, hard-point objects, cameras and timing
 * values. Unity's lifecycle calls reach the graph only through the methods here, with Awake first
 * and the others relayed as Unity sends them. The component keeps no state of its own, so every
 * read and write lands on ExposedVariables.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/LoadoutCameraControl")]
public class LoadoutCameraControl_Component : uScriptCode {
   /// <summary>
   /// The one graph instance that all properties and lifecycle calls share; replacing it changes
   /// the graph that every accessor points at.
   /// </summary>
   public LoadoutCameraControl ExposedVariables = new LoadoutCameraControl();
   public Color CurrentPointColor { get { return ExposedVariables.CurrentPointColor; } set { ExposedVariables.CurrentPointColor = value; } }
   public Color HardPointColor { get { return ExposedVariables.HardPointColor; } set { ExposedVariables.HardPointColor = value; } }
   public Color HardPointColorSelected { get { return ExposedVariables.HardPointColorSelected; } set { ExposedVariables.HardPointColorSelected = value; } }
   public GameObject[] HardPoints { get { return ExposedVariables.HardPoints; } set { ExposedVariables.HardPoints = value; } }
   public float HardPointSelectedCycle { get { return ExposedVariables.HardPointSelectedCycle; } set { ExposedVariables.HardPointSelectedCycle = value; } }
   public Vector3 HardPointSelectedScale { get { return ExposedVariables.HardPointSelectedScale; } set { ExposedVariables.HardPointSelectedScale = value; } }
   public float HardPointTransitionDuration { get { return ExposedVariables.HardPointTransitionDuration; } set { ExposedVariables.HardPointTransitionDuration = value; } }
   public GameObject MenuRoot { get { return ExposedVariables.MenuRoot; } set { ExposedVariables.MenuRoot = value; } }
   public GameObject ModelMeshPreview { get { return ExposedVariables.ModelMeshPreview; } set { ExposedVariables.ModelMeshPreview = value; } }
   public float PreviewColorInterpDuration { get { return ExposedVariables.PreviewColorInterpDuration; } set { ExposedVariables.PreviewColorInterpDuration = value; } }
   public Color PreviewMeshColor { get { return ExposedVariables.PreviewMeshColor; } set { ExposedVariables.PreviewMeshColor = value; } }
   public Color PreviewMeshColorInitial { get { return ExposedVariables.PreviewMeshColorInitial; } set { ExposedVariables.PreviewMeshColorInitial = value; } }
   public GameObject SelectionArrow { get { return ExposedVariables.SelectionArrow; } set { ExposedVariables.SelectionArrow = value; } }
   public GameObject UICamera2D { get { return ExposedVariables.UICamera2D; } set { ExposedVariables.UICamera2D = value; } }
   public GameObject UICamera3D { get { return ExposedVariables.UICamera3D; } set { ExposedVariables.UICamera3D = value; } }
   public GameObject WeaponLoadoutManager { get { return ExposedVariables.WeaponLoadoutManager; } set { ExposedVariables.WeaponLoadoutManager = value; } }
   public float YOffset { get { return ExposedVariables.YOffset; } set { ExposedVariables.YOffset = value; } }
   /// <summary>
   /// Awake must stay first of the forwarded calls, because it wakes the graph and binds it to this
   /// GameObject before any other relay runs.
   /// </summary>
   void Awake () {
      // Skips Unity's GUI layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // A version mismatch with the uScript runtime logs an error, clears the graph reference and
      // calls Debug.Break, which pauses play in the editor.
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
