// Component for the VidButton graph (missing from the source, restored in the generated style): runs the graph on its GameObject and exposes its public variables.
using UnityEngine;
[AddComponentMenu("uScript/Graphs/VidButton")]
public class VidButton_Component : uScriptCode {
   /// <summary>
   /// The graph instance is created together with the component. The property setters below
   /// therefore work even before Awake has run, and each one writes the matching field of this
   /// instance.
   /// </summary>
   public VidButton ExposedVariables = new VidButton();
   public GameObject AdsManager { get { return ExposedVariables.AdsManager; } set { ExposedVariables.AdsManager = value; } }
   public GameObject BPIcon { get { return ExposedVariables.BPIcon; } set { ExposedVariables.BPIcon = value; } }
   public GameObject Button { get { return ExposedVariables.Button; } set { ExposedVariables.Button = value; } }
   public GameObject CardIcon { get { return ExposedVariables.CardIcon; } set { ExposedVariables.CardIcon = value; } }
   /// <summary>
   /// ShowSessionCount is the only value-typed setting. Like the object references, it is stored on
   /// the graph instance and not on this component.
   /// </summary>
   public int ShowSessionCount { get { return ExposedVariables.ShowSessionCount; } set { ExposedVariables.ShowSessionCount = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch, Awake logs an error, sets ExposedVariables to null and
      // pauses play with Debug.Break. By then the graph's Awake and SetParent have already been
      // called.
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
