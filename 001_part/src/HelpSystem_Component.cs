/*
 * Attaches a HelpSystem graph to a GameObject. Its seven GameObject properties, among them the
 * help screen, its frame, the labels and the object to focus on dismiss, read and write the
 * graph's fields, and every Unity lifecycle message is forwarded to the graph.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/HelpSystem")]
public class HelpSystem_Component : uScriptCode {
   public HelpSystem ExposedVariables = new HelpSystem();
   /// <summary>
   /// FocusSelectionOnDismiss, like the other properties, is only stored on the graph; this
   /// component never reads it.
   /// </summary>
   public UnityEngine.GameObject FocusSelectionOnDismiss { get { return ExposedVariables.FocusSelectionOnDismiss; } set { ExposedVariables.FocusSelectionOnDismiss = value; } }
   public UnityEngine.GameObject Frame { get { return ExposedVariables.Frame; } set { ExposedVariables.Frame = value; } }
   public UnityEngine.GameObject GamepadLabel { get { return ExposedVariables.GamepadLabel; } set { ExposedVariables.GamepadLabel = value; } }
   public UnityEngine.GameObject HelpScreen { get { return ExposedVariables.HelpScreen; } set { ExposedVariables.HelpScreen = value; } }
   public UnityEngine.GameObject Label { get { return ExposedVariables.Label; } set { ExposedVariables.Label = value; } }
   public UnityEngine.GameObject LabelParent { get { return ExposedVariables.LabelParent; } set { ExposedVariables.LabelParent = value; } }
   public UnityEngine.GameObject tvOSLabel { get { return ExposedVariables.tvOSLabel; } set { ExposedVariables.tvOSLabel = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch the graph instance is dropped after it has already run Awake
      // and SetParent.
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
