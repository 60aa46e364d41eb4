/*
 * Wraps a PrizeCategorySelect logic object so that a scene can run it. The logic is created with
 * the component, and its eight Cat GameObjects, their eight int Percent values and the remaining
 * inputs are reached through pass-through properties. Each Unity callback is forwarded with no
 * extra work. Awake runs the logic's Awake, binds it to this GameObject with SetParent, and
 * finally compares uScript_MasterComponent.Version with the string this code expects. Any
 * difference logs an error, nulls ExposedVariables and calls Debug.Break.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeCategorySelect graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeCategorySelect")]
public class PrizeCategorySelect_Component : uScriptCode {
   public PrizeCategorySelect ExposedVariables = new PrizeCategorySelect();
   /// <summary>
   /// The wrapper stores nothing itself. Reading BypassWeaponGuarantee always returns the logic
   /// object's current field, including any change the graph made to it.
   /// </summary>
   public bool BypassWeaponGuarantee { get { return ExposedVariables.BypassWeaponGuarantee; } set { ExposedVariables.BypassWeaponGuarantee = value; } }
   public GameObject Cat1 { get { return ExposedVariables.Cat1; } set { ExposedVariables.Cat1 = value; } }
   /// <summary>
   /// The Percent properties are plain ints with no range or sum check in this wrapper, so whatever
   /// is assigned reaches the logic object unchanged.
   /// </summary>
   public int Cat1Percent { get { return ExposedVariables.Cat1Percent; } set { ExposedVariables.Cat1Percent = value; } }
   public GameObject Cat2 { get { return ExposedVariables.Cat2; } set { ExposedVariables.Cat2 = value; } }
   public int Cat2Percent { get { return ExposedVariables.Cat2Percent; } set { ExposedVariables.Cat2Percent = value; } }
   public GameObject Cat3 { get { return ExposedVariables.Cat3; } set { ExposedVariables.Cat3 = value; } }
   public int Cat3Percent { get { return ExposedVariables.Cat3Percent; } set { ExposedVariables.Cat3Percent = value; } }
   public GameObject Cat4 { get { return ExposedVariables.Cat4; } set { ExposedVariables.Cat4 = value; } }
   public int Cat4Percent { get { return ExposedVariables.Cat4Percent; } set { ExposedVariables.Cat4Percent = value; } }
   public GameObject Cat5 { get { return ExposedVariables.Cat5; } set { ExposedVariables.Cat5 = value; } }
   public int Cat5Percent { get { return ExposedVariables.Cat5Percent; } set { ExposedVariables.Cat5Percent = value; } }
   public GameObject Cat6 { get { return ExposedVariables.Cat6; } set { ExposedVariables.Cat6 = value; } }
   public int Cat6Percent { get { return ExposedVariables.Cat6Percent; } set { ExposedVariables.Cat6Percent = value; } }
   public GameObject Cat7 { get { return ExposedVariables.Cat7; } set { ExposedVariables.Cat7 = value; } }
   public int Cat7Percent { get { return ExposedVariables.Cat7Percent; } set { ExposedVariables.Cat7Percent = value; } }
   public GameObject Cat8 { get { return ExposedVariables.Cat8; } set { ExposedVariables.Cat8 = value; } }
   public int Cat8Percent { get { return ExposedVariables.Cat8Percent; } set { ExposedVariables.Cat8Percent = value; } }
   /// <summary>
   /// DisabledList and Powerups hold GameObject references, so the logic object and any caller
   /// share the same scene objects rather than copies.
   /// </summary>
   public GameObject DisabledList { get { return ExposedVariables.DisabledList; } set { ExposedVariables.DisabledList = value; } }
   public GameObject Powerups { get { return ExposedVariables.Powerups; } set { ExposedVariables.Powerups = value; } }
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
