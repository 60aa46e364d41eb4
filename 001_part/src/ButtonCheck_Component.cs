/*
 * Wraps a ButtonCheck graph in a Unity component. The two GameObject properties read and write the
 * graph's own fields, and each Unity callback (Awake, Start, OnEnable, OnDisable, Update,
 * OnDestroy) is passed on to the graph's method of the same name.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ButtonCheck")]
public class ButtonCheck_Component : uScriptCode {
   public ButtonCheck ExposedVariables = new ButtonCheck();
   public GameObject CheckSave { get { return ExposedVariables.CheckSave; } set { ExposedVariables.CheckSave = value; } }
   public GameObject CheckSaveAs { get { return ExposedVariables.CheckSaveAs; } set { ExposedVariables.CheckSaveAs = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The runtime check comes after Awake and SetParent have already run on the graph. On a
      // mismatch it logs an error, drops the graph reference and calls Debug.Break to pause the
      // player.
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
