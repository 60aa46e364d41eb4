/*
 * Hosts a BankLayout graph that has no exposed properties and forwards each Unity lifecycle
 * callback to it unchanged.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the BankLayout graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/BankLayout")]
public class BankLayout_Component : uScriptCode {
   public BankLayout ExposedVariables = new BankLayout();
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The fixed version string must equal the runtime's, or the error is logged, the graph
      // reference is cleared and Debug.Break pauses the editor.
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
