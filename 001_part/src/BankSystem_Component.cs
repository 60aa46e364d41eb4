/*
 * Hosts a BankSystem graph, exposing the bank menu panel and the currency HUD objects as
 * pass-through properties and forwarding each lifecycle callback to it.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the BankSystem graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/BankSystem")]
public class BankSystem_Component : uScriptCode {
   public BankSystem ExposedVariables = new BankSystem();
   /// <summary>
   /// These properties name UnityEngine.GameObject in full, which is the same type as the
   /// GameObject properties in the other components.
   /// </summary>
   public UnityEngine.GameObject BankMenuPanel { get { return ExposedVariables.BankMenuPanel; } set { ExposedVariables.BankMenuPanel = value; } }
   public UnityEngine.GameObject CurrencyHUD { get { return ExposedVariables.CurrencyHUD; } set { ExposedVariables.CurrencyHUD = value; } }
   public UnityEngine.GameObject CurrencyHUDPanel { get { return ExposedVariables.CurrencyHUDPanel; } set { ExposedVariables.CurrencyHUDPanel = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         // On a version mismatch, Debug.Break pauses the editor right after the error is logged,
         // so the error is visible before play continues.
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
