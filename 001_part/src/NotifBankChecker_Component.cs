/*
 * Runs the NotifBankChecker graph as a component, passing Unity's lifecycle callbacks to one owned
 * graph instance. Its three strings and its Notif object are surfaced as pass-through properties.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the NotifBankChecker graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/NotifBankChecker")]
public class NotifBankChecker_Component : uScriptCode {
   public NotifBankChecker ExposedVariables = new NotifBankChecker();
   /// <summary>
   /// These properties hold no state of their own. Each get or set touches the same-named member of
   /// ExposedVariables, so other scripts setting them change what the graph sees.
   /// </summary>
   public string PackNumber { get { return ExposedVariables.PackNumber; } set { ExposedVariables.PackNumber = value; } }
   public string TimeKey { get { return ExposedVariables.TimeKey; } set { ExposedVariables.TimeKey = value; } }
   public string TimeKeyFull { get { return ExposedVariables.TimeKeyFull; } set { ExposedVariables.TimeKeyFull = value; } }
   public UnityEngine.GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   /// <summary>
   /// The set-up order matches the other graph components: graph Awake, then SetParent, then the
   /// runtime version check that can null ExposedVariables and break into the debugger.
   /// </summary>
   void Awake () {
      // Turns off Unity's GUILayout pass for this behaviour's OnGUI.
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
