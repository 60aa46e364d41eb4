/*
 * Binds the LoadoutController graph to its GameObject. Its properties, an int slot index and
 * several GameObject references, read and write the graph's fields directly. Each Unity lifecycle
 * message is relayed unchanged once Awake has woken and parented the graph.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/LoadoutController")]
public class LoadoutController_Component : uScriptCode {
   public LoadoutController ExposedVariables = new LoadoutController();
   /// <summary>
   /// Passed through as is with no range check here, so an out-of-range slot index reaches the
   /// graph unchanged.
   /// </summary>
   public int DefaultSlotIndex { get { return ExposedVariables.DefaultSlotIndex; } set { ExposedVariables.DefaultSlotIndex = value; } }
   public GameObject PreviewConfig { get { return ExposedVariables.PreviewConfig; } set { ExposedVariables.PreviewConfig = value; } }
   public GameObject SlotLabel { get { return ExposedVariables.SlotLabel; } set { ExposedVariables.SlotLabel = value; } }
   public GameObject WeaponLoadoutManager { get { return ExposedVariables.WeaponLoadoutManager; } set { ExposedVariables.WeaponLoadoutManager = value; } }
   public GameObject WeaponType { get { return ExposedVariables.WeaponType; } set { ExposedVariables.WeaponType = value; } }
   public GameObject WeaponVariant { get { return ExposedVariables.WeaponVariant; } set { ExposedVariables.WeaponVariant = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // Compared against the runtime version; on a mismatch an error is logged and the graph is
      // dropped.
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
