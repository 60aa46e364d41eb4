/*
 * Every property reads or writes the same-named field on the single ShopItemEpicReward object held
 * in ExposedVariables. Scripts and the Inspector therefore set the buttons, labels, menus, slider
 * and card count of that graph through this component, while the Unity callbacks from Awake to
 * OnDestroy drive it in order. Awake first runs the graph's own setup, then binds the graph to
 * this GameObject, then checks the runtime version.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the ShopItemEpicReward graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/ShopItemEpicReward")]
public class ShopItemEpicReward_Component : uScriptCode {
   public ShopItemEpicReward ExposedVariables = new ShopItemEpicReward();
   public UnityEngine.GameObject BankItem1 { get { return ExposedVariables.BankItem1; } set { ExposedVariables.BankItem1 = value; } }
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject BuyLabel { get { return ExposedVariables.BuyLabel; } set { ExposedVariables.BuyLabel = value; } }
   public UnityEngine.GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   public UnityEngine.GameObject OwnerMenu { get { return ExposedVariables.OwnerMenu; } set { ExposedVariables.OwnerMenu = value; } }
   public UnityEngine.GameObject PrizeMenu { get { return ExposedVariables.PrizeMenu; } set { ExposedVariables.PrizeMenu = value; } }
   public UnityEngine.GameObject PrizePool { get { return ExposedVariables.PrizePool; } set { ExposedVariables.PrizePool = value; } }
   public UnityEngine.GameObject ReturnToMenu { get { return ExposedVariables.ReturnToMenu; } set { ExposedVariables.ReturnToMenu = value; } }
   public UnityEngine.GameObject Slider { get { return ExposedVariables.Slider; } set { ExposedVariables.Slider = value; } }
   public UnityEngine.GameObject SliderLabel { get { return ExposedVariables.SliderLabel; } set { ExposedVariables.SliderLabel = value; } }
   /// <summary>
   /// StartSelected and Cards are value types, so assigning them here stores the value directly on
   /// the graph object.
   /// </summary>
   public bool StartSelected { get { return ExposedVariables.StartSelected; } set { ExposedVariables.StartSelected = value; } }
   public System.Int32 Cards { get { return ExposedVariables.Cards; } set { ExposedVariables.Cards = value; } }
   void Awake () {
      // useGUILayout is turned off so Unity skips the GUILayout pass for this component.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // If Version differs from this exact text, the error is logged with the actual Version
      // appended, the graph reference is set to null and the editor pauses.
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
