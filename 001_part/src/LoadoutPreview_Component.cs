/*
 * Runs the LoadoutPreview graph on its GameObject with one exposed reference, the weapon loadout
 * manager, which the property reads and writes on the graph instance; Awake wakes the graph,
 * parents it and checks the runtime version, and the other lifecycle messages are relayed
 * unchanged.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/LoadoutPreview")]
public class LoadoutPreview_Component : uScriptCode {
   public LoadoutPreview ExposedVariables = new LoadoutPreview();
   public GameObject WeaponLoadoutManager { get { return ExposedVariables.WeaponLoadoutManager; } set { ExposedVariables.WeaponLoadoutManager = value; } }
   void Awake () {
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
