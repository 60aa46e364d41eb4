/*
 * Hosts one StatusItemWeapon graph. The BlinkCount, Icon, IconBackground, ColorOff, ColorOn and
 * Visuals properties pass straight through to its fields. Every Unity lifecycle message is
 * forwarded after Awake has initialised and parented the graph and checked the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/StatusItemWeapon")]
public class StatusItemWeapon_Component : uScriptCode {
   public StatusItemWeapon ExposedVariables = new StatusItemWeapon();
   /// <summary>
   /// BlinkCount reaches the graph unchecked, so zero or negative counts are stored as given.
   /// </summary>
   public int BlinkCount { get { return ExposedVariables.BlinkCount; } set { ExposedVariables.BlinkCount = value; } }
   public UnityEngine.GameObject Icon { get { return ExposedVariables.Icon; } set { ExposedVariables.Icon = value; } }
   public UnityEngine.GameObject IconBackground { get { return ExposedVariables.IconBackground; } set { ExposedVariables.IconBackground = value; } }
   /// <summary>
   /// Color is a struct, so reading ColorOff or ColorOn gives a copy. A changed channel reaches the
   /// graph only when the whole color is assigned back.
   /// </summary>
   public UnityEngine.Color ColorOff { get { return ExposedVariables.ColorOff; } set { ExposedVariables.ColorOff = value; } }
   public UnityEngine.Color ColorOn { get { return ExposedVariables.ColorOn; } set { ExposedVariables.ColorOn = value; } }
   public UnityEngine.GameObject Visuals { get { return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; } }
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
