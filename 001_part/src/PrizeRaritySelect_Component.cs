/*
 * Runs a PrizeRaritySelect logic object as a component. It exposes four int percent values with
 * their GameObjects and two test inputs as properties that go straight to the logic's fields.
 * Unity callbacks are relayed to the logic one for one. Awake initialises the logic, attaches it
 * to this GameObject, and then compares runtime versions, clearing ExposedVariables and pausing
 * the editor on a mismatch.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeRaritySelect graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeRaritySelect")]
public class PrizeRaritySelect_Component : uScriptCode {
   public PrizeRaritySelect ExposedVariables = new PrizeRaritySelect();
   /// <summary>
   /// Each percent and GameObject pair is forwarded to two separate fields. The wrapper neither
   /// checks the ints nor links them to the objects.
   /// </summary>
   public int Rarity1CommonPercent { get { return ExposedVariables.Rarity1CommonPercent; } set { ExposedVariables.Rarity1CommonPercent = value; } }
   public UnityEngine.GameObject Rarity1Common { get { return ExposedVariables.Rarity1Common; } set { ExposedVariables.Rarity1Common = value; } }
   public int Rarity2RarePercent { get { return ExposedVariables.Rarity2RarePercent; } set { ExposedVariables.Rarity2RarePercent = value; } }
   public UnityEngine.GameObject Rarity2Rare { get { return ExposedVariables.Rarity2Rare; } set { ExposedVariables.Rarity2Rare = value; } }
   public int Rarity3EpicPercent { get { return ExposedVariables.Rarity3EpicPercent; } set { ExposedVariables.Rarity3EpicPercent = value; } }
   public UnityEngine.GameObject Rarity3Epic { get { return ExposedVariables.Rarity3Epic; } set { ExposedVariables.Rarity3Epic = value; } }
   public int Rarity4LegendaryPercent { get { return ExposedVariables.Rarity4LegendaryPercent; } set { ExposedVariables.Rarity4LegendaryPercent = value; } }
   public UnityEngine.GameObject Rarity4Legendary { get { return ExposedVariables.Rarity4Legendary; } set { ExposedVariables.Rarity4Legendary = value; } }
   /// <summary>
   /// Test_Mode and TestLoops are forwarded like the other inputs; nothing in this wrapper reads
   /// them.
   /// </summary>
   public bool Test_Mode { get { return ExposedVariables.Test_Mode; } set { ExposedVariables.Test_Mode = value; } }
   public int TestLoops { get { return ExposedVariables.TestLoops; } set { ExposedVariables.TestLoops = value; } }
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
