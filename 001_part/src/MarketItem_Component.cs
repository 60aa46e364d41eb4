/*
 * Runs the MarketItem graph on a GameObject and exposes its shop-entry fields as pass-through
 * properties: a string item number plus the label, icon and button objects. Awake wakes the graph,
 * binds it to this GameObject and checks the runtime version. The other Unity messages are relayed
 * as they arrive.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the MarketItem graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/MarketItem")]
public class MarketItem_Component : uScriptCode {
   public MarketItem ExposedVariables = new MarketItem();
   public GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public GameObject CatLabel { get { return ExposedVariables.CatLabel; } set { ExposedVariables.CatLabel = value; } }
   public GameObject DescLabel { get { return ExposedVariables.DescLabel; } set { ExposedVariables.DescLabel = value; } }
   public GameObject Footnote { get { return ExposedVariables.Footnote; } set { ExposedVariables.Footnote = value; } }
   public GameObject Icon { get { return ExposedVariables.Icon; } set { ExposedVariables.Icon = value; } }
   /// <summary>
   /// The only string among the fields; it is passed through untouched, so a null or empty value
   /// reaches the graph exactly as given.
   /// </summary>
   public string ItemNum { get { return ExposedVariables.ItemNum; } set { ExposedVariables.ItemNum = value; } }
   public GameObject PriceLabel { get { return ExposedVariables.PriceLabel; } set { ExposedVariables.PriceLabel = value; } }
   public GameObject QtyLabel { get { return ExposedVariables.QtyLabel; } set { ExposedVariables.QtyLabel = value; } }
   public GameObject SoldOutButton { get { return ExposedVariables.SoldOutButton; } set { ExposedVariables.SoldOutButton = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The version check against the uScript runtime runs after the graph has already been woken
      // and parented.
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
