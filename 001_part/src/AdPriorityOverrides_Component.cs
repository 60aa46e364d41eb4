// Component for the AdPriorityOverrides graph (missing from the source, restored in the generated style): runs the graph on its GameObject and exposes its public variables.
using UnityEngine;
/// <summary>
/// The properties below read and write straight through ExposedVariables, so a value set on this
/// component in the Inspector or from code changes the graph's own variable and not a copy kept
/// here.
/// </summary>
[AddComponentMenu("uScript/Graphs/AdPriorityOverrides")]
public class AdPriorityOverrides_Component : uScriptCode {
   public AdPriorityOverrides ExposedVariables = new AdPriorityOverrides();
   public string PriorityCollection { get { return ExposedVariables.PriorityCollection; } set { ExposedVariables.PriorityCollection = value; } }
   public GameObject PriorityIteratorBools { get { return ExposedVariables.PriorityIteratorBools; } set { ExposedVariables.PriorityIteratorBools = value; } }
   public GameObject PriorityIteratorStrings { get { return ExposedVariables.PriorityIteratorStrings; } set { ExposedVariables.PriorityIteratorStrings = value; } }
   /// <summary>
   /// Awake runs the graph's own Awake before SetParent, so the graph is set up before it is given
   /// this component's GameObject as its parent.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The runtime version is compared with the string literal the code was built for. On a
      // mismatch, an error is logged, ExposedVariables is set to null, and Debug.Break pauses the
      // editor.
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
