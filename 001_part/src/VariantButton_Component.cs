/*
 * Runs the VariantButton graph on the GameObject that holds this component. Each Unity lifecycle
 * message goes unchanged to the graph instance held in ExposedVariables. Every public property
 * reads or writes the field of the same name on that instance, so setting MyVariant or any of the
 * GameObject references here changes what the graph reads. Awake must run before the other
 * forwarders, because it calls the graph's Awake and then SetParent with this GameObject.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/VariantButton")]
public class VariantButton_Component : uScriptCode {
   public VariantButton ExposedVariables = new VariantButton();
   public bool AlwaysOn { get { return ExposedVariables.AlwaysOn; } set { ExposedVariables.AlwaysOn = value; } }
   public UnityEngine.GameObject EventRoot { get { return ExposedVariables.EventRoot; } set { ExposedVariables.EventRoot = value; } }
   public UnityEngine.GameObject Highlight { get { return ExposedVariables.Highlight; } set { ExposedVariables.Highlight = value; } }
   public UnityEngine.GameObject LoadFileManager { get { return ExposedVariables.LoadFileManager; } set { ExposedVariables.LoadFileManager = value; } }
   public UnityEngine.GameObject MainName { get { return ExposedVariables.MainName; } set { ExposedVariables.MainName = value; } }
   public UnityEngine.GameObject MainPreview { get { return ExposedVariables.MainPreview; } set { ExposedVariables.MainPreview = value; } }
   public string MyVariant { get { return ExposedVariables.MyVariant; } set { ExposedVariables.MyVariant = value; } }
   public UnityEngine.GameObject Name { get { return ExposedVariables.Name; } set { ExposedVariables.Name = value; } }
   public UnityEngine.GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   public UnityEngine.GameObject Preview { get { return ExposedVariables.Preview; } set { ExposedVariables.Preview = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The version check runs after SetParent, so the graph is already bound when a mismatch is
      // found. On a mismatch the error names the runtime version found, ExposedVariables is set to
      // null and Debug.Break pauses play.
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
