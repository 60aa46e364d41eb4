/*
 * Runs a PrizeItem logic object as a component. Its four Color inputs, one bool and a set of
 * GameObject references are exposed as properties that read and write the logic's fields directly.
 * Every Unity lifecycle callback is passed to the logic in the same order Unity calls it. Awake
 * must come first: it initialises the logic, attaches it to this GameObject with SetParent, and
 * then checks the runtime version. A mismatched version logs an error, nulls ExposedVariables and
 * pauses the editor.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeItem graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeItem")]
public class PrizeItem_Component : uScriptCode {
   public PrizeItem ExposedVariables = new PrizeItem();
   /// <summary>
   /// The Color properties here and at RareColor are structs returned by value. Editing one channel
   /// therefore needs a whole Color assigned back through the setter.
   /// </summary>
   public Color CommonColor { get { return ExposedVariables.CommonColor; } set { ExposedVariables.CommonColor = value; } }
   public Color EpicColor { get { return ExposedVariables.EpicColor; } set { ExposedVariables.EpicColor = value; } }
   public Color LegendaryColor { get { return ExposedVariables.LegendaryColor; } set { ExposedVariables.LegendaryColor = value; } }
   /// <summary>
   /// UnityEngine.GameObject is the same type as the GameObject used in the other wrappers; the
   /// fully qualified name changes nothing.
   /// </summary>
   public UnityEngine.GameObject Background { get { return ExposedVariables.Background; } set { ExposedVariables.Background = value; } }
   public bool Card2 { get { return ExposedVariables.Card2; } set { ExposedVariables.Card2 = value; } }
   public UnityEngine.GameObject CatLabel { get { return ExposedVariables.CatLabel; } set { ExposedVariables.CatLabel = value; } }
   public UnityEngine.GameObject DescLabel { get { return ExposedVariables.DescLabel; } set { ExposedVariables.DescLabel = value; } }
   public UnityEngine.GameObject Effect1 { get { return ExposedVariables.Effect1; } set { ExposedVariables.Effect1 = value; } }
   public UnityEngine.GameObject Effect2 { get { return ExposedVariables.Effect2; } set { ExposedVariables.Effect2 = value; } }
   public UnityEngine.GameObject Icon { get { return ExposedVariables.Icon; } set { ExposedVariables.Icon = value; } }
   public Color RareColor { get { return ExposedVariables.RareColor; } set { ExposedVariables.RareColor = value; } }
   public UnityEngine.GameObject QtyLabel { get { return ExposedVariables.QtyLabel; } set { ExposedVariables.QtyLabel = value; } }
   public UnityEngine.GameObject Rarity { get { return ExposedVariables.Rarity; } set { ExposedVariables.Rarity = value; } }
   public UnityEngine.GameObject RarityBanner { get { return ExposedVariables.RarityBanner; } set { ExposedVariables.RarityBanner = value; } }
   public UnityEngine.GameObject RarityLabel { get { return ExposedVariables.RarityLabel; } set { ExposedVariables.RarityLabel = value; } }
   /// <summary>
   /// TweenCenter and TweenDefault are object references. Assigning here changes which scene
   /// objects the logic uses the next time it reads these fields.
   /// </summary>
   public UnityEngine.GameObject TweenCenter { get { return ExposedVariables.TweenCenter; } set { ExposedVariables.TweenCenter = value; } }
   public UnityEngine.GameObject TweenDefault { get { return ExposedVariables.TweenDefault; } set { ExposedVariables.TweenDefault = value; } }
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
