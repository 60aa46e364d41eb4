/*
 * Hosts a BankMarketController graph and exposes the bank and market menus, the bank menu root,
 * the switch buttons and the first item's buy, free and sold-out buttons as properties. These
 * properties pass straight through to the graph's fields, and every Unity callback is forwarded
 * unchanged. As a result, the graph sees Awake, then Start, enabling and disabling, per-frame
 * Update and destruction in the engine's order.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the BankMarketController graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/BankMarketController")]
public class BankMarketController_Component : uScriptCode {
   public BankMarketController ExposedVariables = new BankMarketController();
   /// <summary>
   /// The properties hold no state of their own, so assigning one changes the graph's field at
   /// once, whether from the inspector or at runtime.
   /// </summary>
   public GameObject BankButton { get { return ExposedVariables.BankButton; } set { ExposedVariables.BankButton = value; } }
   public GameObject BankItem1BuyButton { get { return ExposedVariables.BankItem1BuyButton; } set { ExposedVariables.BankItem1BuyButton = value; } }
   public GameObject BankItem1FreeButton { get { return ExposedVariables.BankItem1FreeButton; } set { ExposedVariables.BankItem1FreeButton = value; } }
   public GameObject BankMenu { get { return ExposedVariables.BankMenu; } set { ExposedVariables.BankMenu = value; } }
   public GameObject BankMenuRoot { get { return ExposedVariables.BankMenuRoot; } set { ExposedVariables.BankMenuRoot = value; } }
   public GameObject MarketButton { get { return ExposedVariables.MarketButton; } set { ExposedVariables.MarketButton = value; } }
   public GameObject MarketItem1BuyButton { get { return ExposedVariables.MarketItem1BuyButton; } set { ExposedVariables.MarketItem1BuyButton = value; } }
   public GameObject MarketItem1SoldOutButton { get { return ExposedVariables.MarketItem1SoldOutButton; } set { ExposedVariables.MarketItem1SoldOutButton = value; } }
   public GameObject MarketMenu { get { return ExposedVariables.MarketMenu; } set { ExposedVariables.MarketMenu = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // The graph is awakened and attached to this GameObject before the version check, so both
      // steps have already run even when the check then fails.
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
