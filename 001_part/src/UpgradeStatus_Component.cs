/*
 * Runs the UpgradeStatus graph on the GameObject that holds this component. Unity's lifecycle
 * messages are passed unchanged to the graph instance in ExposedVariables. The four slider
 * properties read and write the graph's own fields, so a value set in the inspector and the value
 * the graph uses are the same field.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/UpgradeStatus")]
public class UpgradeStatus_Component : uScriptCode {
   public UpgradeStatus ExposedVariables = new UpgradeStatus();
   public GameObject DamageSlider { get { return ExposedVariables.DamageSlider; } set { ExposedVariables.DamageSlider = value; } }
   public GameObject DurabilitySlider { get { return ExposedVariables.DurabilitySlider; } set { ExposedVariables.DurabilitySlider = value; } }
   public GameObject HandlingSlider { get { return ExposedVariables.HandlingSlider; } set { ExposedVariables.HandlingSlider = value; } }
   public GameObject RangeSlider { get { return ExposedVariables.RangeSlider; } set { ExposedVariables.RangeSlider = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // Awake first calls the graph's Awake and binds the graph to this GameObject. Only after
      // that does it compare the runtime version string. On a mismatch it logs an error, sets
      // ExposedVariables to null and pauses the editor through Debug.Break.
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
