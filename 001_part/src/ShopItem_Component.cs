/*
 * All configuration of the ShopItem graph goes through this component. ExposedVariables is the one
 * graph instance, and each property forwards to the same-named field on it. The fields cover the
 * card count, buy and free buttons and labels, free slider, FreeEventually flag, pack number,
 * prize and owner menus, timer object, notification object and the two string keys. The lifecycle
 * methods forward to the graph without adding logic, and Awake also runs the runtime version
 * check.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the ShopItem graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/ShopItem")]
public class ShopItem_Component : uScriptCode {
   public ShopItem ExposedVariables = new ShopItem();
   public int Cards { get { return ExposedVariables.Cards; } set { ExposedVariables.Cards = value; } }
   public GameObject BankItem1 { get { return ExposedVariables.BankItem1; } set { ExposedVariables.BankItem1 = value; } }
   public GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public GameObject BuyLabel { get { return ExposedVariables.BuyLabel; } set { ExposedVariables.BuyLabel = value; } }
   public GameObject FreeButton { get { return ExposedVariables.FreeButton; } set { ExposedVariables.FreeButton = value; } }
   public Boolean FreeEventually { get { return ExposedVariables.FreeEventually; } set { ExposedVariables.FreeEventually = value; } }
   public GameObject FreeLabel { get { return ExposedVariables.FreeLabel; } set { ExposedVariables.FreeLabel = value; } }
   public GameObject FreeSlider { get { return ExposedVariables.FreeSlider; } set { ExposedVariables.FreeSlider = value; } }
   public String PackNumber { get { return ExposedVariables.PackNumber; } set { ExposedVariables.PackNumber = value; } }
   public GameObject PrizeMenu { get { return ExposedVariables.PrizeMenu; } set { ExposedVariables.PrizeMenu = value; } }
   public GameObject PrizePool { get { return ExposedVariables.PrizePool; } set { ExposedVariables.PrizePool = value; } }
   public GameObject ReturnToMenu { get { return ExposedVariables.ReturnToMenu; } set { ExposedVariables.ReturnToMenu = value; } }
   public GameObject OwnerMenu { get { return ExposedVariables.OwnerMenu; } set { ExposedVariables.OwnerMenu = value; } }
   public Boolean StartSelected { get { return ExposedVariables.StartSelected; } set { ExposedVariables.StartSelected = value; } }
   /// <summary>
   /// TimeKey and GiftIndexKey are plain strings handed to the graph unchanged; this component
   /// never checks them for null or empty.
   /// </summary>
   public String TimeKey { get { return ExposedVariables.TimeKey; } set { ExposedVariables.TimeKey = value; } }
   public GameObject Timer { get { return ExposedVariables.Timer; } set { ExposedVariables.Timer = value; } }
   public String GiftIndexKey { get { return ExposedVariables.GiftIndexKey; } set { ExposedVariables.GiftIndexKey = value; } }
   public GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   void Awake () {
      // useGUILayout is false so Unity skips the GUILayout phase for this behaviour.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The literal is compared with uScript_MasterComponent.Version by content, so a null Version
      // also counts as a mismatch.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         // Debug.Break pauses the editor after the error is logged, leaving ExposedVariables null.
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
