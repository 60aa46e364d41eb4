/*
 * Exposes the fields of one PrizeAward logic object as public properties and relays Unity's Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy to it. The graph therefore runs on whatever
 * GameObject carries this component. Each getter and setter goes straight to the logic object, so
 * there is no second copy to keep in sync. Awake calls the logic's Awake, then SetParent with this
 * GameObject, and only then compares the runtime version. If the version does not equal the
 * expected string, Awake clears ExposedVariables and pauses the editor.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeAward graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeAward")]
public class PrizeAward_Component : uScriptCode {
   public PrizeAward ExposedVariables = new PrizeAward();
   public string CatLocalizeKey { get { return ExposedVariables.CatLocalizeKey; } set { ExposedVariables.CatLocalizeKey = value; } }
   public string Collection { get { return ExposedVariables.Collection; } set { ExposedVariables.Collection = value; } }
   /// <summary>
   /// DataType is a PersistentData.DataType, the enum whose Temporary and Persistent members
   /// ScoreSystem passes when it reads and writes stored values.
   /// </summary>
   public PersistentData.DataType DataType { get { return ExposedVariables.DataType; } set { ExposedVariables.DataType = value; } }
   public string DescLocalizeKey { get { return ExposedVariables.DescLocalizeKey; } set { ExposedVariables.DescLocalizeKey = value; } }
   public string DescLocalizeKey2 { get { return ExposedVariables.DescLocalizeKey2; } set { ExposedVariables.DescLocalizeKey2 = value; } }
   public string IconName { get { return ExposedVariables.IconName; } set { ExposedVariables.IconName = value; } }
   public bool IsPowerup { get { return ExposedVariables.IsPowerup; } set { ExposedVariables.IsPowerup = value; } }
   public bool IsVariant { get { return ExposedVariables.IsVariant; } set { ExposedVariables.IsVariant = value; } }
   public bool IsWeapon { get { return ExposedVariables.IsWeapon; } set { ExposedVariables.IsWeapon = value; } }
   public bool IsWeaponVariant { get { return ExposedVariables.IsWeaponVariant; } set { ExposedVariables.IsWeaponVariant = value; } }
   public string Key { get { return ExposedVariables.Key; } set { ExposedVariables.Key = value; } }
   /// <summary>
   /// Quantity is an int, so assigning here replaces the graph's value outright. This wrapper does
   /// no clamping for zero or negative numbers.
   /// </summary>
   public int Quantity { get { return ExposedVariables.Quantity; } set { ExposedVariables.Quantity = value; } }
   public string VariantBaseWeapon { get { return ExposedVariables.VariantBaseWeapon; } set { ExposedVariables.VariantBaseWeapon = value; } }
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
