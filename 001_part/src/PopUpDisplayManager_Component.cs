/*
 * Hosts a PopUpDisplayManager graph on a GameObject and relays Unity's lifecycle messages to it.
 * The properties read and write straight through to fields of ExposedVariables, so values set on
 * the component land in the graph object it owns. Awake prepares the graph and attaches it to this
 * GameObject before the version check. Start, OnEnable, OnDisable, Update and OnDestroy each call
 * the graph method of the same name.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/PopUpDisplayManager")]
public class PopUpDisplayManager_Component : uScriptCode {
   /// <summary>
   /// Created along with the component, so the property pass-throughs always have a target until
   /// Awake clears it on a version mismatch.
   /// </summary>
   public PopUpDisplayManager ExposedVariables = new PopUpDisplayManager();
   public UnityEngine.GameObject PopUpButtonDismiss { get { return ExposedVariables.PopUpButtonDismiss; } set { ExposedVariables.PopUpButtonDismiss = value; } }
   public UnityEngine.GameObject PopUpButtonPositive { get { return ExposedVariables.PopUpButtonPositive; } set { ExposedVariables.PopUpButtonPositive = value; } }
   public UnityEngine.GameObject[] PopUpMessages { get { return ExposedVariables.PopUpMessages; } set { ExposedVariables.PopUpMessages = value; } }
   public UnityEngine.GameObject[] PopUpPanels { get { return ExposedVariables.PopUpPanels; } set { ExposedVariables.PopUpPanels = value; } }
   public UnityEngine.GameObject[] PopUpTitles { get { return ExposedVariables.PopUpTitles; } set { ExposedVariables.PopUpTitles = value; } }
   public System.Int32 PopUpTweenGroupIntro { get { return ExposedVariables.PopUpTweenGroupIntro; } set { ExposedVariables.PopUpTweenGroupIntro = value; } }
   public System.Int32 PopUpTweenGroupOutro { get { return ExposedVariables.PopUpTweenGroupOutro; } set { ExposedVariables.PopUpTweenGroupOutro = value; } }
   public UnityEngine.GameObject[] PopUpTweens { get { return ExposedVariables.PopUpTweens; } set { ExposedVariables.PopUpTweens = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // A mismatch logs an error, drops the graph and pauses the editor; the forwarders below do
      // not check for null.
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
