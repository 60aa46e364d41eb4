/*
 * Hosts a BankItem graph instance on a GameObject, exposing its product id and its UI object
 * references as properties and forwarding each Unity lifecycle callback to the graph. Awake
 * initialises the graph and attaches it to this GameObject before the version check runs, and the
 * graph then receives Start, OnEnable, Update, OnDisable and OnDestroy in Unity's order.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the BankItem graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/BankItem")]
public class BankItem_Component : uScriptCode {
   /// <summary>
   /// Every property below reads and writes this one instance, so a value set in the inspector or
   /// by another script lands directly on the graph's field.
   /// </summary>
   public BankItem ExposedVariables = new BankItem();
   public string ProductId { get { return ExposedVariables.ProductId; } set { ExposedVariables.ProductId = value; } }
   public GameObject BankItemObj { get { return ExposedVariables.BankItemObj; } set { ExposedVariables.BankItemObj = value; } }
   public GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public GameObject DescLabel { get { return ExposedVariables.DescLabel; } set { ExposedVariables.DescLabel = value; } }
   public GameObject NameLabel { get { return ExposedVariables.NameLabel; } set { ExposedVariables.NameLabel = value; } }
   public GameObject PriceLabel { get { return ExposedVariables.PriceLabel; } set { ExposedVariables.PriceLabel = value; } }
   public GameObject SelectionFocusListener { get { return ExposedVariables.SelectionFocusListener; } set { ExposedVariables.SelectionFocusListener = value; } }
   void Awake () {
      // Turning off GUI layout lets Unity skip the OnGUI layout pass for this component.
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
