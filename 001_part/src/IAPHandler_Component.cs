/*
 * Forwards three properties and each Unity lifecycle callback to the owned IAPHandler instance,
 * keeping no state of its own. The properties cover the product ID arrays and the garage menu
 * object.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the IAPHandler graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/IAPHandler")]
public class IAPHandler_Component : uScriptCode {
   public IAPHandler ExposedVariables = new IAPHandler();
   public string[] AndroidConsumableProductIDs { get { return ExposedVariables.AndroidConsumableProductIDs; } set { ExposedVariables.AndroidConsumableProductIDs = value; } }
   public GameObject GarageMenu { get { return ExposedVariables.GarageMenu; } set { ExposedVariables.GarageMenu = value; } }
   public string[] ProductIDs { get { return ExposedVariables.ProductIDs; } set { ExposedVariables.ProductIDs = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // If the runtime version differs, the graph is dropped even though its Awake has already
      // run. Debug.Break then pauses play in the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls Start only after Awake, so the graph's Start sees the parent set in Awake.
   /// </summary>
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
