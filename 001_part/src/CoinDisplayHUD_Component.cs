/*
 * Hosts the CoinDisplayHUD graph, which holds four display objects: coin, blueprint, upgrade and
 * the currency panel. Each property wraps one field of ExposedVariables, so whatever is assigned
 * on this component is what the graph sees. Awake, OnEnable, Start, Update, OnDisable and
 * OnDestroy are relayed unchanged.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the CoinDisplayHUD graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/CoinDisplayHUD")]
public class CoinDisplayHUD_Component : uScriptCode {
   public CoinDisplayHUD ExposedVariables = new CoinDisplayHUD();
   public UnityEngine.GameObject BlueprintDisplay { get { return ExposedVariables.BlueprintDisplay; } set { ExposedVariables.BlueprintDisplay = value; } }
   public UnityEngine.GameObject CoinDisplay { get { return ExposedVariables.CoinDisplay; } set { ExposedVariables.CoinDisplay = value; } }
   public UnityEngine.GameObject CurrencyHUDPanel { get { return ExposedVariables.CurrencyHUDPanel; } set { ExposedVariables.CurrencyHUDPanel = value; } }
   public UnityEngine.GameObject UpgradeDisplay { get { return ExposedVariables.UpgradeDisplay; } set { ExposedVariables.UpgradeDisplay = value; } }
   void Awake () {
      useGUILayout = false;
      // The graph's own Awake runs before SetParent, so it is bound to this object only
      // afterwards.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // A mismatching runtime version logs an error, clears ExposedVariables and calls
      // Debug.Break, which pauses play in the editor.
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
