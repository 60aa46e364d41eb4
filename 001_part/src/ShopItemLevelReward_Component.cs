/*
 * One ShopItemLevelReward graph is held in ExposedVariables, and its fields are exposed as
 * pass-through properties. These cover the buy and free buttons with their labels and free slider,
 * the notification and menu objects, the prize pool, StartSelected, PackNumber and Cards. Unity
 * calls arrive at Awake, Start, OnEnable, OnDisable, Update and OnDestroy and are handed to the
 * graph unchanged. Awake does the setup, the parenting and the version check.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the ShopItemLevelReward graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/ShopItemLevelReward")]
public class ShopItemLevelReward_Component : uScriptCode {
   public ShopItemLevelReward ExposedVariables = new ShopItemLevelReward();
   public UnityEngine.GameObject BankItem1 { get { return ExposedVariables.BankItem1; } set { ExposedVariables.BankItem1 = value; } }
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject BuyLabel { get { return ExposedVariables.BuyLabel; } set { ExposedVariables.BuyLabel = value; } }
   public UnityEngine.GameObject FreeButton { get { return ExposedVariables.FreeButton; } set { ExposedVariables.FreeButton = value; } }
   public UnityEngine.GameObject FreeLabel { get { return ExposedVariables.FreeLabel; } set { ExposedVariables.FreeLabel = value; } }
   public UnityEngine.GameObject FreeSlider { get { return ExposedVariables.FreeSlider; } set { ExposedVariables.FreeSlider = value; } }
   public UnityEngine.GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   public UnityEngine.GameObject OwnerMenu { get { return ExposedVariables.OwnerMenu; } set { ExposedVariables.OwnerMenu = value; } }
   public UnityEngine.GameObject PrizeMenu { get { return ExposedVariables.PrizeMenu; } set { ExposedVariables.PrizeMenu = value; } }
   public UnityEngine.GameObject PrizePool { get { return ExposedVariables.PrizePool; } set { ExposedVariables.PrizePool = value; } }
   public UnityEngine.GameObject ReturnToMenu { get { return ExposedVariables.ReturnToMenu; } set { ExposedVariables.ReturnToMenu = value; } }
   public UnityEngine.GameObject SliderLabel { get { return ExposedVariables.SliderLabel; } set { ExposedVariables.SliderLabel = value; } }
   public System.Boolean StartSelected { get { return ExposedVariables.StartSelected; } set { ExposedVariables.StartSelected = value; } }
   /// <summary>
   /// PackNumber is a string reference; a null or empty value is stored on the graph without any
   /// check in this component.
   /// </summary>
   public System.String PackNumber { get { return ExposedVariables.PackNumber; } set { ExposedVariables.PackNumber = value; } }
   public System.Int32 Cards { get { return ExposedVariables.Cards; } set { ExposedVariables.Cards = value; } }
   void Awake () {
      // Turning off useGUILayout skips Unity's GUILayout pass for this component.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // SetParent is called only after the graph's Awake returns, so the owning GameObject is
      // handed over second.
      this.ExposedVariables.SetParent(gameObject);
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Once this reference is cleared, the graph object can no longer be reached from this
         // component.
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
