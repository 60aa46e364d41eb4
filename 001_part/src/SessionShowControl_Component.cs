/*
 * Hosts a SessionShowControl graph as a component in the same way. Properties pass straight
 * through to the graph instance, Awake sets the graph up, gives it this GameObject and checks the
 * runtime version, and every later Unity message is forwarded once.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/SessionShowControl")]
public class SessionShowControl_Component : uScriptCode {
   public SessionShowControl ExposedVariables = new SessionShowControl();
   public GameObject Button1P { get { return ExposedVariables.Button1P; } set { ExposedVariables.Button1P = value; } }
   public GameObject Button1PTemp { get { return ExposedVariables.Button1PTemp; } set { ExposedVariables.Button1PTemp = value; } }
   public GameObject Button2P { get { return ExposedVariables.Button2P; } set { ExposedVariables.Button2P = value; } }
   public GameObject ButtonsLeftRoot { get { return ExposedVariables.ButtonsLeftRoot; } set { ExposedVariables.ButtonsLeftRoot = value; } }
   public GameObject MainMenu { get { return ExposedVariables.MainMenu; } set { ExposedVariables.MainMenu = value; } }
   public GameObject Pointer { get { return ExposedVariables.Pointer; } set { ExposedVariables.Pointer = value; } }
   /// <summary>
   /// ShowSessionCount is the only setting that is not an object. Like the others, it lives only in
   /// the graph.
   /// </summary>
   public int ShowSessionCount { get { return ExposedVariables.ShowSessionCount; } set { ExposedVariables.ShowSessionCount = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The version check runs after the graph's Awake and SetParent have already run. A mismatch
      // logs an error, clears ExposedVariables and pauses the editor.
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
