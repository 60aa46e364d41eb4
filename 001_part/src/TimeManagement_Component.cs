/*
 * Hosts one TimeManagement instance and forwards Unity's lifecycle callbacks to it, exposing its
 * easing time, fixed time step bounds and scaling switch as pass-through properties. Awake sets
 * the instance up and parents it to this GameObject, then drops it and pauses the editor if the
 * runtime version does not match.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TimeManagement")]
public class TimeManagement_Component : uScriptCode {
   public TimeManagement ExposedVariables = new TimeManagement();
   public float EaseTransitionTime { get { return ExposedVariables.EaseTransitionTime; } set { ExposedVariables.EaseTransitionTime = value; } }
   /// <summary>
   /// FixedTimeStepMin and FixedTimeStepMax are only passed through to the instance here, and no
   /// order between the two is checked on this component.
   /// </summary>
   public float FixedTimeStepMax { get { return ExposedVariables.FixedTimeStepMax; } set { ExposedVariables.FixedTimeStepMax = value; } }
   public float FixedTimeStepMin { get { return ExposedVariables.FixedTimeStepMin; } set { ExposedVariables.FixedTimeStepMin = value; } }
   public bool FixedTimeStepScaling { get { return ExposedVariables.FixedTimeStepScaling; } set { ExposedVariables.FixedTimeStepScaling = value; } }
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
