/*
 * Hosts a RateUsButton logic object on a GameObject. Its blink time, button, highlight colour and
 * focus target are exposed as pass-through properties, and every Unity callback is forwarded.
 * Awake initialises the logic, sets its parent and checks the runtime version, pausing the editor
 * on a mismatch.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/RateUsButton")]
public class RateUsButton_Component : uScriptCode {
   public RateUsButton ExposedVariables = new RateUsButton();
   public float BlinkTime { get { return ExposedVariables.BlinkTime; } set { ExposedVariables.BlinkTime = value; } }
   public GameObject Button { get { return ExposedVariables.Button; } set { ExposedVariables.Button = value; } }
   /// <summary>
   /// ColorHighlight is a struct returned by value, so assign a whole Color to change it.
   /// </summary>
   public Color ColorHighlight { get { return ExposedVariables.ColorHighlight; } set { ExposedVariables.ColorHighlight = value; } }
   public GameObject SelectionFocusTarget { get { return ExposedVariables.SelectionFocusTarget; } set { ExposedVariables.SelectionFocusTarget = value; } }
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
