/*
 * Places a CustomDialogItem graph on a GameObject. The properties for the frame, buttons,
 * collider, file name and flags are pass-throughs to the graph's members, and each Unity callback
 * calls the graph's method of the same name. Nothing is stored in the component itself, so values
 * set before or after Awake land in the same object.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CustomDialogItem")]
public class CustomDialogItem_Component : uScriptCode {
   public CustomDialogItem ExposedVariables = new CustomDialogItem();
   public GameObject ActionCollider { get { return ExposedVariables.ActionCollider; } set { ExposedVariables.ActionCollider = value; } }
   public GameObject Button1 { get { return ExposedVariables.Button1; } set { ExposedVariables.Button1 = value; } }
   public GameObject Button2 { get { return ExposedVariables.Button2; } set { ExposedVariables.Button2 = value; } }
   public GameObject Button3 { get { return ExposedVariables.Button3; } set { ExposedVariables.Button3 = value; } }
   public string CurrentFileName { get { return ExposedVariables.CurrentFileName; } set { ExposedVariables.CurrentFileName = value; } }
   /// <summary>
   /// DragActive and LevelPanelEventOnFocus are plain bools passed through; the wrapper attaches no
   /// logic of its own to them.
   /// </summary>
   public bool DragActive { get { return ExposedVariables.DragActive; } set { ExposedVariables.DragActive = value; } }
   public GameObject Frame { get { return ExposedVariables.Frame; } set { ExposedVariables.Frame = value; } }
   public bool LevelPanelEventOnFocus { get { return ExposedVariables.LevelPanelEventOnFocus; } set { ExposedVariables.LevelPanelEventOnFocus = value; } }
   public GameObject WidgetRoot { get { return ExposedVariables.WidgetRoot; } set { ExposedVariables.WidgetRoot = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The version check compares a fixed string with the installed runtime's version using C#
      // string inequality, which is ordinal and case-sensitive, so any difference at all counts as
      // a mismatch.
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
