/*
 * Unity component that owns a NotifUpgradeChecker, connects it to its GameObject and forwards each
 * lifecycle callback to it.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/NotifUpgradeChecker")]
public class NotifUpgradeChecker_Component : uScriptCode {
   /// <summary>
   /// Shown in the Inspector so that Notif can be assigned.
   /// </summary>
   public NotifUpgradeChecker ExposedVariables = new NotifUpgradeChecker();
   public GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch it logs an error, drops the logic object and pauses the
      // editor.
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
