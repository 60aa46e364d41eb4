/*
 * Attaches the NotifGarageChecker graph to a GameObject. Four GameObject references are exposed as
 * properties backed by the graph instance, and each Unity callback from Awake to OnDestroy is
 * relayed to it unchanged.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/NotifGarageChecker")]
public class NotifGarageChecker_Component : uScriptCode {
   /// <summary>
   /// The graph is created along with the component, so it already exists when Awake forwards to
   /// it.
   /// </summary>
   public NotifGarageChecker ExposedVariables = new NotifGarageChecker();
   public GameObject GarageVariantsPanel { get { return ExposedVariables.GarageVariantsPanel; } set { ExposedVariables.GarageVariantsPanel = value; } }
   public GameObject MultiButtonNotif { get { return ExposedVariables.MultiButtonNotif; } set { ExposedVariables.MultiButtonNotif = value; } }
   public GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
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
   /// <summary>
   /// Start, enable, disable, per-frame Update and destroy are each forwarded one to one; the graph
   /// decides what each does.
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
