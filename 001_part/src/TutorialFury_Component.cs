/*
 * Passes this GameObject's lifecycle messages to the one TutorialFury instance kept in
 * ExposedVariables. The properties are plain pass-throughs to that instance's fields and hold no
 * copy here, so values set from other scripts reach the graph directly.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TutorialFury")]
public class TutorialFury_Component : uScriptCode {
   /// <summary>
   /// Built along with the component, so the wrappers work even before Awake.
   /// </summary>
   public TutorialFury ExposedVariables = new TutorialFury();
   public UnityEngine.GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
   public float TutorialCollisionDelay { get { return ExposedVariables.TutorialCollisionDelay; } set { ExposedVariables.TutorialCollisionDelay = value; } }
   public float TutorialFuryDelay { get { return ExposedVariables.TutorialFuryDelay; } set { ExposedVariables.TutorialFuryDelay = value; } }
   public UnityEngine.GameObject TimeManager { get { return ExposedVariables.TimeManager; } set { ExposedVariables.TimeManager = value; } }
   public UnityEngine.GameObject TrafficCood { get { return ExposedVariables.TrafficCood; } set { ExposedVariables.TrafficCood = value; } }
   public UnityEngine.GameObject TutorialFuryBackground { get { return ExposedVariables.TutorialFuryBackground; } set { ExposedVariables.TutorialFuryBackground = value; } }
   public UnityEngine.GameObject TutorialFuryParent { get { return ExposedVariables.TutorialFuryParent; } set { ExposedVariables.TutorialFuryParent = value; } }
   /// <summary>
   /// Runs the graph's Awake first, then binds the graph to this GameObject with SetParent, and
   /// only then checks the runtime version.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a mismatch the error is logged, the graph reference is cleared and Debug.Break pauses
      // play in the Editor.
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
